/*
 * Models the SWIFT MT506 Collateral and Exposure Statement as typed views over the tags held by
 * the SwiftMessage base. InitSwiftMessageDefinition builds one tree of sequence, choice, tag and
 * sub-item definitions and stores it in static def_ fields, so every instance shares it. The
 * nested sequence classes and tag wrappers hold no data of their own: each pairs a parent element,
 * a zero-based index and one def_ node, and a new one is built on every property read. Repeating
 * blocks and tags are found by probing index 0, 1, 2 and so on until GetAllElementTags reports no
 * tags, and Add methods append at the index equal to that count. Every Definition property returns
 * a def_ field that stays null until InitSwiftMessageDefinition has run.
 */
namespace SWIFTFramework.Messages.Category5
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using SWIFTFramework;
	using SWIFTFramework.Definition;

	/// <summary>
	/// Collateral and Exposure Statement
	/// </summary>
	public class MT506 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. Because it is static, every MT506 instance shares it.
		/// InitSwiftMessageDefinition assigns it and then attaches the five top-level sequence
		/// definitions; GetSwiftMessageDefinition returns it unchanged.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_ fields are numbered in the order InitSwiftMessageDefinition creates them, and
		/// every parent is created before its children. def_0 to def_90 form SequenceA, def_91 to
		/// def_130 SequenceB, def_131 to def_258 SequenceC, def_259 to def_377 SequenceD and
		/// def_378 to def_396 SequenceE. Wrapper properties name these fields directly, so
		/// renumbering a node means updating each property that passes it.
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
		private static SwiftTagDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		/// <summary>
		/// Node for the AGRE block, SequenceA1. SequenceA1Class.Definition returns it, and it is
		/// marked Multiple in InitSwiftMessageDefinition, which fits the array-valued SequenceA1
		/// property.
		/// </summary>
		private static SwiftTagSequenceDefinition def_13;
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagChoiceDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagChoiceDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagChoiceDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagSequenceDefinition def_73;
		private static SwiftTagDefinition def_74;
		private static SwiftTagSubItemDefinition def_75;
		private static SwiftTagChoiceDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;
		private static SwiftTagDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagSequenceDefinition def_91;
		private static SwiftTagDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagChoiceDefinition def_94;
		private static SwiftTagDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;
		private static SwiftTagSubItemDefinition def_97;
		private static SwiftTagDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagSubItemDefinition def_100;
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagDefinition def_105;
		private static SwiftTagSubItemDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		private static SwiftTagSubItemDefinition def_109;
		private static SwiftTagChoiceDefinition def_110;
		private static SwiftTagDefinition def_111;
		private static SwiftTagSubItemDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagDefinition def_114;
		private static SwiftTagSubItemDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagSubItemDefinition def_118;
		private static SwiftTagSequenceDefinition def_119;
		private static SwiftTagDefinition def_120;
		private static SwiftTagSubItemDefinition def_121;
		private static SwiftTagDefinition def_122;
		private static SwiftTagSubItemDefinition def_123;
		private static SwiftTagSubItemDefinition def_124;
		private static SwiftTagSubItemDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagDefinition def_127;
		private static SwiftTagSubItemDefinition def_128;
		private static SwiftTagDefinition def_129;
		private static SwiftTagSubItemDefinition def_130;
		/// <summary>
		/// Node for the EXPD block, SequenceC. It is marked optional and Multiple, which fits the
		/// message-level SequenceC array together with AddSequenceC and RemoveSequenceC.
		/// </summary>
		private static SwiftTagSequenceDefinition def_131;
		private static SwiftTagDefinition def_132;
		private static SwiftTagSubItemDefinition def_133;
		private static SwiftTagChoiceDefinition def_134;
		private static SwiftTagDefinition def_135;
		private static SwiftTagSubItemDefinition def_136;
		private static SwiftTagSubItemDefinition def_137;
		private static SwiftTagDefinition def_138;
		private static SwiftTagSubItemDefinition def_139;
		private static SwiftTagSubItemDefinition def_140;
		private static SwiftTagChoiceDefinition def_141;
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
		private static SwiftTagChoiceDefinition def_152;
		private static SwiftTagDefinition def_153;
		private static SwiftTagSubItemDefinition def_154;
		private static SwiftTagSubItemDefinition def_155;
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
		private static SwiftTagDefinition def_166;
		private static SwiftTagSubItemDefinition def_167;
		private static SwiftTagSubItemDefinition def_168;
		private static SwiftTagDefinition def_169;
		private static SwiftTagSubItemDefinition def_170;
		private static SwiftTagSubItemDefinition def_171;
		private static SwiftTagSubItemDefinition def_172;
		private static SwiftTagChoiceDefinition def_173;
		private static SwiftTagDefinition def_174;
		private static SwiftTagSubItemDefinition def_175;
		private static SwiftTagSubItemDefinition def_176;
		private static SwiftTagDefinition def_177;
		private static SwiftTagSubItemDefinition def_178;
		private static SwiftTagSubItemDefinition def_179;
		private static SwiftTagSubItemDefinition def_180;
		private static SwiftTagSubItemDefinition def_181;
		private static SwiftTagSubItemDefinition def_182;
		private static SwiftTagDefinition def_183;
		private static SwiftTagSubItemDefinition def_184;
		private static SwiftTagSubItemDefinition def_185;
		private static SwiftTagSequenceDefinition def_186;
		private static SwiftTagDefinition def_187;
		private static SwiftTagSubItemDefinition def_188;
		private static SwiftTagDefinition def_189;
		private static SwiftTagSubItemDefinition def_190;
		private static SwiftTagSubItemDefinition def_191;
		private static SwiftTagSubItemDefinition def_192;
		private static SwiftTagSubItemDefinition def_193;
		private static SwiftTagDefinition def_194;
		private static SwiftTagSubItemDefinition def_195;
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
		private static SwiftTagSequenceDefinition def_208;
		private static SwiftTagDefinition def_209;
		private static SwiftTagSubItemDefinition def_210;
		private static SwiftTagDefinition def_211;
		private static SwiftTagSubItemDefinition def_212;
		private static SwiftTagSubItemDefinition def_213;
		private static SwiftTagDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagSubItemDefinition def_216;
		private static SwiftTagSubItemDefinition def_217;
		private static SwiftTagSubItemDefinition def_218;
		private static SwiftTagDefinition def_219;
		private static SwiftTagSubItemDefinition def_220;
		private static SwiftTagSubItemDefinition def_221;
		private static SwiftTagDefinition def_222;
		private static SwiftTagSubItemDefinition def_223;
		private static SwiftTagSubItemDefinition def_224;
		private static SwiftTagSubItemDefinition def_225;
		private static SwiftTagChoiceDefinition def_226;
		private static SwiftTagDefinition def_227;
		private static SwiftTagSubItemDefinition def_228;
		private static SwiftTagSubItemDefinition def_229;
		private static SwiftTagSubItemDefinition def_230;
		private static SwiftTagSubItemDefinition def_231;
		private static SwiftTagDefinition def_232;
		private static SwiftTagSubItemDefinition def_233;
		private static SwiftTagSubItemDefinition def_234;
		private static SwiftTagSubItemDefinition def_235;
		private static SwiftTagSubItemDefinition def_236;
		private static SwiftTagSubItemDefinition def_237;
		private static SwiftTagSubItemDefinition def_238;
		private static SwiftTagDefinition def_239;
		private static SwiftTagSubItemDefinition def_240;
		private static SwiftTagSequenceDefinition def_241;
		private static SwiftTagDefinition def_242;
		private static SwiftTagSubItemDefinition def_243;
		private static SwiftTagDefinition def_244;
		private static SwiftTagSubItemDefinition def_245;
		private static SwiftTagSubItemDefinition def_246;
		private static SwiftTagDefinition def_247;
		private static SwiftTagSubItemDefinition def_248;
		private static SwiftTagSubItemDefinition def_249;
		private static SwiftTagSubItemDefinition def_250;
		private static SwiftTagSubItemDefinition def_251;
		private static SwiftTagDefinition def_252;
		private static SwiftTagSubItemDefinition def_253;
		private static SwiftTagSubItemDefinition def_254;
		private static SwiftTagDefinition def_255;
		private static SwiftTagSubItemDefinition def_256;
		private static SwiftTagDefinition def_257;
		private static SwiftTagSubItemDefinition def_258;
		private static SwiftTagSequenceDefinition def_259;
		private static SwiftTagDefinition def_260;
		private static SwiftTagSubItemDefinition def_261;
		private static SwiftTagDefinition def_262;
		private static SwiftTagSubItemDefinition def_263;
		private static SwiftTagSubItemDefinition def_264;
		private static SwiftTagDefinition def_265;
		private static SwiftTagSubItemDefinition def_266;
		private static SwiftTagSubItemDefinition def_267;
		private static SwiftTagDefinition def_268;
		private static SwiftTagSubItemDefinition def_269;
		private static SwiftTagSubItemDefinition def_270;
		private static SwiftTagSubItemDefinition def_271;
		private static SwiftTagDefinition def_272;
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
		private static SwiftTagChoiceDefinition def_284;
		private static SwiftTagDefinition def_285;
		private static SwiftTagSubItemDefinition def_286;
		private static SwiftTagSubItemDefinition def_287;
		private static SwiftTagDefinition def_288;
		private static SwiftTagSubItemDefinition def_289;
		private static SwiftTagSubItemDefinition def_290;
		private static SwiftTagSubItemDefinition def_291;
		private static SwiftTagSubItemDefinition def_292;
		private static SwiftTagSubItemDefinition def_293;
		private static SwiftTagSequenceDefinition def_294;
		private static SwiftTagDefinition def_295;
		private static SwiftTagSubItemDefinition def_296;
		private static SwiftTagDefinition def_297;
		private static SwiftTagSubItemDefinition def_298;
		private static SwiftTagSubItemDefinition def_299;
		private static SwiftTagSubItemDefinition def_300;
		private static SwiftTagSubItemDefinition def_301;
		private static SwiftTagDefinition def_302;
		private static SwiftTagSubItemDefinition def_303;
		private static SwiftTagSubItemDefinition def_304;
		private static SwiftTagSubItemDefinition def_305;
		private static SwiftTagDefinition def_306;
		private static SwiftTagSubItemDefinition def_307;
		private static SwiftTagSubItemDefinition def_308;
		private static SwiftTagSubItemDefinition def_309;
		private static SwiftTagSubItemDefinition def_310;
		private static SwiftTagDefinition def_311;
		private static SwiftTagSubItemDefinition def_312;
		private static SwiftTagSubItemDefinition def_313;
		private static SwiftTagDefinition def_314;
		private static SwiftTagSubItemDefinition def_315;
		private static SwiftTagSubItemDefinition def_316;
		private static SwiftTagDefinition def_317;
		private static SwiftTagSubItemDefinition def_318;
		private static SwiftTagSubItemDefinition def_319;
		private static SwiftTagSubItemDefinition def_320;
		private static SwiftTagSubItemDefinition def_321;
		private static SwiftTagSubItemDefinition def_322;
		private static SwiftTagDefinition def_323;
		private static SwiftTagSubItemDefinition def_324;
		private static SwiftTagSubItemDefinition def_325;
		private static SwiftTagDefinition def_326;
		private static SwiftTagSubItemDefinition def_327;
		private static SwiftTagSequenceDefinition def_328;
		private static SwiftTagDefinition def_329;
		private static SwiftTagSubItemDefinition def_330;
		private static SwiftTagDefinition def_331;
		private static SwiftTagSubItemDefinition def_332;
		private static SwiftTagSubItemDefinition def_333;
		private static SwiftTagSubItemDefinition def_334;
		private static SwiftTagSubItemDefinition def_335;
		private static SwiftTagDefinition def_336;
		private static SwiftTagSubItemDefinition def_337;
		private static SwiftTagSubItemDefinition def_338;
		private static SwiftTagDefinition def_339;
		private static SwiftTagSubItemDefinition def_340;
		private static SwiftTagSubItemDefinition def_341;
		private static SwiftTagDefinition def_342;
		private static SwiftTagSubItemDefinition def_343;
		private static SwiftTagSequenceDefinition def_344;
		private static SwiftTagDefinition def_345;
		private static SwiftTagSubItemDefinition def_346;
		private static SwiftTagDefinition def_347;
		private static SwiftTagSubItemDefinition def_348;
		private static SwiftTagSubItemDefinition def_349;
		private static SwiftTagChoiceDefinition def_350;
		private static SwiftTagDefinition def_351;
		private static SwiftTagSubItemDefinition def_352;
		private static SwiftTagSubItemDefinition def_353;
		private static SwiftTagDefinition def_354;
		private static SwiftTagSubItemDefinition def_355;
		private static SwiftTagSubItemDefinition def_356;
		private static SwiftTagSubItemDefinition def_357;
		private static SwiftTagChoiceDefinition def_358;
		private static SwiftTagDefinition def_359;
		private static SwiftTagSubItemDefinition def_360;
		private static SwiftTagSubItemDefinition def_361;
		private static SwiftTagDefinition def_362;
		private static SwiftTagSubItemDefinition def_363;
		private static SwiftTagSubItemDefinition def_364;
		private static SwiftTagDefinition def_365;
		private static SwiftTagSubItemDefinition def_366;
		private static SwiftTagSubItemDefinition def_367;
		private static SwiftTagSubItemDefinition def_368;
		private static SwiftTagDefinition def_369;
		private static SwiftTagSubItemDefinition def_370;
		private static SwiftTagSubItemDefinition def_371;
		private static SwiftTagSubItemDefinition def_372;
		private static SwiftTagSubItemDefinition def_373;
		private static SwiftTagDefinition def_374;
		private static SwiftTagSubItemDefinition def_375;
		private static SwiftTagDefinition def_376;
		private static SwiftTagSubItemDefinition def_377;
		/// <summary>
		/// Node for the ADDINFO block, SequenceE. It is the last top-level node, and it is marked
		/// optional, which fits the SequenceE getter returning null when the block has no tags.
		/// </summary>
		private static SwiftTagSequenceDefinition def_378;
		private static SwiftTagDefinition def_379;
		private static SwiftTagSubItemDefinition def_380;
		private static SwiftTagChoiceDefinition def_381;
		private static SwiftTagDefinition def_382;
		private static SwiftTagSubItemDefinition def_383;
		private static SwiftTagSubItemDefinition def_384;
		private static SwiftTagDefinition def_385;
		private static SwiftTagSubItemDefinition def_386;
		private static SwiftTagSubItemDefinition def_387;
		private static SwiftTagDefinition def_388;
		private static SwiftTagSubItemDefinition def_389;
		private static SwiftTagSubItemDefinition def_390;
		private static SwiftTagSubItemDefinition def_391;
		private static SwiftTagDefinition def_392;
		private static SwiftTagSubItemDefinition def_393;
		private static SwiftTagSubItemDefinition def_394;
		private static SwiftTagDefinition def_395;
		private static SwiftTagSubItemDefinition def_396;
        /// <summary>
        /// Initializes a new instance of the <see cref="MT506" /> class.
        /// </summary>
        public MT506() : base(true)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MT506" /> class from a <see cref="SwiftMessage" />.
		/// </summary>
		/// <param name="message">The <see cref="SwiftMessage" /> used to initialize <see cref="MT506" /></param>
		public MT506(SwiftMessage message) : base(message)
		{
		}

		/// <summary>
		/// General Information
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA
		{
			// Returns a new wrapper for index 0 on every read and passes createTags false, so the
			// getter does not ask for tags to be built. It never yields null, even when the
			// message has no GENL tags. SequenceE differs: it checks the tag count and returns
			// null. Two reads produce two distinct objects built from the same parent and index.
			get
			{
				return new SequenceAClass(this, 0, false);
			}
		}

		/// <summary>
		/// Summary
		/// </summary>
		[Description("Summary")]
		public SequenceBClass SequenceB
		{
			// Same shape as SequenceA: a fresh index-0 wrapper with createTags false and no
			// emptiness check. Its node, def_91, sets neither Mandatory nor Multiple, and the
			// single non-null getter matches that.
			get
			{
				return new SequenceBClass(this, 0, false);
			}
		}

		/// <summary>
		/// Exposure Valuation Details
		/// </summary>
		[Description("Exposure Valuation Details")]
		public SequenceCClass[] SequenceC
		{
			get
			{
				// Starting at -1 lets the do-while increment before it builds a wrapper, so the
				// first probe is at index 0.
				int i = -1;
				int t = 0;
				List<SequenceCClass> l = new List<SequenceCClass>();
				do
				{
					i++;
					SequenceCClass tmp = new SequenceCClass(this, i, false);
					// The tag count of each probe decides two things: whether that wrapper is
					// kept, and whether probing goes on. The loop ends at the first index that
					// reports no tags, so the blocks it returns are those at contiguous indices
					// starting at zero.
					t = GetAllElementTags(tmp).Count;
					if (t > 0)
						l.Add(tmp);
				}
				while (t > 0);
				// Example: with three EXPD blocks, probes 0, 1 and 2 report tags and are kept, and
				// probe 3 reports none and ends the loop, giving an array of length 3. With no
				// blocks the first probe fails and an empty array, not null, is returned.
				return l.ToArray();
			}
		}

		/// <summary>
		/// Finds the append index by reading SequenceC again, which reruns the whole probe loop.
		/// The new wrapper is created there with createTags true. With two blocks present, the new
		/// block is built at index 2.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			return new SequenceCClass(this, SequenceC.Length, true);
		}

		/// <summary>
		/// Passes each tag that GetAllElementTags reports for the given wrapper to RemoveTag, one
		/// call per tag. The wrapper's parent and index decide which tags are collected, so pass a
		/// wrapper obtained from SequenceC or AddSequenceC.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach (SwiftTag s in GetAllElementTags(sequence))
				RemoveTag(s);
		}

		/// <summary>
		/// Collateral Details
		/// </summary>
		[Description("Collateral Details")]
		public SequenceDClass[] SequenceD
		{
			// Same probe loop as SequenceC, but for COLD blocks with SequenceDClass wrappers bound
			// to def_259. Each read reprobes every index and builds new wrappers, so a caller that
			// needs both the count and the items should read it once and keep the array.
			get
			{
				int i = -1;
				int t = 0;
				List<SequenceDClass> l = new List<SequenceDClass>();
				do
				{
					i++;
					SequenceDClass tmp = new SequenceDClass(this, i, false);
					t = GetAllElementTags(tmp).Count;
					if (t > 0)
						l.Add(tmp);
				}
				while (t > 0);
				return l.ToArray();
			}
		}

		/// <summary>
		/// The index comes from SequenceD.Length, so all existing blocks are probed before the new
		/// one is created with createTags true. Example: with one COLD block present, the new block
		/// goes to index 1.
		/// </summary>
		public SequenceDClass AddSequenceD()
		{
			return new SequenceDClass(this, SequenceD.Length, true);
		}

		/// <summary>
		/// Passes each tag reported for the given COLD block to RemoveTag. The argument is not
		/// checked for null here; it goes straight to GetAllElementTags.
		/// </summary>
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			foreach (SwiftTag s in GetAllElementTags(sequence))
				RemoveTag(s);
		}

		/// <summary>
		/// Additional Information
		/// </summary>
		[Description("Additional Information")]
		public SequenceEClass SequenceE
		{
			// Unlike SequenceA and SequenceB, this getter returns null when the index-0 probe
			// finds no tags, matching def_378 being optional. Callers must check for null before
			// using the result.
			get
			{
				SequenceEClass tmp = new SequenceEClass(this, 0, false);
				if (GetAllElementTags(tmp).Count > 0)
					return tmp;
				else
					return null;
			}
		}

		/// <summary>
		/// Reuses an existing ADDINFO block if the getter finds one; otherwise it builds one at
		/// index 0 with createTags true. A second call therefore returns a view of the block the
		/// first call made, provided that block has tags.
		/// </summary>
		public SequenceEClass AddSequenceE()
		{
			SequenceEClass tmp = SequenceE;
			if (tmp == null)
				tmp = new SequenceEClass(this, 0, true);
			return tmp;
		}

		/// <summary>
		/// Once every reported tag has been removed, the SequenceE getter counts zero tags and
		/// returns null again.
		/// </summary>
		public void RemoveSequenceE(SequenceEClass sequence)
		{
			foreach (SwiftTag s in GetAllElementTags(sequence))
				RemoveTag(s);
		}

		/// <summary>
		/// Hands out the shared static tree. It is null until InitSwiftMessageDefinition has
		/// assigned def_message.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the entire MT506 definition tree and writes every node into the static def_
		/// fields, replacing any earlier tree each time it runs. Each node gets its own settings
		/// and children before it is added to its parent. The top-level AddElement calls run GENL,
		/// SUMM, EXPD, COLD, ADDINFO, and nested blocks are attached just before their parent's
		/// closing marker.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT506", "Collateral and Exposure Statement");

			// SequenceA sets neither Mandatory nor Multiple, unlike SequenceC, SequenceD and
			// SequenceE, which all set Mandatory false.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");

			// The block word is part of TagName, so ':16R:GENL' is a different start marker from
			// ':16R:AGRE' or ':16R:LINK' in the nested blocks. Every 16R and 16S marker in this
			// tree uses the same pairing: the tag is MandatoryButCanBeEmpty and its single
			// sub-item is optional.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;

			def_2 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_2.Mandatory = false;

			def_1.AddElement(def_2);

			def_0.AddElement(def_1);

			// Two sub-items joined by a single '/': page number, then continuation indicator.
			// Neither sets Mandatory false.
			def_3 = new SwiftTagDefinition("PageNumberAndContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
			def_3.TagName = ":28E:";
			def_3.ChildDelimiter = "/";

			def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");

			def_3.AddElement(def_4);

			def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");

			def_3.AddElement(def_5);

			def_0.AddElement(def_3);

			// SequenceA's reference. It is marked Multiple, which fits the array property
			// Reference_A_20C and its Add and Remove methods. The '//' delimiter sits between the
			// qualifier and the reference text.
			def_6 = new SwiftTagDefinition("Reference_A_20C", "Reference");
			def_6.TagName = ":20C::";
			def_6.ChildDelimiter = "//";
			def_6.Multiple = true;

			def_7 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_6.AddElement(def_7);

			def_8 = new SwiftTagSubItemDefinition("Reference", "Reference");

			def_6.AddElement(def_8);

			def_0.AddElement(def_6);

			// The Function sub-item is required. The Subfunction container after it, still under
			// this tag's '/' delimiter, is optional.
			def_9 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");
			def_9.TagName = ":23G:";
			def_9.ChildDelimiter = "/";

			def_10 = new SwiftTagSubItemDefinition("Function", "Function");

			def_9.AddElement(def_10);

			// Subfunction is optional and holds a single child, Subfunction_1. The same optional
			// container around one child recurs in IdentificationOfSecurity under 35B and
			// Narrative_94B under 94B.
			def_11 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_11.Mandatory = false;
			def_11.ChildDelimiter = "\r\n";
			def_11.ChildOrder = ChildOrder.Infix;

			def_12 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");

			def_11.AddElement(def_12);

			def_9.AddElement(def_11);

			def_0.AddElement(def_9);

			// AGRE is Multiple and does not set Mandatory false. All of its children are added to
			// def_13 before def_13 is attached to def_0, so it sits after the 23G tag.
			def_13 = new SwiftTagSequenceDefinition("SequenceA1", "Agreement");
			def_13.Multiple = true;

			def_14 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_14.TagName = ":16R:AGRE";
			def_14.ChildDelimiter = "\r\n";
			def_14.MandatoryButCanBeEmpty = true;

			def_15 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_15.Mandatory = false;

			def_14.AddElement(def_15);

			def_13.AddElement(def_14);

			// Inside AGRE this 22F is optional, while the 22F in SequenceA's def_51 choice is
			// required. They are separate definition objects even though both carry ':22F::'.
			def_16 = new SwiftTagDefinition("Indicator_A1_22F", "Agreement Indicator");
			def_16.TagName = ":22F::";
			def_16.ChildDelimiter = "/";
			def_16.Mandatory = false;

			def_17 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_16.AddElement(def_17);

			def_18 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_18.ChildDelimiter = "\r\n";
			def_18.ChildOrder = ChildOrder.Infix;

			def_16.AddElement(def_18);

			def_19 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_16.AddElement(def_19);

			def_13.AddElement(def_16);

			// Agreement date, optional in AGRE. It is a distinct node from the preparation-date
			// 98A in def_32 that follows the block.
			def_20 = new SwiftTagDefinition("Date_A1_98A", "Agreement Date");
			def_20.TagName = ":98A::";
			def_20.ChildDelimiter = "//";
			def_20.Mandatory = false;

			def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_20.AddElement(def_21);

			def_22 = new SwiftTagSubItemDefinition("Date", "Date");

			def_20.AddElement(def_22);

			def_13.AddElement(def_20);

			// 13B version number, optional, using the same qualifier, data source scheme and
			// number layout as the 13B alternative in the LINK block.
			def_23 = new SwiftTagDefinition("Number_A1_13B", "Agreement Version Number");
			def_23.TagName = ":13B::";
			def_23.ChildDelimiter = "/";
			def_23.Mandatory = false;

			def_24 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_23.AddElement(def_24);

			def_25 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_25.ChildDelimiter = "\r\n";
			def_25.ChildOrder = ChildOrder.Infix;

			def_23.AddElement(def_25);

			def_26 = new SwiftTagSubItemDefinition("Number_13B", "Number");

			def_23.AddElement(def_26);

			def_13.AddElement(def_23);

			// The narrative's text sub-item uses a CRLF delimiter with Infix order, so it is set
			// up to hold several lines after the '//'.
			def_27 = new SwiftTagDefinition("Narrative_A1_70C", "Agreement Narrative");
			def_27.TagName = ":70C::";
			def_27.ChildDelimiter = "//";
			def_27.Mandatory = false;

			def_28 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_27.AddElement(def_28);

			def_29 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;

			def_27.AddElement(def_29);

			def_13.AddElement(def_27);

			// Closing marker carrying the same word, AGRE, as def_14, so each A1 block opens and
			// closes with matching qualifiers.
			def_30 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_30.TagName = ":16S:AGRE";
			def_30.ChildDelimiter = "\r\n";
			def_30.MandatoryButCanBeEmpty = true;

			def_31 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_31.Mandatory = false;

			def_30.AddElement(def_31);

			def_13.AddElement(def_30);

			// AGRE is attached only after its own closing marker, so def_0's children so far run
			// 16R, 28E, 20C, 23G and then A1.
			def_0.AddElement(def_13);

			// First SequenceA choice: a preparation date given as 98A, 98C or 98E. The choice is
			// optional and not Multiple, so SequenceAClass exposes each alternative as a single
			// index-0 wrapper.
			def_32 = new SwiftTagChoiceDefinition("Choice", "");
			def_32.Mandatory = false;

			def_33 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
			def_33.TagName = ":98A::";
			def_33.ChildDelimiter = "//";

			def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_33.AddElement(def_34);

			def_35 = new SwiftTagSubItemDefinition("Date", "Date");

			def_33.AddElement(def_35);

			def_32.AddElement(def_33);

			// 98C puts Date and Time under one DateTime sub-item that sets no ChildDelimiter of
			// its own, unlike the 98E layout below.
			def_36 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date and Time");
			def_36.TagName = ":98C::";
			def_36.ChildDelimiter = "//";

			def_37 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_36.AddElement(def_37);

			def_38 = new SwiftTagSubItemDefinition("DateTime", "Date Time");

			def_39 = new SwiftTagSubItemDefinition("Date", "Preparation Date");

			def_38.AddElement(def_39);

			def_40 = new SwiftTagSubItemDefinition("Time", "Preparation Time");

			def_38.AddElement(def_40);

			def_36.AddElement(def_38);

			def_32.AddElement(def_36);

			def_41 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_41.TagName = ":98E::";
			def_41.ChildDelimiter = "//";

			def_42 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_41.AddElement(def_42);

			// 98E has three nested levels. The outer item joins DateTimeDecimals and an optional
			// UTCIndicatorRecord with '/'. DateTimeDecimals joins DateTime and an optional
			// Decimals with ','. DateTime holds Date and Time with no delimiter set. After the
			// qualifier and '//', that gives date and time, comma, decimals, slash, indicator.
			def_43 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_43.ChildDelimiter = "/";
			def_43.ChildOrder = ChildOrder.Infix;

			def_44 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_44.ChildDelimiter = ",";
			def_44.ChildOrder = ChildOrder.Infix;

			def_45 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

			def_46 = new SwiftTagSubItemDefinition("Date", "Date");

			def_45.AddElement(def_46);

			def_47 = new SwiftTagSubItemDefinition("Time", "Time");

			def_45.AddElement(def_47);

			def_44.AddElement(def_45);

			def_48 = new SwiftTagSubItemDefinition("Decimals", "Time");
			def_48.Mandatory = false;

			def_44.AddElement(def_48);

			def_43.AddElement(def_44);

			def_49 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_49.Mandatory = false;

			def_50 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

			def_49.AddElement(def_50);

			def_43.AddElement(def_49);

			def_41.AddElement(def_43);

			def_32.AddElement(def_41);

			def_0.AddElement(def_32);

			// Second SequenceA choice, required and single: either the 22F agreement indicator or
			// the 22H exposure type indicator.
			def_51 = new SwiftTagChoiceDefinition("Choice", "");

			def_52 = new SwiftTagDefinition("Indicator_A_22F", "Agreement Indicator");
			def_52.TagName = ":22F::";
			def_52.ChildDelimiter = "/";

			def_53 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_52.AddElement(def_53);

			def_54 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_54.ChildDelimiter = "\r\n";
			def_54.ChildOrder = ChildOrder.Infix;

			def_52.AddElement(def_54);

			def_55 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_52.AddElement(def_55);

			def_51.AddElement(def_52);

			// 22H has only a qualifier and an indicator joined by '//'. 22F instead uses a single
			// '/' with a data source scheme between its two outer parts.
			def_56 = new SwiftTagDefinition("Indicator_A_22H", "Exposure Type Indicator");
			def_56.TagName = ":22H::";
			def_56.ChildDelimiter = "//";

			def_57 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_56.AddElement(def_57);

			def_58 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_56.AddElement(def_58);

			def_51.AddElement(def_56);

			def_0.AddElement(def_51);

			// The party choice is Multiple, and each of 95P, 95Q and 95R is Multiple too. That
			// fits SequenceAClass having three separate party arrays, each with its own Add and
			// Remove. The tree itself sets no count for how many of each may appear.
			def_59 = new SwiftTagChoiceDefinition("Choice", "");
			def_59.Multiple = true;

			def_60 = new SwiftTagDefinition("Party_A_95P", "Party");
			def_60.TagName = ":95P::";
			def_60.ChildDelimiter = "//";
			def_60.Multiple = true;

			def_61 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_60.AddElement(def_61);

			def_62 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

			def_60.AddElement(def_62);

			def_59.AddElement(def_60);

			def_63 = new SwiftTagDefinition("Party_A_95Q", "Party");
			def_63.TagName = ":95Q::";
			def_63.ChildDelimiter = "//";
			def_63.Multiple = true;

			def_64 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_63.AddElement(def_64);

			// The 95Q name and address is multi-line: after the qualifier and '//', its lines use
			// a CRLF delimiter with Infix order.
			def_65 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_65.ChildDelimiter = "\r\n";
			def_65.ChildOrder = ChildOrder.Infix;

			def_63.AddElement(def_65);

			def_59.AddElement(def_63);

			// 95R differs from 95P and 95Q: a single '/' joins three parts, the qualifier, the
			// data source scheme and the proprietary code.
			def_66 = new SwiftTagDefinition("Party_A_95R", "Party");
			def_66.TagName = ":95R::";
			def_66.ChildDelimiter = "/";
			def_66.Multiple = true;

			def_67 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_66.AddElement(def_67);

			def_68 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

			def_66.AddElement(def_68);

			def_69 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

			def_66.AddElement(def_69);

			def_59.AddElement(def_66);

			def_0.AddElement(def_59);

			// Optional party contact narrative, placed after the party choice and before the LINK
			// blocks.
			def_70 = new SwiftTagDefinition("Narrative_A_70C", "Party Contact Narrative");
			def_70.TagName = ":70C::";
			def_70.ChildDelimiter = "//";
			def_70.Mandatory = false;

			def_71 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_70.AddElement(def_71);

			def_72 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_72.ChildDelimiter = "\r\n";
			def_72.ChildOrder = ChildOrder.Infix;

			def_70.AddElement(def_72);

			def_0.AddElement(def_70);

			// LINK is both optional and Multiple, so SequenceAClass returns an array for it, and
			// that array may be empty.
			def_73 = new SwiftTagSequenceDefinition("SequenceA2", "Linkages");
			def_73.Mandatory = false;
			def_73.Multiple = true;

			def_74 = new SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
			def_74.TagName = ":16R:LINK";
			def_74.ChildDelimiter = "\r\n";
			def_74.MandatoryButCanBeEmpty = true;

			def_75 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_75.Mandatory = false;

			def_74.AddElement(def_75);

			def_73.AddElement(def_74);

			// The linked-message choice is optional: 13A with '//', or 13B with '/' and a data
			// source scheme.
			def_76 = new SwiftTagChoiceDefinition("Choice", "");
			def_76.Mandatory = false;

			def_77 = new SwiftTagDefinition("NumberIdentification_A2_13A", "Linked Message");
			def_77.TagName = ":13A::";
			def_77.ChildDelimiter = "//";

			def_78 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_77.AddElement(def_78);

			def_79 = new SwiftTagSubItemDefinition("NumberId", "Number Id");

			def_77.AddElement(def_79);

			def_76.AddElement(def_77);

			def_80 = new SwiftTagDefinition("NumberIdentification_A2_13B", "Linked Message");
			def_80.TagName = ":13B::";
			def_80.ChildDelimiter = "/";

			def_81 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_80.AddElement(def_81);

			def_82 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_82.ChildDelimiter = "\r\n";
			def_82.ChildOrder = ChildOrder.Infix;

			def_80.AddElement(def_82);

			def_83 = new SwiftTagSubItemDefinition("Number_13B", "Number");

			def_80.AddElement(def_83);

			def_76.AddElement(def_80);

			def_73.AddElement(def_76);

			// The LINK block's 20C is not Multiple, so SequenceA2Class exposes one wrapper.
			// SequenceA's own 20C, def_6, is Multiple and is exposed as an array.
			def_84 = new SwiftTagDefinition("Reference_A2_20C", "Reference");
			def_84.TagName = ":20C::";
			def_84.ChildDelimiter = "//";

			def_85 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_84.AddElement(def_85);

			def_86 = new SwiftTagSubItemDefinition("Reference", "Reference");

			def_84.AddElement(def_86);

			def_73.AddElement(def_84);

			def_87 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
			def_87.TagName = ":16S:LINK";
			def_87.ChildDelimiter = "\r\n";
			def_87.MandatoryButCanBeEmpty = true;

			def_88 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_88.Mandatory = false;

			def_87.AddElement(def_88);

			def_73.AddElement(def_87);

			def_0.AddElement(def_73);

			// The GENL closing marker is the last child added to def_0, after the LINK block
			// definition.
			def_89 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_89.TagName = ":16S:GENL";
			def_89.ChildDelimiter = "\r\n";
			def_89.MandatoryButCanBeEmpty = true;

			def_90 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_90.Mandatory = false;

			def_89.AddElement(def_90);

			def_0.AddElement(def_89);

			// SequenceA becomes the first child of the message node; SUMM, EXPD, COLD and ADDINFO
			// are added after it in that order.
			def_message.AddElement(def_0);

			// SUMM sets neither Mandatory nor Multiple, like GENL, which fits its single non-null
			// getter.
			def_91 = new SwiftTagSequenceDefinition("SequenceB", "Summary");

			def_92 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_92.TagName = ":16R:SUMM";
			def_92.ChildDelimiter = "\r\n";
			def_92.MandatoryButCanBeEmpty = true;

			def_93 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_93.Mandatory = false;

			def_92.AddElement(def_93);

			def_91.AddElement(def_92);

			// Exposed party is a required single choice of 95P, 95Q or 95R, and none of them is
			// Multiple. SequenceBClass therefore returns one wrapper per alternative instead of
			// arrays, unlike the Multiple party choice in GENL.
			def_94 = new SwiftTagChoiceDefinition("Choice", "");

			def_95 = new SwiftTagDefinition("Party_B_95P", "Exposed Party");
			def_95.TagName = ":95P::";
			def_95.ChildDelimiter = "//";

			def_96 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_95.AddElement(def_96);

			def_97 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

			def_95.AddElement(def_97);

			def_94.AddElement(def_95);

			def_98 = new SwiftTagDefinition("Party_B_95Q", "Exposed Party");
			def_98.TagName = ":95Q::";
			def_98.ChildDelimiter = "//";

			def_99 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_98.AddElement(def_99);

			def_100 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_100.ChildDelimiter = "\r\n";
			def_100.ChildOrder = ChildOrder.Infix;

			def_98.AddElement(def_100);

			def_94.AddElement(def_98);

			def_101 = new SwiftTagDefinition("Party_B_95R", "Exposed Party");
			def_101.TagName = ":95R::";
			def_101.ChildDelimiter = "/";

			def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_101.AddElement(def_102);

			def_103 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

			def_101.AddElement(def_103);

			def_104 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

			def_101.AddElement(def_104);

			def_94.AddElement(def_101);

			def_91.AddElement(def_94);

			// The amount in SUMM is required and Multiple. Its value is the Amount container,
			// holding a currency code and Amount_1 with no delimiter of its own.
			def_105 = new SwiftTagDefinition("Amount_B_19B", "Amount");
			def_105.TagName = ":19B::";
			def_105.ChildDelimiter = "//";
			def_105.Multiple = true;

			def_106 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_105.AddElement(def_106);

			def_107 = new SwiftTagSubItemDefinition("Amount", "Amount");

			def_108 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_107.AddElement(def_108);

			def_109 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_107.AddElement(def_109);

			def_105.AddElement(def_107);

			def_91.AddElement(def_105);

			// The date choice in SUMM is required and Multiple, offering 98A or 98C. Both are
			// Multiple, which fits the Date_B_98A and DateTime_B_98C arrays.
			def_110 = new SwiftTagChoiceDefinition("Choice", "");
			def_110.Multiple = true;

			def_111 = new SwiftTagDefinition("Date_B_98A", "Preparation Date");
			def_111.TagName = ":98A::";
			def_111.ChildDelimiter = "//";
			def_111.Multiple = true;

			def_112 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_111.AddElement(def_112);

			def_113 = new SwiftTagSubItemDefinition("Date", "Date");

			def_111.AddElement(def_113);

			def_110.AddElement(def_111);

			def_114 = new SwiftTagDefinition("DateTime_B_98C", "Preparation Date and Time");
			def_114.TagName = ":98C::";
			def_114.ChildDelimiter = "//";
			def_114.Multiple = true;

			def_115 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_114.AddElement(def_115);

			def_116 = new SwiftTagSubItemDefinition("DateTime", "Date Time");

			def_117 = new SwiftTagSubItemDefinition("Date", "Preparation Date");

			def_116.AddElement(def_117);

			def_118 = new SwiftTagSubItemDefinition("Time", "Preparation Time");

			def_116.AddElement(def_118);

			def_114.AddElement(def_116);

			def_110.AddElement(def_114);

			def_91.AddElement(def_110);

			// SUMD is optional and single. SequenceBClass returns null when it is absent, and
			// AddSequenceB1 reuses it when it exists.
			def_119 = new SwiftTagSequenceDefinition("SequenceB1", "Summary Details");
			def_119.Mandatory = false;

			def_120 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
			def_120.TagName = ":16R:SUMD";
			def_120.ChildDelimiter = "\r\n";
			def_120.MandatoryButCanBeEmpty = true;

			def_121 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_121.Mandatory = false;

			def_120.AddElement(def_121);

			def_119.AddElement(def_120);

			// Inside SUMD the 19B is both optional and Multiple. It is a node separate from
			// def_105, although both carry ':19B::'.
			def_122 = new SwiftTagDefinition("Amount_B1_19B", "Amount");
			def_122.TagName = ":19B::";
			def_122.ChildDelimiter = "//";
			def_122.Mandatory = false;
			def_122.Multiple = true;

			def_123 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_122.AddElement(def_123);

			def_124 = new SwiftTagSubItemDefinition("Amount", "Amount");

			def_125 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_124.AddElement(def_125);

			def_126 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_124.AddElement(def_126);

			def_122.AddElement(def_124);

			def_119.AddElement(def_122);

			def_127 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
			def_127.TagName = ":16S:SUMD";
			def_127.ChildDelimiter = "\r\n";
			def_127.MandatoryButCanBeEmpty = true;

			def_128 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_128.Mandatory = false;

			def_127.AddElement(def_128);

			def_119.AddElement(def_127);

			def_91.AddElement(def_119);

			// SUMM closes after SUMD has been attached, so SUMD lies wholly inside SUMM.
			def_129 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
			def_129.TagName = ":16S:SUMM";
			def_129.ChildDelimiter = "\r\n";
			def_129.MandatoryButCanBeEmpty = true;

			def_130 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_130.Mandatory = false;

			def_129.AddElement(def_130);

			def_91.AddElement(def_129);

			def_message.AddElement(def_91);

			// EXPD is optional and Multiple. Its nested C1, C2 and C3 blocks are each optional and
			// single.
			def_131 = new SwiftTagSequenceDefinition("SequenceC", "Exposure Valuation Details");
			def_131.Mandatory = false;
			def_131.Multiple = true;

			def_132 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
			def_132.TagName = ":16R:EXPD";
			def_132.ChildDelimiter = "\r\n";
			def_132.MandatoryButCanBeEmpty = true;

			def_133 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_133.Mandatory = false;

			def_132.AddElement(def_133);

			def_131.AddElement(def_132);

			// EXPD's reference choice is optional and Multiple: a 20C reference or a 20U UTI
			// reference, each repeatable.
			def_134 = new SwiftTagChoiceDefinition("Choice", "");
			def_134.Mandatory = false;
			def_134.Multiple = true;

			def_135 = new SwiftTagDefinition("Reference_C_20C", "Reference");
			def_135.TagName = ":20C::";
			def_135.ChildDelimiter = "//";
			def_135.Multiple = true;

			def_136 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_135.AddElement(def_136);

			def_137 = new SwiftTagSubItemDefinition("Reference", "Reference");

			def_135.AddElement(def_137);

			def_134.AddElement(def_135);

			def_138 = new SwiftTagDefinition("Reference_C_20U", "Reference");
			def_138.TagName = ":20U::";
			def_138.ChildDelimiter = "//";
			def_138.Multiple = true;

			def_139 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_138.AddElement(def_139);

			def_140 = new SwiftTagSubItemDefinition("UTIReference", "UTIReference");

			def_138.AddElement(def_140);

			def_134.AddElement(def_138);

			def_131.AddElement(def_134);

			// Required single choice between the 22F agreement indicator, def_142, and the 22H
			// exposure type indicator, def_146.
			def_141 = new SwiftTagChoiceDefinition("Choice", "");

			def_142 = new SwiftTagDefinition("Indicator_C_1_22F", "Agreement Indicator");
			def_142.TagName = ":22F::";
			def_142.ChildDelimiter = "/";

			def_143 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_142.AddElement(def_143);

			def_144 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_144.ChildDelimiter = "\r\n";
			def_144.ChildOrder = ChildOrder.Infix;

			def_142.AddElement(def_144);

			def_145 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_142.AddElement(def_145);

			def_141.AddElement(def_142);

			def_146 = new SwiftTagDefinition("Indicator_C_22H", "Exposure Type Indicator");
			def_146.TagName = ":22H::";
			def_146.ChildDelimiter = "//";

			def_147 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_146.AddElement(def_147);

			def_148 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_146.AddElement(def_148);

			def_141.AddElement(def_146);

			def_131.AddElement(def_141);

			// Trade date in EXPD, optional and single, with no choice around it, unlike the date
			// choices in GENL and SUMM.
			def_149 = new SwiftTagDefinition("Date_C_98A", "Trade Date");
			def_149.TagName = ":98A::";
			def_149.ChildDelimiter = "//";
			def_149.Mandatory = false;

			def_150 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_149.AddElement(def_150);

			def_151 = new SwiftTagSubItemDefinition("Date", "Date");

			def_149.AddElement(def_151);

			def_131.AddElement(def_149);

			// Optional Multiple party choice in EXPD. It has the same shape as GENL's def_59 but
			// is a distinct set of nodes.
			def_152 = new SwiftTagChoiceDefinition("Choice", "");
			def_152.Mandatory = false;
			def_152.Multiple = true;

			def_153 = new SwiftTagDefinition("Party_C_95P", "Party");
			def_153.TagName = ":95P::";
			def_153.ChildDelimiter = "//";
			def_153.Multiple = true;

			def_154 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_153.AddElement(def_154);

			def_155 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

			def_153.AddElement(def_155);

			def_152.AddElement(def_153);

			def_156 = new SwiftTagDefinition("Party_C_95Q", "Party");
			def_156.TagName = ":95Q::";
			def_156.ChildDelimiter = "//";
			def_156.Multiple = true;

			def_157 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_156.AddElement(def_157);

			def_158 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_158.ChildDelimiter = "\r\n";
			def_158.ChildOrder = ChildOrder.Infix;

			def_156.AddElement(def_158);

			def_152.AddElement(def_156);

			def_159 = new SwiftTagDefinition("Party_C_95R", "Party");
			def_159.TagName = ":95R::";
			def_159.ChildDelimiter = "/";
			def_159.Multiple = true;

			def_160 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_159.AddElement(def_160);

			def_161 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

			def_159.AddElement(def_161);

			def_162 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

			def_159.AddElement(def_162);

			def_152.AddElement(def_159);

			def_131.AddElement(def_152);

			// 19A is required and Multiple. Unlike 19B, it carries sign, currency and amount in
			// one SignCodeAmount sub-item rather than a nested currency and amount pair.
			def_163 = new SwiftTagDefinition("Amount_C_19A", "Amount");
			def_163.TagName = ":19A::";
			def_163.ChildDelimiter = "//";
			def_163.Multiple = true;

			def_164 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_163.AddElement(def_164);

			def_165 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");

			def_163.AddElement(def_165);

			def_131.AddElement(def_163);

			// 99A days accrued is optional: a qualifier, '//' and one SignNumber sub-item.
			def_166 = new SwiftTagDefinition("NumberCount_C_99A", "Number Of Days Accrued");
			def_166.TagName = ":99A::";
			def_166.ChildDelimiter = "//";
			def_166.Mandatory = false;

			def_167 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_166.AddElement(def_167);

			def_168 = new SwiftTagSubItemDefinition("SignNumber", "Sign Number");

			def_166.AddElement(def_168);

			def_131.AddElement(def_166);

			// A second 22F in EXPD, optional, for the interest computation method. SequenceCClass
			// keeps it apart from the choice member by binding Indicator_C_22F to def_169 and
			// Indicator_C_1_22F to def_142.
			def_169 = new SwiftTagDefinition("Indicator_C_22F", "Method Of Interest Computation Indicator");
			def_169.TagName = ":22F::";
			def_169.ChildDelimiter = "/";
			def_169.Mandatory = false;

			def_170 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_169.AddElement(def_170);

			def_171 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_171.ChildDelimiter = "\r\n";
			def_171.ChildOrder = ChildOrder.Infix;

			def_169.AddElement(def_171);

			def_172 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_169.AddElement(def_172);

			def_131.AddElement(def_169);

			// Required Multiple choice of 92A rate, 92B rate or the 70D reason narrative. Each
			// alternative is itself Multiple, and each gets its own array on SequenceCClass.
			def_173 = new SwiftTagChoiceDefinition("Choice", "");
			def_173.Multiple = true;

			def_174 = new SwiftTagDefinition("Rate_C_92A", "Rate");
			def_174.TagName = ":92A::";
			def_174.ChildDelimiter = "//";
			def_174.Multiple = true;

			def_175 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_174.AddElement(def_175);

			def_176 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");

			def_174.AddElement(def_176);

			def_173.AddElement(def_174);

			def_177 = new SwiftTagDefinition("Rate_C_92B", "Rate");
			def_177.TagName = ":92B::";
			def_177.ChildDelimiter = "//";
			def_177.Multiple = true;

			def_178 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_177.AddElement(def_178);

			// In 92B the Rate sub-item joins first currency, second currency and rate with '/' in
			// Infix order. After the qualifier and '//' this reads currency, slash, currency,
			// slash, rate.
			def_179 = new SwiftTagSubItemDefinition("Rate", "Rate");
			def_179.ChildDelimiter = "/";
			def_179.ChildOrder = ChildOrder.Infix;

			def_180 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "Currency Code");

			def_179.AddElement(def_180);

			def_181 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Curency Code");

			def_179.AddElement(def_181);

			def_182 = new SwiftTagSubItemDefinition("Rate_1", "Rate");

			def_179.AddElement(def_182);

			def_177.AddElement(def_179);

			def_173.AddElement(def_177);

			def_183 = new SwiftTagDefinition("Narrative_C_70D", "Reason Narrative");
			def_183.TagName = ":70D::";
			def_183.ChildDelimiter = "//";
			def_183.Mandatory = false;
			def_183.Multiple = true;

			def_184 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_183.AddElement(def_184);

			def_185 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_185.ChildDelimiter = "\r\n";
			def_185.ChildOrder = ChildOrder.Infix;

			def_183.AddElement(def_185);

			def_173.AddElement(def_183);

			def_131.AddElement(def_173);

			// SECS is an optional single block nested in EXPD. Its 19B, 35B, 36B and 92A are each
			// single and required.
			def_186 = new SwiftTagSequenceDefinition("SequenceC1", "Securities Valuation Details");
			def_186.Mandatory = false;

			def_187 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start Of Block");
			def_187.TagName = ":16R:SECS";
			def_187.ChildDelimiter = "\r\n";
			def_187.MandatoryButCanBeEmpty = true;

			def_188 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_188.Mandatory = false;

			def_187.AddElement(def_188);

			def_186.AddElement(def_187);

			def_189 = new SwiftTagDefinition("Amount_C1_19B", "Market Price Amount");
			def_189.TagName = ":19B::";
			def_189.ChildDelimiter = "//";

			def_190 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_189.AddElement(def_190);

			def_191 = new SwiftTagSubItemDefinition("Amount", " Amount");

			def_192 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_191.AddElement(def_192);

			def_193 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_191.AddElement(def_193);

			def_189.AddElement(def_191);

			def_186.AddElement(def_189);

			// 35B's TagName has a single trailing colon and no qualifier sub-item. Both its
			// sub-items are optional and CRLF-delimited, and the tag is MandatoryButCanBeEmpty
			// like the block markers.
			def_194 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C1_35B", "Identification Of Financial Instrument");
			def_194.TagName = ":35B:";
			def_194.ChildDelimiter = "\r\n";
			def_194.MandatoryButCanBeEmpty = true;

			def_195 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_195.Mandatory = false;
			def_195.ChildDelimiter = "\r\n";
			def_195.ChildOrder = ChildOrder.Infix;

			def_196 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security ");

			def_195.AddElement(def_196);

			def_194.AddElement(def_195);

			def_197 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_197.Mandatory = false;
			def_197.ChildDelimiter = "\r\n";
			def_197.ChildOrder = ChildOrder.Infix;

			def_194.AddElement(def_197);

			def_186.AddElement(def_194);

			// The 36B quantity follows the qualifier and '//'; inside it, the quantity type code
			// and the quantity are joined by '/'.
			def_198 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C1_36B", "Quantity Of Securities Valued");
			def_198.TagName = ":36B::";
			def_198.ChildDelimiter = "//";

			def_199 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_198.AddElement(def_199);

			def_200 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Securities Valued");
			def_200.ChildDelimiter = "/";
			def_200.ChildOrder = ChildOrder.Infix;

			def_201 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

			def_200.AddElement(def_201);

			def_202 = new SwiftTagSubItemDefinition("Quantity", "Quantity");

			def_200.AddElement(def_202);

			def_198.AddElement(def_200);

			def_186.AddElement(def_198);

			// The haircut 92A in SECS is single. It uses the same qualifier and SignRate sub-item
			// layout as the rate alternative def_174.
			def_203 = new SwiftTagDefinition("Rate_C1_92A", "Securities Haircut");
			def_203.TagName = ":92A::";
			def_203.ChildDelimiter = "//";

			def_204 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_203.AddElement(def_204);

			def_205 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");

			def_203.AddElement(def_205);

			def_186.AddElement(def_203);

			def_206 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End Of Block");
			def_206.TagName = ":16S:SECS";
			def_206.ChildDelimiter = "\r\n";
			def_206.MandatoryButCanBeEmpty = true;

			def_207 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_207.Mandatory = false;

			def_206.AddElement(def_207);

			def_186.AddElement(def_206);

			// SECS is attached after EXPD's rate choice; TREA, REPV and the EXPD closing marker
			// follow.
			def_131.AddElement(def_186);

			// TREA is optional and single. Its 98A date is required and Multiple; its 19B amount
			// is optional and Multiple.
			def_208 = new SwiftTagSequenceDefinition("SequenceC2", "Treasury Valuation Details");
			def_208.Mandatory = false;

			def_209 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start Of Block");
			def_209.TagName = ":16R:TREA";
			def_209.ChildDelimiter = "\r\n";
			def_209.MandatoryButCanBeEmpty = true;

			def_210 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_210.Mandatory = false;

			def_209.AddElement(def_210);

			def_208.AddElement(def_209);

			def_211 = new SwiftTagDefinition("Date_C2_98A", "Date");
			def_211.TagName = ":98A::";
			def_211.ChildDelimiter = "//";
			def_211.Multiple = true;

			def_212 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_211.AddElement(def_212);

			def_213 = new SwiftTagSubItemDefinition("Date", "Date");

			def_211.AddElement(def_213);

			def_208.AddElement(def_211);

			def_214 = new SwiftTagDefinition("Amount_C2_19B", "Amount");
			def_214.TagName = ":19B::";
			def_214.ChildDelimiter = "//";
			def_214.Mandatory = false;
			def_214.Multiple = true;

			def_215 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_214.AddElement(def_215);

			def_216 = new SwiftTagSubItemDefinition("Amount", "Amount");

			def_217 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_216.AddElement(def_217);

			def_218 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_216.AddElement(def_218);

			def_214.AddElement(def_216);

			def_208.AddElement(def_214);

			def_219 = new SwiftTagDefinition("Narrative_C2_70C", "Commodity Index Narrative");
			def_219.TagName = ":70C::";
			def_219.ChildDelimiter = "//";
			def_219.Mandatory = false;

			def_220 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_219.AddElement(def_220);

			def_221 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_221.ChildDelimiter = "\r\n";
			def_221.ChildOrder = ChildOrder.Infix;

			def_219.AddElement(def_221);

			def_208.AddElement(def_219);

			// 12B option type joins the qualifier, the data source scheme and the type with '/'.
			// SequenceC2Class wraps it with its own nested Tag12B.
			def_222 = new SwiftTagDefinition("TypeOfFinancialInstrument_C2_12B", "Option Type");
			def_222.TagName = ":12B::";
			def_222.ChildDelimiter = "/";
			def_222.Mandatory = false;

			def_223 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_222.AddElement(def_223);

			def_224 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_224.ChildDelimiter = "\r\n";
			def_224.ChildOrder = ChildOrder.Infix;

			def_222.AddElement(def_224);

			def_225 = new SwiftTagSubItemDefinition("Type", " Type");

			def_222.AddElement(def_225);

			def_208.AddElement(def_222);

			// Optional Multiple price choice: a 90A price, with a percentage type code and a
			// price, or a 90B deal price.
			def_226 = new SwiftTagChoiceDefinition("Choice", "");
			def_226.Mandatory = false;
			def_226.Multiple = true;

			def_227 = new SwiftTagDefinition("Price_C2_90A", "Price");
			def_227.TagName = ":90A::";
			def_227.ChildDelimiter = "//";
			def_227.Multiple = true;

			def_228 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_227.AddElement(def_228);

			def_229 = new SwiftTagSubItemDefinition("Price", "Price");
			def_229.ChildDelimiter = "/";
			def_229.ChildOrder = ChildOrder.Infix;

			def_230 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

			def_229.AddElement(def_230);

			def_231 = new SwiftTagSubItemDefinition("Price_1", "Price");

			def_229.AddElement(def_231);

			def_227.AddElement(def_229);

			def_226.AddElement(def_227);

			// In 90B the Price sub-item joins the amount type code and CurrencyCodeAndPrice with
			// '/'. CurrencyCodeAndPrice holds a currency code and a price with no delimiter set.
			def_232 = new SwiftTagDefinition("Price_C2_90B", "Deal Price");
			def_232.TagName = ":90B::";
			def_232.ChildDelimiter = "//";
			def_232.Multiple = true;

			def_233 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_232.AddElement(def_233);

			def_234 = new SwiftTagSubItemDefinition("Price", "Deal Price");
			def_234.ChildDelimiter = "/";
			def_234.ChildOrder = ChildOrder.Infix;

			def_235 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

			def_234.AddElement(def_235);

			def_236 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");

			def_237 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_236.AddElement(def_237);

			def_238 = new SwiftTagSubItemDefinition("Price", "Price");

			def_236.AddElement(def_238);

			def_234.AddElement(def_236);

			def_232.AddElement(def_234);

			def_226.AddElement(def_232);

			def_208.AddElement(def_226);

			def_239 = new SwiftTagDefinition("EndOfBlock_C2_16S", "End Of Block");
			def_239.TagName = ":16S:TREA";
			def_239.ChildDelimiter = "\r\n";
			def_239.MandatoryButCanBeEmpty = true;

			def_240 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_240.Mandatory = false;

			def_239.AddElement(def_240);

			def_208.AddElement(def_239);

			def_131.AddElement(def_208);

			// REPV is optional and single: a required Multiple 98A, a required Multiple 19B, then
			// a single 92A repurchase rate.
			def_241 = new SwiftTagSequenceDefinition("SequenceC3", "Repo Valuation Details");
			def_241.Mandatory = false;

			def_242 = new SwiftTagDefinition("StartOfBlock_C3_16R", "Start Of Block");
			def_242.TagName = ":16R:REPV";
			def_242.ChildDelimiter = "\r\n";
			def_242.MandatoryButCanBeEmpty = true;

			def_243 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_243.Mandatory = false;

			def_242.AddElement(def_243);

			def_241.AddElement(def_242);

			def_244 = new SwiftTagDefinition("Date_C3_98A", "Date");
			def_244.TagName = ":98A::";
			def_244.ChildDelimiter = "//";
			def_244.Multiple = true;

			def_245 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_244.AddElement(def_245);

			def_246 = new SwiftTagSubItemDefinition("Date", "Date");

			def_244.AddElement(def_246);

			def_241.AddElement(def_244);

			def_247 = new SwiftTagDefinition("Amount_C3_19B", "Amount");
			def_247.TagName = ":19B::";
			def_247.ChildDelimiter = "//";
			def_247.Multiple = true;

			def_248 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_247.AddElement(def_248);

			def_249 = new SwiftTagSubItemDefinition("Amount", "Amount");

			def_250 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_249.AddElement(def_250);

			def_251 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_249.AddElement(def_251);

			def_247.AddElement(def_249);

			def_241.AddElement(def_247);

			def_252 = new SwiftTagDefinition("Rate_C3_92A", "Repurchase Rate");
			def_252.TagName = ":92A::";
			def_252.ChildDelimiter = "//";

			def_253 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_252.AddElement(def_253);

			def_254 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");

			def_252.AddElement(def_254);

			def_241.AddElement(def_252);

			def_255 = new SwiftTagDefinition("EndOfBlock_C3_16S", "End Of Block");
			def_255.TagName = ":16S:REPV";
			def_255.ChildDelimiter = "\r\n";
			def_255.MandatoryButCanBeEmpty = true;

			def_256 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_256.Mandatory = false;

			def_255.AddElement(def_256);

			def_241.AddElement(def_255);

			def_131.AddElement(def_241);

			// The EXPD closing marker is the last child of def_131, added after SECS, TREA and
			// REPV.
			def_257 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
			def_257.TagName = ":16S:EXPD";
			def_257.ChildDelimiter = "\r\n";
			def_257.MandatoryButCanBeEmpty = true;

			def_258 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_258.Mandatory = false;

			def_257.AddElement(def_258);

			def_131.AddElement(def_257);

			def_message.AddElement(def_131);

			// COLD is optional and Multiple like EXPD. Its D1, D2 and D3 blocks are each optional
			// and single.
			def_259 = new SwiftTagSequenceDefinition("SequenceD", "Collateral Details");
			def_259.Mandatory = false;
			def_259.Multiple = true;

			def_260 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start Of Block");
			def_260.TagName = ":16R:COLD";
			def_260.ChildDelimiter = "\r\n";
			def_260.MandatoryButCanBeEmpty = true;

			def_261 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_261.Mandatory = false;

			def_260.AddElement(def_261);

			def_259.AddElement(def_260);

			// The collateral reference 20C and the 22H collateral type that follows are both
			// single and required in COLD.
			def_262 = new SwiftTagDefinition("Reference_D_20C", "Collateral Reference");
			def_262.TagName = ":20C::";
			def_262.ChildDelimiter = "//";

			def_263 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_262.AddElement(def_263);

			def_264 = new SwiftTagSubItemDefinition("Reference", "Reference");

			def_262.AddElement(def_264);

			def_259.AddElement(def_262);

			def_265 = new SwiftTagDefinition("Indicator_D_22H", "Collateral Type Indicator");
			def_265.TagName = ":22H::";
			def_265.ChildDelimiter = "//";

			def_266 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_265.AddElement(def_266);

			def_267 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_265.AddElement(def_267);

			def_259.AddElement(def_265);

			// 25D settlement status, optional: the qualifier, the data source scheme and the
			// status code joined by '/'.
			def_268 = new SwiftTagDefinition("Status_D_25D", "Settlement Status");
			def_268.TagName = ":25D::";
			def_268.ChildDelimiter = "/";
			def_268.Mandatory = false;

			def_269 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_268.AddElement(def_269);

			def_270 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_270.ChildDelimiter = "\r\n";
			def_270.ChildOrder = ChildOrder.Infix;

			def_268.AddElement(def_270);

			def_271 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");

			def_268.AddElement(def_271);

			def_259.AddElement(def_268);

			def_272 = new SwiftTagDefinition("Amount_D_19B", "Amount");
			def_272.TagName = ":19B::";
			def_272.ChildDelimiter = "//";
			def_272.Multiple = true;

			def_273 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_272.AddElement(def_273);

			def_274 = new SwiftTagSubItemDefinition("Amount", "Amount");

			def_275 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_274.AddElement(def_275);

			def_276 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_274.AddElement(def_276);

			def_272.AddElement(def_274);

			def_259.AddElement(def_272);

			def_277 = new SwiftTagDefinition("NumberCount_D_99A", "Number Of Days Accrued");
			def_277.TagName = ":99A::";
			def_277.ChildDelimiter = "//";
			def_277.Mandatory = false;

			def_278 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_277.AddElement(def_278);

			def_279 = new SwiftTagSubItemDefinition("SignNumber", "Sign Number");

			def_277.AddElement(def_279);

			def_259.AddElement(def_277);

			def_280 = new SwiftTagDefinition("Indicator_D_22F", "Method Of Interest Computation Indicator");
			def_280.TagName = ":22F::";
			def_280.ChildDelimiter = "/";
			def_280.Mandatory = false;

			def_281 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_280.AddElement(def_281);

			def_282 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_282.ChildDelimiter = "\r\n";
			def_282.ChildOrder = ChildOrder.Infix;

			def_280.AddElement(def_282);

			def_283 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_280.AddElement(def_283);

			def_259.AddElement(def_280);

			// This choice is required, like the rate choice in SequenceC.
			def_284 = new SwiftTagChoiceDefinition("Choice", "");
			// Both alternatives, 92A and 92B, are Multiple as well, which fits Rate_D_92A and
			// Rate_D_92B being arrays with their own Add and Remove methods.
			def_284.Multiple = true;

			def_285 = new SwiftTagDefinition("Rate_D_92A", "Rate");
			def_285.TagName = ":92A::";
			def_285.ChildDelimiter = "//";
			def_285.Multiple = true;

			def_286 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_285.AddElement(def_286);

			def_287 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");

			def_285.AddElement(def_287);

			def_284.AddElement(def_285);

			def_288 = new SwiftTagDefinition("Rate_D_92B", "Rate");
			def_288.TagName = ":92B::";
			def_288.ChildDelimiter = "//";
			def_288.Multiple = true;

			def_289 = new SwiftTagSubItemDefinition("Qualifier", "");

			def_288.AddElement(def_289);

			def_290 = new SwiftTagSubItemDefinition("Rate", "Rate");
			def_290.ChildDelimiter = "/";
			def_290.ChildOrder = ChildOrder.Infix;

			def_291 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "Currency Code");

			def_290.AddElement(def_291);

			def_292 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Curency Code");

			def_290.AddElement(def_292);

			def_293 = new SwiftTagSubItemDefinition("Rate_1", "Rate");

			def_290.AddElement(def_293);

			def_288.AddElement(def_290);

			def_284.AddElement(def_288);

			def_259.AddElement(def_284);

			// SCOL is an optional single block for securities collateral. It repeats SECS's 19B,
			// 35B, 36B and 92A layouts and adds an expiry date, places and a rating narrative.
			def_294 = new SwiftTagSequenceDefinition("SequenceD1", "Securities Collateral Details");
			def_294.Mandatory = false;

			def_295 = new SwiftTagDefinition("StartOfBlock_D1_16R", "Start Of Block");
			def_295.TagName = ":16R:SCOL";
			def_295.ChildDelimiter = "\r\n";
			def_295.MandatoryButCanBeEmpty = true;

			def_296 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_296.Mandatory = false;

			def_295.AddElement(def_296);

			def_294.AddElement(def_295);

			def_297 = new SwiftTagDefinition("Amount_D1_19B", "Market Price Amount");
			def_297.TagName = ":19B::";
			def_297.ChildDelimiter = "//";

			def_298 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_297.AddElement(def_298);

			def_299 = new SwiftTagSubItemDefinition("Amount", " Amount");

			def_300 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_299.AddElement(def_300);

			def_301 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_299.AddElement(def_301);

			def_297.AddElement(def_299);

			def_294.AddElement(def_297);

			def_302 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_D1_35B", "Identification Of Financial Instrument");
			def_302.TagName = ":35B:";
			def_302.ChildDelimiter = "\r\n";
			def_302.MandatoryButCanBeEmpty = true;

			def_303 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_303.Mandatory = false;
			def_303.ChildDelimiter = "\r\n";
			def_303.ChildOrder = ChildOrder.Infix;

			def_304 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security ");

			def_303.AddElement(def_304);

			def_302.AddElement(def_303);

			def_305 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_305.Mandatory = false;
			def_305.ChildDelimiter = "\r\n";
			def_305.ChildOrder = ChildOrder.Infix;

			def_302.AddElement(def_305);

			def_294.AddElement(def_302);

			def_306 = new SwiftTagDefinition("QuantityOfFinancialInstrument_D1_36B", "Quantity Of Securities Collateral");
			def_306.TagName = ":36B::";
			def_306.ChildDelimiter = "//";

			def_307 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_306.AddElement(def_307);

			def_308 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Securities Collateral");
			def_308.ChildDelimiter = "/";
			def_308.ChildOrder = ChildOrder.Infix;

			def_309 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

			def_308.AddElement(def_309);

			def_310 = new SwiftTagSubItemDefinition("Quantity", "Quantity");

			def_308.AddElement(def_310);

			def_306.AddElement(def_308);

			def_294.AddElement(def_306);

			def_311 = new SwiftTagDefinition("Rate_D1_92A", "Securities Haircut");
			def_311.TagName = ":92A::";
			def_311.ChildDelimiter = "//";

			def_312 = new SwiftTagSubItemDefinition("Qualifier", "");

			def_311.AddElement(def_312);

			def_313 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");

			def_311.AddElement(def_313);

			def_294.AddElement(def_311);

			def_314 = new SwiftTagDefinition("Date_D1_98A", "Expiry Date");
			def_314.TagName = ":98A::";
			def_314.ChildDelimiter = "//";
			def_314.Mandatory = false;

			def_315 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_314.AddElement(def_315);

			def_316 = new SwiftTagSubItemDefinition("Date", "Date");

			def_314.AddElement(def_316);

			def_294.AddElement(def_314);

			// 94B place joins four parts with '/': qualifier, data source scheme, place code and
			// an optional Narrative_94B container. The tag is optional and Multiple, and
			// SequenceD1Class exposes it as an array through its own nested Tag94B.
			def_317 = new SwiftTagDefinition("Place_D1_94B", "Place");
			def_317.TagName = ":94B::";
			def_317.ChildDelimiter = "/";
			def_317.Mandatory = false;
			def_317.Multiple = true;

			def_318 = new SwiftTagSubItemDefinition("Qualifier", "");

			def_317.AddElement(def_318);

			def_319 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_319.ChildDelimiter = "\r\n";
			def_319.ChildOrder = ChildOrder.Infix;

			def_317.AddElement(def_319);

			def_320 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");

			def_317.AddElement(def_320);

			def_321 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_321.Mandatory = false;
			def_321.ChildDelimiter = "\r\n";
			def_321.ChildOrder = ChildOrder.Infix;

			def_322 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

			def_321.AddElement(def_322);

			def_317.AddElement(def_321);

			def_294.AddElement(def_317);

			def_323 = new SwiftTagDefinition("Narrative_D1_70C", "Rating Narrative");
			def_323.TagName = ":70C::";
			def_323.ChildDelimiter = "//";
			def_323.Mandatory = false;

			def_324 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_323.AddElement(def_324);

			def_325 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_325.ChildDelimiter = "\r\n";
			def_325.ChildOrder = ChildOrder.Infix;

			def_323.AddElement(def_325);

			def_294.AddElement(def_323);

			def_326 = new SwiftTagDefinition("EndOfBlock_D1_16S", "End Of Block");
			def_326.TagName = ":16S:SCOL";
			def_326.ChildDelimiter = "\r\n";
			def_326.MandatoryButCanBeEmpty = true;

			def_327 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_327.Mandatory = false;

			def_326.AddElement(def_327);

			def_294.AddElement(def_326);

			def_259.AddElement(def_294);

			// CCOL is an optional single block for cash collateral: a required deposit amount and
			// deposit type, then an optional maturity date.
			def_328 = new SwiftTagSequenceDefinition("SequenceD2", "Cash Collateral Details");
			def_328.Mandatory = false;

			def_329 = new SwiftTagDefinition("StartOfBlock_D2_16R", "Start Of Block");
			def_329.TagName = ":16R:CCOL";
			def_329.ChildDelimiter = "\r\n";
			def_329.MandatoryButCanBeEmpty = true;

			def_330 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_330.Mandatory = false;

			def_329.AddElement(def_330);

			def_328.AddElement(def_329);

			def_331 = new SwiftTagDefinition("Amount_D2_19B", "Deposit Amount");
			def_331.TagName = ":19B::";
			def_331.ChildDelimiter = "//";

			def_332 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_331.AddElement(def_332);

			def_333 = new SwiftTagSubItemDefinition("Amount", " Amount");

			def_334 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_333.AddElement(def_334);

			def_335 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_333.AddElement(def_335);

			def_331.AddElement(def_333);

			def_328.AddElement(def_331);

			def_336 = new SwiftTagDefinition("Indicator_D2_22H", "Type Of Deposit Indicator");
			def_336.TagName = ":22H::";
			def_336.ChildDelimiter = "//";

			def_337 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_336.AddElement(def_337);

			def_338 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_336.AddElement(def_338);

			def_328.AddElement(def_336);

			def_339 = new SwiftTagDefinition("Date_D2_98A", "Maturity Date");
			def_339.TagName = ":98A::";
			def_339.ChildDelimiter = "//";
			def_339.Mandatory = false;

			def_340 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_339.AddElement(def_340);

			def_341 = new SwiftTagSubItemDefinition("Date", "Date");

			def_339.AddElement(def_341);

			def_328.AddElement(def_339);

			def_342 = new SwiftTagDefinition("EndOfBlock_D2_16S", "End Of Block");
			def_342.TagName = ":16S:CCOL";
			def_342.ChildDelimiter = "\r\n";
			def_342.MandatoryButCanBeEmpty = true;

			def_343 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_343.Mandatory = false;

			def_342.AddElement(def_343);

			def_328.AddElement(def_342);

			def_259.AddElement(def_328);

			// BCOL is an optional single block for other collateral. Its 22H, date choice, issuer
			// choice and 19B amount are all required.
			def_344 = new SwiftTagSequenceDefinition("SequenceD3", "Other Collateral Details");
			def_344.Mandatory = false;

			def_345 = new SwiftTagDefinition("StartOfBlock_D3_16R", "Start Of Block");
			def_345.TagName = ":16R:BCOL";
			def_345.ChildDelimiter = "\r\n";
			def_345.MandatoryButCanBeEmpty = true;

			def_346 = new SwiftTagSubItemDefinition("StartOFBlock", "Start OF Block");
			def_346.Mandatory = false;

			def_345.AddElement(def_346);

			def_344.AddElement(def_345);

			def_347 = new SwiftTagDefinition("Indicator_D3_22H", "Type Of Other Collateral Indicator");
			def_347.TagName = ":22H::";
			def_347.ChildDelimiter = "//";

			def_348 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_347.AddElement(def_348);

			def_349 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

			def_347.AddElement(def_349);

			def_344.AddElement(def_347);

			// Required Multiple date choice in BCOL: a 98A date, or a 98B date code joined to its
			// qualifier and data source scheme with '/'.
			def_350 = new SwiftTagChoiceDefinition("Choice", "");
			def_350.Multiple = true;

			def_351 = new SwiftTagDefinition("Date_D3_98A", " Date");
			def_351.TagName = ":98A::";
			def_351.ChildDelimiter = "//";
			def_351.Multiple = true;

			def_352 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_351.AddElement(def_352);

			def_353 = new SwiftTagSubItemDefinition("Date", "Date");

			def_351.AddElement(def_353);

			def_350.AddElement(def_351);

			def_354 = new SwiftTagDefinition("DateTime_D3_98B", " Date and Time");
			def_354.TagName = ":98B::";
			def_354.ChildDelimiter = "/";
			def_354.Multiple = true;

			def_355 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_354.AddElement(def_355);

			def_356 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_356.ChildDelimiter = "\r\n";
			def_356.ChildOrder = ChildOrder.Infix;

			def_354.AddElement(def_356);

			def_357 = new SwiftTagSubItemDefinition("DateCode", "Date Code");

			def_354.AddElement(def_357);

			def_350.AddElement(def_354);

			def_344.AddElement(def_350);

			// The issuer choice is required and single: 95P, 95Q or 95R, none of them Multiple.
			def_358 = new SwiftTagChoiceDefinition("Choice", "");

			def_359 = new SwiftTagDefinition("Party_D3_95P", "Issuer");
			def_359.TagName = ":95P::";
			def_359.ChildDelimiter = "//";

			def_360 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_359.AddElement(def_360);

			def_361 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

			def_359.AddElement(def_361);

			def_358.AddElement(def_359);

			def_362 = new SwiftTagDefinition("Party_D3_95Q", "Issuer");
			def_362.TagName = ":95Q::";
			def_362.ChildDelimiter = "//";

			def_363 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_362.AddElement(def_363);

			def_364 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_364.ChildDelimiter = "\r\n";
			def_364.ChildOrder = ChildOrder.Infix;

			def_362.AddElement(def_364);

			def_358.AddElement(def_362);

			def_365 = new SwiftTagDefinition("Party_D3_95R", "Issuer");
			def_365.TagName = ":95R::";
			def_365.ChildDelimiter = "/";

			def_366 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_365.AddElement(def_366);

			def_367 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

			def_365.AddElement(def_367);

			def_368 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

			def_365.AddElement(def_368);

			def_358.AddElement(def_365);

			def_344.AddElement(def_358);

			// A single required 19B amount, the last field before BCOL closes.
			def_369 = new SwiftTagDefinition("Amount_D3_19B", "Amount");
			def_369.TagName = ":19B::";
			def_369.ChildDelimiter = "//";

			def_370 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_369.AddElement(def_370);

			def_371 = new SwiftTagSubItemDefinition("Amount", "Amount");

			def_372 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

			def_371.AddElement(def_372);

			def_373 = new SwiftTagSubItemDefinition("Amount_1", "Amount");

			def_371.AddElement(def_373);

			def_369.AddElement(def_371);

			def_344.AddElement(def_369);

			def_374 = new SwiftTagDefinition("EndOfBlock_D3_16S", "End Of Block");
			def_374.TagName = ":16S:BCOL";
			def_374.ChildDelimiter = "\r\n";
			def_374.MandatoryButCanBeEmpty = true;

			def_375 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_375.Mandatory = false;

			def_374.AddElement(def_375);

			def_344.AddElement(def_374);

			def_259.AddElement(def_344);

			def_376 = new SwiftTagDefinition("EndOfBlock_D_16S", "End Of Block");
			def_376.TagName = ":16S:COLD";
			def_376.ChildDelimiter = "\r\n";
			def_376.MandatoryButCanBeEmpty = true;

			def_377 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_377.Mandatory = false;

			def_376.AddElement(def_377);

			def_259.AddElement(def_376);

			// COLD closes after SCOL, CCOL and BCOL, and the whole of COLD is attached to the
			// message after EXPD.
			def_message.AddElement(def_259);

			// ADDINFO is optional and single, matching the null-returning SequenceE getter and the
			// reusing AddSequenceE.
			def_378 = new SwiftTagSequenceDefinition("SequenceE", "Additional Information");
			def_378.Mandatory = false;

			def_379 = new SwiftTagDefinition("StartOfBlock_E_16R", "Start Of Block");
			def_379.TagName = ":16R:ADDINFO";
			def_379.ChildDelimiter = "\r\n";
			def_379.MandatoryButCanBeEmpty = true;

			def_380 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_380.Mandatory = false;

			def_379.AddElement(def_380);

			def_378.AddElement(def_379);

			// Optional Multiple party choice with the same three alternatives as in GENL and EXPD,
			// each Multiple.
			def_381 = new SwiftTagChoiceDefinition("Choice", "");
			def_381.Mandatory = false;
			def_381.Multiple = true;

			def_382 = new SwiftTagDefinition("Party_E_95P", "Party");
			def_382.TagName = ":95P::";
			def_382.ChildDelimiter = "//";
			def_382.Multiple = true;

			def_383 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_382.AddElement(def_383);

			def_384 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

			def_382.AddElement(def_384);

			def_381.AddElement(def_382);

			def_385 = new SwiftTagDefinition("Party_E_95Q", "Party");
			def_385.TagName = ":95Q::";
			def_385.ChildDelimiter = "//";
			def_385.Multiple = true;

			def_386 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_385.AddElement(def_386);

			def_387 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_387.ChildDelimiter = "\r\n";
			def_387.ChildOrder = ChildOrder.Infix;

			def_385.AddElement(def_387);

			def_381.AddElement(def_385);

			def_388 = new SwiftTagDefinition("Party_E_95R", "Party");
			def_388.TagName = ":95R::";
			def_388.ChildDelimiter = "/";
			def_388.Multiple = true;

			def_389 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_388.AddElement(def_389);

			def_390 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

			def_388.AddElement(def_390);

			def_391 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

			def_388.AddElement(def_391);

			def_381.AddElement(def_388);

			def_378.AddElement(def_381);

			// 19A is optional and Multiple here, unlike the required 19A in EXPD.
			def_392 = new SwiftTagDefinition("Amount_E_19A", "Amount");
			def_392.TagName = ":19A::";
			def_392.ChildDelimiter = "//";
			def_392.Mandatory = false;
			def_392.Multiple = true;

			def_393 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

			def_392.AddElement(def_393);

			def_394 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Code Amount");

			def_392.AddElement(def_394);

			def_378.AddElement(def_392);

			def_395 = new SwiftTagDefinition("EndOfBlock_E_16S", "End Of Block");
			def_395.TagName = ":16S:ADDINFO";
			def_395.ChildDelimiter = "\r\n";
			def_395.MandatoryButCanBeEmpty = true;

			def_396 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_396.Mandatory = false;

			def_395.AddElement(def_396);

			def_378.AddElement(def_395);

			// ADDINFO is the fifth and last child of the message node.
			def_message.AddElement(def_378);
		}
		/// <summary>
		/// View over the GENL block. It inherits tag lookup and removal from SwiftTagSequence and
		/// ties itself to def_0 through Definition. Every property builds a wrapper with this as
		/// its parent.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// index picks which occurrence under parent this view stands for; createTags is passed
			/// to the base unchanged. The message-level SequenceA getter always passes index 0 and
			/// createTags false.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			/// <summary>
			/// Binds this view to def_0. The nested A1 and A2 classes override it to return def_13
			/// and def_73.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_0;
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_A_16R
			{
				get
				{
					// Index 0, because def_1 is not Multiple. Each call returns a new Tag16R.
					return new Tag16R(this, 0, def_1);
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				get
				{
					// Alias with the tag number first. It forwards to StartOfBlock_A_16R, so both
					// names give wrappers with the same parent, index and definition.
					return this.StartOfBlock_A_16R;
				}
			}

			/// <summary>
			/// Page Number/Continuation Indicator
			/// </summary>
			[Description("Page Number/Continuation Indicator")]
			public Tag28E PageNumberAndContinuationIndicator_A_28E
			{
				get
				{
					// Single 28E wrapper at index 0 under def_3.
					return new Tag28E(this, 0, def_3);
				}
			}

			/// <summary>
			/// Page Number/Continuation Indicator
			/// </summary>
			[Description("Page Number/Continuation Indicator")]
			public Tag28E Tag28E_PageNumberAndContinuationIndicator_A
			{
				get
				{
					return this.PageNumberAndContinuationIndicator_A_28E;
				}
			}

			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Reference_A_20C
			{
				get
				{
					// Same probe loop as at message level, but wrappers are built with this as
					// parent, so the indices count 20C tags relative to this sequence rather than
					// to the whole message.
					int i = -1;
					int t = 0;
					List<Tag20C> l = new List<Tag20C>();
					do
					{
						i++;
						Tag20C tmp = new Tag20C(this, i, def_6);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					// Example: with two 20C tags, probes 0 and 1 are kept, probe 2 ends the loop,
					// and the array has length 2.
					return l.ToArray();
				}
			}

			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_A
			{
				get
				{
					return this.Reference_A_20C;
				}
			}

			public Tag20C AddReference_A_20C()
			{
				// The index equals the current count, so with two references the new one gets
				// index 2. A tag wrapper is given an empty Value when created, whereas a new
				// sequence is built by passing createTags true.
				return new Tag20C(this, this.Reference_A_20C.Length, def_6) { Value = String.Empty };
			}

			public void RemoveReference_A_20C(Tag20C tag)
			{
				// Removes the one tag that the wrapper resolves to through GetTag.
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Function Of The Message
			/// </summary>
			[Description("Function Of The Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get
				{
					// Single 23G wrapper bound to def_9, which holds Function and the optional
					// Subfunction.
					return new Tag23G(this, 0, def_9);
				}
			}

			/// <summary>
			/// Function Of The Message
			/// </summary>
			[Description("Function Of The Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get
				{
					return this.FunctionOfTheMessage_A_23G;
				}
			}

			/// <summary>
			/// Agreement
			/// </summary>
			[Description("Agreement")]
			public SequenceA1Class[] SequenceA1
			{
				get
				{
					int i = -1;
					int t = 0;
					List<SequenceA1Class> l = new List<SequenceA1Class>();
					do
					{
						i++;
						// A1 views are built with this as parent and createTags false. The loop
						// collects AGRE blocks until an index reports no tags.
						SequenceA1Class tmp = new SequenceA1Class(this, i, false);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			public SequenceA1Class AddSequenceA1()
			{
				// The new AGRE block goes at index SequenceA1.Length with createTags true. With
				// one AGRE block present, it is created at index 1.
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}

			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				// Each tag reported for the given AGRE block goes to RemoveTag. Blocks at other
				// indices are not passed in.
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// Preparation Date
			/// </summary>
			[Description("Preparation Date")]
			public Tag98A Date_A_98A
			{
				get
				{
					// The three preparation-date getters each read index 0 of their own
					// alternative in def_32. Nothing in these getters checks which alternative
					// actually holds data.
					return new Tag98A(this, 0, def_33);
				}
			}

			/// <summary>
			/// Preparation Date
			/// </summary>
			[Description("Preparation Date")]
			public Tag98A Tag98A_Date_A
			{
				get
				{
					return this.Date_A_98A;
				}
			}

			/// <summary>
			/// Preparation Date and Time
			/// </summary>
			[Description("Preparation Date and Time")]
			public Tag98C DateTime_A_98C
			{
				get
				{
					return new Tag98C(this, 0, def_36);
				}
			}

			/// <summary>
			/// Preparation Date and Time
			/// </summary>
			[Description("Preparation Date and Time")]
			public Tag98C Tag98C_DateTime_A
			{
				get
				{
					return this.DateTime_A_98C;
				}
			}

			/// <summary>
			/// Trade Date/Time
			/// </summary>
			[Description("Trade Date/Time")]
			public Tag98E DateTime_A_98E
			{
				get
				{
					return new Tag98E(this, 0, def_41);
				}
			}

			/// <summary>
			/// Trade Date/Time
			/// </summary>
			[Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get
				{
					return this.DateTime_A_98E;
				}
			}

			/// <summary>
			/// Agreement Indicator
			/// </summary>
			[Description("Agreement Indicator")]
			public Tag22F Indicator_A_22F
			{
				get
				{
					// Bound to def_52, the member of the required def_51 choice, not to def_16,
					// the AGRE indicator. Both are Tag22F, so only the definition passed tells
					// them apart.
					return new Tag22F(this, 0, def_52);
				}
			}

			/// <summary>
			/// Agreement Indicator
			/// </summary>
			[Description("Agreement Indicator")]
			public Tag22F Tag22F_Indicator_A
			{
				get
				{
					return this.Indicator_A_22F;
				}
			}

			/// <summary>
			/// Exposure Type Indicator
			/// </summary>
			[Description("Exposure Type Indicator")]
			public Tag22H Indicator_A_22H
			{
				get
				{
					// Within SequenceAClass the name Tag22H resolves to the nested
					// SequenceAClass.Tag22H, so this property returns that type.
					return new Tag22H(this, 0, def_56);
				}
			}

			/// <summary>
			/// Exposure Type Indicator
			/// </summary>
			[Description("Exposure Type Indicator")]
			public Tag22H Tag22H_Indicator_A
			{
				get
				{
					return this.Indicator_A_22H;
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_A_95P
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95P> l = new List<Tag95P>();
					do
					{
						i++;
						// Probes 95P under def_60 only. 95Q and 95R are probed separately, so a
						// block with one tag of each yields three arrays of length 1.
						Tag95P tmp = new Tag95P(this, i, def_60);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_A
			{
				get
				{
					return this.Party_A_95P;
				}
			}

			public Tag95P AddParty_A_95P()
			{
				// Appends a 95P at index Party_A_95P.Length with an empty Value. Example: with no
				// 95P tags, the new one gets index 0.
				return new Tag95P(this, this.Party_A_95P.Length, def_60) { Value = String.Empty };
			}

			public void RemoveParty_A_95P(Tag95P tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_A_95Q
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95Q> l = new List<Tag95Q>();
					do
					{
						i++;
						Tag95Q tmp = new Tag95Q(this, i, def_63);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_A
			{
				get
				{
					return this.Party_A_95Q;
				}
			}

			public Tag95Q AddParty_A_95Q()
			{
				// Appends a 95Q after the existing ones. The count comes from a fresh probe of
				// def_63 only, so 95P and 95R tags do not affect the index.
				return new Tag95Q(this, this.Party_A_95Q.Length, def_63) { Value = String.Empty };
			}

			public void RemoveParty_A_95Q(Tag95Q tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_A_95R
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95R> l = new List<Tag95R>();
					do
					{
						i++;
						Tag95R tmp = new Tag95R(this, i, def_66);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_A
			{
				get
				{
					return this.Party_A_95R;
				}
			}

			public Tag95R AddParty_A_95R()
			{
				// Appends a 95R at the index equal to the current 95R count, with an empty Value.
				return new Tag95R(this, this.Party_A_95R.Length, def_66) { Value = String.Empty };
			}

			public void RemoveParty_A_95R(Tag95R tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party Contact Narrative
			/// </summary>
			[Description("Party Contact Narrative")]
			public Tag70C Narrative_A_70C
			{
				get
				{
					// Single optional narrative wrapper bound to def_70. The AGRE narrative uses
					// def_27 instead.
					return new Tag70C(this, 0, def_70);
				}
			}

			/// <summary>
			/// Party Contact Narrative
			/// </summary>
			[Description("Party Contact Narrative")]
			public Tag70C Tag70C_Narrative_A
			{
				get
				{
					return this.Narrative_A_70C;
				}
			}

			/// <summary>
			/// Linkages
			/// </summary>
			[Description("Linkages")]
			public SequenceA2Class[] SequenceA2
			{
				get
				{
					int i = -1;
					int t = 0;
					List<SequenceA2Class> l = new List<SequenceA2Class>();
					do
					{
						i++;
						// LINK views are built under this GENL view. LINK is optional, so when
						// there are none the first probe ends the loop and an empty array comes
						// back.
						SequenceA2Class tmp = new SequenceA2Class(this, i, false);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			public SequenceA2Class AddSequenceA2()
			{
				// Creates a LINK block at the next free index with createTags true.
				return new SequenceA2Class(this, SequenceA2.Length, true);
			}

			public void RemoveSequenceA2(SequenceA2Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get
				{
					// Closing-marker wrapper bound to def_89, the last child of def_0.
					return new Tag16S(this, 0, def_89);
				}
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get
				{
					return this.EndOfBlock_A_16S;
				}
			}
			/// <summary>
			/// View over one AGRE block. Its index is relative to the parent SequenceAClass, and
			/// its properties each wrap index 0, because no tag in def_13 is Multiple.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_13;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_14);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get
					{
						return this.StartOfBlock_A1_16R;
					}
				}

				/// <summary>
				/// Agreement Indicator
				/// </summary>
				[Description("Agreement Indicator")]
				public Tag22F Indicator_A1_22F
				{
					get
					{
						// def_16 is optional inside AGRE, so this wrapper may stand for an index
						// with no tag behind it.
						return new Tag22F(this, 0, def_16);
					}
				}

				/// <summary>
				/// Agreement Indicator
				/// </summary>
				[Description("Agreement Indicator")]
				public Tag22F Tag22F_Indicator_A1
				{
					get
					{
						return this.Indicator_A1_22F;
					}
				}

				/// <summary>
				/// Agreement Date
				/// </summary>
				[Description("Agreement Date")]
				public Tag98A Date_A1_98A
				{
					get
					{
						return new Tag98A(this, 0, def_20);
					}
				}

				/// <summary>
				/// Agreement Date
				/// </summary>
				[Description("Agreement Date")]
				public Tag98A Tag98A_Date_A1
				{
					get
					{
						return this.Date_A1_98A;
					}
				}

				/// <summary>
				/// Agreement Version Number
				/// </summary>
				[Description("Agreement Version Number")]
				public Tag13B Number_A1_13B
				{
					get
					{
						return new Tag13B(this, 0, def_23);
					}
				}

				/// <summary>
				/// Agreement Version Number
				/// </summary>
				[Description("Agreement Version Number")]
				public Tag13B Tag13B_Number_A1
				{
					get
					{
						return this.Number_A1_13B;
					}
				}

				/// <summary>
				/// Agreement Narrative
				/// </summary>
				[Description("Agreement Narrative")]
				public Tag70C Narrative_A1_70C
				{
					get
					{
						return new Tag70C(this, 0, def_27);
					}
				}

				/// <summary>
				/// Agreement Narrative
				/// </summary>
				[Description("Agreement Narrative")]
				public Tag70C Tag70C_Narrative_A1
				{
					get
					{
						return this.Narrative_A1_70C;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_30);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get
					{
						return this.EndOfBlock_A1_16S;
					}
				}
			}
			/// <summary>
			/// Value wrapper for 22H tags under GENL. In C# a nested type hides an outer type of
			/// the same name, so SequenceAClass's Tag22H-typed properties use this class.
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				public string Value
				{
					set
					{
						// Writes go through setValue with the tag number "22H" and the given
						// string.
						setValue("22H", value);
					}
					get
					{
						// Reads take no tag number and return whatever getValue yields.
						return getValue();
					}
				}
			}
			/// <summary>
			/// View over one LINK block. Its index is relative to the parent GENL view, and each of
			/// its properties wraps index 0.
			/// </summary>
			public class SequenceA2Class : SwiftTagSequence
			{
				internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_73;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_74);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A2
				{
					get
					{
						return this.StartOfBlock_A2_16R;
					}
				}

				/// <summary>
				/// Linked Message
				/// </summary>
				[Description("Linked Message")]
				public Tag13A NumberIdentification_A2_13A
				{
					get
					{
						// 13A and 13B share the optional def_76 choice. Each getter reads index 0
						// of its own alternative.
						return new Tag13A(this, 0, def_77);
					}
				}

				/// <summary>
				/// Linked Message
				/// </summary>
				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A2
				{
					get
					{
						return this.NumberIdentification_A2_13A;
					}
				}

				/// <summary>
				/// Linked Message
				/// </summary>
				[Description("Linked Message")]
				public Tag13B NumberIdentification_A2_13B
				{
					get
					{
						return new Tag13B(this, 0, def_80);
					}
				}

				/// <summary>
				/// Linked Message
				/// </summary>
				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A2
				{
					get
					{
						return this.NumberIdentification_A2_13B;
					}
				}

				/// <summary>
				/// Reference
				/// </summary>
				[Description("Reference")]
				public Tag20C Reference_A2_20C
				{
					get
					{
						// A single index-0 wrapper, since def_84 is not Multiple; compare the
						// array Reference_A_20C one level up.
						return new Tag20C(this, 0, def_84);
					}
				}

				/// <summary>
				/// Reference
				/// </summary>
				[Description("Reference")]
				public Tag20C Tag20C_Reference_A2
				{
					get
					{
						return this.Reference_A2_20C;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_87);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A2
				{
					get
					{
						return this.EndOfBlock_A2_16S;
					}
				}
			}
		}
		/// <summary>
		/// View over the SUMM block, bound to def_91, holding the exposed party, amounts, dates and
		/// the optional SUMD block.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_91;
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get
				{
					return new Tag16R(this, 0, def_92);
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B
			{
				get
				{
					return this.StartOfBlock_B_16R;
				}
			}

			/// <summary>
			/// Exposed Party
			/// </summary>
			[Description("Exposed Party")]
			public Tag95P Party_B_95P
			{
				get
				{
					// A single wrapper, because the exposed-party choice def_94 and its
					// alternatives are not Multiple. The 95Q and 95R getters below follow the same
					// pattern.
					return new Tag95P(this, 0, def_95);
				}
			}

			/// <summary>
			/// Exposed Party
			/// </summary>
			[Description("Exposed Party")]
			public Tag95P Tag95P_Party_B
			{
				get
				{
					return this.Party_B_95P;
				}
			}

			/// <summary>
			/// Exposed Party
			/// </summary>
			[Description("Exposed Party")]
			public Tag95Q Party_B_95Q
			{
				get
				{
					return new Tag95Q(this, 0, def_98);
				}
			}

			/// <summary>
			/// Exposed Party
			/// </summary>
			[Description("Exposed Party")]
			public Tag95Q Tag95Q_Party_B
			{
				get
				{
					return this.Party_B_95Q;
				}
			}

			/// <summary>
			/// Exposed Party
			/// </summary>
			[Description("Exposed Party")]
			public Tag95R Party_B_95R
			{
				get
				{
					return new Tag95R(this, 0, def_101);
				}
			}

			/// <summary>
			/// Exposed Party
			/// </summary>
			[Description("Exposed Party")]
			public Tag95R Tag95R_Party_B
			{
				get
				{
					return this.Party_B_95R;
				}
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19B[] Amount_B_19B
			{
				get
				{
					// Probes 19B amounts under def_105. Example: a SUMM holding four amounts
					// returns an array of four; a SUMM holding none returns an empty array.
					int i = -1;
					int t = 0;
					List<Tag19B> l = new List<Tag19B>();
					do
					{
						i++;
						Tag19B tmp = new Tag19B(this, i, def_105);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19B[] Tag19B_Amount_B
			{
				get
				{
					return this.Amount_B_19B;
				}
			}

			public Tag19B AddAmount_B_19B()
			{
				// Appends a 19B with an empty Value at the index equal to the current count.
				return new Tag19B(this, this.Amount_B_19B.Length, def_105) { Value = String.Empty };
			}

			public void RemoveAmount_B_19B(Tag19B tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Preparation Date
			/// </summary>
			[Description("Preparation Date")]
			public Tag98A[] Date_B_98A
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag98A> l = new List<Tag98A>();
					do
					{
						i++;
						// Probes the 98A alternative of the Multiple date choice def_110.
						Tag98A tmp = new Tag98A(this, i, def_111);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Preparation Date
			/// </summary>
			[Description("Preparation Date")]
			public Tag98A[] Tag98A_Date_B
			{
				get
				{
					return this.Date_B_98A;
				}
			}

			public Tag98A AddDate_B_98A()
			{
				return new Tag98A(this, this.Date_B_98A.Length, def_111) { Value = String.Empty };
			}

			public void RemoveDate_B_98A(Tag98A tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Preparation Date and Time
			/// </summary>
			[Description("Preparation Date and Time")]
			public Tag98C[] DateTime_B_98C
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag98C> l = new List<Tag98C>();
					do
					{
						i++;
						// Probes the 98C alternative of def_110. The 98C count is independent of
						// the 98A count.
						Tag98C tmp = new Tag98C(this, i, def_114);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Preparation Date and Time
			/// </summary>
			[Description("Preparation Date and Time")]
			public Tag98C[] Tag98C_DateTime_B
			{
				get
				{
					return this.DateTime_B_98C;
				}
			}

			public Tag98C AddDateTime_B_98C()
			{
				return new Tag98C(this, this.DateTime_B_98C.Length, def_114) { Value = String.Empty };
			}

			public void RemoveDateTime_B_98C(Tag98C tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Summary Details
			/// </summary>
			[Description("Summary Details")]
			public SequenceB1Class SequenceB1
			{
				get
				{
					// SUMD is optional, so an index-0 probe that reports no tags returns null
					// instead of an empty view.
					SequenceB1Class tmp = new SequenceB1Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceB1Class AddSequenceB1()
			{
				// Returns the existing SUMD if the getter finds tags; otherwise it creates one at
				// index 0 with createTags true, so repeated calls return a view of the block the
				// first call made.
				SequenceB1Class tmp = SequenceB1;
				if (tmp == null)
					tmp = new SequenceB1Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				// Clears every tag reported for the given SUMD; after that the SequenceB1 getter
				// returns null once no tags remain.
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get
				{
					return new Tag16S(this, 0, def_129);
				}
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B
			{
				get
				{
					return this.EndOfBlock_B_16S;
				}
			}
			/// <summary>
			/// View over the optional SUMD block inside SUMM, bound to def_119.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_119;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_120);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1
				{
					get
					{
						return this.StartOfBlock_B1_16R;
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B[] Amount_B1_19B
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag19B> l = new List<Tag19B>();
						do
						{
							i++;
							// Uses def_122, the SUMD node, not def_105 from SUMM, so SUMD amounts
							// are probed as a separate collection.
							Tag19B tmp = new Tag19B(this, i, def_122);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B[] Tag19B_Amount_B1
				{
					get
					{
						return this.Amount_B1_19B;
					}
				}

				public Tag19B AddAmount_B1_19B()
				{
					// Appends a SUMD amount at the current count with an empty Value.
					return new Tag19B(this, this.Amount_B1_19B.Length, def_122) { Value = String.Empty };
				}

				public void RemoveAmount_B1_19B(Tag19B tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_127);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get
					{
						return this.EndOfBlock_B1_16S;
					}
				}
			}
		}
		/// <summary>
		/// View over one EXPD block. The message-level SequenceC array builds one per index, and
		/// this view holds the references, indicators, parties, amounts, rates and the optional
		/// SECS, TREA and REPV blocks.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_131;
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_132);
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return this.StartOfBlock_C_16R;
				}
			}

			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Reference_C_20C
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag20C> l = new List<Tag20C>();
					do
					{
						i++;
						// Probes 20C references of the optional def_134 choice; an EXPD without
						// them gives an empty array.
						Tag20C tmp = new Tag20C(this, i, def_135);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_C
			{
				get
				{
					return this.Reference_C_20C;
				}
			}

			public Tag20C AddReference_C_20C()
			{
				return new Tag20C(this, this.Reference_C_20C.Length, def_135) { Value = String.Empty };
			}

			public void RemoveReference_C_20C(Tag20C tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20U[] Reference_C_20U
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag20U> l = new List<Tag20U>();
					do
					{
						i++;
						// Probes 20U UTI references, the other def_134 alternative, counted
						// independently of 20C.
						Tag20U tmp = new Tag20U(this, i, def_138);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20U[] Tag20U_Reference_C
			{
				get
				{
					return this.Reference_C_20U;
				}
			}

			public Tag20U AddReference_C_20U()
			{
				return new Tag20U(this, this.Reference_C_20U.Length, def_138) { Value = String.Empty };
			}

			public void RemoveReference_C_20U(Tag20U tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Agreement Indicator
			/// </summary>
			[Description("Agreement Indicator")]
			public Tag22F Indicator_C_1_22F
			{
				get
				{
					// Bound to def_142, the choice member; the optional interest-method 22F below
					// uses def_169.
					return new Tag22F(this, 0, def_142);
				}
			}

			/// <summary>
			/// Agreement Indicator
			/// </summary>
			[Description("Agreement Indicator")]
			public Tag22F Tag22F_Indicator_C_1
			{
				get
				{
					return this.Indicator_C_1_22F;
				}
			}

			/// <summary>
			/// Exposure Type Indicator
			/// </summary>
			[Description("Exposure Type Indicator")]
			public Tag22H Indicator_C_22H
			{
				get
				{
					// Here Tag22H resolves to SequenceCClass.Tag22H, the nested class declared in
					// this view.
					return new Tag22H(this, 0, def_146);
				}
			}

			/// <summary>
			/// Exposure Type Indicator
			/// </summary>
			[Description("Exposure Type Indicator")]
			public Tag22H Tag22H_Indicator_C
			{
				get
				{
					return this.Indicator_C_22H;
				}
			}

			/// <summary>
			/// Trade Date
			/// </summary>
			[Description("Trade Date")]
			public Tag98A Date_C_98A
			{
				get
				{
					// Single wrapper for the optional trade date def_149.
					return new Tag98A(this, 0, def_149);
				}
			}

			/// <summary>
			/// Trade Date
			/// </summary>
			[Description("Trade Date")]
			public Tag98A Tag98A_Date_C
			{
				get
				{
					return this.Date_C_98A;
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_C_95P
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95P> l = new List<Tag95P>();
					do
					{
						i++;
						// Same probe loop for 95P parties; 95Q and 95R below use def_156 and
						// def_159 with their own counts.
						Tag95P tmp = new Tag95P(this, i, def_153);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_C
			{
				get
				{
					return this.Party_C_95P;
				}
			}

			public Tag95P AddParty_C_95P()
			{
				return new Tag95P(this, this.Party_C_95P.Length, def_153) { Value = String.Empty };
			}

			public void RemoveParty_C_95P(Tag95P tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_C_95Q
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95Q> l = new List<Tag95Q>();
					do
					{
						i++;
						Tag95Q tmp = new Tag95Q(this, i, def_156);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_C
			{
				get
				{
					return this.Party_C_95Q;
				}
			}

			public Tag95Q AddParty_C_95Q()
			{
				return new Tag95Q(this, this.Party_C_95Q.Length, def_156) { Value = String.Empty };
			}

			public void RemoveParty_C_95Q(Tag95Q tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_C_95R
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95R> l = new List<Tag95R>();
					do
					{
						i++;
						Tag95R tmp = new Tag95R(this, i, def_159);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_C
			{
				get
				{
					return this.Party_C_95R;
				}
			}

			public Tag95R AddParty_C_95R()
			{
				return new Tag95R(this, this.Party_C_95R.Length, def_159) { Value = String.Empty };
			}

			public void RemoveParty_C_95R(Tag95R tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Amount_C_19A
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag19A> l = new List<Tag19A>();
					do
					{
						i++;
						// Probes 19A amounts. def_163 is required, but the loop does not check for
						// that and returns an empty array if none are found.
						Tag19A tmp = new Tag19A(this, i, def_163);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Tag19A_Amount_C
			{
				get
				{
					return this.Amount_C_19A;
				}
			}

			public Tag19A AddAmount_C_19A()
			{
				return new Tag19A(this, this.Amount_C_19A.Length, def_163) { Value = String.Empty };
			}

			public void RemoveAmount_C_19A(Tag19A tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Number Of Days Accrued
			/// </summary>
			[Description("Number Of Days Accrued")]
			public Tag99A NumberCount_C_99A
			{
				get
				{
					// Single wrapper for the optional days-accrued tag def_166.
					return new Tag99A(this, 0, def_166);
				}
			}

			/// <summary>
			/// Number Of Days Accrued
			/// </summary>
			[Description("Number Of Days Accrued")]
			public Tag99A Tag99A_NumberCount_C
			{
				get
				{
					return this.NumberCount_C_99A;
				}
			}

			/// <summary>
			/// Method Of Interest Computation Indicator
			/// </summary>
			[Description("Method Of Interest Computation Indicator")]
			public Tag22F Indicator_C_22F
			{
				get
				{
					// Bound to def_169, the optional interest-method indicator, not the choice
					// member def_142.
					return new Tag22F(this, 0, def_169);
				}
			}

			/// <summary>
			/// Method Of Interest Computation Indicator
			/// </summary>
			[Description("Method Of Interest Computation Indicator")]
			public Tag22F Tag22F_Indicator_C
			{
				get
				{
					return this.Indicator_C_22F;
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Rate_C_92A
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag92A> l = new List<Tag92A>();
					do
					{
						i++;
						// Probes 92A rates of the required rate choice def_173.
						Tag92A tmp = new Tag92A(this, i, def_174);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Tag92A_Rate_C
			{
				get
				{
					return this.Rate_C_92A;
				}
			}

			public Tag92A AddRate_C_92A()
			{
				return new Tag92A(this, this.Rate_C_92A.Length, def_174) { Value = String.Empty };
			}

			public void RemoveRate_C_92A(Tag92A tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92B[] Rate_C_92B
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag92B> l = new List<Tag92B>();
					do
					{
						i++;
						// Probes 92B rates; each element holds a currency pair and a rate under
						// def_177.
						Tag92B tmp = new Tag92B(this, i, def_177);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92B[] Tag92B_Rate_C
			{
				get
				{
					return this.Rate_C_92B;
				}
			}

			public Tag92B AddRate_C_92B()
			{
				return new Tag92B(this, this.Rate_C_92B.Length, def_177) { Value = String.Empty };
			}

			public void RemoveRate_C_92B(Tag92B tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Reason Narrative
			/// </summary>
			[Description("Reason Narrative")]
			public Tag70D[] Narrative_C_70D
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag70D> l = new List<Tag70D>();
					do
					{
						i++;
						// Probes 70D reason narratives, which belong to the same rate choice as
						// 92A and 92B.
						Tag70D tmp = new Tag70D(this, i, def_183);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Reason Narrative
			/// </summary>
			[Description("Reason Narrative")]
			public Tag70D[] Tag70D_Narrative_C
			{
				get
				{
					return this.Narrative_C_70D;
				}
			}

			public Tag70D AddNarrative_C_70D()
			{
				// Appends a 70D at index Narrative_C_70D.Length with an empty Value.
				return new Tag70D(this, this.Narrative_C_70D.Length, def_183) { Value = String.Empty };
			}

			public void RemoveNarrative_C_70D(Tag70D tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Securities Valuation Details
			/// </summary>
			[Description("Securities Valuation Details")]
			public SequenceC1Class SequenceC1
			{
				get
				{
					// SECS is optional; a probe that reports no tags returns null.
					SequenceC1Class tmp = new SequenceC1Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceC1Class AddSequenceC1()
			{
				// Reuses the existing SECS block if there is one, otherwise builds it at index 0
				// with createTags true.
				SequenceC1Class tmp = SequenceC1;
				if (tmp == null)
					tmp = new SequenceC1Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// Treasury Valuation Details
			/// </summary>
			[Description("Treasury Valuation Details")]
			public SequenceC2Class SequenceC2
			{
				get
				{
					// Same null-when-empty pattern for TREA, bound through SequenceC2Class to
					// def_208.
					SequenceC2Class tmp = new SequenceC2Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceC2Class AddSequenceC2()
			{
				SequenceC2Class tmp = SequenceC2;
				if (tmp == null)
					tmp = new SequenceC2Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceC2(SequenceC2Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// Repo Valuation Details
			/// </summary>
			[Description("Repo Valuation Details")]
			public SequenceC3Class SequenceC3
			{
				get
				{
					// Same null-when-empty pattern for REPV.
					SequenceC3Class tmp = new SequenceC3Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceC3Class AddSequenceC3()
			{
				SequenceC3Class tmp = SequenceC3;
				if (tmp == null)
					tmp = new SequenceC3Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceC3(SequenceC3Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, def_257);
				}
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return this.EndOfBlock_C_16S;
				}
			}
			/// <summary>
			/// Value wrapper for 22H under EXPD. It hides any outer Tag22H within SequenceCClass;
			/// its setter passes "22H".
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				public string Value
				{
					set
					{
						setValue("22H", value);
					}
					get
					{
						return getValue();
					}
				}
			}
			/// <summary>
			/// View over SECS. Every field is single, so each getter wraps index 0 of its node.
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{
				internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_186;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_C1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_187);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_C1
				{
					get
					{
						return this.StartOfBlock_C1_16R;
					}
				}

				/// <summary>
				/// Market Price Amount
				/// </summary>
				[Description("Market Price Amount")]
				public Tag19B Amount_C1_19B
				{
					get
					{
						// Market price amount bound to def_189, which is required and single in
						// SECS.
						return new Tag19B(this, 0, def_189);
					}
				}

				/// <summary>
				/// Market Price Amount
				/// </summary>
				[Description("Market Price Amount")]
				public Tag19B Tag19B_Amount_C1
				{
					get
					{
						return this.Amount_C1_19B;
					}
				}

				/// <summary>
				/// Identification Of Financial Instrument
				/// </summary>
				[Description("Identification Of Financial Instrument")]
				public Tag35B IdentificationOfFinancialInstrument_C1_35B
				{
					get
					{
						// 35B wrapper; def_194 has no qualifier and optional description lines.
						return new Tag35B(this, 0, def_194);
					}
				}

				/// <summary>
				/// Identification Of Financial Instrument
				/// </summary>
				[Description("Identification Of Financial Instrument")]
				public Tag35B Tag35B_IdentificationOfFinancialInstrument_C1
				{
					get
					{
						return this.IdentificationOfFinancialInstrument_C1_35B;
					}
				}

				/// <summary>
				/// Quantity Of Securities Valued
				/// </summary>
				[Description("Quantity Of Securities Valued")]
				public Tag36B QuantityOfFinancialInstrument_C1_36B
				{
					get
					{
						return new Tag36B(this, 0, def_198);
					}
				}

				/// <summary>
				/// Quantity Of Securities Valued
				/// </summary>
				[Description("Quantity Of Securities Valued")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_C1
				{
					get
					{
						return this.QuantityOfFinancialInstrument_C1_36B;
					}
				}

				/// <summary>
				/// Securities Haircut
				/// </summary>
				[Description("Securities Haircut")]
				public Tag92A Rate_C1_92A
				{
					get
					{
						// Haircut wrapper bound to def_203.
						return new Tag92A(this, 0, def_203);
					}
				}

				/// <summary>
				/// Securities Haircut
				/// </summary>
				[Description("Securities Haircut")]
				public Tag92A Tag92A_Rate_C1
				{
					get
					{
						return this.Rate_C1_92A;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_C1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_206);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_C1
				{
					get
					{
						return this.EndOfBlock_C1_16S;
					}
				}
			}
			/// <summary>
			/// View over TREA, bound to def_208, with repeating dates, amounts and prices.
			/// </summary>
			public class SequenceC2Class : SwiftTagSequence
			{
				internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_208;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_C2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_209);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_C2
				{
					get
					{
						return this.StartOfBlock_C2_16R;
					}
				}

				/// <summary>
				/// Date
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_C2_98A
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag98A> l = new List<Tag98A>();
						do
						{
							i++;
							// Probes 98A dates under def_211, which is required and Multiple.
							Tag98A tmp = new Tag98A(this, i, def_211);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Date
				/// </summary>
				[Description("Date")]
				public Tag98A[] Tag98A_Date_C2
				{
					get
					{
						return this.Date_C2_98A;
					}
				}

				public Tag98A AddDate_C2_98A()
				{
					return new Tag98A(this, this.Date_C2_98A.Length, def_211) { Value = String.Empty };
				}

				public void RemoveDate_C2_98A(Tag98A tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B[] Amount_C2_19B
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag19B> l = new List<Tag19B>();
						do
						{
							i++;
							// Probes 19B amounts under def_214, which is optional, so an empty
							// array is a valid result.
							Tag19B tmp = new Tag19B(this, i, def_214);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B[] Tag19B_Amount_C2
				{
					get
					{
						return this.Amount_C2_19B;
					}
				}

				public Tag19B AddAmount_C2_19B()
				{
					return new Tag19B(this, this.Amount_C2_19B.Length, def_214) { Value = String.Empty };
				}

				public void RemoveAmount_C2_19B(Tag19B tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Commodity Index Narrative
				/// </summary>
				[Description("Commodity Index Narrative")]
				public Tag70C Narrative_C2_70C
				{
					get
					{
						return new Tag70C(this, 0, def_219);
					}
				}

				/// <summary>
				/// Commodity Index Narrative
				/// </summary>
				[Description("Commodity Index Narrative")]
				public Tag70C Tag70C_Narrative_C2
				{
					get
					{
						return this.Narrative_C2_70C;
					}
				}

				/// <summary>
				/// Option Type
				/// </summary>
				[Description("Option Type")]
				public Tag12B TypeOfFinancialInstrument_C2_12B
				{
					get
					{
						// Tag12B resolves to the class nested in SequenceC2Class just below.
						return new Tag12B(this, 0, def_222);
					}
				}

				/// <summary>
				/// Option Type
				/// </summary>
				[Description("Option Type")]
				public Tag12B Tag12B_TypeOfFinancialInstrument_C2
				{
					get
					{
						return this.TypeOfFinancialInstrument_C2_12B;
					}
				}

				/// <summary>
				/// Price
				/// </summary>
				[Description("Price")]
				public Tag90A[] Price_C2_90A
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag90A> l = new List<Tag90A>();
						do
						{
							i++;
							// Probes 90A prices of the optional def_226 choice.
							Tag90A tmp = new Tag90A(this, i, def_227);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Price
				/// </summary>
				[Description("Price")]
				public Tag90A[] Tag90A_Price_C2
				{
					get
					{
						return this.Price_C2_90A;
					}
				}

				public Tag90A AddPrice_C2_90A()
				{
					return new Tag90A(this, this.Price_C2_90A.Length, def_227) { Value = String.Empty };
				}

				public void RemovePrice_C2_90A(Tag90A tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Deal Price
				/// </summary>
				[Description("Deal Price")]
				public Tag90B[] Price_C2_90B
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag90B> l = new List<Tag90B>();
						do
						{
							i++;
							// Probes 90B deal prices of the same choice; the counts of 90A and 90B
							// are kept apart.
							Tag90B tmp = new Tag90B(this, i, def_232);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Deal Price
				/// </summary>
				[Description("Deal Price")]
				public Tag90B[] Tag90B_Price_C2
				{
					get
					{
						return this.Price_C2_90B;
					}
				}

				public Tag90B AddPrice_C2_90B()
				{
					return new Tag90B(this, this.Price_C2_90B.Length, def_232) { Value = String.Empty };
				}

				public void RemovePrice_C2_90B(Tag90B tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_C2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_239);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_C2
				{
					get
					{
						return this.EndOfBlock_C2_16S;
					}
				}
				/// <summary>
				/// Value wrapper for 12B option types inside TREA.
				/// </summary>
				public class Tag12B : SwiftTagWrapper
				{
					internal Tag12B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

					public string Value
					{
						set
						{
							// The tag number "12B" is given to setValue on every write.
							setValue("12B", value);
						}
						get
						{
							return getValue();
						}
					}
				}
			}
			/// <summary>
			/// View over REPV: repeating dates and amounts, then one repurchase rate.
			/// </summary>
			public class SequenceC3Class : SwiftTagSequence
			{
				internal SequenceC3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_241;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_C3_16R
				{
					get
					{
						return new Tag16R(this, 0, def_242);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_C3
				{
					get
					{
						return this.StartOfBlock_C3_16R;
					}
				}

				/// <summary>
				/// Date
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_C3_98A
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag98A> l = new List<Tag98A>();
						do
						{
							i++;
							// Probes 98A dates under def_244.
							Tag98A tmp = new Tag98A(this, i, def_244);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Date
				/// </summary>
				[Description("Date")]
				public Tag98A[] Tag98A_Date_C3
				{
					get
					{
						return this.Date_C3_98A;
					}
				}

				public Tag98A AddDate_C3_98A()
				{
					return new Tag98A(this, this.Date_C3_98A.Length, def_244) { Value = String.Empty };
				}

				public void RemoveDate_C3_98A(Tag98A tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B[] Amount_C3_19B
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag19B> l = new List<Tag19B>();
						do
						{
							i++;
							Tag19B tmp = new Tag19B(this, i, def_247);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B[] Tag19B_Amount_C3
				{
					get
					{
						return this.Amount_C3_19B;
					}
				}

				public Tag19B AddAmount_C3_19B()
				{
					return new Tag19B(this, this.Amount_C3_19B.Length, def_247) { Value = String.Empty };
				}

				public void RemoveAmount_C3_19B(Tag19B tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repurchase Rate
				/// </summary>
				[Description("Repurchase Rate")]
				public Tag92A Rate_C3_92A
				{
					get
					{
						// Single 92A wrapper, since def_252 is not Multiple.
						return new Tag92A(this, 0, def_252);
					}
				}

				/// <summary>
				/// Repurchase Rate
				/// </summary>
				[Description("Repurchase Rate")]
				public Tag92A Tag92A_Rate_C3
				{
					get
					{
						return this.Rate_C3_92A;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_C3_16S
				{
					get
					{
						return new Tag16S(this, 0, def_255);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_C3
				{
					get
					{
						return this.EndOfBlock_C3_16S;
					}
				}
			}
		}
		/// <summary>
		/// View over one COLD block. The message-level SequenceD array builds one per index, and
		/// this view holds the reference, indicators, amounts, rates and the optional SCOL, CCOL
		/// and BCOL blocks.
		/// </summary>
		public class SequenceDClass : SwiftTagSequence
		{
			internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_259;
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_D_16R
			{
				get
				{
					return new Tag16R(this, 0, def_260);
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_D
			{
				get
				{
					return this.StartOfBlock_D_16R;
				}
			}

			/// <summary>
			/// Collateral Reference
			/// </summary>
			[Description("Collateral Reference")]
			public Tag20C Reference_D_20C
			{
				get
				{
					// Single wrapper; def_262 is neither optional nor Multiple.
					return new Tag20C(this, 0, def_262);
				}
			}

			/// <summary>
			/// Collateral Reference
			/// </summary>
			[Description("Collateral Reference")]
			public Tag20C Tag20C_Reference_D
			{
				get
				{
					return this.Reference_D_20C;
				}
			}

			/// <summary>
			/// Collateral Type Indicator
			/// </summary>
			[Description("Collateral Type Indicator")]
			public Tag22H Indicator_D_22H
			{
				get
				{
					// Tag22H resolves to SequenceDClass.Tag22H here.
					return new Tag22H(this, 0, def_265);
				}
			}

			/// <summary>
			/// Collateral Type Indicator
			/// </summary>
			[Description("Collateral Type Indicator")]
			public Tag22H Tag22H_Indicator_D
			{
				get
				{
					return this.Indicator_D_22H;
				}
			}

			/// <summary>
			/// Settlement Status
			/// </summary>
			[Description("Settlement Status")]
			public Tag25D Status_D_25D
			{
				get
				{
					// Single wrapper for the optional 25D settlement status.
					return new Tag25D(this, 0, def_268);
				}
			}

			/// <summary>
			/// Settlement Status
			/// </summary>
			[Description("Settlement Status")]
			public Tag25D Tag25D_Status_D
			{
				get
				{
					return this.Status_D_25D;
				}
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19B[] Amount_D_19B
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag19B> l = new List<Tag19B>();
					do
					{
						i++;
						// Probes 19B amounts under def_272; the indices are relative to this COLD
						// block.
						Tag19B tmp = new Tag19B(this, i, def_272);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19B[] Tag19B_Amount_D
			{
				get
				{
					return this.Amount_D_19B;
				}
			}

			public Tag19B AddAmount_D_19B()
			{
				return new Tag19B(this, this.Amount_D_19B.Length, def_272) { Value = String.Empty };
			}

			public void RemoveAmount_D_19B(Tag19B tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Number Of Days Accrued
			/// </summary>
			[Description("Number Of Days Accrued")]
			public Tag99A NumberCount_D_99A
			{
				get
				{
					return new Tag99A(this, 0, def_277);
				}
			}

			/// <summary>
			/// Number Of Days Accrued
			/// </summary>
			[Description("Number Of Days Accrued")]
			public Tag99A Tag99A_NumberCount_D
			{
				get
				{
					return this.NumberCount_D_99A;
				}
			}

			/// <summary>
			/// Method Of Interest Computation Indicator
			/// </summary>
			[Description("Method Of Interest Computation Indicator")]
			public Tag22F Indicator_D_22F
			{
				get
				{
					return new Tag22F(this, 0, def_280);
				}
			}

			/// <summary>
			/// Method Of Interest Computation Indicator
			/// </summary>
			[Description("Method Of Interest Computation Indicator")]
			public Tag22F Tag22F_Indicator_D
			{
				get
				{
					return this.Indicator_D_22F;
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Rate_D_92A
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag92A> l = new List<Tag92A>();
					do
					{
						i++;
						// Probes 92A rates under def_285, one alternative of the rate choice
						// def_284.
						Tag92A tmp = new Tag92A(this, i, def_285);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Tag92A_Rate_D
			{
				get
				{
					return this.Rate_D_92A;
				}
			}

			public Tag92A AddRate_D_92A()
			{
				return new Tag92A(this, this.Rate_D_92A.Length, def_285) { Value = String.Empty };
			}

			public void RemoveRate_D_92A(Tag92A tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92B[] Rate_D_92B
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag92B> l = new List<Tag92B>();
					do
					{
						i++;
						// Probes 92B rates under def_288, counted separately from 92A.
						Tag92B tmp = new Tag92B(this, i, def_288);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[Description("Rate")]
			public Tag92B[] Tag92B_Rate_D
			{
				get
				{
					return this.Rate_D_92B;
				}
			}

			public Tag92B AddRate_D_92B()
			{
				return new Tag92B(this, this.Rate_D_92B.Length, def_288) { Value = String.Empty };
			}

			public void RemoveRate_D_92B(Tag92B tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Securities Collateral Details
			/// </summary>
			[Description("Securities Collateral Details")]
			public SequenceD1Class SequenceD1
			{
				get
				{
					// SCOL is optional; the getter returns null when the probe finds no tags.
					SequenceD1Class tmp = new SequenceD1Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceD1Class AddSequenceD1()
			{
				SequenceD1Class tmp = SequenceD1;
				if (tmp == null)
					tmp = new SequenceD1Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceD1(SequenceD1Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// Cash Collateral Details
			/// </summary>
			[Description("Cash Collateral Details")]
			public SequenceD2Class SequenceD2
			{
				get
				{
					SequenceD2Class tmp = new SequenceD2Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceD2Class AddSequenceD2()
			{
				// Reuses an existing CCOL or creates one at index 0 with createTags true.
				SequenceD2Class tmp = SequenceD2;
				if (tmp == null)
					tmp = new SequenceD2Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceD2(SequenceD2Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// Other Collateral Details
			/// </summary>
			[Description("Other Collateral Details")]
			public SequenceD3Class SequenceD3
			{
				get
				{
					// BCOL is optional; null is returned when its probe reports no tags.
					SequenceD3Class tmp = new SequenceD3Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0)
						return tmp;
					else
						return null;
				}
			}

			public SequenceD3Class AddSequenceD3()
			{
				SequenceD3Class tmp = SequenceD3;
				if (tmp == null)
					tmp = new SequenceD3Class(this, 0, true);
				return tmp;
			}

			public void RemoveSequenceD3(SequenceD3Class sequence)
			{
				foreach (SwiftTag s in GetAllElementTags(sequence))
					RemoveTag(s);
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_D_16S
			{
				get
				{
					// Closing-marker wrapper bound to def_376, the last child of def_259.
					return new Tag16S(this, 0, def_376);
				}
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_D
			{
				get
				{
					return this.EndOfBlock_D_16S;
				}
			}
			/// <summary>
			/// Value wrapper for 22H in COLD. CCOL and BCOL each declare their own Tag22H, which
			/// hides this one inside them.
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

				public string Value
				{
					set
					{
						setValue("22H", value);
					}
					get
					{
						return getValue();
					}
				}
			}
			/// <summary>
			/// View over SCOL, bound to def_294. Its fields match SECS apart from the added expiry
			/// date, places and rating narrative.
			/// </summary>
			public class SequenceD1Class : SwiftTagSequence
			{
				internal SequenceD1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_294;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_D1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_295);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_D1
				{
					get
					{
						return this.StartOfBlock_D1_16R;
					}
				}

				/// <summary>
				/// Market Price Amount
				/// </summary>
				[Description("Market Price Amount")]
				public Tag19B Amount_D1_19B
				{
					get
					{
						return new Tag19B(this, 0, def_297);
					}
				}

				/// <summary>
				/// Market Price Amount
				/// </summary>
				[Description("Market Price Amount")]
				public Tag19B Tag19B_Amount_D1
				{
					get
					{
						return this.Amount_D1_19B;
					}
				}

				/// <summary>
				/// Identification Of Financial Instrument
				/// </summary>
				[Description("Identification Of Financial Instrument")]
				public Tag35B IdentificationOfFinancialInstrument_D1_35B
				{
					get
					{
						return new Tag35B(this, 0, def_302);
					}
				}

				/// <summary>
				/// Identification Of Financial Instrument
				/// </summary>
				[Description("Identification Of Financial Instrument")]
				public Tag35B Tag35B_IdentificationOfFinancialInstrument_D1
				{
					get
					{
						return this.IdentificationOfFinancialInstrument_D1_35B;
					}
				}

				/// <summary>
				/// Quantity Of Securities Collateral
				/// </summary>
				[Description("Quantity Of Securities Collateral")]
				public Tag36B QuantityOfFinancialInstrument_D1_36B
				{
					get
					{
						return new Tag36B(this, 0, def_306);
					}
				}

				/// <summary>
				/// Quantity Of Securities Collateral
				/// </summary>
				[Description("Quantity Of Securities Collateral")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_D1
				{
					get
					{
						return this.QuantityOfFinancialInstrument_D1_36B;
					}
				}

				/// <summary>
				/// Securities Haircut
				/// </summary>
				[Description("Securities Haircut")]
				public Tag92A Rate_D1_92A
				{
					get
					{
						return new Tag92A(this, 0, def_311);
					}
				}

				/// <summary>
				/// Securities Haircut
				/// </summary>
				[Description("Securities Haircut")]
				public Tag92A Tag92A_Rate_D1
				{
					get
					{
						return this.Rate_D1_92A;
					}
				}

				/// <summary>
				/// Expiry Date
				/// </summary>
				[Description("Expiry Date")]
				public Tag98A Date_D1_98A
				{
					get
					{
						return new Tag98A(this, 0, def_314);
					}
				}

				/// <summary>
				/// Expiry Date
				/// </summary>
				[Description("Expiry Date")]
				public Tag98A Tag98A_Date_D1
				{
					get
					{
						return this.Date_D1_98A;
					}
				}

				/// <summary>
				/// Place
				/// </summary>
				[Description("Place")]
				public Tag94B[] Place_D1_94B
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag94B> l = new List<Tag94B>();
						do
						{
							i++;
							// Probes 94B places; Tag94B here is the class nested in this view.
							Tag94B tmp = new Tag94B(this, i, def_317);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				/// Place
				/// </summary>
				[Description("Place")]
				public Tag94B[] Tag94B_Place_D1
				{
					get
					{
						return this.Place_D1_94B;
					}
				}

				public Tag94B AddPlace_D1_94B()
				{
					// Appends a 94B at the current count with an empty Value.
					return new Tag94B(this, this.Place_D1_94B.Length, def_317) { Value = String.Empty };
				}

				public void RemovePlace_D1_94B(Tag94B tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Rating Narrative
				/// </summary>
				[Description("Rating Narrative")]
				public Tag70C Narrative_D1_70C
				{
					get
					{
						return new Tag70C(this, 0, def_323);
					}
				}

				/// <summary>
				/// Rating Narrative
				/// </summary>
				[Description("Rating Narrative")]
				public Tag70C Tag70C_Narrative_D1
				{
					get
					{
						return this.Narrative_D1_70C;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_D1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_326);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_D1
				{
					get
					{
						return this.EndOfBlock_D1_16S;
					}
				}
				/// <summary>
				/// Value wrapper for 94B places. It is declared inside SequenceD1Class, so only
				/// this view uses it.
				/// </summary>
				public class Tag94B : SwiftTagWrapper
				{
					internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

					public string Value
					{
						set
						{
							// The tag number "94B" is passed with each written value.
							setValue("94B", value);
						}
						get
						{
							return getValue();
						}
					}
				}
			}
			/// <summary>
			/// View over CCOL; each of its fields is single, so each getter wraps index 0.
			/// </summary>
			public class SequenceD2Class : SwiftTagSequence
			{
				internal SequenceD2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_328;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_D2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_329);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_D2
				{
					get
					{
						return this.StartOfBlock_D2_16R;
					}
				}

				/// <summary>
				/// Deposit Amount
				/// </summary>
				[Description("Deposit Amount")]
				public Tag19B Amount_D2_19B
				{
					get
					{
						return new Tag19B(this, 0, def_331);
					}
				}

				/// <summary>
				/// Deposit Amount
				/// </summary>
				[Description("Deposit Amount")]
				public Tag19B Tag19B_Amount_D2
				{
					get
					{
						return this.Amount_D2_19B;
					}
				}

				/// <summary>
				/// Type Of Deposit Indicator
				/// </summary>
				[Description("Type Of Deposit Indicator")]
				public Tag22H Indicator_D2_22H
				{
					get
					{
						// Tag22H resolves to SequenceD2Class.Tag22H, the innermost declaration,
						// not SequenceDClass.Tag22H.
						return new Tag22H(this, 0, def_336);
					}
				}

				/// <summary>
				/// Type Of Deposit Indicator
				/// </summary>
				[Description("Type Of Deposit Indicator")]
				public Tag22H Tag22H_Indicator_D2
				{
					get
					{
						return this.Indicator_D2_22H;
					}
				}

				/// <summary>
				/// Maturity Date
				/// </summary>
				[Description("Maturity Date")]
				public Tag98A Date_D2_98A
				{
					get
					{
						return new Tag98A(this, 0, def_339);
					}
				}

				/// <summary>
				/// Maturity Date
				/// </summary>
				[Description("Maturity Date")]
				public Tag98A Tag98A_Date_D2
				{
					get
					{
						return this.Date_D2_98A;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_D2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_342);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_D2
				{
					get
					{
						return this.EndOfBlock_D2_16S;
					}
				}
				/// <summary>
				/// Value wrapper for the deposit-type 22H in CCOL; its setter also passes "22H".
				/// </summary>
				public class Tag22H : SwiftTagWrapper
				{
					internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

					public string Value
					{
						set
						{
							setValue("22H", value);
						}
						get
						{
							return getValue();
						}
					}
				}
			}
			/// <summary>
			/// View over BCOL, bound to def_344.
			/// </summary>
			public class SequenceD3Class : SwiftTagSequence
			{
				internal SequenceD3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_344;
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_D3_16R
				{
					get
					{
						return new Tag16R(this, 0, def_345);
					}
				}

				/// <summary>
				/// Start Of Block
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_D3
				{
					get
					{
						return this.StartOfBlock_D3_16R;
					}
				}

				/// <summary>
				/// Type Of Other Collateral Indicator
				/// </summary>
				[Description("Type Of Other Collateral Indicator")]
				public Tag22H Indicator_D3_22H
				{
					get
					{
						// Returns SequenceD3Class.Tag22H, declared at the end of this class.
						return new Tag22H(this, 0, def_347);
					}
				}

				/// <summary>
				/// Type Of Other Collateral Indicator
				/// </summary>
				[Description("Type Of Other Collateral Indicator")]
				public Tag22H Tag22H_Indicator_D3
				{
					get
					{
						return this.Indicator_D3_22H;
					}
				}

				/// <summary>
				///  Date
				/// </summary>
				[Description(" Date")]
				public Tag98A[] Date_D3_98A
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag98A> l = new List<Tag98A>();
						do
						{
							i++;
							// Probes 98A dates of the required Multiple date choice def_350.
							Tag98A tmp = new Tag98A(this, i, def_351);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				///  Date
				/// </summary>
				[Description(" Date")]
				public Tag98A[] Tag98A_Date_D3
				{
					get
					{
						return this.Date_D3_98A;
					}
				}

				public Tag98A AddDate_D3_98A()
				{
					return new Tag98A(this, this.Date_D3_98A.Length, def_351) { Value = String.Empty };
				}

				public void RemoveDate_D3_98A(Tag98A tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				///  Date and Time
				/// </summary>
				[Description(" Date and Time")]
				public Tag98B[] DateTime_D3_98B
				{
					get
					{
						int i = -1;
						int t = 0;
						List<Tag98B> l = new List<Tag98B>();
						do
						{
							i++;
							// Probes 98B date codes of the same choice, counted separately from
							// 98A.
							Tag98B tmp = new Tag98B(this, i, def_354);
							t = GetAllElementTags(tmp).Count;
							if (t > 0)
								l.Add(tmp);
						}
						while (t > 0);
						return l.ToArray();
					}
				}

				/// <summary>
				///  Date and Time
				/// </summary>
				[Description(" Date and Time")]
				public Tag98B[] Tag98B_DateTime_D3
				{
					get
					{
						return this.DateTime_D3_98B;
					}
				}

				public Tag98B AddDateTime_D3_98B()
				{
					// Appends a 98B at index DateTime_D3_98B.Length with an empty Value.
					return new Tag98B(this, this.DateTime_D3_98B.Length, def_354) { Value = String.Empty };
				}

				public void RemoveDateTime_D3_98B(Tag98B tag)
				{
					this.RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Issuer
				/// </summary>
				[Description("Issuer")]
				public Tag95P Party_D3_95P
				{
					get
					{
						// The issuer alternatives are single, so this and the 95Q and 95R getters
						// below each wrap index 0.
						return new Tag95P(this, 0, def_359);
					}
				}

				/// <summary>
				/// Issuer
				/// </summary>
				[Description("Issuer")]
				public Tag95P Tag95P_Party_D3
				{
					get
					{
						return this.Party_D3_95P;
					}
				}

				/// <summary>
				/// Issuer
				/// </summary>
				[Description("Issuer")]
				public Tag95Q Party_D3_95Q
				{
					get
					{
						return new Tag95Q(this, 0, def_362);
					}
				}

				/// <summary>
				/// Issuer
				/// </summary>
				[Description("Issuer")]
				public Tag95Q Tag95Q_Party_D3
				{
					get
					{
						return this.Party_D3_95Q;
					}
				}

				/// <summary>
				/// Issuer
				/// </summary>
				[Description("Issuer")]
				public Tag95R Party_D3_95R
				{
					get
					{
						return new Tag95R(this, 0, def_365);
					}
				}

				/// <summary>
				/// Issuer
				/// </summary>
				[Description("Issuer")]
				public Tag95R Tag95R_Party_D3
				{
					get
					{
						return this.Party_D3_95R;
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B Amount_D3_19B
				{
					get
					{
						// Single 19B wrapper bound to def_369.
						return new Tag19B(this, 0, def_369);
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[Description("Amount")]
				public Tag19B Tag19B_Amount_D3
				{
					get
					{
						return this.Amount_D3_19B;
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_D3_16S
				{
					get
					{
						return new Tag16S(this, 0, def_374);
					}
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_D3
				{
					get
					{
						return this.EndOfBlock_D3_16S;
					}
				}
				/// <summary>
				/// Value wrapper for the other-collateral 22H in BCOL.
				/// </summary>
				public class Tag22H : SwiftTagWrapper
				{
					internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

					public string Value
					{
						set
						{
							setValue("22H", value);
						}
						get
						{
							return getValue();
						}
					}
				}
			}
		}
		/// <summary>
		/// View over ADDINFO. The message only exposes it through the null-returning SequenceE
		/// getter and AddSequenceE.
		/// </summary>
		public class SequenceEClass : SwiftTagSequence
		{
			internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_378;
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_E_16R
			{
				get
				{
					return new Tag16R(this, 0, def_379);
				}
			}

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_E
			{
				get
				{
					return this.StartOfBlock_E_16R;
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_E_95P
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95P> l = new List<Tag95P>();
					do
					{
						i++;
						// Probes 95P parties of the optional def_381 choice; an ADDINFO without
						// parties returns an empty array.
						Tag95P tmp = new Tag95P(this, i, def_382);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_E
			{
				get
				{
					return this.Party_E_95P;
				}
			}

			public Tag95P AddParty_E_95P()
			{
				// Appends a 95P party at the index equal to the current 95P count.
				return new Tag95P(this, this.Party_E_95P.Length, def_382) { Value = String.Empty };
			}

			public void RemoveParty_E_95P(Tag95P tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_E_95Q
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95Q> l = new List<Tag95Q>();
					do
					{
						i++;
						Tag95Q tmp = new Tag95Q(this, i, def_385);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_E
			{
				get
				{
					return this.Party_E_95Q;
				}
			}

			public Tag95Q AddParty_E_95Q()
			{
				return new Tag95Q(this, this.Party_E_95Q.Length, def_385) { Value = String.Empty };
			}

			public void RemoveParty_E_95Q(Tag95Q tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_E_95R
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag95R> l = new List<Tag95R>();
					do
					{
						i++;
						// Probes 95R parties under def_388, independent of the 95P and 95Q counts.
						Tag95R tmp = new Tag95R(this, i, def_388);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_E
			{
				get
				{
					return this.Party_E_95R;
				}
			}

			public Tag95R AddParty_E_95R()
			{
				return new Tag95R(this, this.Party_E_95R.Length, def_388) { Value = String.Empty };
			}

			public void RemoveParty_E_95R(Tag95R tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Amount_E_19A
			{
				get
				{
					int i = -1;
					int t = 0;
					List<Tag19A> l = new List<Tag19A>();
					do
					{
						i++;
						// Probes 19A amounts under def_392, which is optional and Multiple here.
						Tag19A tmp = new Tag19A(this, i, def_392);
						t = GetAllElementTags(tmp).Count;
						if (t > 0)
							l.Add(tmp);
					}
					while (t > 0);
					return l.ToArray();
				}
			}

			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Tag19A_Amount_E
			{
				get
				{
					return this.Amount_E_19A;
				}
			}

			public Tag19A AddAmount_E_19A()
			{
				// Appends a 19A at the current count with an empty Value.
				return new Tag19A(this, this.Amount_E_19A.Length, def_392) { Value = String.Empty };
			}

			public void RemoveAmount_E_19A(Tag19A tag)
			{
				this.RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_E_16S
			{
				get
				{
					// Closing-marker wrapper bound to def_395, the last child of def_378.
					return new Tag16S(this, 0, def_395);
				}
			}

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_E
			{
				get
				{
					return this.EndOfBlock_E_16S;
				}
			}
		}
	}
}
