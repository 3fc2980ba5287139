/*
 * Declares the static definition slots for the MT513 class: one message definition plus 657
 * numbered fields, def_0 to def_656, typed as sequence, tag, choice or tag sub-item definitions.
 * All of them are static, so a single set is shared by every MT513 instance rather than held per
 * message. None has an initializer, so each field is null until something in the class assigns it,
 * and any reader must run after that assignment. No access modifier is given, so the fields are
 * private to MT513 but reachable from every part of the partial class. The numeric suffixes follow
 * declaration order, and the declarations keep a fixed pattern that the comments below point out.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT513 : SwiftMessage
    {
        /// <summary>
        /// The only field of the message-definition type, kept apart from the numbered series. As a
        /// static field without an initializer it starts as null and stays null until assigned.
        /// </summary>
        static SwiftMessageDefinition def_message;
        /// <summary>
        /// Start of the numbered series, which runs from zero to def_656 with no gaps, in
        /// declaration order. The suffix alone does not show whether a field is a sequence, tag,
        /// choice or sub-item; that comes only from the declared type. This is the first of 14
        /// sequence definitions, and like every sequence field here it is followed at once by a tag
        /// field that has exactly one sub-item.
        /// </summary>
        static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Each tag-definition field in this class is followed directly by one or more sub-item
        /// fields before the next tag, choice or sequence field. Here that is a single sub-item,
        /// def_2.
        /// </summary>
        static SwiftTagDefinition def_1;
        static SwiftTagSubItemDefinition def_2;
        static SwiftTagDefinition def_3;
        static SwiftTagSubItemDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagDefinition def_6;
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        /// <summary>
        /// First choice definition. Like every choice field in the series, it is followed
        /// immediately by a tag definition rather than by a sub-item or another choice.
        /// </summary>
        static SwiftTagChoiceDefinition def_10;
        /// <summary>
        /// A choice field followed by several tag fields in a row: def_11, def_14, def_19 and
        /// def_29, each with its own run of sub-items. The series does not mark where one group
        /// stops and the next starts.
        /// </summary>
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagDefinition def_14;
        static SwiftTagSubItemDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        /// <summary>
        /// A tag with nine following sub-items, def_20 through def_28. This is among the longest
        /// sub-item runs in the class.
        /// </summary>
        static SwiftTagDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagSubItemDefinition def_23;
        static SwiftTagSubItemDefinition def_24;
        static SwiftTagSubItemDefinition def_25;
        static SwiftTagSubItemDefinition def_26;
        static SwiftTagSubItemDefinition def_27;
        static SwiftTagSubItemDefinition def_28;
        static SwiftTagDefinition def_29;
        static SwiftTagSubItemDefinition def_30;
        static SwiftTagSubItemDefinition def_31;
        static SwiftTagSubItemDefinition def_32;
        /// <summary>
        /// Second sequence definition. It follows the same opening pattern as def_0: one tag,
        /// def_34, with a single sub-item, def_35, before the next choice field.
        /// </summary>
        static SwiftTagSequenceDefinition def_33;
        static SwiftTagDefinition def_34;
        static SwiftTagSubItemDefinition def_35;
        static SwiftTagChoiceDefinition def_36;
        static SwiftTagDefinition def_37;
        static SwiftTagSubItemDefinition def_38;
        static SwiftTagSubItemDefinition def_39;
        static SwiftTagSubItemDefinition def_40;
        static SwiftTagDefinition def_41;
        static SwiftTagSubItemDefinition def_42;
        static SwiftTagSubItemDefinition def_43;
        static SwiftTagChoiceDefinition def_44;
        static SwiftTagDefinition def_45;
        static SwiftTagSubItemDefinition def_46;
        static SwiftTagSubItemDefinition def_47;
        static SwiftTagDefinition def_48;
        static SwiftTagSubItemDefinition def_49;
        static SwiftTagSubItemDefinition def_50;
        static SwiftTagDefinition def_51;
        static SwiftTagSubItemDefinition def_52;
        static SwiftTagDefinition def_53;
        static SwiftTagSubItemDefinition def_54;
        /// <summary>
        /// Two sequence definitions, def_55 and def_58, sit only three places apart. Only one tag
        /// and its single sub-item, def_56 and def_57, lie between them.
        /// </summary>
        static SwiftTagSequenceDefinition def_55;
        static SwiftTagDefinition def_56;
        static SwiftTagSubItemDefinition def_57;
        /// <summary>
        /// Second of the pair of close sequence definitions. Its leading tag, def_59, again carries
        /// exactly one sub-item before another tag, def_61, follows.
        /// </summary>
        static SwiftTagSequenceDefinition def_58;
        static SwiftTagDefinition def_59;
        static SwiftTagSubItemDefinition def_60;
        static SwiftTagDefinition def_61;
        static SwiftTagSubItemDefinition def_62;
        static SwiftTagSubItemDefinition def_63;
        static SwiftTagSubItemDefinition def_64;
        static SwiftTagSubItemDefinition def_65;
        static SwiftTagChoiceDefinition def_66;
        static SwiftTagDefinition def_67;
        static SwiftTagSubItemDefinition def_68;
        static SwiftTagSubItemDefinition def_69;
        static SwiftTagSubItemDefinition def_70;
        static SwiftTagSubItemDefinition def_71;
        static SwiftTagDefinition def_72;
        static SwiftTagSubItemDefinition def_73;
        static SwiftTagSubItemDefinition def_74;
        static SwiftTagSubItemDefinition def_75;
        static SwiftTagSubItemDefinition def_76;
        static SwiftTagSubItemDefinition def_77;
        static SwiftTagSubItemDefinition def_78;
        static SwiftTagDefinition def_79;
        static SwiftTagSubItemDefinition def_80;
        static SwiftTagSubItemDefinition def_81;
        static SwiftTagSubItemDefinition def_82;
        static SwiftTagChoiceDefinition def_83;
        /// <summary>
        /// The tag def_84 is followed by nine sub-items, def_85 to def_93. That ties it with
        /// def_20–def_28 and def_130–def_138 for the longest run in the series.
        /// </summary>
        static SwiftTagDefinition def_84;
        static SwiftTagSubItemDefinition def_85;
        static SwiftTagSubItemDefinition def_86;
        static SwiftTagSubItemDefinition def_87;
        static SwiftTagSubItemDefinition def_88;
        static SwiftTagSubItemDefinition def_89;
        static SwiftTagSubItemDefinition def_90;
        static SwiftTagSubItemDefinition def_91;
        static SwiftTagSubItemDefinition def_92;
        static SwiftTagSubItemDefinition def_93;
        static SwiftTagDefinition def_94;
        static SwiftTagSubItemDefinition def_95;
        static SwiftTagSubItemDefinition def_96;
        static SwiftTagDefinition def_97;
        static SwiftTagSubItemDefinition def_98;
        static SwiftTagSubItemDefinition def_99;
        static SwiftTagSubItemDefinition def_100;
        static SwiftTagDefinition def_101;
        static SwiftTagSubItemDefinition def_102;
        static SwiftTagSubItemDefinition def_103;
        static SwiftTagSubItemDefinition def_104;
        static SwiftTagSubItemDefinition def_105;
        static SwiftTagChoiceDefinition def_106;
        static SwiftTagDefinition def_107;
        static SwiftTagSubItemDefinition def_108;
        static SwiftTagSubItemDefinition def_109;
        static SwiftTagSubItemDefinition def_110;
        static SwiftTagSubItemDefinition def_111;
        static SwiftTagSubItemDefinition def_112;
        static SwiftTagDefinition def_113;
        static SwiftTagSubItemDefinition def_114;
        static SwiftTagSubItemDefinition def_115;
        static SwiftTagDefinition def_116;
        static SwiftTagSubItemDefinition def_117;
        static SwiftTagDefinition def_118;
        static SwiftTagSubItemDefinition def_119;
        static SwiftTagSubItemDefinition def_120;
        static SwiftTagSubItemDefinition def_121;
        static SwiftTagSubItemDefinition def_122;
        static SwiftTagDefinition def_123;
        static SwiftTagSubItemDefinition def_124;
        /// <summary>
        /// Sequence definition whose leading tag, def_126, has one sub-item. A choice field,
        /// def_128, comes straight after it.
        /// </summary>
        static SwiftTagSequenceDefinition def_125;
        static SwiftTagDefinition def_126;
        static SwiftTagSubItemDefinition def_127;
        static SwiftTagChoiceDefinition def_128;
        /// <summary>
        /// The tag def_129 also has nine following sub-items, def_130 to def_138.
        /// </summary>
        static SwiftTagDefinition def_129;
        static SwiftTagSubItemDefinition def_130;
        static SwiftTagSubItemDefinition def_131;
        static SwiftTagSubItemDefinition def_132;
        static SwiftTagSubItemDefinition def_133;
        static SwiftTagSubItemDefinition def_134;
        static SwiftTagSubItemDefinition def_135;
        static SwiftTagSubItemDefinition def_136;
        static SwiftTagSubItemDefinition def_137;
        static SwiftTagSubItemDefinition def_138;
        static SwiftTagDefinition def_139;
        static SwiftTagSubItemDefinition def_140;
        static SwiftTagSubItemDefinition def_141;
        static SwiftTagDefinition def_142;
        static SwiftTagSubItemDefinition def_143;
        static SwiftTagSubItemDefinition def_144;
        static SwiftTagSubItemDefinition def_145;
        static SwiftTagSubItemDefinition def_146;
        static SwiftTagDefinition def_147;
        static SwiftTagSubItemDefinition def_148;
        static SwiftTagSubItemDefinition def_149;
        static SwiftTagSubItemDefinition def_150;
        static SwiftTagChoiceDefinition def_151;
        static SwiftTagDefinition def_152;
        static SwiftTagSubItemDefinition def_153;
        static SwiftTagSubItemDefinition def_154;
        static SwiftTagSubItemDefinition def_155;
        static SwiftTagSubItemDefinition def_156;
        static SwiftTagDefinition def_157;
        static SwiftTagSubItemDefinition def_158;
        static SwiftTagSubItemDefinition def_159;
        static SwiftTagSubItemDefinition def_160;
        static SwiftTagSubItemDefinition def_161;
        static SwiftTagSubItemDefinition def_162;
        static SwiftTagSubItemDefinition def_163;
        /// <summary>
        /// Sequence definition opening with the tag def_165 and its single sub-item def_166, then
        /// the choice field def_167.
        /// </summary>
        static SwiftTagSequenceDefinition def_164;
        static SwiftTagDefinition def_165;
        static SwiftTagSubItemDefinition def_166;
        static SwiftTagChoiceDefinition def_167;
        static SwiftTagDefinition def_168;
        static SwiftTagSubItemDefinition def_169;
        static SwiftTagSubItemDefinition def_170;
        static SwiftTagSubItemDefinition def_171;
        static SwiftTagSubItemDefinition def_172;
        static SwiftTagDefinition def_173;
        static SwiftTagSubItemDefinition def_174;
        static SwiftTagSubItemDefinition def_175;
        static SwiftTagSubItemDefinition def_176;
        static SwiftTagSubItemDefinition def_177;
        static SwiftTagSubItemDefinition def_178;
        static SwiftTagSubItemDefinition def_179;
        static SwiftTagDefinition def_180;
        static SwiftTagSubItemDefinition def_181;
        static SwiftTagSubItemDefinition def_182;
        static SwiftTagSubItemDefinition def_183;
        static SwiftTagChoiceDefinition def_184;
        static SwiftTagDefinition def_185;
        static SwiftTagSubItemDefinition def_186;
        static SwiftTagSubItemDefinition def_187;
        static SwiftTagDefinition def_188;
        static SwiftTagSubItemDefinition def_189;
        static SwiftTagSubItemDefinition def_190;
        static SwiftTagSubItemDefinition def_191;
        static SwiftTagSubItemDefinition def_192;
        static SwiftTagChoiceDefinition def_193;
        static SwiftTagDefinition def_194;
        static SwiftTagSubItemDefinition def_195;
        static SwiftTagSubItemDefinition def_196;
        static SwiftTagSubItemDefinition def_197;
        static SwiftTagSubItemDefinition def_198;
        /// <summary>
        /// Eight sub-items, def_200 to def_207, follow the tag def_199.
        /// </summary>
        static SwiftTagDefinition def_199;
        static SwiftTagSubItemDefinition def_200;
        static SwiftTagSubItemDefinition def_201;
        static SwiftTagSubItemDefinition def_202;
        static SwiftTagSubItemDefinition def_203;
        static SwiftTagSubItemDefinition def_204;
        static SwiftTagSubItemDefinition def_205;
        static SwiftTagSubItemDefinition def_206;
        static SwiftTagSubItemDefinition def_207;
        static SwiftTagDefinition def_208;
        static SwiftTagSubItemDefinition def_209;
        static SwiftTagSubItemDefinition def_210;
        static SwiftTagSubItemDefinition def_211;
        static SwiftTagSubItemDefinition def_212;
        static SwiftTagDefinition def_213;
        static SwiftTagSubItemDefinition def_214;
        static SwiftTagSubItemDefinition def_215;
        static SwiftTagSubItemDefinition def_216;
        static SwiftTagSubItemDefinition def_217;
        static SwiftTagSubItemDefinition def_218;
        static SwiftTagSubItemDefinition def_219;
        static SwiftTagDefinition def_220;
        static SwiftTagSubItemDefinition def_221;
        static SwiftTagSubItemDefinition def_222;
        static SwiftTagSubItemDefinition def_223;
        static SwiftTagSubItemDefinition def_224;
        static SwiftTagDefinition def_225;
        static SwiftTagSubItemDefinition def_226;
        static SwiftTagSubItemDefinition def_227;
        static SwiftTagSubItemDefinition def_228;
        static SwiftTagSubItemDefinition def_229;
        static SwiftTagSubItemDefinition def_230;
        static SwiftTagSubItemDefinition def_231;
        static SwiftTagDefinition def_232;
        static SwiftTagSubItemDefinition def_233;
        static SwiftTagSubItemDefinition def_234;
        static SwiftTagDefinition def_235;
        static SwiftTagSubItemDefinition def_236;
        static SwiftTagSubItemDefinition def_237;
        static SwiftTagSubItemDefinition def_238;
        static SwiftTagSubItemDefinition def_239;
        static SwiftTagSubItemDefinition def_240;
        static SwiftTagDefinition def_241;
        static SwiftTagSubItemDefinition def_242;
        static SwiftTagDefinition def_243;
        static SwiftTagSubItemDefinition def_244;
        static SwiftTagSubItemDefinition def_245;
        static SwiftTagDefinition def_246;
        static SwiftTagSubItemDefinition def_247;
        static SwiftTagSubItemDefinition def_248;
        static SwiftTagChoiceDefinition def_249;
        static SwiftTagDefinition def_250;
        static SwiftTagSubItemDefinition def_251;
        static SwiftTagSubItemDefinition def_252;
        static SwiftTagSubItemDefinition def_253;
        static SwiftTagSubItemDefinition def_254;
        static SwiftTagSubItemDefinition def_255;
        static SwiftTagDefinition def_256;
        static SwiftTagSubItemDefinition def_257;
        static SwiftTagSubItemDefinition def_258;
        static SwiftTagSubItemDefinition def_259;
        static SwiftTagSubItemDefinition def_260;
        static SwiftTagDefinition def_261;
        static SwiftTagSubItemDefinition def_262;
        static SwiftTagSubItemDefinition def_263;
        static SwiftTagDefinition def_264;
        static SwiftTagSubItemDefinition def_265;
        static SwiftTagSubItemDefinition def_266;
        static SwiftTagDefinition def_267;
        static SwiftTagSubItemDefinition def_268;
        static SwiftTagSubItemDefinition def_269;
        static SwiftTagChoiceDefinition def_270;
        static SwiftTagDefinition def_271;
        static SwiftTagSubItemDefinition def_272;
        static SwiftTagSubItemDefinition def_273;
        static SwiftTagDefinition def_274;
        static SwiftTagSubItemDefinition def_275;
        static SwiftTagSubItemDefinition def_276;
        static SwiftTagSubItemDefinition def_277;
        static SwiftTagDefinition def_278;
        static SwiftTagSubItemDefinition def_279;
        static SwiftTagSubItemDefinition def_280;
        /// <summary>
        /// Sequence definition with the same opening pattern as the others: the tag def_282, one
        /// sub-item def_283, then the choice field def_284.
        /// </summary>
        static SwiftTagSequenceDefinition def_281;
        static SwiftTagDefinition def_282;
        static SwiftTagSubItemDefinition def_283;
        static SwiftTagChoiceDefinition def_284;
        static SwiftTagDefinition def_285;
        static SwiftTagSubItemDefinition def_286;
        static SwiftTagSubItemDefinition def_287;
        static SwiftTagDefinition def_288;
        static SwiftTagSubItemDefinition def_289;
        static SwiftTagSubItemDefinition def_290;
        static SwiftTagSubItemDefinition def_291;
        static SwiftTagDefinition def_292;
        static SwiftTagSubItemDefinition def_293;
        static SwiftTagSubItemDefinition def_294;
        static SwiftTagDefinition def_295;
        static SwiftTagSubItemDefinition def_296;
        static SwiftTagSubItemDefinition def_297;
        static SwiftTagSubItemDefinition def_298;
        static SwiftTagSubItemDefinition def_299;
        static SwiftTagSubItemDefinition def_300;
        static SwiftTagDefinition def_301;
        static SwiftTagSubItemDefinition def_302;
        static SwiftTagSubItemDefinition def_303;
        static SwiftTagChoiceDefinition def_304;
        static SwiftTagDefinition def_305;
        static SwiftTagSubItemDefinition def_306;
        static SwiftTagSubItemDefinition def_307;
        static SwiftTagDefinition def_308;
        static SwiftTagSubItemDefinition def_309;
        static SwiftTagSubItemDefinition def_310;
        static SwiftTagSubItemDefinition def_311;
        static SwiftTagSubItemDefinition def_312;
        static SwiftTagDefinition def_313;
        static SwiftTagSubItemDefinition def_314;
        static SwiftTagSubItemDefinition def_315;
        static SwiftTagChoiceDefinition def_316;
        static SwiftTagDefinition def_317;
        static SwiftTagSubItemDefinition def_318;
        static SwiftTagSubItemDefinition def_319;
        static SwiftTagDefinition def_320;
        static SwiftTagSubItemDefinition def_321;
        static SwiftTagSubItemDefinition def_322;
        static SwiftTagSubItemDefinition def_323;
        static SwiftTagSubItemDefinition def_324;
        static SwiftTagDefinition def_325;
        static SwiftTagSubItemDefinition def_326;
        static SwiftTagSubItemDefinition def_327;
        static SwiftTagChoiceDefinition def_328;
        static SwiftTagDefinition def_329;
        static SwiftTagSubItemDefinition def_330;
        static SwiftTagSubItemDefinition def_331;
        static SwiftTagDefinition def_332;
        static SwiftTagSubItemDefinition def_333;
        static SwiftTagSubItemDefinition def_334;
        static SwiftTagDefinition def_335;
        static SwiftTagSubItemDefinition def_336;
        static SwiftTagSubItemDefinition def_337;
        static SwiftTagSubItemDefinition def_338;
        static SwiftTagDefinition def_339;
        static SwiftTagSubItemDefinition def_340;
        static SwiftTagDefinition def_341;
        static SwiftTagSubItemDefinition def_342;
        static SwiftTagSubItemDefinition def_343;
        static SwiftTagSubItemDefinition def_344;
        static SwiftTagSubItemDefinition def_345;
        static SwiftTagDefinition def_346;
        static SwiftTagSubItemDefinition def_347;
        static SwiftTagSubItemDefinition def_348;
        static SwiftTagSubItemDefinition def_349;
        /// <summary>
        /// Sequence definition followed by the tag def_351 with its one sub-item. Unlike most
        /// sequences here, its next field is another tag, def_353, rather than a choice.
        /// </summary>
        static SwiftTagSequenceDefinition def_350;
        static SwiftTagDefinition def_351;
        static SwiftTagSubItemDefinition def_352;
        static SwiftTagDefinition def_353;
        static SwiftTagSubItemDefinition def_354;
        static SwiftTagSubItemDefinition def_355;
        static SwiftTagSubItemDefinition def_356;
        static SwiftTagSubItemDefinition def_357;
        static SwiftTagSubItemDefinition def_358;
        static SwiftTagDefinition def_359;
        static SwiftTagSubItemDefinition def_360;
        static SwiftTagSubItemDefinition def_361;
        static SwiftTagSubItemDefinition def_362;
        static SwiftTagChoiceDefinition def_363;
        static SwiftTagDefinition def_364;
        static SwiftTagSubItemDefinition def_365;
        static SwiftTagSubItemDefinition def_366;
        static SwiftTagSubItemDefinition def_367;
        static SwiftTagDefinition def_368;
        static SwiftTagSubItemDefinition def_369;
        static SwiftTagSubItemDefinition def_370;
        static SwiftTagDefinition def_371;
        static SwiftTagSubItemDefinition def_372;
        static SwiftTagSubItemDefinition def_373;
        static SwiftTagSubItemDefinition def_374;
        static SwiftTagDefinition def_375;
        static SwiftTagSubItemDefinition def_376;
        static SwiftTagSubItemDefinition def_377;
        static SwiftTagDefinition def_378;
        static SwiftTagSubItemDefinition def_379;
        static SwiftTagSubItemDefinition def_380;
        static SwiftTagDefinition def_381;
        static SwiftTagSubItemDefinition def_382;
        static SwiftTagSubItemDefinition def_383;
        static SwiftTagChoiceDefinition def_384;
        static SwiftTagDefinition def_385;
        static SwiftTagSubItemDefinition def_386;
        static SwiftTagSubItemDefinition def_387;
        static SwiftTagDefinition def_388;
        static SwiftTagSubItemDefinition def_389;
        static SwiftTagSubItemDefinition def_390;
        static SwiftTagSubItemDefinition def_391;
        static SwiftTagDefinition def_392;
        static SwiftTagSubItemDefinition def_393;
        static SwiftTagSubItemDefinition def_394;
        static SwiftTagChoiceDefinition def_395;
        static SwiftTagDefinition def_396;
        static SwiftTagSubItemDefinition def_397;
        static SwiftTagSubItemDefinition def_398;
        static SwiftTagSubItemDefinition def_399;
        static SwiftTagSubItemDefinition def_400;
        static SwiftTagDefinition def_401;
        static SwiftTagSubItemDefinition def_402;
        static SwiftTagSubItemDefinition def_403;
        static SwiftTagSubItemDefinition def_404;
        static SwiftTagSubItemDefinition def_405;
        static SwiftTagSubItemDefinition def_406;
        static SwiftTagSubItemDefinition def_407;
        static SwiftTagDefinition def_408;
        static SwiftTagSubItemDefinition def_409;
        static SwiftTagSubItemDefinition def_410;
        static SwiftTagSubItemDefinition def_411;
        static SwiftTagSubItemDefinition def_412;
        static SwiftTagDefinition def_413;
        static SwiftTagSubItemDefinition def_414;
        static SwiftTagSubItemDefinition def_415;
        static SwiftTagSubItemDefinition def_416;
        static SwiftTagDefinition def_417;
        static SwiftTagSubItemDefinition def_418;
        static SwiftTagSubItemDefinition def_419;
        static SwiftTagDefinition def_420;
        static SwiftTagSubItemDefinition def_421;
        static SwiftTagDefinition def_422;
        static SwiftTagSubItemDefinition def_423;
        static SwiftTagSubItemDefinition def_424;
        static SwiftTagSubItemDefinition def_425;
        static SwiftTagDefinition def_426;
        static SwiftTagSubItemDefinition def_427;
        static SwiftTagSubItemDefinition def_428;
        static SwiftTagDefinition def_429;
        static SwiftTagSubItemDefinition def_430;
        /// <summary>
        /// Sequence definition opening with the tag def_432 and one sub-item, then another tag,
        /// def_434.
        /// </summary>
        static SwiftTagSequenceDefinition def_431;
        static SwiftTagDefinition def_432;
        static SwiftTagSubItemDefinition def_433;
        static SwiftTagDefinition def_434;
        static SwiftTagSubItemDefinition def_435;
        static SwiftTagSubItemDefinition def_436;
        static SwiftTagSubItemDefinition def_437;
        static SwiftTagDefinition def_438;
        static SwiftTagSubItemDefinition def_439;
        static SwiftTagSubItemDefinition def_440;
        /// <summary>
        /// The sequence definitions def_431 and def_441 are ten places apart. Between them lie only
        /// tag fields and their sub-items, with no choice field.
        /// </summary>
        static SwiftTagSequenceDefinition def_441;
        static SwiftTagDefinition def_442;
        static SwiftTagSubItemDefinition def_443;
        static SwiftTagChoiceDefinition def_444;
        static SwiftTagDefinition def_445;
        static SwiftTagSubItemDefinition def_446;
        static SwiftTagSubItemDefinition def_447;
        static SwiftTagDefinition def_448;
        static SwiftTagSubItemDefinition def_449;
        static SwiftTagSubItemDefinition def_450;
        static SwiftTagSubItemDefinition def_451;
        static SwiftTagDefinition def_452;
        static SwiftTagSubItemDefinition def_453;
        static SwiftTagSubItemDefinition def_454;
        static SwiftTagDefinition def_455;
        static SwiftTagSubItemDefinition def_456;
        static SwiftTagSubItemDefinition def_457;
        static SwiftTagSubItemDefinition def_458;
        static SwiftTagSubItemDefinition def_459;
        static SwiftTagSubItemDefinition def_460;
        static SwiftTagDefinition def_461;
        static SwiftTagSubItemDefinition def_462;
        static SwiftTagSubItemDefinition def_463;
        static SwiftTagDefinition def_464;
        static SwiftTagSubItemDefinition def_465;
        static SwiftTagSubItemDefinition def_466;
        static SwiftTagChoiceDefinition def_467;
        static SwiftTagDefinition def_468;
        static SwiftTagSubItemDefinition def_469;
        static SwiftTagSubItemDefinition def_470;
        static SwiftTagDefinition def_471;
        static SwiftTagSubItemDefinition def_472;
        static SwiftTagSubItemDefinition def_473;
        static SwiftTagSubItemDefinition def_474;
        static SwiftTagSubItemDefinition def_475;
        static SwiftTagChoiceDefinition def_476;
        static SwiftTagDefinition def_477;
        static SwiftTagSubItemDefinition def_478;
        static SwiftTagSubItemDefinition def_479;
        static SwiftTagDefinition def_480;
        static SwiftTagSubItemDefinition def_481;
        static SwiftTagSubItemDefinition def_482;
        static SwiftTagSubItemDefinition def_483;
        static SwiftTagSubItemDefinition def_484;
        static SwiftTagDefinition def_485;
        static SwiftTagSubItemDefinition def_486;
        static SwiftTagSubItemDefinition def_487;
        static SwiftTagChoiceDefinition def_488;
        static SwiftTagDefinition def_489;
        static SwiftTagSubItemDefinition def_490;
        static SwiftTagSubItemDefinition def_491;
        static SwiftTagDefinition def_492;
        static SwiftTagSubItemDefinition def_493;
        static SwiftTagSubItemDefinition def_494;
        static SwiftTagDefinition def_495;
        static SwiftTagSubItemDefinition def_496;
        /// <summary>
        /// Sequence definition opening with the tag def_498 and one sub-item, followed by the
        /// choice field def_500.
        /// </summary>
        static SwiftTagSequenceDefinition def_497;
        static SwiftTagDefinition def_498;
        static SwiftTagSubItemDefinition def_499;
        static SwiftTagChoiceDefinition def_500;
        static SwiftTagDefinition def_501;
        static SwiftTagSubItemDefinition def_502;
        static SwiftTagSubItemDefinition def_503;
        static SwiftTagDefinition def_504;
        static SwiftTagSubItemDefinition def_505;
        static SwiftTagSubItemDefinition def_506;
        static SwiftTagSubItemDefinition def_507;
        static SwiftTagDefinition def_508;
        static SwiftTagSubItemDefinition def_509;
        static SwiftTagSubItemDefinition def_510;
        static SwiftTagDefinition def_511;
        static SwiftTagSubItemDefinition def_512;
        static SwiftTagSubItemDefinition def_513;
        static SwiftTagSubItemDefinition def_514;
        static SwiftTagSubItemDefinition def_515;
        static SwiftTagSubItemDefinition def_516;
        static SwiftTagDefinition def_517;
        static SwiftTagSubItemDefinition def_518;
        static SwiftTagSubItemDefinition def_519;
        static SwiftTagChoiceDefinition def_520;
        static SwiftTagDefinition def_521;
        static SwiftTagSubItemDefinition def_522;
        static SwiftTagSubItemDefinition def_523;
        static SwiftTagDefinition def_524;
        static SwiftTagSubItemDefinition def_525;
        static SwiftTagSubItemDefinition def_526;
        static SwiftTagChoiceDefinition def_527;
        static SwiftTagDefinition def_528;
        static SwiftTagSubItemDefinition def_529;
        static SwiftTagSubItemDefinition def_530;
        static SwiftTagDefinition def_531;
        static SwiftTagSubItemDefinition def_532;
        static SwiftTagSubItemDefinition def_533;
        static SwiftTagSubItemDefinition def_534;
        static SwiftTagSubItemDefinition def_535;
        static SwiftTagDefinition def_536;
        static SwiftTagSubItemDefinition def_537;
        static SwiftTagSubItemDefinition def_538;
        static SwiftTagDefinition def_539;
        static SwiftTagSubItemDefinition def_540;
        static SwiftTagSubItemDefinition def_541;
        static SwiftTagDefinition def_542;
        static SwiftTagSubItemDefinition def_543;
        /// <summary>
        /// Sequence definition opening with the tag def_545 and one sub-item, followed by a second
        /// tag, def_547.
        /// </summary>
        static SwiftTagSequenceDefinition def_544;
        static SwiftTagDefinition def_545;
        static SwiftTagSubItemDefinition def_546;
        static SwiftTagDefinition def_547;
        static SwiftTagSubItemDefinition def_548;
        static SwiftTagSubItemDefinition def_549;
        static SwiftTagDefinition def_550;
        static SwiftTagSubItemDefinition def_551;
        static SwiftTagSubItemDefinition def_552;
        static SwiftTagChoiceDefinition def_553;
        static SwiftTagDefinition def_554;
        static SwiftTagSubItemDefinition def_555;
        static SwiftTagSubItemDefinition def_556;
        static SwiftTagDefinition def_557;
        static SwiftTagSubItemDefinition def_558;
        static SwiftTagSubItemDefinition def_559;
        static SwiftTagSubItemDefinition def_560;
        static SwiftTagSubItemDefinition def_561;
        static SwiftTagDefinition def_562;
        static SwiftTagSubItemDefinition def_563;
        static SwiftTagSubItemDefinition def_564;
        static SwiftTagSubItemDefinition def_565;
        static SwiftTagSubItemDefinition def_566;
        static SwiftTagSubItemDefinition def_567;
        static SwiftTagDefinition def_568;
        static SwiftTagSubItemDefinition def_569;
        static SwiftTagDefinition def_570;
        static SwiftTagSubItemDefinition def_571;
        /// <summary>
        /// Sequence definition opening with the tag def_573 and one sub-item, followed by the
        /// choice field def_575.
        /// </summary>
        static SwiftTagSequenceDefinition def_572;
        static SwiftTagDefinition def_573;
        static SwiftTagSubItemDefinition def_574;
        static SwiftTagChoiceDefinition def_575;
        static SwiftTagDefinition def_576;
        static SwiftTagSubItemDefinition def_577;
        static SwiftTagSubItemDefinition def_578;
        static SwiftTagDefinition def_579;
        static SwiftTagSubItemDefinition def_580;
        static SwiftTagSubItemDefinition def_581;
        static SwiftTagSubItemDefinition def_582;
        static SwiftTagDefinition def_583;
        static SwiftTagSubItemDefinition def_584;
        static SwiftTagSubItemDefinition def_585;
        static SwiftTagDefinition def_586;
        static SwiftTagSubItemDefinition def_587;
        static SwiftTagSubItemDefinition def_588;
        static SwiftTagSubItemDefinition def_589;
        static SwiftTagSubItemDefinition def_590;
        static SwiftTagSubItemDefinition def_591;
        static SwiftTagDefinition def_592;
        static SwiftTagSubItemDefinition def_593;
        static SwiftTagSubItemDefinition def_594;
        static SwiftTagChoiceDefinition def_595;
        static SwiftTagDefinition def_596;
        static SwiftTagSubItemDefinition def_597;
        static SwiftTagSubItemDefinition def_598;
        static SwiftTagDefinition def_599;
        static SwiftTagSubItemDefinition def_600;
        static SwiftTagSubItemDefinition def_601;
        static SwiftTagSubItemDefinition def_602;
        static SwiftTagSubItemDefinition def_603;
        static SwiftTagDefinition def_604;
        static SwiftTagSubItemDefinition def_605;
        static SwiftTagSubItemDefinition def_606;
        static SwiftTagDefinition def_607;
        static SwiftTagSubItemDefinition def_608;
        static SwiftTagSubItemDefinition def_609;
        static SwiftTagDefinition def_610;
        static SwiftTagSubItemDefinition def_611;
        static SwiftTagSubItemDefinition def_612;
        static SwiftTagDefinition def_613;
        static SwiftTagSubItemDefinition def_614;
        /// <summary>
        /// The last of the 14 sequence definitions. It opens, as every sequence field here does,
        /// with a tag, def_616, that has a single sub-item, def_617.
        /// </summary>
        static SwiftTagSequenceDefinition def_615;
        static SwiftTagDefinition def_616;
        static SwiftTagSubItemDefinition def_617;
        static SwiftTagChoiceDefinition def_618;
        static SwiftTagDefinition def_619;
        static SwiftTagSubItemDefinition def_620;
        static SwiftTagSubItemDefinition def_621;
        static SwiftTagDefinition def_622;
        static SwiftTagSubItemDefinition def_623;
        static SwiftTagSubItemDefinition def_624;
        static SwiftTagSubItemDefinition def_625;
        static SwiftTagDefinition def_626;
        static SwiftTagSubItemDefinition def_627;
        static SwiftTagSubItemDefinition def_628;
        static SwiftTagSubItemDefinition def_629;
        static SwiftTagSubItemDefinition def_630;
        static SwiftTagDefinition def_631;
        static SwiftTagSubItemDefinition def_632;
        static SwiftTagSubItemDefinition def_633;
        static SwiftTagSubItemDefinition def_634;
        static SwiftTagDefinition def_635;
        static SwiftTagSubItemDefinition def_636;
        static SwiftTagSubItemDefinition def_637;
        /// <summary>
        /// The last choice definition in the series. As with every choice here, a tag definition,
        /// def_639, follows it directly.
        /// </summary>
        static SwiftTagChoiceDefinition def_638;
        static SwiftTagDefinition def_639;
        static SwiftTagSubItemDefinition def_640;
        static SwiftTagSubItemDefinition def_641;
        static SwiftTagDefinition def_642;
        static SwiftTagSubItemDefinition def_643;
        static SwiftTagSubItemDefinition def_644;
        static SwiftTagSubItemDefinition def_645;
        static SwiftTagDefinition def_646;
        static SwiftTagSubItemDefinition def_647;
        static SwiftTagSubItemDefinition def_648;
        static SwiftTagDefinition def_649;
        static SwiftTagSubItemDefinition def_650;
        static SwiftTagSubItemDefinition def_651;
        static SwiftTagDefinition def_652;
        static SwiftTagSubItemDefinition def_653;
        static SwiftTagSubItemDefinition def_654;
        static SwiftTagDefinition def_655;
        /// <summary>
        /// The highest-numbered field, a single sub-item following the final tag, def_655. The
        /// series therefore ends on a tag-plus-sub-item pair, like the tag groups throughout the
        /// class.
        /// </summary>
        static SwiftTagSubItemDefinition def_656;
    }
}
