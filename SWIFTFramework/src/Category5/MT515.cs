/*
 * Declares the private static definition fields of the partial class MT515: one
 * SwiftMessageDefinition, def_message, and a contiguous numbered run from def_0 to def_570 typed
 * as sequence, choice, tag and tag sub-item definitions from SWIFTFramework.Definition. Because
 * they are static, one set of values is shared by every MT515 instance rather than held per
 * message. None of them is given an initializer here, so under C# defaults each starts as null.
 * They are not readonly, so any code in any part of MT515 can assign or replace them. Their
 * declaration order is regular: each sequence or choice field is directly followed by a tag field,
 * and each tag field is directly followed by one or more sub-item fields.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT515 : SwiftMessage
    {
        /// <summary>
        /// def_message is the only field of type SwiftMessageDefinition among these declarations;
        /// the rest sit at sequence, choice, tag or sub-item level. Because it is static and not
        /// readonly, one assignment changes what every MT515 instance sees through it, and a later
        /// assignment replaces it for all of them. Until something assigns it, it is null, so any
        /// use that dereferences it depends on that assignment having run first.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numeric suffixes rise by one per field in declaration order with no gaps from def_0
        /// to def_570, so the number matches a field's position in this list. For example, def_36
        /// is the thirty-seventh numbered field, declared on the line after def_35. A field
        /// inserted mid-list without renumbering the later names would break that match. def_0 is
        /// the first field typed SwiftTagSequenceDefinition and is directly followed by a tag
        /// field.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// def_1 is the first SwiftTagDefinition and is directly followed by a single sub-item
        /// field, def_2. The shortest tag group in this list is therefore one sub-item long. Later
        /// tags carry more, up to nine in this list; def_84 is followed by def_85 through def_93.
        /// </summary>
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        /// <summary>
        /// def_3 is followed by two sub-item fields, def_4 and def_5, before the next tag. Counting
        /// the sub-item fields between one tag field and the next gives the size of each tag's
        /// group in this declaration order.
        /// </summary>
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        /// <summary>
        /// def_13 is the first field typed SwiftTagChoiceDefinition. Like every choice field in
        /// this list, it is directly followed by a tag field, here def_14, rather than by a
        /// sub-item or another choice.
        /// </summary>
        private static SwiftTagChoiceDefinition def_13;
        private static SwiftTagDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        /// <summary>
        /// def_36 is the second sequence-typed field. The fields between def_0 and def_36 are tag
        /// groups plus one choice field, def_13, and no second sequence field is declared before
        /// def_36.
        /// </summary>
        private static SwiftTagSequenceDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        /// <summary>
        /// def_39 is a choice field declared two fields after the sequence field def_36, with only
        /// the tag def_37 and its single sub-item def_38 between them.
        /// </summary>
        private static SwiftTagChoiceDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagChoiceDefinition def_47;
        private static SwiftTagDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        /// <summary>
        /// def_58 is a sequence field that follows the tag def_56 and its single sub-item def_57.
        /// It is directly followed by the tag def_59.
        /// </summary>
        private static SwiftTagSequenceDefinition def_58;
        private static SwiftTagDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        private static SwiftTagDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagChoiceDefinition def_66;
        private static SwiftTagDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagSubItemDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        /// <summary>
        /// def_83 is a choice field whose next tag, def_84, has the longest run of sub-item fields
        /// here, nine from def_85 to def_93.
        /// </summary>
        private static SwiftTagChoiceDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagSubItemDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagChoiceDefinition def_106;
        private static SwiftTagDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        /// <summary>
        /// def_118 is a sequence field directly followed by the tag def_119 and then by the choice
        /// field def_121. def_122 after it again carries nine sub-items, def_123 through def_131.
        /// </summary>
        private static SwiftTagSequenceDefinition def_118;
        private static SwiftTagDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagChoiceDefinition def_121;
        private static SwiftTagDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagSubItemDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagSubItemDefinition def_143;
        private static SwiftTagChoiceDefinition def_144;
        private static SwiftTagDefinition def_145;
        private static SwiftTagSubItemDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagSubItemDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagSubItemDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagSubItemDefinition def_159;
        private static SwiftTagDefinition def_160;
        private static SwiftTagSubItemDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        private static SwiftTagChoiceDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagSubItemDefinition def_166;
        private static SwiftTagSubItemDefinition def_167;
        private static SwiftTagSubItemDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagSubItemDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagChoiceDefinition def_184;
        private static SwiftTagDefinition def_185;
        private static SwiftTagSubItemDefinition def_186;
        private static SwiftTagSubItemDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagDefinition def_189;
        private static SwiftTagSubItemDefinition def_190;
        private static SwiftTagSubItemDefinition def_191;
        private static SwiftTagDefinition def_192;
        private static SwiftTagSubItemDefinition def_193;
        private static SwiftTagSubItemDefinition def_194;
        /// <summary>
        /// def_195 is a sequence field reached after a long stretch of tag groups and choice fields
        /// running from def_119 to def_194.
        /// </summary>
        private static SwiftTagSequenceDefinition def_195;
        private static SwiftTagDefinition def_196;
        private static SwiftTagSubItemDefinition def_197;
        private static SwiftTagChoiceDefinition def_198;
        private static SwiftTagDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagDefinition def_202;
        private static SwiftTagSubItemDefinition def_203;
        private static SwiftTagSubItemDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagDefinition def_206;
        private static SwiftTagSubItemDefinition def_207;
        private static SwiftTagSubItemDefinition def_208;
        private static SwiftTagDefinition def_209;
        private static SwiftTagSubItemDefinition def_210;
        private static SwiftTagSubItemDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagSubItemDefinition def_213;
        private static SwiftTagSubItemDefinition def_214;
        private static SwiftTagDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagSubItemDefinition def_217;
        private static SwiftTagChoiceDefinition def_218;
        private static SwiftTagDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagDefinition def_222;
        private static SwiftTagSubItemDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
        private static SwiftTagSubItemDefinition def_226;
        private static SwiftTagDefinition def_227;
        private static SwiftTagSubItemDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        private static SwiftTagChoiceDefinition def_230;
        private static SwiftTagDefinition def_231;
        private static SwiftTagSubItemDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagDefinition def_234;
        private static SwiftTagSubItemDefinition def_235;
        private static SwiftTagSubItemDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagSubItemDefinition def_238;
        private static SwiftTagDefinition def_239;
        private static SwiftTagSubItemDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        private static SwiftTagChoiceDefinition def_242;
        private static SwiftTagDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        private static SwiftTagSubItemDefinition def_245;
        private static SwiftTagDefinition def_246;
        private static SwiftTagSubItemDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        private static SwiftTagSubItemDefinition def_252;
        private static SwiftTagDefinition def_253;
        private static SwiftTagSubItemDefinition def_254;
        private static SwiftTagDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagSubItemDefinition def_257;
        private static SwiftTagSubItemDefinition def_258;
        private static SwiftTagSubItemDefinition def_259;
        private static SwiftTagDefinition def_260;
        private static SwiftTagSubItemDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        /// <summary>
        /// def_264 is a sequence field directly followed by the tag def_265 with a single sub-item,
        /// def_266. After that comes def_267 with five sub-items, def_268 through def_272.
        /// </summary>
        private static SwiftTagSequenceDefinition def_264;
        private static SwiftTagDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagDefinition def_267;
        private static SwiftTagSubItemDefinition def_268;
        private static SwiftTagSubItemDefinition def_269;
        private static SwiftTagSubItemDefinition def_270;
        private static SwiftTagSubItemDefinition def_271;
        private static SwiftTagSubItemDefinition def_272;
        private static SwiftTagDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagSubItemDefinition def_275;
        private static SwiftTagSubItemDefinition def_276;
        private static SwiftTagChoiceDefinition def_277;
        private static SwiftTagDefinition def_278;
        private static SwiftTagSubItemDefinition def_279;
        private static SwiftTagSubItemDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagSubItemDefinition def_284;
        private static SwiftTagDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        private static SwiftTagSubItemDefinition def_288;
        private static SwiftTagDefinition def_289;
        private static SwiftTagSubItemDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        private static SwiftTagDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagSubItemDefinition def_294;
        private static SwiftTagDefinition def_295;
        private static SwiftTagSubItemDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagChoiceDefinition def_298;
        private static SwiftTagDefinition def_299;
        private static SwiftTagSubItemDefinition def_300;
        private static SwiftTagSubItemDefinition def_301;
        private static SwiftTagDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagSubItemDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        /// <summary>
        /// def_306 is a tag with two sub-items, def_307 and def_308. The choice field def_309 comes
        /// immediately after them, so a choice field can directly follow the last sub-item of a tag
        /// group.
        /// </summary>
        private static SwiftTagDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        private static SwiftTagChoiceDefinition def_309;
        private static SwiftTagDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagSubItemDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagDefinition def_315;
        private static SwiftTagSubItemDefinition def_316;
        private static SwiftTagSubItemDefinition def_317;
        private static SwiftTagSubItemDefinition def_318;
        private static SwiftTagSubItemDefinition def_319;
        private static SwiftTagSubItemDefinition def_320;
        private static SwiftTagSubItemDefinition def_321;
        private static SwiftTagDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagSubItemDefinition def_324;
        private static SwiftTagSubItemDefinition def_325;
        private static SwiftTagSubItemDefinition def_326;
        private static SwiftTagDefinition def_327;
        private static SwiftTagSubItemDefinition def_328;
        private static SwiftTagSubItemDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagDefinition def_331;
        private static SwiftTagSubItemDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagDefinition def_334;
        private static SwiftTagSubItemDefinition def_335;
        private static SwiftTagDefinition def_336;
        private static SwiftTagSubItemDefinition def_337;
        private static SwiftTagSubItemDefinition def_338;
        private static SwiftTagSubItemDefinition def_339;
        private static SwiftTagDefinition def_340;
        private static SwiftTagSubItemDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        private static SwiftTagDefinition def_343;
        private static SwiftTagSubItemDefinition def_344;
        /// <summary>
        /// def_345 is a sequence field that closely precedes the sequence field def_355. Only three
        /// tag groups lie between them: def_346, def_348 and def_352.
        /// </summary>
        private static SwiftTagSequenceDefinition def_345;
        private static SwiftTagDefinition def_346;
        private static SwiftTagSubItemDefinition def_347;
        private static SwiftTagDefinition def_348;
        private static SwiftTagSubItemDefinition def_349;
        private static SwiftTagSubItemDefinition def_350;
        private static SwiftTagSubItemDefinition def_351;
        private static SwiftTagDefinition def_352;
        private static SwiftTagSubItemDefinition def_353;
        private static SwiftTagSubItemDefinition def_354;
        /// <summary>
        /// def_355 follows def_345 after just ten fields, so the spacing between sequence fields in
        /// this list varies widely. For example, def_264 to def_345 spans eighty-one numbers, while
        /// def_345 to def_355 spans ten.
        /// </summary>
        private static SwiftTagSequenceDefinition def_355;
        private static SwiftTagDefinition def_356;
        private static SwiftTagSubItemDefinition def_357;
        private static SwiftTagChoiceDefinition def_358;
        private static SwiftTagDefinition def_359;
        private static SwiftTagSubItemDefinition def_360;
        private static SwiftTagSubItemDefinition def_361;
        private static SwiftTagDefinition def_362;
        private static SwiftTagSubItemDefinition def_363;
        private static SwiftTagSubItemDefinition def_364;
        private static SwiftTagDefinition def_365;
        private static SwiftTagSubItemDefinition def_366;
        private static SwiftTagSubItemDefinition def_367;
        private static SwiftTagSubItemDefinition def_368;
        private static SwiftTagDefinition def_369;
        private static SwiftTagSubItemDefinition def_370;
        private static SwiftTagSubItemDefinition def_371;
        private static SwiftTagDefinition def_372;
        private static SwiftTagSubItemDefinition def_373;
        private static SwiftTagSubItemDefinition def_374;
        private static SwiftTagSubItemDefinition def_375;
        private static SwiftTagSubItemDefinition def_376;
        private static SwiftTagSubItemDefinition def_377;
        private static SwiftTagDefinition def_378;
        private static SwiftTagSubItemDefinition def_379;
        private static SwiftTagSubItemDefinition def_380;
        /// <summary>
        /// def_381 and the next choice field, def_390, have only the two tag groups def_382 and
        /// def_385 between them.
        /// </summary>
        private static SwiftTagChoiceDefinition def_381;
        private static SwiftTagDefinition def_382;
        private static SwiftTagSubItemDefinition def_383;
        private static SwiftTagSubItemDefinition def_384;
        private static SwiftTagDefinition def_385;
        private static SwiftTagSubItemDefinition def_386;
        private static SwiftTagSubItemDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        private static SwiftTagSubItemDefinition def_389;
        private static SwiftTagChoiceDefinition def_390;
        private static SwiftTagDefinition def_391;
        private static SwiftTagSubItemDefinition def_392;
        private static SwiftTagSubItemDefinition def_393;
        private static SwiftTagDefinition def_394;
        private static SwiftTagSubItemDefinition def_395;
        private static SwiftTagSubItemDefinition def_396;
        private static SwiftTagSubItemDefinition def_397;
        private static SwiftTagSubItemDefinition def_398;
        private static SwiftTagDefinition def_399;
        private static SwiftTagSubItemDefinition def_400;
        private static SwiftTagSubItemDefinition def_401;
        private static SwiftTagChoiceDefinition def_402;
        private static SwiftTagDefinition def_403;
        private static SwiftTagSubItemDefinition def_404;
        private static SwiftTagSubItemDefinition def_405;
        private static SwiftTagDefinition def_406;
        private static SwiftTagSubItemDefinition def_407;
        private static SwiftTagSubItemDefinition def_408;
        private static SwiftTagDefinition def_409;
        private static SwiftTagSubItemDefinition def_410;
        /// <summary>
        /// def_411 is a sequence field directly followed by the tag def_412 and its one sub-item
        /// def_413, then by the choice field def_414.
        /// </summary>
        private static SwiftTagSequenceDefinition def_411;
        private static SwiftTagDefinition def_412;
        private static SwiftTagSubItemDefinition def_413;
        private static SwiftTagChoiceDefinition def_414;
        private static SwiftTagDefinition def_415;
        private static SwiftTagSubItemDefinition def_416;
        private static SwiftTagSubItemDefinition def_417;
        private static SwiftTagDefinition def_418;
        private static SwiftTagSubItemDefinition def_419;
        private static SwiftTagSubItemDefinition def_420;
        private static SwiftTagSubItemDefinition def_421;
        private static SwiftTagDefinition def_422;
        private static SwiftTagSubItemDefinition def_423;
        private static SwiftTagSubItemDefinition def_424;
        private static SwiftTagDefinition def_425;
        private static SwiftTagSubItemDefinition def_426;
        private static SwiftTagSubItemDefinition def_427;
        private static SwiftTagSubItemDefinition def_428;
        private static SwiftTagSubItemDefinition def_429;
        private static SwiftTagSubItemDefinition def_430;
        private static SwiftTagDefinition def_431;
        private static SwiftTagSubItemDefinition def_432;
        private static SwiftTagSubItemDefinition def_433;
        /// <summary>
        /// def_434 and def_441 are two choice fields separated by just two tag groups, def_435 and
        /// def_438, each with two sub-items. This is the closest pair of choice fields in the list.
        /// </summary>
        private static SwiftTagChoiceDefinition def_434;
        private static SwiftTagDefinition def_435;
        private static SwiftTagSubItemDefinition def_436;
        private static SwiftTagSubItemDefinition def_437;
        private static SwiftTagDefinition def_438;
        private static SwiftTagSubItemDefinition def_439;
        private static SwiftTagSubItemDefinition def_440;
        private static SwiftTagChoiceDefinition def_441;
        private static SwiftTagDefinition def_442;
        private static SwiftTagSubItemDefinition def_443;
        private static SwiftTagSubItemDefinition def_444;
        private static SwiftTagDefinition def_445;
        private static SwiftTagSubItemDefinition def_446;
        private static SwiftTagSubItemDefinition def_447;
        private static SwiftTagSubItemDefinition def_448;
        private static SwiftTagSubItemDefinition def_449;
        private static SwiftTagDefinition def_450;
        private static SwiftTagSubItemDefinition def_451;
        private static SwiftTagSubItemDefinition def_452;
        private static SwiftTagDefinition def_453;
        private static SwiftTagSubItemDefinition def_454;
        private static SwiftTagSubItemDefinition def_455;
        private static SwiftTagDefinition def_456;
        private static SwiftTagSubItemDefinition def_457;
        /// <summary>
        /// def_458 is a sequence field that follows the tag def_456 and its single sub-item
        /// def_457.
        /// </summary>
        private static SwiftTagSequenceDefinition def_458;
        private static SwiftTagDefinition def_459;
        private static SwiftTagSubItemDefinition def_460;
        private static SwiftTagDefinition def_461;
        private static SwiftTagSubItemDefinition def_462;
        private static SwiftTagSubItemDefinition def_463;
        private static SwiftTagDefinition def_464;
        private static SwiftTagSubItemDefinition def_465;
        private static SwiftTagSubItemDefinition def_466;
        private static SwiftTagChoiceDefinition def_467;
        private static SwiftTagDefinition def_468;
        private static SwiftTagSubItemDefinition def_469;
        private static SwiftTagSubItemDefinition def_470;
        private static SwiftTagDefinition def_471;
        private static SwiftTagSubItemDefinition def_472;
        private static SwiftTagSubItemDefinition def_473;
        private static SwiftTagSubItemDefinition def_474;
        private static SwiftTagSubItemDefinition def_475;
        private static SwiftTagDefinition def_476;
        private static SwiftTagSubItemDefinition def_477;
        private static SwiftTagSubItemDefinition def_478;
        private static SwiftTagSubItemDefinition def_479;
        private static SwiftTagSubItemDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagDefinition def_482;
        private static SwiftTagSubItemDefinition def_483;
        private static SwiftTagDefinition def_484;
        private static SwiftTagSubItemDefinition def_485;
        /// <summary>
        /// def_486 is a sequence field directly followed by the tag def_487 with one sub-item,
        /// def_488, and then by the choice field def_489.
        /// </summary>
        private static SwiftTagSequenceDefinition def_486;
        private static SwiftTagDefinition def_487;
        private static SwiftTagSubItemDefinition def_488;
        private static SwiftTagChoiceDefinition def_489;
        private static SwiftTagDefinition def_490;
        private static SwiftTagSubItemDefinition def_491;
        private static SwiftTagSubItemDefinition def_492;
        private static SwiftTagDefinition def_493;
        private static SwiftTagSubItemDefinition def_494;
        private static SwiftTagSubItemDefinition def_495;
        private static SwiftTagSubItemDefinition def_496;
        private static SwiftTagDefinition def_497;
        private static SwiftTagSubItemDefinition def_498;
        private static SwiftTagSubItemDefinition def_499;
        private static SwiftTagDefinition def_500;
        private static SwiftTagSubItemDefinition def_501;
        private static SwiftTagSubItemDefinition def_502;
        private static SwiftTagSubItemDefinition def_503;
        private static SwiftTagSubItemDefinition def_504;
        private static SwiftTagSubItemDefinition def_505;
        private static SwiftTagDefinition def_506;
        private static SwiftTagSubItemDefinition def_507;
        private static SwiftTagSubItemDefinition def_508;
        private static SwiftTagChoiceDefinition def_509;
        private static SwiftTagDefinition def_510;
        private static SwiftTagSubItemDefinition def_511;
        private static SwiftTagSubItemDefinition def_512;
        private static SwiftTagDefinition def_513;
        private static SwiftTagSubItemDefinition def_514;
        private static SwiftTagSubItemDefinition def_515;
        private static SwiftTagSubItemDefinition def_516;
        private static SwiftTagSubItemDefinition def_517;
        private static SwiftTagDefinition def_518;
        private static SwiftTagSubItemDefinition def_519;
        private static SwiftTagSubItemDefinition def_520;
        private static SwiftTagDefinition def_521;
        private static SwiftTagSubItemDefinition def_522;
        private static SwiftTagSubItemDefinition def_523;
        private static SwiftTagDefinition def_524;
        private static SwiftTagSubItemDefinition def_525;
        private static SwiftTagSubItemDefinition def_526;
        private static SwiftTagDefinition def_527;
        private static SwiftTagSubItemDefinition def_528;
        /// <summary>
        /// def_529 is the last sequence-typed field in declaration order. Every field after it, up
        /// to def_570, is a choice, a tag or a sub-item field.
        /// </summary>
        private static SwiftTagSequenceDefinition def_529;
        private static SwiftTagDefinition def_530;
        private static SwiftTagSubItemDefinition def_531;
        private static SwiftTagChoiceDefinition def_532;
        private static SwiftTagDefinition def_533;
        private static SwiftTagSubItemDefinition def_534;
        private static SwiftTagSubItemDefinition def_535;
        private static SwiftTagDefinition def_536;
        private static SwiftTagSubItemDefinition def_537;
        private static SwiftTagSubItemDefinition def_538;
        private static SwiftTagSubItemDefinition def_539;
        private static SwiftTagDefinition def_540;
        private static SwiftTagSubItemDefinition def_541;
        private static SwiftTagSubItemDefinition def_542;
        private static SwiftTagSubItemDefinition def_543;
        private static SwiftTagSubItemDefinition def_544;
        private static SwiftTagDefinition def_545;
        private static SwiftTagSubItemDefinition def_546;
        private static SwiftTagSubItemDefinition def_547;
        private static SwiftTagSubItemDefinition def_548;
        private static SwiftTagDefinition def_549;
        private static SwiftTagSubItemDefinition def_550;
        private static SwiftTagSubItemDefinition def_551;
        /// <summary>
        /// def_552 is the last choice field in declaration order. It is followed by the tag def_553
        /// with three sub-items, then by tag groups of two and one sub-items down to the end of the
        /// list.
        /// </summary>
        private static SwiftTagChoiceDefinition def_552;
        private static SwiftTagDefinition def_553;
        private static SwiftTagSubItemDefinition def_554;
        private static SwiftTagSubItemDefinition def_555;
        private static SwiftTagSubItemDefinition def_556;
        private static SwiftTagDefinition def_557;
        private static SwiftTagSubItemDefinition def_558;
        private static SwiftTagSubItemDefinition def_559;
        private static SwiftTagDefinition def_560;
        private static SwiftTagSubItemDefinition def_561;
        private static SwiftTagSubItemDefinition def_562;
        private static SwiftTagDefinition def_563;
        private static SwiftTagSubItemDefinition def_564;
        private static SwiftTagSubItemDefinition def_565;
        private static SwiftTagDefinition def_566;
        private static SwiftTagSubItemDefinition def_567;
        private static SwiftTagSubItemDefinition def_568;
        private static SwiftTagDefinition def_569;
        /// <summary>
        /// def_570 is the last numbered field and a sub-item of the tag def_569. Both are null
        /// until assigned, like every other field here, so code walking the definitions up to this
        /// point relies on all of them having been set.
        /// </summary>
        private static SwiftTagSubItemDefinition def_570;
    }
}
