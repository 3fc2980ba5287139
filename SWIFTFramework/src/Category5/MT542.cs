/*
 * Declares, as private static members of the MT542 message class, the definition objects it works
 * with. There is one SwiftMessageDefinition and 531 numbered fields, def_0 to def_530, each typed
 * as a sequence, choice, tag or tag sub-item definition from SWIFTFramework.Definition. No field
 * has an initializer or is readonly, so each is null until code in MT542 assigns it, and it can be
 * reassigned later. Being static, the fields belong to the type, so all MT542 instances share one
 * set. In declaration order, each tag field is followed by a run of sub-item fields, and each
 * sequence or choice field is followed directly by a tag field.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT542 : SwiftMessage
    {
        /// <summary>
        /// This is the only field outside the def_&lt;n&gt; numbering and the only one of the
        /// SwiftMessageDefinition type. Private access in C# applies to the whole class, not one
        /// file, so every partial declaration of MT542 can read or replace it. A replacement is
        /// seen at once through every MT542 instance, including ones already created.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered fields start here, and the suffix rises by one per declaration with no
        /// gaps, so def_n is the (n+1)th numbered field: def_0 is the first and def_530 the 531st.
        /// Inserting a field in the middle leaves either an out-of-order suffix or a rename of
        /// every later field together with every statement that names it. Appending def_531 after
        /// def_530 keeps the sequence intact.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// def_0 is the first of twelve sequence fields. Each of the twelve is followed at n+1 by a
        /// tag field and at n+2 by exactly one sub-item field, as def_1 and def_2 are here. After a
        /// sequence field, the first tag's sub-item run is therefore always one field long.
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
        /// def_10 is the first choice field. Every choice field in this list is followed directly
        /// by a tag field, here def_11, and never by a sub-item or another choice. Because the
        /// declared type is SwiftTagChoiceDefinition, C# lets code store only an object of that
        /// class, or of a class derived from it, in this slot.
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
        /// def_19 has nine sub-item fields, def_20 through def_28. A run's length is the gap to the
        /// next non-sub-item field minus one: 29 − 19 − 1 = 9. Runs of nine also follow def_93 and
        /// def_290.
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
        /// <summary>
        /// def_29, with sub-items def_30 and def_31, is the last tag before sequence def_32. From
        /// def_1 to def_29 there are seven tag fields and one choice field.
        /// </summary>
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        /// <summary>
        /// def_32 is the second sequence field, 32 positions after def_0. Its field at n+3 is tag
        /// def_35 with three sub-items, def_36 to def_38, not a choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_32;
        private static SwiftTagDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        /// <summary>
        /// def_39 and def_47 are choice fields eight positions apart. Between them sit tag def_40
        /// with two sub-items and tag def_43 with three, so 1 + 2 + 1 + 3 = 7 fields separate them.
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
        /// def_63 is the third sequence field. Here the field at n+3 is a choice (def_66), not a
        /// tag. The same holds after def_321, def_370, def_429 and def_487, while the other seven
        /// sequence fields have a tag at n+3.
        /// </summary>
        private static SwiftTagSequenceDefinition def_63;
        private static SwiftTagDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagChoiceDefinition def_66;
        /// <summary>
        /// def_67 has six sub-item fields, def_68 to def_73 (74 − 67 − 1 = 6). Runs of six also
        /// follow def_109, def_126, def_175, def_251 and def_306.
        /// </summary>
        private static SwiftTagDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagSubItemDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagChoiceDefinition def_80;
        private static SwiftTagDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagSubItemDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        /// <summary>
        /// def_102 is the ninth and last sub-item after def_93 (102 − 93 = 9). Choice def_103 comes
        /// next and is followed by tag def_104 with four sub-items, def_105 to def_108.
        /// </summary>
        private static SwiftTagDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagChoiceDefinition def_103;
        private static SwiftTagDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        /// <summary>
        /// def_123 is the fourth sequence field. Its field at n+3, tag def_126, starts a six-field
        /// sub-item run, def_127 to def_132, right after the single sub-item def_125.
        /// </summary>
        private static SwiftTagSequenceDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagDefinition def_126;
        private static SwiftTagSubItemDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagSubItemDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagSubItemDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        /// <summary>
        /// Between choice def_137 and the next choice, def_158, come six tag fields with two or
        /// three sub-items each: 20 fields, def_138 to def_157.
        /// </summary>
        private static SwiftTagChoiceDefinition def_137;
        private static SwiftTagDefinition def_138;
        private static SwiftTagSubItemDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;
        private static SwiftTagDefinition def_142;
        private static SwiftTagSubItemDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagDefinition def_145;
        private static SwiftTagSubItemDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagSubItemDefinition def_148;
        private static SwiftTagDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;
        private static SwiftTagDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagSubItemDefinition def_157;
        /// <summary>
        /// Choices def_158 and def_169 are eleven positions apart. Between them are tags def_159
        /// with two sub-items, def_162 with three and def_166 with two, ten fields in all.
        /// </summary>
        private static SwiftTagChoiceDefinition def_158;
        private static SwiftTagDefinition def_159;
        private static SwiftTagSubItemDefinition def_160;
        private static SwiftTagSubItemDefinition def_161;
        private static SwiftTagDefinition def_162;
        private static SwiftTagSubItemDefinition def_163;
        private static SwiftTagSubItemDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagDefinition def_166;
        private static SwiftTagSubItemDefinition def_167;
        private static SwiftTagSubItemDefinition def_168;
        /// <summary>
        /// Choice def_169 is followed by eleven tag fields, def_170 to def_210, before the next
        /// field that is neither a tag nor a sub-item: sequence def_212. Their run lengths vary
        /// from one to six.
        /// </summary>
        private static SwiftTagChoiceDefinition def_169;
        private static SwiftTagDefinition def_170;
        private static SwiftTagSubItemDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        private static SwiftTagSubItemDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagSubItemDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagSubItemDefinition def_181;
        private static SwiftTagDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagSubItemDefinition def_184;
        private static SwiftTagSubItemDefinition def_185;
        private static SwiftTagSubItemDefinition def_186;
        private static SwiftTagDefinition def_187;
        private static SwiftTagSubItemDefinition def_188;
        private static SwiftTagSubItemDefinition def_189;
        private static SwiftTagSubItemDefinition def_190;
        private static SwiftTagDefinition def_191;
        private static SwiftTagSubItemDefinition def_192;
        private static SwiftTagSubItemDefinition def_193;
        /// <summary>
        /// def_194 has a single sub-item field, def_195, and def_210 likewise has only def_211. A
        /// run can therefore be one field long outside the opening pair after a sequence.
        /// </summary>
        private static SwiftTagDefinition def_194;
        private static SwiftTagSubItemDefinition def_195;
        private static SwiftTagDefinition def_196;
        private static SwiftTagSubItemDefinition def_197;
        private static SwiftTagSubItemDefinition def_198;
        private static SwiftTagSubItemDefinition def_199;
        private static SwiftTagDefinition def_200;
        private static SwiftTagSubItemDefinition def_201;
        private static SwiftTagSubItemDefinition def_202;
        private static SwiftTagDefinition def_203;
        private static SwiftTagSubItemDefinition def_204;
        private static SwiftTagSubItemDefinition def_205;
        private static SwiftTagSubItemDefinition def_206;
        private static SwiftTagDefinition def_207;
        private static SwiftTagSubItemDefinition def_208;
        private static SwiftTagSubItemDefinition def_209;
        private static SwiftTagDefinition def_210;
        private static SwiftTagSubItemDefinition def_211;
        /// <summary>
        /// def_212 is the sixth sequence field. Its field at n+3 is tag def_215, with four
        /// sub-items, def_216 to def_219.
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
        private static SwiftTagSubItemDefinition def_226;
        /// <summary>
        /// Choices def_227 and def_238 are separated by tags def_228 with two sub-items, def_231
        /// with three and def_235 with two, ten fields in all.
        /// </summary>
        private static SwiftTagChoiceDefinition def_227;
        private static SwiftTagDefinition def_228;
        private static SwiftTagSubItemDefinition def_229;
        private static SwiftTagSubItemDefinition def_230;
        private static SwiftTagDefinition def_231;
        private static SwiftTagSubItemDefinition def_232;
        private static SwiftTagSubItemDefinition def_233;
        private static SwiftTagSubItemDefinition def_234;
        private static SwiftTagDefinition def_235;
        private static SwiftTagSubItemDefinition def_236;
        private static SwiftTagSubItemDefinition def_237;
        private static SwiftTagChoiceDefinition def_238;
        private static SwiftTagDefinition def_239;
        private static SwiftTagSubItemDefinition def_240;
        private static SwiftTagSubItemDefinition def_241;
        private static SwiftTagDefinition def_242;
        private static SwiftTagSubItemDefinition def_243;
        private static SwiftTagSubItemDefinition def_244;
        private static SwiftTagSubItemDefinition def_245;
        private static SwiftTagSubItemDefinition def_246;
        private static SwiftTagDefinition def_247;
        private static SwiftTagSubItemDefinition def_248;
        private static SwiftTagSubItemDefinition def_249;
        /// <summary>
        /// After choice def_250 come tags def_251 with six sub-items, def_258 with two, def_261
        /// with four and def_266 with two, before sequence def_269.
        /// </summary>
        private static SwiftTagChoiceDefinition def_250;
        private static SwiftTagDefinition def_251;
        private static SwiftTagSubItemDefinition def_252;
        private static SwiftTagSubItemDefinition def_253;
        private static SwiftTagSubItemDefinition def_254;
        private static SwiftTagSubItemDefinition def_255;
        private static SwiftTagSubItemDefinition def_256;
        private static SwiftTagSubItemDefinition def_257;
        private static SwiftTagDefinition def_258;
        private static SwiftTagSubItemDefinition def_259;
        private static SwiftTagSubItemDefinition def_260;
        private static SwiftTagDefinition def_261;
        private static SwiftTagSubItemDefinition def_262;
        private static SwiftTagSubItemDefinition def_263;
        private static SwiftTagSubItemDefinition def_264;
        private static SwiftTagSubItemDefinition def_265;
        private static SwiftTagDefinition def_266;
        private static SwiftTagSubItemDefinition def_267;
        private static SwiftTagSubItemDefinition def_268;
        /// <summary>
        /// def_269 is the seventh sequence field. At n+3 is tag def_272 with three sub-items, then
        /// tag def_276 with four, before choice def_281.
        /// </summary>
        private static SwiftTagSequenceDefinition def_269;
        private static SwiftTagDefinition def_270;
        private static SwiftTagSubItemDefinition def_271;
        private static SwiftTagDefinition def_272;
        private static SwiftTagSubItemDefinition def_273;
        private static SwiftTagSubItemDefinition def_274;
        private static SwiftTagSubItemDefinition def_275;
        private static SwiftTagDefinition def_276;
        private static SwiftTagSubItemDefinition def_277;
        private static SwiftTagSubItemDefinition def_278;
        private static SwiftTagSubItemDefinition def_279;
        private static SwiftTagSubItemDefinition def_280;
        private static SwiftTagChoiceDefinition def_281;
        private static SwiftTagDefinition def_282;
        private static SwiftTagSubItemDefinition def_283;
        private static SwiftTagSubItemDefinition def_284;
        private static SwiftTagDefinition def_285;
        private static SwiftTagSubItemDefinition def_286;
        private static SwiftTagSubItemDefinition def_287;
        private static SwiftTagSubItemDefinition def_288;
        private static SwiftTagSubItemDefinition def_289;
        /// <summary>
        /// def_291 to def_299 form the nine-field run after tag def_290 (300 − 290 − 1 = 9). The
        /// next field is choice def_300.
        /// </summary>
        private static SwiftTagDefinition def_290;
        private static SwiftTagSubItemDefinition def_291;
        private static SwiftTagSubItemDefinition def_292;
        private static SwiftTagSubItemDefinition def_293;
        private static SwiftTagSubItemDefinition def_294;
        private static SwiftTagSubItemDefinition def_295;
        private static SwiftTagSubItemDefinition def_296;
        private static SwiftTagSubItemDefinition def_297;
        private static SwiftTagSubItemDefinition def_298;
        private static SwiftTagSubItemDefinition def_299;
        private static SwiftTagChoiceDefinition def_300;
        private static SwiftTagDefinition def_301;
        private static SwiftTagSubItemDefinition def_302;
        private static SwiftTagSubItemDefinition def_303;
        private static SwiftTagSubItemDefinition def_304;
        private static SwiftTagSubItemDefinition def_305;
        private static SwiftTagDefinition def_306;
        private static SwiftTagSubItemDefinition def_307;
        private static SwiftTagSubItemDefinition def_308;
        private static SwiftTagSubItemDefinition def_309;
        private static SwiftTagSubItemDefinition def_310;
        private static SwiftTagSubItemDefinition def_311;
        private static SwiftTagSubItemDefinition def_312;
        private static SwiftTagDefinition def_313;
        private static SwiftTagSubItemDefinition def_314;
        private static SwiftTagSubItemDefinition def_315;
        private static SwiftTagSubItemDefinition def_316;
        /// <summary>
        /// def_317 and def_319 each carry one sub-item field and are the last tags before sequence
        /// def_321. They follow tag def_313, which has three sub-items.
        /// </summary>
        private static SwiftTagDefinition def_317;
        private static SwiftTagSubItemDefinition def_318;
        private static SwiftTagDefinition def_319;
        private static SwiftTagSubItemDefinition def_320;
        /// <summary>
        /// def_321 is the eighth sequence field, and its field at n+3 is choice def_324.
        /// </summary>
        private static SwiftTagSequenceDefinition def_321;
        private static SwiftTagDefinition def_322;
        private static SwiftTagSubItemDefinition def_323;
        private static SwiftTagChoiceDefinition def_324;
        private static SwiftTagDefinition def_325;
        private static SwiftTagSubItemDefinition def_326;
        private static SwiftTagSubItemDefinition def_327;
        private static SwiftTagDefinition def_328;
        private static SwiftTagSubItemDefinition def_329;
        private static SwiftTagSubItemDefinition def_330;
        private static SwiftTagSubItemDefinition def_331;
        private static SwiftTagDefinition def_332;
        private static SwiftTagSubItemDefinition def_333;
        private static SwiftTagSubItemDefinition def_334;
        private static SwiftTagSubItemDefinition def_335;
        private static SwiftTagSubItemDefinition def_336;
        private static SwiftTagDefinition def_337;
        private static SwiftTagSubItemDefinition def_338;
        private static SwiftTagSubItemDefinition def_339;
        private static SwiftTagSubItemDefinition def_340;
        private static SwiftTagDefinition def_341;
        private static SwiftTagSubItemDefinition def_342;
        private static SwiftTagSubItemDefinition def_343;
        private static SwiftTagChoiceDefinition def_344;
        private static SwiftTagDefinition def_345;
        private static SwiftTagSubItemDefinition def_346;
        private static SwiftTagSubItemDefinition def_347;
        private static SwiftTagDefinition def_348;
        private static SwiftTagSubItemDefinition def_349;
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
        private static SwiftTagSubItemDefinition def_360;
        private static SwiftTagDefinition def_361;
        private static SwiftTagSubItemDefinition def_362;
        /// <summary>
        /// Sequence fields def_363 and def_370 are only seven positions apart, the smallest gap
        /// between any two sequence fields in this list. Between them are tag def_364 with one
        /// sub-item and tag def_366 with three.
        /// </summary>
        private static SwiftTagSequenceDefinition def_363;
        private static SwiftTagDefinition def_364;
        private static SwiftTagSubItemDefinition def_365;
        private static SwiftTagDefinition def_366;
        private static SwiftTagSubItemDefinition def_367;
        private static SwiftTagSubItemDefinition def_368;
        private static SwiftTagSubItemDefinition def_369;
        /// <summary>
        /// For def_370, the field at n+3 is choice def_373. It is followed by tags def_374, def_377
        /// and def_380 with two sub-items each, then tag def_383 with three.
        /// </summary>
        private static SwiftTagSequenceDefinition def_370;
        private static SwiftTagDefinition def_371;
        private static SwiftTagSubItemDefinition def_372;
        private static SwiftTagChoiceDefinition def_373;
        private static SwiftTagDefinition def_374;
        private static SwiftTagSubItemDefinition def_375;
        private static SwiftTagSubItemDefinition def_376;
        private static SwiftTagDefinition def_377;
        private static SwiftTagSubItemDefinition def_378;
        private static SwiftTagSubItemDefinition def_379;
        private static SwiftTagDefinition def_380;
        private static SwiftTagSubItemDefinition def_381;
        private static SwiftTagSubItemDefinition def_382;
        private static SwiftTagDefinition def_383;
        private static SwiftTagSubItemDefinition def_384;
        private static SwiftTagSubItemDefinition def_385;
        private static SwiftTagSubItemDefinition def_386;
        private static SwiftTagDefinition def_387;
        private static SwiftTagSubItemDefinition def_388;
        private static SwiftTagSubItemDefinition def_389;
        private static SwiftTagSubItemDefinition def_390;
        private static SwiftTagSubItemDefinition def_391;
        private static SwiftTagSubItemDefinition def_392;
        private static SwiftTagDefinition def_393;
        private static SwiftTagSubItemDefinition def_394;
        private static SwiftTagSubItemDefinition def_395;
        /// <summary>
        /// Choices def_396 and def_405 are nine apart. Each is followed first by a tag with two
        /// sub-items and then a tag with four: def_397 and def_400 here, def_406 and def_409 after
        /// def_405.
        /// </summary>
        private static SwiftTagChoiceDefinition def_396;
        private static SwiftTagDefinition def_397;
        private static SwiftTagSubItemDefinition def_398;
        private static SwiftTagSubItemDefinition def_399;
        private static SwiftTagDefinition def_400;
        private static SwiftTagSubItemDefinition def_401;
        private static SwiftTagSubItemDefinition def_402;
        private static SwiftTagSubItemDefinition def_403;
        private static SwiftTagSubItemDefinition def_404;
        private static SwiftTagChoiceDefinition def_405;
        private static SwiftTagDefinition def_406;
        private static SwiftTagSubItemDefinition def_407;
        private static SwiftTagSubItemDefinition def_408;
        private static SwiftTagDefinition def_409;
        private static SwiftTagSubItemDefinition def_410;
        private static SwiftTagSubItemDefinition def_411;
        private static SwiftTagSubItemDefinition def_412;
        private static SwiftTagSubItemDefinition def_413;
        private static SwiftTagDefinition def_414;
        private static SwiftTagSubItemDefinition def_415;
        private static SwiftTagSubItemDefinition def_416;
        /// <summary>
        /// After choice def_417, tags def_418, def_421 and def_424 carry two sub-items each. Tag
        /// def_427 carries one, and sequence def_429 comes next.
        /// </summary>
        private static SwiftTagChoiceDefinition def_417;
        private static SwiftTagDefinition def_418;
        private static SwiftTagSubItemDefinition def_419;
        private static SwiftTagSubItemDefinition def_420;
        private static SwiftTagDefinition def_421;
        private static SwiftTagSubItemDefinition def_422;
        private static SwiftTagSubItemDefinition def_423;
        private static SwiftTagDefinition def_424;
        private static SwiftTagSubItemDefinition def_425;
        private static SwiftTagSubItemDefinition def_426;
        private static SwiftTagDefinition def_427;
        private static SwiftTagSubItemDefinition def_428;
        /// <summary>
        /// def_429 is the tenth sequence field, with choice def_432 at n+3. Tags def_433 (two
        /// sub-items), def_436 (two), def_439 (three), def_443 (five) and def_449 (two) follow
        /// before choice def_452.
        /// </summary>
        private static SwiftTagSequenceDefinition def_429;
        private static SwiftTagDefinition def_430;
        private static SwiftTagSubItemDefinition def_431;
        private static SwiftTagChoiceDefinition def_432;
        private static SwiftTagDefinition def_433;
        private static SwiftTagSubItemDefinition def_434;
        private static SwiftTagSubItemDefinition def_435;
        private static SwiftTagDefinition def_436;
        private static SwiftTagSubItemDefinition def_437;
        private static SwiftTagSubItemDefinition def_438;
        private static SwiftTagDefinition def_439;
        private static SwiftTagSubItemDefinition def_440;
        private static SwiftTagSubItemDefinition def_441;
        private static SwiftTagSubItemDefinition def_442;
        private static SwiftTagDefinition def_443;
        private static SwiftTagSubItemDefinition def_444;
        private static SwiftTagSubItemDefinition def_445;
        private static SwiftTagSubItemDefinition def_446;
        private static SwiftTagSubItemDefinition def_447;
        private static SwiftTagSubItemDefinition def_448;
        private static SwiftTagDefinition def_449;
        private static SwiftTagSubItemDefinition def_450;
        private static SwiftTagSubItemDefinition def_451;
        /// <summary>
        /// Choices def_452 and def_459 are seven positions apart, with tags def_453 and def_456 of
        /// two sub-items each between them. Tags def_460, def_463 and def_466 then lead to sequence
        /// def_468.
        /// </summary>
        private static SwiftTagChoiceDefinition def_452;
        private static SwiftTagDefinition def_453;
        private static SwiftTagSubItemDefinition def_454;
        private static SwiftTagSubItemDefinition def_455;
        private static SwiftTagDefinition def_456;
        private static SwiftTagSubItemDefinition def_457;
        private static SwiftTagSubItemDefinition def_458;
        private static SwiftTagChoiceDefinition def_459;
        private static SwiftTagDefinition def_460;
        private static SwiftTagSubItemDefinition def_461;
        private static SwiftTagSubItemDefinition def_462;
        private static SwiftTagDefinition def_463;
        private static SwiftTagSubItemDefinition def_464;
        private static SwiftTagSubItemDefinition def_465;
        private static SwiftTagDefinition def_466;
        private static SwiftTagSubItemDefinition def_467;
        /// <summary>
        /// def_468 is the eleventh sequence field. At n+3 is tag def_471 with two sub-items, then
        /// def_474 with two, def_477 with five, and def_483 and def_485 with one each before
        /// sequence def_487.
        /// </summary>
        private static SwiftTagSequenceDefinition def_468;
        private static SwiftTagDefinition def_469;
        private static SwiftTagSubItemDefinition def_470;
        private static SwiftTagDefinition def_471;
        private static SwiftTagSubItemDefinition def_472;
        private static SwiftTagSubItemDefinition def_473;
        private static SwiftTagDefinition def_474;
        private static SwiftTagSubItemDefinition def_475;
        private static SwiftTagSubItemDefinition def_476;
        private static SwiftTagDefinition def_477;
        private static SwiftTagSubItemDefinition def_478;
        private static SwiftTagSubItemDefinition def_479;
        private static SwiftTagSubItemDefinition def_480;
        private static SwiftTagSubItemDefinition def_481;
        private static SwiftTagSubItemDefinition def_482;
        private static SwiftTagDefinition def_483;
        private static SwiftTagSubItemDefinition def_484;
        private static SwiftTagDefinition def_485;
        private static SwiftTagSubItemDefinition def_486;
        /// <summary>
        /// def_487 is the twelfth and last sequence field. Its field at n+3 is choice def_490,
        /// followed by tags def_491, def_494 and def_497 with two sub-items each.
        /// </summary>
        private static SwiftTagSequenceDefinition def_487;
        private static SwiftTagDefinition def_488;
        private static SwiftTagSubItemDefinition def_489;
        private static SwiftTagChoiceDefinition def_490;
        private static SwiftTagDefinition def_491;
        private static SwiftTagSubItemDefinition def_492;
        private static SwiftTagSubItemDefinition def_493;
        private static SwiftTagDefinition def_494;
        private static SwiftTagSubItemDefinition def_495;
        private static SwiftTagSubItemDefinition def_496;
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
        private static SwiftTagSubItemDefinition def_507;
        private static SwiftTagSubItemDefinition def_508;
        private static SwiftTagSubItemDefinition def_509;
        /// <summary>
        /// Tag def_504 has five sub-items, def_505 to def_509. Tags def_510 and def_513 have two
        /// each and come just before the last choice field.
        /// </summary>
        private static SwiftTagDefinition def_510;
        private static SwiftTagSubItemDefinition def_511;
        private static SwiftTagSubItemDefinition def_512;
        private static SwiftTagDefinition def_513;
        private static SwiftTagSubItemDefinition def_514;
        private static SwiftTagSubItemDefinition def_515;
        /// <summary>
        /// def_516 is the last choice field. It is followed by four tags, def_517, def_520, def_523
        /// and def_526, each with exactly two sub-item fields.
        /// </summary>
        private static SwiftTagChoiceDefinition def_516;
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
        private static SwiftTagSubItemDefinition def_527;
        private static SwiftTagSubItemDefinition def_528;
        /// <summary>
        /// def_529 is the last tag field, and its single sub-item def_530 is the highest-numbered
        /// field. This matches the 531 numbered declarations counted from def_0.
        /// </summary>
        private static SwiftTagDefinition def_529;
        private static SwiftTagSubItemDefinition def_530;
    }
}
