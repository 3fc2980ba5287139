/*
 * Holds the static definition fields of MT504, a SwiftMessage subclass: one SwiftMessageDefinition
 * field and 410 numbered fields, def_0 through def_409, each typed as a sequence, tag, choice or
 * sub-item definition. Being static, every field is shared by all MT504 instances and all threads,
 * so one set of definition objects serves every message of this type. No field has an initializer
 * here, so each reads as null until code assigns it, and any member access before that throws
 * NullReferenceException. The declaration order follows a fixed pattern: a sequence or choice
 * field, then a tag field, then a run of sub-item fields, traced run by run below.
 */
using System.Xml.Serialization;
using System.Timers;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT504 : SwiftMessage
    {
        #region Static Definition Variables

        //Message definition
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Written as Definition.SwiftTagSequenceDefinition while later fields use the bare type
        /// name; the compiler resolves the qualifier by searching the enclosing namespaces for one
        /// named Definition. Every sequence-typed field in this block is followed directly by a tag
        /// field and then a sub-item field, here def_1 and def_2.
        /// </summary>
        private static Definition.SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Every tag field in this block is followed by at least one sub-item field. In the first
        /// run, def_1 takes one (def_2), def_3 takes two (def_4, def_5) and def_6 takes three
        /// (def_7 to def_9).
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
        /// The suffix rises from 0 to 10 because the fields in between are 1 sequence, 3 tags and 6
        /// sub-items, which makes 10 fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        /// <summary>
        /// def_29 is the first choice-typed field. Like every choice field here, it is followed
        /// directly by a tag field and then at least one sub-item field, here def_30 and def_31.
        /// </summary>
        private static SwiftTagChoiceDefinition def_29;
        private static SwiftTagDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        /// <summary>
        /// def_38 begins the longest sub-item run in this block: nine fields, def_39 through
        /// def_47, before the choice def_48.
        /// </summary>
        private static SwiftTagDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        /// <summary>
        /// The choices def_48 and def_56 are eight apart. Between them are tags def_49 and def_52,
        /// with two and three sub-items.
        /// </summary>
        private static SwiftTagChoiceDefinition def_48;
        private static SwiftTagDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        /// <summary>
        /// After def_56, tags def_57, def_60, def_63 and def_67 take 2, 2, 3 and 2 sub-items before
        /// the sequence def_70.
        /// </summary>
        private static SwiftTagChoiceDefinition def_56;
        private static SwiftTagDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        /// <summary>
        /// The gap from def_10 to def_70 is sixty suffixes. It is the widest between two
        /// consecutive sequence fields and holds the first three choice fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_70;
        private static SwiftTagDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        /// <summary>
        /// def_73 sits three after def_70, past the tag and sub-item pair def_71 and def_72.
        /// </summary>
        private static SwiftTagChoiceDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        /// <summary>
        /// def_84 and def_86 take a single sub-item each (def_85, def_87), and the sequence def_88
        /// follows straight after def_87.
        /// </summary>
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        /// <summary>
        /// From def_88 to def_107 come tag def_89, sub-item def_90 and choice def_91, then tags
        /// def_92, def_95, def_98 and def_102 with 2, 2, 3 and 4 sub-items. That is 19 fields in
        /// all.
        /// </summary>
        private static SwiftTagSequenceDefinition def_88;
        private static SwiftTagDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagChoiceDefinition def_91;
        private static SwiftTagDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        /// <summary>
        /// Unlike def_88, here a second tag, def_110 with four sub-items (def_111 to def_114),
        /// comes before the choice def_115.
        /// </summary>
        private static SwiftTagSequenceDefinition def_107;
        private static SwiftTagDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        /// <summary>
        /// After def_115, tags def_116, def_119, def_124 and def_126 take 2, 4, 1 and 1 sub-items,
        /// ending at def_127 just before the sequence def_128.
        /// </summary>
        private static SwiftTagChoiceDefinition def_115;
        private static SwiftTagDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        /// <summary>
        /// This opening has the same shape as the one at def_107: tag, one sub-item, tag, then two
        /// sub-items (def_132, def_133), then the choice def_134.
        /// </summary>
        private static SwiftTagSequenceDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        /// <summary>
        /// After def_134, tags def_135, def_138 and def_142 take 2, 3 and 2 sub-items.
        /// </summary>
        private static SwiftTagChoiceDefinition def_134;
        private static SwiftTagDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagDefinition def_138;
        private static SwiftTagSubItemDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagDefinition def_142;
        private static SwiftTagSubItemDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        /// <summary>
        /// No choice field falls between def_145 and the next sequence def_160. Its tags def_146,
        /// def_148, def_152 and def_157 take 1, 3, 4 and 2 sub-items.
        /// </summary>
        private static SwiftTagSequenceDefinition def_145;
        private static SwiftTagDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagSubItemDefinition def_159;
        /// <summary>
        /// def_160 and def_171 are eleven apart. Each is followed by a tag, a sub-item and a
        /// choice, so def_163 and def_174 both sit three after their sequence field.
        /// </summary>
        private static SwiftTagSequenceDefinition def_160;
        private static SwiftTagDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        private static SwiftTagChoiceDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagSubItemDefinition def_166;
        private static SwiftTagDefinition def_167;
        private static SwiftTagSubItemDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagSubItemDefinition def_170;
        private static SwiftTagSequenceDefinition def_171;
        private static SwiftTagDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        /// <summary>
        /// After def_174, five tags (def_175, def_178, def_181, def_184, def_188) take 2, 2, 2, 3
        /// and 5 sub-items. The last run is def_189 to def_193.
        /// </summary>
        private static SwiftTagChoiceDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagSubItemDefinition def_186;
        private static SwiftTagSubItemDefinition def_187;
        private static SwiftTagDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagSubItemDefinition def_190;
        private static SwiftTagSubItemDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        private static SwiftTagSubItemDefinition def_193;
        /// <summary>
        /// After def_194, tag def_195 takes 2 sub-items, def_198 takes 4 and def_203 takes 2, then
        /// def_206, def_208 and def_210 take one each, ending before the sequence def_212.
        /// </summary>
        private static SwiftTagChoiceDefinition def_194;
        private static SwiftTagDefinition def_195;
        private static SwiftTagSubItemDefinition def_196;
        private static SwiftTagSubItemDefinition def_197;
        private static SwiftTagDefinition def_198;
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagSubItemDefinition def_202;
        private static SwiftTagDefinition def_203;
        private static SwiftTagSubItemDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagDefinition def_206;
        private static SwiftTagSubItemDefinition def_207;
        private static SwiftTagDefinition def_208;
        private static SwiftTagSubItemDefinition def_209;
        private static SwiftTagDefinition def_210;
        private static SwiftTagSubItemDefinition def_211;
        /// <summary>
        /// Tag def_213 takes one sub-item, def_215 takes four, and def_220 and def_223 take two
        /// each. No choice field falls between def_212 and def_226.
        /// </summary>
        private static SwiftTagSequenceDefinition def_212;
        private static SwiftTagDefinition def_213;
        private static SwiftTagSubItemDefinition def_214;
        private static SwiftTagDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagSubItemDefinition def_217;
        private static SwiftTagSubItemDefinition def_218;
        private static SwiftTagSubItemDefinition def_219;
        private static SwiftTagDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagSubItemDefinition def_222;
        private static SwiftTagDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
        /// <summary>
        /// def_226 and def_233 are seven apart, the closest consecutive sequence fields together
        /// with def_353 and def_360. Between them, tag def_227 takes one sub-item and tag def_229
        /// takes three.
        /// </summary>
        private static SwiftTagSequenceDefinition def_226;
        private static SwiftTagDefinition def_227;
        private static SwiftTagSubItemDefinition def_228;
        private static SwiftTagDefinition def_229;
        private static SwiftTagSubItemDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagSubItemDefinition def_232;
        private static SwiftTagSequenceDefinition def_233;
        private static SwiftTagDefinition def_234;
        private static SwiftTagSubItemDefinition def_235;
        /// <summary>
        /// After def_236, tags def_237, def_240, def_243 and def_247 take 2, 2, 3 and 5 sub-items.
        /// </summary>
        private static SwiftTagChoiceDefinition def_236;
        private static SwiftTagDefinition def_237;
        private static SwiftTagSubItemDefinition def_238;
        private static SwiftTagSubItemDefinition def_239;
        private static SwiftTagDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        private static SwiftTagSubItemDefinition def_242;
        private static SwiftTagDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        private static SwiftTagSubItemDefinition def_245;
        private static SwiftTagSubItemDefinition def_246;
        private static SwiftTagDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagSubItemDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        private static SwiftTagSubItemDefinition def_252;
        /// <summary>
        /// def_253 follows def_236 with no sequence field between, as def_48 and def_56 follow
        /// def_29. Its tags def_254, def_257, def_260, def_263, def_265 and def_267 take 2, 2, 2,
        /// 1, 1 and 1 sub-items.
        /// </summary>
        private static SwiftTagChoiceDefinition def_253;
        private static SwiftTagDefinition def_254;
        private static SwiftTagSubItemDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagDefinition def_257;
        private static SwiftTagSubItemDefinition def_258;
        private static SwiftTagSubItemDefinition def_259;
        private static SwiftTagDefinition def_260;
        private static SwiftTagSubItemDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagDefinition def_263;
        private static SwiftTagSubItemDefinition def_264;
        private static SwiftTagDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagDefinition def_267;
        private static SwiftTagSubItemDefinition def_268;
        /// <summary>
        /// Here too a second tag, def_272 with two sub-items, comes before the choice def_275, the
        /// same shape as at def_107 and def_128.
        /// </summary>
        private static SwiftTagSequenceDefinition def_269;
        private static SwiftTagDefinition def_270;
        private static SwiftTagSubItemDefinition def_271;
        private static SwiftTagDefinition def_272;
        private static SwiftTagSubItemDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagChoiceDefinition def_275;
        private static SwiftTagDefinition def_276;
        private static SwiftTagSubItemDefinition def_277;
        private static SwiftTagSubItemDefinition def_278;
        private static SwiftTagDefinition def_279;
        private static SwiftTagSubItemDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagSubItemDefinition def_282;
        /// <summary>
        /// Between def_275 and def_283 are tags def_276 and def_279, with two and three sub-items.
        /// After def_283, tags def_284, def_287, def_290, def_294, def_299 and def_301 take 2, 2,
        /// 3, 4, 1 and 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_283;
        private static SwiftTagDefinition def_284;
        private static SwiftTagSubItemDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagDefinition def_287;
        private static SwiftTagSubItemDefinition def_288;
        private static SwiftTagSubItemDefinition def_289;
        private static SwiftTagDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        private static SwiftTagSubItemDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagDefinition def_294;
        private static SwiftTagSubItemDefinition def_295;
        private static SwiftTagSubItemDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagSubItemDefinition def_298;
        private static SwiftTagDefinition def_299;
        private static SwiftTagSubItemDefinition def_300;
        private static SwiftTagDefinition def_301;
        private static SwiftTagSubItemDefinition def_302;
        private static SwiftTagSequenceDefinition def_303;
        private static SwiftTagDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        /// <summary>
        /// def_303 and def_314 are eleven apart, the same spacing as def_160 and def_171, and their
        /// choices def_306 and def_317 again sit three after the sequence field.
        /// </summary>
        private static SwiftTagChoiceDefinition def_306;
        private static SwiftTagDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        private static SwiftTagSubItemDefinition def_309;
        private static SwiftTagDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagSubItemDefinition def_313;
        private static SwiftTagSequenceDefinition def_314;
        private static SwiftTagDefinition def_315;
        private static SwiftTagSubItemDefinition def_316;
        private static SwiftTagChoiceDefinition def_317;
        private static SwiftTagDefinition def_318;
        private static SwiftTagSubItemDefinition def_319;
        private static SwiftTagSubItemDefinition def_320;
        private static SwiftTagDefinition def_321;
        private static SwiftTagSubItemDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagDefinition def_324;
        private static SwiftTagSubItemDefinition def_325;
        private static SwiftTagSubItemDefinition def_326;
        private static SwiftTagDefinition def_327;
        private static SwiftTagSubItemDefinition def_328;
        private static SwiftTagSubItemDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagDefinition def_331;
        private static SwiftTagSubItemDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagSubItemDefinition def_334;
        private static SwiftTagSubItemDefinition def_335;
        private static SwiftTagSubItemDefinition def_336;
        /// <summary>
        /// Before def_337, tags def_318, def_321, def_324, def_327 and def_331 take 2, 2, 2, 3 and
        /// 5 sub-items. After it, def_338, def_341, def_346, def_349 and def_351 take 2, 4, 2, 1
        /// and 1.
        /// </summary>
        private static SwiftTagChoiceDefinition def_337;
        private static SwiftTagDefinition def_338;
        private static SwiftTagSubItemDefinition def_339;
        private static SwiftTagSubItemDefinition def_340;
        private static SwiftTagDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        private static SwiftTagSubItemDefinition def_343;
        private static SwiftTagSubItemDefinition def_344;
        private static SwiftTagSubItemDefinition def_345;
        private static SwiftTagDefinition def_346;
        private static SwiftTagSubItemDefinition def_347;
        private static SwiftTagSubItemDefinition def_348;
        private static SwiftTagDefinition def_349;
        private static SwiftTagSubItemDefinition def_350;
        private static SwiftTagDefinition def_351;
        private static SwiftTagSubItemDefinition def_352;
        /// <summary>
        /// Tag def_354 takes one sub-item and tag def_356 takes three, then the sequence def_360
        /// comes seven later, as in the stretch from def_226 to def_233.
        /// </summary>
        private static SwiftTagSequenceDefinition def_353;
        private static SwiftTagDefinition def_354;
        private static SwiftTagSubItemDefinition def_355;
        private static SwiftTagDefinition def_356;
        private static SwiftTagSubItemDefinition def_357;
        private static SwiftTagSubItemDefinition def_358;
        private static SwiftTagSubItemDefinition def_359;
        private static SwiftTagSequenceDefinition def_360;
        private static SwiftTagDefinition def_361;
        private static SwiftTagSubItemDefinition def_362;
        /// <summary>
        /// After def_363, tags def_364, def_367, def_370 and def_374 take 2, 2, 3 and 5 sub-items,
        /// the same counts as after def_236.
        /// </summary>
        private static SwiftTagChoiceDefinition def_363;
        private static SwiftTagDefinition def_364;
        private static SwiftTagSubItemDefinition def_365;
        private static SwiftTagSubItemDefinition def_366;
        private static SwiftTagDefinition def_367;
        private static SwiftTagSubItemDefinition def_368;
        private static SwiftTagSubItemDefinition def_369;
        private static SwiftTagDefinition def_370;
        private static SwiftTagSubItemDefinition def_371;
        private static SwiftTagSubItemDefinition def_372;
        private static SwiftTagSubItemDefinition def_373;
        private static SwiftTagDefinition def_374;
        private static SwiftTagSubItemDefinition def_375;
        private static SwiftTagSubItemDefinition def_376;
        private static SwiftTagSubItemDefinition def_377;
        private static SwiftTagSubItemDefinition def_378;
        private static SwiftTagSubItemDefinition def_379;
        /// <summary>
        /// After def_380, tags def_381, def_384 and def_387 take two sub-items each, then def_390
        /// and def_392 take one each, ending at def_393 before the last sequence field.
        /// </summary>
        private static SwiftTagChoiceDefinition def_380;
        private static SwiftTagDefinition def_381;
        private static SwiftTagSubItemDefinition def_382;
        private static SwiftTagSubItemDefinition def_383;
        private static SwiftTagDefinition def_384;
        private static SwiftTagSubItemDefinition def_385;
        private static SwiftTagSubItemDefinition def_386;
        private static SwiftTagDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        private static SwiftTagSubItemDefinition def_389;
        private static SwiftTagDefinition def_390;
        private static SwiftTagSubItemDefinition def_391;
        private static SwiftTagDefinition def_392;
        private static SwiftTagSubItemDefinition def_393;
        /// <summary>
        /// def_394 is the last sequence field. It opens with tag def_395, sub-item def_396 and
        /// choice def_397, like def_360.
        /// </summary>
        private static SwiftTagSequenceDefinition def_394;
        private static SwiftTagDefinition def_395;
        private static SwiftTagSubItemDefinition def_396;
        /// <summary>
        /// def_397 is the last choice field. Tags def_398, def_401, def_405 and def_408 follow it
        /// with 2, 3, 2 and 1 sub-items.
        /// </summary>
        private static SwiftTagChoiceDefinition def_397;
        private static SwiftTagDefinition def_398;
        private static SwiftTagSubItemDefinition def_399;
        private static SwiftTagSubItemDefinition def_400;
        private static SwiftTagDefinition def_401;
        private static SwiftTagSubItemDefinition def_402;
        private static SwiftTagSubItemDefinition def_403;
        private static SwiftTagSubItemDefinition def_404;
        private static SwiftTagDefinition def_405;
        private static SwiftTagSubItemDefinition def_406;
        private static SwiftTagSubItemDefinition def_407;
        private static SwiftTagDefinition def_408;
        /// <summary>
        /// The suffixes run from 0 to 409 with no gap, so there are 410 numbered fields and, with
        /// def_message, 411 static fields in this block.
        /// </summary>
        private static SwiftTagSubItemDefinition def_409;

        #endregion
    }
}
