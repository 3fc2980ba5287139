/*
 * Holds, as private static fields of MT518, one SwiftMessageDefinition and a long run of
 * definition objects of four kinds, named def_0 to def_507 in declaration order. Because each
 * field is static, it has a single copy shared by every MT518 instance, so assigning one changes
 * what all instances see. None has an initializer, so each stays null until code inside MT518
 * assigns it, and reading it before that gives null. The kinds follow a fixed pattern. Every
 * sequence or choice field is directly followed by a tag field, and every tag field is directly
 * followed by one or more sub-item fields.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT518 : SwiftMessage
    {
        /// <summary>
        /// The only SwiftMessageDefinition field; the other 508 fields use the four tag-level
        /// definition types. All five types resolve through the SWIFTFramework.Definition using
        /// directive, so removing that directive breaks every declaration here. Being private, the
        /// field is visible to code in any declaration of the partial MT518 class but not to
        /// derived classes.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// def_0 is the first of eleven SwiftTagSequenceDefinition fields; the others are def_33,
        /// def_55, def_132, def_201, def_282, def_292, def_348, def_395, def_423 and def_466. Each
        /// is directly followed by a SwiftTagDefinition field, here def_1. Thirty-two fields, def_1
        /// to def_32, are declared before the next sequence field, and one choice field, def_10, is
        /// among them.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Every SwiftTagDefinition field in this list is directly followed by at least one
        /// SwiftTagSubItemDefinition field; def_1 has exactly one, def_2, before the next tag field
        /// def_3. The suffixes rise by one per declaration. Appending a new field as def_508 keeps
        /// every existing name unchanged. Inserting one in the middle and renumbering would mean
        /// renaming every later field and each place it is used.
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
        /// def_10 is the first of twenty-six SwiftTagChoiceDefinition fields, and like each of them
        /// it is directly followed by a SwiftTagDefinition field, here def_11. Static field
        /// initializers, where present, run in textual order. None is present here, so reordering
        /// these declarations changes no field's value.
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
        /// def_19 is followed by nine sub-item fields, def_20 to def_28. That is the longest run of
        /// sub-item fields after a single tag field; def_59 has the only other run of nine.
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
        /// <summary>
        /// Second sequence field. Twenty-one fields, def_34 to def_54, are declared before the
        /// third sequence field def_55, and two choice fields, def_36 and def_44, are among them.
        /// </summary>
        private static SwiftTagSequenceDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        /// <summary>
        /// def_36 is eight declarations after def_33 and eight before the next choice field def_44.
        /// Between def_36 and def_44 sit the tag fields def_37, with two sub-item fields, and
        /// def_40, with three.
        /// </summary>
        private static SwiftTagChoiceDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagChoiceDefinition def_44;
        private static SwiftTagDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        private static SwiftTagDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        /// <summary>
        /// Third sequence field. Seventy-six fields, def_56 to def_131, come before the next
        /// sequence field def_132, and four of them are choice fields: def_58, def_81, def_100 and
        /// def_121.
        /// </summary>
        private static SwiftTagSequenceDefinition def_55;
        private static SwiftTagDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        /// <summary>
        /// def_58 is directly followed by tag field def_59, whose nine sub-item fields, def_60 to
        /// def_68, match the longest such run, shared with def_19.
        /// </summary>
        private static SwiftTagChoiceDefinition def_58;
        private static SwiftTagDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagDefinition def_69;
        private static SwiftTagSubItemDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagChoiceDefinition def_81;
        private static SwiftTagDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagDefinition def_87;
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
        private static SwiftTagChoiceDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagDefinition def_110;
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
        private static SwiftTagChoiceDefinition def_121;
        private static SwiftTagDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagSubItemDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        /// <summary>
        /// Fourth sequence field. Sixty-eight fields, def_133 to def_200, follow before def_201,
        /// and four of them are choice fields: def_135, def_155, def_167 and def_179.
        /// </summary>
        private static SwiftTagSequenceDefinition def_132;
        private static SwiftTagDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagChoiceDefinition def_135;
        private static SwiftTagDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagSubItemDefinition def_145;
        private static SwiftTagDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagSubItemDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagChoiceDefinition def_155;
        private static SwiftTagDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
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
        private static SwiftTagDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagSubItemDefinition def_175;
        private static SwiftTagDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagSubItemDefinition def_178;
        private static SwiftTagChoiceDefinition def_179;
        private static SwiftTagDefinition def_180;
        private static SwiftTagSubItemDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagDefinition def_183;
        private static SwiftTagSubItemDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagDefinition def_186;
        private static SwiftTagSubItemDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagDefinition def_190;
        private static SwiftTagSubItemDefinition def_191;
        private static SwiftTagDefinition def_192;
        private static SwiftTagSubItemDefinition def_193;
        private static SwiftTagSubItemDefinition def_194;
        private static SwiftTagSubItemDefinition def_195;
        private static SwiftTagSubItemDefinition def_196;
        private static SwiftTagDefinition def_197;
        private static SwiftTagSubItemDefinition def_198;
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        /// <summary>
        /// Fifth sequence field and the start of the longest stretch between sequence fields.
        /// Eighty fields, def_202 to def_281, precede the next sequence field def_282, and three of
        /// them are choice fields: def_214, def_235 and def_246.
        /// </summary>
        private static SwiftTagSequenceDefinition def_201;
        private static SwiftTagDefinition def_202;
        private static SwiftTagSubItemDefinition def_203;
        private static SwiftTagDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagSubItemDefinition def_206;
        private static SwiftTagSubItemDefinition def_207;
        private static SwiftTagSubItemDefinition def_208;
        private static SwiftTagSubItemDefinition def_209;
        private static SwiftTagDefinition def_210;
        private static SwiftTagSubItemDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagSubItemDefinition def_213;
        private static SwiftTagChoiceDefinition def_214;
        private static SwiftTagDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagSubItemDefinition def_217;
        private static SwiftTagSubItemDefinition def_218;
        private static SwiftTagDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagSubItemDefinition def_222;
        private static SwiftTagDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
        private static SwiftTagDefinition def_226;
        private static SwiftTagSubItemDefinition def_227;
        private static SwiftTagSubItemDefinition def_228;
        private static SwiftTagDefinition def_229;
        private static SwiftTagSubItemDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagSubItemDefinition def_234;
        private static SwiftTagChoiceDefinition def_235;
        private static SwiftTagDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagSubItemDefinition def_238;
        private static SwiftTagDefinition def_239;
        private static SwiftTagSubItemDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        private static SwiftTagSubItemDefinition def_242;
        private static SwiftTagDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        private static SwiftTagSubItemDefinition def_245;
        private static SwiftTagChoiceDefinition def_246;
        private static SwiftTagDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagSubItemDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        /// <summary>
        /// def_252 is followed by six sub-item fields, def_253 to def_258. That is the longest run
        /// after any tag field other than def_19 and def_59, and def_87 has a run of the same
        /// length.
        /// </summary>
        private static SwiftTagDefinition def_252;
        private static SwiftTagSubItemDefinition def_253;
        private static SwiftTagSubItemDefinition def_254;
        private static SwiftTagSubItemDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagSubItemDefinition def_257;
        private static SwiftTagSubItemDefinition def_258;
        private static SwiftTagDefinition def_259;
        private static SwiftTagSubItemDefinition def_260;
        private static SwiftTagSubItemDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        private static SwiftTagDefinition def_264;
        private static SwiftTagSubItemDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagSubItemDefinition def_267;
        private static SwiftTagDefinition def_268;
        private static SwiftTagSubItemDefinition def_269;
        private static SwiftTagSubItemDefinition def_270;
        private static SwiftTagDefinition def_271;
        private static SwiftTagSubItemDefinition def_272;
        private static SwiftTagDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagSubItemDefinition def_275;
        private static SwiftTagSubItemDefinition def_276;
        private static SwiftTagDefinition def_277;
        private static SwiftTagSubItemDefinition def_278;
        private static SwiftTagSubItemDefinition def_279;
        private static SwiftTagDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        /// <summary>
        /// Sixth sequence field and the start of the shortest stretch. Only nine fields, def_283 to
        /// def_291, lie before def_292, and none of them is a choice field; they are three tag
        /// fields, each with its sub-item fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_282;
        private static SwiftTagDefinition def_283;
        private static SwiftTagSubItemDefinition def_284;
        private static SwiftTagDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        private static SwiftTagSubItemDefinition def_288;
        private static SwiftTagDefinition def_289;
        private static SwiftTagSubItemDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        /// <summary>
        /// Seventh sequence field. Fifty-five fields, def_293 to def_347, follow before def_348,
        /// and four of them are choice fields: def_295, def_318, def_327 and def_339.
        /// </summary>
        private static SwiftTagSequenceDefinition def_292;
        private static SwiftTagDefinition def_293;
        private static SwiftTagSubItemDefinition def_294;
        private static SwiftTagChoiceDefinition def_295;
        private static SwiftTagDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagSubItemDefinition def_298;
        private static SwiftTagDefinition def_299;
        private static SwiftTagSubItemDefinition def_300;
        private static SwiftTagSubItemDefinition def_301;
        private static SwiftTagDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagSubItemDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        private static SwiftTagDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        private static SwiftTagDefinition def_309;
        private static SwiftTagSubItemDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagSubItemDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagDefinition def_315;
        private static SwiftTagSubItemDefinition def_316;
        private static SwiftTagSubItemDefinition def_317;
        private static SwiftTagChoiceDefinition def_318;
        private static SwiftTagDefinition def_319;
        private static SwiftTagSubItemDefinition def_320;
        private static SwiftTagSubItemDefinition def_321;
        private static SwiftTagDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagSubItemDefinition def_324;
        private static SwiftTagSubItemDefinition def_325;
        private static SwiftTagSubItemDefinition def_326;
        /// <summary>
        /// def_327 comes nine declarations after the choice field def_318. Between them sit tag
        /// field def_319, with two sub-item fields, and tag field def_322, with four.
        /// </summary>
        private static SwiftTagChoiceDefinition def_327;
        private static SwiftTagDefinition def_328;
        private static SwiftTagSubItemDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagDefinition def_331;
        private static SwiftTagSubItemDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagSubItemDefinition def_334;
        private static SwiftTagSubItemDefinition def_335;
        private static SwiftTagDefinition def_336;
        private static SwiftTagSubItemDefinition def_337;
        private static SwiftTagSubItemDefinition def_338;
        private static SwiftTagChoiceDefinition def_339;
        private static SwiftTagDefinition def_340;
        private static SwiftTagSubItemDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        private static SwiftTagDefinition def_343;
        private static SwiftTagSubItemDefinition def_344;
        private static SwiftTagSubItemDefinition def_345;
        private static SwiftTagDefinition def_346;
        private static SwiftTagSubItemDefinition def_347;
        /// <summary>
        /// Eighth sequence field. Forty-six fields, def_349 to def_394, come before def_395, and
        /// three of them are choice fields: def_351, def_371 and def_378.
        /// </summary>
        private static SwiftTagSequenceDefinition def_348;
        private static SwiftTagDefinition def_349;
        private static SwiftTagSubItemDefinition def_350;
        private static SwiftTagChoiceDefinition def_351;
        private static SwiftTagDefinition def_352;
        private static SwiftTagSubItemDefinition def_353;
        private static SwiftTagSubItemDefinition def_354;
        private static SwiftTagDefinition def_355;
        private static SwiftTagSubItemDefinition def_356;
        private static SwiftTagSubItemDefinition def_357;
        private static SwiftTagSubItemDefinition def_358;
        private static SwiftTagDefinition def_359;
        private static SwiftTagSubItemDefinition def_360;
        private static SwiftTagSubItemDefinition def_361;
        private static SwiftTagDefinition def_362;
        private static SwiftTagSubItemDefinition def_363;
        private static SwiftTagSubItemDefinition def_364;
        private static SwiftTagSubItemDefinition def_365;
        private static SwiftTagSubItemDefinition def_366;
        private static SwiftTagSubItemDefinition def_367;
        private static SwiftTagDefinition def_368;
        private static SwiftTagSubItemDefinition def_369;
        private static SwiftTagSubItemDefinition def_370;
        private static SwiftTagChoiceDefinition def_371;
        private static SwiftTagDefinition def_372;
        private static SwiftTagSubItemDefinition def_373;
        private static SwiftTagSubItemDefinition def_374;
        private static SwiftTagDefinition def_375;
        private static SwiftTagSubItemDefinition def_376;
        private static SwiftTagSubItemDefinition def_377;
        /// <summary>
        /// def_378 comes only seven declarations after the previous choice field def_371. Between
        /// them sit tag fields def_372 and def_375, with two sub-item fields each, so the pattern
        /// of tag followed by sub-items holds even in this short gap.
        /// </summary>
        private static SwiftTagChoiceDefinition def_378;
        private static SwiftTagDefinition def_379;
        private static SwiftTagSubItemDefinition def_380;
        private static SwiftTagSubItemDefinition def_381;
        private static SwiftTagDefinition def_382;
        private static SwiftTagSubItemDefinition def_383;
        private static SwiftTagSubItemDefinition def_384;
        private static SwiftTagSubItemDefinition def_385;
        private static SwiftTagSubItemDefinition def_386;
        private static SwiftTagDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        private static SwiftTagSubItemDefinition def_389;
        private static SwiftTagDefinition def_390;
        private static SwiftTagSubItemDefinition def_391;
        private static SwiftTagSubItemDefinition def_392;
        private static SwiftTagDefinition def_393;
        private static SwiftTagSubItemDefinition def_394;
        /// <summary>
        /// Ninth sequence field. Twenty-seven fields, def_396 to def_422, follow before def_423,
        /// and the only choice field among them is def_404.
        /// </summary>
        private static SwiftTagSequenceDefinition def_395;
        private static SwiftTagDefinition def_396;
        private static SwiftTagSubItemDefinition def_397;
        private static SwiftTagDefinition def_398;
        private static SwiftTagSubItemDefinition def_399;
        private static SwiftTagSubItemDefinition def_400;
        private static SwiftTagDefinition def_401;
        private static SwiftTagSubItemDefinition def_402;
        private static SwiftTagSubItemDefinition def_403;
        private static SwiftTagChoiceDefinition def_404;
        private static SwiftTagDefinition def_405;
        private static SwiftTagSubItemDefinition def_406;
        private static SwiftTagSubItemDefinition def_407;
        private static SwiftTagDefinition def_408;
        private static SwiftTagSubItemDefinition def_409;
        private static SwiftTagSubItemDefinition def_410;
        private static SwiftTagSubItemDefinition def_411;
        private static SwiftTagSubItemDefinition def_412;
        private static SwiftTagDefinition def_413;
        private static SwiftTagSubItemDefinition def_414;
        private static SwiftTagSubItemDefinition def_415;
        private static SwiftTagSubItemDefinition def_416;
        private static SwiftTagSubItemDefinition def_417;
        private static SwiftTagSubItemDefinition def_418;
        private static SwiftTagDefinition def_419;
        private static SwiftTagSubItemDefinition def_420;
        private static SwiftTagDefinition def_421;
        private static SwiftTagSubItemDefinition def_422;
        /// <summary>
        /// Tenth sequence field. Forty-two fields, def_424 to def_465, come before the last
        /// sequence field def_466, and two of them are choice fields: def_426 and def_446.
        /// </summary>
        private static SwiftTagSequenceDefinition def_423;
        private static SwiftTagDefinition def_424;
        private static SwiftTagSubItemDefinition def_425;
        private static SwiftTagChoiceDefinition def_426;
        private static SwiftTagDefinition def_427;
        private static SwiftTagSubItemDefinition def_428;
        private static SwiftTagSubItemDefinition def_429;
        private static SwiftTagDefinition def_430;
        private static SwiftTagSubItemDefinition def_431;
        private static SwiftTagSubItemDefinition def_432;
        private static SwiftTagSubItemDefinition def_433;
        private static SwiftTagDefinition def_434;
        private static SwiftTagSubItemDefinition def_435;
        private static SwiftTagSubItemDefinition def_436;
        private static SwiftTagDefinition def_437;
        private static SwiftTagSubItemDefinition def_438;
        private static SwiftTagSubItemDefinition def_439;
        private static SwiftTagSubItemDefinition def_440;
        private static SwiftTagSubItemDefinition def_441;
        private static SwiftTagSubItemDefinition def_442;
        private static SwiftTagDefinition def_443;
        private static SwiftTagSubItemDefinition def_444;
        private static SwiftTagSubItemDefinition def_445;
        private static SwiftTagChoiceDefinition def_446;
        private static SwiftTagDefinition def_447;
        private static SwiftTagSubItemDefinition def_448;
        private static SwiftTagSubItemDefinition def_449;
        private static SwiftTagDefinition def_450;
        private static SwiftTagSubItemDefinition def_451;
        private static SwiftTagSubItemDefinition def_452;
        private static SwiftTagSubItemDefinition def_453;
        private static SwiftTagSubItemDefinition def_454;
        private static SwiftTagDefinition def_455;
        private static SwiftTagSubItemDefinition def_456;
        private static SwiftTagSubItemDefinition def_457;
        private static SwiftTagDefinition def_458;
        private static SwiftTagSubItemDefinition def_459;
        private static SwiftTagSubItemDefinition def_460;
        private static SwiftTagDefinition def_461;
        private static SwiftTagSubItemDefinition def_462;
        private static SwiftTagSubItemDefinition def_463;
        private static SwiftTagDefinition def_464;
        private static SwiftTagSubItemDefinition def_465;
        /// <summary>
        /// Eleventh and last sequence field. The forty-one fields after it, def_467 to def_507,
        /// close the list, and two of them are choice fields: def_469 and def_489.
        /// </summary>
        private static SwiftTagSequenceDefinition def_466;
        private static SwiftTagDefinition def_467;
        private static SwiftTagSubItemDefinition def_468;
        private static SwiftTagChoiceDefinition def_469;
        private static SwiftTagDefinition def_470;
        private static SwiftTagSubItemDefinition def_471;
        private static SwiftTagSubItemDefinition def_472;
        private static SwiftTagDefinition def_473;
        private static SwiftTagSubItemDefinition def_474;
        private static SwiftTagSubItemDefinition def_475;
        private static SwiftTagSubItemDefinition def_476;
        private static SwiftTagDefinition def_477;
        private static SwiftTagSubItemDefinition def_478;
        private static SwiftTagSubItemDefinition def_479;
        private static SwiftTagSubItemDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagDefinition def_482;
        private static SwiftTagSubItemDefinition def_483;
        private static SwiftTagSubItemDefinition def_484;
        private static SwiftTagSubItemDefinition def_485;
        private static SwiftTagDefinition def_486;
        private static SwiftTagSubItemDefinition def_487;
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
        private static SwiftTagDefinition def_503;
        private static SwiftTagSubItemDefinition def_504;
        private static SwiftTagSubItemDefinition def_505;
        private static SwiftTagDefinition def_506;
        /// <summary>
        /// def_507 is the last declared field and, like the end of every run here, a sub-item field
        /// directly after its tag field def_506. A field appended after it takes the suffix 508 to
        /// keep the numbering unbroken.
        /// </summary>
        private static SwiftTagSubItemDefinition def_507;
    }
}
