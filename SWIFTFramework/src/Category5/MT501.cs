/*
 * Describes the layout of the MT501 SWIFT message and gives typed access to a parsed or newly
 * built message. InitSwiftMessageDefinition builds one static tree of definitions: sequences A to
 * E, their subsequences, choice groups, tags and the sub-items inside each tag. Every nested
 * Sequence class and every tag wrapper is bound to one node of that tree through its Definition
 * property or the definition passed to its constructor. The accessors never cache anything; each
 * read builds a new wrapper from the parent element, an index and a definition. Repeating parts
 * are found by probing index 0, 1, 2 and so on until an index has no tags. The Add methods append
 * at the index equal to the current count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
#pragma warning disable 0219

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Represents SWIFT message MT501 - Confirmation of Registration or Modification
	/// </summary>
	public class MT501 : SwiftMessage
	{
		#region Static Fields
		/// <summary>
		/// Root of the definition tree. It is static, so every MT501 instance shares it. It is
		/// assigned only inside InitSwiftMessageDefinition and is read back through
		/// GetSwiftMessageDefinition.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// Definition of sequence A. The def_N fields are numbered in the order
		/// InitSwiftMessageDefinition creates them, so a parent always has a lower number than its
		/// children. The indentation in that method shows the nesting.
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
		/// First choice group of sequence A. It holds the 98A, 98C and 98E date formats as
		/// alternatives under one node.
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
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		/// <summary>
		/// Definition of subsequence A1. It is the only part of sequence A that is flagged
		/// Multiple, which is why SequenceAClass exposes it as an array with Add and Remove
		/// methods.
		/// </summary>
		private static SwiftTagSequenceDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagSubItemDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagChoiceDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		/// <summary>
		/// Definition of sequence B. It has no Mandatory flag set, and MT501.SequenceB returns a
		/// wrapper without first checking that any tags exist.
		/// </summary>
		private static SwiftTagSequenceDefinition def_54;
		private static SwiftTagDefinition def_55;
		private static SwiftTagSubItemDefinition def_56;
		private static SwiftTagDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSubItemDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagChoiceDefinition def_64;
		private static SwiftTagDefinition def_65;
		private static SwiftTagSubItemDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagSubItemDefinition def_75;
		private static SwiftTagSubItemDefinition def_76;
		/// <summary>
		/// Definition of subsequence B1. It is flagged Mandatory = false, and SequenceBClass
		/// matches this with a SequenceB1 getter that can return null.
		/// </summary>
		private static SwiftTagSequenceDefinition def_77;
		private static SwiftTagDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagSubItemDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagChoiceDefinition def_90;
		private static SwiftTagDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;
		private static SwiftTagSubItemDefinition def_97;
		private static SwiftTagSubItemDefinition def_98;
		private static SwiftTagDefinition def_99;
		private static SwiftTagSubItemDefinition def_100;
		private static SwiftTagSubItemDefinition def_101;
		private static SwiftTagDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagDefinition def_105;
		private static SwiftTagSubItemDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagDefinition def_108;
		private static SwiftTagSubItemDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		private static SwiftTagChoiceDefinition def_111;
		private static SwiftTagDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagSubItemDefinition def_118;
		private static SwiftTagDefinition def_119;
		private static SwiftTagSubItemDefinition def_120;
		private static SwiftTagSubItemDefinition def_121;
		private static SwiftTagChoiceDefinition def_122;
		private static SwiftTagDefinition def_123;
		private static SwiftTagSubItemDefinition def_124;
		private static SwiftTagSubItemDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagSubItemDefinition def_127;
		private static SwiftTagDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagSubItemDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		private static SwiftTagSubItemDefinition def_132;
		private static SwiftTagSubItemDefinition def_133;
		private static SwiftTagSubItemDefinition def_134;
		private static SwiftTagDefinition def_135;
		private static SwiftTagSubItemDefinition def_136;
		private static SwiftTagSubItemDefinition def_137;
		private static SwiftTagSubItemDefinition def_138;
		private static SwiftTagSubItemDefinition def_139;
		private static SwiftTagDefinition def_140;
		private static SwiftTagSubItemDefinition def_141;
		private static SwiftTagSubItemDefinition def_142;
		private static SwiftTagDefinition def_143;
		private static SwiftTagSubItemDefinition def_144;
		/// <summary>
		/// Definition of subsequence B2. Unlike B1 it is left without a Mandatory flag, so its
		/// accessor never returns null.
		/// </summary>
		private static SwiftTagSequenceDefinition def_145;
		private static SwiftTagDefinition def_146;
		private static SwiftTagSubItemDefinition def_147;
		private static SwiftTagDefinition def_148;
		private static SwiftTagSubItemDefinition def_149;
		private static SwiftTagSubItemDefinition def_150;
		private static SwiftTagSubItemDefinition def_151;
		private static SwiftTagSubItemDefinition def_152;
		private static SwiftTagDefinition def_153;
		private static SwiftTagSubItemDefinition def_154;
		private static SwiftTagSubItemDefinition def_155;
		private static SwiftTagSubItemDefinition def_156;
		private static SwiftTagSubItemDefinition def_157;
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
		private static SwiftTagDefinition def_169;
		private static SwiftTagSubItemDefinition def_170;
		private static SwiftTagDefinition def_171;
		private static SwiftTagSubItemDefinition def_172;
		/// <summary>
		/// Definition of sequence C. It is both optional and Multiple, so the message exposes it as
		/// an array with AddSequenceC and RemoveSequenceC.
		/// </summary>
		private static SwiftTagSequenceDefinition def_173;
		private static SwiftTagDefinition def_174;
		private static SwiftTagSubItemDefinition def_175;
		/// <summary>
		/// Definition of subsequence C1, one optional occurrence inside each C. SequenceCClass
		/// exposes it through a nullable getter.
		/// </summary>
		private static SwiftTagSequenceDefinition def_176;
		private static SwiftTagDefinition def_177;
		private static SwiftTagSubItemDefinition def_178;
		private static SwiftTagDefinition def_179;
		private static SwiftTagSubItemDefinition def_180;
		private static SwiftTagSubItemDefinition def_181;
		private static SwiftTagDefinition def_182;
		private static SwiftTagSubItemDefinition def_183;
		private static SwiftTagSubItemDefinition def_184;
		private static SwiftTagSubItemDefinition def_185;
		private static SwiftTagChoiceDefinition def_186;
		private static SwiftTagDefinition def_187;
		private static SwiftTagSubItemDefinition def_188;
		private static SwiftTagSubItemDefinition def_189;
		private static SwiftTagDefinition def_190;
		private static SwiftTagSubItemDefinition def_191;
		private static SwiftTagSubItemDefinition def_192;
		private static SwiftTagSubItemDefinition def_193;
		private static SwiftTagDefinition def_194;
		private static SwiftTagSubItemDefinition def_195;
		private static SwiftTagSubItemDefinition def_196;
		private static SwiftTagSubItemDefinition def_197;
		private static SwiftTagSubItemDefinition def_198;
		private static SwiftTagSubItemDefinition def_199;
		private static SwiftTagDefinition def_200;
		private static SwiftTagSubItemDefinition def_201;
		private static SwiftTagSubItemDefinition def_202;
		private static SwiftTagChoiceDefinition def_203;
		private static SwiftTagDefinition def_204;
		private static SwiftTagSubItemDefinition def_205;
		private static SwiftTagSubItemDefinition def_206;
		private static SwiftTagDefinition def_207;
		private static SwiftTagSubItemDefinition def_208;
		private static SwiftTagSubItemDefinition def_209;
		private static SwiftTagSubItemDefinition def_210;
		private static SwiftTagDefinition def_211;
		private static SwiftTagSubItemDefinition def_212;
		private static SwiftTagSubItemDefinition def_213;
		private static SwiftTagDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagSubItemDefinition def_216;
		private static SwiftTagSubItemDefinition def_217;
		private static SwiftTagDefinition def_218;
		private static SwiftTagSubItemDefinition def_219;
		/// <summary>
		/// Definition of subsequence C2, the second optional subsequence inside each C, placed
		/// after C1 in the tree.
		/// </summary>
		private static SwiftTagSequenceDefinition def_220;
		private static SwiftTagDefinition def_221;
		private static SwiftTagSubItemDefinition def_222;
		private static SwiftTagDefinition def_223;
		private static SwiftTagSubItemDefinition def_224;
		private static SwiftTagSubItemDefinition def_225;
		private static SwiftTagSubItemDefinition def_226;
		private static SwiftTagDefinition def_227;
		private static SwiftTagSubItemDefinition def_228;
		private static SwiftTagSubItemDefinition def_229;
		private static SwiftTagChoiceDefinition def_230;
		private static SwiftTagDefinition def_231;
		private static SwiftTagSubItemDefinition def_232;
		private static SwiftTagSubItemDefinition def_233;
		private static SwiftTagDefinition def_234;
		private static SwiftTagSubItemDefinition def_235;
		private static SwiftTagSubItemDefinition def_236;
		private static SwiftTagSubItemDefinition def_237;
		private static SwiftTagSubItemDefinition def_238;
		private static SwiftTagDefinition def_239;
		private static SwiftTagSubItemDefinition def_240;
		private static SwiftTagSubItemDefinition def_241;
		private static SwiftTagDefinition def_242;
		private static SwiftTagSubItemDefinition def_243;
		private static SwiftTagSubItemDefinition def_244;
		private static SwiftTagDefinition def_245;
		private static SwiftTagSubItemDefinition def_246;
		private static SwiftTagDefinition def_247;
		private static SwiftTagSubItemDefinition def_248;
		/// <summary>
		/// Definition of optional sequence D. MT501.SequenceD returns null when no tag of this
		/// definition is found.
		/// </summary>
		private static SwiftTagSequenceDefinition def_249;
		private static SwiftTagDefinition def_250;
		private static SwiftTagSubItemDefinition def_251;
		private static SwiftTagChoiceDefinition def_252;
		private static SwiftTagDefinition def_253;
		private static SwiftTagSubItemDefinition def_254;
		private static SwiftTagSubItemDefinition def_255;
		private static SwiftTagDefinition def_256;
		private static SwiftTagSubItemDefinition def_257;
		private static SwiftTagSubItemDefinition def_258;
		private static SwiftTagSubItemDefinition def_259;
		private static SwiftTagSubItemDefinition def_260;
		private static SwiftTagDefinition def_261;
		private static SwiftTagSubItemDefinition def_262;
		private static SwiftTagSubItemDefinition def_263;
		private static SwiftTagSubItemDefinition def_264;
		private static SwiftTagDefinition def_265;
		private static SwiftTagSubItemDefinition def_266;
		/// <summary>
		/// Definition of optional sequence E, the last child attached to the root.
		/// </summary>
		private static SwiftTagSequenceDefinition def_267;
		private static SwiftTagDefinition def_268;
		private static SwiftTagSubItemDefinition def_269;
		private static SwiftTagChoiceDefinition def_270;
		private static SwiftTagDefinition def_271;
		private static SwiftTagSubItemDefinition def_272;
		private static SwiftTagSubItemDefinition def_273;
		private static SwiftTagDefinition def_274;
		private static SwiftTagSubItemDefinition def_275;
		private static SwiftTagSubItemDefinition def_276;
		private static SwiftTagSubItemDefinition def_277;
		private static SwiftTagDefinition def_278;
		private static SwiftTagSubItemDefinition def_279;
		private static SwiftTagSubItemDefinition def_280;
		private static SwiftTagDefinition def_281;
		private static SwiftTagSubItemDefinition def_282;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Builds a new message through the base constructor. Sequences and fields are then reached
		/// through the accessors below, which bind wrappers to the static definitions.
		/// </summary>
		public MT501() : base(true) { }
		/// <summary>
		/// Hands an existing SwiftMessage to the base constructor so the typed MT501 accessors can
		/// be used on it.
		/// </summary>
		public MT501(SwiftMessage message) : base(message) { }
		#endregion
		
		#region tags sequences/choices
		/// <summary>
		/// Get or set sequence instance
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA
		{
			// Returns a new wrapper on every read, at index 0 with createTags false. There is no
			// existence check, so the result is never null even when the message has no sequence A
			// tags. This differs from SequenceD and SequenceE.
			get { return new SequenceAClass(this, 0, false); }
		}
		
		/// <summary>
		/// Get or set sequence instance
		/// </summary>
		[Description("Registration Details")]
		public SequenceBClass SequenceB
		{
			// Same pattern as SequenceA: sequence B is always handed back as a fresh wrapper at
			// index 0, with no check that it holds tags.
			get { return new SequenceBClass(this, 0, false); }
		}
		
		/// <summary>
		/// Get occurrencies of sequence.
		/// </summary>
		[Description("Client Details")]
		public SequenceCClass[] SequenceC
		{
			// Collects every sequence C occurrence by probing successive indices. The scan stops
			// at the first index whose wrapper owns no tags. Example: with two client blocks,
			// indices 0 and 1 report tags, index 2 reports none, and the result has length 2.
			get 
			{
				// Starting at -1 lets the increment at the top of the do-while produce 0 on the
				// first pass.
				int index=-1;
				int nTags;
				List<SequenceCClass> list = new List<SequenceCClass>();
				do
				{
					index++;
					SequenceCClass sequence = new SequenceCClass(this, index, false);
					// The tag count is the only stop condition. A count of zero ends the loop, and
					// the empty wrapper is not added.
					nTags = GetAllElementTags(sequence).Count;
					if (nTags > 0)
						list.Add(sequence);
				}
				while (nTags > 0);
				// When the message has no sequence C, the first probe already counts zero tags and
				// an empty array is returned, never null.
				return list.ToArray();
			}
		}
		
		/// <summary>
		/// Add instance of sequence
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			// Appends after the existing occurrences. It reads SequenceC to get the count and uses
			// that count as the new index, with createTags true. Example: with three C blocks the
			// new wrapper gets index 3. Every call rescans all occurrences.
			return new SequenceCClass(this, SequenceC.Length, true);
		}
		
		/// <summary>
		/// Remove instance of sequence
		/// </summary>
		/// <param name="sequence">sequence object</param>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			// Removes each tag that GetAllElementTags attributes to the passed sequence. Wrappers
			// are created with a position index, so read SequenceC again after a removal instead
			// of reusing an array fetched earlier.
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}
		
		/// <summary>
		/// Get or set sequence instance
		/// </summary>
		[Description("Corporate Action Details")]
		public SequenceDClass SequenceD
		{
			// Optional sequence: the probe at index 0 decides between returning the wrapper and
			// returning null.
			get
			{
				var sequence = new SequenceDClass(this, 0, false);
				if (GetAllElementTags(sequence).Count > 0)
					return sequence;
				// Null means no tag of sequence D was found. Callers must check for it, or use
				// AddSequenceD to get a non-null wrapper.
				return null;
			}
		}
		
		/// <summary>
		/// Add instance of sequence
		/// </summary>
		public SequenceDClass AddSequenceD()
		{
			// Returns the existing sequence D if there is one. Only when the getter yields null is
			// a wrapper built with createTags true. Calling it twice therefore never targets an
			// index other than 0.
			SequenceDClass result = this.SequenceD;
			if (result == null)
				result = new SequenceDClass(this, 0, true);
			return result;
		}
		
		/// <summary>
		/// Remove instance of sequence
		/// </summary>
		/// <param name="sequence">sequence object</param>
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			// Removes every tag GetAllElementTags finds for the given wrapper. Afterwards
			// SequenceD reads as null again, as long as no tags remain.
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}
		
		/// <summary>
		/// Get or set sequence instance
		/// </summary>
		[Description("Additional Information")]
		public SequenceEClass SequenceE
		{
			// Same probe as SequenceD, bound to sequence E: index 0, createTags false, null when
			// nothing is found.
			get
			{
				var sequence = new SequenceEClass(this, 0, false);
				if (GetAllElementTags(sequence).Count > 0)
					return sequence;
				return null;
			}
		}
		
		/// <summary>
		/// Add instance of sequence
		/// </summary>
		public SequenceEClass AddSequenceE()
		{
			// Reuses an existing sequence E and creates one at index 0 only when the getter
			// returns null, so there is at most one E.
			SequenceEClass result = this.SequenceE;
			if (result == null)
				result = new SequenceEClass(this, 0, true);
			return result;
		}
		
		/// <summary>
		/// Remove instance of sequence
		/// </summary>
		/// <param name="sequence">sequence object</param>
		public void RemoveSequenceE(SequenceEClass sequence)
		{
			// Strips all tags of the passed sequence E wrapper by calling RemoveTag once per tag
			// found.
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		#endregion
		#region Other methods

		/// <summary>
		/// Hands back the shared static root. It is null until InitSwiftMessageDefinition has run
		/// at least once in the process, because def_message is assigned nowhere else.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}


		/// <summary>
		/// Builds the whole definition tree top-down. The order of the AddElement calls under each
		/// parent fixes the order of children: A, B, C, D, E under the root, and 16R first and 16S
		/// last inside each block. Each run replaces every static def field, so all MT501 instances
		/// see the most recently built tree.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The first argument is the message type name and the second the text shown for it.
			def_message = new SwiftMessageDefinition("MT501", "Confirmation of Registration or Modification");
			// Sequence A children, in order: the GENL start marker, 20C, 23G, a date choice, 22F,
			// the repeatable A1 linkages, and the GENL end marker.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
				// Block start marker. Its TagName carries the block code GENL, which the matching
				// 16S marker repeats.
				def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
				def_1.TagName = ":16R:GENL";
				def_1.ChildDelimiter = "\r\n";
				// The marker counts as required yet may carry no value. Its only sub-item is
				// non-mandatory just below.
				def_1.MandatoryButCanBeEmpty = true;
					def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
					def_2.Mandatory = false;
					def_1.AddElement(def_2);
				def_0.AddElement(def_1);
				// In this tree every TagName ending in "::" begins with a Qualifier sub-item. Here
				// the Qualifier and the Reference are separated by "//".
				def_3 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
				def_3.TagName = ":20C::";
				def_3.ChildDelimiter = "//";
					def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
					def_3.AddElement(def_4);
					def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
					def_3.AddElement(def_5);
				def_0.AddElement(def_3);
				// 23G has a single colon and no Qualifier. A Function is followed, after "/", by a
				// Subfunction that is marked optional.
				def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
				def_6.TagName = ":23G:";
				def_6.ChildDelimiter = "/";
					def_7 = new SwiftTagSubItemDefinition("Function", "Function");
					def_6.AddElement(def_7);
					def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
					def_8.Mandatory = false;
					def_6.AddElement(def_8);
				def_0.AddElement(def_6);
				// Choice groups take an empty description. This one is optional, so sequence A may
				// omit all three date formats.
				def_9 = new SwiftTagChoiceDefinition("Choice", "");
				def_9.Mandatory = false;
					def_10 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
					def_10.TagName = ":98A::";
					def_10.ChildDelimiter = "//";
						def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_10.AddElement(def_11);
						def_12 = new SwiftTagSubItemDefinition("Date", "Date");
						def_10.AddElement(def_12);
					def_9.AddElement(def_10);
					// 98C nests Date and Time under one DateTime sub-item that has no
					// ChildDelimiter of its own.
					def_13 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
					def_13.TagName = ":98C::";
					def_13.ChildDelimiter = "//";
						def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_13.AddElement(def_14);
						def_15 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
							def_16 = new SwiftTagSubItemDefinition("Date", "Date");
							def_15.AddElement(def_16);
							def_17 = new SwiftTagSubItemDefinition("Time", "Time");
							def_15.AddElement(def_17);
						def_13.AddElement(def_15);
					def_9.AddElement(def_13);
					// 98E has the deepest nesting here. After the Qualifier, a "/" split separates
					// DateTimeDecimals from an optional UTCIndicatorRecord. DateTimeDecimals is
					// split again on "," into DateTime and optional Decimals. For parts DT, DEC
					// and UTC the layout is DT,DEC/UTC, and both DEC and UTC may be absent.
					def_18 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
					def_18.TagName = ":98E::";
					def_18.ChildDelimiter = "//";
						def_19 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_18.AddElement(def_19);
						// This sub-item and its children use ChildOrder.Infix, the same setting
						// used for the delimiter-joined multi-part items elsewhere in the tree.
						def_20 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
						def_20.ChildDelimiter = "/";
						def_20.ChildOrder = ChildOrder.Infix;
							def_21 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
							def_21.ChildDelimiter = ",";
							def_21.ChildOrder = ChildOrder.Infix;
								def_22 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
									def_23 = new SwiftTagSubItemDefinition("Date", "Date");
									def_22.AddElement(def_23);
									def_24 = new SwiftTagSubItemDefinition("Time", "Time");
									def_22.AddElement(def_24);
								def_21.AddElement(def_22);
								def_25 = new SwiftTagSubItemDefinition("Decimals", "Time");
								def_25.Mandatory = false;
								def_21.AddElement(def_25);
							def_20.AddElement(def_21);
							def_26 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
							def_26.Mandatory = false;
								def_27 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
								def_26.AddElement(def_27);
							def_20.AddElement(def_26);
						def_18.AddElement(def_20);
					def_9.AddElement(def_18);
				def_0.AddElement(def_9);
				// 22F layout after the Qualifier: an optional-looking DataSource part with its own
				// CRLF delimiter and Infix order, then the Indicator. All parts are joined by "/".
				def_28 = new SwiftTagDefinition("Indicator_A_22F", "Type of Confirmation Indicator");
				def_28.TagName = ":22F::";
				def_28.ChildDelimiter = "/";
					def_29 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
					def_28.AddElement(def_29);
					def_30 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
					def_30.ChildDelimiter = "\r\n";
					def_30.ChildOrder = ChildOrder.Infix;
					def_28.AddElement(def_30);
					def_31 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
					def_28.AddElement(def_31);
				def_0.AddElement(def_28);
				// Multiple lets A1 repeat. Each occurrence is bracketed by its own 16R:LINK and
				// 16S:LINK markers defined inside it.
				def_32 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
				def_32.Multiple = true;
					def_33 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
					def_33.TagName = ":16R:LINK";
					def_33.ChildDelimiter = "\r\n";
					def_33.MandatoryButCanBeEmpty = true;
						def_34 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
						def_34.Mandatory = false;
						def_33.AddElement(def_34);
					def_32.AddElement(def_33);
					// Inside A1 the 22F field is optional, while the 20C reference added further
					// down keeps the default requirement.
					def_35 = new SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator");
					def_35.TagName = ":22F::";
					def_35.ChildDelimiter = "/";
					def_35.Mandatory = false;
						def_36 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_35.AddElement(def_36);
						def_37 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
						def_37.ChildDelimiter = "\r\n";
						def_37.ChildOrder = ChildOrder.Infix;
						def_35.AddElement(def_37);
						def_38 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
						def_35.AddElement(def_38);
					def_32.AddElement(def_35);
					// Optional choice between a 13A and a 13B linked-transaction number.
					def_39 = new SwiftTagChoiceDefinition("Choice", "");
					def_39.Mandatory = false;
						def_40 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Transaction");
						def_40.TagName = ":13A::";
						def_40.ChildDelimiter = "//";
							def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_40.AddElement(def_41);
							def_42 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
							def_40.AddElement(def_42);
						def_39.AddElement(def_40);
						// 13B is delimited by "/" rather than "//" like 13A, because a DataSource
						// part sits between the Qualifier and the number.
						def_43 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Number Identification");
						def_43.TagName = ":13B::";
						def_43.ChildDelimiter = "/";
							def_44 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_43.AddElement(def_44);
							def_45 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
							def_45.ChildDelimiter = "\r\n";
							def_45.ChildOrder = ChildOrder.Infix;
							def_43.AddElement(def_45);
							def_46 = new SwiftTagSubItemDefinition("Number_13B", "Number");
							def_43.AddElement(def_46);
						def_39.AddElement(def_43);
					def_32.AddElement(def_39);
					// No Mandatory = false is set, so 20C is the one non-marker field of A1 left
					// at the default requirement.
					def_47 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
					def_47.TagName = ":20C::";
					def_47.ChildDelimiter = "//";
						def_48 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_47.AddElement(def_48);
						def_49 = new SwiftTagSubItemDefinition("Reference", "Reference");
						def_47.AddElement(def_49);
					def_32.AddElement(def_47);
					// Closes each A1 occurrence. It is added after the 20C so that it sits last
					// among A1's children.
					def_50 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
					def_50.TagName = ":16S:LINK";
					def_50.ChildDelimiter = "\r\n";
					def_50.MandatoryButCanBeEmpty = true;
						def_51 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
						def_51.Mandatory = false;
						def_50.AddElement(def_51);
					def_32.AddElement(def_50);
				def_0.AddElement(def_32);
				// GENL end marker. It is added after the A1 sequence, which places the linkage
				// blocks inside sequence A.
				def_52 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
				def_52.TagName = ":16S:GENL";
				def_52.ChildDelimiter = "\r\n";
				def_52.MandatoryButCanBeEmpty = true;
					def_53 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
					def_53.Mandatory = false;
					def_52.AddElement(def_53);
				def_0.AddElement(def_52);
			// Sequence A is attached to the root first, so it precedes B to E in the message
			// layout.
			def_message.AddElement(def_0);
				// Sequence B has no Mandatory flag, consistent with the always-non-null SequenceB
				// accessor.
				def_54 = new SwiftTagSequenceDefinition("SequenceB", "Registration Details");
					def_55 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
					def_55.TagName = ":16R:REGDET";
					def_55.ChildDelimiter = "\r\n";
					def_55.MandatoryButCanBeEmpty = true;
						def_56 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
						def_56.Mandatory = false;
						def_55.AddElement(def_56);
					def_54.AddElement(def_55);
					// 20D is Multiple, which is why SequenceBClass exposes Reference_B_20D as an
					// array with Add and Remove.
					def_57 = new SwiftTagDefinition("Reference_B_20D", "Reference");
					def_57.TagName = ":20D::";
					def_57.ChildDelimiter = "//";
					def_57.Multiple = true;
						def_58 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_57.AddElement(def_58);
						def_59 = new SwiftTagSubItemDefinition("Reference", "Reference");
						def_57.AddElement(def_59);
					def_54.AddElement(def_57);
					// Optional and repeatable, so SequenceBClass gives it an array accessor. An
					// empty array means no B-level 22F.
					def_60 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
					def_60.TagName = ":22F::";
					def_60.ChildDelimiter = "/";
					def_60.Mandatory = false;
					def_60.Multiple = true;
						def_61 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
						def_60.AddElement(def_61);
						def_62 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
						def_62.ChildDelimiter = "\r\n";
						def_62.ChildOrder = ChildOrder.Infix;
						def_60.AddElement(def_62);
						def_63 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
						def_60.AddElement(def_63);
					def_54.AddElement(def_60);
					// Unlike the sequence A date choice, this choice is left without Mandatory =
					// false. It offers only 98A and 98C.
					def_64 = new SwiftTagChoiceDefinition("Choice", "");
						def_65 = new SwiftTagDefinition("Date_B_98A", "Date");
						def_65.TagName = ":98A::";
						def_65.ChildDelimiter = "//";
							def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_65.AddElement(def_66);
							def_67 = new SwiftTagSubItemDefinition("Date", "Date");
							def_65.AddElement(def_67);
						def_64.AddElement(def_65);
						def_68 = new SwiftTagDefinition("DateTime_B_98C", "Date/Time");
						def_68.TagName = ":98C::";
						def_68.ChildDelimiter = "//";
							def_69 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_68.AddElement(def_69);
							def_70 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
								def_71 = new SwiftTagSubItemDefinition("Date", "Date");
								def_70.AddElement(def_71);
								def_72 = new SwiftTagSubItemDefinition("Time", "Time");
								def_70.AddElement(def_72);
							def_68.AddElement(def_70);
						def_64.AddElement(def_68);
					def_54.AddElement(def_64);
					// 35B takes a single colon and no Qualifier. Its two optional parts, the
					// identification and the description, each split lines on CRLF.
					// MandatoryButCanBeEmpty lets the field exist with no content.
					def_73 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
					def_73.TagName = ":35B:";
					def_73.ChildDelimiter = "\r\n";
					def_73.MandatoryButCanBeEmpty = true;
						def_74 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
						def_74.Mandatory = false;
						def_74.ChildDelimiter = "\r\n";
						def_74.ChildOrder = ChildOrder.Infix;
							def_75 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
							def_74.AddElement(def_75);
						def_73.AddElement(def_74);
						def_76 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
						def_76.Mandatory = false;
						def_76.ChildDelimiter = "\r\n";
						def_76.ChildOrder = ChildOrder.Infix;
						def_73.AddElement(def_76);
					def_54.AddElement(def_73);
					// B1 is optional and not Multiple, so the accessor returns either one wrapper
					// or null.
					def_77 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
					def_77.Mandatory = false;
						def_78 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
						def_78.TagName = ":16R:FIA";
						def_78.ChildDelimiter = "\r\n";
						def_78.MandatoryButCanBeEmpty = true;
							def_79 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
							def_79.Mandatory = false;
							def_78.AddElement(def_79);
						def_77.AddElement(def_78);
						// 94B carries a Qualifier, a CRLF-split DataSource and a PlaceCode, plus
						// an optional Narrative whose single child item is also CRLF-delimited.
						def_80 = new SwiftTagDefinition("Place_B1_94B", "Place");
						def_80.TagName = ":94B::";
						def_80.ChildDelimiter = "/";
						def_80.Mandatory = false;
							def_81 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_80.AddElement(def_81);
							def_82 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
							def_82.ChildDelimiter = "\r\n";
							def_82.ChildOrder = ChildOrder.Infix;
							def_80.AddElement(def_82);
							def_83 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
							def_80.AddElement(def_83);
							def_84 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
							def_84.Mandatory = false;
							def_84.ChildDelimiter = "\r\n";
							def_84.ChildOrder = ChildOrder.Infix;
								def_85 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
								def_84.AddElement(def_85);
							def_80.AddElement(def_84);
						def_77.AddElement(def_80);
						def_86 = new SwiftTagDefinition("Indicator_B1_22F", "Indicator");
						def_86.TagName = ":22F::";
						def_86.ChildDelimiter = "/";
						def_86.Mandatory = false;
						def_86.Multiple = true;
							def_87 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_86.AddElement(def_87);
							def_88 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
							def_88.ChildDelimiter = "\r\n";
							def_88.ChildOrder = ChildOrder.Infix;
							def_86.AddElement(def_88);
							def_89 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
							def_86.AddElement(def_89);
						def_77.AddElement(def_86);
						// Both the choice and each of its three alternatives (12A, 12B, 12C) are
						// Multiple, so SequenceB1Class has three independent arrays for them.
						def_90 = new SwiftTagChoiceDefinition("Choice", "");
						def_90.Mandatory = false;
						def_90.Multiple = true;
							def_91 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type of Financial Instrument");
							def_91.TagName = ":12A::";
							def_91.ChildDelimiter = "/";
							def_91.Multiple = true;
								def_92 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_91.AddElement(def_92);
								def_93 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
								def_93.ChildDelimiter = "\r\n";
								def_93.ChildOrder = ChildOrder.Infix;
								def_91.AddElement(def_93);
								def_94 = new SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code or Description");
								def_91.AddElement(def_94);
							def_90.AddElement(def_91);
							def_95 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type of Financial Instrument");
							def_95.TagName = ":12B::";
							def_95.ChildDelimiter = "/";
							def_95.Multiple = true;
								def_96 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_95.AddElement(def_96);
								def_97 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
								def_97.ChildDelimiter = "\r\n";
								def_97.ChildOrder = ChildOrder.Infix;
								def_95.AddElement(def_97);
								def_98 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
								def_95.AddElement(def_98);
							def_90.AddElement(def_95);
							def_99 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type of Financial Instrument");
							def_99.TagName = ":12C::";
							// 12C splits its Qualifier from the CFI code with "//", while 12A and
							// 12B use "/" around a DataSource part.
							def_99.ChildDelimiter = "//";
							def_99.Multiple = true;
								def_100 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_99.AddElement(def_100);
								def_101 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
								def_99.AddElement(def_101);
							def_90.AddElement(def_99);
						def_77.AddElement(def_90);
						// 11A is optional and single, so B1 exposes one wrapper for it rather than
						// an array.
						def_102 = new SwiftTagDefinition("Currency_B1_11A", "Currency of Denomination");
						def_102.TagName = ":11A::";
						def_102.ChildDelimiter = "//";
						def_102.Mandatory = false;
							def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_102.AddElement(def_103);
							def_104 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
							def_102.AddElement(def_104);
						def_77.AddElement(def_102);
						def_105 = new SwiftTagDefinition("Date_B1_98A", "Date");
						def_105.TagName = ":98A::";
						def_105.ChildDelimiter = "//";
						def_105.Mandatory = false;
						def_105.Multiple = true;
							def_106 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_105.AddElement(def_106);
							def_107 = new SwiftTagSubItemDefinition("Date", "Date");
							def_105.AddElement(def_107);
						def_77.AddElement(def_105);
						// 92A pairs a Qualifier with one SignRate item, "//"-delimited. It is
						// optional and repeatable.
						def_108 = new SwiftTagDefinition("Rate_B1_92A", "Rate");
						def_108.TagName = ":92A::";
						def_108.ChildDelimiter = "//";
						def_108.Mandatory = false;
						def_108.Multiple = true;
							def_109 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_108.AddElement(def_109);
							def_110 = new SwiftTagSubItemDefinition("SignRate", "Sign and Rate");
							def_108.AddElement(def_110);
						def_77.AddElement(def_108);
						// A repeatable choice of 13A and 13B, mirroring the A1 linkage choice but
						// with every alternative flagged Multiple.
						def_111 = new SwiftTagChoiceDefinition("Choice", "");
						def_111.Mandatory = false;
						def_111.Multiple = true;
							def_112 = new SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
							def_112.TagName = ":13A::";
							def_112.ChildDelimiter = "//";
							def_112.Multiple = true;
								def_113 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_112.AddElement(def_113);
								def_114 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
								def_112.AddElement(def_114);
							def_111.AddElement(def_112);
							def_115 = new SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
							def_115.TagName = ":13B::";
							def_115.ChildDelimiter = "/";
							def_115.Multiple = true;
								def_116 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_115.AddElement(def_116);
								def_117 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
								def_117.ChildDelimiter = "\r\n";
								def_117.ChildOrder = ChildOrder.Infix;
								def_115.AddElement(def_117);
								def_118 = new SwiftTagSubItemDefinition("Number_13B", "Number");
								def_115.AddElement(def_118);
							def_111.AddElement(def_115);
						def_77.AddElement(def_111);
						// 17B holds a Qualifier and a Flag. It is optional and repeatable in B1,
						// unlike the mandatory single 17B in C1.
						def_119 = new SwiftTagDefinition("Flag_B1_17B", "Flag");
						def_119.TagName = ":17B::";
						def_119.ChildDelimiter = "//";
						def_119.Mandatory = false;
						def_119.Multiple = true;
							def_120 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_119.AddElement(def_120);
							def_121 = new SwiftTagSubItemDefinition("Flag", "Flag");
							def_119.AddElement(def_121);
						def_77.AddElement(def_119);
						// Price choice: 90A splits the price into a percentage type code and a
						// value, and 90B into an amount type code and a currency-plus-price item.
						def_122 = new SwiftTagChoiceDefinition("Choice", "");
						def_122.Mandatory = false;
						def_122.Multiple = true;
							// The Price sub-item uses "/" with Infix order between
							// PercentageTypeCode and Price_1, inside the "//" that follows the
							// Qualifier.
							def_123 = new SwiftTagDefinition("Price_B1_90A", "Price");
							def_123.TagName = ":90A::";
							def_123.ChildDelimiter = "//";
							def_123.Multiple = true;
								def_124 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_123.AddElement(def_124);
								def_125 = new SwiftTagSubItemDefinition("Price", "Price");
								def_125.ChildDelimiter = "/";
								def_125.ChildOrder = ChildOrder.Infix;
									def_126 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
									def_125.AddElement(def_126);
									def_127 = new SwiftTagSubItemDefinition("Price_1", "Price");
									def_125.AddElement(def_127);
								def_123.AddElement(def_125);
							def_122.AddElement(def_123);
							// CurrencyCodeAndPrice has no ChildDelimiter, so CurrencyCode and
							// Price are children with no separator set between them.
							def_128 = new SwiftTagDefinition("Price_B1_90B", "Price");
							def_128.TagName = ":90B::";
							def_128.ChildDelimiter = "//";
							def_128.Multiple = true;
								def_129 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_128.AddElement(def_129);
								def_130 = new SwiftTagSubItemDefinition("Price", "Price");
								def_130.ChildDelimiter = "/";
								def_130.ChildOrder = ChildOrder.Infix;
									def_131 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
									def_130.AddElement(def_131);
									def_132 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
										def_133 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
										def_132.AddElement(def_133);
										def_134 = new SwiftTagSubItemDefinition("Price", "Price");
										def_132.AddElement(def_134);
									def_130.AddElement(def_132);
								def_128.AddElement(def_130);
							def_122.AddElement(def_128);
						def_77.AddElement(def_122);
						// Quantity layout: Qualifier, then "//", then QuantityTypeCode and
						// Quantity joined by "/".
						def_135 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity of Financial Instrument");
						def_135.TagName = ":36B::";
						def_135.ChildDelimiter = "//";
						def_135.Mandatory = false;
						def_135.Multiple = true;
							def_136 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_135.AddElement(def_136);
							def_137 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
							def_137.ChildDelimiter = "/";
							def_137.ChildOrder = ChildOrder.Infix;
								def_138 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
								def_137.AddElement(def_138);
								def_139 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
								def_137.AddElement(def_139);
							def_135.AddElement(def_137);
						def_77.AddElement(def_135);
						// 70E is optional and single. Its narrative splits lines on CRLF with
						// Infix order.
						def_140 = new SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
						def_140.TagName = ":70E::";
						def_140.ChildDelimiter = "//";
						def_140.Mandatory = false;
							def_141 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_140.AddElement(def_141);
							def_142 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
							def_142.ChildDelimiter = "\r\n";
							def_142.ChildOrder = ChildOrder.Infix;
							def_140.AddElement(def_142);
						def_77.AddElement(def_140);
						// FIA end marker, added last inside B1.
						def_143 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
						def_143.TagName = ":16S:FIA";
						def_143.ChildDelimiter = "\r\n";
						def_143.MandatoryButCanBeEmpty = true;
							def_144 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
							def_144.Mandatory = false;
							def_143.AddElement(def_144);
						def_77.AddElement(def_143);
					def_54.AddElement(def_77);
					// B2 is created without Mandatory or Multiple flags, so SequenceBClass returns
					// it unconditionally.
					def_145 = new SwiftTagSequenceDefinition("SequenceB2", "Financial Instrument/Account");
						def_146 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start of Block");
						def_146.TagName = ":16R:FIAC";
						def_146.ChildDelimiter = "\r\n";
						def_146.MandatoryButCanBeEmpty = true;
							def_147 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
							def_147.Mandatory = false;
							def_146.AddElement(def_147);
						def_145.AddElement(def_146);
						// The same 36B layout as in B1, but left at the default requirement and
						// not Multiple, so B2 exposes a single wrapper.
						def_148 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B2_36B", "Quantity of Financial Instrument Registered");
						def_148.TagName = ":36B::";
						def_148.ChildDelimiter = "//";
							def_149 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_148.AddElement(def_149);
							def_150 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
							def_150.ChildDelimiter = "/";
							def_150.ChildOrder = ChildOrder.Infix;
								def_151 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
								def_150.AddElement(def_151);
								def_152 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
								def_150.AddElement(def_152);
							def_148.AddElement(def_150);
						def_145.AddElement(def_148);
						// 93B has a Qualifier, a CRLF-split DataSource, a QuantityTypeCode and
						// SignBalance, all "/"-delimited. It is optional.
						def_153 = new SwiftTagDefinition("Balance_B2_93B", "Final Closing Balance");
						def_153.TagName = ":93B::";
						def_153.ChildDelimiter = "/";
						def_153.Mandatory = false;
							def_154 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_153.AddElement(def_154);
							def_155 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
							def_155.ChildDelimiter = "\r\n";
							def_155.ChildOrder = ChildOrder.Infix;
							def_153.AddElement(def_155);
							def_156 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
							def_153.AddElement(def_156);
							def_157 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
							def_153.AddElement(def_157);
						def_145.AddElement(def_153);
						// Optional choice of account owner as 95P or 95R.
						def_158 = new SwiftTagChoiceDefinition("Choice", "");
						def_158.Mandatory = false;
							def_159 = new SwiftTagDefinition("Party_B2_95P", "Account Owner");
							def_159.TagName = ":95P::";
							def_159.ChildDelimiter = "//";
								def_160 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_159.AddElement(def_160);
								def_161 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
								def_159.AddElement(def_161);
							def_158.AddElement(def_159);
							def_162 = new SwiftTagDefinition("Party_B2_95R", "Account Owner");
							def_162.TagName = ":95R::";
							def_162.ChildDelimiter = "/";
								def_163 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_162.AddElement(def_163);
								def_164 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
								def_162.AddElement(def_164);
								def_165 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
								def_162.AddElement(def_165);
							def_158.AddElement(def_162);
						def_145.AddElement(def_158);
						// 97A is left at the default requirement, holding a Qualifier and an
						// AccountNumber separated by "//".
						def_166 = new SwiftTagDefinition("Account_B2_97A", "Safekeeping Account");
						def_166.TagName = ":97A::";
						def_166.ChildDelimiter = "//";
							def_167 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_166.AddElement(def_167);
							def_168 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
							def_166.AddElement(def_168);
						def_145.AddElement(def_166);
						def_169 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End of Block");
						def_169.TagName = ":16S:FIAC";
						def_169.ChildDelimiter = "\r\n";
						def_169.MandatoryButCanBeEmpty = true;
							def_170 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
							def_170.Mandatory = false;
							def_169.AddElement(def_170);
						def_145.AddElement(def_169);
					def_54.AddElement(def_145);
					// REGDET end marker. It is added after B1 and B2, so both subsequences nest
					// inside B.
					def_171 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
					def_171.TagName = ":16S:REGDET";
					def_171.ChildDelimiter = "\r\n";
					def_171.MandatoryButCanBeEmpty = true;
						def_172 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
						def_172.Mandatory = false;
						def_171.AddElement(def_172);
					def_54.AddElement(def_171);
			// B is attached second under the root.
			def_message.AddElement(def_54);
				// C is both optional and repeatable. Each occurrence has its own CLTDET start and
				// end markers.
				def_173 = new SwiftTagSequenceDefinition("SequenceC", "Client Details");
				def_173.Mandatory = false;
				def_173.Multiple = true;
					def_174 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
					def_174.TagName = ":16R:CLTDET";
					def_174.ChildDelimiter = "\r\n";
					def_174.MandatoryButCanBeEmpty = true;
						def_175 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
						def_175.Mandatory = false;
						def_174.AddElement(def_175);
					def_173.AddElement(def_174);
					// C1 is optional inside each C occurrence and not repeatable.
					def_176 = new SwiftTagSequenceDefinition("SequenceC1", "Address");
					def_176.Mandatory = false;
						def_177 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start of Block");
						def_177.TagName = ":16R:ADDRESS";
						def_177.ChildDelimiter = "\r\n";
						def_177.MandatoryButCanBeEmpty = true;
							def_178 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
							def_178.Mandatory = false;
							def_177.AddElement(def_178);
						def_176.AddElement(def_177);
						// 17B is left at the default requirement in C1 and is exposed as a single
						// wrapper.
						def_179 = new SwiftTagDefinition("Flag_C1_17B", "Flag");
						def_179.TagName = ":17B::";
						def_179.ChildDelimiter = "//";
							def_180 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_179.AddElement(def_180);
							def_181 = new SwiftTagSubItemDefinition("Flag", "Flag");
							def_179.AddElement(def_181);
						def_176.AddElement(def_179);
						def_182 = new SwiftTagDefinition("Indicator_C1_22F", "Indicator");
						def_182.TagName = ":22F::";
						def_182.ChildDelimiter = "/";
						def_182.Mandatory = false;
						def_182.Multiple = true;
							def_183 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_182.AddElement(def_183);
							def_184 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
							def_184.ChildDelimiter = "\r\n";
							def_184.ChildOrder = ChildOrder.Infix;
							def_182.AddElement(def_184);
							def_185 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
							def_182.AddElement(def_185);
						def_176.AddElement(def_182);
						// Repeatable party choice with four alternatives: 95P, 95R, 95S and 95U.
						// Each is itself Multiple, giving four arrays in SequenceC1Class.
						def_186 = new SwiftTagChoiceDefinition("Choice", "");
						def_186.Mandatory = false;
						def_186.Multiple = true;
							def_187 = new SwiftTagDefinition("Party_C1_95P", "Party");
							def_187.TagName = ":95P::";
							def_187.ChildDelimiter = "//";
							def_187.Multiple = true;
								def_188 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_187.AddElement(def_188);
								def_189 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
								def_187.AddElement(def_189);
							def_186.AddElement(def_187);
							def_190 = new SwiftTagDefinition("Party_C1_95R", "Party");
							def_190.TagName = ":95R::";
							def_190.ChildDelimiter = "/";
							def_190.Multiple = true;
								def_191 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_190.AddElement(def_191);
								def_192 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
								def_190.AddElement(def_192);
								def_193 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
								def_190.AddElement(def_193);
							def_186.AddElement(def_190);
							def_194 = new SwiftTagDefinition("Party_C1_95S", "Party");
							def_194.TagName = ":95S::";
							def_194.ChildDelimiter = "/";
							def_194.Multiple = true;
								def_195 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_194.AddElement(def_195);
								def_196 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
								def_196.ChildDelimiter = "\r\n";
								def_196.ChildOrder = ChildOrder.Infix;
								def_194.AddElement(def_196);
								def_197 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
								def_194.AddElement(def_197);
								def_198 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
								def_194.AddElement(def_198);
								def_199 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
								def_194.AddElement(def_199);
							def_186.AddElement(def_194);
							def_200 = new SwiftTagDefinition("Party_C1_95U", "Party");
							def_200.TagName = ":95U::";
							def_200.ChildDelimiter = "//";
							def_200.Multiple = true;
								def_201 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_200.AddElement(def_201);
								def_202 = new SwiftTagSubItemDefinition("Name", "Name");
								def_202.ChildDelimiter = "\r\n";
								def_202.ChildOrder = ChildOrder.Infix;
								def_200.AddElement(def_202);
							def_186.AddElement(def_200);
						def_176.AddElement(def_186);
						// Repeatable place choice of 94C, 94D and 94G, each Multiple.
						def_203 = new SwiftTagChoiceDefinition("Choice", "");
						def_203.Mandatory = false;
						def_203.Multiple = true;
							def_204 = new SwiftTagDefinition("Place_C1_94C", "Place");
							def_204.TagName = ":94C::";
							def_204.ChildDelimiter = "//";
							def_204.Multiple = true;
								def_205 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_204.AddElement(def_205);
								def_206 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
								def_204.AddElement(def_206);
							def_203.AddElement(def_204);
							def_207 = new SwiftTagDefinition("Place_C1_94D", "Place");
							def_207.TagName = ":94D::";
							def_207.ChildDelimiter = "//";
							def_207.Multiple = true;
								def_208 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_207.AddElement(def_208);
								// This is the only sub-item in the tree set to ChildOrder.Prefix.
								// Its single child item uses "/" as the delimiter.
								def_209 = new SwiftTagSubItemDefinition("CountryCodePlace", "Country Code and Place");
								def_209.ChildDelimiter = "/";
								def_209.ChildOrder = ChildOrder.Prefix;
									def_210 = new SwiftTagSubItemDefinition("CountryCodePlace_1", "Country Code and Place");
									def_209.AddElement(def_210);
								def_207.AddElement(def_209);
							def_203.AddElement(def_207);
							def_211 = new SwiftTagDefinition("Place_C1_94G", "Place");
							def_211.TagName = ":94G::";
							def_211.ChildDelimiter = "//";
							def_211.Multiple = true;
								def_212 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_211.AddElement(def_212);
								def_213 = new SwiftTagSubItemDefinition("Address", "Address");
								def_213.ChildDelimiter = "\r\n";
								def_213.ChildOrder = ChildOrder.Infix;
								def_211.AddElement(def_213);
							def_203.AddElement(def_211);
						def_176.AddElement(def_203);
						// C1's 13B is optional and repeatable, with the same "/"-split layout as
						// the other 13B definitions.
						def_214 = new SwiftTagDefinition("NumberIdentification_C1_13B", "Number Identification");
						def_214.TagName = ":13B::";
						def_214.ChildDelimiter = "/";
						def_214.Mandatory = false;
						def_214.Multiple = true;
							def_215 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_214.AddElement(def_215);
							def_216 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
							def_216.ChildDelimiter = "\r\n";
							def_216.ChildOrder = ChildOrder.Infix;
							def_214.AddElement(def_216);
							def_217 = new SwiftTagSubItemDefinition("Number_13B", "Number");
							def_214.AddElement(def_217);
						def_176.AddElement(def_214);
						// ADDRESS end marker. It comes after the choices and 13B, so it closes C1.
						def_218 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End of Block");
						def_218.TagName = ":16S:ADDRESS";
						def_218.ChildDelimiter = "\r\n";
						def_218.MandatoryButCanBeEmpty = true;
							def_219 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
							def_219.Mandatory = false;
							def_218.AddElement(def_219);
						def_176.AddElement(def_218);
					def_173.AddElement(def_176);
					// C2 is the second optional subsequence of each C occurrence and follows C1.
					def_220 = new SwiftTagSequenceDefinition("SequenceC2", "Personal Details");
					def_220.Mandatory = false;
						def_221 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start of Block");
						def_221.TagName = ":16R:PERSDET";
						def_221.ChildDelimiter = "\r\n";
						def_221.MandatoryButCanBeEmpty = true;
							def_222 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
							def_222.Mandatory = false;
							def_221.AddElement(def_222);
						def_220.AddElement(def_221);
						def_223 = new SwiftTagDefinition("Indicator_C2_22F", "Indicator");
						def_223.TagName = ":22F::";
						def_223.ChildDelimiter = "/";
						def_223.Mandatory = false;
						def_223.Multiple = true;
							def_224 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_223.AddElement(def_224);
							def_225 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
							def_225.ChildDelimiter = "\r\n";
							def_225.ChildOrder = ChildOrder.Infix;
							def_223.AddElement(def_225);
							def_226 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
							def_223.AddElement(def_226);
						def_220.AddElement(def_223);
						// 95U here is optional and single, while C1's 95U alternative repeats. The
						// two have separate definitions.
						def_227 = new SwiftTagDefinition("Party_C2_95U", "Name at Birth");
						def_227.TagName = ":95U::";
						def_227.ChildDelimiter = "//";
						def_227.Mandatory = false;
							def_228 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_227.AddElement(def_228);
							def_229 = new SwiftTagSubItemDefinition("Name", "Name");
							def_229.ChildDelimiter = "\r\n";
							def_229.ChildOrder = ChildOrder.Infix;
							def_227.AddElement(def_229);
						def_220.AddElement(def_227);
						// Repeatable choice of 98A and 98C dates inside C2.
						def_230 = new SwiftTagChoiceDefinition("Choice", "");
						def_230.Mandatory = false;
						def_230.Multiple = true;
							def_231 = new SwiftTagDefinition("Date_C2_98A", "Date");
							def_231.TagName = ":98A::";
							def_231.ChildDelimiter = "//";
							def_231.Multiple = true;
								def_232 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_231.AddElement(def_232);
								def_233 = new SwiftTagSubItemDefinition("Date", "Date");
								def_231.AddElement(def_233);
							def_230.AddElement(def_231);
							def_234 = new SwiftTagDefinition("DateTime_C2_98C", "Date/Time");
							def_234.TagName = ":98C::";
							def_234.ChildDelimiter = "//";
							def_234.Multiple = true;
								def_235 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
								def_234.AddElement(def_235);
								def_236 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
									def_237 = new SwiftTagSubItemDefinition("Date", "Date");
									def_236.AddElement(def_237);
									def_238 = new SwiftTagSubItemDefinition("Time", "Time");
									def_236.AddElement(def_238);
								def_234.AddElement(def_236);
							def_230.AddElement(def_234);
						def_220.AddElement(def_230);
						// A standalone optional and repeatable 94C, outside any choice group in
						// C2.
						def_239 = new SwiftTagDefinition("Place_C2_94C", "Place");
						def_239.TagName = ":94C::";
						def_239.ChildDelimiter = "//";
						def_239.Mandatory = false;
						def_239.Multiple = true;
							def_240 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_239.AddElement(def_240);
							def_241 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
							def_239.AddElement(def_241);
						def_220.AddElement(def_239);
						// 70C is an optional single narrative with CRLF-split lines.
						def_242 = new SwiftTagDefinition("Narrative_C2_70C", "Additional Text");
						def_242.TagName = ":70C::";
						def_242.ChildDelimiter = "//";
						def_242.Mandatory = false;
							def_243 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_242.AddElement(def_243);
							def_244 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
							def_244.ChildDelimiter = "\r\n";
							def_244.ChildOrder = ChildOrder.Infix;
							def_242.AddElement(def_244);
						def_220.AddElement(def_242);
						def_245 = new SwiftTagDefinition("EndOfBlock_C2_16S", "End of Block");
						def_245.TagName = ":16S:PERSDET";
						def_245.ChildDelimiter = "\r\n";
						def_245.MandatoryButCanBeEmpty = true;
							def_246 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
							def_246.Mandatory = false;
							def_245.AddElement(def_246);
						def_220.AddElement(def_245);
					def_173.AddElement(def_220);
					// CLTDET end marker. It is added after C1 and C2, so both subsequences sit
					// inside each C occurrence.
					def_247 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
					def_247.TagName = ":16S:CLTDET";
					def_247.ChildDelimiter = "\r\n";
					def_247.MandatoryButCanBeEmpty = true;
						def_248 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
						def_248.Mandatory = false;
						def_247.AddElement(def_248);
					def_173.AddElement(def_247);
			// C is attached third under the root.
			def_message.AddElement(def_173);
				// D is optional and holds a repeatable date choice and an optional 35B between its
				// CADETL markers.
				def_249 = new SwiftTagSequenceDefinition("SequenceD", "Corporate Action Details");
				def_249.Mandatory = false;
					def_250 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
					def_250.TagName = ":16R:CADETL";
					def_250.ChildDelimiter = "\r\n";
					def_250.MandatoryButCanBeEmpty = true;
						def_251 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
						def_251.Mandatory = false;
						def_250.AddElement(def_251);
					def_249.AddElement(def_250);
					def_252 = new SwiftTagChoiceDefinition("Choice", "");
					def_252.Mandatory = false;
					def_252.Multiple = true;
						def_253 = new SwiftTagDefinition("Date_D_98A", "Date");
						def_253.TagName = ":98A::";
						def_253.ChildDelimiter = "//";
						def_253.Multiple = true;
							def_254 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_253.AddElement(def_254);
							def_255 = new SwiftTagSubItemDefinition("Date", "Date");
							def_253.AddElement(def_255);
						def_252.AddElement(def_253);
						def_256 = new SwiftTagDefinition("DateTime_D_98C", "Date/Time");
						def_256.TagName = ":98C::";
						def_256.ChildDelimiter = "//";
						def_256.Multiple = true;
							def_257 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_256.AddElement(def_257);
							def_258 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
								def_259 = new SwiftTagSubItemDefinition("Date", "Date");
								def_258.AddElement(def_259);
								def_260 = new SwiftTagSubItemDefinition("Time", "Time");
								def_258.AddElement(def_260);
							def_256.AddElement(def_258);
						def_252.AddElement(def_256);
					def_249.AddElement(def_252);
					// D's 35B is plain optional, while B's 35B uses MandatoryButCanBeEmpty. Their
					// sub-item layouts are identical.
					def_261 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_D_35B", "Identification of the Financial Instrument");
					def_261.TagName = ":35B:";
					def_261.ChildDelimiter = "\r\n";
					def_261.Mandatory = false;
						def_262 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
						def_262.Mandatory = false;
						def_262.ChildDelimiter = "\r\n";
						def_262.ChildOrder = ChildOrder.Infix;
							def_263 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
							def_262.AddElement(def_263);
						def_261.AddElement(def_262);
						def_264 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
						def_264.Mandatory = false;
						def_264.ChildDelimiter = "\r\n";
						def_264.ChildOrder = ChildOrder.Infix;
						def_261.AddElement(def_264);
					def_249.AddElement(def_261);
					def_265 = new SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
					def_265.TagName = ":16S:CADETL";
					def_265.ChildDelimiter = "\r\n";
					def_265.MandatoryButCanBeEmpty = true;
						def_266 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
						def_266.Mandatory = false;
						def_265.AddElement(def_266);
					def_249.AddElement(def_265);
			def_message.AddElement(def_249);
				// E is optional and holds one repeatable party choice between its ADDINFO markers.
				def_267 = new SwiftTagSequenceDefinition("SequenceE", "Additional Information");
				def_267.Mandatory = false;
					def_268 = new SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");
					def_268.TagName = ":16R:ADDINFO";
					def_268.ChildDelimiter = "\r\n";
					def_268.MandatoryButCanBeEmpty = true;
						def_269 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
						def_269.Mandatory = false;
						def_268.AddElement(def_269);
					def_267.AddElement(def_268);
					// The alternatives are 95P, 95R and 95Q. Each is Multiple, so SequenceEClass
					// exposes three arrays.
					def_270 = new SwiftTagChoiceDefinition("Choice", "");
					def_270.Mandatory = false;
					def_270.Multiple = true;
						def_271 = new SwiftTagDefinition("Party_E_95P", "Party");
						def_271.TagName = ":95P::";
						def_271.ChildDelimiter = "//";
						def_271.Multiple = true;
							def_272 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_271.AddElement(def_272);
							def_273 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
							def_271.AddElement(def_273);
						def_270.AddElement(def_271);
						def_274 = new SwiftTagDefinition("Party_E_95R", "Party");
						def_274.TagName = ":95R::";
						def_274.ChildDelimiter = "/";
						def_274.Multiple = true;
							def_275 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_274.AddElement(def_275);
							def_276 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
							def_274.AddElement(def_276);
							def_277 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
							def_274.AddElement(def_277);
						def_270.AddElement(def_274);
						def_278 = new SwiftTagDefinition("Party_E_95Q", "Party");
						def_278.TagName = ":95Q::";
						def_278.ChildDelimiter = "//";
						def_278.Multiple = true;
							def_279 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
							def_278.AddElement(def_279);
							// 95Q keeps a name-and-address item whose lines are split on CRLF with
							// Infix order.
							def_280 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
							def_280.ChildDelimiter = "\r\n";
							def_280.ChildOrder = ChildOrder.Infix;
							def_278.AddElement(def_280);
						def_270.AddElement(def_278);
					def_267.AddElement(def_270);
					def_281 = new SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
					def_281.TagName = ":16S:ADDINFO";
					def_281.ChildDelimiter = "\r\n";
					def_281.MandatoryButCanBeEmpty = true;
						def_282 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
						def_282.Mandatory = false;
						def_281.AddElement(def_282);
					def_267.AddElement(def_281);
			// E is attached last, which completes the root order A, B, C, D, E.
			def_message.AddElement(def_267);
		}

		#endregion Other methods
		
		#region public classes
		/// <summary>
		/// Flatten SequenceA
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// The internal constructor keeps creation inside this assembly. The accessors pass
			/// createTags false to probe and true only from Add methods.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) :
			base(parent, index, createTags) { }
			
			/// <summary>
			/// Ties every SequenceAClass wrapper to the sequence A node. Because the field is
			/// static, a rebuilt tree is picked up on the next read.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_0; }
			}

			/// <summary>
			/// Char(s): :16R:GENL
			/// </summary>

			[Description("Start of Block")]
			public Tag16R StartOfBlock_A_16R
			{
				// A new wrapper at index 0 on each read, bound to the GENL start marker
				// definition.
				get { return new Tag16R(this, 0, def_1); }
			}
			/// <summary>
			/// Alias that forwards to StartOfBlock_A_16R, so both names yield equivalent wrappers.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }

			/// <summary>
			/// Char(s): :20C::
			/// </summary>

			[Description("Sender’s Reference")]
			public Tag20C Reference_A_20C
			{
				// Passes def_3, the sequence A 20C definition. That object, not the ":20C::" text,
				// is what separates it from the A1 20C accessor.
				get { return new Tag20C(this, 0, def_3); }
			}
			[Description("Sender’s Reference")]
			public Tag20C Tag20C_Reference_A { get { return Reference_A_20C; } }

			/// <summary>
			/// Wrapper for the 23G field, declared here because this message defines its own 23G
			/// type.
			/// </summary>
			public class Tag23G : SwiftTagWrapper
			{
				internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) :
						base(parent, index, definition) { }
				public string Value
				{
					// Reads the stored value through the base getValue. Its format follows the
					// Function and optional Subfunction layout of def_6.
					get { return getValue();  }
					// Writes through setValue with the tag code "23G" alongside the new text.
					set { setValue("23G", value); }
				}
			}
			/// <summary>
			/// Char(s): :23G:
			/// </summary>

			[Description("Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				// Single occurrence at index 0 bound to def_6. The definition is not Multiple, so
				// there is no array.
				get { return new Tag23G(this, 0, def_6); }
			}
			[Description("Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }

			/// <summary>
			/// Char(s): :98A::
			/// </summary>

			[Description("Preparation Date")]
			public Tag98A Date_A_98A
			{
				// One of three alternatives of the date choice. This accessor and the 98C and 98E
				// ones do no cross-check among themselves.
				get { return new Tag98A(this, 0, def_10); }
			}
			[Description("Preparation Date")]
			public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }

			/// <summary>
			/// Char(s): :98C::
			/// </summary>

			[Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C
			{
				// The 98C alternative of the same choice, bound to def_13 at index 0.
				get { return new Tag98C(this, 0, def_13); }
			}
			[Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }

			/// <summary>
			/// Char(s): :98E::
			/// </summary>

			[Description("Trade Date/Time")]
			public Tag98E DateTime_A_98E
			{
				// The 98E alternative, bound to def_18, whose nested decimal and UTC parts are
				// defined in InitSwiftMessageDefinition.
				get { return new Tag98E(this, 0, def_18); }
			}
			[Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A { get { return DateTime_A_98E; } }

			/// <summary>
			/// Char(s): :22F::
			/// </summary>

			[Description("Type of Confirmation Indicator")]
			public Tag22F Indicator_A_22F
			{
				// The sequence A 22F, bound to def_28 rather than to any of the five other 22F
				// definitions in the tree.
				get { return new Tag22F(this, 0, def_28); }
			}
			[Description("Type of Confirmation Indicator")]
			public Tag22F Tag22F_Indicator_A { get { return Indicator_A_22F; } }

			/// <summary>
			/// Get occurrencies of sequence.
			/// </summary>
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				// Probes A1 occurrences from index 0 upward and stops at the first index with no
				// tags. Example: three LINK blocks give indices 0, 1 and 2 with tags, so the array
				// has length 3.
				get 
				{
					int index=-1;
					int nTags;
					List<SequenceA1Class> list = new List<SequenceA1Class>();
					do
					{
						index++;
						SequenceA1Class sequence = new SequenceA1Class(this, index, false);
						nTags = GetAllElementTags(sequence).Count;
						if (nTags > 0)
							list.Add(sequence);
					}
					while (nTags > 0);
					// Returns an empty array, never null, when sequence A holds no linkage block.
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Add instance of sequence
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				// Appends a linkage at index SequenceA1.Length with createTags true. With no
				// existing A1 the index is 0.
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}
			
			/// <summary>
			/// Remove instance of sequence
			/// </summary>
			/// <param name="sequence">sequence object</param>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				// Removes each tag of the passed A1 wrapper. Re-read SequenceA1 afterwards instead
				// of reusing an array fetched before.
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Char(s): :16S:GENL
			/// </summary>

			[Description("End of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				// GENL end marker wrapper at index 0, bound to def_52.
				get { return new Tag16S(this, 0, def_52); }
			}
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }

			/// <summary>
			/// Flatten SequenceA1
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				/// <summary>
				/// Same constructor shape as the other sequence wrappers. The index picks which
				/// LINK occurrence this wrapper represents.
				/// </summary>
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) :
				base(parent, index, createTags) { }
				
				/// <summary>
				/// Binds the wrapper to def_32, the repeatable A1 definition.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get { return def_32; }
				}

				/// <summary>
				/// Char(s): :16R:LINK
				/// </summary>

				[Description("Start of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					// The start marker at index 0 within this particular A1 occurrence, not within
					// sequence A as a whole.
					get { return new Tag16R(this, 0, def_33); }
				}
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }

				/// <summary>
				/// Char(s): :22F::
				/// </summary>

				[Description("Linkage Type Indicator")]
				public Tag22F Indicator_A1_22F
				{
					// The optional linkage-type 22F. It is bound to def_35, whose definition sets
					// Mandatory = false.
					get { return new Tag22F(this, 0, def_35); }
				}
				[Description("Linkage Type Indicator")]
				public Tag22F Tag22F_Indicator_A1 { get { return Indicator_A1_22F; } }

				/// <summary>
				/// Char(s): :13A::
				/// </summary>

				[Description("Linked Transaction")]
				public Tag13A NumberIdentification_A1_13A
				{
					// The 13A alternative of the A1 choice, bound to def_40.
					get { return new Tag13A(this, 0, def_40); }
				}
				[Description("Linked Transaction")]
				public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }

				/// <summary>
				/// Char(s): :13B::
				/// </summary>

				[Description("Number Identification")]
				public Tag13B NumberIdentification_A1_13B
				{
					// The 13B alternative, bound to def_43. Its value layout includes a DataSource
					// part between "/" separators.
					get { return new Tag13B(this, 0, def_43); }
				}
				[Description("Number Identification")]
				public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }

				/// <summary>
				/// Char(s): :20C::
				/// </summary>

				[Description("Reference")]
				public Tag20C Reference_A1_20C
				{
					// The A1 reference at index 0, bound to def_47 and left at the default
					// requirement.
					get { return new Tag20C(this, 0, def_47); }
				}
				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }

				/// <summary>
				/// Char(s): :16S:LINK
				/// </summary>

				[Description("End of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					// LINK end marker for this A1 occurrence.
					get { return new Tag16S(this, 0, def_50); }
				}
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }
			}
		}

		/// <summary>
		/// Flatten SequenceB
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Sequence B wrapper. The index and createTags are handed unchanged to
			/// SwiftTagSequence.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) :
			base(parent, index, createTags) { }
			
			/// <summary>
			/// Binds the wrapper to def_54, sequence B.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_54; }
			}

			/// <summary>
			/// Char(s): :16R:REGDET
			/// </summary>

			[Description("Start of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				// REGDET start marker at index 0, bound to def_55.
				get { return new Tag16R(this, 0, def_55); }
			}
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Reference")]
			public Tag20D[] Reference_B_20D
			{
				// Collects repeated 20D fields by probing index 0, 1, ... until a wrapper owns no
				// tags. Example: two 20D lines give an array of length 2, and the probe at index 2
				// ends the loop.
				get
				{
					int index = -1;
					int nTags;
					Tag20D item;
					List<Tag20D> list = new List<Tag20D>();
					do
					{
						index++;
						item = new Tag20D(this, index, def_57);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					// Returns an empty array when sequence B holds no 20D tag.
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :20D::
			/// </summary>
			[Description("Reference")]
			public Tag20D[] Tag20D_Reference_B
			{
				// Alias that re-runs the full scan on every read. It caches nothing.
				get { return Reference_B_20D; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public Tag20D AddReference_B_20D()
			{
				// The new field's index is the current count, so with one 20D present it gets
				// index 1. The object initializer assigns an empty Value right after construction.
				return new Tag20D(this, Reference_B_20D.Length, def_57) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveReference_B_20D(Tag20D tag)
			{
				// Passes the wrapper's underlying tag to RemoveTag. A null argument throws
				// NullReferenceException at tag.GetTag().
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_B_22F
			{
				// Same probe loop for the optional, repeatable B-level 22F, bound to def_60.
				get
				{
					int index = -1;
					int nTags;
					Tag22F item;
					List<Tag22F> list = new List<Tag22F>();
					do
					{
						index++;
						item = new Tag22F(this, index, def_60);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :22F::
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_B
			{
				get { return Indicator_B_22F; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public Tag22F AddIndicator_B_22F()
			{
				// Appends a 22F at the index equal to the current count and assigns an empty
				// Value.
				return new Tag22F(this, Indicator_B_22F.Length, def_60) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveIndicator_B_22F(Tag22F tag)
			{
				// Removes only the tag behind the given wrapper. Other 22F occurrences are not
				// touched here.
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Char(s): :98A::
			/// </summary>

			[Description("Date")]
			public Tag98A Date_B_98A
			{
				// The 98A alternative of B's date choice, single and at index 0, since def_65 is
				// not Multiple.
				get { return new Tag98A(this, 0, def_65); }
			}
			[Description("Date")]
			public Tag98A Tag98A_Date_B { get { return Date_B_98A; } }

			/// <summary>
			/// Char(s): :98C::
			/// </summary>

			[Description("Date/Time")]
			public Tag98C DateTime_B_98C
			{
				// The 98C alternative of the same choice, bound to def_68.
				get { return new Tag98C(this, 0, def_68); }
			}
			[Description("Date/Time")]
			public Tag98C Tag98C_DateTime_B { get { return DateTime_B_98C; } }

			/// <summary>
			/// Char(s): :35B:
			/// </summary>

			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B
			{
				// The B-level 35B wrapper, bound to def_73, which is marked
				// MandatoryButCanBeEmpty.
				get { return new Tag35B(this, 0, def_73); }
			}
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }

			/// <summary>
			/// Flatten SequenceB1
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				/// <summary>
				/// B1 wrapper constructor, used with index 0 by both the SequenceB1 getter and
				/// AddSequenceB1.
				/// </summary>
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) :
				base(parent, index, createTags) { }
				
				/// <summary>
				/// Binds to def_77, the optional B1 definition.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get { return def_77; }
				}

				/// <summary>
				/// Char(s): :16R:FIA
				/// </summary>

				[Description("Start of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					// FIA start marker at index 0.
					get { return new Tag16R(this, 0, def_78); }
				}
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }

				/// <summary>
				/// Char(s): :94B::
				/// </summary>

				[Description("Place")]
				public Tag94B Place_B1_94B
				{
					// Single 94B wrapper, bound to def_80. Its optional Narrative part is
					// described in the definition tree.
					get { return new Tag94B(this, 0, def_80); }
				}
				[Description("Place")]
				public Tag94B Tag94B_Place_B1 { get { return Place_B1_94B; } }

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Indicator_B1_22F
				{
					// Probe loop for B1's repeatable 22F, bound to def_86. It stops at the first
					// index with no tags.
					get
					{
						int index = -1;
						int nTags;
						Tag22F item;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							index++;
							item = new Tag22F(this, index, def_86);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :22F::
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_B1
				{
					get { return Indicator_B1_22F; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag22F AddIndicator_B1_22F()
				{
					// New 22F at index Indicator_B1_22F.Length with an empty Value assigned right
					// after construction.
					return new Tag22F(this, Indicator_B1_22F.Length, def_86) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveIndicator_B1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12A[] TypeOfFinancialInstrument_B1_12A
				{
					// Array for the 12A alternative of the type choice. The 12B and 12C arrays are
					// scanned separately with their own definitions.
					get
					{
						int index = -1;
						int nTags;
						Tag12A item;
						List<Tag12A> list = new List<Tag12A>();
						do
						{
							index++;
							item = new Tag12A(this, index, def_91);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :12A::
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1
				{
					get { return TypeOfFinancialInstrument_B1_12A; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag12A AddTypeOfFinancialInstrument_B1_12A()
				{
					// Appends a 12A after the existing ones. The count comes from a fresh scan of
					// TypeOfFinancialInstrument_B1_12A.
					return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_91) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
				{
					// Passes the wrapper's tag to RemoveTag. A null wrapper throws
					// NullReferenceException.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12B[] TypeOfFinancialInstrument_B1_12B
				{
					// Same probe scheme for 12B, bound to def_95.
					get
					{
						int index = -1;
						int nTags;
						Tag12B item;
						List<Tag12B> list = new List<Tag12B>();
						do
						{
							index++;
							item = new Tag12B(this, index, def_95);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :12B::
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1
				{
					get { return TypeOfFinancialInstrument_B1_12B; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag12B AddTypeOfFinancialInstrument_B1_12B()
				{
					// Adds a 12B at the index equal to the current 12B count.
					return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_95) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12C[] TypeOfFinancialInstrument_B1_12C
				{
					// Probe loop for 12C, bound to def_99, whose layout is Qualifier "//" CFI
					// code.
					get
					{
						int index = -1;
						int nTags;
						Tag12C item;
						List<Tag12C> list = new List<Tag12C>();
						do
						{
							index++;
							item = new Tag12C(this, index, def_99);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :12C::
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1
				{
					get { return TypeOfFinancialInstrument_B1_12C; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag12C AddTypeOfFinancialInstrument_B1_12C()
				{
					// Adds a 12C at the next free index and assigns an empty Value.
					return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_99) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Char(s): :11A::
				/// </summary>

				[Description("Currency of Denomination")]
				public Tag11A Currency_B1_11A
				{
					// Single 11A wrapper at index 0, bound to def_102, which is optional and not
					// Multiple.
					get { return new Tag11A(this, 0, def_102); }
				}
				[Description("Currency of Denomination")]
				public Tag11A Tag11A_Currency_B1 { get { return Currency_B1_11A; } }

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_B1_98A
				{
					// Scans repeated 98A dates in B1. These are bound to def_105, separate from
					// the B-level 98A definition.
					get
					{
						int index = -1;
						int nTags;
						Tag98A item;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							index++;
							item = new Tag98A(this, index, def_105);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :98A::
				/// </summary>
				[Description("Date")]
				public Tag98A[] Tag98A_Date_B1
				{
					get { return Date_B1_98A; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag98A AddDate_B1_98A()
				{
					// New 98A at index Date_B1_98A.Length. With none present the index is 0.
					return new Tag98A(this, Date_B1_98A.Length, def_105) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveDate_B1_98A(Tag98A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Rate")]
				public Tag92A[] Rate_B1_92A
				{
					// Scans repeated 92A rates, bound to def_108.
					get
					{
						int index = -1;
						int nTags;
						Tag92A item;
						List<Tag92A> list = new List<Tag92A>();
						do
						{
							index++;
							item = new Tag92A(this, index, def_108);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :92A::
				/// </summary>
				[Description("Rate")]
				public Tag92A[] Tag92A_Rate_B1
				{
					get { return Rate_B1_92A; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag92A AddRate_B1_92A()
				{
					// Appends a 92A at the next free index.
					return new Tag92A(this, Rate_B1_92A.Length, def_108) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveRate_B1_92A(Tag92A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Number Identification")]
				public Tag13A[] NumberIdentification_B1_13A
				{
					// 13A alternatives of the repeatable number choice, bound to def_112.
					get
					{
						int index = -1;
						int nTags;
						Tag13A item;
						List<Tag13A> list = new List<Tag13A>();
						do
						{
							index++;
							item = new Tag13A(this, index, def_112);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :13A::
				/// </summary>
				[Description("Number Identification")]
				public Tag13A[] Tag13A_NumberIdentification_B1
				{
					get { return NumberIdentification_B1_13A; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag13A AddNumberIdentification_B1_13A()
				{
					// Adds a 13A after the existing ones, with an empty Value.
					return new Tag13A(this, NumberIdentification_B1_13A.Length, def_112) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveNumberIdentification_B1_13A(Tag13A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Number Identification")]
				public Tag13B[] NumberIdentification_B1_13B
				{
					// 13B alternatives of the same choice, bound to def_115.
					get
					{
						int index = -1;
						int nTags;
						Tag13B item;
						List<Tag13B> list = new List<Tag13B>();
						do
						{
							index++;
							item = new Tag13B(this, index, def_115);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :13B::
				/// </summary>
				[Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_B1
				{
					get { return NumberIdentification_B1_13B; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag13B AddNumberIdentification_B1_13B()
				{
					// Adds a 13B at index NumberIdentification_B1_13B.Length.
					return new Tag13B(this, NumberIdentification_B1_13B.Length, def_115) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveNumberIdentification_B1_13B(Tag13B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Flag")]
				public Tag17B[] Flag_B1_17B
				{
					// Scans the repeatable 17B flags, bound to def_119.
					get
					{
						int index = -1;
						int nTags;
						Tag17B item;
						List<Tag17B> list = new List<Tag17B>();
						do
						{
							index++;
							item = new Tag17B(this, index, def_119);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :17B::
				/// </summary>
				[Description("Flag")]
				public Tag17B[] Tag17B_Flag_B1
				{
					get { return Flag_B1_17B; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag17B AddFlag_B1_17B()
				{
					// Appends a 17B and assigns an empty Value.
					return new Tag17B(this, Flag_B1_17B.Length, def_119) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveFlag_B1_17B(Tag17B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Price")]
				public Tag90A[] Price_B1_90A
				{
					// 90A alternatives of the price choice, bound to def_123, with percentage type
					// and value parts.
					get
					{
						int index = -1;
						int nTags;
						Tag90A item;
						List<Tag90A> list = new List<Tag90A>();
						do
						{
							index++;
							item = new Tag90A(this, index, def_123);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :90A::
				/// </summary>
				[Description("Price")]
				public Tag90A[] Tag90A_Price_B1
				{
					get { return Price_B1_90A; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag90A AddPrice_B1_90A()
				{
					// Adds a 90A at the next free index.
					return new Tag90A(this, Price_B1_90A.Length, def_123) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemovePrice_B1_90A(Tag90A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Price")]
				public Tag90B[] Price_B1_90B
				{
					// 90B alternatives of the price choice, bound to def_128, with amount type and
					// currency-plus-price parts.
					get
					{
						int index = -1;
						int nTags;
						Tag90B item;
						List<Tag90B> list = new List<Tag90B>();
						do
						{
							index++;
							item = new Tag90B(this, index, def_128);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :90B::
				/// </summary>
				[Description("Price")]
				public Tag90B[] Tag90B_Price_B1
				{
					get { return Price_B1_90B; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag90B AddPrice_B1_90B()
				{
					// Adds a 90B at index Price_B1_90B.Length.
					return new Tag90B(this, Price_B1_90B.Length, def_128) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemovePrice_B1_90B(Tag90B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Quantity of Financial Instrument")]
				public Tag36B[] QuantityOfFinancialInstrument_B1_36B
				{
					// Repeatable 36B quantities, bound to def_135. These are separate from B2's
					// single 36B (def_148).
					get
					{
						int index = -1;
						int nTags;
						Tag36B item;
						List<Tag36B> list = new List<Tag36B>();
						do
						{
							index++;
							item = new Tag36B(this, index, def_135);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :36B::
				/// </summary>
				[Description("Quantity of Financial Instrument")]
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1
				{
					get { return QuantityOfFinancialInstrument_B1_36B; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
				{
					// Appends a 36B after the existing ones, with an empty Value.
					return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_135) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Char(s): :70E::
				/// </summary>

				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B1_70E
				{
					// Single optional 70E narrative wrapper at index 0, bound to def_140.
					get { return new Tag70E(this, 0, def_140); }
				}
				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Tag70E_Narrative_B1 { get { return Narrative_B1_70E; } }

				/// <summary>
				/// Char(s): :16S:FIA
				/// </summary>

				[Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					// FIA end marker, bound to def_143.
					get { return new Tag16S(this, 0, def_143); }
				}
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }
			}

			/// <summary>
			/// Flatten SequenceB2
			/// </summary>
			public class SequenceB2Class : SwiftTagSequence
			{
				/// <summary>
				/// B2 wrapper constructor. The SequenceB2 getter always calls it with index 0 and
				/// createTags false.
				/// </summary>
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags) :
				base(parent, index, createTags) { }
				
				/// <summary>
				/// Binds to def_145, the B2 definition without a Mandatory flag.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get { return def_145; }
				}

				/// <summary>
				/// Char(s): :16R:FIAC
				/// </summary>

				[Description("Start of Block")]
				public Tag16R StartOfBlock_B2_16R
				{
					// FIAC start marker at index 0.
					get { return new Tag16R(this, 0, def_146); }
				}
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B2 { get { return StartOfBlock_B2_16R; } }

				/// <summary>
				/// Char(s): :36B::
				/// </summary>

				[Description("Quantity of Financial Instrument Registered")]
				public Tag36B QuantityOfFinancialInstrument_B2_36B
				{
					// Single 36B wrapper bound to def_148. Unlike B1's quantity, it is not an
					// array.
					get { return new Tag36B(this, 0, def_148); }
				}
				[Description("Quantity of Financial Instrument Registered")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_B2 { get { return QuantityOfFinancialInstrument_B2_36B; } }

				/// <summary>
				/// Char(s): :93B::
				/// </summary>

				[Description("Final Closing Balance")]
				public Tag93B Balance_B2_93B
				{
					// Single optional 93B balance wrapper, bound to def_153.
					get { return new Tag93B(this, 0, def_153); }
				}
				[Description("Final Closing Balance")]
				public Tag93B Tag93B_Balance_B2 { get { return Balance_B2_93B; } }

				/// <summary>
				/// Char(s): :95P::
				/// </summary>
				public class Tag95P : SwiftTagWrapper
				{
					/// <summary>
					/// Wrapper for 95P. Although declared inside SequenceB2Class, it is also used
					/// by SequenceC1Class and SequenceEClass with their own definitions.
					/// </summary>
					internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) :
							base(parent, index, definition) { }
					public string Value
					{
						get { return getValue();  }
						// Writes through setValue with the code "95P". The same code is used
						// whichever sequence's definition the wrapper was built with.
						set { setValue("95P", value); }
					}
				}
				[Description("Account Owner")]
				public Tag95P Party_B2_95P
				{
					// The 95P alternative of the account owner choice, at index 0 and bound to
					// def_159.
					get { return new Tag95P(this, 0, def_159); }
				}
				[Description("Account Owner")]
				public Tag95P Tag95P_Party_B2 { get { return Party_B2_95P; } }

				/// <summary>
				/// Char(s): :95R::
				/// </summary>
				public class Tag95R : SwiftTagWrapper
				{
					/// <summary>
					/// Wrapper for 95R, shared in the same way by C1 and E through
					/// SequenceBClass.SequenceB2Class.Tag95R.
					/// </summary>
					internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) :
							base(parent, index, definition) { }
					public string Value
					{
						get { return getValue();  }
						// Writes through setValue with the code "95R".
						set { setValue("95R", value); }
					}
				}
				[Description("Account Owner")]
				public Tag95R Party_B2_95R
				{
					// The 95R alternative of the owner choice, bound to def_162.
					get { return new Tag95R(this, 0, def_162); }
				}
				[Description("Account Owner")]
				public Tag95R Tag95R_Party_B2 { get { return Party_B2_95R; } }

				/// <summary>
				/// Char(s): :97A::
				/// </summary>

				[Description("Safekeeping Account")]
				public Tag97A Account_B2_97A
				{
					// Single 97A safekeeping-account wrapper, bound to def_166.
					get { return new Tag97A(this, 0, def_166); }
				}
				[Description("Safekeeping Account")]
				public Tag97A Tag97A_Account_B2 { get { return Account_B2_97A; } }

				/// <summary>
				/// Char(s): :16S:FIAC
				/// </summary>

				[Description("End of Block")]
				public Tag16S EndOfBlock_B2_16S
				{
					// FIAC end marker, bound to def_169.
					get { return new Tag16S(this, 0, def_169); }
				}
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B2 { get { return EndOfBlock_B2_16S; } }
			}
			
			/// <summary>
			/// Get or set sequence instance
			/// </summary>
			[Description("Financial Instrument Attributes")]
			public SequenceB1Class SequenceB1
			{
				// Returns null when no B1 tag is found at index 0, matching B1's Mandatory = false
				// definition.
				get
				{
					var sequence = new SequenceB1Class(this, 0, false);
					if (GetAllElementTags(sequence).Count > 0)
						return sequence;
					return null;
				}
			}
			
			/// <summary>
			/// Add instance of sequence
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				// Reuses an existing B1 or creates one with createTags true at index 0. Repeated
				// calls never produce a second B1.
				SequenceB1Class result = this.SequenceB1;
				if (result == null)
					result = new SequenceB1Class(this, 0, true);
				return result;
			}
			
			/// <summary>
			/// Remove instance of sequence
			/// </summary>
			/// <param name="sequence">sequence object</param>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				// Removes each tag of the given B1 wrapper. SequenceB1 then reads null once
				// nothing is left.
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}
			
			/// <summary>
			/// Get or set sequence instance
			/// </summary>
			[Description("Financial Instrument/Account")]
			public SequenceB2Class SequenceB2
			{
				// Always returns a wrapper at index 0, even when no B2 tags exist. There is no Add
				// or Remove pair for B2.
				get { return new SequenceB2Class(this, 0, false); }
			}

			/// <summary>
			/// Char(s): :16S:REGDET
			/// </summary>

			[Description("End of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				// REGDET end marker, bound to def_171.
				get { return new Tag16S(this, 0, def_171); }
			}
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }
		}

		/// <summary>
		/// Flatten SequenceC
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// Constructor for one C occurrence. The index chooses which CLTDET block it addresses.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) :
			base(parent, index, createTags) { }
			
			/// <summary>
			/// Binds to def_173, the optional and repeatable C definition.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_173; }
			}

			/// <summary>
			/// Char(s): :16R:CLTDET
			/// </summary>

			[Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				// CLTDET start marker of this occurrence, at index 0 within it.
				get { return new Tag16R(this, 0, def_174); }
			}
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }

			/// <summary>
			/// Flatten SequenceC1
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{
				/// <summary>
				/// C1 wrapper constructor. The parent is the enclosing C occurrence, so C1 lookups
				/// are relative to that block.
				/// </summary>
				internal SequenceC1Class(SwiftElement parent, int index, bool createTags) :
				base(parent, index, createTags) { }
				
				internal override SwiftDefinitionElement Definition
				{
					// Binds to def_176, the optional ADDRESS subsequence.
					get { return def_176; }
				}

				/// <summary>
				/// Char(s): :16R:ADDRESS
				/// </summary>

				[Description("Start of Block")]
				public Tag16R StartOfBlock_C1_16R
				{
					// ADDRESS start marker at index 0.
					get { return new Tag16R(this, 0, def_177); }
				}
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C1 { get { return StartOfBlock_C1_16R; } }

				/// <summary>
				/// Char(s): :17B::
				/// </summary>

				[Description("Flag")]
				public Tag17B Flag_C1_17B
				{
					// Single 17B wrapper bound to def_179, unlike the repeatable 17B of B1.
					get { return new Tag17B(this, 0, def_179); }
				}
				[Description("Flag")]
				public Tag17B Tag17B_Flag_C1 { get { return Flag_C1_17B; } }

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Indicator_C1_22F
				{
					// Scans C1's repeatable 22F, bound to def_182.
					get
					{
						int index = -1;
						int nTags;
						Tag22F item;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							index++;
							item = new Tag22F(this, index, def_182);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :22F::
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_C1
				{
					get { return Indicator_C1_22F; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag22F AddIndicator_C1_22F()
				{
					// Appends a 22F to this C1 at the next free index.
					return new Tag22F(this, Indicator_C1_22F.Length, def_182) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveIndicator_C1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Party")]
				public SequenceBClass.SequenceB2Class.Tag95P[] Party_C1_95P
				{
					// Uses B2's Tag95P type but binds it to def_187, so the probe finds C1 party
					// tags rather than B2's account owner.
					get
					{
						int index = -1;
						int nTags;
						SequenceBClass.SequenceB2Class.Tag95P item;
						List<SequenceBClass.SequenceB2Class.Tag95P> list = new List<SequenceBClass.SequenceB2Class.Tag95P>();
						do
						{
							index++;
							item = new SequenceBClass.SequenceB2Class.Tag95P(this, index, def_187);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :95P::
				/// </summary>
				[Description("Party")]
				public SequenceBClass.SequenceB2Class.Tag95P[] Tag95P_Party_C1
				{
					get { return Party_C1_95P; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public SequenceBClass.SequenceB2Class.Tag95P AddParty_C1_95P()
				{
					// New 95P at index Party_C1_95P.Length. The empty Value goes through setValue
					// with code "95P".
					return new SequenceBClass.SequenceB2Class.Tag95P(this, Party_C1_95P.Length, def_187) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveParty_C1_95P(SequenceBClass.SequenceB2Class.Tag95P tag)
				{
					// Removes the tag behind the wrapper. A null wrapper throws
					// NullReferenceException.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Party")]
				public SequenceBClass.SequenceB2Class.Tag95R[] Party_C1_95R
				{
					get
					{
						int index = -1;
						int nTags;
						SequenceBClass.SequenceB2Class.Tag95R item;
						List<SequenceBClass.SequenceB2Class.Tag95R> list = new List<SequenceBClass.SequenceB2Class.Tag95R>();
						do
						{
							index++;
							// Same reuse of B2's Tag95R type, bound to def_190 for C1 parties.
							item = new SequenceBClass.SequenceB2Class.Tag95R(this, index, def_190);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :95R::
				/// </summary>
				[Description("Party")]
				public SequenceBClass.SequenceB2Class.Tag95R[] Tag95R_Party_C1
				{
					get { return Party_C1_95R; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public SequenceBClass.SequenceB2Class.Tag95R AddParty_C1_95R()
				{
					// Adds a 95R party at the next free index.
					return new SequenceBClass.SequenceB2Class.Tag95R(this, Party_C1_95R.Length, def_190) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveParty_C1_95R(SequenceBClass.SequenceB2Class.Tag95R tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Char(s): :95S::
				/// </summary>
				public class Tag95S : SwiftTagWrapper
				{
					/// <summary>
					/// Wrapper for 95S, declared only inside C1 because no other sequence here uses
					/// that format.
					/// </summary>
					internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) :
							base(parent, index, definition) { }
					public string Value
					{
						get { return getValue();  }
						// Writes through setValue with the code "95S".
						set { setValue("95S", value); }
					}
				}
				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Party")]
				public Tag95S[] Party_C1_95S
				{
					get
					{
						int index = -1;
						int nTags;
						Tag95S item;
						List<Tag95S> list = new List<Tag95S>();
						do
						{
							index++;
							// Probes 95S parties, bound to def_194, whose layout has DataSource,
							// TypeOfID, CountryCode and AlternateID parts.
							item = new Tag95S(this, index, def_194);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :95S::
				/// </summary>
				[Description("Party")]
				public Tag95S[] Tag95S_Party_C1
				{
					get { return Party_C1_95S; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag95S AddParty_C1_95S()
				{
					// Adds a 95S at the next free index, with an empty Value.
					return new Tag95S(this, Party_C1_95S.Length, def_194) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveParty_C1_95S(Tag95S tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Party")]
				public Tag95U[] Party_C1_95U
				{
					get
					{
						int index = -1;
						int nTags;
						Tag95U item;
						List<Tag95U> list = new List<Tag95U>();
						do
						{
							index++;
							// Probes 95U party names, bound to def_200 and separate from C2's
							// single 95U (def_227).
							item = new Tag95U(this, index, def_200);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :95U::
				/// </summary>
				[Description("Party")]
				public Tag95U[] Tag95U_Party_C1
				{
					get { return Party_C1_95U; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag95U AddParty_C1_95U()
				{
					// Appends a 95U party at index Party_C1_95U.Length.
					return new Tag95U(this, Party_C1_95U.Length, def_200) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveParty_C1_95U(Tag95U tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Place")]
				public Tag94C[] Place_C1_94C
				{
					get
					{
						int index = -1;
						int nTags;
						Tag94C item;
						List<Tag94C> list = new List<Tag94C>();
						do
						{
							index++;
							// Probes 94C places, bound to def_204. These are distinct from C2's
							// standalone 94C list.
							item = new Tag94C(this, index, def_204);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :94C::
				/// </summary>
				[Description("Place")]
				public Tag94C[] Tag94C_Place_C1
				{
					get { return Place_C1_94C; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag94C AddPlace_C1_94C()
				{
					// Adds a 94C place at the next free index.
					return new Tag94C(this, Place_C1_94C.Length, def_204) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemovePlace_C1_94C(Tag94C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Place")]
				public Tag94D[] Place_C1_94D
				{
					get
					{
						int index = -1;
						int nTags;
						Tag94D item;
						List<Tag94D> list = new List<Tag94D>();
						do
						{
							index++;
							// Probes 94D places, bound to def_207, the definition with the
							// Prefix-ordered country and place item.
							item = new Tag94D(this, index, def_207);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :94D::
				/// </summary>
				[Description("Place")]
				public Tag94D[] Tag94D_Place_C1
				{
					get { return Place_C1_94D; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag94D AddPlace_C1_94D()
				{
					// Adds a 94D at index Place_C1_94D.Length.
					return new Tag94D(this, Place_C1_94D.Length, def_207) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemovePlace_C1_94D(Tag94D tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Place")]
				public Tag94G[] Place_C1_94G
				{
					get
					{
						int index = -1;
						int nTags;
						Tag94G item;
						List<Tag94G> list = new List<Tag94G>();
						do
						{
							index++;
							// Probes 94G addresses, bound to def_211, whose address lines split on
							// CRLF.
							item = new Tag94G(this, index, def_211);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :94G::
				/// </summary>
				[Description("Place")]
				public Tag94G[] Tag94G_Place_C1
				{
					get { return Place_C1_94G; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag94G AddPlace_C1_94G()
				{
					// Adds a 94G at the next free index.
					return new Tag94G(this, Place_C1_94G.Length, def_211) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemovePlace_C1_94G(Tag94G tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Number Identification")]
				public Tag13B[] NumberIdentification_C1_13B
				{
					get
					{
						int index = -1;
						int nTags;
						Tag13B item;
						List<Tag13B> list = new List<Tag13B>();
						do
						{
							index++;
							// Probes C1's 13B numbers, bound to def_214.
							item = new Tag13B(this, index, def_214);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :13B::
				/// </summary>
				[Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_C1
				{
					get { return NumberIdentification_C1_13B; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag13B AddNumberIdentification_C1_13B()
				{
					// Appends a 13B to this C1 and assigns an empty Value.
					return new Tag13B(this, NumberIdentification_C1_13B.Length, def_214) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveNumberIdentification_C1_13B(Tag13B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Char(s): :16S:ADDRESS
				/// </summary>

				[Description("End of Block")]
				public Tag16S EndOfBlock_C1_16S
				{
					// ADDRESS end marker, bound to def_218.
					get { return new Tag16S(this, 0, def_218); }
				}
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C1 { get { return EndOfBlock_C1_16S; } }
			}

			/// <summary>
			/// Get or set sequence instance
			/// </summary>
			[Description("Address")]
			public SequenceC1Class SequenceC1
			{
				get
				{
					// Returns null when this C occurrence holds no C1 tags at index 0.
					var sequence = new SequenceC1Class(this, 0, false);
					if (GetAllElementTags(sequence).Count > 0)
						return sequence;
					return null;
				}
			}
			
			/// <summary>
			/// Add instance of sequence
			/// </summary>
			public SequenceC1Class AddSequenceC1()
			{
				// Returns the existing C1 or creates one with createTags true. There is at most
				// one C1 per C occurrence.
				SequenceC1Class result = this.SequenceC1;
				if (result == null)
					result = new SequenceC1Class(this, 0, true);
				return result;
			}
			
			/// <summary>
			/// Remove instance of sequence
			/// </summary>
			/// <param name="sequence">sequence object</param>
			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				// Removes every tag of the given C1 wrapper from this C occurrence.
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Flatten SequenceC2
			/// </summary>
			public class SequenceC2Class : SwiftTagSequence
			{
				/// <summary>
				/// C2 wrapper constructor. The parent is the enclosing C occurrence.
				/// </summary>
				internal SequenceC2Class(SwiftElement parent, int index, bool createTags) :
				base(parent, index, createTags) { }
				
				internal override SwiftDefinitionElement Definition
				{
					// Binds to def_220, the optional PERSDET subsequence.
					get { return def_220; }
				}

				/// <summary>
				/// Char(s): :16R:PERSDET
				/// </summary>

				[Description("Start of Block")]
				public Tag16R StartOfBlock_C2_16R
				{
					// PERSDET start marker at index 0.
					get { return new Tag16R(this, 0, def_221); }
				}
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C2 { get { return StartOfBlock_C2_16R; } }

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Indicator_C2_22F
				{
					get
					{
						int index = -1;
						int nTags;
						Tag22F item;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							index++;
							// Probes C2's repeatable 22F, bound to def_223.
							item = new Tag22F(this, index, def_223);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :22F::
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_C2
				{
					get { return Indicator_C2_22F; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag22F AddIndicator_C2_22F()
				{
					// Appends a 22F to this C2 at the next free index.
					return new Tag22F(this, Indicator_C2_22F.Length, def_223) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveIndicator_C2_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Char(s): :95U::
				/// </summary>

				[Description("Name at Birth")]
				public Tag95U Party_C2_95U
				{
					// Single 95U name wrapper at index 0, bound to def_227, which is optional and
					// not Multiple.
					get { return new Tag95U(this, 0, def_227); }
				}
				[Description("Name at Birth")]
				public Tag95U Tag95U_Party_C2 { get { return Party_C2_95U; } }

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_C2_98A
				{
					get
					{
						int index = -1;
						int nTags;
						Tag98A item;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							index++;
							// Probes 98A dates of the C2 date choice, bound to def_231.
							item = new Tag98A(this, index, def_231);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :98A::
				/// </summary>
				[Description("Date")]
				public Tag98A[] Tag98A_Date_C2
				{
					get { return Date_C2_98A; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag98A AddDate_C2_98A()
				{
					// Adds a 98A at index Date_C2_98A.Length.
					return new Tag98A(this, Date_C2_98A.Length, def_231) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveDate_C2_98A(Tag98A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Date/Time")]
				public Tag98C[] DateTime_C2_98C
				{
					get
					{
						int index = -1;
						int nTags;
						Tag98C item;
						List<Tag98C> list = new List<Tag98C>();
						do
						{
							index++;
							// Probes 98C date-times of the same choice, bound to def_234.
							item = new Tag98C(this, index, def_234);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :98C::
				/// </summary>
				[Description("Date/Time")]
				public Tag98C[] Tag98C_DateTime_C2
				{
					get { return DateTime_C2_98C; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag98C AddDateTime_C2_98C()
				{
					// Adds a 98C at the next free index, with an empty Value.
					return new Tag98C(this, DateTime_C2_98C.Length, def_234) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemoveDateTime_C2_98C(Tag98C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Get occurrencies of field.
				/// </summary>
				[Description("Place")]
				public Tag94C[] Place_C2_94C
				{
					get
					{
						int index = -1;
						int nTags;
						Tag94C item;
						List<Tag94C> list = new List<Tag94C>();
						do
						{
							index++;
							// Probes the standalone repeatable 94C places of C2, bound to def_239.
							item = new Tag94C(this, index, def_239);
							nTags = GetAllElementTags(item).Count;
							if (nTags > 0)
								list.Add(item);
						} while (nTags > 0);
						return list.ToArray();
					}
				}
				
				/// <summary>
				/// Char(s): :94C::
				/// </summary>
				[Description("Place")]
				public Tag94C[] Tag94C_Place_C2
				{
					get { return Place_C2_94C; }
				}

				/// <summary>
				/// Add instance of field
				/// </summary>
				public Tag94C AddPlace_C2_94C()
				{
					// Appends a 94C to this C2.
					return new Tag94C(this, Place_C2_94C.Length, def_239) { Value = string.Empty };
				}

				/// <summary>
				/// Remove instance of field
				/// </summary>
				/// <param name="tag">field object</param>
				public void RemovePlace_C2_94C(Tag94C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Char(s): :70C::
				/// </summary>

				[Description("Additional Text")]
				public Tag70C Narrative_C2_70C
				{
					// Single optional 70C narrative wrapper, bound to def_242.
					get { return new Tag70C(this, 0, def_242); }
				}
				[Description("Additional Text")]
				public Tag70C Tag70C_Narrative_C2 { get { return Narrative_C2_70C; } }

				/// <summary>
				/// Char(s): :16S:PERSDET
				/// </summary>

				[Description("End of Block")]
				public Tag16S EndOfBlock_C2_16S
				{
					// PERSDET end marker, bound to def_245.
					get { return new Tag16S(this, 0, def_245); }
				}
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C2 { get { return EndOfBlock_C2_16S; } }
			}

			/// <summary>
			/// Get or set sequence instance
			/// </summary>
			[Description("Personal Details")]
			public SequenceC2Class SequenceC2
			{
				get
				{
					// Returns null when this C occurrence holds no C2 tags at index 0.
					var sequence = new SequenceC2Class(this, 0, false);
					if (GetAllElementTags(sequence).Count > 0)
						return sequence;
					return null;
				}
			}
			
			/// <summary>
			/// Add instance of sequence
			/// </summary>
			public SequenceC2Class AddSequenceC2()
			{
				// Reuses an existing C2, or creates one at index 0 with createTags true.
				SequenceC2Class result = this.SequenceC2;
				if (result == null)
					result = new SequenceC2Class(this, 0, true);
				return result;
			}
			
			/// <summary>
			/// Remove instance of sequence
			/// </summary>
			/// <param name="sequence">sequence object</param>
			public void RemoveSequenceC2(SequenceC2Class sequence)
			{
				// Removes all tags of the given C2 wrapper.
				foreach (SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}

			/// <summary>
			/// Char(s): :16S:CLTDET
			/// </summary>

			[Description("End of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				// CLTDET end marker of this occurrence, bound to def_247.
				get { return new Tag16S(this, 0, def_247); }
			}
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C { get { return EndOfBlock_C_16S; } }
		}

		/// <summary>
		/// Flatten SequenceD
		/// </summary>
		public class SequenceDClass : SwiftTagSequence
		{
			/// <summary>
			/// Sequence D wrapper constructor. MT501 always passes index 0.
			/// </summary>
			internal SequenceDClass(SwiftElement parent, int index, bool createTags) :
			base(parent, index, createTags) { }
			
			/// <summary>
			/// Binds to def_249, the optional CADETL sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_249; }
			}

			/// <summary>
			/// Char(s): :16R:CADETL
			/// </summary>

			[Description("Start of Block")]
			public Tag16R StartOfBlock_D_16R
			{
				// CADETL start marker at index 0.
				get { return new Tag16R(this, 0, def_250); }
			}
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_D { get { return StartOfBlock_D_16R; } }

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Date")]
			public Tag98A[] Date_D_98A
			{
				get
				{
					int index = -1;
					int nTags;
					Tag98A item;
					List<Tag98A> list = new List<Tag98A>();
					do
					{
						index++;
						// Probes D's 98A dates, bound to def_253 and separate from the other 98A
						// definitions.
						item = new Tag98A(this, index, def_253);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :98A::
			/// </summary>
			[Description("Date")]
			public Tag98A[] Tag98A_Date_D
			{
				get { return Date_D_98A; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public Tag98A AddDate_D_98A()
			{
				// Adds a 98A to D at index Date_D_98A.Length.
				return new Tag98A(this, Date_D_98A.Length, def_253) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveDate_D_98A(Tag98A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Date/Time")]
			public Tag98C[] DateTime_D_98C
			{
				get
				{
					int index = -1;
					int nTags;
					Tag98C item;
					List<Tag98C> list = new List<Tag98C>();
					do
					{
						index++;
						// Probes D's 98C date-times, bound to def_256.
						item = new Tag98C(this, index, def_256);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :98C::
			/// </summary>
			[Description("Date/Time")]
			public Tag98C[] Tag98C_DateTime_D
			{
				get { return DateTime_D_98C; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public Tag98C AddDateTime_D_98C()
			{
				// Appends a 98C to D, with an empty Value.
				return new Tag98C(this, DateTime_D_98C.Length, def_256) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveDateTime_D_98C(Tag98C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Char(s): :35B:
			/// </summary>

			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_D_35B
			{
				// Single 35B wrapper bound to def_261, which is plainly optional in D.
				get { return new Tag35B(this, 0, def_261); }
			}
			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_D { get { return IdentificationOfFinancialInstrument_D_35B; } }

			/// <summary>
			/// Char(s): :16S:CADETL
			/// </summary>

			[Description("End of Block")]
			public Tag16S EndOfBlock_D_16S
			{
				// CADETL end marker, bound to def_265.
				get { return new Tag16S(this, 0, def_265); }
			}
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_D { get { return EndOfBlock_D_16S; } }
		}

		/// <summary>
		/// Flatten SequenceE
		/// </summary>
		public class SequenceEClass : SwiftTagSequence
		{
			/// <summary>
			/// Sequence E wrapper constructor, used at index 0 by SequenceE and AddSequenceE.
			/// </summary>
			internal SequenceEClass(SwiftElement parent, int index, bool createTags) :
			base(parent, index, createTags) { }
			
			/// <summary>
			/// Binds to def_267, the optional ADDINFO sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get { return def_267; }
			}

			/// <summary>
			/// Char(s): :16R:ADDINFO
			/// </summary>

			[Description("Start of Block")]
			public Tag16R StartOfBlock_E_16R
			{
				// ADDINFO start marker at index 0.
				get { return new Tag16R(this, 0, def_268); }
			}
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_E { get { return StartOfBlock_E_16R; } }

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Party")]
			public SequenceBClass.SequenceB2Class.Tag95P[] Party_E_95P
			{
				get
				{
					int index = -1;
					int nTags;
					SequenceBClass.SequenceB2Class.Tag95P item;
					List<SequenceBClass.SequenceB2Class.Tag95P> list = new List<SequenceBClass.SequenceB2Class.Tag95P>();
					do
					{
						index++;
						// Reuses B2's Tag95P type with def_271, so the scan finds E's 95P parties
						// only.
						item = new SequenceBClass.SequenceB2Class.Tag95P(this, index, def_271);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :95P::
			/// </summary>
			[Description("Party")]
			public SequenceBClass.SequenceB2Class.Tag95P[] Tag95P_Party_E
			{
				get { return Party_E_95P; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public SequenceBClass.SequenceB2Class.Tag95P AddParty_E_95P()
			{
				// Adds a 95P to E at index Party_E_95P.Length.
				return new SequenceBClass.SequenceB2Class.Tag95P(this, Party_E_95P.Length, def_271) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveParty_E_95P(SequenceBClass.SequenceB2Class.Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Party")]
			public SequenceBClass.SequenceB2Class.Tag95R[] Party_E_95R
			{
				get
				{
					int index = -1;
					int nTags;
					SequenceBClass.SequenceB2Class.Tag95R item;
					List<SequenceBClass.SequenceB2Class.Tag95R> list = new List<SequenceBClass.SequenceB2Class.Tag95R>();
					do
					{
						index++;
						// Reuses B2's Tag95R type with def_274 for E's 95R parties.
						item = new SequenceBClass.SequenceB2Class.Tag95R(this, index, def_274);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :95R::
			/// </summary>
			[Description("Party")]
			public SequenceBClass.SequenceB2Class.Tag95R[] Tag95R_Party_E
			{
				get { return Party_E_95R; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public SequenceBClass.SequenceB2Class.Tag95R AddParty_E_95R()
			{
				// Adds a 95R to E at the next free index.
				return new SequenceBClass.SequenceB2Class.Tag95R(this, Party_E_95R.Length, def_274) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveParty_E_95R(SequenceBClass.SequenceB2Class.Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Get occurrencies of field.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_E_95Q
			{
				get
				{
					int index = -1;
					int nTags;
					Tag95Q item;
					List<Tag95Q> list = new List<Tag95Q>();
					do
					{
						index++;
						// Probes 95Q parties, bound to def_278, whose name and address lines split
						// on CRLF.
						item = new Tag95Q(this, index, def_278);
						nTags = GetAllElementTags(item).Count;
						if (nTags > 0)
							list.Add(item);
					} while (nTags > 0);
					return list.ToArray();
				}
			}
			
			/// <summary>
			/// Char(s): :95Q::
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_E
			{
				get { return Party_E_95Q; }
			}

			/// <summary>
			/// Add instance of field
			/// </summary>
			public Tag95Q AddParty_E_95Q()
			{
				// Appends a 95Q to E and assigns an empty Value.
				return new Tag95Q(this, Party_E_95Q.Length, def_278) { Value = string.Empty };
			}

			/// <summary>
			/// Remove instance of field
			/// </summary>
			/// <param name="tag">field object</param>
			public void RemoveParty_E_95Q(Tag95Q tag)
			{
				// Removes the tag behind the wrapper. A null argument throws
				// NullReferenceException.
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Char(s): :16S:ADDINFO
			/// </summary>

			[Description("End of Block")]
			public Tag16S EndOfBlock_E_16S
			{
				// ADDINFO end marker, bound to def_281, the last definition created in the tree.
				get { return new Tag16S(this, 0, def_281); }
			}
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_E { get { return EndOfBlock_E_16S; } }
		}

		#endregion public classes
	}
}
