/*
 * Holds the shared definition objects for the MT306 message class: one SwiftMessageDefinition
 * slot, then a gap-free run of slots from def_0 to def_526, each typed as a sequence, tag,
 * sub-item or choice definition. No field has an initializer or the readonly modifier, so each
 * slot reads as null until a member of the class assigns it, and it may be reassigned later.
 * Because every field is static, one set of references is shared by all MT306 instances and by
 * static members. With no initializers, declaration order has no runtime effect. Any grouping
 * among these objects exists only in what gets assigned to them, not in the order shown here.
 */
namespace SWIFTFramework.Messages.Category3
{
    using SWIFTFramework.Definition;
    using SWIFTFramework.Messages;

    public partial class MT306 : SwiftMessage
    {
        /// <summary>
        /// This is the single message-level slot, kept apart from the numbered run, so it can hold
        /// only a SwiftMessageDefinition. Until it is assigned it reads as null, and member access
        /// through it throws NullReferenceException.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered slots start here at 0 and run without gaps to def_526, one per line, and
        /// def_0 is itself a sequence slot. A renamed or renumbered field breaks compilation
        /// wherever its old name is used. Meaning changes silently only if another field of the
        /// same type takes that old name, so a new slot is safest named from def_527 onward.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// In declaration order a tag slot is usually followed by one or more sub-item slots, as
        /// def_1 is by def_2. The compiler records no link between them, so the pairing holds only
        /// as far as the code that assigns them keeps it.
        /// </summary>
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        /// <summary>
        /// def_11 is a tag slot with no sub-item slot after it; def_12 follows at once. Several
        /// later tag slots, such as def_68 and def_378, have the same shape.
        /// </summary>
        private static SwiftTagDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        /// <summary>
        /// This is the first choice slot. Before the next choice, def_34 is followed by def_35 and
        /// def_38 with two sub-items each, then def_41 with one sub-item, def_42.
        /// </summary>
        private static SwiftTagChoiceDefinition def_34;
        private static SwiftTagDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagChoiceDefinition def_43;
        private static SwiftTagDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagChoiceDefinition def_52;
        private static SwiftTagDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagDefinition def_59;
        private static SwiftTagSubItemDefinition def_60;
        /// <summary>
        /// def_61 is followed by six sub-item slots, def_62 to def_67, the longest run of sub-items
        /// up to this point.
        /// </summary>
        private static SwiftTagDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        /// <summary>
        /// def_68 and def_69 are adjacent tag slots. Only def_69 has a sub-item slot, def_70,
        /// before the sequence slot def_71.
        /// </summary>
        private static SwiftTagDefinition def_68;
        private static SwiftTagDefinition def_69;
        private static SwiftTagSubItemDefinition def_70;
        /// <summary>
        /// After sequence def_71, the tags def_72, def_74, def_76 and def_78 each carry one
        /// sub-item and def_80 carries two, def_81 and def_82. The choice def_83 follows.
        /// </summary>
        private static SwiftTagSequenceDefinition def_71;
        private static SwiftTagDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        /// <summary>
        /// The choice def_83 is followed by tags def_84 and def_86 with one sub-item each, then
        /// def_88 with four and def_93 with one, before the sequence def_95.
        /// </summary>
        private static SwiftTagChoiceDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagSequenceDefinition def_95;
        private static SwiftTagDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        /// <summary>
        /// The sequence slot def_104 is declared directly before the choice slot def_105 with no
        /// tag between them, so in this order a sequence can open straight onto a choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_104;
        /// <summary>
        /// The choice def_105 is followed by four tag slots before the sequence def_117: def_106,
        /// def_109 and def_112 with two sub-items each, and def_115 with one.
        /// </summary>
        private static SwiftTagChoiceDefinition def_105;
        private static SwiftTagDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagSequenceDefinition def_117;
        private static SwiftTagDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        /// <summary>
        /// A repeated shape starts here: a choice slot, two tag slots with two sub-items each, and
        /// a third tag slot with none. def_120, def_128, def_136 and def_144 all follow it, while
        /// def_152 ends instead with def_159 and its single sub-item def_160.
        /// </summary>
        private static SwiftTagChoiceDefinition def_120;
        private static SwiftTagDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagDefinition def_127;
        private static SwiftTagChoiceDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagDefinition def_135;
        private static SwiftTagChoiceDefinition def_136;
        private static SwiftTagDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagSubItemDefinition def_139;
        private static SwiftTagDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagDefinition def_143;
        private static SwiftTagChoiceDefinition def_144;
        private static SwiftTagDefinition def_145;
        private static SwiftTagSubItemDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagDefinition def_148;
        private static SwiftTagSubItemDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagDefinition def_151;
        private static SwiftTagChoiceDefinition def_152;
        private static SwiftTagDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagSubItemDefinition def_155;
        private static SwiftTagDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        /// <summary>
        /// The sequence def_161 is followed by tag slots def_162 to def_175, each with one sub-item
        /// except def_170 and def_175, which have two each. The sequence def_178 follows.
        /// </summary>
        private static SwiftTagSequenceDefinition def_161;
        private static SwiftTagDefinition def_162;
        private static SwiftTagSubItemDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagDefinition def_166;
        private static SwiftTagSubItemDefinition def_167;
        private static SwiftTagDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagSequenceDefinition def_178;
        private static SwiftTagDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagDefinition def_181;
        private static SwiftTagSubItemDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        /// <summary>
        /// def_186, def_194, def_202 and def_210 repeat the choice shape first seen at def_120,
        /// each closing with a tag slot that has no sub-item. def_218 closes instead with def_225
        /// and its one sub-item, def_226.
        /// </summary>
        private static SwiftTagChoiceDefinition def_186;
        private static SwiftTagDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagDefinition def_190;
        private static SwiftTagSubItemDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        private static SwiftTagDefinition def_193;
        private static SwiftTagChoiceDefinition def_194;
        private static SwiftTagDefinition def_195;
        private static SwiftTagSubItemDefinition def_196;
        private static SwiftTagSubItemDefinition def_197;
        private static SwiftTagDefinition def_198;
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagSubItemDefinition def_200;
        private static SwiftTagDefinition def_201;
        private static SwiftTagChoiceDefinition def_202;
        private static SwiftTagDefinition def_203;
        private static SwiftTagSubItemDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagDefinition def_206;
        private static SwiftTagSubItemDefinition def_207;
        private static SwiftTagSubItemDefinition def_208;
        private static SwiftTagDefinition def_209;
        private static SwiftTagChoiceDefinition def_210;
        private static SwiftTagDefinition def_211;
        private static SwiftTagSubItemDefinition def_212;
        private static SwiftTagSubItemDefinition def_213;
        private static SwiftTagDefinition def_214;
        private static SwiftTagSubItemDefinition def_215;
        private static SwiftTagSubItemDefinition def_216;
        private static SwiftTagDefinition def_217;
        private static SwiftTagChoiceDefinition def_218;
        private static SwiftTagDefinition def_219;
        private static SwiftTagSubItemDefinition def_220;
        private static SwiftTagSubItemDefinition def_221;
        private static SwiftTagDefinition def_222;
        private static SwiftTagSubItemDefinition def_223;
        private static SwiftTagSubItemDefinition def_224;
        private static SwiftTagDefinition def_225;
        private static SwiftTagSubItemDefinition def_226;
        /// <summary>
        /// The sequence def_227 holds four tag slots in turn, def_228, def_230, def_232 and
        /// def_234, each with exactly one sub-item slot, before the next sequence, def_236.
        /// </summary>
        private static SwiftTagSequenceDefinition def_227;
        private static SwiftTagDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        private static SwiftTagDefinition def_230;
        private static SwiftTagSubItemDefinition def_231;
        private static SwiftTagDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagDefinition def_234;
        private static SwiftTagSubItemDefinition def_235;
        /// <summary>
        /// After def_236 come tags carrying two, three, two and four sub-items in turn: def_237,
        /// def_240, def_244 and def_247.
        /// </summary>
        private static SwiftTagSequenceDefinition def_236;
        private static SwiftTagDefinition def_237;
        private static SwiftTagSubItemDefinition def_238;
        private static SwiftTagSubItemDefinition def_239;
        private static SwiftTagDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        private static SwiftTagSubItemDefinition def_242;
        private static SwiftTagSubItemDefinition def_243;
        private static SwiftTagDefinition def_244;
        private static SwiftTagSubItemDefinition def_245;
        private static SwiftTagSubItemDefinition def_246;
        private static SwiftTagDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagSubItemDefinition def_249;
        private static SwiftTagSubItemDefinition def_250;
        private static SwiftTagSubItemDefinition def_251;
        /// <summary>
        /// Within sequence def_252, def_261 has two sub-items and def_264 has four, def_265 to
        /// def_268. The other tags here each have one.
        /// </summary>
        private static SwiftTagSequenceDefinition def_252;
        private static SwiftTagDefinition def_253;
        private static SwiftTagSubItemDefinition def_254;
        private static SwiftTagDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagDefinition def_257;
        private static SwiftTagSubItemDefinition def_258;
        private static SwiftTagDefinition def_259;
        private static SwiftTagSubItemDefinition def_260;
        private static SwiftTagDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        private static SwiftTagDefinition def_264;
        private static SwiftTagSubItemDefinition def_265;
        private static SwiftTagSubItemDefinition def_266;
        private static SwiftTagSubItemDefinition def_267;
        private static SwiftTagSubItemDefinition def_268;
        /// <summary>
        /// The sequence def_269 is followed by def_270 with one sub-item, def_272 with four and
        /// def_277 with one. Another sequence, def_279, comes right after.
        /// </summary>
        private static SwiftTagSequenceDefinition def_269;
        private static SwiftTagDefinition def_270;
        private static SwiftTagSubItemDefinition def_271;
        private static SwiftTagDefinition def_272;
        private static SwiftTagSubItemDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagSubItemDefinition def_275;
        private static SwiftTagSubItemDefinition def_276;
        private static SwiftTagDefinition def_277;
        private static SwiftTagSubItemDefinition def_278;
        private static SwiftTagSequenceDefinition def_279;
        private static SwiftTagDefinition def_280;
        private static SwiftTagSubItemDefinition def_281;
        private static SwiftTagDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagDefinition def_284;
        private static SwiftTagSubItemDefinition def_285;
        private static SwiftTagDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        /// <summary>
        /// The choices def_288 and def_297 share one shape: two tag slots with two sub-items each,
        /// then a third tag with a single sub-item.
        /// </summary>
        private static SwiftTagChoiceDefinition def_288;
        private static SwiftTagDefinition def_289;
        private static SwiftTagSubItemDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        private static SwiftTagDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagSubItemDefinition def_294;
        private static SwiftTagDefinition def_295;
        private static SwiftTagSubItemDefinition def_296;
        private static SwiftTagChoiceDefinition def_297;
        private static SwiftTagDefinition def_298;
        private static SwiftTagSubItemDefinition def_299;
        private static SwiftTagSubItemDefinition def_300;
        private static SwiftTagDefinition def_301;
        private static SwiftTagSubItemDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        /// <summary>
        /// After the choice def_306, slots continue through tag def_338 with no further choice or
        /// sequence slot until def_343, so declaration order alone does not show where the tags
        /// tied to def_306 end.
        /// </summary>
        private static SwiftTagChoiceDefinition def_306;
        private static SwiftTagDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        private static SwiftTagSubItemDefinition def_309;
        private static SwiftTagDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagSubItemDefinition def_315;
        private static SwiftTagDefinition def_316;
        private static SwiftTagSubItemDefinition def_317;
        private static SwiftTagDefinition def_318;
        private static SwiftTagSubItemDefinition def_319;
        private static SwiftTagDefinition def_320;
        private static SwiftTagSubItemDefinition def_321;
        private static SwiftTagSubItemDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagDefinition def_324;
        private static SwiftTagSubItemDefinition def_325;
        private static SwiftTagSubItemDefinition def_326;
        private static SwiftTagDefinition def_327;
        private static SwiftTagSubItemDefinition def_328;
        private static SwiftTagSubItemDefinition def_329;
        private static SwiftTagDefinition def_330;
        private static SwiftTagSubItemDefinition def_331;
        private static SwiftTagDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagSubItemDefinition def_334;
        private static SwiftTagSubItemDefinition def_335;
        private static SwiftTagDefinition def_336;
        private static SwiftTagSubItemDefinition def_337;
        private static SwiftTagDefinition def_338;
        private static SwiftTagSubItemDefinition def_339;
        private static SwiftTagSubItemDefinition def_340;
        private static SwiftTagSubItemDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        /// <summary>
        /// The sequence def_343 is followed by def_344 with one sub-item, def_346 with four, and
        /// def_351 and def_353 with one each.
        /// </summary>
        private static SwiftTagSequenceDefinition def_343;
        private static SwiftTagDefinition def_344;
        private static SwiftTagSubItemDefinition def_345;
        private static SwiftTagDefinition def_346;
        private static SwiftTagSubItemDefinition def_347;
        private static SwiftTagSubItemDefinition def_348;
        private static SwiftTagSubItemDefinition def_349;
        private static SwiftTagSubItemDefinition def_350;
        private static SwiftTagDefinition def_351;
        private static SwiftTagSubItemDefinition def_352;
        private static SwiftTagDefinition def_353;
        private static SwiftTagSubItemDefinition def_354;
        /// <summary>
        /// From here sequence slots come in quick succession, def_355, def_358, def_363, def_366
        /// and def_375, each opening a short run of tag and sub-item slots.
        /// </summary>
        private static SwiftTagSequenceDefinition def_355;
        private static SwiftTagDefinition def_356;
        private static SwiftTagSubItemDefinition def_357;
        private static SwiftTagSequenceDefinition def_358;
        private static SwiftTagDefinition def_359;
        private static SwiftTagSubItemDefinition def_360;
        private static SwiftTagDefinition def_361;
        private static SwiftTagSubItemDefinition def_362;
        private static SwiftTagSequenceDefinition def_363;
        private static SwiftTagDefinition def_364;
        private static SwiftTagSubItemDefinition def_365;
        private static SwiftTagSequenceDefinition def_366;
        private static SwiftTagDefinition def_367;
        private static SwiftTagSubItemDefinition def_368;
        private static SwiftTagDefinition def_369;
        private static SwiftTagSubItemDefinition def_370;
        private static SwiftTagDefinition def_371;
        private static SwiftTagSubItemDefinition def_372;
        private static SwiftTagDefinition def_373;
        private static SwiftTagSubItemDefinition def_374;
        private static SwiftTagSequenceDefinition def_375;
        private static SwiftTagDefinition def_376;
        private static SwiftTagSubItemDefinition def_377;
        /// <summary>
        /// def_378 is a tag slot directly followed by another tag slot, def_379, which carries
        /// three sub-items, def_380 to def_382.
        /// </summary>
        private static SwiftTagDefinition def_378;
        private static SwiftTagDefinition def_379;
        private static SwiftTagSubItemDefinition def_380;
        private static SwiftTagSubItemDefinition def_381;
        private static SwiftTagSubItemDefinition def_382;
        /// <summary>
        /// The choice def_383 is followed by five tag slots before the sequence def_402. The last
        /// of them, def_395, carries six sub-item slots, def_396 to def_401.
        /// </summary>
        private static SwiftTagChoiceDefinition def_383;
        private static SwiftTagDefinition def_384;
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
        private static SwiftTagDefinition def_395;
        private static SwiftTagSubItemDefinition def_396;
        private static SwiftTagSubItemDefinition def_397;
        private static SwiftTagSubItemDefinition def_398;
        private static SwiftTagSubItemDefinition def_399;
        private static SwiftTagSubItemDefinition def_400;
        private static SwiftTagSubItemDefinition def_401;
        private static SwiftTagSequenceDefinition def_402;
        private static SwiftTagDefinition def_403;
        private static SwiftTagSubItemDefinition def_404;
        private static SwiftTagDefinition def_405;
        private static SwiftTagSubItemDefinition def_406;
        private static SwiftTagSequenceDefinition def_407;
        private static SwiftTagDefinition def_408;
        private static SwiftTagSubItemDefinition def_409;
        private static SwiftTagDefinition def_410;
        private static SwiftTagSubItemDefinition def_411;
        /// <summary>
        /// Four choice slots follow one another: def_412, def_420, def_428 and def_436. Each has
        /// two tags with two sub-items apiece and a closing tag slot with none, such as def_419.
        /// </summary>
        private static SwiftTagChoiceDefinition def_412;
        private static SwiftTagDefinition def_413;
        private static SwiftTagSubItemDefinition def_414;
        private static SwiftTagSubItemDefinition def_415;
        private static SwiftTagDefinition def_416;
        private static SwiftTagSubItemDefinition def_417;
        private static SwiftTagSubItemDefinition def_418;
        private static SwiftTagDefinition def_419;
        private static SwiftTagChoiceDefinition def_420;
        private static SwiftTagDefinition def_421;
        private static SwiftTagSubItemDefinition def_422;
        private static SwiftTagSubItemDefinition def_423;
        private static SwiftTagDefinition def_424;
        private static SwiftTagSubItemDefinition def_425;
        private static SwiftTagSubItemDefinition def_426;
        private static SwiftTagDefinition def_427;
        private static SwiftTagChoiceDefinition def_428;
        private static SwiftTagDefinition def_429;
        private static SwiftTagSubItemDefinition def_430;
        private static SwiftTagSubItemDefinition def_431;
        private static SwiftTagDefinition def_432;
        private static SwiftTagSubItemDefinition def_433;
        private static SwiftTagSubItemDefinition def_434;
        private static SwiftTagDefinition def_435;
        private static SwiftTagChoiceDefinition def_436;
        private static SwiftTagDefinition def_437;
        private static SwiftTagSubItemDefinition def_438;
        private static SwiftTagSubItemDefinition def_439;
        private static SwiftTagDefinition def_440;
        private static SwiftTagSubItemDefinition def_441;
        private static SwiftTagSubItemDefinition def_442;
        private static SwiftTagDefinition def_443;
        private static SwiftTagSequenceDefinition def_444;
        private static SwiftTagDefinition def_445;
        private static SwiftTagSubItemDefinition def_446;
        private static SwiftTagSequenceDefinition def_447;
        private static SwiftTagDefinition def_448;
        private static SwiftTagSubItemDefinition def_449;
        /// <summary>
        /// The choice def_450 is followed by def_451 and def_454 with two sub-items each, def_457
        /// with one, then def_459.
        /// </summary>
        private static SwiftTagChoiceDefinition def_450;
        private static SwiftTagDefinition def_451;
        private static SwiftTagSubItemDefinition def_452;
        private static SwiftTagSubItemDefinition def_453;
        private static SwiftTagDefinition def_454;
        private static SwiftTagSubItemDefinition def_455;
        private static SwiftTagSubItemDefinition def_456;
        private static SwiftTagDefinition def_457;
        private static SwiftTagSubItemDefinition def_458;
        /// <summary>
        /// def_459 is followed by nine sub-item slots, def_460 to def_468, the longest run of
        /// sub-items in the class.
        /// </summary>
        private static SwiftTagDefinition def_459;
        private static SwiftTagSubItemDefinition def_460;
        private static SwiftTagSubItemDefinition def_461;
        private static SwiftTagSubItemDefinition def_462;
        private static SwiftTagSubItemDefinition def_463;
        private static SwiftTagSubItemDefinition def_464;
        private static SwiftTagSubItemDefinition def_465;
        private static SwiftTagSubItemDefinition def_466;
        private static SwiftTagSubItemDefinition def_467;
        private static SwiftTagSubItemDefinition def_468;
        /// <summary>
        /// def_469 is the last choice slot, and no sequence slot follows it. Every later slot up to
        /// def_526 comes after it with no other grouping slot in between.
        /// </summary>
        private static SwiftTagChoiceDefinition def_469;
        private static SwiftTagDefinition def_470;
        private static SwiftTagSubItemDefinition def_471;
        private static SwiftTagSubItemDefinition def_472;
        private static SwiftTagDefinition def_473;
        private static SwiftTagSubItemDefinition def_474;
        private static SwiftTagSubItemDefinition def_475;
        private static SwiftTagDefinition def_476;
        private static SwiftTagSubItemDefinition def_477;
        private static SwiftTagDefinition def_478;
        private static SwiftTagSubItemDefinition def_479;
        private static SwiftTagDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagDefinition def_482;
        private static SwiftTagSubItemDefinition def_483;
        private static SwiftTagDefinition def_484;
        private static SwiftTagSubItemDefinition def_485;
        /// <summary>
        /// def_486 carries three sub-items, def_487 to def_489. The neighbouring tags def_478 to
        /// def_494 otherwise carry one each.
        /// </summary>
        private static SwiftTagDefinition def_486;
        private static SwiftTagSubItemDefinition def_487;
        private static SwiftTagSubItemDefinition def_488;
        private static SwiftTagSubItemDefinition def_489;
        private static SwiftTagDefinition def_490;
        private static SwiftTagSubItemDefinition def_491;
        private static SwiftTagDefinition def_492;
        private static SwiftTagSubItemDefinition def_493;
        private static SwiftTagDefinition def_494;
        private static SwiftTagSubItemDefinition def_495;
        /// <summary>
        /// def_496 carries eight sub-item slots, def_497 to def_504, the second-longest run in the
        /// class.
        /// </summary>
        private static SwiftTagDefinition def_496;
        private static SwiftTagSubItemDefinition def_497;
        private static SwiftTagSubItemDefinition def_498;
        private static SwiftTagSubItemDefinition def_499;
        private static SwiftTagSubItemDefinition def_500;
        private static SwiftTagSubItemDefinition def_501;
        private static SwiftTagSubItemDefinition def_502;
        private static SwiftTagSubItemDefinition def_503;
        private static SwiftTagSubItemDefinition def_504;
        /// <summary>
        /// Tags def_505 through def_521 each have exactly one sub-item slot directly after them.
        /// </summary>
        private static SwiftTagDefinition def_505;
        private static SwiftTagSubItemDefinition def_506;
        private static SwiftTagDefinition def_507;
        private static SwiftTagSubItemDefinition def_508;
        private static SwiftTagDefinition def_509;
        private static SwiftTagSubItemDefinition def_510;
        private static SwiftTagDefinition def_511;
        private static SwiftTagSubItemDefinition def_512;
        private static SwiftTagDefinition def_513;
        private static SwiftTagSubItemDefinition def_514;
        private static SwiftTagDefinition def_515;
        private static SwiftTagSubItemDefinition def_516;
        private static SwiftTagDefinition def_517;
        private static SwiftTagSubItemDefinition def_518;
        private static SwiftTagDefinition def_519;
        private static SwiftTagSubItemDefinition def_520;
        private static SwiftTagDefinition def_521;
        private static SwiftTagSubItemDefinition def_522;
        /// <summary>
        /// def_523 is the last tag with sub-items and has two of them, def_524 and def_525.
        /// </summary>
        private static SwiftTagDefinition def_523;
        private static SwiftTagSubItemDefinition def_524;
        private static SwiftTagSubItemDefinition def_525;
        /// <summary>
        /// def_526 is the last numbered slot, a tag with no sub-item after it. A slot appended
        /// after it takes def_527, so no existing name shifts.
        /// </summary>
        private static SwiftTagDefinition def_526;
    }
}
