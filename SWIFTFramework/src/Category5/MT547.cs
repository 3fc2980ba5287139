/*
 * Declares MT547 with SwiftMessage as its base, and its only members here are 536 private static
 * definition fields: one SwiftMessageDefinition, plus def_0 through def_534, numbered in
 * declaration order. Because the fields are static, every MT547 instance shares one set of
 * definition objects. Because they are not readonly, any assignment made by code in the class
 * changes the value for all instances at once. The numbered fields fall into twelve runs, each
 * opened by a SwiftTagSequenceDefinition. Within a run, each SwiftTagDefinition is directly
 * followed by one or more SwiftTagSubItemDefinition fields, and each SwiftTagChoiceDefinition is
 * directly followed by a SwiftTagDefinition. No field has an initializer, so each holds null until
 * assigned.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT547 : SwiftMessage
    {
        /// <summary>
        /// The only SwiftMessageDefinition field, and the only unnumbered one; it is declared ahead
        /// of def_0. As a static reference field with no initializer, it reads as null until class
        /// code assigns it, and reading a member through it before then throws
        /// NullReferenceException.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// Opens the first sequence-led run, def_0 to def_35. Tag fields def_1, def_3 and def_6
        /// come before the run's first choice field, def_9, and a second choice field, def_28,
        /// comes later in the run.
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

        /// <summary>
        /// Choice field. Between it and the next choice, def_28, lie tag def_10 with two sub-item
        /// fields, tag def_13 with four, and tag def_18 with nine.
        /// </summary>
        private static SwiftTagChoiceDefinition def_9;

        private static SwiftTagDefinition def_10;

        private static SwiftTagSubItemDefinition def_11;

        private static SwiftTagSubItemDefinition def_12;

        private static SwiftTagDefinition def_13;

        private static SwiftTagSubItemDefinition def_14;

        private static SwiftTagSubItemDefinition def_15;

        private static SwiftTagSubItemDefinition def_16;

        private static SwiftTagSubItemDefinition def_17;

        private static SwiftTagDefinition def_18;

        private static SwiftTagSubItemDefinition def_19;

        private static SwiftTagSubItemDefinition def_20;

        private static SwiftTagSubItemDefinition def_21;

        private static SwiftTagSubItemDefinition def_22;

        private static SwiftTagSubItemDefinition def_23;

        private static SwiftTagSubItemDefinition def_24;

        private static SwiftTagSubItemDefinition def_25;

        private static SwiftTagSubItemDefinition def_26;

        private static SwiftTagSubItemDefinition def_27;

        /// <summary>
        /// Last choice field in the def_0 run. After it come tag def_29 with two sub-item fields
        /// and tag def_32 with three, and then sequence def_36 starts the next run.
        /// </summary>
        private static SwiftTagChoiceDefinition def_28;

        private static SwiftTagDefinition def_29;

        private static SwiftTagSubItemDefinition def_30;

        private static SwiftTagSubItemDefinition def_31;

        private static SwiftTagDefinition def_32;

        private static SwiftTagSubItemDefinition def_33;

        private static SwiftTagSubItemDefinition def_34;

        private static SwiftTagSubItemDefinition def_35;

        /// <summary>
        /// Opens the second run, def_36 to def_61. Tag def_37 with one sub-item field and tag
        /// def_39 with three come before choice def_43, and a second choice, def_51, follows.
        /// </summary>
        private static SwiftTagSequenceDefinition def_36;

        private static SwiftTagDefinition def_37;

        private static SwiftTagSubItemDefinition def_38;

        private static SwiftTagDefinition def_39;

        private static SwiftTagSubItemDefinition def_40;

        private static SwiftTagSubItemDefinition def_41;

        private static SwiftTagSubItemDefinition def_42;

        /// <summary>
        /// Choice field. Tag def_44 with two sub-item fields and tag def_47 with three lie between
        /// it and choice def_51.
        /// </summary>
        private static SwiftTagChoiceDefinition def_43;

        private static SwiftTagDefinition def_44;

        private static SwiftTagSubItemDefinition def_45;

        private static SwiftTagSubItemDefinition def_46;

        private static SwiftTagDefinition def_47;

        private static SwiftTagSubItemDefinition def_48;

        private static SwiftTagSubItemDefinition def_49;

        private static SwiftTagSubItemDefinition def_50;

        /// <summary>
        /// Choice field. Four tag fields follow before sequence def_62: def_52 and def_55 with two
        /// sub-item fields each, and def_58 and def_60 with one each.
        /// </summary>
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
        /// Opens the third run, def_62 to def_120, which holds three choice fields: def_65, def_78
        /// and def_101. Only tag def_63 and its single sub-item field come before the first of
        /// them.
        /// </summary>
        private static SwiftTagSequenceDefinition def_62;

        private static SwiftTagDefinition def_63;

        private static SwiftTagSubItemDefinition def_64;

        /// <summary>
        /// Choice field. Tag def_66 with five sub-item fields, then def_72 and def_75 with two
        /// each, lie between it and choice def_78.
        /// </summary>
        private static SwiftTagChoiceDefinition def_65;

        private static SwiftTagDefinition def_66;

        private static SwiftTagSubItemDefinition def_67;

        private static SwiftTagSubItemDefinition def_68;

        private static SwiftTagSubItemDefinition def_69;

        private static SwiftTagSubItemDefinition def_70;

        private static SwiftTagSubItemDefinition def_71;

        private static SwiftTagDefinition def_72;

        private static SwiftTagSubItemDefinition def_73;

        private static SwiftTagSubItemDefinition def_74;

        private static SwiftTagDefinition def_75;

        private static SwiftTagSubItemDefinition def_76;

        private static SwiftTagSubItemDefinition def_77;

        /// <summary>
        /// Choice field. Before choice def_101 come tag def_79 with two sub-item fields, def_82
        /// with four, def_87 with three and def_91 with nine (def_92 to def_100).
        /// </summary>
        private static SwiftTagChoiceDefinition def_78;

        private static SwiftTagDefinition def_79;

        private static SwiftTagSubItemDefinition def_80;

        private static SwiftTagSubItemDefinition def_81;

        private static SwiftTagDefinition def_82;

        private static SwiftTagSubItemDefinition def_83;

        private static SwiftTagSubItemDefinition def_84;

        private static SwiftTagSubItemDefinition def_85;

        private static SwiftTagSubItemDefinition def_86;

        private static SwiftTagDefinition def_87;

        private static SwiftTagSubItemDefinition def_88;

        private static SwiftTagSubItemDefinition def_89;

        private static SwiftTagSubItemDefinition def_90;

        private static SwiftTagDefinition def_91;

        private static SwiftTagSubItemDefinition def_92;

        private static SwiftTagSubItemDefinition def_93;

        private static SwiftTagSubItemDefinition def_94;

        private static SwiftTagSubItemDefinition def_95;

        private static SwiftTagSubItemDefinition def_96;

        private static SwiftTagSubItemDefinition def_97;

        private static SwiftTagSubItemDefinition def_98;

        private static SwiftTagSubItemDefinition def_99;

        private static SwiftTagSubItemDefinition def_100;

        /// <summary>
        /// Last choice in the def_62 run. Tag def_102 with four sub-item fields, def_107 with six,
        /// def_114 with two and def_117 with three follow before sequence def_121.
        /// </summary>
        private static SwiftTagChoiceDefinition def_101;

        private static SwiftTagDefinition def_102;

        private static SwiftTagSubItemDefinition def_103;

        private static SwiftTagSubItemDefinition def_104;

        private static SwiftTagSubItemDefinition def_105;

        private static SwiftTagSubItemDefinition def_106;

        private static SwiftTagDefinition def_107;

        private static SwiftTagSubItemDefinition def_108;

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

        /// <summary>
        /// Opens the fourth run, def_121 to def_201, with choice fields def_134, def_155 and
        /// def_166. Before the first choice come tag def_122 with one sub-item field, def_124 with
        /// five and def_130 with three.
        /// </summary>
        private static SwiftTagSequenceDefinition def_121;

        private static SwiftTagDefinition def_122;

        private static SwiftTagSubItemDefinition def_123;

        private static SwiftTagDefinition def_124;

        private static SwiftTagSubItemDefinition def_125;

        private static SwiftTagSubItemDefinition def_126;

        private static SwiftTagSubItemDefinition def_127;

        private static SwiftTagSubItemDefinition def_128;

        private static SwiftTagSubItemDefinition def_129;

        private static SwiftTagDefinition def_130;

        private static SwiftTagSubItemDefinition def_131;

        private static SwiftTagSubItemDefinition def_132;

        private static SwiftTagSubItemDefinition def_133;

        /// <summary>
        /// Choice field followed by six tag fields before choice def_155: def_135, def_139,
        /// def_142, def_146, def_149 and def_152.
        /// </summary>
        private static SwiftTagChoiceDefinition def_134;

        private static SwiftTagDefinition def_135;

        private static SwiftTagSubItemDefinition def_136;

        private static SwiftTagSubItemDefinition def_137;

        private static SwiftTagSubItemDefinition def_138;

        private static SwiftTagDefinition def_139;

        private static SwiftTagSubItemDefinition def_140;

        private static SwiftTagSubItemDefinition def_141;

        private static SwiftTagDefinition def_142;

        private static SwiftTagSubItemDefinition def_143;

        private static SwiftTagSubItemDefinition def_144;

        private static SwiftTagSubItemDefinition def_145;

        private static SwiftTagDefinition def_146;

        private static SwiftTagSubItemDefinition def_147;

        private static SwiftTagSubItemDefinition def_148;

        private static SwiftTagDefinition def_149;

        private static SwiftTagSubItemDefinition def_150;

        private static SwiftTagSubItemDefinition def_151;

        private static SwiftTagDefinition def_152;

        private static SwiftTagSubItemDefinition def_153;

        private static SwiftTagSubItemDefinition def_154;

        /// <summary>
        /// Choice field. Tag fields def_156, def_159 and def_163 lie between it and choice def_166.
        /// </summary>
        private static SwiftTagChoiceDefinition def_155;

        private static SwiftTagDefinition def_156;

        private static SwiftTagSubItemDefinition def_157;

        private static SwiftTagSubItemDefinition def_158;

        private static SwiftTagDefinition def_159;

        private static SwiftTagSubItemDefinition def_160;

        private static SwiftTagSubItemDefinition def_161;

        private static SwiftTagSubItemDefinition def_162;

        private static SwiftTagDefinition def_163;

        private static SwiftTagSubItemDefinition def_164;

        private static SwiftTagSubItemDefinition def_165;

        /// <summary>
        /// Choice field with the longest stretch of tag fields before the next boundary: nine tags,
        /// def_167 to def_200, run up to sequence def_202. Within them, def_172 is followed by six
        /// sub-item fields and def_191 by one.
        /// </summary>
        private static SwiftTagChoiceDefinition def_166;

        private static SwiftTagDefinition def_167;

        private static SwiftTagSubItemDefinition def_168;

        private static SwiftTagSubItemDefinition def_169;

        private static SwiftTagSubItemDefinition def_170;

        private static SwiftTagSubItemDefinition def_171;

        private static SwiftTagDefinition def_172;

        private static SwiftTagSubItemDefinition def_173;

        private static SwiftTagSubItemDefinition def_174;

        private static SwiftTagSubItemDefinition def_175;

        private static SwiftTagSubItemDefinition def_176;

        private static SwiftTagSubItemDefinition def_177;

        private static SwiftTagSubItemDefinition def_178;

        private static SwiftTagDefinition def_179;

        private static SwiftTagSubItemDefinition def_180;

        private static SwiftTagSubItemDefinition def_181;

        private static SwiftTagSubItemDefinition def_182;

        private static SwiftTagSubItemDefinition def_183;

        private static SwiftTagDefinition def_184;

        private static SwiftTagSubItemDefinition def_185;

        private static SwiftTagSubItemDefinition def_186;

        private static SwiftTagSubItemDefinition def_187;

        private static SwiftTagDefinition def_188;

        private static SwiftTagSubItemDefinition def_189;

        private static SwiftTagSubItemDefinition def_190;

        private static SwiftTagDefinition def_191;

        private static SwiftTagSubItemDefinition def_192;

        private static SwiftTagDefinition def_193;

        private static SwiftTagSubItemDefinition def_194;

        private static SwiftTagSubItemDefinition def_195;

        private static SwiftTagSubItemDefinition def_196;

        private static SwiftTagDefinition def_197;

        private static SwiftTagSubItemDefinition def_198;

        private static SwiftTagSubItemDefinition def_199;

        private static SwiftTagDefinition def_200;

        private static SwiftTagSubItemDefinition def_201;

        /// <summary>
        /// Opens the fifth run, def_202 to def_260, with choice fields def_220, def_231 and
        /// def_243. Five tag fields, def_203, def_205, def_210, def_213 and def_216, come before
        /// the first choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_202;

        private static SwiftTagDefinition def_203;

        private static SwiftTagSubItemDefinition def_204;

        private static SwiftTagDefinition def_205;

        private static SwiftTagSubItemDefinition def_206;

        private static SwiftTagSubItemDefinition def_207;

        private static SwiftTagSubItemDefinition def_208;

        private static SwiftTagSubItemDefinition def_209;

        private static SwiftTagDefinition def_210;

        private static SwiftTagSubItemDefinition def_211;

        private static SwiftTagSubItemDefinition def_212;

        private static SwiftTagDefinition def_213;

        private static SwiftTagSubItemDefinition def_214;

        private static SwiftTagSubItemDefinition def_215;

        private static SwiftTagDefinition def_216;

        private static SwiftTagSubItemDefinition def_217;

        private static SwiftTagSubItemDefinition def_218;

        private static SwiftTagSubItemDefinition def_219;

        /// <summary>
        /// Choice field. Tag fields def_221, def_224 and def_228 lie between it and choice def_231.
        /// </summary>
        private static SwiftTagChoiceDefinition def_220;

        private static SwiftTagDefinition def_221;

        private static SwiftTagSubItemDefinition def_222;

        private static SwiftTagSubItemDefinition def_223;

        private static SwiftTagDefinition def_224;

        private static SwiftTagSubItemDefinition def_225;

        private static SwiftTagSubItemDefinition def_226;

        private static SwiftTagSubItemDefinition def_227;

        private static SwiftTagDefinition def_228;

        private static SwiftTagSubItemDefinition def_229;

        private static SwiftTagSubItemDefinition def_230;

        /// <summary>
        /// Choice field. Tag fields def_232, def_235 and def_240 lie between it and choice def_243.
        /// </summary>
        private static SwiftTagChoiceDefinition def_231;

        private static SwiftTagDefinition def_232;

        private static SwiftTagSubItemDefinition def_233;

        private static SwiftTagSubItemDefinition def_234;

        private static SwiftTagDefinition def_235;

        private static SwiftTagSubItemDefinition def_236;

        private static SwiftTagSubItemDefinition def_237;

        private static SwiftTagSubItemDefinition def_238;

        private static SwiftTagSubItemDefinition def_239;

        private static SwiftTagDefinition def_240;

        private static SwiftTagSubItemDefinition def_241;

        private static SwiftTagSubItemDefinition def_242;

        /// <summary>
        /// Last choice in the def_202 run. Tag def_244 with five sub-item fields, then def_250,
        /// def_253 and def_258, follow before sequence def_261.
        /// </summary>
        private static SwiftTagChoiceDefinition def_243;

        private static SwiftTagDefinition def_244;

        private static SwiftTagSubItemDefinition def_245;

        private static SwiftTagSubItemDefinition def_246;

        private static SwiftTagSubItemDefinition def_247;

        private static SwiftTagSubItemDefinition def_248;

        private static SwiftTagSubItemDefinition def_249;

        private static SwiftTagDefinition def_250;

        private static SwiftTagSubItemDefinition def_251;

        private static SwiftTagSubItemDefinition def_252;

        private static SwiftTagDefinition def_253;

        private static SwiftTagSubItemDefinition def_254;

        private static SwiftTagSubItemDefinition def_255;

        private static SwiftTagSubItemDefinition def_256;

        private static SwiftTagSubItemDefinition def_257;

        private static SwiftTagDefinition def_258;

        private static SwiftTagSubItemDefinition def_259;

        private static SwiftTagSubItemDefinition def_260;

        /// <summary>
        /// Opens the sixth run, def_261 to def_312, with choice fields def_273 and def_292. Tag
        /// fields def_262, def_264 and def_268 come first.
        /// </summary>
        private static SwiftTagSequenceDefinition def_261;

        private static SwiftTagDefinition def_262;

        private static SwiftTagSubItemDefinition def_263;

        private static SwiftTagDefinition def_264;

        private static SwiftTagSubItemDefinition def_265;

        private static SwiftTagSubItemDefinition def_266;

        private static SwiftTagSubItemDefinition def_267;

        private static SwiftTagDefinition def_268;

        private static SwiftTagSubItemDefinition def_269;

        private static SwiftTagSubItemDefinition def_270;

        private static SwiftTagSubItemDefinition def_271;

        private static SwiftTagSubItemDefinition def_272;

        /// <summary>
        /// Choice field. Tags def_274 and def_277 follow, then def_282, which is trailed by nine
        /// sub-item fields (def_283 to def_291) before choice def_292.
        /// </summary>
        private static SwiftTagChoiceDefinition def_273;

        private static SwiftTagDefinition def_274;

        private static SwiftTagSubItemDefinition def_275;

        private static SwiftTagSubItemDefinition def_276;

        private static SwiftTagDefinition def_277;

        private static SwiftTagSubItemDefinition def_278;

        private static SwiftTagSubItemDefinition def_279;

        private static SwiftTagSubItemDefinition def_280;

        private static SwiftTagSubItemDefinition def_281;

        private static SwiftTagDefinition def_282;

        private static SwiftTagSubItemDefinition def_283;

        private static SwiftTagSubItemDefinition def_284;

        private static SwiftTagSubItemDefinition def_285;

        private static SwiftTagSubItemDefinition def_286;

        private static SwiftTagSubItemDefinition def_287;

        private static SwiftTagSubItemDefinition def_288;

        private static SwiftTagSubItemDefinition def_289;

        private static SwiftTagSubItemDefinition def_290;

        private static SwiftTagSubItemDefinition def_291;

        /// <summary>
        /// Choice field. Five tag fields, def_293, def_298, def_305, def_309 and def_311, follow
        /// before sequence def_313. The last two have one sub-item field each.
        /// </summary>
        private static SwiftTagChoiceDefinition def_292;

        private static SwiftTagDefinition def_293;

        private static SwiftTagSubItemDefinition def_294;

        private static SwiftTagSubItemDefinition def_295;

        private static SwiftTagSubItemDefinition def_296;

        private static SwiftTagSubItemDefinition def_297;

        private static SwiftTagDefinition def_298;

        private static SwiftTagSubItemDefinition def_299;

        private static SwiftTagSubItemDefinition def_300;

        private static SwiftTagSubItemDefinition def_301;

        private static SwiftTagSubItemDefinition def_302;

        private static SwiftTagSubItemDefinition def_303;

        private static SwiftTagSubItemDefinition def_304;

        private static SwiftTagDefinition def_305;

        private static SwiftTagSubItemDefinition def_306;

        private static SwiftTagSubItemDefinition def_307;

        private static SwiftTagSubItemDefinition def_308;

        private static SwiftTagDefinition def_309;

        private static SwiftTagSubItemDefinition def_310;

        private static SwiftTagDefinition def_311;

        private static SwiftTagSubItemDefinition def_312;

        /// <summary>
        /// Opens the seventh run, def_313 to def_354, with choice fields def_316 and def_336. Only
        /// tag def_314 and its one sub-item field precede the first choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_313;

        private static SwiftTagDefinition def_314;

        private static SwiftTagSubItemDefinition def_315;

        /// <summary>
        /// Choice field. Tag fields def_317, def_320, def_324, def_329 and def_333 lie between it
        /// and choice def_336.
        /// </summary>
        private static SwiftTagChoiceDefinition def_316;

        private static SwiftTagDefinition def_317;

        private static SwiftTagSubItemDefinition def_318;

        private static SwiftTagSubItemDefinition def_319;

        private static SwiftTagDefinition def_320;

        private static SwiftTagSubItemDefinition def_321;

        private static SwiftTagSubItemDefinition def_322;

        private static SwiftTagSubItemDefinition def_323;

        private static SwiftTagDefinition def_324;

        private static SwiftTagSubItemDefinition def_325;

        private static SwiftTagSubItemDefinition def_326;

        private static SwiftTagSubItemDefinition def_327;

        private static SwiftTagSubItemDefinition def_328;

        private static SwiftTagDefinition def_329;

        private static SwiftTagSubItemDefinition def_330;

        private static SwiftTagSubItemDefinition def_331;

        private static SwiftTagSubItemDefinition def_332;

        private static SwiftTagDefinition def_333;

        private static SwiftTagSubItemDefinition def_334;

        private static SwiftTagSubItemDefinition def_335;

        /// <summary>
        /// Choice field. Six tag fields, def_337 to def_353, follow before sequence def_355, and
        /// def_353 is trailed by a single sub-item field.
        /// </summary>
        private static SwiftTagChoiceDefinition def_336;

        private static SwiftTagDefinition def_337;

        private static SwiftTagSubItemDefinition def_338;

        private static SwiftTagSubItemDefinition def_339;

        private static SwiftTagSubItemDefinition def_340;

        private static SwiftTagDefinition def_341;

        private static SwiftTagSubItemDefinition def_342;

        private static SwiftTagSubItemDefinition def_343;

        private static SwiftTagDefinition def_344;

        private static SwiftTagSubItemDefinition def_345;

        private static SwiftTagSubItemDefinition def_346;

        private static SwiftTagDefinition def_347;

        private static SwiftTagSubItemDefinition def_348;

        private static SwiftTagSubItemDefinition def_349;

        private static SwiftTagDefinition def_350;

        private static SwiftTagSubItemDefinition def_351;

        private static SwiftTagSubItemDefinition def_352;

        private static SwiftTagDefinition def_353;

        private static SwiftTagSubItemDefinition def_354;

        /// <summary>
        /// Opens the shortest run, def_355 to def_361, the only run with no choice field. It holds
        /// tag def_356 with one sub-item field and tag def_358 with three.
        /// </summary>
        private static SwiftTagSequenceDefinition def_355;

        private static SwiftTagDefinition def_356;

        private static SwiftTagSubItemDefinition def_357;

        private static SwiftTagDefinition def_358;

        private static SwiftTagSubItemDefinition def_359;

        private static SwiftTagSubItemDefinition def_360;

        private static SwiftTagSubItemDefinition def_361;

        /// <summary>
        /// Opens the ninth run, def_362 to def_420. It holds four choice fields, the most of any
        /// run: def_365, def_388, def_397 and def_409. Tag def_363 comes before the first.
        /// </summary>
        private static SwiftTagSequenceDefinition def_362;

        private static SwiftTagDefinition def_363;

        private static SwiftTagSubItemDefinition def_364;

        /// <summary>
        /// Choice field. Six tag fields, def_366, def_369, def_373, def_376, def_382 and def_385,
        /// lie between it and choice def_388.
        /// </summary>
        private static SwiftTagChoiceDefinition def_365;

        private static SwiftTagDefinition def_366;

        private static SwiftTagSubItemDefinition def_367;

        private static SwiftTagSubItemDefinition def_368;

        private static SwiftTagDefinition def_369;

        private static SwiftTagSubItemDefinition def_370;

        private static SwiftTagSubItemDefinition def_371;

        private static SwiftTagSubItemDefinition def_372;

        private static SwiftTagDefinition def_373;

        private static SwiftTagSubItemDefinition def_374;

        private static SwiftTagSubItemDefinition def_375;

        private static SwiftTagDefinition def_376;

        private static SwiftTagSubItemDefinition def_377;

        private static SwiftTagSubItemDefinition def_378;

        private static SwiftTagSubItemDefinition def_379;

        private static SwiftTagSubItemDefinition def_380;

        private static SwiftTagSubItemDefinition def_381;

        private static SwiftTagDefinition def_382;

        private static SwiftTagSubItemDefinition def_383;

        private static SwiftTagSubItemDefinition def_384;

        private static SwiftTagDefinition def_385;

        private static SwiftTagSubItemDefinition def_386;

        private static SwiftTagSubItemDefinition def_387;

        /// <summary>
        /// Choice field. Only two tag fields, def_389 and def_392, lie between it and choice
        /// def_397.
        /// </summary>
        private static SwiftTagChoiceDefinition def_388;

        private static SwiftTagDefinition def_389;

        private static SwiftTagSubItemDefinition def_390;

        private static SwiftTagSubItemDefinition def_391;

        private static SwiftTagDefinition def_392;

        private static SwiftTagSubItemDefinition def_393;

        private static SwiftTagSubItemDefinition def_394;

        private static SwiftTagSubItemDefinition def_395;

        private static SwiftTagSubItemDefinition def_396;

        /// <summary>
        /// Choice field. Tag fields def_398, def_401 and def_406 lie between it and choice def_409.
        /// </summary>
        private static SwiftTagChoiceDefinition def_397;

        private static SwiftTagDefinition def_398;

        private static SwiftTagSubItemDefinition def_399;

        private static SwiftTagSubItemDefinition def_400;

        private static SwiftTagDefinition def_401;

        private static SwiftTagSubItemDefinition def_402;

        private static SwiftTagSubItemDefinition def_403;

        private static SwiftTagSubItemDefinition def_404;

        private static SwiftTagSubItemDefinition def_405;

        private static SwiftTagDefinition def_406;

        private static SwiftTagSubItemDefinition def_407;

        private static SwiftTagSubItemDefinition def_408;

        /// <summary>
        /// Last choice in the def_362 run. Tag fields def_410, def_413, def_416 and def_419 follow
        /// before sequence def_421.
        /// </summary>
        private static SwiftTagChoiceDefinition def_409;

        private static SwiftTagDefinition def_410;

        private static SwiftTagSubItemDefinition def_411;

        private static SwiftTagSubItemDefinition def_412;

        private static SwiftTagDefinition def_413;

        private static SwiftTagSubItemDefinition def_414;

        private static SwiftTagSubItemDefinition def_415;

        private static SwiftTagDefinition def_416;

        private static SwiftTagSubItemDefinition def_417;

        private static SwiftTagSubItemDefinition def_418;

        private static SwiftTagDefinition def_419;

        private static SwiftTagSubItemDefinition def_420;

        /// <summary>
        /// Opens the tenth run, def_421 to def_462, with choice fields def_424, def_444 and
        /// def_454. Tag def_422 comes first.
        /// </summary>
        private static SwiftTagSequenceDefinition def_421;

        private static SwiftTagDefinition def_422;

        private static SwiftTagSubItemDefinition def_423;

        /// <summary>
        /// Choice field. Tag fields def_425, def_428, def_432, def_435 and def_441 lie between it
        /// and choice def_444, and def_435 is trailed by five sub-item fields.
        /// </summary>
        private static SwiftTagChoiceDefinition def_424;

        private static SwiftTagDefinition def_425;

        private static SwiftTagSubItemDefinition def_426;

        private static SwiftTagSubItemDefinition def_427;

        private static SwiftTagDefinition def_428;

        private static SwiftTagSubItemDefinition def_429;

        private static SwiftTagSubItemDefinition def_430;

        private static SwiftTagSubItemDefinition def_431;

        private static SwiftTagDefinition def_432;

        private static SwiftTagSubItemDefinition def_433;

        private static SwiftTagSubItemDefinition def_434;

        private static SwiftTagDefinition def_435;

        private static SwiftTagSubItemDefinition def_436;

        private static SwiftTagSubItemDefinition def_437;

        private static SwiftTagSubItemDefinition def_438;

        private static SwiftTagSubItemDefinition def_439;

        private static SwiftTagSubItemDefinition def_440;

        private static SwiftTagDefinition def_441;

        private static SwiftTagSubItemDefinition def_442;

        private static SwiftTagSubItemDefinition def_443;

        /// <summary>
        /// Choice field. Tag fields def_445, def_448 and def_451 lie between it and choice def_454.
        /// </summary>
        private static SwiftTagChoiceDefinition def_444;

        private static SwiftTagDefinition def_445;

        private static SwiftTagSubItemDefinition def_446;

        private static SwiftTagSubItemDefinition def_447;

        private static SwiftTagDefinition def_448;

        private static SwiftTagSubItemDefinition def_449;

        private static SwiftTagSubItemDefinition def_450;

        private static SwiftTagDefinition def_451;

        private static SwiftTagSubItemDefinition def_452;

        private static SwiftTagSubItemDefinition def_453;

        /// <summary>
        /// Choice field. Tag fields def_455, def_458 and def_461 follow before sequence def_463.
        /// </summary>
        private static SwiftTagChoiceDefinition def_454;

        private static SwiftTagDefinition def_455;

        private static SwiftTagSubItemDefinition def_456;

        private static SwiftTagSubItemDefinition def_457;

        private static SwiftTagDefinition def_458;

        private static SwiftTagSubItemDefinition def_459;

        private static SwiftTagSubItemDefinition def_460;

        private static SwiftTagDefinition def_461;

        private static SwiftTagSubItemDefinition def_462;

        /// <summary>
        /// Opens the eleventh run, def_463 to def_490, the only run with exactly one choice field,
        /// def_472. Tag fields def_464, def_466 and def_469 come before it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_463;

        private static SwiftTagDefinition def_464;

        private static SwiftTagSubItemDefinition def_465;

        private static SwiftTagDefinition def_466;

        private static SwiftTagSubItemDefinition def_467;

        private static SwiftTagSubItemDefinition def_468;

        private static SwiftTagDefinition def_469;

        private static SwiftTagSubItemDefinition def_470;

        private static SwiftTagSubItemDefinition def_471;

        /// <summary>
        /// Choice field. Five tag fields, def_473, def_476, def_481, def_487 and def_489, follow
        /// before sequence def_491. The last two have one sub-item field each.
        /// </summary>
        private static SwiftTagChoiceDefinition def_472;

        private static SwiftTagDefinition def_473;

        private static SwiftTagSubItemDefinition def_474;

        private static SwiftTagSubItemDefinition def_475;

        private static SwiftTagDefinition def_476;

        private static SwiftTagSubItemDefinition def_477;

        private static SwiftTagSubItemDefinition def_478;

        private static SwiftTagSubItemDefinition def_479;

        private static SwiftTagSubItemDefinition def_480;

        private static SwiftTagDefinition def_481;

        private static SwiftTagSubItemDefinition def_482;

        private static SwiftTagSubItemDefinition def_483;

        private static SwiftTagSubItemDefinition def_484;

        private static SwiftTagSubItemDefinition def_485;

        private static SwiftTagSubItemDefinition def_486;

        private static SwiftTagDefinition def_487;

        private static SwiftTagSubItemDefinition def_488;

        private static SwiftTagDefinition def_489;

        private static SwiftTagSubItemDefinition def_490;

        /// <summary>
        /// Opens the last run, def_491 to def_534, with choice fields def_494 and def_520. Tag
        /// def_492 comes before the first choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_491;

        private static SwiftTagDefinition def_492;

        private static SwiftTagSubItemDefinition def_493;

        /// <summary>
        /// Choice field. Seven tag fields, def_495 to def_517, lie between it and choice def_520.
        /// </summary>
        private static SwiftTagChoiceDefinition def_494;

        private static SwiftTagDefinition def_495;

        private static SwiftTagSubItemDefinition def_496;

        private static SwiftTagSubItemDefinition def_497;

        private static SwiftTagDefinition def_498;

        private static SwiftTagSubItemDefinition def_499;

        private static SwiftTagSubItemDefinition def_500;

        private static SwiftTagSubItemDefinition def_501;

        private static SwiftTagDefinition def_502;

        private static SwiftTagSubItemDefinition def_503;

        private static SwiftTagSubItemDefinition def_504;

        private static SwiftTagDefinition def_505;

        private static SwiftTagSubItemDefinition def_506;

        private static SwiftTagSubItemDefinition def_507;

        private static SwiftTagSubItemDefinition def_508;

        private static SwiftTagSubItemDefinition def_509;

        private static SwiftTagSubItemDefinition def_510;

        private static SwiftTagDefinition def_511;

        private static SwiftTagSubItemDefinition def_512;

        private static SwiftTagSubItemDefinition def_513;

        private static SwiftTagDefinition def_514;

        private static SwiftTagSubItemDefinition def_515;

        private static SwiftTagSubItemDefinition def_516;

        private static SwiftTagDefinition def_517;

        private static SwiftTagSubItemDefinition def_518;

        private static SwiftTagSubItemDefinition def_519;

        /// <summary>
        /// Last choice field. Tag fields def_521, def_524, def_527, def_530 and def_533 follow it,
        /// and that last tag's single sub-item field closes the list.
        /// </summary>
        private static SwiftTagChoiceDefinition def_520;

        private static SwiftTagDefinition def_521;

        private static SwiftTagSubItemDefinition def_522;

        private static SwiftTagSubItemDefinition def_523;

        private static SwiftTagDefinition def_524;

        private static SwiftTagSubItemDefinition def_525;

        private static SwiftTagSubItemDefinition def_526;

        private static SwiftTagDefinition def_527;

        private static SwiftTagSubItemDefinition def_528;

        private static SwiftTagSubItemDefinition def_529;

        private static SwiftTagDefinition def_530;

        private static SwiftTagSubItemDefinition def_531;

        private static SwiftTagSubItemDefinition def_532;

        private static SwiftTagDefinition def_533;

        /// <summary>
        /// Highest-numbered field. The numbering runs from def_0 to here without a gap: the 535
        /// numbered fields sit on consecutive declarations, so each field's number equals its
        /// position in that list.
        /// </summary>
        private static SwiftTagSubItemDefinition def_534;
    }
}
