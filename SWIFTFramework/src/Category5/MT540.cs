/*
 * Declares MT540, a SwiftMessage subclass, and in this declaration gives it private static
 * definition fields: one SwiftMessageDefinition, def_message, and 528 numbered fields of sequence,
 * tag, sub-item and choice definition types. Because the fields are static, one value of each
 * serves every MT540 instance. Because they are private, only code inside MT540's own declarations
 * can read or set them. None has an initializer, so each holds null until some code of this class
 * assigns it. In declaration order, tag definitions are followed by runs of sub-item definitions,
 * and sequence and choice definitions appear between those runs.
 */
namespace SWIFTFramework.Messages.Category5 {
  using SWIFTFramework.Definition;
  public partial class MT540 : SwiftMessage {
    /// <summary>
    /// This is the only field of the message-level definition type, and it is set apart from the
    /// numbered fields by its name. It is static and not readonly, so an assignment replaces the
    /// value for instances that already exist as well as for new ones.
    /// </summary>
    private static SwiftMessageDefinition def_message;
    /// <summary>
    /// This is the first sequence definition field and the first numbered field. The next sequence
    /// field is def_32, so the 31 fields def_1 through def_31 are declared between them. No
    /// numbered field has an initializer, so reordering these declarations alone changes nothing at
    /// run time, and each still starts as null.
    /// </summary>
    private static SwiftTagSequenceDefinition def_0;
    /// <summary>
    /// This is the first tag definition field. From here, tag fields are followed by sub-item
    /// fields: def_1 by one (def_2), def_3 by two (def_4 and def_5), and def_6 by three (def_7 to
    /// def_9).
    /// </summary>
    private static SwiftTagDefinition def_1;
    private static SwiftTagSubItemDefinition def_2;
    private static SwiftTagDefinition def_3;
    private static SwiftTagSubItemDefinition def_4;
    private static SwiftTagSubItemDefinition def_5;
    private static SwiftTagDefinition def_6;
    private static SwiftTagSubItemDefinition def_7;
    private static SwiftTagSubItemDefinition def_8;
    private static SwiftTagSubItemDefinition def_9;
    /// <summary>
    /// This is the first choice definition field. Two tag fields come after it before def_19:
    /// def_11, followed by two sub-item fields, and def_14, followed by four (def_15 to def_18).
    /// </summary>
    private static SwiftTagChoiceDefinition def_10;
    private static SwiftTagDefinition def_11;
    private static SwiftTagSubItemDefinition def_12;
    private static SwiftTagSubItemDefinition def_13;
    private static SwiftTagDefinition def_14;
    private static SwiftTagSubItemDefinition def_15;
    private static SwiftTagSubItemDefinition def_16;
    private static SwiftTagSubItemDefinition def_17;
    private static SwiftTagSubItemDefinition def_18;
    /// <summary>
    /// This tag field is followed by nine sub-item fields, def_20 through def_28, the longest run
    /// among the fields before def_32. Tag def_29 then starts a short run of its own with def_30
    /// and def_31, just before the sequence field def_32.
    /// </summary>
    private static SwiftTagDefinition def_19;
    private static SwiftTagSubItemDefinition def_20;
    private static SwiftTagSubItemDefinition def_21;
    private static SwiftTagSubItemDefinition def_22;
    private static SwiftTagSubItemDefinition def_23;
    private static SwiftTagSubItemDefinition def_24;
    private static SwiftTagSubItemDefinition def_25;
    private static SwiftTagSubItemDefinition def_26;
    private static SwiftTagSubItemDefinition def_27;
    private static SwiftTagSubItemDefinition def_28;
    private static SwiftTagDefinition def_29;
    private static SwiftTagSubItemDefinition def_30;
    private static SwiftTagSubItemDefinition def_31;
    /// <summary>
    /// This is the second sequence field, 32 positions after def_0. The 30 fields def_33 through
    /// def_62 lie between it and the next sequence field, def_63.
    /// </summary>
    private static SwiftTagSequenceDefinition def_32;
    private static SwiftTagDefinition def_33;
    private static SwiftTagSubItemDefinition def_34;
    private static SwiftTagDefinition def_35;
    private static SwiftTagSubItemDefinition def_36;
    private static SwiftTagSubItemDefinition def_37;
    private static SwiftTagSubItemDefinition def_38;
    /// <summary>
    /// After this choice field come tag def_40 with two following sub-item fields and tag def_43
    /// with three. Another choice field, def_47, then appears only eight positions later.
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
    private static SwiftTagSubItemDefinition def_56;
    private static SwiftTagSubItemDefinition def_57;
    private static SwiftTagSubItemDefinition def_58;
    private static SwiftTagDefinition def_59;
    private static SwiftTagSubItemDefinition def_60;
    private static SwiftTagDefinition def_61;
    private static SwiftTagSubItemDefinition def_62;
    /// <summary>
    /// This is the third sequence field. It is followed by a single tag and sub-item pair (def_64
    /// and def_65), and the choice field def_66 comes only three positions after it.
    /// </summary>
    private static SwiftTagSequenceDefinition def_63;
    private static SwiftTagDefinition def_64;
    private static SwiftTagSubItemDefinition def_65;
    private static SwiftTagChoiceDefinition def_66;
    private static SwiftTagDefinition def_67;
    private static SwiftTagSubItemDefinition def_68;
    private static SwiftTagSubItemDefinition def_69;
    private static SwiftTagSubItemDefinition def_70;
    private static SwiftTagSubItemDefinition def_71;
    private static SwiftTagSubItemDefinition def_72;
    private static SwiftTagDefinition def_73;
    private static SwiftTagSubItemDefinition def_74;
    private static SwiftTagSubItemDefinition def_75;
    private static SwiftTagDefinition def_76;
    private static SwiftTagSubItemDefinition def_77;
    private static SwiftTagSubItemDefinition def_78;
    /// <summary>
    /// This choice field sits 13 positions after def_66. Between them lie tag def_67, followed by
    /// five sub-item fields, and tags def_73 and def_76, each followed by two.
    /// </summary>
    private static SwiftTagChoiceDefinition def_79;
    private static SwiftTagDefinition def_80;
    private static SwiftTagSubItemDefinition def_81;
    private static SwiftTagSubItemDefinition def_82;
    private static SwiftTagDefinition def_83;
    private static SwiftTagSubItemDefinition def_84;
    private static SwiftTagSubItemDefinition def_85;
    private static SwiftTagSubItemDefinition def_86;
    private static SwiftTagDefinition def_87;
    private static SwiftTagSubItemDefinition def_88;
    private static SwiftTagSubItemDefinition def_89;
    private static SwiftTagSubItemDefinition def_90;
    private static SwiftTagSubItemDefinition def_91;
    /// <summary>
    /// This tag field is followed by nine sub-item fields, def_93 through def_101. The choice field
    /// def_102 comes straight after the last of them.
    /// </summary>
    private static SwiftTagDefinition def_92;
    private static SwiftTagSubItemDefinition def_93;
    private static SwiftTagSubItemDefinition def_94;
    private static SwiftTagSubItemDefinition def_95;
    private static SwiftTagSubItemDefinition def_96;
    private static SwiftTagSubItemDefinition def_97;
    private static SwiftTagSubItemDefinition def_98;
    private static SwiftTagSubItemDefinition def_99;
    private static SwiftTagSubItemDefinition def_100;
    private static SwiftTagSubItemDefinition def_101;
    private static SwiftTagChoiceDefinition def_102;
    private static SwiftTagDefinition def_103;
    private static SwiftTagSubItemDefinition def_104;
    private static SwiftTagSubItemDefinition def_105;
    private static SwiftTagSubItemDefinition def_106;
    private static SwiftTagSubItemDefinition def_107;
    private static SwiftTagDefinition def_108;
    private static SwiftTagSubItemDefinition def_109;
    private static SwiftTagSubItemDefinition def_110;
    private static SwiftTagSubItemDefinition def_111;
    private static SwiftTagSubItemDefinition def_112;
    private static SwiftTagSubItemDefinition def_113;
    private static SwiftTagSubItemDefinition def_114;
    private static SwiftTagDefinition def_115;
    private static SwiftTagSubItemDefinition def_116;
    private static SwiftTagSubItemDefinition def_117;
    private static SwiftTagDefinition def_118;
    private static SwiftTagSubItemDefinition def_119;
    private static SwiftTagSubItemDefinition def_120;
    private static SwiftTagSubItemDefinition def_121;
    /// <summary>
    /// This is the fourth sequence field. The gap before it is 58 fields (def_64 to def_121). The
    /// gap after it, up to def_210, is 87 fields (def_123 to def_209), the widest gap between any
    /// two sequence fields.
    /// </summary>
    private static SwiftTagSequenceDefinition def_122;
    private static SwiftTagDefinition def_123;
    private static SwiftTagSubItemDefinition def_124;
    private static SwiftTagDefinition def_125;
    private static SwiftTagSubItemDefinition def_126;
    private static SwiftTagSubItemDefinition def_127;
    private static SwiftTagSubItemDefinition def_128;
    private static SwiftTagSubItemDefinition def_129;
    private static SwiftTagSubItemDefinition def_130;
    private static SwiftTagDefinition def_131;
    private static SwiftTagSubItemDefinition def_132;
    private static SwiftTagSubItemDefinition def_133;
    private static SwiftTagSubItemDefinition def_134;
    /// <summary>
    /// This is a choice field. The next choice fields come at def_156 and def_167, 21 and 32
    /// positions later, with only tag and sub-item fields between them.
    /// </summary>
    private static SwiftTagChoiceDefinition def_135;
    private static SwiftTagDefinition def_136;
    private static SwiftTagSubItemDefinition def_137;
    private static SwiftTagSubItemDefinition def_138;
    private static SwiftTagSubItemDefinition def_139;
    private static SwiftTagDefinition def_140;
    private static SwiftTagSubItemDefinition def_141;
    private static SwiftTagSubItemDefinition def_142;
    private static SwiftTagDefinition def_143;
    private static SwiftTagSubItemDefinition def_144;
    private static SwiftTagSubItemDefinition def_145;
    private static SwiftTagSubItemDefinition def_146;
    private static SwiftTagDefinition def_147;
    private static SwiftTagSubItemDefinition def_148;
    private static SwiftTagSubItemDefinition def_149;
    private static SwiftTagDefinition def_150;
    private static SwiftTagSubItemDefinition def_151;
    private static SwiftTagSubItemDefinition def_152;
    private static SwiftTagDefinition def_153;
    private static SwiftTagSubItemDefinition def_154;
    private static SwiftTagSubItemDefinition def_155;
    private static SwiftTagChoiceDefinition def_156;
    private static SwiftTagDefinition def_157;
    private static SwiftTagSubItemDefinition def_158;
    private static SwiftTagSubItemDefinition def_159;
    private static SwiftTagDefinition def_160;
    private static SwiftTagSubItemDefinition def_161;
    private static SwiftTagSubItemDefinition def_162;
    private static SwiftTagSubItemDefinition def_163;
    private static SwiftTagDefinition def_164;
    private static SwiftTagSubItemDefinition def_165;
    private static SwiftTagSubItemDefinition def_166;
    private static SwiftTagChoiceDefinition def_167;
    private static SwiftTagDefinition def_168;
    private static SwiftTagSubItemDefinition def_169;
    private static SwiftTagSubItemDefinition def_170;
    private static SwiftTagSubItemDefinition def_171;
    private static SwiftTagSubItemDefinition def_172;
    /// <summary>
    /// This tag field is followed by six sub-item fields, def_174 through def_179. That is the
    /// longest run between the choice field def_167 and the sequence field def_210.
    /// </summary>
    private static SwiftTagDefinition def_173;
    private static SwiftTagSubItemDefinition def_174;
    private static SwiftTagSubItemDefinition def_175;
    private static SwiftTagSubItemDefinition def_176;
    private static SwiftTagSubItemDefinition def_177;
    private static SwiftTagSubItemDefinition def_178;
    private static SwiftTagSubItemDefinition def_179;
    private static SwiftTagDefinition def_180;
    private static SwiftTagSubItemDefinition def_181;
    private static SwiftTagSubItemDefinition def_182;
    private static SwiftTagSubItemDefinition def_183;
    private static SwiftTagSubItemDefinition def_184;
    private static SwiftTagDefinition def_185;
    private static SwiftTagSubItemDefinition def_186;
    private static SwiftTagSubItemDefinition def_187;
    private static SwiftTagSubItemDefinition def_188;
    private static SwiftTagDefinition def_189;
    private static SwiftTagSubItemDefinition def_190;
    private static SwiftTagSubItemDefinition def_191;
    private static SwiftTagDefinition def_192;
    private static SwiftTagSubItemDefinition def_193;
    private static SwiftTagDefinition def_194;
    private static SwiftTagSubItemDefinition def_195;
    private static SwiftTagSubItemDefinition def_196;
    private static SwiftTagSubItemDefinition def_197;
    private static SwiftTagDefinition def_198;
    private static SwiftTagSubItemDefinition def_199;
    private static SwiftTagSubItemDefinition def_200;
    private static SwiftTagDefinition def_201;
    private static SwiftTagSubItemDefinition def_202;
    private static SwiftTagSubItemDefinition def_203;
    private static SwiftTagSubItemDefinition def_204;
    private static SwiftTagDefinition def_205;
    private static SwiftTagSubItemDefinition def_206;
    private static SwiftTagSubItemDefinition def_207;
    private static SwiftTagDefinition def_208;
    private static SwiftTagSubItemDefinition def_209;
    /// <summary>
    /// This is the fifth sequence field. Three choice fields follow before the next sequence at
    /// def_266: def_225, def_236 and def_248, spaced 11 and then 12 positions apart.
    /// </summary>
    private static SwiftTagSequenceDefinition def_210;
    private static SwiftTagDefinition def_211;
    private static SwiftTagSubItemDefinition def_212;
    private static SwiftTagDefinition def_213;
    private static SwiftTagSubItemDefinition def_214;
    private static SwiftTagSubItemDefinition def_215;
    private static SwiftTagSubItemDefinition def_216;
    private static SwiftTagSubItemDefinition def_217;
    private static SwiftTagDefinition def_218;
    private static SwiftTagSubItemDefinition def_219;
    private static SwiftTagSubItemDefinition def_220;
    private static SwiftTagDefinition def_221;
    private static SwiftTagSubItemDefinition def_222;
    private static SwiftTagSubItemDefinition def_223;
    private static SwiftTagSubItemDefinition def_224;
    private static SwiftTagChoiceDefinition def_225;
    private static SwiftTagDefinition def_226;
    private static SwiftTagSubItemDefinition def_227;
    private static SwiftTagSubItemDefinition def_228;
    private static SwiftTagDefinition def_229;
    private static SwiftTagSubItemDefinition def_230;
    private static SwiftTagSubItemDefinition def_231;
    private static SwiftTagSubItemDefinition def_232;
    private static SwiftTagDefinition def_233;
    private static SwiftTagSubItemDefinition def_234;
    private static SwiftTagSubItemDefinition def_235;
    private static SwiftTagChoiceDefinition def_236;
    private static SwiftTagDefinition def_237;
    private static SwiftTagSubItemDefinition def_238;
    private static SwiftTagSubItemDefinition def_239;
    private static SwiftTagDefinition def_240;
    private static SwiftTagSubItemDefinition def_241;
    private static SwiftTagSubItemDefinition def_242;
    private static SwiftTagSubItemDefinition def_243;
    private static SwiftTagSubItemDefinition def_244;
    private static SwiftTagDefinition def_245;
    private static SwiftTagSubItemDefinition def_246;
    private static SwiftTagSubItemDefinition def_247;
    private static SwiftTagChoiceDefinition def_248;
    private static SwiftTagDefinition def_249;
    private static SwiftTagSubItemDefinition def_250;
    private static SwiftTagSubItemDefinition def_251;
    private static SwiftTagSubItemDefinition def_252;
    private static SwiftTagSubItemDefinition def_253;
    private static SwiftTagSubItemDefinition def_254;
    private static SwiftTagDefinition def_255;
    private static SwiftTagSubItemDefinition def_256;
    private static SwiftTagSubItemDefinition def_257;
    private static SwiftTagDefinition def_258;
    private static SwiftTagSubItemDefinition def_259;
    private static SwiftTagSubItemDefinition def_260;
    private static SwiftTagSubItemDefinition def_261;
    private static SwiftTagSubItemDefinition def_262;
    private static SwiftTagDefinition def_263;
    private static SwiftTagSubItemDefinition def_264;
    private static SwiftTagSubItemDefinition def_265;
    /// <summary>
    /// This is the sixth sequence field, 56 positions after def_210. The choice fields def_278 and
    /// def_297 lie between it and def_318.
    /// </summary>
    private static SwiftTagSequenceDefinition def_266;
    private static SwiftTagDefinition def_267;
    private static SwiftTagSubItemDefinition def_268;
    private static SwiftTagDefinition def_269;
    private static SwiftTagSubItemDefinition def_270;
    private static SwiftTagSubItemDefinition def_271;
    private static SwiftTagSubItemDefinition def_272;
    private static SwiftTagDefinition def_273;
    private static SwiftTagSubItemDefinition def_274;
    private static SwiftTagSubItemDefinition def_275;
    private static SwiftTagSubItemDefinition def_276;
    private static SwiftTagSubItemDefinition def_277;
    private static SwiftTagChoiceDefinition def_278;
    private static SwiftTagDefinition def_279;
    private static SwiftTagSubItemDefinition def_280;
    private static SwiftTagSubItemDefinition def_281;
    private static SwiftTagDefinition def_282;
    private static SwiftTagSubItemDefinition def_283;
    private static SwiftTagSubItemDefinition def_284;
    private static SwiftTagSubItemDefinition def_285;
    private static SwiftTagSubItemDefinition def_286;
    /// <summary>
    /// This tag field is followed by nine sub-item fields, def_288 through def_296, the same run
    /// length as after def_19 and def_92. The choice field def_297 follows the last of them.
    /// </summary>
    private static SwiftTagDefinition def_287;
    private static SwiftTagSubItemDefinition def_288;
    private static SwiftTagSubItemDefinition def_289;
    private static SwiftTagSubItemDefinition def_290;
    private static SwiftTagSubItemDefinition def_291;
    private static SwiftTagSubItemDefinition def_292;
    private static SwiftTagSubItemDefinition def_293;
    private static SwiftTagSubItemDefinition def_294;
    private static SwiftTagSubItemDefinition def_295;
    private static SwiftTagSubItemDefinition def_296;
    private static SwiftTagChoiceDefinition def_297;
    private static SwiftTagDefinition def_298;
    private static SwiftTagSubItemDefinition def_299;
    private static SwiftTagSubItemDefinition def_300;
    private static SwiftTagSubItemDefinition def_301;
    private static SwiftTagSubItemDefinition def_302;
    private static SwiftTagDefinition def_303;
    private static SwiftTagSubItemDefinition def_304;
    private static SwiftTagSubItemDefinition def_305;
    private static SwiftTagSubItemDefinition def_306;
    private static SwiftTagSubItemDefinition def_307;
    private static SwiftTagSubItemDefinition def_308;
    private static SwiftTagSubItemDefinition def_309;
    private static SwiftTagDefinition def_310;
    private static SwiftTagSubItemDefinition def_311;
    private static SwiftTagSubItemDefinition def_312;
    private static SwiftTagSubItemDefinition def_313;
    private static SwiftTagDefinition def_314;
    private static SwiftTagSubItemDefinition def_315;
    private static SwiftTagDefinition def_316;
    private static SwiftTagSubItemDefinition def_317;
    /// <summary>
    /// This is the seventh sequence field. Two choice fields, def_321 and def_341, fall among the
    /// 41 fields between it and def_360.
    /// </summary>
    private static SwiftTagSequenceDefinition def_318;
    private static SwiftTagDefinition def_319;
    private static SwiftTagSubItemDefinition def_320;
    private static SwiftTagChoiceDefinition def_321;
    private static SwiftTagDefinition def_322;
    private static SwiftTagSubItemDefinition def_323;
    private static SwiftTagSubItemDefinition def_324;
    private static SwiftTagDefinition def_325;
    private static SwiftTagSubItemDefinition def_326;
    private static SwiftTagSubItemDefinition def_327;
    private static SwiftTagSubItemDefinition def_328;
    private static SwiftTagDefinition def_329;
    private static SwiftTagSubItemDefinition def_330;
    private static SwiftTagSubItemDefinition def_331;
    private static SwiftTagSubItemDefinition def_332;
    private static SwiftTagSubItemDefinition def_333;
    private static SwiftTagDefinition def_334;
    private static SwiftTagSubItemDefinition def_335;
    private static SwiftTagSubItemDefinition def_336;
    private static SwiftTagSubItemDefinition def_337;
    private static SwiftTagDefinition def_338;
    private static SwiftTagSubItemDefinition def_339;
    private static SwiftTagSubItemDefinition def_340;
    /// <summary>
    /// This choice field sits 20 positions after def_321. Tag def_342, followed by two sub-item
    /// fields, is the first of six tag runs before the sequence field def_360.
    /// </summary>
    private static SwiftTagChoiceDefinition def_341;
    private static SwiftTagDefinition def_342;
    private static SwiftTagSubItemDefinition def_343;
    private static SwiftTagSubItemDefinition def_344;
    private static SwiftTagDefinition def_345;
    private static SwiftTagSubItemDefinition def_346;
    private static SwiftTagSubItemDefinition def_347;
    private static SwiftTagSubItemDefinition def_348;
    private static SwiftTagDefinition def_349;
    private static SwiftTagSubItemDefinition def_350;
    private static SwiftTagSubItemDefinition def_351;
    private static SwiftTagDefinition def_352;
    private static SwiftTagSubItemDefinition def_353;
    private static SwiftTagSubItemDefinition def_354;
    private static SwiftTagDefinition def_355;
    private static SwiftTagSubItemDefinition def_356;
    private static SwiftTagSubItemDefinition def_357;
    private static SwiftTagDefinition def_358;
    private static SwiftTagSubItemDefinition def_359;
    /// <summary>
    /// This is the eighth sequence field. Only six fields separate it from the next sequence at
    /// def_367: tag def_361 with one following sub-item field, and tag def_363 with three. This is
    /// the closest pair of sequence fields.
    /// </summary>
    private static SwiftTagSequenceDefinition def_360;
    private static SwiftTagDefinition def_361;
    private static SwiftTagSubItemDefinition def_362;
    private static SwiftTagDefinition def_363;
    private static SwiftTagSubItemDefinition def_364;
    private static SwiftTagSubItemDefinition def_365;
    private static SwiftTagSubItemDefinition def_366;
    /// <summary>
    /// This is the ninth sequence field. The span between it and def_426 holds four choice fields:
    /// def_370 (three positions later), def_393, def_402 and def_414.
    /// </summary>
    private static SwiftTagSequenceDefinition def_367;
    private static SwiftTagDefinition def_368;
    private static SwiftTagSubItemDefinition def_369;
    private static SwiftTagChoiceDefinition def_370;
    private static SwiftTagDefinition def_371;
    private static SwiftTagSubItemDefinition def_372;
    private static SwiftTagSubItemDefinition def_373;
    private static SwiftTagDefinition def_374;
    private static SwiftTagSubItemDefinition def_375;
    private static SwiftTagSubItemDefinition def_376;
    private static SwiftTagDefinition def_377;
    private static SwiftTagSubItemDefinition def_378;
    private static SwiftTagSubItemDefinition def_379;
    private static SwiftTagDefinition def_380;
    private static SwiftTagSubItemDefinition def_381;
    private static SwiftTagSubItemDefinition def_382;
    private static SwiftTagSubItemDefinition def_383;
    private static SwiftTagDefinition def_384;
    private static SwiftTagSubItemDefinition def_385;
    private static SwiftTagSubItemDefinition def_386;
    private static SwiftTagSubItemDefinition def_387;
    private static SwiftTagSubItemDefinition def_388;
    private static SwiftTagSubItemDefinition def_389;
    private static SwiftTagDefinition def_390;
    private static SwiftTagSubItemDefinition def_391;
    private static SwiftTagSubItemDefinition def_392;
    private static SwiftTagChoiceDefinition def_393;
    private static SwiftTagDefinition def_394;
    private static SwiftTagSubItemDefinition def_395;
    private static SwiftTagSubItemDefinition def_396;
    private static SwiftTagDefinition def_397;
    private static SwiftTagSubItemDefinition def_398;
    private static SwiftTagSubItemDefinition def_399;
    private static SwiftTagSubItemDefinition def_400;
    private static SwiftTagSubItemDefinition def_401;
    /// <summary>
    /// This choice field comes nine positions after def_393 and twelve before def_414. Two tag runs
    /// separate it from the first, and three from the second.
    /// </summary>
    private static SwiftTagChoiceDefinition def_402;
    private static SwiftTagDefinition def_403;
    private static SwiftTagSubItemDefinition def_404;
    private static SwiftTagSubItemDefinition def_405;
    private static SwiftTagDefinition def_406;
    private static SwiftTagSubItemDefinition def_407;
    private static SwiftTagSubItemDefinition def_408;
    private static SwiftTagSubItemDefinition def_409;
    private static SwiftTagSubItemDefinition def_410;
    private static SwiftTagDefinition def_411;
    private static SwiftTagSubItemDefinition def_412;
    private static SwiftTagSubItemDefinition def_413;
    private static SwiftTagChoiceDefinition def_414;
    private static SwiftTagDefinition def_415;
    private static SwiftTagSubItemDefinition def_416;
    private static SwiftTagSubItemDefinition def_417;
    private static SwiftTagDefinition def_418;
    private static SwiftTagSubItemDefinition def_419;
    private static SwiftTagSubItemDefinition def_420;
    private static SwiftTagDefinition def_421;
    private static SwiftTagSubItemDefinition def_422;
    private static SwiftTagSubItemDefinition def_423;
    private static SwiftTagDefinition def_424;
    private static SwiftTagSubItemDefinition def_425;
    /// <summary>
    /// This is the tenth sequence field. It is followed by the choice fields def_429, def_449 and
    /// def_456. The last two are only seven positions apart, the closest pair of choice fields.
    /// </summary>
    private static SwiftTagSequenceDefinition def_426;
    private static SwiftTagDefinition def_427;
    private static SwiftTagSubItemDefinition def_428;
    private static SwiftTagChoiceDefinition def_429;
    private static SwiftTagDefinition def_430;
    private static SwiftTagSubItemDefinition def_431;
    private static SwiftTagSubItemDefinition def_432;
    private static SwiftTagDefinition def_433;
    private static SwiftTagSubItemDefinition def_434;
    private static SwiftTagSubItemDefinition def_435;
    private static SwiftTagDefinition def_436;
    private static SwiftTagSubItemDefinition def_437;
    private static SwiftTagSubItemDefinition def_438;
    private static SwiftTagSubItemDefinition def_439;
    private static SwiftTagDefinition def_440;
    private static SwiftTagSubItemDefinition def_441;
    private static SwiftTagSubItemDefinition def_442;
    private static SwiftTagSubItemDefinition def_443;
    private static SwiftTagSubItemDefinition def_444;
    private static SwiftTagSubItemDefinition def_445;
    private static SwiftTagDefinition def_446;
    private static SwiftTagSubItemDefinition def_447;
    private static SwiftTagSubItemDefinition def_448;
    private static SwiftTagChoiceDefinition def_449;
    private static SwiftTagDefinition def_450;
    private static SwiftTagSubItemDefinition def_451;
    private static SwiftTagSubItemDefinition def_452;
    private static SwiftTagDefinition def_453;
    private static SwiftTagSubItemDefinition def_454;
    private static SwiftTagSubItemDefinition def_455;
    private static SwiftTagChoiceDefinition def_456;
    private static SwiftTagDefinition def_457;
    private static SwiftTagSubItemDefinition def_458;
    private static SwiftTagSubItemDefinition def_459;
    private static SwiftTagDefinition def_460;
    private static SwiftTagSubItemDefinition def_461;
    private static SwiftTagSubItemDefinition def_462;
    private static SwiftTagDefinition def_463;
    private static SwiftTagSubItemDefinition def_464;
    /// <summary>
    /// This is the eleventh sequence field, 19 positions before the twelfth, def_484. No choice
    /// field lies between them, only tags def_466, def_468, def_471, def_474, def_480 and def_482
    /// with their following sub-item fields.
    /// </summary>
    private static SwiftTagSequenceDefinition def_465;
    private static SwiftTagDefinition def_466;
    private static SwiftTagSubItemDefinition def_467;
    private static SwiftTagDefinition def_468;
    private static SwiftTagSubItemDefinition def_469;
    private static SwiftTagSubItemDefinition def_470;
    private static SwiftTagDefinition def_471;
    private static SwiftTagSubItemDefinition def_472;
    private static SwiftTagSubItemDefinition def_473;
    private static SwiftTagDefinition def_474;
    private static SwiftTagSubItemDefinition def_475;
    private static SwiftTagSubItemDefinition def_476;
    private static SwiftTagSubItemDefinition def_477;
    private static SwiftTagSubItemDefinition def_478;
    private static SwiftTagSubItemDefinition def_479;
    private static SwiftTagDefinition def_480;
    private static SwiftTagSubItemDefinition def_481;
    private static SwiftTagDefinition def_482;
    private static SwiftTagSubItemDefinition def_483;
    /// <summary>
    /// This is the last sequence field. The 43 fields def_485 through def_527 complete the
    /// declarations, including the choice fields def_487 and def_513.
    /// </summary>
    private static SwiftTagSequenceDefinition def_484;
    private static SwiftTagDefinition def_485;
    private static SwiftTagSubItemDefinition def_486;
    /// <summary>
    /// This choice field comes three positions after the sequence field def_484. Only tag def_485
    /// and its one following sub-item field lie between them.
    /// </summary>
    private static SwiftTagChoiceDefinition def_487;
    private static SwiftTagDefinition def_488;
    private static SwiftTagSubItemDefinition def_489;
    private static SwiftTagSubItemDefinition def_490;
    private static SwiftTagDefinition def_491;
    private static SwiftTagSubItemDefinition def_492;
    private static SwiftTagSubItemDefinition def_493;
    private static SwiftTagDefinition def_494;
    private static SwiftTagSubItemDefinition def_495;
    private static SwiftTagSubItemDefinition def_496;
    private static SwiftTagDefinition def_497;
    private static SwiftTagSubItemDefinition def_498;
    private static SwiftTagSubItemDefinition def_499;
    private static SwiftTagSubItemDefinition def_500;
    private static SwiftTagDefinition def_501;
    private static SwiftTagSubItemDefinition def_502;
    private static SwiftTagSubItemDefinition def_503;
    private static SwiftTagSubItemDefinition def_504;
    private static SwiftTagSubItemDefinition def_505;
    private static SwiftTagSubItemDefinition def_506;
    private static SwiftTagDefinition def_507;
    private static SwiftTagSubItemDefinition def_508;
    private static SwiftTagSubItemDefinition def_509;
    private static SwiftTagDefinition def_510;
    private static SwiftTagSubItemDefinition def_511;
    private static SwiftTagSubItemDefinition def_512;
    /// <summary>
    /// This is the last choice field. Five tag runs follow it: def_514, def_517, def_520 and
    /// def_523 are each followed by two sub-item fields, and def_526 by one.
    /// </summary>
    private static SwiftTagChoiceDefinition def_513;
    private static SwiftTagDefinition def_514;
    private static SwiftTagSubItemDefinition def_515;
    private static SwiftTagSubItemDefinition def_516;
    private static SwiftTagDefinition def_517;
    private static SwiftTagSubItemDefinition def_518;
    private static SwiftTagSubItemDefinition def_519;
    private static SwiftTagDefinition def_520;
    private static SwiftTagSubItemDefinition def_521;
    private static SwiftTagSubItemDefinition def_522;
    private static SwiftTagDefinition def_523;
    private static SwiftTagSubItemDefinition def_524;
    private static SwiftTagSubItemDefinition def_525;
    private static SwiftTagDefinition def_526;
    /// <summary>
    /// This is the last numbered field. Suffixes run without a gap from def_0 to def_527, giving
    /// 528 numbered fields besides def_message, so a new field needs a name not already declared in
    /// the class or it will not compile.
    /// </summary>
    private static SwiftTagSubItemDefinition def_527;
  }
}
