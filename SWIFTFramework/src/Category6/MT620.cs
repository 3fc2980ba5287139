/*
 * Describes the MT620 message, registered as "Commodity Fixed Loan/Deposit Confirmation", as a
 * tree of definitions held in static fields, and gives typed access to a message through that
 * tree. InitSwiftMessageDefinition builds the tree: sequences A to H, their tags in order, groups
 * of alternative tag options, sub-items, delimiters and mandatory flags. GetSwiftMessageDefinition
 * hands the root of that tree to the base class. The nested sequence classes point back at those
 * static nodes through Definition, and their properties create a fresh wrapper at index 0 for each
 * tag on every read. Sequences A to D are always returned, while E, F, G, H and G2 come back only
 * when they already hold tags, and Add and Remove methods create or strip them. The 33B field of
 * G1 is split by character position into a three-character currency and a numeric amount.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;
using System;
using System.ComponentModel;
using System.Text;
using System.Globalization;

namespace SWIFTFramework.Messages.Category6
{
	/// <summary>
	/// All MT620 objects share the static definition fields below and so see the same tree. An
	/// instance adds only the sequence accessors and the Add and Remove helpers for the optional
	/// sequences on top of what SwiftMessage provides.
	/// </summary>
	public class MT620: SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. It stays null until InitSwiftMessageDefinition assigns it,
		/// and GetSwiftMessageDefinition returns whatever it holds at the moment of the call.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// Root node of Sequence A. The def_N fields are numbered in the order
		/// InitSwiftMessageDefinition creates them, and the nested classes refer to them by number
		/// (def_0, def_45, def_84, def_132, def_180, def_228, def_276, def_279, def_289, def_299
		/// and every tag node). Inserting a node in the middle therefore means renumbering all of
		/// those references as well.
		/// </summary>
		private static SwiftTagSequenceDefinition def_0;
		/// <summary>
		/// A SwiftTagDefinition field is generally followed by the SwiftTagSubItemDefinition fields
		/// that Init adds to it, so a tag and its parts sit next to each other in this list.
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
		private static SwiftTagDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		/// <summary>
		/// Choice node that groups alternative options of one field. Here its members are def_16,
		/// def_19 and def_22, and only the choice itself is added to the sequence.
		/// </summary>
		private static SwiftTagChoiceDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagChoiceDefinition def_24;
		private static SwiftTagDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagChoiceDefinition def_33;
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagDefinition def_44;
		/// <summary>
		/// Root of Sequence B. It owns the marker, date, amount, rate and day-count definitions
		/// def_46 through def_83.
		/// </summary>
		private static SwiftTagSequenceDefinition def_45;
		private static SwiftTagDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagChoiceDefinition def_56;
		private static SwiftTagDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagChoiceDefinition def_63;
		private static SwiftTagDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagChoiceDefinition def_70;
		private static SwiftTagDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagDefinition def_75;
		private static SwiftTagSubItemDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		/// <summary>
		/// Root of Sequence C. Sequences C, D, E and F are built with the same shape, each from its
		/// own objects (def_84, def_132, def_180, def_228). A change to one settlement sequence has
		/// to be repeated by hand in the others if they are to stay alike.
		/// </summary>
		private static SwiftTagSequenceDefinition def_84;
		private static SwiftTagDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagChoiceDefinition def_87;
		private static SwiftTagDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		private static SwiftTagChoiceDefinition def_96;
		private static SwiftTagDefinition def_97;
		private static SwiftTagSubItemDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagDefinition def_100;
		private static SwiftTagSubItemDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagChoiceDefinition def_105;
		private static SwiftTagDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		private static SwiftTagDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		private static SwiftTagSubItemDefinition def_111;
		private static SwiftTagDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagChoiceDefinition def_114;
		private static SwiftTagDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagDefinition def_118;
		private static SwiftTagSubItemDefinition def_119;
		private static SwiftTagSubItemDefinition def_120;
		private static SwiftTagDefinition def_121;
		private static SwiftTagSubItemDefinition def_122;
		private static SwiftTagChoiceDefinition def_123;
		private static SwiftTagDefinition def_124;
		private static SwiftTagSubItemDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagDefinition def_127;
		private static SwiftTagSubItemDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		/// <summary>
		/// Root of Sequence D. Fields def_133 to def_179 mirror Sequence C's def_85 to def_131 one
		/// for one, with an offset of 48.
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
		private static SwiftTagDefinition def_142;
		private static SwiftTagSubItemDefinition def_143;
		private static SwiftTagChoiceDefinition def_144;
		private static SwiftTagDefinition def_145;
		private static SwiftTagSubItemDefinition def_146;
		private static SwiftTagSubItemDefinition def_147;
		private static SwiftTagDefinition def_148;
		private static SwiftTagSubItemDefinition def_149;
		private static SwiftTagSubItemDefinition def_150;
		private static SwiftTagDefinition def_151;
		private static SwiftTagSubItemDefinition def_152;
		private static SwiftTagChoiceDefinition def_153;
		private static SwiftTagDefinition def_154;
		private static SwiftTagSubItemDefinition def_155;
		private static SwiftTagSubItemDefinition def_156;
		private static SwiftTagDefinition def_157;
		private static SwiftTagSubItemDefinition def_158;
		private static SwiftTagSubItemDefinition def_159;
		private static SwiftTagDefinition def_160;
		private static SwiftTagSubItemDefinition def_161;
		private static SwiftTagChoiceDefinition def_162;
		private static SwiftTagDefinition def_163;
		private static SwiftTagSubItemDefinition def_164;
		private static SwiftTagSubItemDefinition def_165;
		private static SwiftTagDefinition def_166;
		private static SwiftTagSubItemDefinition def_167;
		private static SwiftTagSubItemDefinition def_168;
		private static SwiftTagDefinition def_169;
		private static SwiftTagSubItemDefinition def_170;
		private static SwiftTagChoiceDefinition def_171;
		private static SwiftTagDefinition def_172;
		private static SwiftTagSubItemDefinition def_173;
		private static SwiftTagSubItemDefinition def_174;
		private static SwiftTagDefinition def_175;
		private static SwiftTagSubItemDefinition def_176;
		private static SwiftTagSubItemDefinition def_177;
		private static SwiftTagDefinition def_178;
		private static SwiftTagSubItemDefinition def_179;
		/// <summary>
		/// Root of Sequence E. It mirrors C with an offset of 96 and is the first sequence that
		/// Init marks with Mandatory = false, matching the nullable SequenceE getter.
		/// </summary>
		private static SwiftTagSequenceDefinition def_180;
		private static SwiftTagDefinition def_181;
		private static SwiftTagSubItemDefinition def_182;
		private static SwiftTagChoiceDefinition def_183;
		private static SwiftTagDefinition def_184;
		private static SwiftTagSubItemDefinition def_185;
		private static SwiftTagSubItemDefinition def_186;
		private static SwiftTagDefinition def_187;
		private static SwiftTagSubItemDefinition def_188;
		private static SwiftTagSubItemDefinition def_189;
		private static SwiftTagDefinition def_190;
		private static SwiftTagSubItemDefinition def_191;
		private static SwiftTagChoiceDefinition def_192;
		private static SwiftTagDefinition def_193;
		private static SwiftTagSubItemDefinition def_194;
		private static SwiftTagSubItemDefinition def_195;
		private static SwiftTagDefinition def_196;
		private static SwiftTagSubItemDefinition def_197;
		private static SwiftTagSubItemDefinition def_198;
		private static SwiftTagDefinition def_199;
		private static SwiftTagSubItemDefinition def_200;
		private static SwiftTagChoiceDefinition def_201;
		private static SwiftTagDefinition def_202;
		private static SwiftTagSubItemDefinition def_203;
		private static SwiftTagSubItemDefinition def_204;
		private static SwiftTagDefinition def_205;
		private static SwiftTagSubItemDefinition def_206;
		private static SwiftTagSubItemDefinition def_207;
		private static SwiftTagDefinition def_208;
		private static SwiftTagSubItemDefinition def_209;
		private static SwiftTagChoiceDefinition def_210;
		private static SwiftTagDefinition def_211;
		private static SwiftTagSubItemDefinition def_212;
		private static SwiftTagSubItemDefinition def_213;
		private static SwiftTagDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagSubItemDefinition def_216;
		private static SwiftTagDefinition def_217;
		private static SwiftTagSubItemDefinition def_218;
		private static SwiftTagChoiceDefinition def_219;
		private static SwiftTagDefinition def_220;
		private static SwiftTagSubItemDefinition def_221;
		private static SwiftTagSubItemDefinition def_222;
		private static SwiftTagDefinition def_223;
		private static SwiftTagSubItemDefinition def_224;
		private static SwiftTagSubItemDefinition def_225;
		private static SwiftTagDefinition def_226;
		private static SwiftTagSubItemDefinition def_227;
		/// <summary>
		/// Root of Sequence F. It mirrors C with an offset of 144 and is also marked not mandatory.
		/// </summary>
		private static SwiftTagSequenceDefinition def_228;
		private static SwiftTagDefinition def_229;
		private static SwiftTagSubItemDefinition def_230;
		private static SwiftTagChoiceDefinition def_231;
		private static SwiftTagDefinition def_232;
		private static SwiftTagSubItemDefinition def_233;
		private static SwiftTagSubItemDefinition def_234;
		private static SwiftTagDefinition def_235;
		private static SwiftTagSubItemDefinition def_236;
		private static SwiftTagSubItemDefinition def_237;
		private static SwiftTagDefinition def_238;
		private static SwiftTagSubItemDefinition def_239;
		private static SwiftTagChoiceDefinition def_240;
		private static SwiftTagDefinition def_241;
		private static SwiftTagSubItemDefinition def_242;
		private static SwiftTagSubItemDefinition def_243;
		private static SwiftTagDefinition def_244;
		private static SwiftTagSubItemDefinition def_245;
		private static SwiftTagSubItemDefinition def_246;
		private static SwiftTagDefinition def_247;
		private static SwiftTagSubItemDefinition def_248;
		private static SwiftTagChoiceDefinition def_249;
		private static SwiftTagDefinition def_250;
		private static SwiftTagSubItemDefinition def_251;
		private static SwiftTagSubItemDefinition def_252;
		private static SwiftTagDefinition def_253;
		private static SwiftTagSubItemDefinition def_254;
		private static SwiftTagSubItemDefinition def_255;
		private static SwiftTagDefinition def_256;
		private static SwiftTagSubItemDefinition def_257;
		private static SwiftTagChoiceDefinition def_258;
		private static SwiftTagDefinition def_259;
		private static SwiftTagSubItemDefinition def_260;
		private static SwiftTagSubItemDefinition def_261;
		private static SwiftTagDefinition def_262;
		private static SwiftTagSubItemDefinition def_263;
		private static SwiftTagSubItemDefinition def_264;
		private static SwiftTagDefinition def_265;
		private static SwiftTagSubItemDefinition def_266;
		private static SwiftTagChoiceDefinition def_267;
		private static SwiftTagDefinition def_268;
		private static SwiftTagSubItemDefinition def_269;
		private static SwiftTagSubItemDefinition def_270;
		private static SwiftTagDefinition def_271;
		private static SwiftTagSubItemDefinition def_272;
		private static SwiftTagSubItemDefinition def_273;
		private static SwiftTagDefinition def_274;
		private static SwiftTagSubItemDefinition def_275;
		/// <summary>
		/// Root of Sequence G. Unlike the other sequences it contains two subsequences, def_279 and
		/// def_289, instead of only tags and choices.
		/// </summary>
		private static SwiftTagSequenceDefinition def_276;
		private static SwiftTagDefinition def_277;
		private static SwiftTagSubItemDefinition def_278;
		/// <summary>
		/// Root of subsequence G1. Its 33B node def_283 is the definition used by the
		/// position-based Tag33B wrapper in SequenceG1Class.
		/// </summary>
		private static SwiftTagSequenceDefinition def_279;
		private static SwiftTagDefinition def_280;
		private static SwiftTagSubItemDefinition def_281;
		private static SwiftTagChoiceDefinition def_282;
		private static SwiftTagDefinition def_283;
		private static SwiftTagSubItemDefinition def_284;
		private static SwiftTagSubItemDefinition def_285;
		private static SwiftTagDefinition def_286;
		private static SwiftTagSubItemDefinition def_287;
		private static SwiftTagSubItemDefinition def_288;
		/// <summary>
		/// Root of subsequence G2. It is marked not mandatory, and SequenceGClass exposes it
		/// through a nullable getter together with AddSequenceG2 and RemoveSequenceG2.
		/// </summary>
		private static SwiftTagSequenceDefinition def_289;
		private static SwiftTagDefinition def_290;
		private static SwiftTagSubItemDefinition def_291;
		private static SwiftTagChoiceDefinition def_292;
		private static SwiftTagDefinition def_293;
		private static SwiftTagSubItemDefinition def_294;
		private static SwiftTagSubItemDefinition def_295;
		private static SwiftTagDefinition def_296;
		private static SwiftTagSubItemDefinition def_297;
		private static SwiftTagSubItemDefinition def_298;
		/// <summary>
		/// Root of Sequence H, which covers def_300 through def_358.
		/// </summary>
		private static SwiftTagSequenceDefinition def_299;
		private static SwiftTagDefinition def_300;
		private static SwiftTagSubItemDefinition def_301;
		private static SwiftTagDefinition def_302;
		/// <summary>
		/// Node for tag 24D. It has two direct sub-items, and the second, def_305, carries its own
		/// child def_306. This is the only sub-item in this tree that nests another.
		/// </summary>
		private static SwiftTagDefinition def_303;
		private static SwiftTagSubItemDefinition def_304;
		private static SwiftTagSubItemDefinition def_305;
		private static SwiftTagSubItemDefinition def_306;
		private static SwiftTagChoiceDefinition def_307;
		private static SwiftTagDefinition def_308;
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
		private static SwiftTagChoiceDefinition def_319;
		private static SwiftTagDefinition def_320;
		private static SwiftTagSubItemDefinition def_321;
		private static SwiftTagSubItemDefinition def_322;
		private static SwiftTagDefinition def_323;
		private static SwiftTagSubItemDefinition def_324;
		private static SwiftTagSubItemDefinition def_325;
		private static SwiftTagDefinition def_326;
		private static SwiftTagSubItemDefinition def_327;
		private static SwiftTagSubItemDefinition def_328;
		private static SwiftTagDefinition def_329;
		private static SwiftTagSubItemDefinition def_330;
		private static SwiftTagChoiceDefinition def_331;
		private static SwiftTagDefinition def_332;
		private static SwiftTagSubItemDefinition def_333;
		private static SwiftTagSubItemDefinition def_334;
		private static SwiftTagDefinition def_335;
		private static SwiftTagSubItemDefinition def_336;
		private static SwiftTagSubItemDefinition def_337;
		private static SwiftTagDefinition def_338;
		private static SwiftTagSubItemDefinition def_339;
		private static SwiftTagSubItemDefinition def_340;
		private static SwiftTagDefinition def_341;
		private static SwiftTagSubItemDefinition def_342;
		private static SwiftTagDefinition def_343;
		private static SwiftTagSubItemDefinition def_344;
		private static SwiftTagSubItemDefinition def_345;
		private static SwiftTagDefinition def_346;
		private static SwiftTagSubItemDefinition def_347;
		private static SwiftTagDefinition def_348;
		private static SwiftTagSubItemDefinition def_349;
		private static SwiftTagDefinition def_350;
		private static SwiftTagSubItemDefinition def_351;
		/// <summary>
		/// Node for tag 72. Fields def_353 to def_358 are its six line sub-items, and only the
		/// first of them is left without Mandatory = false.
		/// </summary>
		private static SwiftTagDefinition def_352;
		private static SwiftTagSubItemDefinition def_353;
		private static SwiftTagSubItemDefinition def_354;
		private static SwiftTagSubItemDefinition def_355;
		private static SwiftTagSubItemDefinition def_356;
		private static SwiftTagSubItemDefinition def_357;
		private static SwiftTagSubItemDefinition def_358;
		
		/// <summary>
		/// Constructor without a source message. Passing true to the SwiftMessage constructor is
		/// the only setup done here, so any content comes from later tag and sequence calls.
		/// </summary>
		public MT620(): base(true)
		{
		}

		/// <summary>
		/// Takes an existing SwiftMessage and passes it straight to the base constructor. This
		/// class adds no work of its own at this point.
		/// </summary>
		public MT620(SwiftMessage message) : base(message)
		{
		}
		/// <summary>
		/// General Information
		/// </summary>
		
		[Description("General Information")]
		public MT620.SequenceAClass SequenceA
		{
			// Sequence A is treated as always present. Every read returns a new wrapper at index 0
			// with createTags false, even when the message holds no Sequence A tags, so a null
			// test cannot tell whether the sequence exists. Two reads yield two distinct wrapper
			// objects over the same position.
			get { return new MT620.SequenceAClass(this, 0, false); }
		}

	
		/// <summary>
		/// Transaction Details
		/// </summary>
		
		[Description("Transaction Details")]
		public MT620.SequenceBClass SequenceB
		{
			// Same pattern as SequenceA. No presence check is made, so an absent Sequence B still
			// yields a non-null wrapper.
			get { return new MT620.SequenceBClass(this, 0, false); }
		}

	
		/// <summary>
		/// Settlement Instruction For Amounts Payable by PartyA
		/// </summary>
		
		[Description("Settlement Instruction For Amounts Payable by PartyA")]
		public MT620.SequenceCClass SequenceC
		{
			// Non-null accessor for Sequence C. Its definition def_84 gets no Mandatory = false,
			// unlike the definitions of sequences E to H.
			get { return new MT620.SequenceCClass(this, 0, false); }
		}

	
		/// <summary>
		/// Settlement Instruction For Amounts Payable by Party B
		/// </summary>
		
		[Description("Settlement Instruction For Amounts Payable by Party B")]
		public MT620.SequenceDClass SequenceD
		{
			// Non-null accessor for Sequence D, following the same rules as A to C.
			get { return new MT620.SequenceDClass(this, 0, false); }
		}

	
		/// <summary>
		/// Settlement Instruction For Interests Payable by Party A
		/// </summary>
		
		[Description("Settlement Instruction For Interests Payable by Party A")]
		public MT620.SequenceEClass SequenceE
		{
			// A probe wrapper is built with createTags false and kept only if GetAllElementTags
			// reports at least one tag for it. With a count of 0 the getter returns null, so null
			// here is the signal that Sequence E is absent, and callers must check for it before
			// reading tags.
			get {
				MT620.SequenceEClass val = new MT620.SequenceEClass(this, 0, false);
				if (GetAllElementTags(val).Count > 0)
					return val;
				return null;
			}
		}

		/// <summary>
		/// Get-or-create for Sequence E. When the getter finds tags, the existing wrapper is
		/// returned unchanged. A wrapper with createTags true is built only when the getter
		/// returned null, so repeated calls on a populated sequence do not ask for new tags.
		/// </summary>
		public MT620.SequenceEClass AddSequenceE()
		{
			MT620.SequenceEClass val = this.SequenceE;
			if (val == null)
				val = new MT620.SequenceEClass(this, 0, true);
			return val;
		}

		/// <summary>
		/// Removes Sequence E by calling RemoveTag once for each tag that GetAllElementTags reports
		/// for the given wrapper, so a later SequenceE read can find no tags and return null. The
		/// wrapper passed in is not compared with this message before its tags are removed.
		/// </summary>
		public void RemoveSequenceE(MT620.SequenceEClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

	
		/// <summary>
		/// Settlement Instruction For Interests Payable by Party B
		/// </summary>
		
		[Description("Settlement Instruction For Interests Payable by Party B")]
		public MT620.SequenceFClass SequenceF
		{
			// Same presence test as SequenceE, applied to Sequence F: the getter returns null when
			// no tag is reported for the probe wrapper.
			get {
				MT620.SequenceFClass val = new MT620.SequenceFClass(this, 0, false);
				if (GetAllElementTags(val).Count > 0)
					return val;
				return null;
			}
		}

		/// <summary>
		/// Get-or-create for Sequence F. createTags true is used only after the getter has returned
		/// null.
		/// </summary>
		public MT620.SequenceFClass AddSequenceF()
		{
			MT620.SequenceFClass val = this.SequenceF;
			if (val == null)
				val = new MT620.SequenceFClass(this, 0, true);
			return val;
		}

		/// <summary>
		/// Strips Sequence F tag by tag, walking the collection that GetAllElementTags returns for
		/// the passed wrapper.
		/// </summary>
		public void RemoveSequenceF(MT620.SequenceFClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

	
		/// <summary>
		/// Tax Information
		/// </summary>
		
		[Description("Tax Information")]
		public MT620.SequenceGClass SequenceG
		{
			// Sequence G is optional at the message level. The getter returns null when
			// GetAllElementTags finds no tag for a Sequence G wrapper at index 0.
			get {
				MT620.SequenceGClass val = new MT620.SequenceGClass(this, 0, false);
				if (GetAllElementTags(val).Count > 0)
					return val;
				return null;
			}
		}

		/// <summary>
		/// Get-or-create for Sequence G. G1 inside it is exposed without a presence check, so after
		/// this call G1 is reached through the always non-null SequenceG1 property, while G2 still
		/// needs AddSequenceG2.
		/// </summary>
		public MT620.SequenceGClass AddSequenceG()
		{
			MT620.SequenceGClass val = this.SequenceG;
			if (val == null)
				val = new MT620.SequenceGClass(this, 0, true);
			return val;
		}

		/// <summary>
		/// Removes each tag that GetAllElementTags lists for the given Sequence G wrapper.
		/// </summary>
		public void RemoveSequenceG(MT620.SequenceGClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

	
		/// <summary>
		/// Additional Information
		/// </summary>
		
		[Description("Additional Information")]
		public MT620.SequenceHClass SequenceH
		{
			// Presence-tested getter for Sequence H, the last sequence attached to the root.
			get {
				MT620.SequenceHClass val = new MT620.SequenceHClass(this, 0, false);
				if (GetAllElementTags(val).Count > 0)
					return val;
				return null;
			}
		}

		/// <summary>
		/// Get-or-create for Sequence H, with the same order of checks as AddSequenceE.
		/// </summary>
		public MT620.SequenceHClass AddSequenceH()
		{
			MT620.SequenceHClass val = this.SequenceH;
			if (val == null)
				val = new MT620.SequenceHClass(this, 0, true);
			return val;
		}

		/// <summary>
		/// Tag-by-tag removal of Sequence H through RemoveTag.
		/// </summary>
		public void RemoveSequenceH(MT620.SequenceHClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}
		/// <summary>
		/// Hands the static root to the base class. It returns null until
		/// InitSwiftMessageDefinition has run, and after that the same object for every MT620
		/// instance until the next run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
			return def_message;
		}
		
		/// <summary>
		/// Builds the whole definition tree and stores every node in a static field. The order of
		/// the AddElement calls sets the order of children under each parent: tags within a
		/// sequence, options within a choice, and sub-items within a tag. Each run replaces all the
		/// static fields with new objects. Wrappers created earlier read the fields again through
		/// Definition, so they switch to the newest tree too.
		/// </summary>
		protected override void InitSwiftMessageDefinition() {
			// The root carries the type string "MT620" and its display name. Each sequence is
			// attached to it with def_message.AddElement only after that sequence is complete, in
			// the order A to H.
			def_message = new SwiftMessageDefinition("MT620", "Commodity Fixed Loan/Deposit Confirmation");
			// Sequence A is filled first and attached to the root only at the end of its block,
			// after all of its tags and choices have been added.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			// Each sequence opens with its own 15x marker tag. The marker sets
			// MandatoryButCanBeEmpty on the tag while its single NewSequence sub-item is made
			// optional, and tags 15B to 15H repeat this pattern.
			def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
			def_1.TagName = ":15A:";
			// CR LF is the child delimiter for most tags in this tree. Tags 22A and 24D use a
			// slash instead, and a few tags set no delimiter at all.
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// Tag 20 has no Mandatory setting and a single Reference sub-item.
			def_3 = new SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
			def_3.TagName = ":20:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);
			// Tag 21 uses the same sub-item name, Reference, as tag 20, but it is a separate
			// definition object and is marked optional.
			def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
			def_5.TagName = ":21:";
			def_5.ChildDelimiter = "\r\n";
			def_5.Mandatory = false;
			def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_5.AddElement(def_6);
			def_0.AddElement(def_5);
			// Tag 22A separates its children with "/" instead of CR LF.
			def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type Of Operation");
			def_7.TagName = ":22A:";
			def_7.ChildDelimiter = "/";
			def_8 = new SwiftTagSubItemDefinition("Function", "Function");
			def_7.AddElement(def_8);
			def_0.AddElement(def_7);
			// Tag 94A is optional and sets no ChildDelimiter, so it uses whatever default
			// SwiftTagDefinition carries.
			def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "ScopeOfOperation_A_94A");
			def_9.TagName = ":94A:";
			def_9.Mandatory = false;
			def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
			def_9.AddElement(def_10);
			def_0.AddElement(def_9);
			// Tag 22B has neither a Mandatory nor a ChildDelimiter setting.
			def_11 = new SwiftTagDefinition("TypeOfEvent_A_22B", "Type Of Event");
			def_11.TagName = ":22B:";
			def_12 = new SwiftTagSubItemDefinition("Type", "Type");
			def_11.AddElement(def_12);
			def_0.AddElement(def_11);
			// Tag 21N is optional and has a single ContractNumber sub-item.
			def_13 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Related Reference");
			def_13.TagName = ":21N:";
			def_13.ChildDelimiter = "\r\n";
			def_13.Mandatory = false;
			def_14 = new SwiftTagSubItemDefinition("ContractNumber", "Contract Number");
			def_13.AddElement(def_14);
			def_0.AddElement(def_13);
			// First choice in Sequence A. The options 82A, 82D and 82J are added to def_15, and
			// def_15 alone is added to the sequence. This choice gets no Mandatory = false, unlike
			// the 83 choice further down.
			def_15 = new SwiftTagChoiceDefinition("Choice", "");
			// Option A of the 82 choice: an optional PartyIdentifier followed by a
			// BankIdentifierCode. Both sub-items use CR LF and ChildOrder.Infix, and only the
			// identifier is optional.
			def_16 = new SwiftTagDefinition("PartyA_A_82A", "Party A");
			def_16.TagName = ":82A:";
			def_16.ChildDelimiter = "\r\n";
			def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_17.Mandatory = false;
			def_17.ChildDelimiter = "\r\n";
			def_17.ChildOrder = ChildOrder.Infix;
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_18.ChildDelimiter = "\r\n";
			def_18.ChildOrder = ChildOrder.Infix;
			def_16.AddElement(def_18);
			def_15.AddElement(def_16);
			// Option D keeps the same optional PartyIdentifier in front but replaces the bank code
			// with a NameAndAddress sub-item.
			def_19 = new SwiftTagDefinition("PartyA_A_82D", "Party A");
			def_19.TagName = ":82D:";
			def_19.ChildDelimiter = "\r\n";
			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_21);
			def_15.AddElement(def_19);
			// Option J consists of the single PartyIdentification2 sub-item.
			def_22 = new SwiftTagDefinition("PartyA_A_82J", "Party A");
			def_22.TagName = ":82J:";
			def_22.ChildDelimiter = "\r\n";
			def_23 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_22.AddElement(def_23);
			def_15.AddElement(def_22);
			// The choice is attached after all three options, so its options appear in the order
			// A, D, J.
			def_0.AddElement(def_15);
			// Choice for Party B (87A, 87D, 87J). It is built like the Party A choice but from
			// separate objects, def_24 to def_32.
			def_24 = new SwiftTagChoiceDefinition("Choice", "");
			def_25 = new SwiftTagDefinition("PartyB_A_87A", "Party B");
			def_25.TagName = ":87A:";
			def_25.ChildDelimiter = "\r\n";
			def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_26.Mandatory = false;
			def_26.ChildDelimiter = "\r\n";
			def_26.ChildOrder = ChildOrder.Infix;
			def_25.AddElement(def_26);
			def_27 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_27.ChildDelimiter = "\r\n";
			def_27.ChildOrder = ChildOrder.Infix;
			def_25.AddElement(def_27);
			def_24.AddElement(def_25);
			def_28 = new SwiftTagDefinition("PartyB_A_87D", "Party B");
			def_28.TagName = ":87D:";
			def_28.ChildDelimiter = "\r\n";
			def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_29.Mandatory = false;
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;
			def_28.AddElement(def_29);
			def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_30.ChildDelimiter = "\r\n";
			def_30.ChildOrder = ChildOrder.Infix;
			def_28.AddElement(def_30);
			def_24.AddElement(def_28);
			def_31 = new SwiftTagDefinition("PartyB_A_87J", "Party B");
			def_31.TagName = ":87J:";
			def_31.ChildDelimiter = "\r\n";
			def_32 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;
			def_31.AddElement(def_32);
			def_24.AddElement(def_31);
			def_0.AddElement(def_24);
			// Choice for 83A, 83D and 83J. Setting def_33.Mandatory to false makes this whole
			// group optional, while the 82 and 87 choices above get no such setting.
			def_33 = new SwiftTagChoiceDefinition("Choice", "");
			def_33.Mandatory = false;
			def_34 = new SwiftTagDefinition("FundOrInstructingParty_A_83A", "Fund Or Instructing Party");
			def_34.TagName = ":83A:";
			def_34.ChildDelimiter = "\r\n";
			def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_35.Mandatory = false;
			def_35.ChildDelimiter = "\r\n";
			def_35.ChildOrder = ChildOrder.Infix;
			def_34.AddElement(def_35);
			def_36 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_34.AddElement(def_36);
			def_33.AddElement(def_34);
			def_37 = new SwiftTagDefinition("FundOrInstructingParty_A_83D", "Fund or Instructing Party");
			def_37.TagName = ":83D:";
			def_37.ChildDelimiter = "\r\n";
			def_38 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_38.Mandatory = false;
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = ChildOrder.Infix;
			def_37.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_39.ChildDelimiter = "\r\n";
			def_39.ChildOrder = ChildOrder.Infix;
			def_37.AddElement(def_39);
			def_33.AddElement(def_37);
			def_40 = new SwiftTagDefinition("FundOrInstructingParty_A_83J", "Fund or Instructing Party");
			def_40.TagName = ":83J:";
			def_40.ChildDelimiter = "\r\n";
			def_41 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_40.AddElement(def_41);
			def_33.AddElement(def_40);
			def_0.AddElement(def_33);
			// Tag 26C has one sub-item and no Mandatory setting.
			def_42 = new SwiftTagDefinition("IdentificationOfTheMetal_A_26C", "Identification Of The Commodity and The Commodity Account");
			def_42.TagName = ":26C:";
			def_42.ChildDelimiter = "\r\n";
			def_43 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "Identification Of The Commodity");
			def_42.AddElement(def_43);
			def_0.AddElement(def_42);
			// Tag 77D is optional and is attached as the last element of Sequence A.
			def_44 = new SwiftTagDefinition("TermsAndConditions_77D", "Terms And Conditions");
			def_44.TagName = ":77D:";
			def_44.ChildDelimiter = "\r\n";
			def_44.Mandatory = false;
			def_0.AddElement(def_44);
			// Sequence A is attached only here. Since no sequence was added before it, it becomes
			// the root's first child.
			def_message.AddElement(def_0);
			// Sequence B follows the same scheme: a 15B marker, then single tags interleaved with
			// three choices covering amount formats.
			def_45 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
			def_46 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
			def_46.TagName = ":15B:";
			def_46.ChildDelimiter = "\r\n";
			def_46.MandatoryButCanBeEmpty = true;
			def_47 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_47.Mandatory = false;
			def_46.AddElement(def_47);
			def_45.AddElement(def_46);
			// Tag 17R has one Indicator sub-item and no delimiter setting.
			def_48 = new SwiftTagDefinition("PartyAsRole_B_17R", "PartyA's Role");
			def_48.TagName = ":17R:";
			def_49 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_48.AddElement(def_49);
			def_45.AddElement(def_48);
			// Three date tags follow in the order 30T, 30V, 30P. Each has one Date sub-item and a
			// CR LF delimiter.
			def_50 = new SwiftTagDefinition("TradeDate_B_30T", "Trade Date");
			def_50.TagName = ":30T:";
			def_50.ChildDelimiter = "\r\n";
			def_51 = new SwiftTagSubItemDefinition("Date", "Date");
			def_50.AddElement(def_51);
			def_45.AddElement(def_50);
			def_52 = new SwiftTagDefinition("ValueDate_B_30V", "Value Date");
			def_52.TagName = ":30V:";
			def_52.ChildDelimiter = "\r\n";
			def_53 = new SwiftTagSubItemDefinition("Date", "Date");
			def_52.AddElement(def_53);
			def_45.AddElement(def_52);
			def_54 = new SwiftTagDefinition("MaturityDate_B_30P", "Maturity Date");
			def_54.TagName = ":30P:";
			def_54.ChildDelimiter = "\r\n";
			def_55 = new SwiftTagSubItemDefinition("Date", "Date");
			def_54.AddElement(def_55);
			def_45.AddElement(def_54);
			// Choice between 32B and 32F, with no Mandatory setting. Both options have two
			// sub-items and no ChildDelimiter. The 32F option names its first part Unit rather
			// than Currency.
			def_56 = new SwiftTagChoiceDefinition("Choice", "");
			def_57 = new SwiftTagDefinition("CurrencyAndPrincipalAmount_B_32B", "Currency And Principal Amount");
			def_57.TagName = ":32B:";
			def_58 = new SwiftTagSubItemDefinition("Currency", "Currency Code");
			def_57.AddElement(def_58);
			def_59 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_57.AddElement(def_59);
			def_56.AddElement(def_57);
			def_60 = new SwiftTagDefinition("CurrencyAndPrincipalAmount_B_32F", "Currency And Principal Amount");
			def_60.TagName = ":32F:";
			def_61 = new SwiftTagSubItemDefinition("Unit", "Currency Code");
			def_60.AddElement(def_61);
			def_62 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_60.AddElement(def_62);
			def_56.AddElement(def_60);
			def_45.AddElement(def_56);
			// Optional choice between 32H and 32R. Each option holds a single combined
			// sign-and-amount sub-item.
			def_63 = new SwiftTagChoiceDefinition("Choice", "");
			def_63.Mandatory = false;
			def_64 = new SwiftTagDefinition("AmountToBeSettled_B_32H", "Amount to be Settled");
			def_64.TagName = ":32H:";
			def_64.ChildDelimiter = "\r\n";
			def_65 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
			def_64.AddElement(def_65);
			def_63.AddElement(def_64);
			def_66 = new SwiftTagDefinition("AmountToBeSettled_B_32R", "Amount to be Settled");
			def_66.TagName = ":32R:";
			def_66.ChildDelimiter = "\r\n";
			def_67 = new SwiftTagSubItemDefinition("SignUnitAmount", "Sign Unit And Amount");
			def_66.AddElement(def_67);
			def_63.AddElement(def_66);
			def_45.AddElement(def_63);
			// Tag 30X is optional.
			def_68 = new SwiftTagDefinition("NextInterestDueDate_B_30X", "Next Interest Due Date");
			def_68.TagName = ":30X:";
			def_68.ChildDelimiter = "\r\n";
			def_68.Mandatory = false;
			def_69 = new SwiftTagSubItemDefinition("Date", "Date");
			def_68.AddElement(def_69);
			def_45.AddElement(def_68);
			// Choice between 34E and 34J. It sets no Mandatory flag, unlike the 32H/32R choice
			// just before it.
			def_70 = new SwiftTagChoiceDefinition("Choice", "");
			def_71 = new SwiftTagDefinition("CurrencyAndInterestAmount_B_34E", "Currency And Interest Amount");
			def_71.TagName = ":34E:";
			def_71.ChildDelimiter = "\r\n";
			def_72 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
			def_71.AddElement(def_72);
			def_70.AddElement(def_71);
			def_73 = new SwiftTagDefinition("CurrencyAndInterestAmount_B_34J", "Currency And Interest Amount");
			def_73.TagName = ":34J:";
			def_73.ChildDelimiter = "\r\n";
			def_74 = new SwiftTagSubItemDefinition("SignUnitAmount", "Sign Unit And Amount");
			def_73.AddElement(def_74);
			def_70.AddElement(def_73);
			def_45.AddElement(def_70);
			// Tag 37G, followed by 14D. Both are single sub-item tags with no Mandatory setting.
			def_75 = new SwiftTagDefinition("InterestRate_B_37G", "Interest Rate");
			def_75.TagName = ":37G:";
			def_75.ChildDelimiter = "\r\n";
			def_76 = new SwiftTagSubItemDefinition("SignRate", "Sign And Rate");
			def_75.AddElement(def_76);
			def_45.AddElement(def_75);
			def_77 = new SwiftTagDefinition("DayCountFraction_B_14D", "Day Count Fraction");
			def_77.TagName = ":14D:";
			def_77.ChildDelimiter = "\r\n";
			def_78 = new SwiftTagSubItemDefinition("Code", "Day Count Fraction");
			def_77.AddElement(def_78);
			def_45.AddElement(def_77);
			// Tag 30F is optional.
			def_79 = new SwiftTagDefinition("LastDayOfTheFirstInterestPeriod_B_30F", "Last Day Of The First Interest Period");
			def_79.TagName = ":30F:";
			def_79.ChildDelimiter = "\r\n";
			def_79.Mandatory = false;
			def_80 = new SwiftTagSubItemDefinition("Date", "Date");
			def_79.AddElement(def_80);
			def_45.AddElement(def_79);
			// Tag 38J is optional and splits into Indicator and Number without any ChildDelimiter
			// set.
			def_81 = new SwiftTagDefinition("NumberOfDays_B_38J", "Number of Days");
			def_81.TagName = ":38J:";
			def_81.Mandatory = false;
			def_82 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_81.AddElement(def_82);
			def_83 = new SwiftTagSubItemDefinition("Number", "Number");
			def_81.AddElement(def_83);
			def_45.AddElement(def_81);
			// Sequence B is attached as the root's second child.
			def_message.AddElement(def_45);
			// Sequence C: after the 15C marker come five choices, each offering options A, D and J
			// for one party role. Their order is 53, 86, 56, 57, 58.
			def_84 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Instruction For Amounts Payable by PartyA");
			def_85 = new SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
			def_85.TagName = ":15C:";
			def_85.ChildDelimiter = "\r\n";
			def_85.MandatoryButCanBeEmpty = true;
			def_86 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_86.Mandatory = false;
			def_85.AddElement(def_86);
			def_84.AddElement(def_85);
			// Optional choice 53A/53D/53J. Its J option uses PartyIdentification3, while the 58
			// and 82 J options use PartyIdentification2.
			def_87 = new SwiftTagChoiceDefinition("Choice", "");
			def_87.Mandatory = false;
			def_88 = new SwiftTagDefinition("DeliveryAgent_C_53A", "DeliveryAgent");
			def_88.TagName = ":53A:";
			def_88.ChildDelimiter = "\r\n";
			def_89 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_89.Mandatory = false;
			def_89.ChildDelimiter = "\r\n";
			def_89.ChildOrder = ChildOrder.Infix;
			def_88.AddElement(def_89);
			def_90 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_90.ChildDelimiter = "\r\n";
			def_90.ChildOrder = ChildOrder.Infix;
			def_88.AddElement(def_90);
			def_87.AddElement(def_88);
			def_91 = new SwiftTagDefinition("DeliveryAgent_C_53D", "DeliveryAgent");
			def_91.TagName = ":53D:";
			def_91.ChildDelimiter = "\r\n";
			def_92 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_92.Mandatory = false;
			def_92.ChildDelimiter = "\r\n";
			def_92.ChildOrder = ChildOrder.Infix;
			def_91.AddElement(def_92);
			def_93 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_93.ChildDelimiter = "\r\n";
			def_93.ChildOrder = ChildOrder.Infix;
			def_91.AddElement(def_93);
			def_87.AddElement(def_91);
			def_94 = new SwiftTagDefinition("DeliveryAgent_C_53J", "DeliveryAgent");
			def_94.TagName = ":53J:";
			def_94.ChildDelimiter = "\r\n";
			def_95 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_95.ChildDelimiter = "\r\n";
			def_95.ChildOrder = ChildOrder.Infix;
			def_94.AddElement(def_95);
			def_87.AddElement(def_94);
			def_84.AddElement(def_87);
			// Optional choice 86A/86D/86J, with the same three-option shape as the 53 choice.
			def_96 = new SwiftTagChoiceDefinition("Choice", "");
			def_96.Mandatory = false;
			def_97 = new SwiftTagDefinition("Intermediary2_C_86A", "Intermediary2");
			def_97.TagName = ":86A:";
			def_97.ChildDelimiter = "\r\n";
			def_98 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_98.Mandatory = false;
			def_98.ChildDelimiter = "\r\n";
			def_98.ChildOrder = ChildOrder.Infix;
			def_97.AddElement(def_98);
			def_99 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_99.ChildDelimiter = "\r\n";
			def_99.ChildOrder = ChildOrder.Infix;
			def_97.AddElement(def_99);
			def_96.AddElement(def_97);
			def_100 = new SwiftTagDefinition("Intermediary2_C_86D", "Intermediary2");
			def_100.TagName = ":86D:";
			def_100.ChildDelimiter = "\r\n";
			def_101 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_101.Mandatory = false;
			def_101.ChildDelimiter = "\r\n";
			def_101.ChildOrder = ChildOrder.Infix;
			def_100.AddElement(def_101);
			def_102 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_102.ChildDelimiter = "\r\n";
			def_102.ChildOrder = ChildOrder.Infix;
			def_100.AddElement(def_102);
			def_96.AddElement(def_100);
			def_103 = new SwiftTagDefinition("Intermediary2_C_86J", "Intermediary2");
			def_103.TagName = ":86J:";
			def_103.ChildDelimiter = "\r\n";
			def_104 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_104.ChildDelimiter = "\r\n";
			def_104.ChildOrder = ChildOrder.Infix;
			def_103.AddElement(def_104);
			def_96.AddElement(def_103);
			def_84.AddElement(def_96);
			// Optional choice 56A/56D/56J.
			def_105 = new SwiftTagChoiceDefinition("Choice", "");
			def_105.Mandatory = false;
			def_106 = new SwiftTagDefinition("Intermediary_C_56A", "Intermediary");
			def_106.TagName = ":56A:";
			def_106.ChildDelimiter = "\r\n";
			def_107 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_107.Mandatory = false;
			def_107.ChildDelimiter = "\r\n";
			def_107.ChildOrder = ChildOrder.Infix;
			def_106.AddElement(def_107);
			def_108 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_108.ChildDelimiter = "\r\n";
			def_108.ChildOrder = ChildOrder.Infix;
			def_106.AddElement(def_108);
			def_105.AddElement(def_106);
			def_109 = new SwiftTagDefinition("Intermediary_C_56D", "Intermediary");
			def_109.TagName = ":56D:";
			def_109.ChildDelimiter = "\r\n";
			def_110 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_110.Mandatory = false;
			def_110.ChildDelimiter = "\r\n";
			def_110.ChildOrder = ChildOrder.Infix;
			def_109.AddElement(def_110);
			def_111 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_111.ChildDelimiter = "\r\n";
			def_111.ChildOrder = ChildOrder.Infix;
			def_109.AddElement(def_111);
			def_105.AddElement(def_109);
			def_112 = new SwiftTagDefinition("Intermediary_C_56J", "Intermediary");
			def_112.TagName = ":56J:";
			def_112.ChildDelimiter = "\r\n";
			def_113 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_113.ChildDelimiter = "\r\n";
			def_113.ChildOrder = ChildOrder.Infix;
			def_112.AddElement(def_113);
			def_105.AddElement(def_112);
			def_84.AddElement(def_105);
			// Choice 57A/57D/57J. It is the only one of the five choices in this sequence left
			// without Mandatory = false.
			def_114 = new SwiftTagChoiceDefinition("Choice", "");
			def_115 = new SwiftTagDefinition("ReceivingAgent_C_57A", "ReceivingAgent");
			def_115.TagName = ":57A:";
			def_115.ChildDelimiter = "\r\n";
			def_116 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_116.Mandatory = false;
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = ChildOrder.Infix;
			def_115.AddElement(def_116);
			def_117 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_117.ChildDelimiter = "\r\n";
			def_117.ChildOrder = ChildOrder.Infix;
			def_115.AddElement(def_117);
			def_114.AddElement(def_115);
			def_118 = new SwiftTagDefinition("ReceivingAgent_C_57D", "ReceivingAgent");
			def_118.TagName = ":57D:";
			def_118.ChildDelimiter = "\r\n";
			def_119 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_119.Mandatory = false;
			def_119.ChildDelimiter = "\r\n";
			def_119.ChildOrder = ChildOrder.Infix;
			def_118.AddElement(def_119);
			def_120 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_120.ChildDelimiter = "\r\n";
			def_120.ChildOrder = ChildOrder.Infix;
			def_118.AddElement(def_120);
			def_114.AddElement(def_118);
			def_121 = new SwiftTagDefinition("ReceivingAgent_C_57J", "ReceivingAgent");
			def_121.TagName = ":57J:";
			def_121.ChildDelimiter = "\r\n";
			def_122 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_122.ChildDelimiter = "\r\n";
			def_122.ChildOrder = ChildOrder.Infix;
			def_121.AddElement(def_122);
			def_114.AddElement(def_121);
			def_84.AddElement(def_114);
			// Optional choice 58A/58D/58J. Its J option uses PartyIdentification2.
			def_123 = new SwiftTagChoiceDefinition("Choice", "");
			def_123.Mandatory = false;
			def_124 = new SwiftTagDefinition("BeneficiaryInstitution_C_58A", "Beneficiary Institution");
			def_124.TagName = ":58A:";
			def_124.ChildDelimiter = "\r\n";
			def_125 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_125.Mandatory = false;
			def_125.ChildDelimiter = "\r\n";
			def_125.ChildOrder = ChildOrder.Infix;
			def_124.AddElement(def_125);
			def_126 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_126.ChildDelimiter = "\r\n";
			def_126.ChildOrder = ChildOrder.Infix;
			def_124.AddElement(def_126);
			def_123.AddElement(def_124);
			def_127 = new SwiftTagDefinition("BeneficiaryInstitution_C_58D", "Beneficiary Institution");
			def_127.TagName = ":58D:";
			def_127.ChildDelimiter = "\r\n";
			def_128 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_128.Mandatory = false;
			def_128.ChildDelimiter = "\r\n";
			def_128.ChildOrder = ChildOrder.Infix;
			def_127.AddElement(def_128);
			def_129 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_129.ChildDelimiter = "\r\n";
			def_129.ChildOrder = ChildOrder.Infix;
			def_127.AddElement(def_129);
			def_123.AddElement(def_127);
			def_130 = new SwiftTagDefinition("BeneficiaryInstitution_C_58J", "Beneficiary Institution");
			def_130.TagName = ":58J:";
			def_130.ChildDelimiter = "\r\n";
			def_131 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_131.ChildDelimiter = "\r\n";
			def_131.ChildOrder = ChildOrder.Infix;
			def_130.AddElement(def_131);
			def_123.AddElement(def_130);
			def_84.AddElement(def_123);
			// Sequence C is attached as the root's third child.
			def_message.AddElement(def_84);
			// Sequence D repeats Sequence C's structure with new objects. Only the names carry D
			// instead of C, and the 57 choice is again the one choice left without Mandatory =
			// false.
			def_132 = new SwiftTagSequenceDefinition("SequenceD", "Settlement Instruction For Amounts Payable by Party B");
			def_133 = new SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
			def_133.TagName = ":15D:";
			def_133.ChildDelimiter = "\r\n";
			def_133.MandatoryButCanBeEmpty = true;
			def_134 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_134.Mandatory = false;
			def_133.AddElement(def_134);
			def_132.AddElement(def_133);
			def_135 = new SwiftTagChoiceDefinition("Choice", "");
			def_135.Mandatory = false;
			def_136 = new SwiftTagDefinition("DeliveryAgent_D_53A", "DeliveryAgent");
			def_136.TagName = ":53A:";
			def_136.ChildDelimiter = "\r\n";
			def_137 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_137.Mandatory = false;
			def_137.ChildDelimiter = "\r\n";
			def_137.ChildOrder = ChildOrder.Infix;
			def_136.AddElement(def_137);
			def_138 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_138.ChildDelimiter = "\r\n";
			def_138.ChildOrder = ChildOrder.Infix;
			def_136.AddElement(def_138);
			def_135.AddElement(def_136);
			def_139 = new SwiftTagDefinition("DeliveryAgent_D_53D", "DeliveryAgent");
			def_139.TagName = ":53D:";
			def_139.ChildDelimiter = "\r\n";
			def_140 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_140.Mandatory = false;
			def_140.ChildDelimiter = "\r\n";
			def_140.ChildOrder = ChildOrder.Infix;
			def_139.AddElement(def_140);
			def_141 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_141.ChildDelimiter = "\r\n";
			def_141.ChildOrder = ChildOrder.Infix;
			def_139.AddElement(def_141);
			def_135.AddElement(def_139);
			def_142 = new SwiftTagDefinition("DeliveryAgent_D_53J", "DeliveryAgent");
			def_142.TagName = ":53J:";
			def_142.ChildDelimiter = "\r\n";
			def_143 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_143.ChildDelimiter = "\r\n";
			def_143.ChildOrder = ChildOrder.Infix;
			def_142.AddElement(def_143);
			def_135.AddElement(def_142);
			def_132.AddElement(def_135);
			def_144 = new SwiftTagChoiceDefinition("Choice", "");
			def_144.Mandatory = false;
			def_145 = new SwiftTagDefinition("Intermediary2_D_86A", "Intermediary2");
			def_145.TagName = ":86A:";
			def_145.ChildDelimiter = "\r\n";
			def_146 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_146.Mandatory = false;
			def_146.ChildDelimiter = "\r\n";
			def_146.ChildOrder = ChildOrder.Infix;
			def_145.AddElement(def_146);
			def_147 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_147.ChildDelimiter = "\r\n";
			def_147.ChildOrder = ChildOrder.Infix;
			def_145.AddElement(def_147);
			def_144.AddElement(def_145);
			def_148 = new SwiftTagDefinition("Intermediary2_D_86D", "Intermediary2");
			def_148.TagName = ":86D:";
			def_148.ChildDelimiter = "\r\n";
			def_149 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_149.Mandatory = false;
			def_149.ChildDelimiter = "\r\n";
			def_149.ChildOrder = ChildOrder.Infix;
			def_148.AddElement(def_149);
			def_150 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_150.ChildDelimiter = "\r\n";
			def_150.ChildOrder = ChildOrder.Infix;
			def_148.AddElement(def_150);
			def_144.AddElement(def_148);
			def_151 = new SwiftTagDefinition("Intermediary2_D_86J", "Intermediary2");
			def_151.TagName = ":86J:";
			def_151.ChildDelimiter = "\r\n";
			def_152 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_152.ChildDelimiter = "\r\n";
			def_152.ChildOrder = ChildOrder.Infix;
			def_151.AddElement(def_152);
			def_144.AddElement(def_151);
			def_132.AddElement(def_144);
			def_153 = new SwiftTagChoiceDefinition("Choice", "");
			def_153.Mandatory = false;
			def_154 = new SwiftTagDefinition("Intermediary_D_56A", "Intermediary");
			def_154.TagName = ":56A:";
			def_154.ChildDelimiter = "\r\n";
			def_155 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_155.Mandatory = false;
			def_155.ChildDelimiter = "\r\n";
			def_155.ChildOrder = ChildOrder.Infix;
			def_154.AddElement(def_155);
			def_156 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_156.ChildDelimiter = "\r\n";
			def_156.ChildOrder = ChildOrder.Infix;
			def_154.AddElement(def_156);
			def_153.AddElement(def_154);
			def_157 = new SwiftTagDefinition("Intermediary_D_56D", "Intermediary");
			def_157.TagName = ":56D:";
			def_157.ChildDelimiter = "\r\n";
			def_158 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_158.Mandatory = false;
			def_158.ChildDelimiter = "\r\n";
			def_158.ChildOrder = ChildOrder.Infix;
			def_157.AddElement(def_158);
			def_159 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_159.ChildDelimiter = "\r\n";
			def_159.ChildOrder = ChildOrder.Infix;
			def_157.AddElement(def_159);
			def_153.AddElement(def_157);
			def_160 = new SwiftTagDefinition("Intermediary_D_56J", "Intermediary");
			def_160.TagName = ":56J:";
			def_160.ChildDelimiter = "\r\n";
			def_161 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_161.ChildDelimiter = "\r\n";
			def_161.ChildOrder = ChildOrder.Infix;
			def_160.AddElement(def_161);
			def_153.AddElement(def_160);
			def_132.AddElement(def_153);
			// The 57 choice in D, like def_114 in C, sets no Mandatory flag.
			def_162 = new SwiftTagChoiceDefinition("Choice", "");
			def_163 = new SwiftTagDefinition("ReceivingAgent_D_57A", "ReceivingAgent");
			def_163.TagName = ":57A:";
			def_163.ChildDelimiter = "\r\n";
			def_164 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_164.Mandatory = false;
			def_164.ChildDelimiter = "\r\n";
			def_164.ChildOrder = ChildOrder.Infix;
			def_163.AddElement(def_164);
			def_165 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_165.ChildDelimiter = "\r\n";
			def_165.ChildOrder = ChildOrder.Infix;
			def_163.AddElement(def_165);
			def_162.AddElement(def_163);
			def_166 = new SwiftTagDefinition("ReceivingAgent_D_57D", "ReceivingAgent");
			def_166.TagName = ":57D:";
			def_166.ChildDelimiter = "\r\n";
			def_167 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_167.Mandatory = false;
			def_167.ChildDelimiter = "\r\n";
			def_167.ChildOrder = ChildOrder.Infix;
			def_166.AddElement(def_167);
			def_168 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_168.ChildDelimiter = "\r\n";
			def_168.ChildOrder = ChildOrder.Infix;
			def_166.AddElement(def_168);
			def_162.AddElement(def_166);
			def_169 = new SwiftTagDefinition("ReceivingAgent_D_57J", "ReceivingAgent");
			def_169.TagName = ":57J:";
			def_169.ChildDelimiter = "\r\n";
			def_170 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_170.ChildDelimiter = "\r\n";
			def_170.ChildOrder = ChildOrder.Infix;
			def_169.AddElement(def_170);
			def_162.AddElement(def_169);
			def_132.AddElement(def_162);
			def_171 = new SwiftTagChoiceDefinition("Choice", "");
			def_171.Mandatory = false;
			def_172 = new SwiftTagDefinition("BeneficiaryInstitution_D_58A", "Beneficiary Institution");
			def_172.TagName = ":58A:";
			def_172.ChildDelimiter = "\r\n";
			def_173 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_173.Mandatory = false;
			def_173.ChildDelimiter = "\r\n";
			def_173.ChildOrder = ChildOrder.Infix;
			def_172.AddElement(def_173);
			def_174 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_174.ChildDelimiter = "\r\n";
			def_174.ChildOrder = ChildOrder.Infix;
			def_172.AddElement(def_174);
			def_171.AddElement(def_172);
			def_175 = new SwiftTagDefinition("BeneficiaryInstitution_D_58D", "Beneficiary Institution");
			def_175.TagName = ":58D:";
			def_175.ChildDelimiter = "\r\n";
			def_176 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_176.Mandatory = false;
			def_176.ChildDelimiter = "\r\n";
			def_176.ChildOrder = ChildOrder.Infix;
			def_175.AddElement(def_176);
			def_177 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_177.ChildDelimiter = "\r\n";
			def_177.ChildOrder = ChildOrder.Infix;
			def_175.AddElement(def_177);
			def_171.AddElement(def_175);
			def_178 = new SwiftTagDefinition("BeneficiaryInstitution_D_58J", "Beneficiary Institution");
			def_178.TagName = ":58J:";
			def_178.ChildDelimiter = "\r\n";
			def_179 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_179.ChildDelimiter = "\r\n";
			def_179.ChildOrder = ChildOrder.Infix;
			def_178.AddElement(def_179);
			def_171.AddElement(def_178);
			def_132.AddElement(def_171);
			// Sequence D is attached as the fourth child.
			def_message.AddElement(def_132);
			// Sequence E is marked optional at the sequence level, then built exactly like C.
			def_180 = new SwiftTagSequenceDefinition("SequenceE", "Settlement Instruction For Interests Payable by Party A");
			def_180.Mandatory = false;
			def_181 = new SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
			def_181.TagName = ":15E:";
			def_181.ChildDelimiter = "\r\n";
			def_181.MandatoryButCanBeEmpty = true;
			def_182 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_182.Mandatory = false;
			def_181.AddElement(def_182);
			def_180.AddElement(def_181);
			def_183 = new SwiftTagChoiceDefinition("Choice", "");
			def_183.Mandatory = false;
			def_184 = new SwiftTagDefinition("DeliveryAgent_E_53A", "DeliveryAgent");
			def_184.TagName = ":53A:";
			def_184.ChildDelimiter = "\r\n";
			def_185 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_185.Mandatory = false;
			def_185.ChildDelimiter = "\r\n";
			def_185.ChildOrder = ChildOrder.Infix;
			def_184.AddElement(def_185);
			def_186 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_186.ChildDelimiter = "\r\n";
			def_186.ChildOrder = ChildOrder.Infix;
			def_184.AddElement(def_186);
			def_183.AddElement(def_184);
			def_187 = new SwiftTagDefinition("DeliveryAgent_E_53D", "DeliveryAgent");
			def_187.TagName = ":53D:";
			def_187.ChildDelimiter = "\r\n";
			def_188 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_188.Mandatory = false;
			def_188.ChildDelimiter = "\r\n";
			def_188.ChildOrder = ChildOrder.Infix;
			def_187.AddElement(def_188);
			def_189 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_189.ChildDelimiter = "\r\n";
			def_189.ChildOrder = ChildOrder.Infix;
			def_187.AddElement(def_189);
			def_183.AddElement(def_187);
			def_190 = new SwiftTagDefinition("DeliveryAgent_E_53J", "DeliveryAgent");
			def_190.TagName = ":53J:";
			def_190.ChildDelimiter = "\r\n";
			def_191 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_191.ChildDelimiter = "\r\n";
			def_191.ChildOrder = ChildOrder.Infix;
			def_190.AddElement(def_191);
			def_183.AddElement(def_190);
			def_180.AddElement(def_183);
			def_192 = new SwiftTagChoiceDefinition("Choice", "");
			def_192.Mandatory = false;
			def_193 = new SwiftTagDefinition("Intermediary2_E_86A", "Intermediary2");
			def_193.TagName = ":86A:";
			def_193.ChildDelimiter = "\r\n";
			def_194 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_194.Mandatory = false;
			def_194.ChildDelimiter = "\r\n";
			def_194.ChildOrder = ChildOrder.Infix;
			def_193.AddElement(def_194);
			def_195 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_195.ChildDelimiter = "\r\n";
			def_195.ChildOrder = ChildOrder.Infix;
			def_193.AddElement(def_195);
			def_192.AddElement(def_193);
			def_196 = new SwiftTagDefinition("Intermediary2_E_86D", "Intermediary2");
			def_196.TagName = ":86D:";
			def_196.ChildDelimiter = "\r\n";
			def_197 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_197.Mandatory = false;
			def_197.ChildDelimiter = "\r\n";
			def_197.ChildOrder = ChildOrder.Infix;
			def_196.AddElement(def_197);
			def_198 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_198.ChildDelimiter = "\r\n";
			def_198.ChildOrder = ChildOrder.Infix;
			def_196.AddElement(def_198);
			def_192.AddElement(def_196);
			def_199 = new SwiftTagDefinition("Intermediary2_E_86J", "Intermediary2");
			def_199.TagName = ":86J:";
			def_199.ChildDelimiter = "\r\n";
			def_200 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_200.ChildDelimiter = "\r\n";
			def_200.ChildOrder = ChildOrder.Infix;
			def_199.AddElement(def_200);
			def_192.AddElement(def_199);
			def_180.AddElement(def_192);
			def_201 = new SwiftTagChoiceDefinition("Choice", "");
			def_201.Mandatory = false;
			def_202 = new SwiftTagDefinition("Intermediary_E_56A", "Intermediary");
			def_202.TagName = ":56A:";
			def_202.ChildDelimiter = "\r\n";
			def_203 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_203.Mandatory = false;
			def_203.ChildDelimiter = "\r\n";
			def_203.ChildOrder = ChildOrder.Infix;
			def_202.AddElement(def_203);
			def_204 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_204.ChildDelimiter = "\r\n";
			def_204.ChildOrder = ChildOrder.Infix;
			def_202.AddElement(def_204);
			def_201.AddElement(def_202);
			def_205 = new SwiftTagDefinition("Intermediary_E_56D", "Intermediary");
			def_205.TagName = ":56D:";
			def_205.ChildDelimiter = "\r\n";
			def_206 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_206.Mandatory = false;
			def_206.ChildDelimiter = "\r\n";
			def_206.ChildOrder = ChildOrder.Infix;
			def_205.AddElement(def_206);
			def_207 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_207.ChildDelimiter = "\r\n";
			def_207.ChildOrder = ChildOrder.Infix;
			def_205.AddElement(def_207);
			def_201.AddElement(def_205);
			def_208 = new SwiftTagDefinition("Intermediary_E_56J", "Intermediary");
			def_208.TagName = ":56J:";
			def_208.ChildDelimiter = "\r\n";
			def_209 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_209.ChildDelimiter = "\r\n";
			def_209.ChildOrder = ChildOrder.Infix;
			def_208.AddElement(def_209);
			def_201.AddElement(def_208);
			def_180.AddElement(def_201);
			// In E, the 57 choice again gets no Mandatory = false.
			def_210 = new SwiftTagChoiceDefinition("Choice", "");
			def_211 = new SwiftTagDefinition("ReceivingAgent_E_57A", "ReceivingAgent");
			def_211.TagName = ":57A:";
			def_211.ChildDelimiter = "\r\n";
			def_212 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_212.Mandatory = false;
			def_212.ChildDelimiter = "\r\n";
			def_212.ChildOrder = ChildOrder.Infix;
			def_211.AddElement(def_212);
			def_213 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_213.ChildDelimiter = "\r\n";
			def_213.ChildOrder = ChildOrder.Infix;
			def_211.AddElement(def_213);
			def_210.AddElement(def_211);
			def_214 = new SwiftTagDefinition("ReceivingAgent_E_57D", "ReceivingAgent");
			def_214.TagName = ":57D:";
			def_214.ChildDelimiter = "\r\n";
			def_215 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_215.Mandatory = false;
			def_215.ChildDelimiter = "\r\n";
			def_215.ChildOrder = ChildOrder.Infix;
			def_214.AddElement(def_215);
			def_216 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_216.ChildDelimiter = "\r\n";
			def_216.ChildOrder = ChildOrder.Infix;
			def_214.AddElement(def_216);
			def_210.AddElement(def_214);
			def_217 = new SwiftTagDefinition("ReceivingAgent_E_57J", "ReceivingAgent");
			def_217.TagName = ":57J:";
			def_217.ChildDelimiter = "\r\n";
			def_218 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_218.ChildDelimiter = "\r\n";
			def_218.ChildOrder = ChildOrder.Infix;
			def_217.AddElement(def_218);
			def_210.AddElement(def_217);
			def_180.AddElement(def_210);
			def_219 = new SwiftTagChoiceDefinition("Choice", "");
			def_219.Mandatory = false;
			def_220 = new SwiftTagDefinition("BeneficiaryInstitution_E_58A", "Beneficiary Institution");
			def_220.TagName = ":58A:";
			def_220.ChildDelimiter = "\r\n";
			def_221 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_221.Mandatory = false;
			def_221.ChildDelimiter = "\r\n";
			def_221.ChildOrder = ChildOrder.Infix;
			def_220.AddElement(def_221);
			def_222 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_222.ChildDelimiter = "\r\n";
			def_222.ChildOrder = ChildOrder.Infix;
			def_220.AddElement(def_222);
			def_219.AddElement(def_220);
			def_223 = new SwiftTagDefinition("BeneficiaryInstitution_E_58D", "Beneficiary Institution");
			def_223.TagName = ":58D:";
			def_223.ChildDelimiter = "\r\n";
			def_224 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_224.Mandatory = false;
			def_224.ChildDelimiter = "\r\n";
			def_224.ChildOrder = ChildOrder.Infix;
			def_223.AddElement(def_224);
			def_225 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_225.ChildDelimiter = "\r\n";
			def_225.ChildOrder = ChildOrder.Infix;
			def_223.AddElement(def_225);
			def_219.AddElement(def_223);
			def_226 = new SwiftTagDefinition("BeneficiaryInstitution_E_58J", "Beneficiary Institution");
			def_226.TagName = ":58J:";
			def_226.ChildDelimiter = "\r\n";
			def_227 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_227.ChildDelimiter = "\r\n";
			def_227.ChildOrder = ChildOrder.Infix;
			def_226.AddElement(def_227);
			def_219.AddElement(def_226);
			def_180.AddElement(def_219);
			// Sequence E is attached as the fifth child.
			def_message.AddElement(def_180);
			// Sequence F is optional and built like E, using definitions def_229 to def_275.
			def_228 = new SwiftTagSequenceDefinition("SequenceF", "Settlement Instruction For Interests Payable by Party B");
			def_228.Mandatory = false;
			def_229 = new SwiftTagDefinition("NewSequence_F_15F", "New Sequence");
			def_229.TagName = ":15F:";
			def_229.ChildDelimiter = "\r\n";
			def_229.MandatoryButCanBeEmpty = true;
			def_230 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_230.Mandatory = false;
			def_229.AddElement(def_230);
			def_228.AddElement(def_229);
			def_231 = new SwiftTagChoiceDefinition("Choice", "");
			def_231.Mandatory = false;
			def_232 = new SwiftTagDefinition("DeliveryAgent_F_53A", "DeliveryAgent");
			def_232.TagName = ":53A:";
			def_232.ChildDelimiter = "\r\n";
			def_233 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_233.Mandatory = false;
			def_233.ChildDelimiter = "\r\n";
			def_233.ChildOrder = ChildOrder.Infix;
			def_232.AddElement(def_233);
			def_234 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_234.ChildDelimiter = "\r\n";
			def_234.ChildOrder = ChildOrder.Infix;
			def_232.AddElement(def_234);
			def_231.AddElement(def_232);
			def_235 = new SwiftTagDefinition("DeliveryAgent_F_53D", "DeliveryAgent");
			def_235.TagName = ":53D:";
			def_235.ChildDelimiter = "\r\n";
			def_236 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_236.Mandatory = false;
			def_236.ChildDelimiter = "\r\n";
			def_236.ChildOrder = ChildOrder.Infix;
			def_235.AddElement(def_236);
			def_237 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_237.ChildDelimiter = "\r\n";
			def_237.ChildOrder = ChildOrder.Infix;
			def_235.AddElement(def_237);
			def_231.AddElement(def_235);
			def_238 = new SwiftTagDefinition("DeliveryAgent_F_53J", "DeliveryAgent");
			def_238.TagName = ":53J:";
			def_238.ChildDelimiter = "\r\n";
			def_239 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_239.ChildDelimiter = "\r\n";
			def_239.ChildOrder = ChildOrder.Infix;
			def_238.AddElement(def_239);
			def_231.AddElement(def_238);
			def_228.AddElement(def_231);
			def_240 = new SwiftTagChoiceDefinition("Choice", "");
			def_240.Mandatory = false;
			def_241 = new SwiftTagDefinition("Intermediary2_F_86A", "Intermediary2");
			def_241.TagName = ":86A:";
			def_241.ChildDelimiter = "\r\n";
			def_242 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_242.Mandatory = false;
			def_242.ChildDelimiter = "\r\n";
			def_242.ChildOrder = ChildOrder.Infix;
			def_241.AddElement(def_242);
			def_243 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_243.ChildDelimiter = "\r\n";
			def_243.ChildOrder = ChildOrder.Infix;
			def_241.AddElement(def_243);
			def_240.AddElement(def_241);
			def_244 = new SwiftTagDefinition("Intermediary2_F_86D", "Intermediary2");
			def_244.TagName = ":86D:";
			def_244.ChildDelimiter = "\r\n";
			def_245 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_245.Mandatory = false;
			def_245.ChildDelimiter = "\r\n";
			def_245.ChildOrder = ChildOrder.Infix;
			def_244.AddElement(def_245);
			def_246 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_246.ChildDelimiter = "\r\n";
			def_246.ChildOrder = ChildOrder.Infix;
			def_244.AddElement(def_246);
			def_240.AddElement(def_244);
			def_247 = new SwiftTagDefinition("Intermediary2_F_86J", "Intermediary2");
			def_247.TagName = ":86J:";
			def_247.ChildDelimiter = "\r\n";
			def_248 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_248.ChildDelimiter = "\r\n";
			def_248.ChildOrder = ChildOrder.Infix;
			def_247.AddElement(def_248);
			def_240.AddElement(def_247);
			def_228.AddElement(def_240);
			def_249 = new SwiftTagChoiceDefinition("Choice", "");
			def_249.Mandatory = false;
			def_250 = new SwiftTagDefinition("Intermediary_F_56A", "Intermediary");
			def_250.TagName = ":56A:";
			def_250.ChildDelimiter = "\r\n";
			def_251 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_251.Mandatory = false;
			def_251.ChildDelimiter = "\r\n";
			def_251.ChildOrder = ChildOrder.Infix;
			def_250.AddElement(def_251);
			def_252 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_252.ChildDelimiter = "\r\n";
			def_252.ChildOrder = ChildOrder.Infix;
			def_250.AddElement(def_252);
			def_249.AddElement(def_250);
			def_253 = new SwiftTagDefinition("Intermediary_F_56D", "Intermediary");
			def_253.TagName = ":56D:";
			def_253.ChildDelimiter = "\r\n";
			def_254 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_254.Mandatory = false;
			def_254.ChildDelimiter = "\r\n";
			def_254.ChildOrder = ChildOrder.Infix;
			def_253.AddElement(def_254);
			def_255 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_255.ChildDelimiter = "\r\n";
			def_255.ChildOrder = ChildOrder.Infix;
			def_253.AddElement(def_255);
			def_249.AddElement(def_253);
			def_256 = new SwiftTagDefinition("Intermediary_F_56J", "Intermediary");
			def_256.TagName = ":56J:";
			def_256.ChildDelimiter = "\r\n";
			def_257 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_257.ChildDelimiter = "\r\n";
			def_257.ChildOrder = ChildOrder.Infix;
			def_256.AddElement(def_257);
			def_249.AddElement(def_256);
			def_228.AddElement(def_249);
			// The 57 choice in F, like those in C, D and E, sets no Mandatory flag.
			def_258 = new SwiftTagChoiceDefinition("Choice", "");
			def_259 = new SwiftTagDefinition("ReceivingAgent_F_57A", "ReceivingAgent");
			def_259.TagName = ":57A:";
			def_259.ChildDelimiter = "\r\n";
			def_260 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_260.Mandatory = false;
			def_260.ChildDelimiter = "\r\n";
			def_260.ChildOrder = ChildOrder.Infix;
			def_259.AddElement(def_260);
			def_261 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_261.ChildDelimiter = "\r\n";
			def_261.ChildOrder = ChildOrder.Infix;
			def_259.AddElement(def_261);
			def_258.AddElement(def_259);
			def_262 = new SwiftTagDefinition("ReceivingAgent_F_57D", "ReceivingAgent");
			def_262.TagName = ":57D:";
			def_262.ChildDelimiter = "\r\n";
			def_263 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_263.Mandatory = false;
			def_263.ChildDelimiter = "\r\n";
			def_263.ChildOrder = ChildOrder.Infix;
			def_262.AddElement(def_263);
			def_264 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_264.ChildDelimiter = "\r\n";
			def_264.ChildOrder = ChildOrder.Infix;
			def_262.AddElement(def_264);
			def_258.AddElement(def_262);
			def_265 = new SwiftTagDefinition("ReceivingAgent_F_57J", "ReceivingAgent");
			def_265.TagName = ":57J:";
			def_265.ChildDelimiter = "\r\n";
			def_266 = new SwiftTagSubItemDefinition("PartyIdentification3", "Party Identification");
			def_266.ChildDelimiter = "\r\n";
			def_266.ChildOrder = ChildOrder.Infix;
			def_265.AddElement(def_266);
			def_258.AddElement(def_265);
			def_228.AddElement(def_258);
			def_267 = new SwiftTagChoiceDefinition("Choice", "");
			def_267.Mandatory = false;
			def_268 = new SwiftTagDefinition("BeneficiaryInstitution_F_58A", "Beneficiary Institution");
			def_268.TagName = ":58A:";
			def_268.ChildDelimiter = "\r\n";
			def_269 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_269.Mandatory = false;
			def_269.ChildDelimiter = "\r\n";
			def_269.ChildOrder = ChildOrder.Infix;
			def_268.AddElement(def_269);
			def_270 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_270.ChildDelimiter = "\r\n";
			def_270.ChildOrder = ChildOrder.Infix;
			def_268.AddElement(def_270);
			def_267.AddElement(def_268);
			def_271 = new SwiftTagDefinition("BeneficiaryInstitution_F_58D", "Beneficiary Institution");
			def_271.TagName = ":58D:";
			def_271.ChildDelimiter = "\r\n";
			def_272 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_272.Mandatory = false;
			def_272.ChildDelimiter = "\r\n";
			def_272.ChildOrder = ChildOrder.Infix;
			def_271.AddElement(def_272);
			def_273 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_273.ChildDelimiter = "\r\n";
			def_273.ChildOrder = ChildOrder.Infix;
			def_271.AddElement(def_273);
			def_267.AddElement(def_271);
			def_274 = new SwiftTagDefinition("BeneficiaryInstitution_F_58J", "Beneficiary Institution");
			def_274.TagName = ":58J:";
			def_274.ChildDelimiter = "\r\n";
			def_275 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_275.ChildDelimiter = "\r\n";
			def_275.ChildOrder = ChildOrder.Infix;
			def_274.AddElement(def_275);
			def_267.AddElement(def_274);
			def_228.AddElement(def_267);
			// Sequence F is attached as the sixth child.
			def_message.AddElement(def_228);
			// Sequence G is optional. Its body is the 15G marker followed by the subsequences G1
			// and G2.
			def_276 = new SwiftTagSequenceDefinition("SequenceG", "Tax Information");
			def_276.Mandatory = false;
			def_277 = new SwiftTagDefinition("NewSequence_G_15G", "New Sequence");
			def_277.TagName = ":15G:";
			def_277.ChildDelimiter = "\r\n";
			def_277.MandatoryButCanBeEmpty = true;
			def_278 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_278.Mandatory = false;
			def_277.AddElement(def_278);
			def_276.AddElement(def_277);
			// G1 has no Mandatory setting of its own. It holds tag 37L and a choice between 33B
			// and 33J.
			def_279 = new SwiftTagSequenceDefinition("SequenceG1", "");
			def_280 = new SwiftTagDefinition("TaxRate_G1_37L", "Tax Rate");
			def_280.TagName = ":37L:";
			def_280.ChildDelimiter = "\r\n";
			def_281 = new SwiftTagSubItemDefinition("Rate", "Date");
			def_280.AddElement(def_281);
			def_279.AddElement(def_280);
			// Choice inside G1. Option 33B splits into Currency and Amount, and option 33J into
			// Unit and Amount, with no ChildDelimiter on either. Tag33B in SequenceG1Class reads
			// the 33B value by character position.
			def_282 = new SwiftTagChoiceDefinition("Choice", "");
			def_283 = new SwiftTagDefinition("TransactionCurrencyandNetInterestAmount_G1_33B", "ransaction Currency and Net Interest Amount");
			def_283.TagName = ":33B:";
			def_284 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_283.AddElement(def_284);
			def_285 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_283.AddElement(def_285);
			def_282.AddElement(def_283);
			def_286 = new SwiftTagDefinition("TransactionCurrencyandNetInterestAmount_G1_33J", "Transaction Currency and Net Interest Amount");
			def_286.TagName = ":33J:";
			def_287 = new SwiftTagSubItemDefinition("Unit", "Currency");
			def_286.AddElement(def_287);
			def_288 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_286.AddElement(def_288);
			def_282.AddElement(def_286);
			def_279.AddElement(def_282);
			// G1 is added to Sequence G before G2, so it becomes the first subsequence.
			def_276.AddElement(def_279);
			// G2 is optional, and so are its tag 36, its choice and both options, 33E and 33J.
			def_289 = new SwiftTagSequenceDefinition("SequenceG2", "");
			def_289.Mandatory = false;
			def_290 = new SwiftTagDefinition("ExchangeRate_G2_36", "Exchange Rate");
			def_290.TagName = ":36:";
			def_290.ChildDelimiter = "\r\n";
			def_290.Mandatory = false;
			def_291 = new SwiftTagSubItemDefinition("Rate", "Date");
			def_290.AddElement(def_291);
			def_289.AddElement(def_290);
			def_292 = new SwiftTagChoiceDefinition("Choice", "");
			def_292.Mandatory = false;
			def_293 = new SwiftTagDefinition("ReportingCurrencyandTaxAmount_G2_33E", "Reporting Currency and Tax Amount");
			def_293.TagName = ":33E:";
			def_293.Mandatory = false;
			def_294 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_293.AddElement(def_294);
			def_295 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_293.AddElement(def_295);
			def_292.AddElement(def_293);
			def_296 = new SwiftTagDefinition("ReportingCurrencyandTaxAmount_G2_33J", "Reporting Currency and Tax Amount");
			def_296.TagName = ":33J:";
			def_296.Mandatory = false;
			def_297 = new SwiftTagSubItemDefinition("Unit", "Currency");
			def_296.AddElement(def_297);
			def_298 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_296.AddElement(def_298);
			def_292.AddElement(def_296);
			def_289.AddElement(def_292);
			def_276.AddElement(def_289);
			// Sequence G is attached as the seventh child.
			def_message.AddElement(def_276);
			// Sequence H is optional. It consists of single tags and three choices, each with four
			// options.
			def_299 = new SwiftTagSequenceDefinition("SequenceH", "Additional Information");
			def_299.Mandatory = false;
			def_300 = new SwiftTagDefinition("NewSequence_H_15H", "New Sequence");
			def_300.TagName = ":15H:";
			def_300.ChildDelimiter = "\r\n";
			def_300.MandatoryButCanBeEmpty = true;
			def_301 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
			def_301.Mandatory = false;
			def_300.AddElement(def_301);
			def_299.AddElement(def_300);
			// Tag 29A is optional and uses a CR LF delimiter.
			def_302 = new SwiftTagDefinition("ContactInformation_H_29A", "Contact Information");
			def_302.TagName = ":29A:";
			def_302.ChildDelimiter = "\r\n";
			def_302.Mandatory = false;
			def_299.AddElement(def_302);
			// Tag 24D uses "/" between Method and the additional information part, and the tag as
			// a whole is optional.
			def_303 = new SwiftTagDefinition("DealingMethod_H_24D", "Dealing Method");
			def_303.TagName = ":24D:";
			def_303.ChildDelimiter = "/";
			def_303.Mandatory = false;
			def_304 = new SwiftTagSubItemDefinition("Method", "Method");
			def_303.AddElement(def_304);
			// The AdditionalInformation sub-item is optional and uses CR LF with ChildOrder.Infix.
			// Its child def_306 is added to def_305 before def_305 is added to def_303, so the
			// nesting is complete when it is attached.
			def_305 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
			def_305.Mandatory = false;
			def_305.ChildDelimiter = "\r\n";
			def_305.ChildOrder = ChildOrder.Infix;
			def_306 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
			def_305.AddElement(def_306);
			def_303.AddElement(def_305);
			def_299.AddElement(def_303);
			// Optional choice for Party A's dealing branch, with four options: 84A, 84B, 84D and
			// 84J. This is one option more than the party choices in sequences A to F.
			def_307 = new SwiftTagChoiceDefinition("Choice", "");
			def_307.Mandatory = false;
			def_308 = new SwiftTagDefinition("DealingBranchPartyA_H_84A", "Dealing Branch Party A");
			def_308.TagName = ":84A:";
			def_308.ChildDelimiter = "\r\n";
			def_309 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_309.Mandatory = false;
			def_309.ChildDelimiter = "\r\n";
			def_309.ChildOrder = ChildOrder.Infix;
			def_308.AddElement(def_309);
			def_310 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_310.ChildDelimiter = "\r\n";
			def_310.ChildOrder = ChildOrder.Infix;
			def_308.AddElement(def_310);
			// Option B sets MandatoryButCanBeEmpty on the tag and makes both of its sub-items,
			// PartyIdentifier and Location, optional. Options 85B and 88B repeat this pattern.
			def_307.AddElement(def_308);
			def_311 = new SwiftTagDefinition("DealingBranchPartyA_H_84B", "Dealing Branch Party A");
			def_311.TagName = ":84B:";
			def_311.ChildDelimiter = "\r\n";
			def_311.MandatoryButCanBeEmpty = true;
			def_312 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_312.Mandatory = false;
			def_312.ChildDelimiter = "\r\n";
			def_312.ChildOrder = ChildOrder.Infix;
			def_311.AddElement(def_312);
			def_313 = new SwiftTagSubItemDefinition("Location", "Location");
			def_313.Mandatory = false;
			def_311.AddElement(def_313);
			def_307.AddElement(def_311);
			def_314 = new SwiftTagDefinition("DealingBranchPartyA_H_84D", "Dealing Branch Party A");
			def_314.TagName = ":84D:";
			def_314.ChildDelimiter = "\r\n";
			def_315 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_315.Mandatory = false;
			def_315.ChildDelimiter = "\r\n";
			def_315.ChildOrder = ChildOrder.Infix;
			def_314.AddElement(def_315);
			def_316 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_316.ChildDelimiter = "\r\n";
			def_316.ChildOrder = ChildOrder.Infix;
			def_314.AddElement(def_316);
			def_307.AddElement(def_314);
			def_317 = new SwiftTagDefinition("DealingBranchPartyA_H_84J", "Dealing Branch Party A");
			def_317.TagName = ":84J:";
			def_317.ChildDelimiter = "\r\n";
			def_318 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_318.ChildDelimiter = "\r\n";
			def_318.ChildOrder = ChildOrder.Infix;
			def_317.AddElement(def_318);
			def_307.AddElement(def_317);
			def_299.AddElement(def_307);
			// Optional choice for Party B's dealing branch (85A/B/D/J), with the same shape as the
			// 84 choice.
			def_319 = new SwiftTagChoiceDefinition("Choice", "");
			def_319.Mandatory = false;
			def_320 = new SwiftTagDefinition("DealingBranchPartyB_H_85A", "Dealing Branch Party B");
			def_320.TagName = ":85A:";
			def_320.ChildDelimiter = "\r\n";
			def_321 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_321.Mandatory = false;
			def_321.ChildDelimiter = "\r\n";
			def_321.ChildOrder = ChildOrder.Infix;
			def_320.AddElement(def_321);
			def_322 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_322.ChildDelimiter = "\r\n";
			def_322.ChildOrder = ChildOrder.Infix;
			def_320.AddElement(def_322);
			def_319.AddElement(def_320);
			def_323 = new SwiftTagDefinition("DealingBranchPartyB_H_85B", "Dealing Branch Party B");
			def_323.TagName = ":85B:";
			def_323.ChildDelimiter = "\r\n";
			def_323.MandatoryButCanBeEmpty = true;
			def_324 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_324.Mandatory = false;
			def_324.ChildDelimiter = "\r\n";
			def_324.ChildOrder = ChildOrder.Infix;
			def_323.AddElement(def_324);
			def_325 = new SwiftTagSubItemDefinition("Location", "Location");
			def_325.Mandatory = false;
			def_323.AddElement(def_325);
			def_319.AddElement(def_323);
			def_326 = new SwiftTagDefinition("DealingBranchPartyB_H_85D", "Dealing Branch Party B");
			def_326.TagName = ":85D:";
			def_326.ChildDelimiter = "\r\n";
			def_327 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_327.Mandatory = false;
			def_327.ChildDelimiter = "\r\n";
			def_327.ChildOrder = ChildOrder.Infix;
			def_326.AddElement(def_327);
			def_328 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_328.ChildDelimiter = "\r\n";
			def_328.ChildOrder = ChildOrder.Infix;
			def_326.AddElement(def_328);
			def_319.AddElement(def_326);
			def_329 = new SwiftTagDefinition("DealingBranchPartyB_H_85J", "Dealing Branch Party B");
			def_329.TagName = ":85J:";
			def_329.ChildDelimiter = "\r\n";
			def_330 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_330.ChildDelimiter = "\r\n";
			def_330.ChildOrder = ChildOrder.Infix;
			def_329.AddElement(def_330);
			def_319.AddElement(def_329);
			def_299.AddElement(def_319);
			// Optional broker choice (88A/B/D/J), again with the same four-option shape.
			def_331 = new SwiftTagChoiceDefinition("Choice", "");
			def_331.Mandatory = false;
			def_332 = new SwiftTagDefinition("BrokerIdentification_H_88A", "Broker Identification");
			def_332.TagName = ":88A:";
			def_332.ChildDelimiter = "\r\n";
			def_333 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_333.Mandatory = false;
			def_333.ChildDelimiter = "\r\n";
			def_333.ChildOrder = ChildOrder.Infix;
			def_332.AddElement(def_333);
			def_334 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_334.ChildDelimiter = "\r\n";
			def_334.ChildOrder = ChildOrder.Infix;
			def_332.AddElement(def_334);
			def_331.AddElement(def_332);
			def_335 = new SwiftTagDefinition("BrokerIdentification_H_88B", "Broker Identification");
			def_335.TagName = ":88B:";
			def_335.ChildDelimiter = "\r\n";
			def_335.MandatoryButCanBeEmpty = true;
			def_336 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_336.Mandatory = false;
			def_336.ChildDelimiter = "\r\n";
			def_336.ChildOrder = ChildOrder.Infix;
			def_335.AddElement(def_336);
			def_337 = new SwiftTagSubItemDefinition("Location", "Location");
			def_337.Mandatory = false;
			def_335.AddElement(def_337);
			def_331.AddElement(def_335);
			def_338 = new SwiftTagDefinition("BrokerIdentification_H_88D", "Broker Identification");
			def_338.TagName = ":88D:";
			def_338.ChildDelimiter = "\r\n";
			def_339 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_339.Mandatory = false;
			def_339.ChildDelimiter = "\r\n";
			def_339.ChildOrder = ChildOrder.Infix;
			def_338.AddElement(def_339);
			def_340 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_340.ChildDelimiter = "\r\n";
			def_340.ChildOrder = ChildOrder.Infix;
			def_338.AddElement(def_340);
			def_331.AddElement(def_338);
			def_341 = new SwiftTagDefinition("BrokerIdentification_H_88J", "Broker Identification");
			def_341.TagName = ":88J:";
			def_341.ChildDelimiter = "\r\n";
			def_342 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
			def_342.ChildDelimiter = "\r\n";
			def_342.ChildOrder = ChildOrder.Infix;
			def_341.AddElement(def_342);
			def_331.AddElement(def_341);
			def_299.AddElement(def_331);
			// Tag 71F is optional and splits into Currency and Amount without a ChildDelimiter,
			// like 32B and 33B.
			def_343 = new SwiftTagDefinition("BrokersCommission_H_71F", "Broker's Commission");
			def_343.TagName = ":71F:";
			def_343.Mandatory = false;
			def_344 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_343.AddElement(def_344);
			def_345 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_343.AddElement(def_345);
			def_299.AddElement(def_343);
			// Tag 26H is optional. SequenceHClass wraps it with its own nested Tag26H class.
			def_346 = new SwiftTagDefinition("CounterpartysReference_H_26H", "Counterparty’s Reference");
			def_346.TagName = ":26H:";
			def_346.ChildDelimiter = "\r\n";
			def_346.Mandatory = false;
			def_347 = new SwiftTagSubItemDefinition("CounterpartysReference", "Counterparty’s Reference");
			def_346.AddElement(def_347);
			def_299.AddElement(def_346);
			// Tag 21G is optional and has a single Reference sub-item.
			def_348 = new SwiftTagDefinition("BrokersReference_H_21G", "Broker’s Reference");
			def_348.TagName = ":21G:";
			def_348.ChildDelimiter = "\r\n";
			def_348.Mandatory = false;
			def_349 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_348.AddElement(def_349);
			def_299.AddElement(def_348);
			// Tag 22Z is optional and has a single Type sub-item.
			def_350 = new SwiftTagDefinition("UProductIdentifier_H_22Z", "Underlying Product Identifier");
			def_350.TagName = ":22Z:";
			def_350.ChildDelimiter = "\r\n";
			def_350.Mandatory = false;
			def_351 = new SwiftTagSubItemDefinition("Type", "Type");
			def_350.AddElement(def_351);
			def_299.AddElement(def_350);
			// Tag 72 is optional and holds up to six CR LF separated lines. Line1 carries no
			// Mandatory setting, while Line2 to Line6 are set optional. SequenceHClass wraps this
			// tag with its own Tag72 class, which works on the whole value.
			def_352 = new SwiftTagDefinition("SenderToReceiverInformation_H_72", "Sender To Receiver Information");
			def_352.TagName = ":72:";
			def_352.ChildDelimiter = "\r\n";
			def_352.Mandatory = false;
			def_353 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
			def_352.AddElement(def_353);
			def_354 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_354.Mandatory = false;
			def_352.AddElement(def_354);
			def_355 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_355.Mandatory = false;
			def_352.AddElement(def_355);
			def_356 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_356.Mandatory = false;
			def_352.AddElement(def_356);
			def_357 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_357.Mandatory = false;
			def_352.AddElement(def_357);
			def_358 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
			def_358.Mandatory = false;
			def_352.AddElement(def_358);
			def_299.AddElement(def_352);
			// Sequence H is attached last, making it the root's eighth child.
			def_message.AddElement(def_299);
		}

		/// <summary>
		/// Typed view of Sequence A. Apart from what the base class keeps from the constructor
		/// arguments, it holds no state: every property is computed from the static definitions on
		/// each access.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal, so only code in this assembly can build it. The parent, index and
			/// createTags arguments go straight to SwiftTagSequence, and MT620 always passes index
			/// 0.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Links this wrapper to def_0. The static field is read on each call, so the result is
			/// null before InitSwiftMessageDefinition has run and follows the newest tree after
			/// each rerun.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return MT620.def_0; }
			}

			/// <summary>
			/// Each tag property builds a new wrapper on every read, with this sequence as parent,
			/// index 0 and its own definition node. Whether the tag is present is not checked here.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A NewSequence_A_15A { get { return new Tag15A(this, 0, MT620.def_1); } }
			/// <summary>
			/// The Tag15A_ form is an alias that calls NewSequence_A_15A and returns its wrapper.
			/// Every tag property in these classes comes in such a pair.
			/// </summary>
			[Description("New Sequence")]
			public Tag15A Tag15A_NewSequence_A { get { return NewSequence_A_15A; } }
			/// <summary>
			/// Wraps def_3, the tag 20 node of Sequence A.
			/// </summary>
			[Description("Senders Reference")]
			public Tag20 SendersReference_A_20 { get { return new Tag20(this, 0, MT620.def_3); } }
			[Description("Senders Reference")]
			public Tag20 Tag20_SendersReference_A { get { return SendersReference_A_20; } }
			/// <summary>
			/// Wraps def_5, the optional tag 21 node.
			/// </summary>
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21 { get { return new Tag21(this, 0, MT620.def_5); } }
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }
			/// <summary>
			/// Wraps def_7, whose children are separated by "/".
			/// </summary>
			[Description("Type Of Operation")]
			public Tag22A TypeOfOperation_A_22A { get { return new Tag22A(this, 0, MT620.def_7); } }
			[Description("Type Of Operation")]
			public Tag22A Tag22A_TypeOfOperation_A { get { return TypeOfOperation_A_22A; } }
			[Description("ScopeOfOperation_A_94A")]
			public Tag94A ScopeOfOperation_A_94A { get { return new Tag94A(this, 0, MT620.def_9); } }
			[Description("ScopeOfOperation_A_94A")]
			public Tag94A Tag94A_ScopeOfOperation_A { get { return ScopeOfOperation_A_94A; } }
			/// <summary>
			/// Wraps def_11 for tag 22B.
			/// </summary>
			[Description("Type Of Event")]
			public Tag22B TypeOfEvent_A_22B { get { return new Tag22B(this, 0, MT620.def_11); } }
			[Description("Type Of Event")]
			public Tag22B Tag22B_TypeOfEvent_A { get { return TypeOfEvent_A_22B; } }
			/// <summary>
			/// Wraps def_13 for tag 21N.
			/// </summary>
			[Description("Related Reference")]
			public Tag21N ContractNumberPartyA_A_21N { get { return new Tag21N(this, 0, MT620.def_13); } }
			[Description("Related Reference")]
			public Tag21N Tag21N_ContractNumberPartyA_A { get { return ContractNumberPartyA_A_21N; } }
			/// <summary>
			/// Three properties, one per option of the def_15 choice, are exposed as independent
			/// wrappers. The choice itself is not modelled in this class.
			/// </summary>
			[Description("Party A")]
			public Tag82A PartyA_A_82A { get { return new Tag82A(this, 0, MT620.def_16); } }
			[Description("Party A")]
			public Tag82A Tag82A_PartyA_A { get { return PartyA_A_82A; } }
			[Description("Party A")]
			public Tag82D PartyA_A_82D { get { return new Tag82D(this, 0, MT620.def_19); } }
			[Description("Party A")]
			public Tag82D Tag82D_PartyA_A { get { return PartyA_A_82D; } }
			[Description("Party A")]
			public Tag82J PartyA_A_82J { get { return new Tag82J(this, 0, MT620.def_22); } }
			[Description("Party A")]
			public Tag82J Tag82J_PartyA_A { get { return PartyA_A_82J; } }
			/// <summary>
			/// The Party B options map to def_25, def_28 and def_31 of the def_24 choice.
			/// </summary>
			[Description("Party B")]
			public Tag87A PartyB_A_87A { get { return new Tag87A(this, 0, MT620.def_25); } }
			[Description("Party B")]
			public Tag87A Tag87A_PartyB_A { get { return PartyB_A_87A; } }
			[Description("Party B")]
			public Tag87D PartyB_A_87D { get { return new Tag87D(this, 0, MT620.def_28); } }
			[Description("Party B")]
			public Tag87D Tag87D_PartyB_A { get { return PartyB_A_87D; } }
			[Description("Party B")]
			public Tag87J PartyB_A_87J { get { return new Tag87J(this, 0, MT620.def_31); } }
			[Description("Party B")]
			public Tag87J Tag87J_PartyB_A { get { return PartyB_A_87J; } }
			/// <summary>
			/// The options of the optional def_33 choice map to def_34, def_37 and def_40.
			/// </summary>
			[Description("Fund Or Instructing Party")]
			public Tag83A FundOrInstructingParty_A_83A { get { return new Tag83A(this, 0, MT620.def_34); } }
			[Description("Fund Or Instructing Party")]
			public Tag83A Tag83A_FundOrInstructingParty_A { get { return FundOrInstructingParty_A_83A; } }
			[Description("Fund or Instructing Party")]
			public Tag83D FundOrInstructingParty_A_83D { get { return new Tag83D(this, 0, MT620.def_37); } }
			[Description("Fund or Instructing Party")]
			public Tag83D Tag83D_FundOrInstructingParty_A { get { return FundOrInstructingParty_A_83D; } }
			[Description("Fund or Instructing Party")]
			public Tag83J FundOrInstructingParty_A_83J { get { return new Tag83J(this, 0, MT620.def_40); } }
			[Description("Fund or Instructing Party")]
			public Tag83J Tag83J_FundOrInstructingParty_A { get { return FundOrInstructingParty_A_83J; } }
			/// <summary>
			/// Wraps def_42 for tag 26C.
			/// </summary>
			[Description("Identification Of The Commodity and The Commodity Account")]
			public Tag26C IdentificationOfTheMetal_A_26C { get { return new Tag26C(this, 0, MT620.def_42); } }
			[Description("Identification Of The Commodity and The Commodity Account")]
			public Tag26C Tag26C_IdentificationOfTheMetal_A { get { return IdentificationOfTheMetal_A_26C; } }
			/// <summary>
			/// Wraps def_44, the tag attached last to Sequence A.
			/// </summary>
			[Description("Terms And Conditions")]
			public Tag77D TermsAndConditions_77D { get { return new Tag77D(this, 0, MT620.def_44); } }
			[Description("Terms And Conditions")]
			public Tag77D Tag77D_TermsAndConditions { get { return TermsAndConditions_77D; } }
		}

		/// <summary>
		/// Typed view of Sequence B over def_45. Its properties wrap definition nodes def_46 to
		/// def_81.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal constructor that forwards to SwiftTagSequence; MT620.SequenceB passes index
			/// 0 and createTags false.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_45, read from the static field at call time.
				get { return MT620.def_45; }
			}

			[Description("New Sequence")]
			public Tag15B NewSequence_B_15B { get { return new Tag15B(this, 0, MT620.def_46); } }
			[Description("New Sequence")]
			public Tag15B Tag15B_NewSequence_B { get { return NewSequence_B_15B; } }
			/// <summary>
			/// Wraps def_48 for tag 17R.
			/// </summary>
			[Description("PartyA's Role")]
			public Tag17R PartyAsRole_B_17R { get { return new Tag17R(this, 0, MT620.def_48); } }
			[Description("PartyA's Role")]
			public Tag17R Tag17R_PartyAsRole_B { get { return PartyAsRole_B_17R; } }
			/// <summary>
			/// The three date properties wrap def_50, def_52 and def_54, in the order the
			/// definition lists them.
			/// </summary>
			[Description("Trade Date")]
			public Tag30T TradeDate_B_30T { get { return new Tag30T(this, 0, MT620.def_50); } }
			[Description("Trade Date")]
			public Tag30T Tag30T_TradeDate_B { get { return TradeDate_B_30T; } }
			[Description("Value Date")]
			public Tag30V ValueDate_B_30V { get { return new Tag30V(this, 0, MT620.def_52); } }
			[Description("Value Date")]
			public Tag30V Tag30V_ValueDate_B { get { return ValueDate_B_30V; } }
			[Description("Maturity Date")]
			public Tag30P MaturityDate_B_30P { get { return new Tag30P(this, 0, MT620.def_54); } }
			[Description("Maturity Date")]
			public Tag30P Tag30P_MaturityDate_B { get { return MaturityDate_B_30P; } }
			/// <summary>
			/// The 32B and 32F properties map to the two options of choice def_56. Both are
			/// available at once.
			/// </summary>
			[Description("Currency And Principal Amount")]
			public Tag32B CurrencyAndPrincipalAmount_B_32B { get { return new Tag32B(this, 0, MT620.def_57); } }
			[Description("Currency And Principal Amount")]
			public Tag32B Tag32B_CurrencyAndPrincipalAmount_B { get { return CurrencyAndPrincipalAmount_B_32B; } }
			[Description("Currency And Principal Amount")]
			public Tag32F CurrencyAndPrincipalAmount_B_32F { get { return new Tag32F(this, 0, MT620.def_60); } }
			[Description("Currency And Principal Amount")]
			public Tag32F Tag32F_CurrencyAndPrincipalAmount_B { get { return CurrencyAndPrincipalAmount_B_32F; } }
			/// <summary>
			/// The 32H and 32R properties map to the optional choice def_63.
			/// </summary>
			[Description("Amount to be Settled")]
			public Tag32H AmountToBeSettled_B_32H { get { return new Tag32H(this, 0, MT620.def_64); } }
			[Description("Amount to be Settled")]
			public Tag32H Tag32H_AmountToBeSettled_B { get { return AmountToBeSettled_B_32H; } }
			[Description("Amount to be Settled")]
			public Tag32R AmountToBeSettled_B_32R { get { return new Tag32R(this, 0, MT620.def_66); } }
			[Description("Amount to be Settled")]
			public Tag32R Tag32R_AmountToBeSettled_B { get { return AmountToBeSettled_B_32R; } }
			[Description("Next Interest Due Date")]
			public Tag30X NextInterestDueDate_B_30X { get { return new Tag30X(this, 0, MT620.def_68); } }
			[Description("Next Interest Due Date")]
			public Tag30X Tag30X_NextInterestDueDate_B { get { return NextInterestDueDate_B_30X; } }
			/// <summary>
			/// The 34E and 34J properties map to choice def_70.
			/// </summary>
			[Description("Currency And Interest Amount")]
			public Tag34E CurrencyAndInterestAmount_B_34E { get { return new Tag34E(this, 0, MT620.def_71); } }
			[Description("Currency And Interest Amount")]
			public Tag34E Tag34E_CurrencyAndInterestAmount_B { get { return CurrencyAndInterestAmount_B_34E; } }
			[Description("Currency And Interest Amount")]
			public Tag34J CurrencyAndInterestAmount_B_34J { get { return new Tag34J(this, 0, MT620.def_73); } }
			[Description("Currency And Interest Amount")]
			public Tag34J Tag34J_CurrencyAndInterestAmount_B { get { return CurrencyAndInterestAmount_B_34J; } }
			/// <summary>
			/// Wraps def_75 for tag 37G.
			/// </summary>
			[Description("Interest Rate")]
			public Tag37G InterestRate_B_37G { get { return new Tag37G(this, 0, MT620.def_75); } }
			[Description("Interest Rate")]
			public Tag37G Tag37G_InterestRate_B { get { return InterestRate_B_37G; } }
			/// <summary>
			/// Wraps def_77 for tag 14D.
			/// </summary>
			[Description("Day Count Fraction")]
			public Tag14D DayCountFraction_B_14D { get { return new Tag14D(this, 0, MT620.def_77); } }
			[Description("Day Count Fraction")]
			public Tag14D Tag14D_DayCountFraction_B { get { return DayCountFraction_B_14D; } }
			[Description("Last Day Of The First Interest Period")]
			public Tag30F LastDayOfTheFirstInterestPeriod_B_30F { get { return new Tag30F(this, 0, MT620.def_79); } }
			[Description("Last Day Of The First Interest Period")]
			public Tag30F Tag30F_LastDayOfTheFirstInterestPeriod_B { get { return LastDayOfTheFirstInterestPeriod_B_30F; } }
			/// <summary>
			/// Last property of Sequence B, for the optional 38J definition def_81.
			/// </summary>
			[Description("Number of Days")]
			public Tag38J NumberOfDays_B_38J { get { return new Tag38J(this, 0, MT620.def_81); } }
			[Description("Number of Days")]
			public Tag38J Tag38J_NumberOfDays_B { get { return NumberOfDays_B_38J; } }
		}

		/// <summary>
		/// Typed view of Sequence C over def_84. It exposes the 15C marker and fifteen option
		/// properties, three for each of the five choices.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal constructor; MT620.SequenceC always passes index 0 and createTags false.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_84 at call time.
				get { return MT620.def_84; }
			}

			[Description("New Sequence")]
			public Tag15C NewSequence_C_15C { get { return new Tag15C(this, 0, MT620.def_85); } }
			[Description("New Sequence")]
			public Tag15C Tag15C_NewSequence_C { get { return NewSequence_C_15C; } }
			/// <summary>
			/// The three 53 options of choice def_87.
			/// </summary>
			[Description("DeliveryAgent")]
			public Tag53A DeliveryAgent_C_53A { get { return new Tag53A(this, 0, MT620.def_88); } }
			[Description("DeliveryAgent")]
			public Tag53A Tag53A_DeliveryAgent_C { get { return DeliveryAgent_C_53A; } }
			[Description("DeliveryAgent")]
			public Tag53D DeliveryAgent_C_53D { get { return new Tag53D(this, 0, MT620.def_91); } }
			[Description("DeliveryAgent")]
			public Tag53D Tag53D_DeliveryAgent_C { get { return DeliveryAgent_C_53D; } }
			[Description("DeliveryAgent")]
			public Tag53J DeliveryAgent_C_53J { get { return new Tag53J(this, 0, MT620.def_94); } }
			[Description("DeliveryAgent")]
			public Tag53J Tag53J_DeliveryAgent_C { get { return DeliveryAgent_C_53J; } }
			/// <summary>
			/// The three 86 options of choice def_96.
			/// </summary>
			[Description("Intermediary2")]
			public Tag86A Intermediary2_C_86A { get { return new Tag86A(this, 0, MT620.def_97); } }
			[Description("Intermediary2")]
			public Tag86A Tag86A_Intermediary2_C { get { return Intermediary2_C_86A; } }
			[Description("Intermediary2")]
			public Tag86D Intermediary2_C_86D { get { return new Tag86D(this, 0, MT620.def_100); } }
			[Description("Intermediary2")]
			public Tag86D Tag86D_Intermediary2_C { get { return Intermediary2_C_86D; } }
			[Description("Intermediary2")]
			public Tag86J Intermediary2_C_86J { get { return new Tag86J(this, 0, MT620.def_103); } }
			[Description("Intermediary2")]
			public Tag86J Tag86J_Intermediary2_C { get { return Intermediary2_C_86J; } }
			/// <summary>
			/// The three 56 options of choice def_105.
			/// </summary>
			[Description("Intermediary")]
			public Tag56A Intermediary_C_56A { get { return new Tag56A(this, 0, MT620.def_106); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_C { get { return Intermediary_C_56A; } }
			[Description("Intermediary")]
			public Tag56D Intermediary_C_56D { get { return new Tag56D(this, 0, MT620.def_109); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_C { get { return Intermediary_C_56D; } }
			[Description("Intermediary")]
			public Tag56J Intermediary_C_56J { get { return new Tag56J(this, 0, MT620.def_112); } }
			[Description("Intermediary")]
			public Tag56J Tag56J_Intermediary_C { get { return Intermediary_C_56J; } }
			/// <summary>
			/// The three 57 options of choice def_114.
			/// </summary>
			[Description("ReceivingAgent")]
			public Tag57A ReceivingAgent_C_57A { get { return new Tag57A(this, 0, MT620.def_115); } }
			[Description("ReceivingAgent")]
			public Tag57A Tag57A_ReceivingAgent_C { get { return ReceivingAgent_C_57A; } }
			[Description("ReceivingAgent")]
			public Tag57D ReceivingAgent_C_57D { get { return new Tag57D(this, 0, MT620.def_118); } }
			[Description("ReceivingAgent")]
			public Tag57D Tag57D_ReceivingAgent_C { get { return ReceivingAgent_C_57D; } }
			[Description("ReceivingAgent")]
			public Tag57J ReceivingAgent_C_57J { get { return new Tag57J(this, 0, MT620.def_121); } }
			[Description("ReceivingAgent")]
			public Tag57J Tag57J_ReceivingAgent_C { get { return ReceivingAgent_C_57J; } }
			/// <summary>
			/// The three 58 options of choice def_123.
			/// </summary>
			[Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_C_58A { get { return new Tag58A(this, 0, MT620.def_124); } }
			[Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_C { get { return BeneficiaryInstitution_C_58A; } }
			[Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_C_58D { get { return new Tag58D(this, 0, MT620.def_127); } }
			[Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_C { get { return BeneficiaryInstitution_C_58D; } }
			[Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_C_58J { get { return new Tag58J(this, 0, MT620.def_130); } }
			[Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_C { get { return BeneficiaryInstitution_C_58J; } }
		}

		/// <summary>
		/// Typed view of Sequence D. Each property matches the same-named property in Sequence C
		/// but points at the D nodes def_133 to def_178. The same TagNN wrapper type therefore
		/// serves both sequences with different definitions.
		/// </summary>
		public class SequenceDClass : SwiftTagSequence
		{
			internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_132 at call time.
				get { return MT620.def_132; }
			}

			[Description("New Sequence")]
			public Tag15D NewSequence_D_15D { get { return new Tag15D(this, 0, MT620.def_133); } }
			[Description("New Sequence")]
			public Tag15D Tag15D_NewSequence_D { get { return NewSequence_D_15D; } }
			/// <summary>
			/// The 53 options of choice def_135.
			/// </summary>
			[Description("DeliveryAgent")]
			public Tag53A DeliveryAgent_D_53A { get { return new Tag53A(this, 0, MT620.def_136); } }
			[Description("DeliveryAgent")]
			public Tag53A Tag53A_DeliveryAgent_D { get { return DeliveryAgent_D_53A; } }
			[Description("DeliveryAgent")]
			public Tag53D DeliveryAgent_D_53D { get { return new Tag53D(this, 0, MT620.def_139); } }
			[Description("DeliveryAgent")]
			public Tag53D Tag53D_DeliveryAgent_D { get { return DeliveryAgent_D_53D; } }
			[Description("DeliveryAgent")]
			public Tag53J DeliveryAgent_D_53J { get { return new Tag53J(this, 0, MT620.def_142); } }
			[Description("DeliveryAgent")]
			public Tag53J Tag53J_DeliveryAgent_D { get { return DeliveryAgent_D_53J; } }
			/// <summary>
			/// The 86 options of choice def_144.
			/// </summary>
			[Description("Intermediary2")]
			public Tag86A Intermediary2_D_86A { get { return new Tag86A(this, 0, MT620.def_145); } }
			[Description("Intermediary2")]
			public Tag86A Tag86A_Intermediary2_D { get { return Intermediary2_D_86A; } }
			[Description("Intermediary2")]
			public Tag86D Intermediary2_D_86D { get { return new Tag86D(this, 0, MT620.def_148); } }
			[Description("Intermediary2")]
			public Tag86D Tag86D_Intermediary2_D { get { return Intermediary2_D_86D; } }
			[Description("Intermediary2")]
			public Tag86J Intermediary2_D_86J { get { return new Tag86J(this, 0, MT620.def_151); } }
			[Description("Intermediary2")]
			public Tag86J Tag86J_Intermediary2_D { get { return Intermediary2_D_86J; } }
			/// <summary>
			/// The 56 options of choice def_153.
			/// </summary>
			[Description("Intermediary")]
			public Tag56A Intermediary_D_56A { get { return new Tag56A(this, 0, MT620.def_154); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_D { get { return Intermediary_D_56A; } }
			[Description("Intermediary")]
			public Tag56D Intermediary_D_56D { get { return new Tag56D(this, 0, MT620.def_157); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_D { get { return Intermediary_D_56D; } }
			[Description("Intermediary")]
			public Tag56J Intermediary_D_56J { get { return new Tag56J(this, 0, MT620.def_160); } }
			[Description("Intermediary")]
			public Tag56J Tag56J_Intermediary_D { get { return Intermediary_D_56J; } }
			/// <summary>
			/// The 57 options of choice def_162.
			/// </summary>
			[Description("ReceivingAgent")]
			public Tag57A ReceivingAgent_D_57A { get { return new Tag57A(this, 0, MT620.def_163); } }
			[Description("ReceivingAgent")]
			public Tag57A Tag57A_ReceivingAgent_D { get { return ReceivingAgent_D_57A; } }
			[Description("ReceivingAgent")]
			public Tag57D ReceivingAgent_D_57D { get { return new Tag57D(this, 0, MT620.def_166); } }
			[Description("ReceivingAgent")]
			public Tag57D Tag57D_ReceivingAgent_D { get { return ReceivingAgent_D_57D; } }
			[Description("ReceivingAgent")]
			public Tag57J ReceivingAgent_D_57J { get { return new Tag57J(this, 0, MT620.def_169); } }
			[Description("ReceivingAgent")]
			public Tag57J Tag57J_ReceivingAgent_D { get { return ReceivingAgent_D_57J; } }
			/// <summary>
			/// The 58 options of choice def_171.
			/// </summary>
			[Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_D_58A { get { return new Tag58A(this, 0, MT620.def_172); } }
			[Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_D { get { return BeneficiaryInstitution_D_58A; } }
			[Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_D_58D { get { return new Tag58D(this, 0, MT620.def_175); } }
			[Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_D { get { return BeneficiaryInstitution_D_58D; } }
			[Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_D_58J { get { return new Tag58J(this, 0, MT620.def_178); } }
			[Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_D { get { return BeneficiaryInstitution_D_58J; } }
		}

		/// <summary>
		/// Typed view of Sequence E over def_180. It is reached only through MT620.SequenceE, which
		/// can return null, or through AddSequenceE.
		/// </summary>
		public class SequenceEClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal constructor; createTags is true only when AddSequenceE found no existing
			/// Sequence E tags.
			/// </summary>
			internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_180 at call time.
				get { return MT620.def_180; }
			}

			[Description("New Sequence")]
			public Tag15E NewSequence_E_15E { get { return new Tag15E(this, 0, MT620.def_181); } }
			[Description("New Sequence")]
			public Tag15E Tag15E_NewSequence_E { get { return NewSequence_E_15E; } }
			/// <summary>
			/// The 53 options of choice def_183.
			/// </summary>
			[Description("DeliveryAgent")]
			public Tag53A DeliveryAgent_E_53A { get { return new Tag53A(this, 0, MT620.def_184); } }
			[Description("DeliveryAgent")]
			public Tag53A Tag53A_DeliveryAgent_E { get { return DeliveryAgent_E_53A; } }
			[Description("DeliveryAgent")]
			public Tag53D DeliveryAgent_E_53D { get { return new Tag53D(this, 0, MT620.def_187); } }
			[Description("DeliveryAgent")]
			public Tag53D Tag53D_DeliveryAgent_E { get { return DeliveryAgent_E_53D; } }
			[Description("DeliveryAgent")]
			public Tag53J DeliveryAgent_E_53J { get { return new Tag53J(this, 0, MT620.def_190); } }
			[Description("DeliveryAgent")]
			public Tag53J Tag53J_DeliveryAgent_E { get { return DeliveryAgent_E_53J; } }
			/// <summary>
			/// The 86 options of choice def_192.
			/// </summary>
			[Description("Intermediary2")]
			public Tag86A Intermediary2_E_86A { get { return new Tag86A(this, 0, MT620.def_193); } }
			[Description("Intermediary2")]
			public Tag86A Tag86A_Intermediary2_E { get { return Intermediary2_E_86A; } }
			[Description("Intermediary2")]
			public Tag86D Intermediary2_E_86D { get { return new Tag86D(this, 0, MT620.def_196); } }
			[Description("Intermediary2")]
			public Tag86D Tag86D_Intermediary2_E { get { return Intermediary2_E_86D; } }
			[Description("Intermediary2")]
			public Tag86J Intermediary2_E_86J { get { return new Tag86J(this, 0, MT620.def_199); } }
			[Description("Intermediary2")]
			public Tag86J Tag86J_Intermediary2_E { get { return Intermediary2_E_86J; } }
			/// <summary>
			/// The 56 options of choice def_201.
			/// </summary>
			[Description("Intermediary")]
			public Tag56A Intermediary_E_56A { get { return new Tag56A(this, 0, MT620.def_202); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_E { get { return Intermediary_E_56A; } }
			[Description("Intermediary")]
			public Tag56D Intermediary_E_56D { get { return new Tag56D(this, 0, MT620.def_205); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_E { get { return Intermediary_E_56D; } }
			[Description("Intermediary")]
			public Tag56J Intermediary_E_56J { get { return new Tag56J(this, 0, MT620.def_208); } }
			[Description("Intermediary")]
			public Tag56J Tag56J_Intermediary_E { get { return Intermediary_E_56J; } }
			/// <summary>
			/// The 57 options of choice def_210.
			/// </summary>
			[Description("ReceivingAgent")]
			public Tag57A ReceivingAgent_E_57A { get { return new Tag57A(this, 0, MT620.def_211); } }
			[Description("ReceivingAgent")]
			public Tag57A Tag57A_ReceivingAgent_E { get { return ReceivingAgent_E_57A; } }
			[Description("ReceivingAgent")]
			public Tag57D ReceivingAgent_E_57D { get { return new Tag57D(this, 0, MT620.def_214); } }
			[Description("ReceivingAgent")]
			public Tag57D Tag57D_ReceivingAgent_E { get { return ReceivingAgent_E_57D; } }
			[Description("ReceivingAgent")]
			public Tag57J ReceivingAgent_E_57J { get { return new Tag57J(this, 0, MT620.def_217); } }
			[Description("ReceivingAgent")]
			public Tag57J Tag57J_ReceivingAgent_E { get { return ReceivingAgent_E_57J; } }
			/// <summary>
			/// The 58 options of choice def_219.
			/// </summary>
			[Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_E_58A { get { return new Tag58A(this, 0, MT620.def_220); } }
			[Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_E { get { return BeneficiaryInstitution_E_58A; } }
			[Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_E_58D { get { return new Tag58D(this, 0, MT620.def_223); } }
			[Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_E { get { return BeneficiaryInstitution_E_58D; } }
			[Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_E_58J { get { return new Tag58J(this, 0, MT620.def_226); } }
			[Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_E { get { return BeneficiaryInstitution_E_58J; } }
		}

		/// <summary>
		/// Typed view of Sequence F over def_228. It is reached through the nullable getter or
		/// through AddSequenceF.
		/// </summary>
		public class SequenceFClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal constructor; createTags is true only from AddSequenceF when no Sequence F
			/// tags were found.
			/// </summary>
			internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_228 at call time.
				get { return MT620.def_228; }
			}

			[Description("New Sequence")]
			public Tag15F NewSequence_F_15F { get { return new Tag15F(this, 0, MT620.def_229); } }
			[Description("New Sequence")]
			public Tag15F Tag15F_NewSequence_F { get { return NewSequence_F_15F; } }
			/// <summary>
			/// The 53 options of choice def_231.
			/// </summary>
			[Description("DeliveryAgent")]
			public Tag53A DeliveryAgent_F_53A { get { return new Tag53A(this, 0, MT620.def_232); } }
			[Description("DeliveryAgent")]
			public Tag53A Tag53A_DeliveryAgent_F { get { return DeliveryAgent_F_53A; } }
			[Description("DeliveryAgent")]
			public Tag53D DeliveryAgent_F_53D { get { return new Tag53D(this, 0, MT620.def_235); } }
			[Description("DeliveryAgent")]
			public Tag53D Tag53D_DeliveryAgent_F { get { return DeliveryAgent_F_53D; } }
			[Description("DeliveryAgent")]
			public Tag53J DeliveryAgent_F_53J { get { return new Tag53J(this, 0, MT620.def_238); } }
			[Description("DeliveryAgent")]
			public Tag53J Tag53J_DeliveryAgent_F { get { return DeliveryAgent_F_53J; } }
			/// <summary>
			/// The 86 options of choice def_240.
			/// </summary>
			[Description("Intermediary2")]
			public Tag86A Intermediary2_F_86A { get { return new Tag86A(this, 0, MT620.def_241); } }
			[Description("Intermediary2")]
			public Tag86A Tag86A_Intermediary2_F { get { return Intermediary2_F_86A; } }
			[Description("Intermediary2")]
			public Tag86D Intermediary2_F_86D { get { return new Tag86D(this, 0, MT620.def_244); } }
			[Description("Intermediary2")]
			public Tag86D Tag86D_Intermediary2_F { get { return Intermediary2_F_86D; } }
			[Description("Intermediary2")]
			public Tag86J Intermediary2_F_86J { get { return new Tag86J(this, 0, MT620.def_247); } }
			[Description("Intermediary2")]
			public Tag86J Tag86J_Intermediary2_F { get { return Intermediary2_F_86J; } }
			/// <summary>
			/// The 56 options of choice def_249.
			/// </summary>
			[Description("Intermediary")]
			public Tag56A Intermediary_F_56A { get { return new Tag56A(this, 0, MT620.def_250); } }
			[Description("Intermediary")]
			public Tag56A Tag56A_Intermediary_F { get { return Intermediary_F_56A; } }
			[Description("Intermediary")]
			public Tag56D Intermediary_F_56D { get { return new Tag56D(this, 0, MT620.def_253); } }
			[Description("Intermediary")]
			public Tag56D Tag56D_Intermediary_F { get { return Intermediary_F_56D; } }
			[Description("Intermediary")]
			public Tag56J Intermediary_F_56J { get { return new Tag56J(this, 0, MT620.def_256); } }
			[Description("Intermediary")]
			public Tag56J Tag56J_Intermediary_F { get { return Intermediary_F_56J; } }
			/// <summary>
			/// The 57 options of choice def_258.
			/// </summary>
			[Description("ReceivingAgent")]
			public Tag57A ReceivingAgent_F_57A { get { return new Tag57A(this, 0, MT620.def_259); } }
			[Description("ReceivingAgent")]
			public Tag57A Tag57A_ReceivingAgent_F { get { return ReceivingAgent_F_57A; } }
			[Description("ReceivingAgent")]
			public Tag57D ReceivingAgent_F_57D { get { return new Tag57D(this, 0, MT620.def_262); } }
			[Description("ReceivingAgent")]
			public Tag57D Tag57D_ReceivingAgent_F { get { return ReceivingAgent_F_57D; } }
			[Description("ReceivingAgent")]
			public Tag57J ReceivingAgent_F_57J { get { return new Tag57J(this, 0, MT620.def_265); } }
			[Description("ReceivingAgent")]
			public Tag57J Tag57J_ReceivingAgent_F { get { return ReceivingAgent_F_57J; } }
			/// <summary>
			/// The 58 options of choice def_267.
			/// </summary>
			[Description("Beneficiary Institution")]
			public Tag58A BeneficiaryInstitution_F_58A { get { return new Tag58A(this, 0, MT620.def_268); } }
			[Description("Beneficiary Institution")]
			public Tag58A Tag58A_BeneficiaryInstitution_F { get { return BeneficiaryInstitution_F_58A; } }
			[Description("Beneficiary Institution")]
			public Tag58D BeneficiaryInstitution_F_58D { get { return new Tag58D(this, 0, MT620.def_271); } }
			[Description("Beneficiary Institution")]
			public Tag58D Tag58D_BeneficiaryInstitution_F { get { return BeneficiaryInstitution_F_58D; } }
			[Description("Beneficiary Institution")]
			public Tag58J BeneficiaryInstitution_F_58J { get { return new Tag58J(this, 0, MT620.def_274); } }
			[Description("Beneficiary Institution")]
			public Tag58J Tag58J_BeneficiaryInstitution_F { get { return BeneficiaryInstitution_F_58J; } }
		}

		/// <summary>
		/// Typed view of Sequence G over def_276. Besides the 15G marker it exposes two
		/// subsequences: G1 always, and G2 only when G2 tags are present.
		/// </summary>
		public class SequenceGClass : SwiftTagSequence
		{
			internal SequenceGClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_276 at call time.
				get { return MT620.def_276; }
			}

			[Description("New Sequence")]
			public Tag15G NewSequence_G_15G { get { return new Tag15G(this, 0, MT620.def_277); } }
			[Description("New Sequence")]
			public Tag15G Tag15G_NewSequence_G { get { return NewSequence_G_15G; } }

			/// <summary>
			/// G1 is built with this sequence as parent and returned without a presence check, like
			/// sequences A to D at the message level.
			/// </summary>
			[Description("")]
			public MT620.SequenceGClass.SequenceG1Class SequenceG1
			{
				get { return new MT620.SequenceGClass.SequenceG1Class(this, 0, false); }
			}

			/// <summary>
			/// G2 uses the same presence test as the optional top-level sequences, but with this
			/// Sequence G wrapper as parent.
			/// </summary>
			[Description("")]
			public MT620.SequenceGClass.SequenceG2Class SequenceG2
			{
				get {
					MT620.SequenceGClass.SequenceG2Class val = new MT620.SequenceGClass.SequenceG2Class(this, 0, false);
					if (GetAllElementTags(val).Count > 0)
						return val;
					return null;
				}
			}

			/// <summary>
			/// Get-or-create for G2 within this Sequence G. createTags is true only when the getter
			/// found no G2 tags.
			/// </summary>
			public MT620.SequenceGClass.SequenceG2Class AddSequenceG2()
			{
				MT620.SequenceGClass.SequenceG2Class val = this.SequenceG2;
				if (val == null)
					val = new MT620.SequenceGClass.SequenceG2Class(this, 0, true);
				return val;
			}

			/// <summary>
			/// Removes G2 by calling this sequence's RemoveTag for each tag reported for the passed
			/// G2 wrapper.
			/// </summary>
			public void RemoveSequenceG2(MT620.SequenceGClass.SequenceG2Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Typed view of G1 over def_279, nested inside SequenceGClass.
			/// </summary>
			public class SequenceG1Class : SwiftTagSequence
			{
				internal SequenceG1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					// Returns def_279 at call time.
					get { return MT620.def_279; }
				}

				/// <summary>
				/// Wraps def_280 for tag 37L.
				/// </summary>
				[Description("Tax Rate")]
				public Tag37L TaxRate_G1_37L { get { return new Tag37L(this, 0, MT620.def_280); } }
				[Description("Tax Rate")]
				public Tag37L Tag37L_TaxRate_G1 { get { return TaxRate_G1_37L; } }
				/// <summary>
				/// The 33B field uses the nested Tag33B class below instead of a general tag type,
				/// while 33J uses the general Tag33J.
				/// </summary>
				[Description("ransaction Currency and Net Interest Amount")]
				public MT620.SequenceGClass.SequenceG1Class.Tag33B TransactionCurrencyandNetInterestAmount_G1_33B { get { return new MT620.SequenceGClass.SequenceG1Class.Tag33B(this, 0, MT620.def_283); } }
				[Description("ransaction Currency and Net Interest Amount")]
				public MT620.SequenceGClass.SequenceG1Class.Tag33B Tag33B_TransactionCurrencyandNetInterestAmount_G1 { get { return TransactionCurrencyandNetInterestAmount_G1_33B; } }
				[Description("Transaction Currency and Net Interest Amount")]
				public Tag33J TransactionCurrencyandNetInterestAmount_G1_33J { get { return new Tag33J(this, 0, MT620.def_286); } }
				[Description("Transaction Currency and Net Interest Amount")]
				public Tag33J Tag33J_TransactionCurrencyandNetInterestAmount_G1 { get { return TransactionCurrencyandNetInterestAmount_G1_33J; } }

				/// <summary>
				/// Position-based view of the 33B value. Characters 0 to 2 are read as the currency
				/// and characters 3 to 17 as the amount. Both setters rewrite only their own slot
				/// inside Value and keep the rest of the string.
				/// </summary>
				public class Tag33B : SwiftTagWrapper
				{
					/// <summary>
					/// Internal constructor that forwards to SwiftTagWrapper; the G1 properties
					/// pass index 0 and def_283.
					/// </summary>
					internal Tag33B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
					{
					}

					/// <summary>
					/// Raw field content as the framework holds it. Every other member of this
					/// class reads or writes through this property.
					/// </summary>
					public string Value
					{
						get { return getValue(); }
						// The setter passes "33B", the tag name without the colons that
						// def_283.TagName uses.
						set { setValue("33B", value); }
					}

					public string Currency
					{
						// Returns null for null or empty text. Text of up to three characters is
						// returned whole, so "EU" gives "EU" and "EUR" gives "EUR". Longer text
						// gives its first three characters, so "USD100" gives "USD".
						get {
							string text = Value;
							if (text == null || text.Length == 0)
								return null;
							return text.Length > 3 ? text.Substring(0, 3) : text;
						}
						// Writes the currency into slot 0 to 2 through ReplaceSegment. A null
						// value throws NullReferenceException from ToString, and a value longer
						// than three characters is cut to its first three.
						set { ReplaceSegment(0, 3, value.ToString()); }
					}

					/// <summary>
					/// Reads the amount from the slot after the currency. Missing or unparsable
					/// text yields 0, so a result of 0 does not prove the field holds zero.
					/// </summary>
					public decimal Amount
					{
						get {
							// Starting value for the case with no amount part. TryParse also sets
							// it to 0 when parsing fails.
							decimal amount = 0m;
							string text = Value;
							// Text of three characters or fewer has no amount part, so the getter
							// returns 0.
							if (text != null && text.Length > 3)
							{
								// Limits the amount to 15 characters after the currency. For a
								// 20-character value, characters 3 to 17 are used and the last two
								// are dropped; for "USD100" the whole "100" is used.
								text = text.Length > 18 ? text.Substring(3, 15) : text.Substring(3);
								// NumberStyles.Number accepts surrounding white space, a leading
								// or trailing sign, group separators and a decimal point, with
								// symbols taken from SwiftParser.Instance.NumberFormatInfo. The
								// space padding that ReplaceSegment may insert is therefore still
								// parsed. The boolean result of TryParse is not used.
								decimal.TryParse(text, NumberStyles.Number, SwiftParser.Instance.NumberFormatInfo, out amount);
							}
							return amount;
						}
						// Formats the amount with exactly two decimals using the parser's number
						// format, so 1234.5m becomes 1234 and 50 joined by that format's decimal
						// separator. The result is written into slot 3 to 17, and a formatted
						// string longer than 15 characters is cut to its first 15.
						set { ReplaceSegment(3, 15, string.Format(SwiftParser.Instance.NumberFormatInfo, "{0:0.00}", value)); }
					}

					/// <summary>
					/// Replaces the characters from offset to offset + length with part, keeps what
					/// comes before and after, then assigns Value. Example on an empty field:
					/// setting Amount to 100 first gives three spaces followed by "100.00" (with
					/// the parser's separator). Setting Currency to "EUR" afterwards gives
					/// "EUR100.00", because the text after position 3 is kept as the tail.
					/// </summary>
					private void ReplaceSegment(int offset, int length, string part)
					{
						// A null Value becomes empty. Text shorter than offset is padded with
						// spaces on the left up to offset characters, so setting Amount while
						// Value is "EU" first turns it into " EU".
						string current = (Value ?? string.Empty).PadLeft(offset, ' ');
						// A tail exists only when the current text extends past the slot. With
						// offset 3 and length 15, that means more than 18 characters.
						bool hasTail = current.Length > offset + length;
						// Keeps the written part inside the slot so that the tail stays at its
						// position.
						if (part.Length > length)
							part = part.Substring(0, length);
						// When a tail follows, the part is right-aligned with leading spaces to
						// fill the whole slot, so writing "100.00" into the 15-character amount
						// slot becomes nine spaces plus "100.00". Without a tail the part is
						// written unpadded, and the string can end up shorter than before.
						if (hasTail)
							part = part.PadLeft(length, ' ');
						// Substring(0, offset) cannot fail here, because current was padded to at
						// least offset characters.
						StringBuilder builder = new StringBuilder(current.Substring(0, offset));
						builder.Append(part);
						// Appends everything after the slot, unchanged.
						if (hasTail)
							builder.Append(current.Substring(offset + length));
						// A single assignment, so the whole rebuilt string reaches setValue("33B",
						// ...) in one update.
						Value = builder.ToString();
					}
				}
			}

			/// <summary>
			/// Typed view of G2 over def_289. It is returned only through SequenceG2 or
			/// AddSequenceG2.
			/// </summary>
			public class SequenceG2Class : SwiftTagSequence
			{
				internal SequenceG2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					// Returns def_289 at call time.
					get { return MT620.def_289; }
				}

				/// <summary>
				/// Wraps def_290 for tag 36.
				/// </summary>
				[Description("Exchange Rate")]
				public Tag36 ExchangeRate_G2_36 { get { return new Tag36(this, 0, MT620.def_290); } }
				[Description("Exchange Rate")]
				public Tag36 Tag36_ExchangeRate_G2 { get { return ExchangeRate_G2_36; } }
				/// <summary>
				/// The 33E and 33J properties map to the two options of the optional choice
				/// def_292.
				/// </summary>
				[Description("Reporting Currency and Tax Amount")]
				public Tag33E ReportingCurrencyandTaxAmount_G2_33E { get { return new Tag33E(this, 0, MT620.def_293); } }
				[Description("Reporting Currency and Tax Amount")]
				public Tag33E Tag33E_ReportingCurrencyandTaxAmount_G2 { get { return ReportingCurrencyandTaxAmount_G2_33E; } }
				[Description("Reporting Currency and Tax Amount")]
				public Tag33J ReportingCurrencyandTaxAmount_G2_33J { get { return new Tag33J(this, 0, MT620.def_296); } }
				[Description("Reporting Currency and Tax Amount")]
				public Tag33J Tag33J_ReportingCurrencyandTaxAmount_G2 { get { return ReportingCurrencyandTaxAmount_G2_33J; } }
			}
		}

		/// <summary>
		/// Typed view of Sequence H over def_299. Most properties use general tag types, while 26H
		/// and 72 use the nested wrappers defined at the end of this class.
		/// </summary>
		public class SequenceHClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal constructor; createTags is true only from AddSequenceH when no Sequence H
			/// tags were found.
			/// </summary>
			internal SequenceHClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Returns def_299 at call time.
				get { return MT620.def_299; }
			}

			[Description("New Sequence")]
			public Tag15H NewSequence_H_15H { get { return new Tag15H(this, 0, MT620.def_300); } }
			[Description("New Sequence")]
			public Tag15H Tag15H_NewSequence_H { get { return NewSequence_H_15H; } }
			/// <summary>
			/// Wraps def_302 for tag 29A.
			/// </summary>
			[Description("Contact Information")]
			public Tag29A ContactInformation_H_29A { get { return new Tag29A(this, 0, MT620.def_302); } }
			[Description("Contact Information")]
			public Tag29A Tag29A_ContactInformation_H { get { return ContactInformation_H_29A; } }
			/// <summary>
			/// Wraps def_303 for tag 24D, whose definition nests AdditionalInformation_1 under
			/// AdditionalInformation.
			/// </summary>
			[Description("Dealing Method")]
			public Tag24D DealingMethod_H_24D { get { return new Tag24D(this, 0, MT620.def_303); } }
			[Description("Dealing Method")]
			public Tag24D Tag24D_DealingMethod_H { get { return DealingMethod_H_24D; } }
			/// <summary>
			/// Four properties for the options of choice def_307: A, B, D and J.
			/// </summary>
			[Description("Dealing Branch Party A")]
			public Tag84A DealingBranchPartyA_H_84A { get { return new Tag84A(this, 0, MT620.def_308); } }
			[Description("Dealing Branch Party A")]
			public Tag84A Tag84A_DealingBranchPartyA_H { get { return DealingBranchPartyA_H_84A; } }
			/// <summary>
			/// Option B wraps def_311, which carries MandatoryButCanBeEmpty and two optional
			/// sub-items.
			/// </summary>
			[Description("Dealing Branch Party A")]
			public Tag84B DealingBranchPartyA_H_84B { get { return new Tag84B(this, 0, MT620.def_311); } }
			[Description("Dealing Branch Party A")]
			public Tag84B Tag84B_DealingBranchPartyA_H { get { return DealingBranchPartyA_H_84B; } }
			[Description("Dealing Branch Party A")]
			public Tag84D DealingBranchPartyA_H_84D { get { return new Tag84D(this, 0, MT620.def_314); } }
			[Description("Dealing Branch Party A")]
			public Tag84D Tag84D_DealingBranchPartyA_H { get { return DealingBranchPartyA_H_84D; } }
			[Description("Dealing Branch Party A")]
			public Tag84J DealingBranchPartyA_H_84J { get { return new Tag84J(this, 0, MT620.def_317); } }
			[Description("Dealing Branch Party A")]
			public Tag84J Tag84J_DealingBranchPartyA_H { get { return DealingBranchPartyA_H_84J; } }
			/// <summary>
			/// The four 85 options of choice def_319.
			/// </summary>
			[Description("Dealing Branch Party B")]
			public Tag85A DealingBranchPartyB_H_85A { get { return new Tag85A(this, 0, MT620.def_320); } }
			[Description("Dealing Branch Party B")]
			public Tag85A Tag85A_DealingBranchPartyB_H { get { return DealingBranchPartyB_H_85A; } }
			[Description("Dealing Branch Party B")]
			public Tag85B DealingBranchPartyB_H_85B { get { return new Tag85B(this, 0, MT620.def_323); } }
			[Description("Dealing Branch Party B")]
			public Tag85B Tag85B_DealingBranchPartyB_H { get { return DealingBranchPartyB_H_85B; } }
			[Description("Dealing Branch Party B")]
			public Tag85D DealingBranchPartyB_H_85D { get { return new Tag85D(this, 0, MT620.def_326); } }
			[Description("Dealing Branch Party B")]
			public Tag85D Tag85D_DealingBranchPartyB_H { get { return DealingBranchPartyB_H_85D; } }
			[Description("Dealing Branch Party B")]
			public Tag85J DealingBranchPartyB_H_85J { get { return new Tag85J(this, 0, MT620.def_329); } }
			[Description("Dealing Branch Party B")]
			public Tag85J Tag85J_DealingBranchPartyB_H { get { return DealingBranchPartyB_H_85J; } }
			/// <summary>
			/// The four 88 options of choice def_331.
			/// </summary>
			[Description("Broker Identification")]
			public Tag88A BrokerIdentification_H_88A { get { return new Tag88A(this, 0, MT620.def_332); } }
			[Description("Broker Identification")]
			public Tag88A Tag88A_BrokerIdentification_H { get { return BrokerIdentification_H_88A; } }
			[Description("Broker Identification")]
			public Tag88B BrokerIdentification_H_88B { get { return new Tag88B(this, 0, MT620.def_335); } }
			[Description("Broker Identification")]
			public Tag88B Tag88B_BrokerIdentification_H { get { return BrokerIdentification_H_88B; } }
			[Description("Broker Identification")]
			public Tag88D BrokerIdentification_H_88D { get { return new Tag88D(this, 0, MT620.def_338); } }
			[Description("Broker Identification")]
			public Tag88D Tag88D_BrokerIdentification_H { get { return BrokerIdentification_H_88D; } }
			[Description("Broker Identification")]
			public Tag88J BrokerIdentification_H_88J { get { return new Tag88J(this, 0, MT620.def_341); } }
			[Description("Broker Identification")]
			public Tag88J Tag88J_BrokerIdentification_H { get { return BrokerIdentification_H_88J; } }
			/// <summary>
			/// Wraps def_343 for tag 71F.
			/// </summary>
			[Description("Broker's Commission")]
			public Tag71F BrokersCommission_H_71F { get { return new Tag71F(this, 0, MT620.def_343); } }
			[Description("Broker's Commission")]
			public Tag71F Tag71F_BrokersCommission_H { get { return BrokersCommission_H_71F; } }
			/// <summary>
			/// The fully qualified name selects the nested Tag26H class defined below, not a
			/// general type.
			/// </summary>
			[Description("Counterparty’s Reference")]
			public MT620.SequenceHClass.Tag26H CounterpartysReference_H_26H { get { return new MT620.SequenceHClass.Tag26H(this, 0, MT620.def_346); } }
			[Description("Counterparty’s Reference")]
			public MT620.SequenceHClass.Tag26H Tag26H_CounterpartysReference_H { get { return CounterpartysReference_H_26H; } }
			/// <summary>
			/// Wraps def_348 for tag 21G.
			/// </summary>
			[Description("Broker’s Reference")]
			public Tag21G BrokersReference_H_21G { get { return new Tag21G(this, 0, MT620.def_348); } }
			[Description("Broker’s Reference")]
			public Tag21G Tag21G_BrokersReference_H { get { return BrokersReference_H_21G; } }
			/// <summary>
			/// Wraps def_350 for tag 22Z.
			/// </summary>
			[Description("Underlying Product Identifier")]
			public Tag22Z UProductIdentifier_H_22Z { get { return new Tag22Z(this, 0, MT620.def_350); } }
			[Description("Underlying Product Identifier")]
			public Tag22Z Tag22Z_UProductIdentifier_H { get { return UProductIdentifier_H_22Z; } }
			/// <summary>
			/// The nested Tag72 exposes only the whole value. The six Line sub-items in def_352 get
			/// no separate properties here.
			/// </summary>
			[Description("Sender To Receiver Information")]
			public MT620.SequenceHClass.Tag72 SenderToReceiverInformation_H_72 { get { return new MT620.SequenceHClass.Tag72(this, 0, MT620.def_352); } }
			[Description("Sender To Receiver Information")]
			public MT620.SequenceHClass.Tag72 Tag72_SenderToReceiverInformation_H { get { return SenderToReceiverInformation_H_72; } }

			/// <summary>
			/// Minimal wrapper that exposes the raw 26H value as one string.
			/// </summary>
			public class Tag26H : SwiftTagWrapper
			{
				/// <summary>
				/// Internal constructor that forwards to SwiftTagWrapper with def_346 from
				/// SequenceHClass.
				/// </summary>
				internal Tag26H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return getValue(); }
					// setValue receives "26H" without the colons used in def_346.TagName.
					set { setValue("26H", value); }
				}
			}

			/// <summary>
			/// Wrapper that exposes the whole multi-line text of tag 72 as one string. The text is
			/// not split into lines here.
			/// </summary>
			public class Tag72 : SwiftTagWrapper
			{
				/// <summary>
				/// Internal constructor that forwards to SwiftTagWrapper with def_352 from
				/// SequenceHClass.
				/// </summary>
				internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}

				public string Value
				{
					get { return getValue(); }
					// setValue receives "72", the bare tag name.
					set { setValue("72", value); }
				}
			}
		}
	}
}
