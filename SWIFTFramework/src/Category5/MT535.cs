/*
 * Declares the private static fields of the MT535 message class that hold its definition objects:
 * a single SwiftMessageDefinition, def_message, plus a numbered run from def_0 to def_484 typed as
 * sequence, tag, choice or sub-item definitions. Being static, each field is one value shared by
 * every MT535 instance and every thread, not something built per message. Being reference-typed
 * with no initializer, each holds null until a value is assigned to it. In declaration order,
 * every sequence and every choice field is directly followed by a tag field, and every tag field
 * is directly followed by at least one sub-item field. The suffix rises by one with each
 * declaration whatever the type, so a field's declared type, not its number, tells what kind of
 * definition it holds.
 */
namespace SWIFTFramework.Messages.Category5
{	
	/// <summary>
	/// MT 535: Statement of Holdings
	/// </summary>		
	public partial class MT535 : SwiftMessage
	{		
		#region message definition
		/// <summary>
		/// def_message is the only field typed as SwiftMessageDefinition; every other field here is
		/// typed as a sequence, tag, choice or sub-item definition, so this is the one slot for a
		/// whole-message definition object. Being private, it can be read or assigned only by code
		/// inside MT535, nested types included.
		/// </summary>
		private static Definition.SwiftMessageDefinition def_message;
		/// <summary>
		/// def_0 begins the numbered run and is the first of nine SwiftTagSequenceDefinition
		/// fields: def_0, def_42, def_83, def_127, def_134, def_255, def_336, def_406 and def_463.
		/// The 41 fields declared between def_0 and def_42 are 10 tag fields, 2 choice fields and
		/// 29 sub-item fields. Each of the nine sequence fields is directly followed by a tag
		/// field, never by a sub-item or a choice.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_0;
		/// <summary>
		/// The numbering does not follow type: def_1 and def_3 are tag fields while def_2 between
		/// them is a sub-item field. None of these fields has an initializer, and in C# declaration
		/// order only affects static field initializers, so the order of these lines has no runtime
		/// effect and matters only for reading the run.
		/// </summary>
		private static Definition.SwiftTagDefinition def_1;
		private static Definition.SwiftTagSubItemDefinition def_2;
		private static Definition.SwiftTagDefinition def_3;
		private static Definition.SwiftTagSubItemDefinition def_4;
		private static Definition.SwiftTagSubItemDefinition def_5;
		/// <summary>
		/// def_6 is the first of 24 SwiftTagChoiceDefinition fields. Like each of the others, it is
		/// directly followed by a tag field, here def_7, and that tag is followed by sub-items,
		/// def_8 and def_9. The next field, def_10, is again a tag with two sub-items.
		/// </summary>
		private static Definition.SwiftTagChoiceDefinition def_6;
		private static Definition.SwiftTagDefinition def_7;
		private static Definition.SwiftTagSubItemDefinition def_8;
		private static Definition.SwiftTagSubItemDefinition def_9;
		private static Definition.SwiftTagDefinition def_10;
		private static Definition.SwiftTagSubItemDefinition def_11;
		private static Definition.SwiftTagSubItemDefinition def_12;
		private static Definition.SwiftTagDefinition def_13;
		private static Definition.SwiftTagSubItemDefinition def_14;
		private static Definition.SwiftTagSubItemDefinition def_15;
		private static Definition.SwiftTagDefinition def_16;
		private static Definition.SwiftTagSubItemDefinition def_17;
		private static Definition.SwiftTagSubItemDefinition def_18;
		/// <summary>
		/// def_19 is the second choice field. It comes after two tag fields, def_13 and def_16,
		/// which each have two sub-items, and it is directly followed by tag def_20.
		/// </summary>
		private static Definition.SwiftTagChoiceDefinition def_19;
		private static Definition.SwiftTagDefinition def_20;
		private static Definition.SwiftTagSubItemDefinition def_21;
		private static Definition.SwiftTagSubItemDefinition def_22;
		private static Definition.SwiftTagDefinition def_23;
		private static Definition.SwiftTagSubItemDefinition def_24;
		private static Definition.SwiftTagSubItemDefinition def_25;
		private static Definition.SwiftTagSubItemDefinition def_26;
		private static Definition.SwiftTagSubItemDefinition def_27;
		/// <summary>
		/// def_28 is followed by nine consecutive sub-item fields, def_29 to def_37. Along with
		/// def_357 and def_427, it is one of three tag fields whose sub-item runs reach nine, the
		/// longest runs in the region.
		/// </summary>
		private static Definition.SwiftTagDefinition def_28;
		private static Definition.SwiftTagSubItemDefinition def_29;
		private static Definition.SwiftTagSubItemDefinition def_30;
		private static Definition.SwiftTagSubItemDefinition def_31;
		private static Definition.SwiftTagSubItemDefinition def_32;
		private static Definition.SwiftTagSubItemDefinition def_33;
		private static Definition.SwiftTagSubItemDefinition def_34;
		private static Definition.SwiftTagSubItemDefinition def_35;
		private static Definition.SwiftTagSubItemDefinition def_36;
		private static Definition.SwiftTagSubItemDefinition def_37;
		private static Definition.SwiftTagDefinition def_38;
		private static Definition.SwiftTagSubItemDefinition def_39;
		private static Definition.SwiftTagSubItemDefinition def_40;
		private static Definition.SwiftTagSubItemDefinition def_41;
		/// <summary>
		/// def_42 is the second sequence field. The 40 fields from def_43 to def_82 contain no
		/// other sequence field; they include 12 tag fields and three choice fields, def_45, def_58
		/// and def_69.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_42;
		private static Definition.SwiftTagDefinition def_43;
		private static Definition.SwiftTagSubItemDefinition def_44;
		private static Definition.SwiftTagChoiceDefinition def_45;
		private static Definition.SwiftTagDefinition def_46;
		private static Definition.SwiftTagSubItemDefinition def_47;
		private static Definition.SwiftTagSubItemDefinition def_48;
		private static Definition.SwiftTagDefinition def_49;
		private static Definition.SwiftTagSubItemDefinition def_50;
		private static Definition.SwiftTagSubItemDefinition def_51;
		private static Definition.SwiftTagSubItemDefinition def_52;
		private static Definition.SwiftTagDefinition def_53;
		private static Definition.SwiftTagSubItemDefinition def_54;
		private static Definition.SwiftTagSubItemDefinition def_55;
		private static Definition.SwiftTagDefinition def_56;
		private static Definition.SwiftTagSubItemDefinition def_57;
		private static Definition.SwiftTagChoiceDefinition def_58;
		private static Definition.SwiftTagDefinition def_59;
		private static Definition.SwiftTagSubItemDefinition def_60;
		private static Definition.SwiftTagSubItemDefinition def_61;
		private static Definition.SwiftTagDefinition def_62;
		private static Definition.SwiftTagSubItemDefinition def_63;
		private static Definition.SwiftTagSubItemDefinition def_64;
		private static Definition.SwiftTagSubItemDefinition def_65;
		private static Definition.SwiftTagDefinition def_66;
		private static Definition.SwiftTagSubItemDefinition def_67;
		private static Definition.SwiftTagSubItemDefinition def_68;
		private static Definition.SwiftTagChoiceDefinition def_69;
		private static Definition.SwiftTagDefinition def_70;
		private static Definition.SwiftTagSubItemDefinition def_71;
		private static Definition.SwiftTagSubItemDefinition def_72;
		private static Definition.SwiftTagDefinition def_73;
		private static Definition.SwiftTagSubItemDefinition def_74;
		private static Definition.SwiftTagSubItemDefinition def_75;
		private static Definition.SwiftTagSubItemDefinition def_76;
		private static Definition.SwiftTagSubItemDefinition def_77;
		private static Definition.SwiftTagDefinition def_78;
		private static Definition.SwiftTagSubItemDefinition def_79;
		private static Definition.SwiftTagSubItemDefinition def_80;
		private static Definition.SwiftTagDefinition def_81;
		private static Definition.SwiftTagSubItemDefinition def_82;
		/// <summary>
		/// def_83 is the third sequence field. It is followed by 43 fields, up to def_126, before
		/// the next sequence field, with three choice fields, def_86, def_97 and def_106, in that
		/// stretch.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_83;
		private static Definition.SwiftTagDefinition def_84;
		private static Definition.SwiftTagSubItemDefinition def_85;
		private static Definition.SwiftTagChoiceDefinition def_86;
		private static Definition.SwiftTagDefinition def_87;
		private static Definition.SwiftTagSubItemDefinition def_88;
		private static Definition.SwiftTagSubItemDefinition def_89;
		private static Definition.SwiftTagDefinition def_90;
		private static Definition.SwiftTagSubItemDefinition def_91;
		private static Definition.SwiftTagSubItemDefinition def_92;
		private static Definition.SwiftTagSubItemDefinition def_93;
		private static Definition.SwiftTagDefinition def_94;
		private static Definition.SwiftTagSubItemDefinition def_95;
		private static Definition.SwiftTagSubItemDefinition def_96;
		private static Definition.SwiftTagChoiceDefinition def_97;
		private static Definition.SwiftTagDefinition def_98;
		private static Definition.SwiftTagSubItemDefinition def_99;
		private static Definition.SwiftTagSubItemDefinition def_100;
		private static Definition.SwiftTagDefinition def_101;
		private static Definition.SwiftTagSubItemDefinition def_102;
		private static Definition.SwiftTagSubItemDefinition def_103;
		private static Definition.SwiftTagSubItemDefinition def_104;
		private static Definition.SwiftTagSubItemDefinition def_105;
		private static Definition.SwiftTagChoiceDefinition def_106;
		private static Definition.SwiftTagDefinition def_107;
		private static Definition.SwiftTagSubItemDefinition def_108;
		private static Definition.SwiftTagSubItemDefinition def_109;
		private static Definition.SwiftTagSubItemDefinition def_110;
		private static Definition.SwiftTagSubItemDefinition def_111;
		private static Definition.SwiftTagSubItemDefinition def_112;
		private static Definition.SwiftTagDefinition def_113;
		private static Definition.SwiftTagSubItemDefinition def_114;
		private static Definition.SwiftTagSubItemDefinition def_115;
		private static Definition.SwiftTagDefinition def_116;
		private static Definition.SwiftTagSubItemDefinition def_117;
		private static Definition.SwiftTagSubItemDefinition def_118;
		private static Definition.SwiftTagSubItemDefinition def_119;
		private static Definition.SwiftTagSubItemDefinition def_120;
		private static Definition.SwiftTagDefinition def_121;
		private static Definition.SwiftTagSubItemDefinition def_122;
		private static Definition.SwiftTagSubItemDefinition def_123;
		private static Definition.SwiftTagDefinition def_124;
		private static Definition.SwiftTagSubItemDefinition def_125;
		private static Definition.SwiftTagSubItemDefinition def_126;
		/// <summary>
		/// def_127 and def_134 are the closest pair of sequence fields. Only six fields lie between
		/// them, tag def_128 with one sub-item and tag def_130 with three, and none of those six is
		/// a choice field.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_127;
		private static Definition.SwiftTagDefinition def_128;
		private static Definition.SwiftTagSubItemDefinition def_129;
		private static Definition.SwiftTagDefinition def_130;
		private static Definition.SwiftTagSubItemDefinition def_131;
		private static Definition.SwiftTagSubItemDefinition def_132;
		private static Definition.SwiftTagSubItemDefinition def_133;
		/// <summary>
		/// def_134 opens the longest stretch without another sequence field: 120 fields, def_135 to
		/// def_254. The stretch holds six choice fields: def_137, def_152, def_173, def_189,
		/// def_219 and def_241.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_134;
		private static Definition.SwiftTagDefinition def_135;
		private static Definition.SwiftTagSubItemDefinition def_136;
		private static Definition.SwiftTagChoiceDefinition def_137;
		private static Definition.SwiftTagDefinition def_138;
		private static Definition.SwiftTagSubItemDefinition def_139;
		private static Definition.SwiftTagSubItemDefinition def_140;
		private static Definition.SwiftTagSubItemDefinition def_141;
		private static Definition.SwiftTagSubItemDefinition def_142;
		private static Definition.SwiftTagSubItemDefinition def_143;
		private static Definition.SwiftTagDefinition def_144;
		private static Definition.SwiftTagSubItemDefinition def_145;
		private static Definition.SwiftTagSubItemDefinition def_146;
		private static Definition.SwiftTagSubItemDefinition def_147;
		private static Definition.SwiftTagDefinition def_148;
		private static Definition.SwiftTagSubItemDefinition def_149;
		private static Definition.SwiftTagSubItemDefinition def_150;
		private static Definition.SwiftTagSubItemDefinition def_151;
		private static Definition.SwiftTagChoiceDefinition def_152;
		private static Definition.SwiftTagDefinition def_153;
		private static Definition.SwiftTagSubItemDefinition def_154;
		private static Definition.SwiftTagSubItemDefinition def_155;
		private static Definition.SwiftTagSubItemDefinition def_156;
		private static Definition.SwiftTagDefinition def_157;
		private static Definition.SwiftTagSubItemDefinition def_158;
		private static Definition.SwiftTagSubItemDefinition def_159;
		private static Definition.SwiftTagDefinition def_160;
		private static Definition.SwiftTagSubItemDefinition def_161;
		private static Definition.SwiftTagSubItemDefinition def_162;
		private static Definition.SwiftTagSubItemDefinition def_163;
		private static Definition.SwiftTagDefinition def_164;
		private static Definition.SwiftTagSubItemDefinition def_165;
		private static Definition.SwiftTagSubItemDefinition def_166;
		private static Definition.SwiftTagDefinition def_167;
		private static Definition.SwiftTagSubItemDefinition def_168;
		private static Definition.SwiftTagSubItemDefinition def_169;
		private static Definition.SwiftTagDefinition def_170;
		private static Definition.SwiftTagSubItemDefinition def_171;
		private static Definition.SwiftTagSubItemDefinition def_172;
		private static Definition.SwiftTagChoiceDefinition def_173;
		private static Definition.SwiftTagDefinition def_174;
		private static Definition.SwiftTagSubItemDefinition def_175;
		private static Definition.SwiftTagSubItemDefinition def_176;
		private static Definition.SwiftTagDefinition def_177;
		private static Definition.SwiftTagSubItemDefinition def_178;
		private static Definition.SwiftTagSubItemDefinition def_179;
		private static Definition.SwiftTagSubItemDefinition def_180;
		private static Definition.SwiftTagDefinition def_181;
		private static Definition.SwiftTagSubItemDefinition def_182;
		private static Definition.SwiftTagSubItemDefinition def_183;
		private static Definition.SwiftTagSubItemDefinition def_184;
		private static Definition.SwiftTagSubItemDefinition def_185;
		private static Definition.SwiftTagDefinition def_186;
		private static Definition.SwiftTagSubItemDefinition def_187;
		private static Definition.SwiftTagSubItemDefinition def_188;
		private static Definition.SwiftTagChoiceDefinition def_189;
		private static Definition.SwiftTagDefinition def_190;
		private static Definition.SwiftTagSubItemDefinition def_191;
		private static Definition.SwiftTagSubItemDefinition def_192;
		private static Definition.SwiftTagSubItemDefinition def_193;
		private static Definition.SwiftTagSubItemDefinition def_194;
		private static Definition.SwiftTagDefinition def_195;
		private static Definition.SwiftTagSubItemDefinition def_196;
		private static Definition.SwiftTagSubItemDefinition def_197;
		private static Definition.SwiftTagSubItemDefinition def_198;
		private static Definition.SwiftTagSubItemDefinition def_199;
		private static Definition.SwiftTagSubItemDefinition def_200;
		private static Definition.SwiftTagSubItemDefinition def_201;
		private static Definition.SwiftTagDefinition def_202;
		private static Definition.SwiftTagSubItemDefinition def_203;
		private static Definition.SwiftTagSubItemDefinition def_204;
		private static Definition.SwiftTagSubItemDefinition def_205;
		private static Definition.SwiftTagSubItemDefinition def_206;
		private static Definition.SwiftTagDefinition def_207;
		private static Definition.SwiftTagSubItemDefinition def_208;
		private static Definition.SwiftTagSubItemDefinition def_209;
		private static Definition.SwiftTagSubItemDefinition def_210;
		private static Definition.SwiftTagDefinition def_211;
		private static Definition.SwiftTagSubItemDefinition def_212;
		private static Definition.SwiftTagSubItemDefinition def_213;
		/// <summary>
		/// def_214 is one of the tag fields followed by a single sub-item, def_215, before the next
		/// tag field, def_216, begins.
		/// </summary>
		private static Definition.SwiftTagDefinition def_214;
		private static Definition.SwiftTagSubItemDefinition def_215;
		private static Definition.SwiftTagDefinition def_216;
		private static Definition.SwiftTagSubItemDefinition def_217;
		private static Definition.SwiftTagSubItemDefinition def_218;
		private static Definition.SwiftTagChoiceDefinition def_219;
		private static Definition.SwiftTagDefinition def_220;
		private static Definition.SwiftTagSubItemDefinition def_221;
		private static Definition.SwiftTagSubItemDefinition def_222;
		private static Definition.SwiftTagSubItemDefinition def_223;
		private static Definition.SwiftTagSubItemDefinition def_224;
		private static Definition.SwiftTagDefinition def_225;
		private static Definition.SwiftTagSubItemDefinition def_226;
		private static Definition.SwiftTagSubItemDefinition def_227;
		private static Definition.SwiftTagSubItemDefinition def_228;
		private static Definition.SwiftTagSubItemDefinition def_229;
		private static Definition.SwiftTagSubItemDefinition def_230;
		private static Definition.SwiftTagSubItemDefinition def_231;
		private static Definition.SwiftTagDefinition def_232;
		private static Definition.SwiftTagSubItemDefinition def_233;
		private static Definition.SwiftTagSubItemDefinition def_234;
		private static Definition.SwiftTagDefinition def_235;
		private static Definition.SwiftTagSubItemDefinition def_236;
		private static Definition.SwiftTagSubItemDefinition def_237;
		private static Definition.SwiftTagSubItemDefinition def_238;
		private static Definition.SwiftTagSubItemDefinition def_239;
		private static Definition.SwiftTagSubItemDefinition def_240;
		private static Definition.SwiftTagChoiceDefinition def_241;
		private static Definition.SwiftTagDefinition def_242;
		private static Definition.SwiftTagSubItemDefinition def_243;
		private static Definition.SwiftTagSubItemDefinition def_244;
		private static Definition.SwiftTagDefinition def_245;
		private static Definition.SwiftTagSubItemDefinition def_246;
		private static Definition.SwiftTagSubItemDefinition def_247;
		private static Definition.SwiftTagSubItemDefinition def_248;
		private static Definition.SwiftTagSubItemDefinition def_249;
		private static Definition.SwiftTagDefinition def_250;
		private static Definition.SwiftTagSubItemDefinition def_251;
		private static Definition.SwiftTagSubItemDefinition def_252;
		private static Definition.SwiftTagSubItemDefinition def_253;
		private static Definition.SwiftTagSubItemDefinition def_254;
		/// <summary>
		/// def_255 is followed by 80 fields, def_256 to def_335, before the next sequence field.
		/// The choice fields def_258, def_270, def_278, def_296 and def_312 fall among them.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_255;
		private static Definition.SwiftTagDefinition def_256;
		private static Definition.SwiftTagSubItemDefinition def_257;
		private static Definition.SwiftTagChoiceDefinition def_258;
		private static Definition.SwiftTagDefinition def_259;
		private static Definition.SwiftTagSubItemDefinition def_260;
		private static Definition.SwiftTagSubItemDefinition def_261;
		private static Definition.SwiftTagSubItemDefinition def_262;
		private static Definition.SwiftTagSubItemDefinition def_263;
		private static Definition.SwiftTagDefinition def_264;
		private static Definition.SwiftTagSubItemDefinition def_265;
		private static Definition.SwiftTagSubItemDefinition def_266;
		private static Definition.SwiftTagSubItemDefinition def_267;
		private static Definition.SwiftTagSubItemDefinition def_268;
		private static Definition.SwiftTagSubItemDefinition def_269;
		private static Definition.SwiftTagChoiceDefinition def_270;
		private static Definition.SwiftTagDefinition def_271;
		private static Definition.SwiftTagSubItemDefinition def_272;
		private static Definition.SwiftTagSubItemDefinition def_273;
		private static Definition.SwiftTagDefinition def_274;
		private static Definition.SwiftTagSubItemDefinition def_275;
		private static Definition.SwiftTagSubItemDefinition def_276;
		private static Definition.SwiftTagSubItemDefinition def_277;
		private static Definition.SwiftTagChoiceDefinition def_278;
		private static Definition.SwiftTagDefinition def_279;
		private static Definition.SwiftTagSubItemDefinition def_280;
		private static Definition.SwiftTagSubItemDefinition def_281;
		private static Definition.SwiftTagSubItemDefinition def_282;
		private static Definition.SwiftTagSubItemDefinition def_283;
		private static Definition.SwiftTagSubItemDefinition def_284;
		private static Definition.SwiftTagDefinition def_285;
		private static Definition.SwiftTagSubItemDefinition def_286;
		private static Definition.SwiftTagSubItemDefinition def_287;
		private static Definition.SwiftTagDefinition def_288;
		private static Definition.SwiftTagSubItemDefinition def_289;
		private static Definition.SwiftTagSubItemDefinition def_290;
		private static Definition.SwiftTagSubItemDefinition def_291;
		private static Definition.SwiftTagSubItemDefinition def_292;
		private static Definition.SwiftTagDefinition def_293;
		private static Definition.SwiftTagSubItemDefinition def_294;
		private static Definition.SwiftTagSubItemDefinition def_295;
		private static Definition.SwiftTagChoiceDefinition def_296;
		private static Definition.SwiftTagDefinition def_297;
		private static Definition.SwiftTagSubItemDefinition def_298;
		private static Definition.SwiftTagSubItemDefinition def_299;
		private static Definition.SwiftTagSubItemDefinition def_300;
		private static Definition.SwiftTagSubItemDefinition def_301;
		private static Definition.SwiftTagDefinition def_302;
		private static Definition.SwiftTagSubItemDefinition def_303;
		private static Definition.SwiftTagSubItemDefinition def_304;
		private static Definition.SwiftTagSubItemDefinition def_305;
		private static Definition.SwiftTagSubItemDefinition def_306;
		private static Definition.SwiftTagSubItemDefinition def_307;
		private static Definition.SwiftTagSubItemDefinition def_308;
		private static Definition.SwiftTagDefinition def_309;
		private static Definition.SwiftTagSubItemDefinition def_310;
		private static Definition.SwiftTagSubItemDefinition def_311;
		private static Definition.SwiftTagChoiceDefinition def_312;
		private static Definition.SwiftTagDefinition def_313;
		private static Definition.SwiftTagSubItemDefinition def_314;
		private static Definition.SwiftTagSubItemDefinition def_315;
		private static Definition.SwiftTagDefinition def_316;
		private static Definition.SwiftTagSubItemDefinition def_317;
		private static Definition.SwiftTagSubItemDefinition def_318;
		private static Definition.SwiftTagSubItemDefinition def_319;
		private static Definition.SwiftTagSubItemDefinition def_320;
		private static Definition.SwiftTagDefinition def_321;
		private static Definition.SwiftTagSubItemDefinition def_322;
		private static Definition.SwiftTagSubItemDefinition def_323;
		private static Definition.SwiftTagDefinition def_324;
		private static Definition.SwiftTagSubItemDefinition def_325;
		private static Definition.SwiftTagSubItemDefinition def_326;
		private static Definition.SwiftTagDefinition def_327;
		private static Definition.SwiftTagSubItemDefinition def_328;
		private static Definition.SwiftTagSubItemDefinition def_329;
		private static Definition.SwiftTagSubItemDefinition def_330;
		private static Definition.SwiftTagSubItemDefinition def_331;
		private static Definition.SwiftTagSubItemDefinition def_332;
		private static Definition.SwiftTagDefinition def_333;
		private static Definition.SwiftTagSubItemDefinition def_334;
		private static Definition.SwiftTagSubItemDefinition def_335;
		/// <summary>
		/// def_336 is followed by 69 fields, def_337 to def_405, before the next sequence field.
		/// The choice fields among them are def_348 and def_367.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_336;
		private static Definition.SwiftTagDefinition def_337;
		private static Definition.SwiftTagSubItemDefinition def_338;
		private static Definition.SwiftTagDefinition def_339;
		private static Definition.SwiftTagSubItemDefinition def_340;
		private static Definition.SwiftTagSubItemDefinition def_341;
		private static Definition.SwiftTagSubItemDefinition def_342;
		private static Definition.SwiftTagDefinition def_343;
		private static Definition.SwiftTagSubItemDefinition def_344;
		private static Definition.SwiftTagSubItemDefinition def_345;
		private static Definition.SwiftTagSubItemDefinition def_346;
		private static Definition.SwiftTagSubItemDefinition def_347;
		private static Definition.SwiftTagChoiceDefinition def_348;
		private static Definition.SwiftTagDefinition def_349;
		private static Definition.SwiftTagSubItemDefinition def_350;
		private static Definition.SwiftTagSubItemDefinition def_351;
		private static Definition.SwiftTagDefinition def_352;
		private static Definition.SwiftTagSubItemDefinition def_353;
		private static Definition.SwiftTagSubItemDefinition def_354;
		private static Definition.SwiftTagSubItemDefinition def_355;
		private static Definition.SwiftTagSubItemDefinition def_356;
		/// <summary>
		/// def_357 has the same nine-field sub-item run as def_28: def_358 to def_366. It is
		/// followed directly by choice def_367.
		/// </summary>
		private static Definition.SwiftTagDefinition def_357;
		private static Definition.SwiftTagSubItemDefinition def_358;
		private static Definition.SwiftTagSubItemDefinition def_359;
		private static Definition.SwiftTagSubItemDefinition def_360;
		private static Definition.SwiftTagSubItemDefinition def_361;
		private static Definition.SwiftTagSubItemDefinition def_362;
		private static Definition.SwiftTagSubItemDefinition def_363;
		private static Definition.SwiftTagSubItemDefinition def_364;
		private static Definition.SwiftTagSubItemDefinition def_365;
		private static Definition.SwiftTagSubItemDefinition def_366;
		private static Definition.SwiftTagChoiceDefinition def_367;
		private static Definition.SwiftTagDefinition def_368;
		private static Definition.SwiftTagSubItemDefinition def_369;
		private static Definition.SwiftTagSubItemDefinition def_370;
		private static Definition.SwiftTagSubItemDefinition def_371;
		private static Definition.SwiftTagSubItemDefinition def_372;
		private static Definition.SwiftTagDefinition def_373;
		private static Definition.SwiftTagSubItemDefinition def_374;
		private static Definition.SwiftTagSubItemDefinition def_375;
		private static Definition.SwiftTagSubItemDefinition def_376;
		private static Definition.SwiftTagSubItemDefinition def_377;
		private static Definition.SwiftTagSubItemDefinition def_378;
		private static Definition.SwiftTagSubItemDefinition def_379;
		private static Definition.SwiftTagDefinition def_380;
		private static Definition.SwiftTagSubItemDefinition def_381;
		private static Definition.SwiftTagSubItemDefinition def_382;
		private static Definition.SwiftTagSubItemDefinition def_383;
		private static Definition.SwiftTagDefinition def_384;
		private static Definition.SwiftTagSubItemDefinition def_385;
		private static Definition.SwiftTagSubItemDefinition def_386;
		/// <summary>
		/// From def_387 to def_396, four tag fields sit close together with one or two sub-items
		/// each: def_388; def_390; def_392 and def_393; def_395 and def_396. These runs are shorter
		/// than the surrounding ones.
		/// </summary>
		private static Definition.SwiftTagDefinition def_387;
		private static Definition.SwiftTagSubItemDefinition def_388;
		private static Definition.SwiftTagDefinition def_389;
		private static Definition.SwiftTagSubItemDefinition def_390;
		private static Definition.SwiftTagDefinition def_391;
		private static Definition.SwiftTagSubItemDefinition def_392;
		private static Definition.SwiftTagSubItemDefinition def_393;
		private static Definition.SwiftTagDefinition def_394;
		private static Definition.SwiftTagSubItemDefinition def_395;
		private static Definition.SwiftTagSubItemDefinition def_396;
		private static Definition.SwiftTagDefinition def_397;
		private static Definition.SwiftTagSubItemDefinition def_398;
		private static Definition.SwiftTagSubItemDefinition def_399;
		private static Definition.SwiftTagSubItemDefinition def_400;
		private static Definition.SwiftTagSubItemDefinition def_401;
		private static Definition.SwiftTagSubItemDefinition def_402;
		private static Definition.SwiftTagDefinition def_403;
		private static Definition.SwiftTagSubItemDefinition def_404;
		private static Definition.SwiftTagSubItemDefinition def_405;
		/// <summary>
		/// def_406 is followed by 56 fields, def_407 to def_462, with choice fields def_418 and
		/// def_437 among them. The stretch ends with three tag fields, def_457, def_459 and
		/// def_461, each followed by a single sub-item.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_406;
		private static Definition.SwiftTagDefinition def_407;
		private static Definition.SwiftTagSubItemDefinition def_408;
		private static Definition.SwiftTagDefinition def_409;
		private static Definition.SwiftTagSubItemDefinition def_410;
		private static Definition.SwiftTagSubItemDefinition def_411;
		private static Definition.SwiftTagSubItemDefinition def_412;
		private static Definition.SwiftTagDefinition def_413;
		private static Definition.SwiftTagSubItemDefinition def_414;
		private static Definition.SwiftTagSubItemDefinition def_415;
		private static Definition.SwiftTagSubItemDefinition def_416;
		private static Definition.SwiftTagSubItemDefinition def_417;
		private static Definition.SwiftTagChoiceDefinition def_418;
		private static Definition.SwiftTagDefinition def_419;
		private static Definition.SwiftTagSubItemDefinition def_420;
		private static Definition.SwiftTagSubItemDefinition def_421;
		private static Definition.SwiftTagDefinition def_422;
		private static Definition.SwiftTagSubItemDefinition def_423;
		private static Definition.SwiftTagSubItemDefinition def_424;
		private static Definition.SwiftTagSubItemDefinition def_425;
		private static Definition.SwiftTagSubItemDefinition def_426;
		/// <summary>
		/// def_427 is the third tag field followed by nine sub-item fields, def_428 to def_436.
		/// Choice def_437 comes directly after them.
		/// </summary>
		private static Definition.SwiftTagDefinition def_427;
		private static Definition.SwiftTagSubItemDefinition def_428;
		private static Definition.SwiftTagSubItemDefinition def_429;
		private static Definition.SwiftTagSubItemDefinition def_430;
		private static Definition.SwiftTagSubItemDefinition def_431;
		private static Definition.SwiftTagSubItemDefinition def_432;
		private static Definition.SwiftTagSubItemDefinition def_433;
		private static Definition.SwiftTagSubItemDefinition def_434;
		private static Definition.SwiftTagSubItemDefinition def_435;
		private static Definition.SwiftTagSubItemDefinition def_436;
		private static Definition.SwiftTagChoiceDefinition def_437;
		private static Definition.SwiftTagDefinition def_438;
		private static Definition.SwiftTagSubItemDefinition def_439;
		private static Definition.SwiftTagSubItemDefinition def_440;
		private static Definition.SwiftTagSubItemDefinition def_441;
		private static Definition.SwiftTagSubItemDefinition def_442;
		private static Definition.SwiftTagDefinition def_443;
		private static Definition.SwiftTagSubItemDefinition def_444;
		private static Definition.SwiftTagSubItemDefinition def_445;
		private static Definition.SwiftTagSubItemDefinition def_446;
		private static Definition.SwiftTagSubItemDefinition def_447;
		private static Definition.SwiftTagSubItemDefinition def_448;
		private static Definition.SwiftTagSubItemDefinition def_449;
		private static Definition.SwiftTagDefinition def_450;
		private static Definition.SwiftTagSubItemDefinition def_451;
		private static Definition.SwiftTagSubItemDefinition def_452;
		private static Definition.SwiftTagSubItemDefinition def_453;
		private static Definition.SwiftTagDefinition def_454;
		private static Definition.SwiftTagSubItemDefinition def_455;
		private static Definition.SwiftTagSubItemDefinition def_456;
		private static Definition.SwiftTagDefinition def_457;
		private static Definition.SwiftTagSubItemDefinition def_458;
		private static Definition.SwiftTagDefinition def_459;
		private static Definition.SwiftTagSubItemDefinition def_460;
		private static Definition.SwiftTagDefinition def_461;
		private static Definition.SwiftTagSubItemDefinition def_462;
		/// <summary>
		/// def_463 is the last of the nine sequence fields. The 21 fields that close the region,
		/// def_464 to def_484, are seven tag fields, one choice field (def_466) and thirteen
		/// sub-item fields.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_463;
		private static Definition.SwiftTagDefinition def_464;
		private static Definition.SwiftTagSubItemDefinition def_465;
		private static Definition.SwiftTagChoiceDefinition def_466;
		private static Definition.SwiftTagDefinition def_467;
		private static Definition.SwiftTagSubItemDefinition def_468;
		private static Definition.SwiftTagSubItemDefinition def_469;
		private static Definition.SwiftTagDefinition def_470;
		private static Definition.SwiftTagSubItemDefinition def_471;
		private static Definition.SwiftTagSubItemDefinition def_472;
		private static Definition.SwiftTagSubItemDefinition def_473;
		private static Definition.SwiftTagDefinition def_474;
		private static Definition.SwiftTagSubItemDefinition def_475;
		private static Definition.SwiftTagSubItemDefinition def_476;
		private static Definition.SwiftTagDefinition def_477;
		private static Definition.SwiftTagSubItemDefinition def_478;
		private static Definition.SwiftTagSubItemDefinition def_479;
		private static Definition.SwiftTagDefinition def_480;
		private static Definition.SwiftTagSubItemDefinition def_481;
		private static Definition.SwiftTagSubItemDefinition def_482;
		private static Definition.SwiftTagDefinition def_483;
		/// <summary>
		/// def_484 is the single sub-item after tag def_483 and the last field declared. The
		/// numbered run therefore holds 485 fields, def_0 to def_484, besides def_message.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_484;
		#endregion
    }
}
