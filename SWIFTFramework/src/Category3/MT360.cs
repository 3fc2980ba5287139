/*
 * Declares the storage for MT360's message layout as private static fields: one
 * SwiftMessageDefinition plus 497 numbered fields, def_0 through def_496. Each numbered field is
 * typed as a SwiftTagSequenceDefinition, SwiftTagDefinition, SwiftTagSubItemDefinition or
 * SwiftTagChoiceDefinition from SWIFTFramework.Definition. None has an initializer, so each field
 * reads as null until it is assigned, and any member access through it before then throws
 * NullReferenceException. Because the fields are static, one set of values is shared by every
 * MT360 object and every thread. The numeric suffix is the only thing that tells the fields apart,
 * and it rises by one in declaration order with no gaps.
 */
namespace SWIFTFramework.Messages.Category3
{
    using SWIFTFramework.Definition;

    public partial class MT360 : SwiftMessage
    {
        /// <summary>
        /// Message-level slot, distinct from the numbered fields. It is private and static, so
        /// there is one value for the MT360 type, and only MT360's own code can read or write it.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// First numbered slot, and the only sequence slot before def_74. The fields from def_1 to
        /// def_29 are all tag or sub-item definitions, and the first choice slot is def_30.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;

        /// <summary>
        /// From def_1 to def_10 the types alternate strictly: one SwiftTagDefinition, then one
        /// SwiftTagSubItemDefinition. Each odd number up to 9 is a tag slot, and the even number
        /// after it is the only sub-item slot before the next tag. For example, def_5 is followed
        /// by def_6 and then by tag slot def_7.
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
        /// Ends the strict alternation. Tag slot def_11 is followed directly by tag slot def_12,
        /// with no sub-item slot between them, and def_12 then has two sub-item slots after it,
        /// def_13 and def_14. From def_15 on, tag slots fall on odd numbers again through def_27.
        /// </summary>
        private static SwiftTagDefinition def_11;

        private static SwiftTagDefinition def_12;

        private static SwiftTagSubItemDefinition def_13;

        private static SwiftTagSubItemDefinition def_14;

        private static SwiftTagDefinition def_15;

        private static SwiftTagSubItemDefinition def_16;

        private static SwiftTagDefinition def_17;

        private static SwiftTagSubItemDefinition def_18;

        private static SwiftTagDefinition def_19;

        private static SwiftTagSubItemDefinition def_20;

        private static SwiftTagDefinition def_21;

        private static SwiftTagSubItemDefinition def_22;

        private static SwiftTagDefinition def_23;

        private static SwiftTagSubItemDefinition def_24;

        private static SwiftTagDefinition def_25;

        private static SwiftTagSubItemDefinition def_26;

        /// <summary>
        /// Tag slot followed by two sub-item slots, def_28 and def_29. These are the last fields
        /// before the first choice slot.
        /// </summary>
        private static SwiftTagDefinition def_27;

        private static SwiftTagSubItemDefinition def_28;

        private static SwiftTagSubItemDefinition def_29;

        /// <summary>
        /// First choice slot. Up to def_50 the declarations repeat one shape three times, with
        /// choice slots at def_30, def_37 and def_44. Each choice slot is followed by two tag
        /// slots, and each of those tags has two sub-item slots. That gives a stride of seven
        /// numbers per repeat (1 + 2 × 3), so 30 + 7 = 37 and 37 + 7 = 44.
        /// </summary>
        private static SwiftTagChoiceDefinition def_30;

        private static SwiftTagDefinition def_31;

        private static SwiftTagSubItemDefinition def_32;

        private static SwiftTagSubItemDefinition def_33;

        private static SwiftTagDefinition def_34;

        private static SwiftTagSubItemDefinition def_35;

        private static SwiftTagSubItemDefinition def_36;

        private static SwiftTagChoiceDefinition def_37;

        private static SwiftTagDefinition def_38;

        private static SwiftTagSubItemDefinition def_39;

        private static SwiftTagSubItemDefinition def_40;

        private static SwiftTagDefinition def_41;

        private static SwiftTagSubItemDefinition def_42;

        private static SwiftTagSubItemDefinition def_43;

        private static SwiftTagChoiceDefinition def_44;

        private static SwiftTagDefinition def_45;

        private static SwiftTagSubItemDefinition def_46;

        private static SwiftTagSubItemDefinition def_47;

        private static SwiftTagDefinition def_48;

        private static SwiftTagSubItemDefinition def_49;

        private static SwiftTagSubItemDefinition def_50;

        /// <summary>
        /// After the three choice slots, tag slots def_51 and def_53 have one sub-item slot each.
        /// Tag slot def_55 then has six, def_56 through def_61, the first run longer than two in
        /// the list.
        /// </summary>
        private static SwiftTagDefinition def_51;

        private static SwiftTagSubItemDefinition def_52;

        private static SwiftTagDefinition def_53;

        private static SwiftTagSubItemDefinition def_54;

        private static SwiftTagDefinition def_55;

        private static SwiftTagSubItemDefinition def_56;

        private static SwiftTagSubItemDefinition def_57;

        private static SwiftTagSubItemDefinition def_58;

        private static SwiftTagSubItemDefinition def_59;

        private static SwiftTagSubItemDefinition def_60;

        private static SwiftTagSubItemDefinition def_61;

        /// <summary>
        /// Tag slot with no sub-item slot after it. Next comes tag def_63 with one sub-item,
        /// def_64, and then tag def_65 with six sub-items, def_66 through def_71, the same count as
        /// def_55.
        /// </summary>
        private static SwiftTagDefinition def_62;

        private static SwiftTagDefinition def_63;

        private static SwiftTagSubItemDefinition def_64;

        private static SwiftTagDefinition def_65;

        private static SwiftTagSubItemDefinition def_66;

        private static SwiftTagSubItemDefinition def_67;

        private static SwiftTagSubItemDefinition def_68;

        private static SwiftTagSubItemDefinition def_69;

        private static SwiftTagSubItemDefinition def_70;

        private static SwiftTagSubItemDefinition def_71;

        private static SwiftTagDefinition def_72;

        private static SwiftTagSubItemDefinition def_73;

        /// <summary>
        /// From here to def_182, each field has the same type as the field 104 numbers later, in
        /// def_178 through def_286. Each tag slot also has the same count of sub-item slots after
        /// it as its counterpart. For example, def_86 and def_190 are both tag slots with two
        /// sub-items, and def_140 and def_244 are both sequence slots. A change to one run is not
        /// reflected in the other, because each run has its own fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_74;

        private static SwiftTagDefinition def_75;

        private static SwiftTagSubItemDefinition def_76;

        private static SwiftTagDefinition def_77;

        private static SwiftTagSubItemDefinition def_78;

        /// <summary>
        /// Tag slot with no sub-item slot after it, placed directly before sequence slot def_80.
        /// Its counterpart 104 later, def_183, has the same placement before def_184.
        /// </summary>
        private static SwiftTagDefinition def_79;

        private static SwiftTagSequenceDefinition def_80;

        private static SwiftTagDefinition def_81;

        private static SwiftTagSubItemDefinition def_82;

        /// <summary>
        /// Starts a run that reaches sequence slot def_99. Tag def_84 has one sub-item slot, def_86
        /// has two (def_87 and def_88), and the odd-numbered tags def_89 through def_97 have one
        /// each.
        /// </summary>
        private static SwiftTagSequenceDefinition def_83;

        private static SwiftTagDefinition def_84;

        private static SwiftTagSubItemDefinition def_85;

        private static SwiftTagDefinition def_86;

        private static SwiftTagSubItemDefinition def_87;

        private static SwiftTagSubItemDefinition def_88;

        private static SwiftTagDefinition def_89;

        private static SwiftTagSubItemDefinition def_90;

        private static SwiftTagDefinition def_91;

        private static SwiftTagSubItemDefinition def_92;

        private static SwiftTagDefinition def_93;

        private static SwiftTagSubItemDefinition def_94;

        private static SwiftTagDefinition def_95;

        private static SwiftTagSubItemDefinition def_96;

        private static SwiftTagDefinition def_97;

        private static SwiftTagSubItemDefinition def_98;

        /// <summary>
        /// Four tag slots follow, def_100, def_102, def_104 and def_106, each with one sub-item
        /// slot. Then def_108 is a tag slot with none, just before sequence slot def_109.
        /// </summary>
        private static SwiftTagSequenceDefinition def_99;

        private static SwiftTagDefinition def_100;

        private static SwiftTagSubItemDefinition def_101;

        private static SwiftTagDefinition def_102;

        private static SwiftTagSubItemDefinition def_103;

        private static SwiftTagDefinition def_104;

        private static SwiftTagSubItemDefinition def_105;

        private static SwiftTagDefinition def_106;

        private static SwiftTagSubItemDefinition def_107;

        private static SwiftTagDefinition def_108;

        /// <summary>
        /// After this sequence slot, tag def_110 has one sub-item and def_112 has two, def_113 and
        /// def_114. Nine tag slots on the odd numbers def_115 through def_131 follow, each with one
        /// sub-item slot, ending before sequence slot def_133.
        /// </summary>
        private static SwiftTagSequenceDefinition def_109;

        private static SwiftTagDefinition def_110;

        private static SwiftTagSubItemDefinition def_111;

        private static SwiftTagDefinition def_112;

        private static SwiftTagSubItemDefinition def_113;

        private static SwiftTagSubItemDefinition def_114;

        private static SwiftTagDefinition def_115;

        private static SwiftTagSubItemDefinition def_116;

        private static SwiftTagDefinition def_117;

        private static SwiftTagSubItemDefinition def_118;

        private static SwiftTagDefinition def_119;

        private static SwiftTagSubItemDefinition def_120;

        private static SwiftTagDefinition def_121;

        private static SwiftTagSubItemDefinition def_122;

        private static SwiftTagDefinition def_123;

        private static SwiftTagSubItemDefinition def_124;

        private static SwiftTagDefinition def_125;

        private static SwiftTagSubItemDefinition def_126;

        private static SwiftTagDefinition def_127;

        private static SwiftTagSubItemDefinition def_128;

        private static SwiftTagDefinition def_129;

        private static SwiftTagSubItemDefinition def_130;

        private static SwiftTagDefinition def_131;

        private static SwiftTagSubItemDefinition def_132;

        private static SwiftTagSequenceDefinition def_133;

        private static SwiftTagDefinition def_134;

        private static SwiftTagSubItemDefinition def_135;

        private static SwiftTagDefinition def_136;

        private static SwiftTagSubItemDefinition def_137;

        private static SwiftTagDefinition def_138;

        private static SwiftTagSubItemDefinition def_139;

        /// <summary>
        /// Sequence slot followed by two tag slots, def_141 and def_144, each with two sub-item
        /// slots. After them comes sequence slot def_147, whose only following pair is tag def_148
        /// and sub-item def_149.
        /// </summary>
        private static SwiftTagSequenceDefinition def_140;

        private static SwiftTagDefinition def_141;

        private static SwiftTagSubItemDefinition def_142;

        private static SwiftTagSubItemDefinition def_143;

        private static SwiftTagDefinition def_144;

        private static SwiftTagSubItemDefinition def_145;

        private static SwiftTagSubItemDefinition def_146;

        private static SwiftTagSequenceDefinition def_147;

        private static SwiftTagDefinition def_148;

        private static SwiftTagSubItemDefinition def_149;

        /// <summary>
        /// Four choice slots follow at def_150, def_157, def_164 and def_171. They use the same
        /// seven-number stride seen at def_30, so the last choice's second tag, def_175, ends with
        /// sub-items def_176 and def_177.
        /// </summary>
        private static SwiftTagChoiceDefinition def_150;

        private static SwiftTagDefinition def_151;

        private static SwiftTagSubItemDefinition def_152;

        private static SwiftTagSubItemDefinition def_153;

        private static SwiftTagDefinition def_154;

        private static SwiftTagSubItemDefinition def_155;

        private static SwiftTagSubItemDefinition def_156;

        private static SwiftTagChoiceDefinition def_157;

        private static SwiftTagDefinition def_158;

        private static SwiftTagSubItemDefinition def_159;

        private static SwiftTagSubItemDefinition def_160;

        private static SwiftTagDefinition def_161;

        private static SwiftTagSubItemDefinition def_162;

        private static SwiftTagSubItemDefinition def_163;

        private static SwiftTagChoiceDefinition def_164;

        private static SwiftTagDefinition def_165;

        private static SwiftTagSubItemDefinition def_166;

        private static SwiftTagSubItemDefinition def_167;

        private static SwiftTagDefinition def_168;

        private static SwiftTagSubItemDefinition def_169;

        private static SwiftTagSubItemDefinition def_170;

        private static SwiftTagChoiceDefinition def_171;

        private static SwiftTagDefinition def_172;

        private static SwiftTagSubItemDefinition def_173;

        private static SwiftTagSubItemDefinition def_174;

        private static SwiftTagDefinition def_175;

        private static SwiftTagSubItemDefinition def_176;

        private static SwiftTagSubItemDefinition def_177;

        private static SwiftTagSequenceDefinition def_178;

        private static SwiftTagDefinition def_179;

        private static SwiftTagSubItemDefinition def_180;

        private static SwiftTagDefinition def_181;

        private static SwiftTagSubItemDefinition def_182;

        /// <summary>
        /// Tag slot with no sub-item slot, right before sequence slot def_184. This is where the
        /// 104-number repetition ends: its counterpart number, def_287, is a sequence slot, not a
        /// tag slot.
        /// </summary>
        private static SwiftTagDefinition def_183;

        private static SwiftTagSequenceDefinition def_184;

        private static SwiftTagDefinition def_185;

        private static SwiftTagSubItemDefinition def_186;

        /// <summary>
        /// Third sequence slot within six numbers (def_178, def_184, def_187). The first two are
        /// each followed by only a few tag-and-sub-item pairs.
        /// </summary>
        private static SwiftTagSequenceDefinition def_187;

        private static SwiftTagDefinition def_188;

        private static SwiftTagSubItemDefinition def_189;

        private static SwiftTagDefinition def_190;

        private static SwiftTagSubItemDefinition def_191;

        private static SwiftTagSubItemDefinition def_192;

        private static SwiftTagDefinition def_193;

        private static SwiftTagSubItemDefinition def_194;

        private static SwiftTagDefinition def_195;

        private static SwiftTagSubItemDefinition def_196;

        private static SwiftTagDefinition def_197;

        private static SwiftTagSubItemDefinition def_198;

        private static SwiftTagDefinition def_199;

        private static SwiftTagSubItemDefinition def_200;

        private static SwiftTagDefinition def_201;

        private static SwiftTagSubItemDefinition def_202;

        private static SwiftTagSequenceDefinition def_203;

        private static SwiftTagDefinition def_204;

        private static SwiftTagSubItemDefinition def_205;

        private static SwiftTagDefinition def_206;

        private static SwiftTagSubItemDefinition def_207;

        private static SwiftTagDefinition def_208;

        private static SwiftTagSubItemDefinition def_209;

        private static SwiftTagDefinition def_210;

        private static SwiftTagSubItemDefinition def_211;

        private static SwiftTagDefinition def_212;

        private static SwiftTagSequenceDefinition def_213;

        private static SwiftTagDefinition def_214;

        private static SwiftTagSubItemDefinition def_215;

        private static SwiftTagDefinition def_216;

        private static SwiftTagSubItemDefinition def_217;

        private static SwiftTagSubItemDefinition def_218;

        private static SwiftTagDefinition def_219;

        private static SwiftTagSubItemDefinition def_220;

        private static SwiftTagDefinition def_221;

        private static SwiftTagSubItemDefinition def_222;

        private static SwiftTagDefinition def_223;

        private static SwiftTagSubItemDefinition def_224;

        private static SwiftTagDefinition def_225;

        private static SwiftTagSubItemDefinition def_226;

        private static SwiftTagDefinition def_227;

        private static SwiftTagSubItemDefinition def_228;

        private static SwiftTagDefinition def_229;

        private static SwiftTagSubItemDefinition def_230;

        private static SwiftTagDefinition def_231;

        private static SwiftTagSubItemDefinition def_232;

        private static SwiftTagDefinition def_233;

        private static SwiftTagSubItemDefinition def_234;

        private static SwiftTagDefinition def_235;

        private static SwiftTagSubItemDefinition def_236;

        private static SwiftTagSequenceDefinition def_237;

        private static SwiftTagDefinition def_238;

        private static SwiftTagSubItemDefinition def_239;

        private static SwiftTagDefinition def_240;

        private static SwiftTagSubItemDefinition def_241;

        private static SwiftTagDefinition def_242;

        private static SwiftTagSubItemDefinition def_243;

        private static SwiftTagSequenceDefinition def_244;

        private static SwiftTagDefinition def_245;

        private static SwiftTagSubItemDefinition def_246;

        private static SwiftTagSubItemDefinition def_247;

        private static SwiftTagDefinition def_248;

        private static SwiftTagSubItemDefinition def_249;

        private static SwiftTagSubItemDefinition def_250;

        private static SwiftTagSequenceDefinition def_251;

        private static SwiftTagDefinition def_252;

        private static SwiftTagSubItemDefinition def_253;

        /// <summary>
        /// Second run of four choice slots, at def_254, def_261, def_268 and def_275, again seven
        /// numbers apart. It is the 104-number counterpart of the run starting at def_150.
        /// </summary>
        private static SwiftTagChoiceDefinition def_254;

        private static SwiftTagDefinition def_255;

        private static SwiftTagSubItemDefinition def_256;

        private static SwiftTagSubItemDefinition def_257;

        private static SwiftTagDefinition def_258;

        private static SwiftTagSubItemDefinition def_259;

        private static SwiftTagSubItemDefinition def_260;

        private static SwiftTagChoiceDefinition def_261;

        private static SwiftTagDefinition def_262;

        private static SwiftTagSubItemDefinition def_263;

        private static SwiftTagSubItemDefinition def_264;

        private static SwiftTagDefinition def_265;

        private static SwiftTagSubItemDefinition def_266;

        private static SwiftTagSubItemDefinition def_267;

        private static SwiftTagChoiceDefinition def_268;

        private static SwiftTagDefinition def_269;

        private static SwiftTagSubItemDefinition def_270;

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

        private static SwiftTagSequenceDefinition def_282;

        private static SwiftTagDefinition def_283;

        private static SwiftTagSubItemDefinition def_284;

        private static SwiftTagDefinition def_285;

        private static SwiftTagSubItemDefinition def_286;

        /// <summary>
        /// Tag slots def_288 and def_291 follow, with two sub-item slots each. Then def_294,
        /// def_296 and def_298 have one each, before sequence slot def_300.
        /// </summary>
        private static SwiftTagSequenceDefinition def_287;

        private static SwiftTagDefinition def_288;

        private static SwiftTagSubItemDefinition def_289;

        private static SwiftTagSubItemDefinition def_290;

        private static SwiftTagDefinition def_291;

        private static SwiftTagSubItemDefinition def_292;

        private static SwiftTagSubItemDefinition def_293;

        private static SwiftTagDefinition def_294;

        private static SwiftTagSubItemDefinition def_295;

        private static SwiftTagDefinition def_296;

        private static SwiftTagSubItemDefinition def_297;

        private static SwiftTagDefinition def_298;

        private static SwiftTagSubItemDefinition def_299;

        /// <summary>
        /// Only two tag-and-sub-item pairs, def_301 with def_302 and def_303 with def_304, sit
        /// between this sequence slot and the next, def_305.
        /// </summary>
        private static SwiftTagSequenceDefinition def_300;

        private static SwiftTagDefinition def_301;

        private static SwiftTagSubItemDefinition def_302;

        private static SwiftTagDefinition def_303;

        private static SwiftTagSubItemDefinition def_304;

        /// <summary>
        /// From here to def_350, each field has the same type and sub-item count as the field 47
        /// numbers later, def_352 through def_397. For example, def_310 and def_357 are both tag
        /// slots with two sub-items, and def_319 and def_366 are both choice slots.
        /// </summary>
        private static SwiftTagSequenceDefinition def_305;

        private static SwiftTagDefinition def_306;

        private static SwiftTagSubItemDefinition def_307;

        private static SwiftTagDefinition def_308;

        private static SwiftTagSubItemDefinition def_309;

        private static SwiftTagDefinition def_310;

        private static SwiftTagSubItemDefinition def_311;

        private static SwiftTagSubItemDefinition def_312;

        private static SwiftTagDefinition def_313;

        private static SwiftTagSubItemDefinition def_314;

        private static SwiftTagDefinition def_315;

        private static SwiftTagSubItemDefinition def_316;

        private static SwiftTagDefinition def_317;

        private static SwiftTagSubItemDefinition def_318;

        /// <summary>
        /// Third run of four choice slots, at def_319, def_326, def_333 and def_340, with the
        /// seven-number stride. The last choice's second tag, def_344, ends at sub-item def_346.
        /// </summary>
        private static SwiftTagChoiceDefinition def_319;

        private static SwiftTagDefinition def_320;

        private static SwiftTagSubItemDefinition def_321;

        private static SwiftTagSubItemDefinition def_322;

        private static SwiftTagDefinition def_323;

        private static SwiftTagSubItemDefinition def_324;

        private static SwiftTagSubItemDefinition def_325;

        private static SwiftTagChoiceDefinition def_326;

        private static SwiftTagDefinition def_327;

        private static SwiftTagSubItemDefinition def_328;

        private static SwiftTagSubItemDefinition def_329;

        private static SwiftTagDefinition def_330;

        private static SwiftTagSubItemDefinition def_331;

        private static SwiftTagSubItemDefinition def_332;

        private static SwiftTagChoiceDefinition def_333;

        private static SwiftTagDefinition def_334;

        private static SwiftTagSubItemDefinition def_335;

        private static SwiftTagSubItemDefinition def_336;

        private static SwiftTagDefinition def_337;

        private static SwiftTagSubItemDefinition def_338;

        private static SwiftTagSubItemDefinition def_339;

        private static SwiftTagChoiceDefinition def_340;

        private static SwiftTagDefinition def_341;

        private static SwiftTagSubItemDefinition def_342;

        private static SwiftTagSubItemDefinition def_343;

        private static SwiftTagDefinition def_344;

        private static SwiftTagSubItemDefinition def_345;

        private static SwiftTagSubItemDefinition def_346;

        /// <summary>
        /// The 47-number repetition stops just after this point. def_350 and def_397 are both tag
        /// slots, but def_350 has sub-item def_351 after it, while def_397 is followed directly by
        /// another tag slot.
        /// </summary>
        private static SwiftTagSequenceDefinition def_347;

        private static SwiftTagDefinition def_348;

        private static SwiftTagSubItemDefinition def_349;

        private static SwiftTagDefinition def_350;

        private static SwiftTagSubItemDefinition def_351;

        private static SwiftTagSequenceDefinition def_352;

        private static SwiftTagDefinition def_353;

        private static SwiftTagSubItemDefinition def_354;

        private static SwiftTagDefinition def_355;

        private static SwiftTagSubItemDefinition def_356;

        private static SwiftTagDefinition def_357;

        private static SwiftTagSubItemDefinition def_358;

        private static SwiftTagSubItemDefinition def_359;

        private static SwiftTagDefinition def_360;

        private static SwiftTagSubItemDefinition def_361;

        private static SwiftTagDefinition def_362;

        private static SwiftTagSubItemDefinition def_363;

        private static SwiftTagDefinition def_364;

        private static SwiftTagSubItemDefinition def_365;

        /// <summary>
        /// Fourth run of four choice slots, at def_366, def_373, def_380 and def_387. It is the
        /// 47-number counterpart of the run at def_319, and it ends with tag def_391 and its
        /// sub-items def_392 and def_393.
        /// </summary>
        private static SwiftTagChoiceDefinition def_366;

        private static SwiftTagDefinition def_367;

        private static SwiftTagSubItemDefinition def_368;

        private static SwiftTagSubItemDefinition def_369;

        private static SwiftTagDefinition def_370;

        private static SwiftTagSubItemDefinition def_371;

        private static SwiftTagSubItemDefinition def_372;

        private static SwiftTagChoiceDefinition def_373;

        private static SwiftTagDefinition def_374;

        private static SwiftTagSubItemDefinition def_375;

        private static SwiftTagSubItemDefinition def_376;

        private static SwiftTagDefinition def_377;

        private static SwiftTagSubItemDefinition def_378;

        private static SwiftTagSubItemDefinition def_379;

        private static SwiftTagChoiceDefinition def_380;

        private static SwiftTagDefinition def_381;

        private static SwiftTagSubItemDefinition def_382;

        private static SwiftTagSubItemDefinition def_383;

        private static SwiftTagDefinition def_384;

        private static SwiftTagSubItemDefinition def_385;

        private static SwiftTagSubItemDefinition def_386;

        private static SwiftTagChoiceDefinition def_387;

        private static SwiftTagDefinition def_388;

        private static SwiftTagSubItemDefinition def_389;

        private static SwiftTagSubItemDefinition def_390;

        private static SwiftTagDefinition def_391;

        private static SwiftTagSubItemDefinition def_392;

        private static SwiftTagSubItemDefinition def_393;

        /// <summary>
        /// After this sequence slot, tag def_395 has one sub-item slot and tag def_397 has none.
        /// Tag def_398 has three, def_399 through def_401.
        /// </summary>
        private static SwiftTagSequenceDefinition def_394;

        private static SwiftTagDefinition def_395;

        private static SwiftTagSubItemDefinition def_396;

        private static SwiftTagDefinition def_397;

        private static SwiftTagDefinition def_398;

        private static SwiftTagSubItemDefinition def_399;

        private static SwiftTagSubItemDefinition def_400;

        private static SwiftTagSubItemDefinition def_401;

        /// <summary>
        /// Choice slot not part of a run of four. Four tag slots follow it: def_403, def_406 and
        /// def_409 with two sub-items each, then def_412 with one. Sequence slot def_414 comes
        /// next.
        /// </summary>
        private static SwiftTagChoiceDefinition def_402;

        private static SwiftTagDefinition def_403;

        private static SwiftTagSubItemDefinition def_404;

        private static SwiftTagSubItemDefinition def_405;

        private static SwiftTagDefinition def_406;

        private static SwiftTagSubItemDefinition def_407;

        private static SwiftTagSubItemDefinition def_408;

        private static SwiftTagDefinition def_409;

        private static SwiftTagSubItemDefinition def_410;

        private static SwiftTagSubItemDefinition def_411;

        private static SwiftTagDefinition def_412;

        private static SwiftTagSubItemDefinition def_413;

        /// <summary>
        /// Two sequence slots, def_414 and def_417, are only three numbers apart. Each is followed
        /// by one tag-and-sub-item pair: def_415 with def_416, and def_418 with def_419.
        /// </summary>
        private static SwiftTagSequenceDefinition def_414;

        private static SwiftTagDefinition def_415;

        private static SwiftTagSubItemDefinition def_416;

        private static SwiftTagSequenceDefinition def_417;

        private static SwiftTagDefinition def_418;

        private static SwiftTagSubItemDefinition def_419;

        /// <summary>
        /// Choice slot followed by tags def_421 and def_424 with two sub-items each, and def_427
        /// with one. Tag def_429 then has nine sub-item slots, def_430 through def_438, the longest
        /// run of sub-items in the list.
        /// </summary>
        private static SwiftTagChoiceDefinition def_420;

        private static SwiftTagDefinition def_421;

        private static SwiftTagSubItemDefinition def_422;

        private static SwiftTagSubItemDefinition def_423;

        private static SwiftTagDefinition def_424;

        private static SwiftTagSubItemDefinition def_425;

        private static SwiftTagSubItemDefinition def_426;

        private static SwiftTagDefinition def_427;

        private static SwiftTagSubItemDefinition def_428;

        private static SwiftTagDefinition def_429;

        private static SwiftTagSubItemDefinition def_430;

        private static SwiftTagSubItemDefinition def_431;

        private static SwiftTagSubItemDefinition def_432;

        private static SwiftTagSubItemDefinition def_433;

        private static SwiftTagSubItemDefinition def_434;

        private static SwiftTagSubItemDefinition def_435;

        private static SwiftTagSubItemDefinition def_436;

        private static SwiftTagSubItemDefinition def_437;

        private static SwiftTagSubItemDefinition def_438;

        /// <summary>
        /// The last choice slot in the list; the last sequence slot is def_417. Every field from
        /// def_440 to def_496 is a tag or sub-item slot. Tags def_440 and def_443 come first, with
        /// two sub-item slots each.
        /// </summary>
        private static SwiftTagChoiceDefinition def_439;

        private static SwiftTagDefinition def_440;

        private static SwiftTagSubItemDefinition def_441;

        private static SwiftTagSubItemDefinition def_442;

        private static SwiftTagDefinition def_443;

        private static SwiftTagSubItemDefinition def_444;

        private static SwiftTagSubItemDefinition def_445;

        private static SwiftTagDefinition def_446;

        private static SwiftTagSubItemDefinition def_447;

        private static SwiftTagDefinition def_448;

        private static SwiftTagSubItemDefinition def_449;

        private static SwiftTagDefinition def_450;

        private static SwiftTagSubItemDefinition def_451;

        private static SwiftTagDefinition def_452;

        private static SwiftTagSubItemDefinition def_453;

        private static SwiftTagDefinition def_454;

        private static SwiftTagSubItemDefinition def_455;

        /// <summary>
        /// Tag slot with three sub-item slots, def_457 through def_459. It breaks the run of one
        /// sub-item per tag that goes from def_446 through def_455.
        /// </summary>
        private static SwiftTagDefinition def_456;

        private static SwiftTagSubItemDefinition def_457;

        private static SwiftTagSubItemDefinition def_458;

        private static SwiftTagSubItemDefinition def_459;

        private static SwiftTagDefinition def_460;

        private static SwiftTagSubItemDefinition def_461;

        private static SwiftTagDefinition def_462;

        private static SwiftTagSubItemDefinition def_463;

        private static SwiftTagDefinition def_464;

        private static SwiftTagSubItemDefinition def_465;

        /// <summary>
        /// Tag slot followed by eight sub-item slots, def_467 through def_474. After that, the
        /// odd-numbered tags def_475 through def_491 have one sub-item slot each, nine tags in all.
        /// </summary>
        private static SwiftTagDefinition def_466;

        private static SwiftTagSubItemDefinition def_467;

        private static SwiftTagSubItemDefinition def_468;

        private static SwiftTagSubItemDefinition def_469;

        private static SwiftTagSubItemDefinition def_470;

        private static SwiftTagSubItemDefinition def_471;

        private static SwiftTagSubItemDefinition def_472;

        private static SwiftTagSubItemDefinition def_473;

        private static SwiftTagSubItemDefinition def_474;

        private static SwiftTagDefinition def_475;

        private static SwiftTagSubItemDefinition def_476;

        private static SwiftTagDefinition def_477;

        private static SwiftTagSubItemDefinition def_478;

        private static SwiftTagDefinition def_479;

        private static SwiftTagSubItemDefinition def_480;

        private static SwiftTagDefinition def_481;

        private static SwiftTagSubItemDefinition def_482;

        private static SwiftTagDefinition def_483;

        private static SwiftTagSubItemDefinition def_484;

        private static SwiftTagDefinition def_485;

        private static SwiftTagSubItemDefinition def_486;

        private static SwiftTagDefinition def_487;

        private static SwiftTagSubItemDefinition def_488;

        private static SwiftTagDefinition def_489;

        private static SwiftTagSubItemDefinition def_490;

        private static SwiftTagDefinition def_491;

        private static SwiftTagSubItemDefinition def_492;

        /// <summary>
        /// Tag slot with two sub-item slots, def_494 and def_495. These are the last sub-item
        /// fields declared.
        /// </summary>
        private static SwiftTagDefinition def_493;

        private static SwiftTagSubItemDefinition def_494;

        private static SwiftTagSubItemDefinition def_495;

        /// <summary>
        /// Highest-numbered field and the last declared. It is a tag slot with no sub-item slot
        /// after it, so the numbered fields run from def_0 to def_496, 497 fields in all.
        /// </summary>
        private static SwiftTagDefinition def_496;
    }
}
