/*
 * Holds the static definition objects that describe the MT586 message layout: one whole-message
 * definition in def_message, plus 503 numbered fields, def_0 to def_502, each typed as a sequence,
 * choice, tag or tag sub-item definition. All of them are private static and not readonly. Every
 * MT586 instance therefore shares one set of them, only code inside MT586 can read or replace
 * them, and each keeps its type's default value until a statement in the class assigns it. The
 * numbers follow declaration order. In that order every tag field is followed by one or more
 * sub-item fields, and every sequence or choice field is followed directly by a tag field.
 */
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;
namespace SWIFTFramework.Messages.Category5
{
    public partial class MT586 : SwiftMessage
    {

        /// <summary>
        /// The only SwiftMessageDefinition field and the only field outside the numbered series.
        /// Because it is static there is one copy for the MT586 type, not one per message object,
        /// so replacing it changes what every MT586 instance sees at once.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// First numbered field and the first of 13 sequence fields. The series starts at zero and
        /// runs without gaps to 502, so it holds 503 fields; together with def_message the class
        /// declares 504 static fields. Like every sequence field here, def_0 is followed directly
        /// by a tag field, def_1.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// First tag field. Every tag field in this list is followed by at least one sub-item
        /// field. Here def_1 has exactly one, def_2, before the next tag def_3 starts, which is the
        /// shortest run the list shows.
        /// </summary>
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        /// <summary>
        /// None of these declarations has an initializer, so def_3 and every other field hold their
        /// type's default value (null if the type is a class) until some MT586 code assigns them.
        /// Reading a member through a field that is still null throws a NullReferenceException.
        /// </summary>
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// First of 26 choice fields. It is followed directly by tag def_7, and the tags def_7,
        /// def_10 and def_13 each carry two sub-item fields before the next tag, def_16, appears.
        /// </summary>
        private static SwiftTagChoiceDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        /// <summary>
        /// Private access limits reads and writes of def_10, and of every other field here, to code
        /// inside MT586. A derived message type cannot reach these fields directly, only through
        /// whatever MT586 itself exposes.
        /// </summary>
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        /// <summary>
        /// Tag field with three sub-items, def_17 to def_19, and the last field before the second
        /// choice field, def_20.
        /// </summary>
        private static SwiftTagDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagChoiceDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        /// <summary>
        /// def_29 is followed by nine sub-item fields, def_30 to def_38. That is the longest
        /// unbroken run of sub-items in the list, matched only by def_309 with def_310 to def_318.
        /// </summary>
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        /// <summary>
        /// Second sequence field. Between def_0 and it lie 42 numbered fields, def_1 to def_42.
        /// Like def_0, it is followed straight away by a tag field, def_44, which has a single
        /// sub-item, def_45.
        /// </summary>
        private static SwiftTagSequenceDefinition def_43;
        private static SwiftTagDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        /// <summary>
        /// Third choice field, three fields after sequence def_43, with tag def_44 and sub-item
        /// def_45 in between. It is itself followed straight away by tag def_47.
        /// </summary>
        private static SwiftTagChoiceDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        /// <summary>
        /// Each field is declared with its exact kind, so the compiler refuses to store a
        /// definition of another kind here, for instance a SwiftTagChoiceDefinition in def_50,
        /// unless that type derives from SwiftTagDefinition.
        /// </summary>
        private static SwiftTagDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagChoiceDefinition def_59;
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
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagChoiceDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        /// <summary>
        /// Sequence field only two fields before the next sequence, def_90: tag def_88 and its
        /// single sub-item def_89 are the only fields between them. The same close spacing appears
        /// later with def_382 and def_389.
        /// </summary>
        private static SwiftTagSequenceDefinition def_87;
        private static SwiftTagDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        /// <summary>
        /// Fourth sequence field and the second half of the closest pair of sequences. Its
        /// following tag def_91 has one sub-item, def_92, after which choice def_93 starts.
        /// </summary>
        private static SwiftTagSequenceDefinition def_90;
        private static SwiftTagDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagChoiceDefinition def_93;
        private static SwiftTagDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        /// <summary>
        /// No readonly modifier is used. Assignments to def_100, and to the rest, are therefore not
        /// confined to declarations and a static constructor, and any MT586 member may overwrite
        /// them at any time.
        /// </summary>
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagChoiceDefinition def_101;
        private static SwiftTagDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        /// <summary>
        /// Fifth sequence field. By position, def_0, def_43, def_87, def_90 and def_114 are the
        /// first five sequence fields, and def_114 is followed directly by tag def_115.
        /// </summary>
        private static SwiftTagSequenceDefinition def_114;
        private static SwiftTagDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagChoiceDefinition def_126;
        private static SwiftTagDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagSubItemDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagSubItemDefinition def_135;
        private static SwiftTagDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagChoiceDefinition def_139;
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
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagChoiceDefinition def_152;
        private static SwiftTagDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        /// <summary>
        /// Tag field followed by six sub-item fields, def_159 to def_164, the longest run in the
        /// first half of the list after def_29's nine. The next tag, def_165, follows right after.
        /// </summary>
        private static SwiftTagDefinition def_158;
        private static SwiftTagSubItemDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        private static SwiftTagSubItemDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        private static SwiftTagSubItemDefinition def_163;
        private static SwiftTagSubItemDefinition def_164;
        private static SwiftTagDefinition def_165;
        private static SwiftTagSubItemDefinition def_166;
        private static SwiftTagSubItemDefinition def_167;
        private static SwiftTagDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagSubItemDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        /// <summary>
        /// Sixth sequence field, followed by tag def_173, which has one sub-item, def_174. The 57
        /// numbered fields def_115 to def_171 lie between it and the previous sequence, def_114.
        /// </summary>
        private static SwiftTagSequenceDefinition def_172;
        private static SwiftTagDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagSubItemDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagSubItemDefinition def_184;
        private static SwiftTagChoiceDefinition def_185;
        private static SwiftTagDefinition def_186;
        private static SwiftTagSubItemDefinition def_187;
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
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagSubItemDefinition def_202;
        private static SwiftTagDefinition def_203;
        private static SwiftTagSubItemDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagChoiceDefinition def_206;
        private static SwiftTagDefinition def_207;
        private static SwiftTagSubItemDefinition def_208;
        private static SwiftTagSubItemDefinition def_209;
        private static SwiftTagDefinition def_210;
        private static SwiftTagSubItemDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagSubItemDefinition def_213;
        private static SwiftTagDefinition def_214;
        private static SwiftTagSubItemDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagChoiceDefinition def_217;
        private static SwiftTagDefinition def_218;
        private static SwiftTagSubItemDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagSubItemDefinition def_222;
        private static SwiftTagDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagSubItemDefinition def_225;
        private static SwiftTagSubItemDefinition def_226;
        private static SwiftTagSubItemDefinition def_227;
        private static SwiftTagSubItemDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        /// <summary>
        /// Because the fields are static, these 504 references cost the same whether no MT586
        /// objects or thousands exist. Creating a message object adds no copies of def_230 or its
        /// sub-items def_231 to def_234.
        /// </summary>
        private static SwiftTagDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagSubItemDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagSubItemDefinition def_234;
        private static SwiftTagDefinition def_235;
        private static SwiftTagSubItemDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagSubItemDefinition def_238;
        private static SwiftTagDefinition def_239;
        private static SwiftTagSubItemDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        private static SwiftTagDefinition def_242;
        private static SwiftTagSubItemDefinition def_243;
        private static SwiftTagChoiceDefinition def_244;
        private static SwiftTagDefinition def_245;
        private static SwiftTagSubItemDefinition def_246;
        private static SwiftTagSubItemDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        /// <summary>
        /// Seventh sequence field. As a worked example of the zero-based numbering, def_252 is the
        /// 253rd numbered field, and the 254th static field overall once def_message is counted.
        /// </summary>
        private static SwiftTagSequenceDefinition def_252;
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
        private static SwiftTagChoiceDefinition def_263;
        private static SwiftTagDefinition def_264;
        private static SwiftTagSubItemDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagDefinition def_267;
        private static SwiftTagSubItemDefinition def_268;
        private static SwiftTagSubItemDefinition def_269;
        private static SwiftTagChoiceDefinition def_270;
        private static SwiftTagDefinition def_271;
        private static SwiftTagSubItemDefinition def_272;
        private static SwiftTagSubItemDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagSubItemDefinition def_275;
        private static SwiftTagSubItemDefinition def_276;
        private static SwiftTagDefinition def_277;
        private static SwiftTagSubItemDefinition def_278;
        private static SwiftTagSubItemDefinition def_279;
        private static SwiftTagDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagSubItemDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagSubItemDefinition def_284;
        private static SwiftTagDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        /// <summary>
        /// Eighth sequence field, followed by tag def_289, which has one sub-item, def_290. The tag
        /// def_291 after that carries three sub-items, def_292 to def_294.
        /// </summary>
        private static SwiftTagSequenceDefinition def_288;
        private static SwiftTagDefinition def_289;
        private static SwiftTagSubItemDefinition def_290;
        private static SwiftTagDefinition def_291;
        private static SwiftTagSubItemDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagSubItemDefinition def_294;
        private static SwiftTagDefinition def_295;
        private static SwiftTagSubItemDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagSubItemDefinition def_298;
        private static SwiftTagSubItemDefinition def_299;
        private static SwiftTagChoiceDefinition def_300;
        private static SwiftTagDefinition def_301;
        private static SwiftTagSubItemDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        private static SwiftTagSubItemDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        /// <summary>
        /// Tag field with nine sub-items, def_310 to def_318, equal to the run after def_29. The
        /// choice field def_319 follows directly.
        /// </summary>
        private static SwiftTagDefinition def_309;
        private static SwiftTagSubItemDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagSubItemDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagSubItemDefinition def_315;
        private static SwiftTagSubItemDefinition def_316;
        private static SwiftTagSubItemDefinition def_317;
        private static SwiftTagSubItemDefinition def_318;
        private static SwiftTagChoiceDefinition def_319;
        private static SwiftTagDefinition def_320;
        private static SwiftTagSubItemDefinition def_321;
        private static SwiftTagSubItemDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagSubItemDefinition def_324;
        private static SwiftTagDefinition def_325;
        private static SwiftTagSubItemDefinition def_326;
        private static SwiftTagSubItemDefinition def_327;
        private static SwiftTagSubItemDefinition def_328;
        private static SwiftTagSubItemDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagSubItemDefinition def_331;
        private static SwiftTagDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagSubItemDefinition def_334;
        private static SwiftTagSubItemDefinition def_335;
        private static SwiftTagDefinition def_336;
        private static SwiftTagSubItemDefinition def_337;
        private static SwiftTagDefinition def_338;
        private static SwiftTagSubItemDefinition def_339;
        /// <summary>
        /// Ninth sequence field. It is preceded by two tag fields that each carry a single
        /// sub-item, def_336 with def_337 and def_338 with def_339, and it is followed by tag
        /// def_341.
        /// </summary>
        private static SwiftTagSequenceDefinition def_340;
        private static SwiftTagDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        private static SwiftTagChoiceDefinition def_343;
        private static SwiftTagDefinition def_344;
        private static SwiftTagSubItemDefinition def_345;
        private static SwiftTagSubItemDefinition def_346;
        private static SwiftTagDefinition def_347;
        private static SwiftTagSubItemDefinition def_348;
        private static SwiftTagSubItemDefinition def_349;
        private static SwiftTagSubItemDefinition def_350;
        private static SwiftTagDefinition def_351;
        private static SwiftTagSubItemDefinition def_352;
        private static SwiftTagSubItemDefinition def_353;
        private static SwiftTagSubItemDefinition def_354;
        private static SwiftTagSubItemDefinition def_355;
        private static SwiftTagDefinition def_356;
        private static SwiftTagSubItemDefinition def_357;
        private static SwiftTagSubItemDefinition def_358;
        private static SwiftTagSubItemDefinition def_359;
        private static SwiftTagDefinition def_360;
        private static SwiftTagSubItemDefinition def_361;
        private static SwiftTagSubItemDefinition def_362;
        private static SwiftTagChoiceDefinition def_363;
        private static SwiftTagDefinition def_364;
        private static SwiftTagSubItemDefinition def_365;
        private static SwiftTagSubItemDefinition def_366;
        private static SwiftTagSubItemDefinition def_367;
        private static SwiftTagDefinition def_368;
        private static SwiftTagSubItemDefinition def_369;
        private static SwiftTagSubItemDefinition def_370;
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
        /// <summary>
        /// Tenth sequence field and the start of the second close pair of sequences. The 11th
        /// sequence, def_389, comes seven places later.
        /// </summary>
        private static SwiftTagSequenceDefinition def_382;
        private static SwiftTagDefinition def_383;
        private static SwiftTagSubItemDefinition def_384;
        private static SwiftTagDefinition def_385;
        private static SwiftTagSubItemDefinition def_386;
        private static SwiftTagSubItemDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        /// <summary>
        /// Eleventh sequence field. Between it and def_382 sit tag def_383 with one sub-item
        /// (def_384) and tag def_385 with three (def_386 to def_388).
        /// </summary>
        private static SwiftTagSequenceDefinition def_389;
        private static SwiftTagDefinition def_390;
        private static SwiftTagSubItemDefinition def_391;
        private static SwiftTagChoiceDefinition def_392;
        private static SwiftTagDefinition def_393;
        private static SwiftTagSubItemDefinition def_394;
        private static SwiftTagSubItemDefinition def_395;
        private static SwiftTagDefinition def_396;
        private static SwiftTagSubItemDefinition def_397;
        private static SwiftTagSubItemDefinition def_398;
        private static SwiftTagDefinition def_399;
        private static SwiftTagSubItemDefinition def_400;
        private static SwiftTagSubItemDefinition def_401;
        private static SwiftTagSubItemDefinition def_402;
        private static SwiftTagDefinition def_403;
        private static SwiftTagSubItemDefinition def_404;
        private static SwiftTagSubItemDefinition def_405;
        private static SwiftTagDefinition def_406;
        private static SwiftTagSubItemDefinition def_407;
        private static SwiftTagSubItemDefinition def_408;
        private static SwiftTagSubItemDefinition def_409;
        private static SwiftTagSubItemDefinition def_410;
        private static SwiftTagSubItemDefinition def_411;
        private static SwiftTagDefinition def_412;
        private static SwiftTagSubItemDefinition def_413;
        private static SwiftTagSubItemDefinition def_414;
        private static SwiftTagChoiceDefinition def_415;
        private static SwiftTagDefinition def_416;
        private static SwiftTagSubItemDefinition def_417;
        private static SwiftTagSubItemDefinition def_418;
        private static SwiftTagDefinition def_419;
        private static SwiftTagSubItemDefinition def_420;
        private static SwiftTagSubItemDefinition def_421;
        private static SwiftTagSubItemDefinition def_422;
        private static SwiftTagSubItemDefinition def_423;
        private static SwiftTagChoiceDefinition def_424;
        private static SwiftTagDefinition def_425;
        private static SwiftTagSubItemDefinition def_426;
        private static SwiftTagSubItemDefinition def_427;
        private static SwiftTagDefinition def_428;
        private static SwiftTagSubItemDefinition def_429;
        private static SwiftTagSubItemDefinition def_430;
        private static SwiftTagSubItemDefinition def_431;
        private static SwiftTagSubItemDefinition def_432;
        private static SwiftTagDefinition def_433;
        private static SwiftTagSubItemDefinition def_434;
        private static SwiftTagSubItemDefinition def_435;
        private static SwiftTagChoiceDefinition def_436;
        private static SwiftTagDefinition def_437;
        private static SwiftTagSubItemDefinition def_438;
        private static SwiftTagSubItemDefinition def_439;
        private static SwiftTagDefinition def_440;
        private static SwiftTagSubItemDefinition def_441;
        private static SwiftTagSubItemDefinition def_442;
        private static SwiftTagDefinition def_443;
        private static SwiftTagSubItemDefinition def_444;
        private static SwiftTagSubItemDefinition def_445;
        private static SwiftTagDefinition def_446;
        private static SwiftTagSubItemDefinition def_447;
        /// <summary>
        /// Twelfth sequence field, followed by tag def_449, which has one sub-item, def_450.
        /// </summary>
        private static SwiftTagSequenceDefinition def_448;
        private static SwiftTagDefinition def_449;
        private static SwiftTagSubItemDefinition def_450;
        private static SwiftTagDefinition def_451;
        private static SwiftTagSubItemDefinition def_452;
        private static SwiftTagSubItemDefinition def_453;
        private static SwiftTagChoiceDefinition def_454;
        private static SwiftTagDefinition def_455;
        private static SwiftTagSubItemDefinition def_456;
        private static SwiftTagSubItemDefinition def_457;
        private static SwiftTagDefinition def_458;
        private static SwiftTagSubItemDefinition def_459;
        private static SwiftTagSubItemDefinition def_460;
        private static SwiftTagSubItemDefinition def_461;
        private static SwiftTagSubItemDefinition def_462;
        private static SwiftTagDefinition def_463;
        private static SwiftTagSubItemDefinition def_464;
        private static SwiftTagSubItemDefinition def_465;
        private static SwiftTagSubItemDefinition def_466;
        private static SwiftTagSubItemDefinition def_467;
        private static SwiftTagSubItemDefinition def_468;
        private static SwiftTagDefinition def_469;
        private static SwiftTagSubItemDefinition def_470;
        private static SwiftTagDefinition def_471;
        private static SwiftTagSubItemDefinition def_472;
        private static SwiftTagDefinition def_473;
        private static SwiftTagSubItemDefinition def_474;
        /// <summary>
        /// Thirteenth and last sequence field. The 27 numbered fields def_476 to def_502 follow it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_475;
        private static SwiftTagDefinition def_476;
        private static SwiftTagSubItemDefinition def_477;
        /// <summary>
        /// Twenty-sixth and last choice field, followed directly by tag def_479, which has two
        /// sub-items, def_480 and def_481.
        /// </summary>
        private static SwiftTagChoiceDefinition def_478;
        private static SwiftTagDefinition def_479;
        private static SwiftTagSubItemDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagDefinition def_482;
        private static SwiftTagSubItemDefinition def_483;
        private static SwiftTagSubItemDefinition def_484;
        private static SwiftTagSubItemDefinition def_485;
        private static SwiftTagDefinition def_486;
        private static SwiftTagSubItemDefinition def_487;
        private static SwiftTagSubItemDefinition def_488;
        /// <summary>
        /// Tag field followed by five sub-items, def_490 to def_494, the longest run after the last
        /// choice field.
        /// </summary>
        private static SwiftTagDefinition def_489;
        private static SwiftTagSubItemDefinition def_490;
        private static SwiftTagSubItemDefinition def_491;
        private static SwiftTagSubItemDefinition def_492;
        private static SwiftTagSubItemDefinition def_493;
        private static SwiftTagSubItemDefinition def_494;
        private static SwiftTagDefinition def_495;
        private static SwiftTagSubItemDefinition def_496;
        private static SwiftTagSubItemDefinition def_497;
        private static SwiftTagDefinition def_498;
        private static SwiftTagSubItemDefinition def_499;
        private static SwiftTagSubItemDefinition def_500;
        private static SwiftTagDefinition def_501;
        /// <summary>
        /// Last field in the list: the single sub-item after tag def_501. The list thus ends on a
        /// tag with one sub-item, and 502 is the highest number in the series.
        /// </summary>
        private static SwiftTagSubItemDefinition def_502;
    }
}
