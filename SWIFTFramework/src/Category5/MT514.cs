/*
 * Declares, for a SwiftMessage subclass, static slots for one message layout: a single
 * SwiftMessageDefinition and 515 fields, def_0 to def_514, typed as sequence, choice, tag and tag
 * sub-item definitions. None has an initializer, so each starts as null, and any value later
 * stored in one is shared by every MT514 instance. The declarations keep a fixed order: each
 * sequence or choice field is directly followed by a SwiftTagDefinition, and each
 * SwiftTagDefinition by one or more SwiftTagSubItemDefinition fields. Each def_N suffix equals the
 * field's position in the run, counting from zero.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT514 : SwiftMessage
    {
        /// <summary>
        /// The one slot typed for the whole message rather than for a part of it, kept outside the
        /// numbered def_N run. It is static and null until assigned, so code reading it must not
        /// assume a value is present before that assignment. Storing a new value changes it for
        /// every MT514 instance at once, since there is no per-instance copy.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        #region Segment definitions

        /// <summary>
        /// First of the 11 SwiftTagSequenceDefinition fields. The declarations from def_0 up to the
        /// next sequence field, def_0 to def_35 (36 fields), are 8 tags, the single choice def_10
        /// and 26 sub-items. The tags carry 1, 2, 3, 2, 4, 9, 3 and 2 sub-items in turn, which sum
        /// to 26. Like every sequence field here, it is directly followed by a tag with exactly one
        /// sub-item, def_1 and def_2.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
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
        /// Like all 26 SwiftTagChoiceDefinition fields in the list, def_10 is declared immediately
        /// before a SwiftTagDefinition, here def_11. No choice field is ever directly followed by a
        /// sub-item, another choice or a sequence field.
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
        /// def_19 is followed by nine sub-item fields, def_20 to def_28. This is the longest run of
        /// sub-items after any one tag, matched only by def_66 with def_67 to def_75.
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
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        /// <summary>
        /// Second sequence field. From def_36 to def_61 (26 fields) come 8 tags, the choices def_43
        /// and def_51, and 15 sub-items. The tags carry 1, 3, 2, 3, 2, 2, 1 and 1 sub-items, giving
        /// 15.
        /// </summary>
        private static SwiftTagSequenceDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagChoiceDefinition def_43;
        private static SwiftTagDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagChoiceDefinition def_51;
        private static SwiftTagDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        /// <summary>
        /// Third sequence field. def_62 to def_138 (77 fields) are 17 tags, the four choices
        /// def_65, def_88, def_107 and def_128, and 55 sub-items. As a check, 1 sequence + 17 + 4 +
        /// 55 = 77, which equals 138 − 62 + 1.
        /// </summary>
        private static SwiftTagSequenceDefinition def_62;
        private static SwiftTagDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        /// <summary>
        /// def_65 sits right after the opening tag and sub-item pair def_63 and def_64. The same
        /// sequence, tag, sub-item, choice opening recurs at def_139 to def_142, def_299 to
        /// def_302, def_355 to def_358, def_430 to def_433 and def_473 to def_476. The other five
        /// sequence fields are followed by a second tag instead.
        /// </summary>
        private static SwiftTagChoiceDefinition def_65;
        /// <summary>
        /// def_66 carries nine sub-items, def_67 to def_75, tying def_19 for the most after a
        /// single tag.
        /// </summary>
        private static SwiftTagDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagSubItemDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagChoiceDefinition def_88;
        private static SwiftTagDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        /// <summary>
        /// def_94 carries six sub-items, def_95 to def_100. Only one other tag, def_259, carries
        /// that many.
        /// </summary>
        private static SwiftTagDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagChoiceDefinition def_107;
        private static SwiftTagDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;
        private static SwiftTagDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagChoiceDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagSubItemDefinition def_135;
        private static SwiftTagDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        /// <summary>
        /// Fourth sequence field. def_139 to def_207 (69 fields) are 18 tags, the choices def_142,
        /// def_162, def_174 and def_186, and 46 sub-items. Each tag in this stretch carries between
        /// 1 sub-item (def_140, def_197) and 5 (def_153).
        /// </summary>
        private static SwiftTagSequenceDefinition def_139;
        private static SwiftTagDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagChoiceDefinition def_142;
        private static SwiftTagDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagSubItemDefinition def_145;
        private static SwiftTagDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagSubItemDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagSubItemDefinition def_152;
        private static SwiftTagDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        private static SwiftTagSubItemDefinition def_161;
        private static SwiftTagChoiceDefinition def_162;
        private static SwiftTagDefinition def_163;
        private static SwiftTagSubItemDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagDefinition def_166;
        private static SwiftTagSubItemDefinition def_167;
        private static SwiftTagSubItemDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagSubItemDefinition def_170;
        private static SwiftTagDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        private static SwiftTagChoiceDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagSubItemDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagDefinition def_183;
        private static SwiftTagSubItemDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagChoiceDefinition def_186;
        private static SwiftTagDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagDefinition def_190;
        private static SwiftTagSubItemDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        private static SwiftTagDefinition def_193;
        private static SwiftTagSubItemDefinition def_194;
        private static SwiftTagSubItemDefinition def_195;
        private static SwiftTagSubItemDefinition def_196;
        private static SwiftTagDefinition def_197;
        private static SwiftTagSubItemDefinition def_198;
        private static SwiftTagDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagSubItemDefinition def_202;
        private static SwiftTagSubItemDefinition def_203;
        private static SwiftTagDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagSubItemDefinition def_206;
        private static SwiftTagSubItemDefinition def_207;
        /// <summary>
        /// Fifth sequence field, opening the largest stretch between sequence fields. def_208 to
        /// def_288 is 81 fields, made of 21 tags, the choices def_221, def_242 and def_253, and 56
        /// sub-items, since 1 + 21 + 3 + 56 = 81.
        /// </summary>
        private static SwiftTagSequenceDefinition def_208;
        private static SwiftTagDefinition def_209;
        private static SwiftTagSubItemDefinition def_210;
        private static SwiftTagDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagSubItemDefinition def_213;
        private static SwiftTagSubItemDefinition def_214;
        private static SwiftTagSubItemDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagDefinition def_217;
        private static SwiftTagSubItemDefinition def_218;
        private static SwiftTagSubItemDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagChoiceDefinition def_221;
        private static SwiftTagDefinition def_222;
        private static SwiftTagSubItemDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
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
        private static SwiftTagDefinition def_236;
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
        private static SwiftTagSubItemDefinition def_249;
        private static SwiftTagDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        private static SwiftTagSubItemDefinition def_252;
        private static SwiftTagChoiceDefinition def_253;
        private static SwiftTagDefinition def_254;
        private static SwiftTagSubItemDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagSubItemDefinition def_257;
        private static SwiftTagSubItemDefinition def_258;
        /// <summary>
        /// def_259 carries six sub-items, def_260 to def_265, as many as def_94.
        /// </summary>
        private static SwiftTagDefinition def_259;
        private static SwiftTagSubItemDefinition def_260;
        private static SwiftTagSubItemDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        private static SwiftTagSubItemDefinition def_264;
        private static SwiftTagSubItemDefinition def_265;
        private static SwiftTagDefinition def_266;
        private static SwiftTagSubItemDefinition def_267;
        private static SwiftTagSubItemDefinition def_268;
        private static SwiftTagSubItemDefinition def_269;
        private static SwiftTagSubItemDefinition def_270;
        private static SwiftTagDefinition def_271;
        private static SwiftTagSubItemDefinition def_272;
        private static SwiftTagSubItemDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagDefinition def_275;
        private static SwiftTagSubItemDefinition def_276;
        private static SwiftTagSubItemDefinition def_277;
        private static SwiftTagDefinition def_278;
        private static SwiftTagSubItemDefinition def_279;
        private static SwiftTagDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagSubItemDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagDefinition def_284;
        private static SwiftTagSubItemDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagDefinition def_287;
        private static SwiftTagSubItemDefinition def_288;
        /// <summary>
        /// Sixth sequence field, opening the shortest stretch. def_289 to def_298 is only 10
        /// fields: three tags with 1, 3 and 2 sub-items. It is the sole stretch between sequence
        /// fields that contains no SwiftTagChoiceDefinition.
        /// </summary>
        private static SwiftTagSequenceDefinition def_289;
        private static SwiftTagDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        private static SwiftTagDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagSubItemDefinition def_294;
        private static SwiftTagSubItemDefinition def_295;
        private static SwiftTagDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagSubItemDefinition def_298;
        /// <summary>
        /// Seventh sequence field, declared just ten positions after def_289. def_299 to def_354
        /// (56 fields) are 15 tags, the choices def_302, def_325, def_334 and def_346, and 36
        /// sub-items.
        /// </summary>
        private static SwiftTagSequenceDefinition def_299;
        private static SwiftTagDefinition def_300;
        private static SwiftTagSubItemDefinition def_301;
        private static SwiftTagChoiceDefinition def_302;
        private static SwiftTagDefinition def_303;
        private static SwiftTagSubItemDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        private static SwiftTagDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        private static SwiftTagSubItemDefinition def_309;
        private static SwiftTagDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagSubItemDefinition def_315;
        private static SwiftTagSubItemDefinition def_316;
        private static SwiftTagSubItemDefinition def_317;
        private static SwiftTagSubItemDefinition def_318;
        private static SwiftTagDefinition def_319;
        private static SwiftTagSubItemDefinition def_320;
        private static SwiftTagSubItemDefinition def_321;
        private static SwiftTagDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagSubItemDefinition def_324;
        private static SwiftTagChoiceDefinition def_325;
        private static SwiftTagDefinition def_326;
        private static SwiftTagSubItemDefinition def_327;
        private static SwiftTagSubItemDefinition def_328;
        private static SwiftTagDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagSubItemDefinition def_331;
        private static SwiftTagSubItemDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagChoiceDefinition def_334;
        private static SwiftTagDefinition def_335;
        private static SwiftTagSubItemDefinition def_336;
        private static SwiftTagSubItemDefinition def_337;
        private static SwiftTagDefinition def_338;
        private static SwiftTagSubItemDefinition def_339;
        private static SwiftTagSubItemDefinition def_340;
        private static SwiftTagSubItemDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        private static SwiftTagDefinition def_343;
        private static SwiftTagSubItemDefinition def_344;
        private static SwiftTagSubItemDefinition def_345;
        private static SwiftTagChoiceDefinition def_346;
        private static SwiftTagDefinition def_347;
        private static SwiftTagSubItemDefinition def_348;
        private static SwiftTagSubItemDefinition def_349;
        private static SwiftTagDefinition def_350;
        private static SwiftTagSubItemDefinition def_351;
        private static SwiftTagSubItemDefinition def_352;
        private static SwiftTagDefinition def_353;
        private static SwiftTagSubItemDefinition def_354;
        /// <summary>
        /// Eighth sequence field. def_355 to def_401 (47 fields) are 13 tags, the choices def_358,
        /// def_378 and def_385, and 30 sub-items. Only two tags, def_379 and def_382, stand between
        /// the choices def_378 and def_385.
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
        private static SwiftTagSubItemDefinition def_365;
        private static SwiftTagDefinition def_366;
        private static SwiftTagSubItemDefinition def_367;
        private static SwiftTagSubItemDefinition def_368;
        private static SwiftTagDefinition def_369;
        private static SwiftTagSubItemDefinition def_370;
        private static SwiftTagSubItemDefinition def_371;
        private static SwiftTagSubItemDefinition def_372;
        private static SwiftTagSubItemDefinition def_373;
        private static SwiftTagSubItemDefinition def_374;
        private static SwiftTagDefinition def_375;
        private static SwiftTagSubItemDefinition def_376;
        private static SwiftTagSubItemDefinition def_377;
        private static SwiftTagChoiceDefinition def_378;
        private static SwiftTagDefinition def_379;
        private static SwiftTagSubItemDefinition def_380;
        private static SwiftTagSubItemDefinition def_381;
        private static SwiftTagDefinition def_382;
        private static SwiftTagSubItemDefinition def_383;
        private static SwiftTagSubItemDefinition def_384;
        private static SwiftTagChoiceDefinition def_385;
        private static SwiftTagDefinition def_386;
        private static SwiftTagSubItemDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        private static SwiftTagDefinition def_389;
        private static SwiftTagSubItemDefinition def_390;
        private static SwiftTagSubItemDefinition def_391;
        private static SwiftTagSubItemDefinition def_392;
        private static SwiftTagSubItemDefinition def_393;
        private static SwiftTagDefinition def_394;
        private static SwiftTagSubItemDefinition def_395;
        private static SwiftTagSubItemDefinition def_396;
        private static SwiftTagDefinition def_397;
        private static SwiftTagSubItemDefinition def_398;
        private static SwiftTagSubItemDefinition def_399;
        private static SwiftTagDefinition def_400;
        private static SwiftTagSubItemDefinition def_401;
        /// <summary>
        /// Ninth sequence field. def_402 to def_429 (28 fields) are 8 tags, the single choice
        /// def_411 and 18 sub-items. The stretch ends with two tags, def_426 and def_428, which
        /// carry one sub-item each.
        /// </summary>
        private static SwiftTagSequenceDefinition def_402;
        private static SwiftTagDefinition def_403;
        private static SwiftTagSubItemDefinition def_404;
        private static SwiftTagDefinition def_405;
        private static SwiftTagSubItemDefinition def_406;
        private static SwiftTagSubItemDefinition def_407;
        private static SwiftTagDefinition def_408;
        private static SwiftTagSubItemDefinition def_409;
        private static SwiftTagSubItemDefinition def_410;
        private static SwiftTagChoiceDefinition def_411;
        private static SwiftTagDefinition def_412;
        private static SwiftTagSubItemDefinition def_413;
        private static SwiftTagSubItemDefinition def_414;
        private static SwiftTagDefinition def_415;
        private static SwiftTagSubItemDefinition def_416;
        private static SwiftTagSubItemDefinition def_417;
        private static SwiftTagSubItemDefinition def_418;
        private static SwiftTagSubItemDefinition def_419;
        private static SwiftTagDefinition def_420;
        private static SwiftTagSubItemDefinition def_421;
        private static SwiftTagSubItemDefinition def_422;
        private static SwiftTagSubItemDefinition def_423;
        private static SwiftTagSubItemDefinition def_424;
        private static SwiftTagSubItemDefinition def_425;
        private static SwiftTagDefinition def_426;
        private static SwiftTagSubItemDefinition def_427;
        private static SwiftTagDefinition def_428;
        private static SwiftTagSubItemDefinition def_429;
        /// <summary>
        /// Tenth sequence field. def_430 to def_472 (43 fields) are 12 tags, the choices def_433
        /// and def_453, and 28 sub-items, with def_444 carrying the most at five.
        /// </summary>
        private static SwiftTagSequenceDefinition def_430;
        private static SwiftTagDefinition def_431;
        private static SwiftTagSubItemDefinition def_432;
        private static SwiftTagChoiceDefinition def_433;
        private static SwiftTagDefinition def_434;
        private static SwiftTagSubItemDefinition def_435;
        private static SwiftTagSubItemDefinition def_436;
        private static SwiftTagDefinition def_437;
        private static SwiftTagSubItemDefinition def_438;
        private static SwiftTagSubItemDefinition def_439;
        private static SwiftTagSubItemDefinition def_440;
        private static SwiftTagDefinition def_441;
        private static SwiftTagSubItemDefinition def_442;
        private static SwiftTagSubItemDefinition def_443;
        private static SwiftTagDefinition def_444;
        private static SwiftTagSubItemDefinition def_445;
        private static SwiftTagSubItemDefinition def_446;
        private static SwiftTagSubItemDefinition def_447;
        private static SwiftTagSubItemDefinition def_448;
        private static SwiftTagSubItemDefinition def_449;
        private static SwiftTagDefinition def_450;
        private static SwiftTagSubItemDefinition def_451;
        private static SwiftTagSubItemDefinition def_452;
        private static SwiftTagChoiceDefinition def_453;
        private static SwiftTagDefinition def_454;
        private static SwiftTagSubItemDefinition def_455;
        private static SwiftTagSubItemDefinition def_456;
        private static SwiftTagDefinition def_457;
        private static SwiftTagSubItemDefinition def_458;
        private static SwiftTagSubItemDefinition def_459;
        private static SwiftTagSubItemDefinition def_460;
        private static SwiftTagSubItemDefinition def_461;
        private static SwiftTagDefinition def_462;
        private static SwiftTagSubItemDefinition def_463;
        private static SwiftTagSubItemDefinition def_464;
        private static SwiftTagDefinition def_465;
        private static SwiftTagSubItemDefinition def_466;
        private static SwiftTagSubItemDefinition def_467;
        private static SwiftTagDefinition def_468;
        private static SwiftTagSubItemDefinition def_469;
        private static SwiftTagSubItemDefinition def_470;
        private static SwiftTagDefinition def_471;
        private static SwiftTagSubItemDefinition def_472;
        /// <summary>
        /// Last of the 11 sequence fields. def_473 to def_514 (42 fields) are 12 tags, the choices
        /// def_476 and def_496, and 27 sub-items. Across the whole list the totals are 11
        /// sequences, 26 choices, 135 tags and 343 sub-items, which add up to the 515 def_N fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_473;
        private static SwiftTagDefinition def_474;
        private static SwiftTagSubItemDefinition def_475;
        private static SwiftTagChoiceDefinition def_476;
        private static SwiftTagDefinition def_477;
        private static SwiftTagSubItemDefinition def_478;
        private static SwiftTagSubItemDefinition def_479;
        private static SwiftTagDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagSubItemDefinition def_482;
        private static SwiftTagSubItemDefinition def_483;
        private static SwiftTagDefinition def_484;
        private static SwiftTagSubItemDefinition def_485;
        private static SwiftTagSubItemDefinition def_486;
        private static SwiftTagSubItemDefinition def_487;
        private static SwiftTagSubItemDefinition def_488;
        private static SwiftTagDefinition def_489;
        private static SwiftTagSubItemDefinition def_490;
        private static SwiftTagSubItemDefinition def_491;
        private static SwiftTagSubItemDefinition def_492;
        private static SwiftTagDefinition def_493;
        private static SwiftTagSubItemDefinition def_494;
        private static SwiftTagSubItemDefinition def_495;
        /// <summary>
        /// Last SwiftTagChoiceDefinition in the list. After it come only six tags, def_497,
        /// def_500, def_504, def_507, def_510 and def_513, each with its sub-items, and no further
        /// choice or sequence field.
        /// </summary>
        private static SwiftTagChoiceDefinition def_496;
        private static SwiftTagDefinition def_497;
        private static SwiftTagSubItemDefinition def_498;
        private static SwiftTagSubItemDefinition def_499;
        private static SwiftTagDefinition def_500;
        private static SwiftTagSubItemDefinition def_501;
        private static SwiftTagSubItemDefinition def_502;
        private static SwiftTagSubItemDefinition def_503;
        private static SwiftTagDefinition def_504;
        private static SwiftTagSubItemDefinition def_505;
        private static SwiftTagSubItemDefinition def_506;
        private static SwiftTagDefinition def_507;
        private static SwiftTagSubItemDefinition def_508;
        private static SwiftTagSubItemDefinition def_509;
        private static SwiftTagDefinition def_510;
        private static SwiftTagSubItemDefinition def_511;
        private static SwiftTagSubItemDefinition def_512;
        private static SwiftTagDefinition def_513;
        /// <summary>
        /// Final field of the list. Its suffix, 514, is one less than the field count because
        /// numbering starts at def_0. It is the only sub-item after the tag def_513, so the list
        /// ends on a sub-item and no tag is declared without at least one sub-item after it.
        /// </summary>
        private static SwiftTagSubItemDefinition def_514;

        #endregion
    }
}
