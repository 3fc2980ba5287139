/*
 * Describes how an MT500 message ("Instruction to Register") is laid out and gives typed read, add
 * and remove access to its tags. InitSwiftMessageDefinition builds one tree of definition objects
 * held in static fields. Sequences A to E hang under def_message, and each sequence holds tag
 * definitions, choice groups and sub-items whose delimiters say how a tag's text splits. The
 * nested sequence classes point back at those static nodes through their Definition property, and
 * their properties wrap the tags found at a given index. Repeatable parts are found by probing
 * indices 0, 1, 2… until GetAllElementTags reports no tags, and new ones are added at the index
 * equal to the current count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category5;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// The shape of each accessor follows the flags on its definition node. Sequences whose node
	/// never gets Mandatory set to false (A, B, B2) are returned directly. Optional single ones
	/// (B1, C1, C2, D, E) come back as null when absent. Optional repeatable ones (A1, C) come back
	/// as arrays with matching Add and Remove methods.
	/// </summary>
	public class MT500 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, handed out by GetSwiftMessageDefinition. Like every def_
		/// field it is static, so all MT500 instances share one tree. Each run of
		/// InitSwiftMessageDefinition assigns this and every other node a new object.
		/// </summary>
		private static Definition.SwiftMessageDefinition def_message;
		/// <summary>
		/// Node for sequence A, returned by SequenceAClass.Definition. Field numbers follow the
		/// order in which InitSwiftMessageDefinition creates the nodes, and a parent is created
		/// before its children. For example, def_2 sits under def_1, which sits under def_0.
		/// </summary>
		private static Definition.SwiftTagSequenceDefinition def_0;
		/// <summary>
		/// Tag-level node. The tag, choice and sub-item fields that follow nest the same way, with
		/// sub-item fields holding the parts a tag's text is divided into.
		/// </summary>
		private static Definition.SwiftTagDefinition def_1;
		private static Definition.SwiftTagSubItemDefinition def_2;
		private static Definition.SwiftTagDefinition def_3;
		private static Definition.SwiftTagSubItemDefinition def_4;
		private static Definition.SwiftTagSubItemDefinition def_5;
		private static Definition.SwiftTagDefinition def_6;
		private static Definition.SwiftTagSubItemDefinition def_7;
		private static Definition.SwiftTagSubItemDefinition def_8;
		/// <summary>
		/// Choice node grouping the alternative date formats of sequence A (98A, 98C, 98E).
		/// SequenceAClass exposes these alternatives one by one rather than as a group.
		/// </summary>
		private static Definition.SwiftTagChoiceDefinition def_9;
		private static Definition.SwiftTagDefinition def_10;
		private static Definition.SwiftTagSubItemDefinition def_11;
		private static Definition.SwiftTagSubItemDefinition def_12;
		private static Definition.SwiftTagDefinition def_13;
		private static Definition.SwiftTagSubItemDefinition def_14;
		private static Definition.SwiftTagSubItemDefinition def_15;
		private static Definition.SwiftTagSubItemDefinition def_16;
		private static Definition.SwiftTagSubItemDefinition def_17;
		private static Definition.SwiftTagDefinition def_18;
		/// <summary>
		/// Node for the LINK block (sequence A1). Both SequenceA1Class.Definition and the array
		/// probe in SequenceAClass depend on it.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_19;
		private static Definition.SwiftTagSubItemDefinition def_20;
		private static Definition.SwiftTagSubItemDefinition def_21;
		private static Definition.SwiftTagSubItemDefinition def_22;
		private static Definition.SwiftTagSubItemDefinition def_23;
		private static Definition.SwiftTagSubItemDefinition def_24;
		private static Definition.SwiftTagSubItemDefinition def_25;
		private static Definition.SwiftTagSubItemDefinition def_26;
		private static Definition.SwiftTagSubItemDefinition def_27;
		private static Definition.SwiftTagDefinition def_28;
		private static Definition.SwiftTagSubItemDefinition def_29;
		private static Definition.SwiftTagSubItemDefinition def_30;
		private static Definition.SwiftTagSubItemDefinition def_31;
		private static Definition.SwiftTagSequenceDefinition def_32;
		private static Definition.SwiftTagDefinition def_33;
		private static Definition.SwiftTagSubItemDefinition def_34;
		private static Definition.SwiftTagDefinition def_35;
		private static Definition.SwiftTagSubItemDefinition def_36;
		private static Definition.SwiftTagSubItemDefinition def_37;
		private static Definition.SwiftTagSubItemDefinition def_38;
		private static Definition.SwiftTagChoiceDefinition def_39;
		private static Definition.SwiftTagDefinition def_40;
		/// <summary>
		/// Node for sequence B. SequenceBClass.Definition returns it, and the B1 and B2 nodes are
		/// added beneath it.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_41;
		private static Definition.SwiftTagSubItemDefinition def_42;
		private static Definition.SwiftTagDefinition def_43;
		private static Definition.SwiftTagSubItemDefinition def_44;
		private static Definition.SwiftTagSubItemDefinition def_45;
		private static Definition.SwiftTagSubItemDefinition def_46;
		private static Definition.SwiftTagDefinition def_47;
		private static Definition.SwiftTagSubItemDefinition def_48;
		private static Definition.SwiftTagSubItemDefinition def_49;
		private static Definition.SwiftTagDefinition def_50;
		private static Definition.SwiftTagSubItemDefinition def_51;
		private static Definition.SwiftTagDefinition def_52;
		private static Definition.SwiftTagSubItemDefinition def_53;
		private static Definition.SwiftTagSequenceDefinition def_54;
		private static Definition.SwiftTagDefinition def_55;
		private static Definition.SwiftTagSubItemDefinition def_56;
		private static Definition.SwiftTagDefinition def_57;
		private static Definition.SwiftTagSubItemDefinition def_58;
		private static Definition.SwiftTagSubItemDefinition def_59;
		private static Definition.SwiftTagDefinition def_60;
		private static Definition.SwiftTagSubItemDefinition def_61;
		private static Definition.SwiftTagSubItemDefinition def_62;
		private static Definition.SwiftTagSubItemDefinition def_63;
		private static Definition.SwiftTagChoiceDefinition def_64;
		private static Definition.SwiftTagDefinition def_65;
		private static Definition.SwiftTagSubItemDefinition def_66;
		/// <summary>
		/// Node for the FIA block (sequence B1). It is optional, so SequenceBClass.SequenceB1 can
		/// return null.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_67;
		private static Definition.SwiftTagDefinition def_68;
		private static Definition.SwiftTagSubItemDefinition def_69;
		private static Definition.SwiftTagSubItemDefinition def_70;
		private static Definition.SwiftTagSubItemDefinition def_71;
		private static Definition.SwiftTagSubItemDefinition def_72;
		private static Definition.SwiftTagDefinition def_73;
		private static Definition.SwiftTagSubItemDefinition def_74;
		private static Definition.SwiftTagSubItemDefinition def_75;
		private static Definition.SwiftTagSubItemDefinition def_76;
		private static Definition.SwiftTagDefinition def_77;
		private static Definition.SwiftTagSubItemDefinition def_78;
		private static Definition.SwiftTagSubItemDefinition def_79;
		private static Definition.SwiftTagSequenceDefinition def_80;
		private static Definition.SwiftTagDefinition def_81;
		private static Definition.SwiftTagSubItemDefinition def_82;
		private static Definition.SwiftTagDefinition def_83;
		private static Definition.SwiftTagSubItemDefinition def_84;
		private static Definition.SwiftTagSubItemDefinition def_85;
		private static Definition.SwiftTagSubItemDefinition def_86;
		private static Definition.SwiftTagSubItemDefinition def_87;
		private static Definition.SwiftTagSubItemDefinition def_88;
		private static Definition.SwiftTagDefinition def_89;
		private static Definition.SwiftTagSubItemDefinition def_90;
		private static Definition.SwiftTagSubItemDefinition def_91;
		private static Definition.SwiftTagSubItemDefinition def_92;
		private static Definition.SwiftTagChoiceDefinition def_93;
		private static Definition.SwiftTagDefinition def_94;
		private static Definition.SwiftTagSubItemDefinition def_95;
		private static Definition.SwiftTagSubItemDefinition def_96;
		private static Definition.SwiftTagSubItemDefinition def_97;
		private static Definition.SwiftTagDefinition def_98;
		private static Definition.SwiftTagSubItemDefinition def_99;
		private static Definition.SwiftTagSubItemDefinition def_100;
		private static Definition.SwiftTagSubItemDefinition def_101;
		private static Definition.SwiftTagDefinition def_102;
		private static Definition.SwiftTagSubItemDefinition def_103;
		private static Definition.SwiftTagSubItemDefinition def_104;
		private static Definition.SwiftTagDefinition def_105;
		private static Definition.SwiftTagSubItemDefinition def_106;
		private static Definition.SwiftTagSubItemDefinition def_107;
		private static Definition.SwiftTagDefinition def_108;
		private static Definition.SwiftTagSubItemDefinition def_109;
		private static Definition.SwiftTagSubItemDefinition def_110;
		private static Definition.SwiftTagDefinition def_111;
		private static Definition.SwiftTagSubItemDefinition def_112;
		private static Definition.SwiftTagSubItemDefinition def_113;
		private static Definition.SwiftTagChoiceDefinition def_114;
		private static Definition.SwiftTagDefinition def_115;
		private static Definition.SwiftTagSubItemDefinition def_116;
		private static Definition.SwiftTagSubItemDefinition def_117;
		private static Definition.SwiftTagDefinition def_118;
		private static Definition.SwiftTagSubItemDefinition def_119;
		private static Definition.SwiftTagSubItemDefinition def_120;
		private static Definition.SwiftTagSubItemDefinition def_121;
		private static Definition.SwiftTagDefinition def_122;
		private static Definition.SwiftTagSubItemDefinition def_123;
		private static Definition.SwiftTagSubItemDefinition def_124;
		private static Definition.SwiftTagChoiceDefinition def_125;
		private static Definition.SwiftTagDefinition def_126;
		private static Definition.SwiftTagSubItemDefinition def_127;
		private static Definition.SwiftTagSubItemDefinition def_128;
		private static Definition.SwiftTagSubItemDefinition def_129;
		private static Definition.SwiftTagSubItemDefinition def_130;
		private static Definition.SwiftTagDefinition def_131;
		private static Definition.SwiftTagSubItemDefinition def_132;
		private static Definition.SwiftTagSubItemDefinition def_133;
		private static Definition.SwiftTagSubItemDefinition def_134;
		/// <summary>
		/// Node for the FIAC block (sequence B2). Its Mandatory flag is never set to false, so
		/// SequenceB2 is returned without a presence check.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_135;
		private static Definition.SwiftTagSubItemDefinition def_136;
		private static Definition.SwiftTagSubItemDefinition def_137;
		private static Definition.SwiftTagDefinition def_138;
		private static Definition.SwiftTagSubItemDefinition def_139;
		private static Definition.SwiftTagSubItemDefinition def_140;
		private static Definition.SwiftTagSubItemDefinition def_141;
		private static Definition.SwiftTagSubItemDefinition def_142;
		private static Definition.SwiftTagDefinition def_143;
		private static Definition.SwiftTagSubItemDefinition def_144;
		private static Definition.SwiftTagSubItemDefinition def_145;
		private static Definition.SwiftTagDefinition def_146;
		private static Definition.SwiftTagSubItemDefinition def_147;
		private static Definition.SwiftTagSequenceDefinition def_148;
		private static Definition.SwiftTagDefinition def_149;
		private static Definition.SwiftTagSubItemDefinition def_150;
		private static Definition.SwiftTagDefinition def_151;
		private static Definition.SwiftTagSubItemDefinition def_152;
		private static Definition.SwiftTagSubItemDefinition def_153;
		private static Definition.SwiftTagSubItemDefinition def_154;
		private static Definition.SwiftTagSubItemDefinition def_155;
		private static Definition.SwiftTagChoiceDefinition def_156;
		private static Definition.SwiftTagDefinition def_157;
		/// <summary>
		/// Node for the CLTDET block (sequence C). It is optional and repeatable, which is why
		/// MT500.SequenceC is an array.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_158;
		private static Definition.SwiftTagSubItemDefinition def_159;
		private static Definition.SwiftTagDefinition def_160;
		/// <summary>
		/// Node for the ADDRESS block (C1), one level below each client block.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_161;
		private static Definition.SwiftTagSubItemDefinition def_162;
		private static Definition.SwiftTagSubItemDefinition def_163;
		private static Definition.SwiftTagDefinition def_164;
		private static Definition.SwiftTagSubItemDefinition def_165;
		private static Definition.SwiftTagSubItemDefinition def_166;
		private static Definition.SwiftTagDefinition def_167;
		private static Definition.SwiftTagSubItemDefinition def_168;
		private static Definition.SwiftTagDefinition def_169;
		private static Definition.SwiftTagSubItemDefinition def_170;
		private static Definition.SwiftTagSequenceDefinition def_171;
		private static Definition.SwiftTagDefinition def_172;
		private static Definition.SwiftTagSubItemDefinition def_173;
		private static Definition.SwiftTagSequenceDefinition def_174;
		private static Definition.SwiftTagDefinition def_175;
		private static Definition.SwiftTagSubItemDefinition def_176;
		private static Definition.SwiftTagDefinition def_177;
		private static Definition.SwiftTagSubItemDefinition def_178;
		private static Definition.SwiftTagSubItemDefinition def_179;
		private static Definition.SwiftTagDefinition def_180;
		private static Definition.SwiftTagSubItemDefinition def_181;
		private static Definition.SwiftTagSubItemDefinition def_182;
		private static Definition.SwiftTagSubItemDefinition def_183;
		private static Definition.SwiftTagChoiceDefinition def_184;
		private static Definition.SwiftTagDefinition def_185;
		private static Definition.SwiftTagSubItemDefinition def_186;
		private static Definition.SwiftTagSubItemDefinition def_187;
		private static Definition.SwiftTagDefinition def_188;
		private static Definition.SwiftTagSubItemDefinition def_189;
		private static Definition.SwiftTagSubItemDefinition def_190;
		private static Definition.SwiftTagSubItemDefinition def_191;
		private static Definition.SwiftTagDefinition def_192;
		private static Definition.SwiftTagSubItemDefinition def_193;
		private static Definition.SwiftTagSubItemDefinition def_194;
		private static Definition.SwiftTagSubItemDefinition def_195;
		private static Definition.SwiftTagSubItemDefinition def_196;
		private static Definition.SwiftTagSubItemDefinition def_197;
		private static Definition.SwiftTagDefinition def_198;
		private static Definition.SwiftTagSubItemDefinition def_199;
		private static Definition.SwiftTagSubItemDefinition def_200;
		private static Definition.SwiftTagChoiceDefinition def_201;
		private static Definition.SwiftTagDefinition def_202;
		private static Definition.SwiftTagSubItemDefinition def_203;
		private static Definition.SwiftTagSubItemDefinition def_204;
		private static Definition.SwiftTagDefinition def_205;
		private static Definition.SwiftTagSubItemDefinition def_206;
		private static Definition.SwiftTagSubItemDefinition def_207;
		/// <summary>
		/// Node for the PERSDET block (C2). Like C1, it is optional and single inside each client
		/// block.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_208;
		private static Definition.SwiftTagDefinition def_209;
		private static Definition.SwiftTagSubItemDefinition def_210;
		private static Definition.SwiftTagSubItemDefinition def_211;
		private static Definition.SwiftTagDefinition def_212;
		private static Definition.SwiftTagSubItemDefinition def_213;
		private static Definition.SwiftTagSubItemDefinition def_214;
		private static Definition.SwiftTagSubItemDefinition def_215;
		private static Definition.SwiftTagDefinition def_216;
		private static Definition.SwiftTagSubItemDefinition def_217;
		private static Definition.SwiftTagSubItemDefinition def_218;
		private static Definition.SwiftTagDefinition def_219;
		private static Definition.SwiftTagSubItemDefinition def_220;
		private static Definition.SwiftTagSequenceDefinition def_221;
		private static Definition.SwiftTagDefinition def_222;
		private static Definition.SwiftTagSubItemDefinition def_223;
		private static Definition.SwiftTagDefinition def_224;
		private static Definition.SwiftTagSubItemDefinition def_225;
		private static Definition.SwiftTagSubItemDefinition def_226;
		private static Definition.SwiftTagSubItemDefinition def_227;
		private static Definition.SwiftTagDefinition def_228;
		private static Definition.SwiftTagSubItemDefinition def_229;
		private static Definition.SwiftTagSubItemDefinition def_230;
		private static Definition.SwiftTagChoiceDefinition def_231;
		private static Definition.SwiftTagDefinition def_232;
		private static Definition.SwiftTagSubItemDefinition def_233;
		private static Definition.SwiftTagSubItemDefinition def_234;
		private static Definition.SwiftTagDefinition def_235;
		private static Definition.SwiftTagSubItemDefinition def_236;
		/// <summary>
		/// Node for the CADETL block (sequence D).
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_237;
		private static Definition.SwiftTagSubItemDefinition def_238;
		private static Definition.SwiftTagSubItemDefinition def_239;
		private static Definition.SwiftTagDefinition def_240;
		private static Definition.SwiftTagSubItemDefinition def_241;
		private static Definition.SwiftTagSubItemDefinition def_242;
		private static Definition.SwiftTagDefinition def_243;
		private static Definition.SwiftTagSubItemDefinition def_244;
		private static Definition.SwiftTagSubItemDefinition def_245;
		private static Definition.SwiftTagDefinition def_246;
		private static Definition.SwiftTagSubItemDefinition def_247;
		private static Definition.SwiftTagDefinition def_248;
		private static Definition.SwiftTagSubItemDefinition def_249;
		private static Definition.SwiftTagSequenceDefinition def_250;
		private static Definition.SwiftTagDefinition def_251;
		private static Definition.SwiftTagSubItemDefinition def_252;
		private static Definition.SwiftTagChoiceDefinition def_253;
		private static Definition.SwiftTagDefinition def_254;
		/// <summary>
		/// Node for the ADDINFO block (sequence E), the last child added to the root.
		/// </summary>
		private static Definition.SwiftTagSubItemDefinition def_255;
		private static Definition.SwiftTagSubItemDefinition def_256;
		private static Definition.SwiftTagDefinition def_257;
		private static Definition.SwiftTagSubItemDefinition def_258;
		private static Definition.SwiftTagSubItemDefinition def_259;
		private static Definition.SwiftTagSubItemDefinition def_260;
		private static Definition.SwiftTagSubItemDefinition def_261;
		private static Definition.SwiftTagDefinition def_262;
		private static Definition.SwiftTagSubItemDefinition def_263;
		private static Definition.SwiftTagSubItemDefinition def_264;
		private static Definition.SwiftTagSubItemDefinition def_265;
		private static Definition.SwiftTagDefinition def_266;
		private static Definition.SwiftTagSubItemDefinition def_267;
		private static Definition.SwiftTagSequenceDefinition def_268;
		private static Definition.SwiftTagDefinition def_269;
		private static Definition.SwiftTagSubItemDefinition def_270;
		private static Definition.SwiftTagChoiceDefinition def_271;
		private static Definition.SwiftTagDefinition def_272;
		private static Definition.SwiftTagSubItemDefinition def_273;
		private static Definition.SwiftTagSubItemDefinition def_274;
		private static Definition.SwiftTagDefinition def_275;
		private static Definition.SwiftTagSubItemDefinition def_276;
		private static Definition.SwiftTagSubItemDefinition def_277;
		private static Definition.SwiftTagSubItemDefinition def_278;
		private static Definition.SwiftTagDefinition def_279;
		private static Definition.SwiftTagSubItemDefinition def_280;
		private static Definition.SwiftTagSubItemDefinition def_281;
		private static Definition.SwiftTagDefinition def_282;
		private static Definition.SwiftTagSubItemDefinition def_283;

		/// <summary>
		/// Used when building a new MT500 from scratch. It passes true to the base constructor,
		/// whereas the overload below passes an existing message.
		/// </summary>
		public MT500()
			: base(true)
		{
		}

		/// <summary>
		/// Lets the typed sequence properties below be used over the tags of an already built
		/// SwiftMessage.
		/// </summary>
		public MT500(SwiftMessage message)
			: base(message)
		{
		}

		/// <summary>
		/// Each read builds a fresh wrapper at index 0 with createTags false. There is no presence
		/// test like the one in SequenceD, because def_0 never has Mandatory set to false. The
		/// wrapper is therefore returned even for a message that holds none of sequence A's tags.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

		/// <summary>
		/// Same pattern as SequenceA. def_54 is not marked optional, so no null check is made and
		/// the caller always gets a wrapper.
		/// </summary>
		[Description("Registration Details")]
		public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);

		/// <summary>
		/// Collects every Client Details block by probing index 0, 1, 2… and stopping at the first
		/// index whose wrapper yields no tags. With two blocks, i=0 and i=1 give counts above zero
		/// and are kept, then i=2 gives 0 and ends the loop, so the array has length 2. With no
		/// blocks the result is an empty array, not null. Because the probe stops at the first
		/// empty index, any block past a gap is not returned.
		/// </summary>
		[Description("Client Details")]
		public SequenceCClass[] SequenceC
		{
			get
			{
				// Starting at -1 lets the increment at the top of the loop make the first probe
				// index 0.
				int i = -1;
				int num;
				List<SequenceCClass> list = new List<SequenceCClass>();
				do
				{
					i++;
					SequenceCClass sequenceCClass = new SequenceCClass(this, i, false);
					// A wrapper built with createTags false only looks. The number of tags
					// GetAllElementTags finds for it is the sole presence test, and that number
					// also ends the loop.
					num = GetAllElementTags(sequenceCClass).Count;
					if (num > 0)
					{
						list.Add(sequenceCClass);
					}
				}
				while (num > 0);
				// ToArray copies the list, so the caller gets a snapshot. Blocks added or removed
				// afterwards do not change an array already returned.
				return list.ToArray();
			}
		}

		/// <summary>
		/// Appends a Client Details block at the index equal to the current count, so with two
		/// blocks present the new one gets index 2. It passes createTags true so the block's tags
		/// are created. Each call rescans all existing blocks through SequenceC first, so the cost
		/// grows with the number of blocks.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			return new SequenceCClass(this, SequenceC.Length, true);
		}

		/// <summary>
		/// Deletes a block by calling RemoveTag for each tag GetAllElementTags reports for the
		/// given wrapper. Only those tags are passed to RemoveTag here.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
			{
				RemoveTag(allElementTag);
			}
		}

		/// <summary>
		/// Optional single block. The index-0 wrapper is returned only when GetAllElementTags finds
		/// at least one of its tags; otherwise the result is null, so callers must check before
		/// use.
		/// </summary>
		[Description("Corporate Action Details")]
		public SequenceDClass SequenceD
		{
			get
			{
				SequenceDClass sequenceDClass = new SequenceDClass(this, 0, false);
				if (GetAllElementTags(sequenceDClass).Count > 0)
				{
					return sequenceDClass;
				}
				return null;
			}
		}

		/// <summary>
		/// Idempotent. If a Corporate Action Details block already exists, that wrapper is
		/// returned. Only when SequenceD is null is a new one built with createTags true, so two
		/// calls yield the same block rather than two blocks.
		/// </summary>
		public SequenceDClass AddSequenceD()
		{
			SequenceDClass sequenceDClass = SequenceD;
			if (sequenceDClass == null)
			{
				sequenceDClass = new SequenceDClass(this, 0, true);
			}
			return sequenceDClass;
		}

		/// <summary>
		/// Once this loop has removed the block's tags, SequenceD finds none at index 0 and reads
		/// as null again.
		/// </summary>
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
			{
				RemoveTag(allElementTag);
			}
		}

		/// <summary>
		/// Same presence rule as SequenceD. A message without any ADDINFO tags gives null here
		/// rather than an empty wrapper.
		/// </summary>
		[Description("Additional Information")]
		public SequenceEClass SequenceE
		{
			get
			{
				SequenceEClass sequenceEClass = new SequenceEClass(this, 0, false);
				if (GetAllElementTags(sequenceEClass).Count > 0)
				{
					return sequenceEClass;
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the existing Additional Information block when present. It creates one with
		/// createTags true only when SequenceE is null, so repeated calls never stack several E
		/// blocks.
		/// </summary>
		public SequenceEClass AddSequenceE()
		{
			SequenceEClass sequenceEClass = SequenceE;
			if (sequenceEClass == null)
			{
				sequenceEClass = new SequenceEClass(this, 0, true);
			}
			return sequenceEClass;
		}

		/// <summary>
		/// Tag-by-tag removal of the given E block through RemoveTag. After it, SequenceE reads as
		/// null.
		/// </summary>
		public void RemoveSequenceE(SequenceEClass sequence)
		{
			foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
			{
				RemoveTag(allElementTag);
			}
		}

		/// <summary>
		/// Hands out the root built by InitSwiftMessageDefinition. The static field starts as null
		/// and stays null until that method has run.
		/// </summary>
		internal override Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the whole definition tree. Each node is created and configured, its children are
		/// attached, and only then is it added to its parent. Children go into each parent in the
		/// order they appear in the message: the 16R start marker first, the 16S end marker last.
		/// TagName holds the literal tag prefix, ChildDelimiter the text between parts, Mandatory
		/// false marks optional parts and Multiple marks repeatable ones. Properties not assigned
		/// keep the definition classes' own defaults.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Name and description of the whole message. Sequences A to E are attached to this
			// root at the end of their own sections.
			def_message = new Definition.SwiftMessageDefinition("MT500", "Instruction to Register");
			def_0 = new Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
			// Block markers carry their fixed block name, here GENL, inside TagName. The lone
			// sub-item therefore has nothing required to hold: it is optional and the tag is
			// MandatoryButCanBeEmpty. The same pattern repeats for every 16R and 16S below, and
			// each 16R name is closed by a 16S with the same name.
			def_1 = new Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// The double slash after the ':20C::' prefix separates Qualifier from Reference.
			// Content ABCD//X1 would therefore give Qualifier ABCD and Reference X1.
			def_3 = new Definition.SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// A single slash separates Function from the optional Subfunction, so the content may
			// be just the function code with no slash part.
			def_6 = new Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new Definition.SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			def_8 = new Definition.SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// Optional choice among three preparation-date formats: 98A for a date, 98C for date
			// and time, and 98E for date and time with optional decimals and UTC indicator.
			// Multiple is not set here, unlike the choice groups in B1, C1, C2, D and E.
			def_9 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_9.Mandatory = false;
			def_10 = new Definition.SwiftTagDefinition("Date_A_98A", "Preparation Date");
			def_10.TagName = ":98A::";
			def_10.ChildDelimiter = "//";
			def_11 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_10.AddElement(def_11);
			def_12 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_10.AddElement(def_12);
			def_9.AddElement(def_10);
			def_13 = new Definition.SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
			def_13.TagName = ":98C::";
			def_13.ChildDelimiter = "//";
			def_14 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_13.AddElement(def_14);
			// DateTime groups Date and Time with no ChildDelimiter set on it, unlike the composite
			// sub-items of 98E below.
			def_15 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_16 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_15.AddElement(def_16);
			def_17 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_15.AddElement(def_17);
			def_13.AddElement(def_15);
			def_9.AddElement(def_13);
			def_18 = new Definition.SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_18.TagName = ":98E::";
			def_18.ChildDelimiter = "//";
			def_19 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_18.AddElement(def_19);
			// 98E content splits in two levels. def_20 separates the date/time part from the
			// optional UTC indicator record with '/', and def_21 separates date/time from the
			// optional decimals with ','. Content shaped as
			// <qualifier>//<date><time>,<decimals>/<indicator> maps onto Qualifier, DateTime
			// (Date, Time), Decimals and UTCIndicator. Without the optional parts, only
			// <qualifier>//<date><time> remains.
			def_20 = new Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_20.ChildDelimiter = "/";
			def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_21 = new Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_21.ChildDelimiter = ",";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_23 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_22.AddElement(def_23);
			def_24 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_22.AddElement(def_24);
			def_21.AddElement(def_22);
			def_25 = new Definition.SwiftTagSubItemDefinition("Decimals", "Time");
			def_25.Mandatory = false;
			def_21.AddElement(def_25);
			def_20.AddElement(def_21);
			def_26 = new Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_26.Mandatory = false;
			def_27 = new Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_26.AddElement(def_27);
			def_20.AddElement(def_26);
			def_18.AddElement(def_20);
			def_9.AddElement(def_18);
			def_0.AddElement(def_9);
			// Type-of-instruction indicator, not marked optional. A DataSource sub-item with no
			// children of its own sits between Qualifier and Indicator, and the three are joined
			// by single slashes.
			def_28 = new Definition.SwiftTagDefinition("Indicator_A_22F", "Type of Instruction Indicator");
			def_28.TagName = ":22F::";
			def_28.ChildDelimiter = "/";
			def_29 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_28.AddElement(def_29);
			def_30 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_30.ChildDelimiter = "\r\n";
			def_30.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_28.AddElement(def_30);
			def_31 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_28.AddElement(def_31);
			def_0.AddElement(def_28);
			// LINK blocks are optional and repeatable, which is why SequenceAClass offers an array
			// plus add and remove methods for them.
			def_32 = new Definition.SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_32.Mandatory = false;
			def_32.Multiple = true;
			def_33 = new Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
			def_33.TagName = ":16R:LINK";
			def_33.ChildDelimiter = "\r\n";
			def_33.MandatoryButCanBeEmpty = true;
			def_34 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_34.Mandatory = false;
			def_33.AddElement(def_34);
			def_32.AddElement(def_33);
			// Optional inside each LINK block, and shaped like the 22F of sequence A.
			def_35 = new Definition.SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator");
			def_35.TagName = ":22F::";
			def_35.ChildDelimiter = "/";
			def_35.Mandatory = false;
			def_36 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_35.AddElement(def_36);
			def_37 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_37.ChildDelimiter = "\r\n";
			def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_35.AddElement(def_37);
			def_38 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_35.AddElement(def_38);
			def_32.AddElement(def_35);
			// At most one of 13A or 13B per LINK block, since the choice is not Multiple. 13A
			// splits on '//', while 13B uses a single '/' and carries a DataSource part.
			def_39 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_39.Mandatory = false;
			def_40 = new Definition.SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Transaction");
			def_40.TagName = ":13A::";
			def_40.ChildDelimiter = "//";
			def_41 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_40.AddElement(def_41);
			def_42 = new Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_40.AddElement(def_42);
			def_39.AddElement(def_40);
			def_43 = new Definition.SwiftTagDefinition("NumberIdentification_A1_13B", "Number Identification");
			def_43.TagName = ":13B::";
			def_43.ChildDelimiter = "/";
			def_44 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_43.AddElement(def_44);
			def_45 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_45.ChildDelimiter = "\r\n";
			def_45.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_43.AddElement(def_45);
			def_46 = new Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
			def_43.AddElement(def_46);
			def_39.AddElement(def_43);
			def_32.AddElement(def_39);
			// The linked reference is not marked optional, unlike the 22F and the 13A/13B choice
			// in the same block.
			def_47 = new Definition.SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_47.TagName = ":20C::";
			def_47.ChildDelimiter = "//";
			def_48 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_47.AddElement(def_48);
			def_49 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_47.AddElement(def_49);
			def_32.AddElement(def_47);
			def_50 = new Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
			def_50.TagName = ":16S:LINK";
			def_50.ChildDelimiter = "\r\n";
			def_50.MandatoryButCanBeEmpty = true;
			def_51 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_51.Mandatory = false;
			def_50.AddElement(def_51);
			def_32.AddElement(def_50);
			// A1 is added to def_0 before the GENL closing marker, so linkage blocks nest inside
			// the general block.
			def_0.AddElement(def_32);
			def_52 = new Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
			def_52.TagName = ":16S:GENL";
			def_52.ChildDelimiter = "\r\n";
			def_52.MandatoryButCanBeEmpty = true;
			def_53 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_53.Mandatory = false;
			def_52.AddElement(def_53);
			def_0.AddElement(def_52);
			// Sequence A is complete and attached to the root before sequence B, keeping the
			// sequences in message order.
			def_message.AddElement(def_0);
			// Sequence B never has Mandatory set to false, which is why the SequenceB property
			// skips the presence test.
			def_54 = new Definition.SwiftTagSequenceDefinition("SequenceB", "Registration Details");
			def_55 = new Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
			def_55.TagName = ":16R:REGDET";
			def_55.ChildDelimiter = "\r\n";
			def_55.MandatoryButCanBeEmpty = true;
			def_56 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_56.Mandatory = false;
			def_55.AddElement(def_56);
			def_54.AddElement(def_55);
			// 20D is repeatable, and its Mandatory flag is not turned off. SequenceBClass gives it
			// an array accessor with add and remove methods.
			def_57 = new Definition.SwiftTagDefinition("Reference_B_20D", "Reference");
			def_57.TagName = ":20D::";
			def_57.ChildDelimiter = "//";
			def_57.Multiple = true;
			def_58 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_57.AddElement(def_58);
			def_59 = new Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_57.AddElement(def_59);
			def_54.AddElement(def_57);
			// Repeatable indicator in sequence B, with the same qualifier, DataSource and
			// indicator layout as the other 22F definitions.
			def_60 = new Definition.SwiftTagDefinition("Indicator_B_22F", "Indicator");
			def_60.TagName = ":22F::";
			def_60.ChildDelimiter = "/";
			def_60.Multiple = true;
			def_61 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_60.AddElement(def_61);
			def_62 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_62.ChildDelimiter = "\r\n";
			def_62.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_60.AddElement(def_62);
			def_63 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_60.AddElement(def_63);
			def_54.AddElement(def_60);
			// Optional requested registration date, given as date only (98A) or date with time
			// (98C). Unlike sequence A, there is no 98E alternative here.
			def_64 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_64.Mandatory = false;
			def_65 = new Definition.SwiftTagDefinition("Date_B_98A", "Requested Registration Date");
			def_65.TagName = ":98A::";
			def_65.ChildDelimiter = "//";
			def_66 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_65.AddElement(def_66);
			def_67 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_65.AddElement(def_67);
			def_64.AddElement(def_65);
			def_68 = new Definition.SwiftTagDefinition("DateTime_B_98C", "Requested Registration Date/Time");
			def_68.TagName = ":98C::";
			def_68.ChildDelimiter = "//";
			def_69 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_68.AddElement(def_69);
			def_70 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_71 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_70.AddElement(def_71);
			def_72 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_70.AddElement(def_72);
			def_68.AddElement(def_70);
			def_64.AddElement(def_68);
			def_54.AddElement(def_64);
			// 35B has no qualifier and its TagName ends in a single colon. Its content is two
			// optional multi-line parts joined by line breaks: the identification of security and
			// its description. The tag is MandatoryButCanBeEmpty here, whereas the same tag in
			// sequence D (def_262) is simply optional.
			def_73 = new Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
			def_73.TagName = ":35B:";
			def_73.ChildDelimiter = "\r\n";
			def_73.MandatoryButCanBeEmpty = true;
			def_74 = new Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
			def_74.Mandatory = false;
			def_74.ChildDelimiter = "\r\n";
			def_74.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_75 = new Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
			def_74.AddElement(def_75);
			def_73.AddElement(def_74);
			def_76 = new Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
			def_76.Mandatory = false;
			def_76.ChildDelimiter = "\r\n";
			def_76.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_73.AddElement(def_76);
			def_54.AddElement(def_73);
			// Optional registration narrative. Its lines are held in one Narrative sub-item whose
			// children would be joined by line breaks.
			def_77 = new Definition.SwiftTagDefinition("Narrative_B_70C", "Registration Details");
			def_77.TagName = ":70C::";
			def_77.ChildDelimiter = "//";
			def_77.Mandatory = false;
			def_78 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_77.AddElement(def_78);
			def_79 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_79.ChildDelimiter = "\r\n";
			def_79.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_77.AddElement(def_79);
			def_54.AddElement(def_77);
			// The FIA block is optional and not repeatable, although most tags inside it are
			// repeatable.
			def_80 = new Definition.SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
			def_80.Mandatory = false;
			def_81 = new Definition.SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
			def_81.TagName = ":16R:FIA";
			def_81.ChildDelimiter = "\r\n";
			def_81.MandatoryButCanBeEmpty = true;
			def_82 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_82.Mandatory = false;
			def_81.AddElement(def_82);
			def_80.AddElement(def_81);
			// 94B joins Qualifier, DataSource and PlaceCode with '/' and adds an optional
			// Narrative wrapping one multi-line child.
			def_83 = new Definition.SwiftTagDefinition("Place_B1_94B", "Place");
			def_83.TagName = ":94B::";
			def_83.ChildDelimiter = "/";
			def_83.Mandatory = false;
			def_84 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_83.AddElement(def_84);
			def_85 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_85.ChildDelimiter = "\r\n";
			def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_83.AddElement(def_85);
			def_86 = new Definition.SwiftTagSubItemDefinition("PlaceCode", "Place Code");
			def_83.AddElement(def_86);
			def_87 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_87.Mandatory = false;
			def_87.ChildDelimiter = "\r\n";
			def_87.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_88 = new Definition.SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_87.AddElement(def_88);
			def_83.AddElement(def_87);
			def_80.AddElement(def_83);
			// Optional repeatable indicator inside FIA, exposed as an array by SequenceB1Class.
			def_89 = new Definition.SwiftTagDefinition("Indicator_B1_22F", "Indicator");
			def_89.TagName = ":22F::";
			def_89.ChildDelimiter = "/";
			def_89.Mandatory = false;
			def_89.Multiple = true;
			def_90 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_89.AddElement(def_90);
			def_91 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_91.ChildDelimiter = "\r\n";
			def_91.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_89.AddElement(def_91);
			def_92 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_89.AddElement(def_92);
			def_80.AddElement(def_89);
			// Choice among three instrument-type formats, marked optional and repeatable. Each
			// alternative is itself Multiple, so the wrapper keeps separate arrays for 12A, 12B
			// and 12C.
			def_93 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_93.Mandatory = false;
			def_93.Multiple = true;
			def_94 = new Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type of Financial Instrument");
			def_94.TagName = ":12A::";
			def_94.ChildDelimiter = "/";
			def_94.Multiple = true;
			def_95 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_94.AddElement(def_95);
			def_96 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_94.AddElement(def_96);
			def_97 = new Definition.SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code or Description");
			def_94.AddElement(def_97);
			def_93.AddElement(def_94);
			def_98 = new Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type of Financial Instrument");
			def_98.TagName = ":12B::";
			def_98.ChildDelimiter = "/";
			def_98.Multiple = true;
			def_99 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_98.AddElement(def_99);
			def_100 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_100.ChildDelimiter = "\r\n";
			def_100.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_98.AddElement(def_100);
			def_101 = new Definition.SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
			def_98.AddElement(def_101);
			def_93.AddElement(def_98);
			// 12C uses '//' rather than '/', so CFICode follows the qualifier directly with no
			// DataSource part, unlike 12A and 12B.
			def_102 = new Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type of Financial Instrument");
			def_102.TagName = ":12C::";
			def_102.ChildDelimiter = "//";
			def_102.Multiple = true;
			def_103 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_102.AddElement(def_103);
			def_104 = new Definition.SwiftTagSubItemDefinition("CFICode", "CFI Code");
			def_102.AddElement(def_104);
			def_93.AddElement(def_102);
			def_80.AddElement(def_93);
			// Optional single currency, separated from its qualifier by '//'.
			def_105 = new Definition.SwiftTagDefinition("Currency_B1_11A", "Currency of Denomination");
			def_105.TagName = ":11A::";
			def_105.ChildDelimiter = "//";
			def_105.Mandatory = false;
			def_106 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_105.AddElement(def_106);
			def_107 = new Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_105.AddElement(def_107);
			def_80.AddElement(def_105);
			def_108 = new Definition.SwiftTagDefinition("Date_B1_98A", "Date");
			def_108.TagName = ":98A::";
			def_108.ChildDelimiter = "//";
			def_108.Mandatory = false;
			def_108.Multiple = true;
			def_109 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_108.AddElement(def_109);
			def_110 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_108.AddElement(def_110);
			def_80.AddElement(def_108);
			// Optional repeatable rate. Sign and rate are held as one sub-item after the
			// qualifier.
			def_111 = new Definition.SwiftTagDefinition("Rate_B1_92A", "Rate");
			def_111.TagName = ":92A::";
			def_111.ChildDelimiter = "//";
			def_111.Mandatory = false;
			def_111.Multiple = true;
			def_112 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_111.AddElement(def_112);
			def_113 = new Definition.SwiftTagSubItemDefinition("SignRate", "Sign and Rate");
			def_111.AddElement(def_113);
			def_80.AddElement(def_111);
			// Optional repeatable choice of number identifications. 13A uses '//', while 13B uses
			// '/' with a DataSource part.
			def_114 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_114.Mandatory = false;
			def_114.Multiple = true;
			def_115 = new Definition.SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
			def_115.TagName = ":13A::";
			def_115.ChildDelimiter = "//";
			def_115.Multiple = true;
			def_116 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_115.AddElement(def_116);
			def_117 = new Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_115.AddElement(def_117);
			def_114.AddElement(def_115);
			def_118 = new Definition.SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
			def_118.TagName = ":13B::";
			def_118.ChildDelimiter = "/";
			def_118.Multiple = true;
			def_119 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_118.AddElement(def_119);
			def_120 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_120.ChildDelimiter = "\r\n";
			def_120.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_118.AddElement(def_120);
			def_121 = new Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
			def_118.AddElement(def_121);
			def_114.AddElement(def_118);
			def_80.AddElement(def_114);
			// In FIA, 17B is optional and repeatable. The 17B of the ADDRESS block (def_177) has
			// neither flag changed and is exposed as a single tag.
			def_122 = new Definition.SwiftTagDefinition("Flag_B1_17B", "Flag");
			def_122.TagName = ":17B::";
			def_122.ChildDelimiter = "//";
			def_122.Mandatory = false;
			def_122.Multiple = true;
			def_123 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_122.AddElement(def_123);
			def_124 = new Definition.SwiftTagSubItemDefinition("Flag", "Flag");
			def_122.AddElement(def_124);
			def_80.AddElement(def_122);
			def_125 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_125.Mandatory = false;
			def_125.Multiple = true;
			// For 90A, the Price part splits on '/' into a percentage type code and the price
			// itself, giving qualifier//type/price.
			def_126 = new Definition.SwiftTagDefinition("Price_B1_90A", "Price");
			def_126.TagName = ":90A::";
			def_126.ChildDelimiter = "//";
			def_126.Multiple = true;
			def_127 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_126.AddElement(def_127);
			def_128 = new Definition.SwiftTagSubItemDefinition("Price", "Price");
			def_128.ChildDelimiter = "/";
			def_128.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_129 = new Definition.SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
			def_128.AddElement(def_129);
			def_130 = new Definition.SwiftTagSubItemDefinition("Price_1", "Price");
			def_128.AddElement(def_130);
			def_126.AddElement(def_128);
			def_125.AddElement(def_126);
			// 90B nests three levels: '//' after the qualifier, '/' between AmountTypeCode and
			// CurrencyCodeAndPrice, and no ChildDelimiter set on def_135 between CurrencyCode and
			// Price.
			def_131 = new Definition.SwiftTagDefinition("Price_B1_90B", "Price");
			def_131.TagName = ":90B::";
			def_131.ChildDelimiter = "//";
			def_131.Multiple = true;
			def_132 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_131.AddElement(def_132);
			def_133 = new Definition.SwiftTagSubItemDefinition("Price", "Price");
			def_133.ChildDelimiter = "/";
			def_133.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_134 = new Definition.SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
			def_133.AddElement(def_134);
			def_135 = new Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
			def_136 = new Definition.SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_135.AddElement(def_136);
			def_137 = new Definition.SwiftTagSubItemDefinition("Price", "Price");
			def_135.AddElement(def_137);
			def_133.AddElement(def_135);
			def_131.AddElement(def_133);
			def_125.AddElement(def_131);
			def_80.AddElement(def_125);
			// Optional repeatable quantity in FIA. The quantity part splits on '/' into a type
			// code and the amount. Compare def_151 in B2, which is single and not marked optional.
			def_138 = new Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity of Financial Instrument");
			def_138.TagName = ":36B::";
			def_138.ChildDelimiter = "//";
			def_138.Mandatory = false;
			def_138.Multiple = true;
			def_139 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_138.AddElement(def_139);
			def_140 = new Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
			def_140.ChildDelimiter = "/";
			def_140.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_141 = new Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_140.AddElement(def_141);
			def_142 = new Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_140.AddElement(def_142);
			def_138.AddElement(def_140);
			def_80.AddElement(def_138);
			// Optional single narrative about the instrument attributes; its text lines sit under
			// one sub-item.
			def_143 = new Definition.SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
			def_143.TagName = ":70E::";
			def_143.ChildDelimiter = "//";
			def_143.Mandatory = false;
			def_144 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_143.AddElement(def_144);
			def_145 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_145.ChildDelimiter = "\r\n";
			def_145.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_143.AddElement(def_145);
			def_80.AddElement(def_143);
			def_146 = new Definition.SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
			def_146.TagName = ":16S:FIA";
			def_146.ChildDelimiter = "\r\n";
			def_146.MandatoryButCanBeEmpty = true;
			def_147 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_147.Mandatory = false;
			def_146.AddElement(def_147);
			def_80.AddElement(def_146);
			def_54.AddElement(def_80);
			// The FIAC block's Mandatory flag is not changed, matching the direct SequenceB2
			// accessor.
			def_148 = new Definition.SwiftTagSequenceDefinition("SequenceB2", "Financial Instrument/Account");
			def_149 = new Definition.SwiftTagDefinition("StartOfBlock_B2_16R", "Start of Block");
			def_149.TagName = ":16R:FIAC";
			def_149.ChildDelimiter = "\r\n";
			def_149.MandatoryButCanBeEmpty = true;
			def_150 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_150.Mandatory = false;
			def_149.AddElement(def_150);
			def_148.AddElement(def_149);
			// Quantity to be registered, not marked optional and not repeatable. It uses the same
			// qualifier, type code and quantity split as the 36B in FIA.
			def_151 = new Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B2_36B", "Quantity of Financial Instrument to be Registered");
			def_151.TagName = ":36B::";
			def_151.ChildDelimiter = "//";
			def_152 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_151.AddElement(def_152);
			def_153 = new Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");
			def_153.ChildDelimiter = "/";
			def_153.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_154 = new Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_153.AddElement(def_154);
			def_155 = new Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_153.AddElement(def_155);
			def_151.AddElement(def_153);
			def_148.AddElement(def_151);
			// Optional single account owner, given either as 95P or as 95R.
			def_156 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_156.Mandatory = false;
			def_157 = new Definition.SwiftTagDefinition("Party_B2_95P", "Account Owner");
			def_157.TagName = ":95P::";
			def_157.ChildDelimiter = "//";
			def_158 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_157.AddElement(def_158);
			def_159 = new Definition.SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_157.AddElement(def_159);
			def_156.AddElement(def_157);
			// 95R joins all three parts with single slashes: qualifier, data source scheme and
			// proprietary code.
			def_160 = new Definition.SwiftTagDefinition("Party_B2_95R", "Account Owner");
			def_160.TagName = ":95R::";
			def_160.ChildDelimiter = "/";
			def_161 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_160.AddElement(def_161);
			def_162 = new Definition.SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
			def_160.AddElement(def_162);
			def_163 = new Definition.SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
			def_160.AddElement(def_163);
			def_156.AddElement(def_160);
			def_148.AddElement(def_156);
			// Safekeeping account, not marked optional, split on '//' into qualifier and account
			// number.
			def_164 = new Definition.SwiftTagDefinition("Account_B2_97A", "Safekeeping Account");
			def_164.TagName = ":97A::";
			def_164.ChildDelimiter = "//";
			def_165 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_164.AddElement(def_165);
			def_166 = new Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_164.AddElement(def_166);
			def_148.AddElement(def_164);
			def_167 = new Definition.SwiftTagDefinition("EndOfBlock_B2_16S", "End of Block");
			def_167.TagName = ":16S:FIAC";
			def_167.ChildDelimiter = "\r\n";
			def_167.MandatoryButCanBeEmpty = true;
			def_168 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_168.Mandatory = false;
			def_167.AddElement(def_168);
			def_148.AddElement(def_167);
			// B2 is added after B1 and before the REGDET closing marker, so both sub-blocks nest
			// inside sequence B.
			def_54.AddElement(def_148);
			def_169 = new Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
			def_169.TagName = ":16S:REGDET";
			def_169.ChildDelimiter = "\r\n";
			def_169.MandatoryButCanBeEmpty = true;
			def_170 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_170.Mandatory = false;
			def_169.AddElement(def_170);
			def_54.AddElement(def_169);
			def_message.AddElement(def_54);
			// Client details can appear any number of times, including none.
			def_171 = new Definition.SwiftTagSequenceDefinition("SequenceC", "Client Details");
			def_171.Mandatory = false;
			def_171.Multiple = true;
			def_172 = new Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
			def_172.TagName = ":16R:CLTDET";
			def_172.ChildDelimiter = "\r\n";
			def_172.MandatoryButCanBeEmpty = true;
			def_173 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_173.Mandatory = false;
			def_172.AddElement(def_173);
			def_171.AddElement(def_172);
			// The ADDRESS block is optional and single within each client block.
			def_174 = new Definition.SwiftTagSequenceDefinition("SequenceC1", "Address");
			def_174.Mandatory = false;
			def_175 = new Definition.SwiftTagDefinition("StartOfBlock_C1_16R", "Start of Block");
			def_175.TagName = ":16R:ADDRESS";
			def_175.ChildDelimiter = "\r\n";
			def_175.MandatoryButCanBeEmpty = true;
			def_176 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_176.Mandatory = false;
			def_175.AddElement(def_176);
			def_174.AddElement(def_175);
			// 17B has no Mandatory or Multiple change here, so SequenceC1Class exposes it as one
			// wrapper at index 0.
			def_177 = new Definition.SwiftTagDefinition("Flag_C1_17B", "Flag");
			def_177.TagName = ":17B::";
			def_177.ChildDelimiter = "//";
			def_178 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_177.AddElement(def_178);
			def_179 = new Definition.SwiftTagSubItemDefinition("Flag", "Flag");
			def_177.AddElement(def_179);
			def_174.AddElement(def_177);
			def_180 = new Definition.SwiftTagDefinition("Indicator_C1_22F", "Indicator");
			def_180.TagName = ":22F::";
			def_180.ChildDelimiter = "/";
			def_180.Mandatory = false;
			def_180.Multiple = true;
			def_181 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_180.AddElement(def_181);
			def_182 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_182.ChildDelimiter = "\r\n";
			def_182.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_180.AddElement(def_182);
			def_183 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_180.AddElement(def_183);
			def_174.AddElement(def_180);
			// Repeatable choice of party formats. 95P and 95U use '//', while 95R and 95S use '/'.
			def_184 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_184.Mandatory = false;
			def_184.Multiple = true;
			def_185 = new Definition.SwiftTagDefinition("Party_C1_95P", "Party");
			def_185.TagName = ":95P::";
			def_185.ChildDelimiter = "//";
			def_185.Multiple = true;
			def_186 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_185.AddElement(def_186);
			def_187 = new Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_185.AddElement(def_187);
			def_184.AddElement(def_185);
			def_188 = new Definition.SwiftTagDefinition("Party_C1_95R", "Party");
			def_188.TagName = ":95R::";
			def_188.ChildDelimiter = "/";
			def_188.Multiple = true;
			def_189 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_188.AddElement(def_189);
			def_190 = new Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_188.AddElement(def_190);
			def_191 = new Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_188.AddElement(def_191);
			def_184.AddElement(def_188);
			// 95S carries the most parts of the party formats: qualifier, DataSource, type of ID,
			// country code and alternate ID, joined by '/'.
			def_192 = new Definition.SwiftTagDefinition("Party_C1_95S", "Party");
			def_192.TagName = ":95S::";
			def_192.ChildDelimiter = "/";
			def_192.Multiple = true;
			def_193 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_192.AddElement(def_193);
			def_194 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_194.ChildDelimiter = "\r\n";
			def_194.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_192.AddElement(def_194);
			def_195 = new Definition.SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
			def_192.AddElement(def_195);
			def_196 = new Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_192.AddElement(def_196);
			def_197 = new Definition.SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
			def_192.AddElement(def_197);
			def_184.AddElement(def_192);
			// 95U holds a name as multi-line text under one sub-item.
			def_198 = new Definition.SwiftTagDefinition("Party_C1_95U", "Party");
			def_198.TagName = ":95U::";
			def_198.ChildDelimiter = "//";
			def_198.Multiple = true;
			def_199 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_198.AddElement(def_199);
			def_200 = new Definition.SwiftTagSubItemDefinition("Name", "Name");
			def_200.ChildDelimiter = "\r\n";
			def_200.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_198.AddElement(def_200);
			def_184.AddElement(def_198);
			def_174.AddElement(def_184);
			// Repeatable choice of place formats: 94C holds a country code, 94D a country code and
			// place, and 94G address lines.
			def_201 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_201.Mandatory = false;
			def_201.Multiple = true;
			def_202 = new Definition.SwiftTagDefinition("Place_C1_94C", "Place");
			def_202.TagName = ":94C::";
			def_202.ChildDelimiter = "//";
			def_202.Multiple = true;
			def_203 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_202.AddElement(def_203);
			def_204 = new Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_202.AddElement(def_204);
			def_201.AddElement(def_202);
			def_205 = new Definition.SwiftTagDefinition("Place_C1_94D", "Place");
			def_205.TagName = ":94D::";
			def_205.ChildDelimiter = "//";
			def_205.Multiple = true;
			def_206 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_205.AddElement(def_206);
			// CountryCodePlace is the only sub-item in this file whose ChildOrder is Prefix; every
			// other ordered sub-item uses Infix.
			def_207 = new Definition.SwiftTagSubItemDefinition("CountryCodePlace", "Country Code and Place");
			def_207.ChildDelimiter = "/";
			def_207.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
			def_208 = new Definition.SwiftTagSubItemDefinition("CountryCodePlace_1", "Country Code and Place");
			def_207.AddElement(def_208);
			def_205.AddElement(def_207);
			def_201.AddElement(def_205);
			def_209 = new Definition.SwiftTagDefinition("Place_C1_94G", "Place");
			def_209.TagName = ":94G::";
			def_209.ChildDelimiter = "//";
			def_209.Multiple = true;
			def_210 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_209.AddElement(def_210);
			def_211 = new Definition.SwiftTagSubItemDefinition("Address", "Address");
			def_211.ChildDelimiter = "\r\n";
			def_211.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_209.AddElement(def_211);
			def_201.AddElement(def_209);
			def_174.AddElement(def_201);
			// Optional repeatable number identification in the ADDRESS block.
			def_212 = new Definition.SwiftTagDefinition("NumberIdentification_C1_13B", "Number Identification");
			def_212.TagName = ":13B::";
			def_212.ChildDelimiter = "/";
			def_212.Mandatory = false;
			def_212.Multiple = true;
			def_213 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_212.AddElement(def_213);
			def_214 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_214.ChildDelimiter = "\r\n";
			def_214.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_212.AddElement(def_214);
			def_215 = new Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
			def_212.AddElement(def_215);
			def_174.AddElement(def_212);
			// 70C is repeatable here, while the 70C of sequence B and of PERSDET is single.
			def_216 = new Definition.SwiftTagDefinition("Narrative_C1_70C", "Narrative");
			def_216.TagName = ":70C::";
			def_216.ChildDelimiter = "//";
			def_216.Mandatory = false;
			def_216.Multiple = true;
			def_217 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_216.AddElement(def_217);
			def_218 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_218.ChildDelimiter = "\r\n";
			def_218.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_216.AddElement(def_218);
			def_174.AddElement(def_216);
			def_219 = new Definition.SwiftTagDefinition("EndOfBlock_C1_16S", "End of Block");
			def_219.TagName = ":16S:ADDRESS";
			def_219.ChildDelimiter = "\r\n";
			def_219.MandatoryButCanBeEmpty = true;
			def_220 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_220.Mandatory = false;
			def_219.AddElement(def_220);
			def_174.AddElement(def_219);
			def_171.AddElement(def_174);
			// PERSDET is optional and single within each client block.
			def_221 = new Definition.SwiftTagSequenceDefinition("SequenceC2", "Personal Details");
			def_221.Mandatory = false;
			def_222 = new Definition.SwiftTagDefinition("StartOfBlock_C2_16R", "Start of Block");
			def_222.TagName = ":16R:PERSDET";
			def_222.ChildDelimiter = "\r\n";
			def_222.MandatoryButCanBeEmpty = true;
			def_223 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_223.Mandatory = false;
			def_222.AddElement(def_223);
			def_221.AddElement(def_222);
			def_224 = new Definition.SwiftTagDefinition("Indicator_C2_22F", "Indicator");
			def_224.TagName = ":22F::";
			def_224.ChildDelimiter = "/";
			def_224.Mandatory = false;
			def_225 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_224.AddElement(def_225);
			def_226 = new Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_226.ChildDelimiter = "\r\n";
			def_226.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_224.AddElement(def_226);
			def_227 = new Definition.SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_224.AddElement(def_227);
			def_221.AddElement(def_224);
			// Optional single 95U, whose name lines are held under one sub-item.
			def_228 = new Definition.SwiftTagDefinition("Party_C2_95U", "Name at Birth");
			def_228.TagName = ":95U::";
			def_228.ChildDelimiter = "//";
			def_228.Mandatory = false;
			def_229 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_228.AddElement(def_229);
			def_230 = new Definition.SwiftTagSubItemDefinition("Name", "Name");
			def_230.ChildDelimiter = "\r\n";
			def_230.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_228.AddElement(def_230);
			def_221.AddElement(def_228);
			// Repeatable choice of personal dates, as date only or date with time.
			def_231 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_231.Mandatory = false;
			def_231.Multiple = true;
			def_232 = new Definition.SwiftTagDefinition("Date_C2_98A", "Date");
			def_232.TagName = ":98A::";
			def_232.ChildDelimiter = "//";
			def_232.Multiple = true;
			def_233 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_232.AddElement(def_233);
			def_234 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_232.AddElement(def_234);
			def_231.AddElement(def_232);
			def_235 = new Definition.SwiftTagDefinition("DateTime_C2_98C", "Date/Time");
			def_235.TagName = ":98C::";
			def_235.ChildDelimiter = "//";
			def_235.Multiple = true;
			def_236 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_235.AddElement(def_236);
			def_237 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_238 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_237.AddElement(def_238);
			def_239 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_237.AddElement(def_239);
			def_235.AddElement(def_237);
			def_231.AddElement(def_235);
			def_221.AddElement(def_231);
			// Optional repeatable country code, kept outside any choice group.
			def_240 = new Definition.SwiftTagDefinition("Place_C2_94C", "Place");
			def_240.TagName = ":94C::";
			def_240.ChildDelimiter = "//";
			def_240.Mandatory = false;
			def_240.Multiple = true;
			def_241 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_240.AddElement(def_241);
			def_242 = new Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_240.AddElement(def_242);
			def_221.AddElement(def_240);
			// Optional single additional text within PERSDET.
			def_243 = new Definition.SwiftTagDefinition("Narrative_C2_70C", "Additional Text");
			def_243.TagName = ":70C::";
			def_243.ChildDelimiter = "//";
			def_243.Mandatory = false;
			def_244 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_243.AddElement(def_244);
			def_245 = new Definition.SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_245.ChildDelimiter = "\r\n";
			def_245.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_243.AddElement(def_245);
			def_221.AddElement(def_243);
			def_246 = new Definition.SwiftTagDefinition("EndOfBlock_C2_16S", "End of Block");
			def_246.TagName = ":16S:PERSDET";
			def_246.ChildDelimiter = "\r\n";
			def_246.MandatoryButCanBeEmpty = true;
			def_247 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_247.Mandatory = false;
			def_246.AddElement(def_247);
			def_221.AddElement(def_246);
			def_171.AddElement(def_221);
			def_248 = new Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
			def_248.TagName = ":16S:CLTDET";
			def_248.ChildDelimiter = "\r\n";
			def_248.MandatoryButCanBeEmpty = true;
			def_249 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_249.Mandatory = false;
			def_248.AddElement(def_249);
			def_171.AddElement(def_248);
			def_message.AddElement(def_171);
			// Sequence D is optional and single, hence the null-returning SequenceD accessor.
			def_250 = new Definition.SwiftTagSequenceDefinition("SequenceD", "Corporate Action Details");
			def_250.Mandatory = false;
			def_251 = new Definition.SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");
			def_251.TagName = ":16R:CADETL";
			def_251.ChildDelimiter = "\r\n";
			def_251.MandatoryButCanBeEmpty = true;
			def_252 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_252.Mandatory = false;
			def_251.AddElement(def_252);
			def_250.AddElement(def_251);
			// Repeatable choice of corporate action dates, as 98A or 98C.
			def_253 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_253.Mandatory = false;
			def_253.Multiple = true;
			def_254 = new Definition.SwiftTagDefinition("Date_D_98A", "Date");
			def_254.TagName = ":98A::";
			def_254.ChildDelimiter = "//";
			def_254.Multiple = true;
			def_255 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_254.AddElement(def_255);
			def_256 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_254.AddElement(def_256);
			def_253.AddElement(def_254);
			def_257 = new Definition.SwiftTagDefinition("DateTime_D_98C", "Date/Time");
			def_257.TagName = ":98C::";
			def_257.ChildDelimiter = "//";
			def_257.Multiple = true;
			def_258 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_257.AddElement(def_258);
			def_259 = new Definition.SwiftTagSubItemDefinition("DateTime", "Date/Time");
			def_260 = new Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_259.AddElement(def_260);
			def_261 = new Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_259.AddElement(def_261);
			def_257.AddElement(def_259);
			def_253.AddElement(def_257);
			def_250.AddElement(def_253);
			// In sequence D the 35B is plainly optional, with both inner parts also optional.
			def_262 = new Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_D_35B", "Identification of the Financial Instrument");
			def_262.TagName = ":35B:";
			def_262.ChildDelimiter = "\r\n";
			def_262.Mandatory = false;
			def_263 = new Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
			def_263.Mandatory = false;
			def_263.ChildDelimiter = "\r\n";
			def_263.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_264 = new Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
			def_263.AddElement(def_264);
			def_262.AddElement(def_263);
			def_265 = new Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
			def_265.Mandatory = false;
			def_265.ChildDelimiter = "\r\n";
			def_265.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_262.AddElement(def_265);
			def_250.AddElement(def_262);
			def_266 = new Definition.SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");
			def_266.TagName = ":16S:CADETL";
			def_266.ChildDelimiter = "\r\n";
			def_266.MandatoryButCanBeEmpty = true;
			def_267 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_267.Mandatory = false;
			def_266.AddElement(def_267);
			def_250.AddElement(def_266);
			def_message.AddElement(def_250);
			// Sequence E is optional and single.
			def_268 = new Definition.SwiftTagSequenceDefinition("SequenceE", "Additional Information");
			def_268.Mandatory = false;
			def_269 = new Definition.SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");
			def_269.TagName = ":16R:ADDINFO";
			def_269.ChildDelimiter = "\r\n";
			def_269.MandatoryButCanBeEmpty = true;
			def_270 = new Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_270.Mandatory = false;
			def_269.AddElement(def_270);
			def_268.AddElement(def_269);
			// Repeatable choice of party formats for additional information: 95P, 95R and 95Q.
			def_271 = new Definition.SwiftTagChoiceDefinition("Choice", "");
			def_271.Mandatory = false;
			def_271.Multiple = true;
			def_272 = new Definition.SwiftTagDefinition("Party_E_95P", "Party");
			def_272.TagName = ":95P::";
			def_272.ChildDelimiter = "//";
			def_272.Multiple = true;
			def_273 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_272.AddElement(def_273);
			def_274 = new Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_272.AddElement(def_274);
			def_271.AddElement(def_272);
			def_275 = new Definition.SwiftTagDefinition("Party_E_95R", "Party");
			def_275.TagName = ":95R::";
			def_275.ChildDelimiter = "/";
			def_275.Multiple = true;
			def_276 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_275.AddElement(def_276);
			def_277 = new Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_275.AddElement(def_277);
			def_278 = new Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_275.AddElement(def_278);
			def_271.AddElement(def_275);
			// 95Q carries name and address lines under one multi-line sub-item.
			def_279 = new Definition.SwiftTagDefinition("Party_E_95Q", "Party");
			def_279.TagName = ":95Q::";
			def_279.ChildDelimiter = "//";
			def_279.Multiple = true;
			def_280 = new Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_279.AddElement(def_280);
			def_281 = new Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_281.ChildDelimiter = "\r\n";
			def_281.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_279.AddElement(def_281);
			def_271.AddElement(def_279);
			def_268.AddElement(def_271);
			def_282 = new Definition.SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
			def_282.TagName = ":16S:ADDINFO";
			def_282.ChildDelimiter = "\r\n";
			def_282.MandatoryButCanBeEmpty = true;
			def_283 = new Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_283.Mandatory = false;
			def_282.AddElement(def_283);
			def_268.AddElement(def_282);
			// E is the last child added to the root, so the tree lists the sequences in the order
			// A, B, C, D, E.
			def_message.AddElement(def_268);
		}

		/// <summary>
		/// Typed view of sequence A. Every property builds a new wrapper object on each read rather
		/// than caching one, and each Tag-prefixed property is an alias for the property above it.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Only code in MT500 creates these. The index picks which occurrence the wrapper
			/// stands for, and createTags is true only when an Add method builds a new block.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Reads the static def_0, so the result is null until InitSwiftMessageDefinition has
			/// run.
			/// </summary>
			internal override Definition.SwiftDefinitionElement Definition => def_0;

			/// <summary>
			/// Index 0, since the GENL start marker occurs once per sequence A.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

			/// <summary>
			/// Alias that goes through StartOfBlock_A_16R, so both names yield equivalent wrappers.
			/// Each alias pair below uses the same naming, with the tag code first.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

			[Description("Sender’s Reference")]
			public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

			[Description("Sender’s Reference")]
			public Tag20C Tag20C_Reference_A => Reference_A_20C;

			[Description("Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

			[Description("Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

			/// <summary>
			/// Only one alternative of the def_9 choice is expected in a message. The accessors for
			/// the other two still return wrappers, because none of these single-tag properties
			/// checks for presence.
			/// </summary>
			[Description("Preparation Date")]
			public Tag98A Date_A_98A => new Tag98A(this, 0, def_10);

			[Description("Preparation Date")]
			public Tag98A Tag98A_Date_A => Date_A_98A;

			[Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_13);

			[Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

			[Description("Trade Date/Time")]
			public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_18);

			[Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

			[Description("Type of Instruction Indicator")]
			public Tag22F Indicator_A_22F => new Tag22F(this, 0, def_28);

			[Description("Type of Instruction Indicator")]
			public Tag22F Tag22F_Indicator_A => Indicator_A_22F;

			/// <summary>
			/// Same probing as MT500.SequenceC, but indices count LINK blocks inside this general
			/// block. Two linkages give an array of length 2 after three probes.
			/// </summary>
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				get
				{
					int i = -1;
					int num;
					List<SequenceA1Class> list = new List<SequenceA1Class>();
					do
					{
						i++;
						SequenceA1Class sequenceA1Class = new SequenceA1Class(this, i, false);
						num = GetAllElementTags(sequenceA1Class).Count;
						if (num > 0)
						{
							list.Add(sequenceA1Class);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			/// <summary>
			/// Adds a LINK block at the index equal to the current count, with createTags true.
			/// Each call rescans the existing linkages first.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}

			/// <summary>
			/// Removes a LINK block one tag at a time. The array from SequenceA1 is a snapshot, so
			/// read it again after removing.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
				{
					RemoveTag(allElementTag);
				}
			}

			/// <summary>
			/// Index 0, since the GENL end marker occurs once per sequence A.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_52);

			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

			/// <summary>
			/// Local wrapper for 23G. Reads go through getValue, and writes go through setValue
			/// with the literal code '23G' rather than anything taken from the definition passed
			/// in.
			/// </summary>
			public class Tag23G : SwiftTagWrapper
			{
				internal Tag23G(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("23G", value);
					}
				}
			}

			/// <summary>
			/// View of one LINK block. The index chosen by SequenceA1 or AddSequenceA1 selects
			/// which one, and every tag inside is single, so each accessor uses index 0.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				internal override Definition.SwiftDefinitionElement Definition => def_32;

				[Description("Start of Block")]
				public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_33);

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

				[Description("Linkage Type Indicator")]
				public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_35);

				[Description("Linkage Type Indicator")]
				public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;

				/// <summary>
				/// 13A and 13B belong to the def_39 choice. Both accessors return wrappers,
				/// whichever of the two the block actually holds.
				/// </summary>
				[Description("Linked Transaction")]
				public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_40);

				[Description("Linked Transaction")]
				public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

				[Description("Number Identification")]
				public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_43);

				[Description("Number Identification")]
				public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

				[Description("Reference")]
				public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_47);

				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

				[Description("End of Block")]
				public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_50);

				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
			}
		}

		/// <summary>
		/// Typed view of sequence B. Here 20D and 22F are repeatable and come with add and remove
		/// methods, while B1 is nullable and B2 is returned directly.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override Definition.SwiftDefinitionElement Definition => def_54;

			[Description("Start of Block")]
			public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_55);

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

			/// <summary>
			/// Probes 20D tags from index 0 upward until one yields no tags. A sequence holding two
			/// 20D tags gives indices 0 and 1 and stops at 2.
			/// </summary>
			[Description("Reference")]
			public Tag20D[] Reference_B_20D
			{
				get
				{
					int i = -1;
					int num;
					List<Tag20D> list = new List<Tag20D>();
					do
					{
						i++;
						Tag20D tag20D = new Tag20D(this, i, def_57);
						num = GetAllElementTags(tag20D).Count;
						if (num > 0)
						{
							list.Add(tag20D);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Reference")]
			public Tag20D[] Tag20D_Reference_B => Reference_B_20D;

			/// <summary>
			/// The new 20D goes at index Reference_B_20D.Length, so it gets index 1 when one
			/// already exists. Tag wrappers take no createTags flag, so the empty Value in the
			/// initializer is the only write made here; callers set the real content afterwards.
			/// </summary>
			public Tag20D AddReference_B_20D()
			{
				return new Tag20D(this, Reference_B_20D.Length, def_57)
				{
					Value = string.Empty
				};
			}

			/// <summary>
			/// Removes only the single tag this wrapper refers to, obtained through GetTag, not a
			/// whole block.
			/// </summary>
			public void RemoveReference_B_20D(Tag20D tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Same probe as Reference_B_20D, run against the def_60 node, so only the 22F of
			/// sequence B itself is counted.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_B_22F
			{
				get
				{
					int i = -1;
					int num;
					List<Tag22F> list = new List<Tag22F>();
					do
					{
						i++;
						Tag22F tag22F = new Tag22F(this, i, def_60);
						num = GetAllElementTags(tag22F).Count;
						if (num > 0)
						{
							list.Add(tag22F);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

			/// <summary>
			/// The new indicator goes at the next free index and starts with an empty value until
			/// the caller fills it.
			/// </summary>
			public Tag22F AddIndicator_B_22F()
			{
				return new Tag22F(this, Indicator_B_22F.Length, def_60)
				{
					Value = string.Empty
				};
			}

			public void RemoveIndicator_B_22F(Tag22F tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Date_B_98A and DateTime_B_98C are the two alternatives of def_64. Both return
			/// wrappers whether or not a requested date is present.
			/// </summary>
			[Description("Requested Registration Date")]
			public Tag98A Date_B_98A => new Tag98A(this, 0, def_65);

			[Description("Requested Registration Date")]
			public Tag98A Tag98A_Date_B => Date_B_98A;

			[Description("Requested Registration Date/Time")]
			public Tag98C DateTime_B_98C => new Tag98C(this, 0, def_68);

			[Description("Requested Registration Date/Time")]
			public Tag98C Tag98C_DateTime_B => DateTime_B_98C;

			/// <summary>
			/// Index 0, since 35B is single in sequence B.
			/// </summary>
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_73);

			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

			[Description("Registration Details")]
			public Tag70C Narrative_B_70C => new Tag70C(this, 0, def_77);

			[Description("Registration Details")]
			public Tag70C Tag70C_Narrative_B => Narrative_B_70C;

			/// <summary>
			/// Returns null when the FIA block has no tags, so code reading B1 attributes must
			/// check for null first.
			/// </summary>
			[Description("Financial Instrument Attributes")]
			public SequenceB1Class SequenceB1
			{
				get
				{
					SequenceB1Class sequenceB1Class = new SequenceB1Class(this, 0, false);
					if (GetAllElementTags(sequenceB1Class).Count > 0)
					{
						return sequenceB1Class;
					}
					return null;
				}
			}

			/// <summary>
			/// Returns the existing FIA block if there is one. Otherwise it creates one with
			/// createTags true, so at most one B1 is built this way.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				SequenceB1Class sequenceB1Class = SequenceB1;
				if (sequenceB1Class == null)
				{
					sequenceB1Class = new SequenceB1Class(this, 0, true);
				}
				return sequenceB1Class;
			}

			/// <summary>
			/// After this removal, SequenceB1 reads as null.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
				{
					RemoveTag(allElementTag);
				}
			}

			/// <summary>
			/// Returned without a presence check because def_148 never has Mandatory set to false.
			/// </summary>
			[Description("Financial Instrument/Account")]
			public SequenceB2Class SequenceB2 => new SequenceB2Class(this, 0, false);

			[Description("End of Block")]
			public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_169);

			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

			/// <summary>
			/// Most tags here are repeatable and so come with an array, an Add method and a Remove
			/// method. 94B, 11A and 70E are single.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				internal override Definition.SwiftDefinitionElement Definition => def_80;

				[Description("Start of Block")]
				public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_81);

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

				[Description("Place")]
				public Tag94B Place_B1_94B => new Tag94B(this, 0, def_83);

				[Description("Place")]
				public Tag94B Tag94B_Place_B1 => Place_B1_94B;

				/// <summary>
				/// Counts FIA indicators by probing against def_89. Indicators of sequence B
				/// (def_60) are probed separately and are not included.
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Indicator_B1_22F
				{
					get
					{
						int i = -1;
						int num;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							i++;
							Tag22F tag22F = new Tag22F(this, i, def_89);
							num = GetAllElementTags(tag22F).Count;
							if (num > 0)
							{
								list.Add(tag22F);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;

				public Tag22F AddIndicator_B1_22F()
				{
					return new Tag22F(this, Indicator_B1_22F.Length, def_89)
					{
						Value = string.Empty
					};
				}

				public void RemoveIndicator_B1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// 12A, 12B and 12C belong to one choice group but are probed independently. The
				/// three arrays are filled separately, and adding to one does not affect the
				/// others' indices.
				/// </summary>
				[Description("Type of Financial Instrument")]
				public Tag12A[] TypeOfFinancialInstrument_B1_12A
				{
					get
					{
						int i = -1;
						int num;
						List<Tag12A> list = new List<Tag12A>();
						do
						{
							i++;
							Tag12A tag12A = new Tag12A(this, i, def_94);
							num = GetAllElementTags(tag12A).Count;
							if (num > 0)
							{
								list.Add(tag12A);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Type of Financial Instrument")]
				public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;

				/// <summary>
				/// Adds a 12A at the end of the current 12A list. The index comes only from
				/// existing 12A tags, not from 12B or 12C.
				/// </summary>
				public Tag12A AddTypeOfFinancialInstrument_B1_12A()
				{
					return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_94)
					{
						Value = string.Empty
					};
				}

				public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Type of Financial Instrument")]
				public Tag12B[] TypeOfFinancialInstrument_B1_12B
				{
					get
					{
						int i = -1;
						int num;
						List<Tag12B> list = new List<Tag12B>();
						do
						{
							i++;
							Tag12B tag12B = new Tag12B(this, i, def_98);
							num = GetAllElementTags(tag12B).Count;
							if (num > 0)
							{
								list.Add(tag12B);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Type of Financial Instrument")]
				public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;

				public Tag12B AddTypeOfFinancialInstrument_B1_12B()
				{
					return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_98)
					{
						Value = string.Empty
					};
				}

				public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Type of Financial Instrument")]
				public Tag12C[] TypeOfFinancialInstrument_B1_12C
				{
					get
					{
						int i = -1;
						int num;
						List<Tag12C> list = new List<Tag12C>();
						do
						{
							i++;
							Tag12C tag12C = new Tag12C(this, i, def_102);
							num = GetAllElementTags(tag12C).Count;
							if (num > 0)
							{
								list.Add(tag12C);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Type of Financial Instrument")]
				public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;

				public Tag12C AddTypeOfFinancialInstrument_B1_12C()
				{
					return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_102)
					{
						Value = string.Empty
					};
				}

				public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Currency of Denomination")]
				public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_105);

				[Description("Currency of Denomination")]
				public Tag11A Tag11A_Currency_B1 => Currency_B1_11A;

				/// <summary>
				/// Repeatable dates inside FIA. The loop ends at the first index with no tag, so
				/// three dates give an array of length 3.
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_B1_98A
				{
					get
					{
						int i = -1;
						int num;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							i++;
							Tag98A tag98A = new Tag98A(this, i, def_108);
							num = GetAllElementTags(tag98A).Count;
							if (num > 0)
							{
								list.Add(tag98A);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Date")]
				public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;

				/// <summary>
				/// Adds an empty 98A at the index after the last FIA date found by Date_B1_98A.
				/// </summary>
				public Tag98A AddDate_B1_98A()
				{
					return new Tag98A(this, Date_B1_98A.Length, def_108)
					{
						Value = string.Empty
					};
				}

				public void RemoveDate_B1_98A(Tag98A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repeatable rates, probed from index 0 against def_111.
				/// </summary>
				[Description("Rate")]
				public Tag92A[] Rate_B1_92A
				{
					get
					{
						int i = -1;
						int num;
						List<Tag92A> list = new List<Tag92A>();
						do
						{
							i++;
							Tag92A tag92A = new Tag92A(this, i, def_111);
							num = GetAllElementTags(tag92A).Count;
							if (num > 0)
							{
								list.Add(tag92A);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Rate")]
				public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;

				public Tag92A AddRate_B1_92A()
				{
					return new Tag92A(this, Rate_B1_92A.Length, def_111)
					{
						Value = string.Empty
					};
				}

				public void RemoveRate_B1_92A(Tag92A tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// 13A and 13B of FIA are probed separately, like the instrument-type arrays.
				/// </summary>
				[Description("Number Identification")]
				public Tag13A[] NumberIdentification_B1_13A
				{
					get
					{
						int i = -1;
						int num;
						List<Tag13A> list = new List<Tag13A>();
						do
						{
							i++;
							Tag13A tag13A = new Tag13A(this, i, def_115);
							num = GetAllElementTags(tag13A).Count;
							if (num > 0)
							{
								list.Add(tag13A);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Number Identification")]
				public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;

				public Tag13A AddNumberIdentification_B1_13A()
				{
					return new Tag13A(this, NumberIdentification_B1_13A.Length, def_115)
					{
						Value = string.Empty
					};
				}

				public void RemoveNumberIdentification_B1_13A(Tag13A tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Number Identification")]
				public Tag13B[] NumberIdentification_B1_13B
				{
					get
					{
						int i = -1;
						int num;
						List<Tag13B> list = new List<Tag13B>();
						do
						{
							i++;
							Tag13B tag13B = new Tag13B(this, i, def_118);
							num = GetAllElementTags(tag13B).Count;
							if (num > 0)
							{
								list.Add(tag13B);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;

				public Tag13B AddNumberIdentification_B1_13B()
				{
					return new Tag13B(this, NumberIdentification_B1_13B.Length, def_118)
					{
						Value = string.Empty
					};
				}

				public void RemoveNumberIdentification_B1_13B(Tag13B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repeatable flags inside FIA. This array accessor contrasts with the single
				/// Flag_C1_17B of the ADDRESS block.
				/// </summary>
				[Description("Flag")]
				public Tag17B[] Flag_B1_17B
				{
					get
					{
						int i = -1;
						int num;
						List<Tag17B> list = new List<Tag17B>();
						do
						{
							i++;
							Tag17B tag17B = new Tag17B(this, i, def_122);
							num = GetAllElementTags(tag17B).Count;
							if (num > 0)
							{
								list.Add(tag17B);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Flag")]
				public Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;

				public Tag17B AddFlag_B1_17B()
				{
					return new Tag17B(this, Flag_B1_17B.Length, def_122)
					{
						Value = string.Empty
					};
				}

				public void RemoveFlag_B1_17B(Tag17B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Prices in 90A format only. 90B prices sit in Price_B1_90B, so a block with one
				/// of each gives two arrays of length 1.
				/// </summary>
				[Description("Price")]
				public Tag90A[] Price_B1_90A
				{
					get
					{
						int i = -1;
						int num;
						List<Tag90A> list = new List<Tag90A>();
						do
						{
							i++;
							Tag90A tag90A = new Tag90A(this, i, def_126);
							num = GetAllElementTags(tag90A).Count;
							if (num > 0)
							{
								list.Add(tag90A);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Price")]
				public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;

				/// <summary>
				/// Adds a 90A price at the next 90A index with an empty value, leaving the
				/// percentage type and price for the caller to fill.
				/// </summary>
				public Tag90A AddPrice_B1_90A()
				{
					return new Tag90A(this, Price_B1_90A.Length, def_126)
					{
						Value = string.Empty
					};
				}

				public void RemovePrice_B1_90A(Tag90A tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Price")]
				public Tag90B[] Price_B1_90B
				{
					get
					{
						int i = -1;
						int num;
						List<Tag90B> list = new List<Tag90B>();
						do
						{
							i++;
							Tag90B tag90B = new Tag90B(this, i, def_131);
							num = GetAllElementTags(tag90B).Count;
							if (num > 0)
							{
								list.Add(tag90B);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Price")]
				public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;

				public Tag90B AddPrice_B1_90B()
				{
					return new Tag90B(this, Price_B1_90B.Length, def_131)
					{
						Value = string.Empty
					};
				}

				public void RemovePrice_B1_90B(Tag90B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repeatable quantities in FIA. The single quantity to register is in
				/// SequenceB2Class.QuantityOfFinancialInstrument_B2_36B.
				/// </summary>
				[Description("Quantity of Financial Instrument")]
				public Tag36B[] QuantityOfFinancialInstrument_B1_36B
				{
					get
					{
						int i = -1;
						int num;
						List<Tag36B> list = new List<Tag36B>();
						do
						{
							i++;
							Tag36B tag36B = new Tag36B(this, i, def_138);
							num = GetAllElementTags(tag36B).Count;
							if (num > 0)
							{
								list.Add(tag36B);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Quantity of Financial Instrument")]
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1 => QuantityOfFinancialInstrument_B1_36B;

				public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
				{
					return new Tag36B(this, QuantityOfFinancialInstrument_B1_36B.Length, def_138)
					{
						Value = string.Empty
					};
				}

				public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Single optional narrative. The wrapper is returned even when the tag is absent.
				/// </summary>
				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B1_70E => new Tag70E(this, 0, def_143);

				[Description("Financial Instrument Attribute Narrative")]
				public Tag70E Tag70E_Narrative_B1 => Narrative_B1_70E;

				[Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_146);

				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
			}

			/// <summary>
			/// View of the FIAC block. It defines its own Tag95P and Tag95R classes for the account
			/// owner.
			/// </summary>
			public class SequenceB2Class : SwiftTagSequence
			{
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				internal override Definition.SwiftDefinitionElement Definition => def_148;

				[Description("Start of Block")]
				public Tag16R StartOfBlock_B2_16R => new Tag16R(this, 0, def_149);

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B2 => StartOfBlock_B2_16R;

				/// <summary>
				/// Single quantity at index 0, backed by def_151 rather than the FIA quantity node.
				/// </summary>
				[Description("Quantity of Financial Instrument to be Registered")]
				public Tag36B QuantityOfFinancialInstrument_B2_36B => new Tag36B(this, 0, def_151);

				[Description("Quantity of Financial Instrument to be Registered")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_B2 => QuantityOfFinancialInstrument_B2_36B;

				/// <summary>
				/// 95P and 95R are the two alternatives of def_156, and both accessors return a
				/// wrapper whichever is present.
				/// </summary>
				[Description("Account Owner")]
				public Tag95P Party_B2_95P => new Tag95P(this, 0, def_157);

				[Description("Account Owner")]
				public Tag95P Tag95P_Party_B2 => Party_B2_95P;

				[Description("Account Owner")]
				public Tag95R Party_B2_95R => new Tag95R(this, 0, def_160);

				[Description("Account Owner")]
				public Tag95R Tag95R_Party_B2 => Party_B2_95R;

				/// <summary>
				/// Single safekeeping account at index 0.
				/// </summary>
				[Description("Safekeeping Account")]
				public Tag97A Account_B2_97A => new Tag97A(this, 0, def_164);

				[Description("Safekeeping Account")]
				public Tag97A Tag97A_Account_B2 => Account_B2_97A;

				[Description("End of Block")]
				public Tag16S EndOfBlock_B2_16S => new Tag16S(this, 0, def_167);

				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B2 => EndOfBlock_B2_16S;

				/// <summary>
				/// Nested here, so inside SequenceB2Class the name Tag95P resolves to this class.
				/// setValue receives the literal code '95P'.
				/// </summary>
				public class Tag95P : SwiftTagWrapper
				{
					internal Tag95P(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
						: base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("95P", value);
						}
					}
				}

				/// <summary>
				/// Same pattern as Tag95P, with '95R' passed to setValue.
				/// </summary>
				public class Tag95R : SwiftTagWrapper
				{
					internal Tag95R(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
						: base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("95R", value);
						}
					}
				}
			}
		}

		/// <summary>
		/// Stands for one Client Details block. The index given by MT500.SequenceC or AddSequenceC
		/// selects which one, and the C1 and C2 properties probe inside it.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			internal SequenceCClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override Definition.SwiftDefinitionElement Definition => def_171;

			[Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_172);

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

			/// <summary>
			/// Returns null when this client block holds no ADDRESS tags. Each client block is
			/// checked separately.
			/// </summary>
			[Description("Address")]
			public SequenceC1Class SequenceC1
			{
				get
				{
					SequenceC1Class sequenceC1Class = new SequenceC1Class(this, 0, false);
					if (GetAllElementTags(sequenceC1Class).Count > 0)
					{
						return sequenceC1Class;
					}
					return null;
				}
			}

			/// <summary>
			/// Builds an ADDRESS block inside this client block only when none exists, and returns
			/// the existing one otherwise.
			/// </summary>
			public SequenceC1Class AddSequenceC1()
			{
				SequenceC1Class sequenceC1Class = SequenceC1;
				if (sequenceC1Class == null)
				{
					sequenceC1Class = new SequenceC1Class(this, 0, true);
				}
				return sequenceC1Class;
			}

			/// <summary>
			/// Removes the ADDRESS tags of this client block. Other client blocks are not passed to
			/// RemoveTag.
			/// </summary>
			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
				{
					RemoveTag(allElementTag);
				}
			}

			/// <summary>
			/// Null when this client block holds no PERSDET tags.
			/// </summary>
			[Description("Personal Details")]
			public SequenceC2Class SequenceC2
			{
				get
				{
					SequenceC2Class sequenceC2Class = new SequenceC2Class(this, 0, false);
					if (GetAllElementTags(sequenceC2Class).Count > 0)
					{
						return sequenceC2Class;
					}
					return null;
				}
			}

			/// <summary>
			/// Returns the existing PERSDET block or creates one with createTags true, so repeated
			/// calls do not add a second.
			/// </summary>
			public SequenceC2Class AddSequenceC2()
			{
				SequenceC2Class sequenceC2Class = SequenceC2;
				if (sequenceC2Class == null)
				{
					sequenceC2Class = new SequenceC2Class(this, 0, true);
				}
				return sequenceC2Class;
			}

			/// <summary>
			/// After removal, SequenceC2 of this client block reads as null.
			/// </summary>
			public void RemoveSequenceC2(SequenceC2Class sequence)
			{
				foreach (SwiftTag allElementTag in GetAllElementTags((SwiftElement)sequence))
				{
					RemoveTag(allElementTag);
				}
			}

			/// <summary>
			/// Index 0, since the CLTDET end marker occurs once per client block.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_248);

			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;

			/// <summary>
			/// View of the ADDRESS block. Its party and place choices are repeatable, so each
			/// alternative gets its own array.
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{
				internal SequenceC1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				internal override Definition.SwiftDefinitionElement Definition => def_174;

				[Description("Start of Block")]
				public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, def_175);

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

				/// <summary>
				/// Single flag at index 0; in this block 17B is neither optional nor repeatable.
				/// </summary>
				[Description("Flag")]
				public Tag17B Flag_C1_17B => new Tag17B(this, 0, def_177);

				[Description("Flag")]
				public Tag17B Tag17B_Flag_C1 => Flag_C1_17B;

				/// <summary>
				/// Repeatable indicators of the ADDRESS block, probed against def_180.
				/// </summary>
				[Description("Indicator")]
				public Tag22F[] Indicator_C1_22F
				{
					get
					{
						int i = -1;
						int num;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							i++;
							Tag22F tag22F = new Tag22F(this, i, def_180);
							num = GetAllElementTags(tag22F).Count;
							if (num > 0)
							{
								list.Add(tag22F);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_C1 => Indicator_C1_22F;

				public Tag22F AddIndicator_C1_22F()
				{
					return new Tag22F(this, Indicator_C1_22F.Length, def_180)
					{
						Value = string.Empty
					};
				}

				public void RemoveIndicator_C1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// One array per alternative of the def_184 choice. A block with two 95P tags and
				/// one 95U tag yields arrays of lengths 2, 0, 0 and 1 for 95P, 95R, 95S and 95U.
				/// </summary>
				[Description("Party")]
				public Tag95P[] Party_C1_95P
				{
					get
					{
						int i = -1;
						int num;
						List<Tag95P> list = new List<Tag95P>();
						do
						{
							i++;
							Tag95P tag95P = new Tag95P(this, i, def_185);
							num = GetAllElementTags(tag95P).Count;
							if (num > 0)
							{
								list.Add(tag95P);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Party")]
				public Tag95P[] Tag95P_Party_C1 => Party_C1_95P;

				/// <summary>
				/// Adds a 95P at the index after the last 95P found, with an empty value.
				/// </summary>
				public Tag95P AddParty_C1_95P()
				{
					return new Tag95P(this, Party_C1_95P.Length, def_185)
					{
						Value = string.Empty
					};
				}

				public void RemoveParty_C1_95P(Tag95P tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Party")]
				public Tag95R[] Party_C1_95R
				{
					get
					{
						int i = -1;
						int num;
						List<Tag95R> list = new List<Tag95R>();
						do
						{
							i++;
							Tag95R tag95R = new Tag95R(this, i, def_188);
							num = GetAllElementTags(tag95R).Count;
							if (num > 0)
							{
								list.Add(tag95R);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Party")]
				public Tag95R[] Tag95R_Party_C1 => Party_C1_95R;

				public Tag95R AddParty_C1_95R()
				{
					return new Tag95R(this, Party_C1_95R.Length, def_188)
					{
						Value = string.Empty
					};
				}

				public void RemoveParty_C1_95R(Tag95R tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Uses the Tag95S class nested at the end of SequenceC1Class.
				/// </summary>
				[Description("Party")]
				public Tag95S[] Party_C1_95S
				{
					get
					{
						int i = -1;
						int num;
						List<Tag95S> list = new List<Tag95S>();
						do
						{
							i++;
							Tag95S tag95S = new Tag95S(this, i, def_192);
							num = GetAllElementTags(tag95S).Count;
							if (num > 0)
							{
								list.Add(tag95S);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Party")]
				public Tag95S[] Tag95S_Party_C1 => Party_C1_95S;

				/// <summary>
				/// Adds a 95S with an empty value. Its type of ID, country code and alternate ID
				/// parts are for the caller to fill.
				/// </summary>
				public Tag95S AddParty_C1_95S()
				{
					return new Tag95S(this, Party_C1_95S.Length, def_192)
					{
						Value = string.Empty
					};
				}

				public void RemoveParty_C1_95S(Tag95S tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Party")]
				public Tag95U[] Party_C1_95U
				{
					get
					{
						int i = -1;
						int num;
						List<Tag95U> list = new List<Tag95U>();
						do
						{
							i++;
							Tag95U tag95U = new Tag95U(this, i, def_198);
							num = GetAllElementTags(tag95U).Count;
							if (num > 0)
							{
								list.Add(tag95U);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Party")]
				public Tag95U[] Tag95U_Party_C1 => Party_C1_95U;

				public Tag95U AddParty_C1_95U()
				{
					return new Tag95U(this, Party_C1_95U.Length, def_198)
					{
						Value = string.Empty
					};
				}

				public void RemoveParty_C1_95U(Tag95U tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Place alternatives 94C, 94D and 94G are probed separately, like the party
				/// alternatives.
				/// </summary>
				[Description("Place")]
				public Tag94C[] Place_C1_94C
				{
					get
					{
						int i = -1;
						int num;
						List<Tag94C> list = new List<Tag94C>();
						do
						{
							i++;
							Tag94C tag94C = new Tag94C(this, i, def_202);
							num = GetAllElementTags(tag94C).Count;
							if (num > 0)
							{
								list.Add(tag94C);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Place")]
				public Tag94C[] Tag94C_Place_C1 => Place_C1_94C;

				public Tag94C AddPlace_C1_94C()
				{
					return new Tag94C(this, Place_C1_94C.Length, def_202)
					{
						Value = string.Empty
					};
				}

				public void RemovePlace_C1_94C(Tag94C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Each 94D found is wrapped with def_205, the node whose country code and place
				/// part uses Prefix order.
				/// </summary>
				[Description("Place")]
				public Tag94D[] Place_C1_94D
				{
					get
					{
						int i = -1;
						int num;
						List<Tag94D> list = new List<Tag94D>();
						do
						{
							i++;
							Tag94D tag94D = new Tag94D(this, i, def_205);
							num = GetAllElementTags(tag94D).Count;
							if (num > 0)
							{
								list.Add(tag94D);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Place")]
				public Tag94D[] Tag94D_Place_C1 => Place_C1_94D;

				public Tag94D AddPlace_C1_94D()
				{
					return new Tag94D(this, Place_C1_94D.Length, def_205)
					{
						Value = string.Empty
					};
				}

				public void RemovePlace_C1_94D(Tag94D tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Place")]
				public Tag94G[] Place_C1_94G
				{
					get
					{
						int i = -1;
						int num;
						List<Tag94G> list = new List<Tag94G>();
						do
						{
							i++;
							Tag94G tag94G = new Tag94G(this, i, def_209);
							num = GetAllElementTags(tag94G).Count;
							if (num > 0)
							{
								list.Add(tag94G);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Place")]
				public Tag94G[] Tag94G_Place_C1 => Place_C1_94G;

				public Tag94G AddPlace_C1_94G()
				{
					return new Tag94G(this, Place_C1_94G.Length, def_209)
					{
						Value = string.Empty
					};
				}

				public void RemovePlace_C1_94G(Tag94G tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repeatable number identification in 13B format, probed from index 0.
				/// </summary>
				[Description("Number Identification")]
				public Tag13B[] NumberIdentification_C1_13B
				{
					get
					{
						int i = -1;
						int num;
						List<Tag13B> list = new List<Tag13B>();
						do
						{
							i++;
							Tag13B tag13B = new Tag13B(this, i, def_212);
							num = GetAllElementTags(tag13B).Count;
							if (num > 0)
							{
								list.Add(tag13B);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_C1 => NumberIdentification_C1_13B;

				public Tag13B AddNumberIdentification_C1_13B()
				{
					return new Tag13B(this, NumberIdentification_C1_13B.Length, def_212)
					{
						Value = string.Empty
					};
				}

				public void RemoveNumberIdentification_C1_13B(Tag13B tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repeatable narrative in the ADDRESS block. The PERSDET block has only a single
				/// 70C.
				/// </summary>
				[Description("Narrative")]
				public Tag70C[] Narrative_C1_70C
				{
					get
					{
						int i = -1;
						int num;
						List<Tag70C> list = new List<Tag70C>();
						do
						{
							i++;
							Tag70C tag70C = new Tag70C(this, i, def_216);
							num = GetAllElementTags(tag70C).Count;
							if (num > 0)
							{
								list.Add(tag70C);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Narrative")]
				public Tag70C[] Tag70C_Narrative_C1 => Narrative_C1_70C;

				/// <summary>
				/// Adds an empty 70C at the next index. Its text lines are set through the wrapper
				/// afterwards.
				/// </summary>
				public Tag70C AddNarrative_C1_70C()
				{
					return new Tag70C(this, Narrative_C1_70C.Length, def_216)
					{
						Value = string.Empty
					};
				}

				public void RemoveNarrative_C1_70C(Tag70C tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("End of Block")]
				public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, def_219);

				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;

				/// <summary>
				/// Local wrapper used by Party_C1_95S. Writes pass the literal code '95S'.
				/// </summary>
				public class Tag95S : SwiftTagWrapper
				{
					internal Tag95S(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
						: base(parent, index, definition)
					{
					}

					public string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("95S", value);
						}
					}
				}
			}

			/// <summary>
			/// View of the PERSDET block. 22F, 95U and 70C are single here, while dates and places
			/// repeat.
			/// </summary>
			public class SequenceC2Class : SwiftTagSequence
			{
				internal SequenceC2Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				internal override Definition.SwiftDefinitionElement Definition => def_221;

				[Description("Start of Block")]
				public Tag16R StartOfBlock_C2_16R => new Tag16R(this, 0, def_222);

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C2 => StartOfBlock_C2_16R;

				/// <summary>
				/// Single indicator at index 0. The ADDRESS block's 22F, by contrast, is an array.
				/// </summary>
				[Description("Indicator")]
				public Tag22F Indicator_C2_22F => new Tag22F(this, 0, def_224);

				[Description("Indicator")]
				public Tag22F Tag22F_Indicator_C2 => Indicator_C2_22F;

				/// <summary>
				/// Name-at-birth party at index 0, backed by def_228.
				/// </summary>
				[Description("Name at Birth")]
				public Tag95U Party_C2_95U => new Tag95U(this, 0, def_228);

				[Description("Name at Birth")]
				public Tag95U Tag95U_Party_C2 => Party_C2_95U;

				/// <summary>
				/// 98A and 98C alternatives of def_231 are kept as two arrays, filled by separate
				/// probes.
				/// </summary>
				[Description("Date")]
				public Tag98A[] Date_C2_98A
				{
					get
					{
						int i = -1;
						int num;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							i++;
							Tag98A tag98A = new Tag98A(this, i, def_232);
							num = GetAllElementTags(tag98A).Count;
							if (num > 0)
							{
								list.Add(tag98A);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Date")]
				public Tag98A[] Tag98A_Date_C2 => Date_C2_98A;

				/// <summary>
				/// Adds an empty 98A after the last one found in this PERSDET block.
				/// </summary>
				public Tag98A AddDate_C2_98A()
				{
					return new Tag98A(this, Date_C2_98A.Length, def_232)
					{
						Value = string.Empty
					};
				}

				public void RemoveDate_C2_98A(Tag98A tag)
				{
					RemoveTag(tag.GetTag());
				}

				[Description("Date/Time")]
				public Tag98C[] DateTime_C2_98C
				{
					get
					{
						int i = -1;
						int num;
						List<Tag98C> list = new List<Tag98C>();
						do
						{
							i++;
							Tag98C tag98C = new Tag98C(this, i, def_235);
							num = GetAllElementTags(tag98C).Count;
							if (num > 0)
							{
								list.Add(tag98C);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Date/Time")]
				public Tag98C[] Tag98C_DateTime_C2 => DateTime_C2_98C;

				public Tag98C AddDateTime_C2_98C()
				{
					return new Tag98C(this, DateTime_C2_98C.Length, def_235)
					{
						Value = string.Empty
					};
				}

				public void RemoveDateTime_C2_98C(Tag98C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Repeatable country places, probed against def_240.
				/// </summary>
				[Description("Place")]
				public Tag94C[] Place_C2_94C
				{
					get
					{
						int i = -1;
						int num;
						List<Tag94C> list = new List<Tag94C>();
						do
						{
							i++;
							Tag94C tag94C = new Tag94C(this, i, def_240);
							num = GetAllElementTags(tag94C).Count;
							if (num > 0)
							{
								list.Add(tag94C);
							}
						}
						while (num > 0);
						return list.ToArray();
					}
				}

				[Description("Place")]
				public Tag94C[] Tag94C_Place_C2 => Place_C2_94C;

				public Tag94C AddPlace_C2_94C()
				{
					return new Tag94C(this, Place_C2_94C.Length, def_240)
					{
						Value = string.Empty
					};
				}

				public void RemovePlace_C2_94C(Tag94C tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Single additional text, returned as a wrapper even when the tag is absent.
				/// </summary>
				[Description("Additional Text")]
				public Tag70C Narrative_C2_70C => new Tag70C(this, 0, def_243);

				[Description("Additional Text")]
				public Tag70C Tag70C_Narrative_C2 => Narrative_C2_70C;

				[Description("End of Block")]
				public Tag16S EndOfBlock_C2_16S => new Tag16S(this, 0, def_246);

				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C2 => EndOfBlock_C2_16S;
			}
		}

		/// <summary>
		/// View of sequence D. Its dates repeat in two formats, and 35B is a single optional tag.
		/// </summary>
		public class SequenceDClass : SwiftTagSequence
		{
			internal SequenceDClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override Definition.SwiftDefinitionElement Definition => def_250;

			[Description("Start of Block")]
			public Tag16R StartOfBlock_D_16R => new Tag16R(this, 0, def_251);

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_D => StartOfBlock_D_16R;

			/// <summary>
			/// Probes corporate action dates in 98A format. Dates in 98C format are counted by
			/// DateTime_D_98C instead.
			/// </summary>
			[Description("Date")]
			public Tag98A[] Date_D_98A
			{
				get
				{
					int i = -1;
					int num;
					List<Tag98A> list = new List<Tag98A>();
					do
					{
						i++;
						Tag98A tag98A = new Tag98A(this, i, def_254);
						num = GetAllElementTags(tag98A).Count;
						if (num > 0)
						{
							list.Add(tag98A);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Date")]
			public Tag98A[] Tag98A_Date_D => Date_D_98A;

			/// <summary>
			/// Adds a 98A at the index equal to the number already found, with an empty value.
			/// </summary>
			public Tag98A AddDate_D_98A()
			{
				return new Tag98A(this, Date_D_98A.Length, def_254)
				{
					Value = string.Empty
				};
			}

			public void RemoveDate_D_98A(Tag98A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Same probe as Date_D_98A, run against def_257 for the date-and-time format.
			/// </summary>
			[Description("Date/Time")]
			public Tag98C[] DateTime_D_98C
			{
				get
				{
					int i = -1;
					int num;
					List<Tag98C> list = new List<Tag98C>();
					do
					{
						i++;
						Tag98C tag98C = new Tag98C(this, i, def_257);
						num = GetAllElementTags(tag98C).Count;
						if (num > 0)
						{
							list.Add(tag98C);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Date/Time")]
			public Tag98C[] Tag98C_DateTime_D => DateTime_D_98C;

			public Tag98C AddDateTime_D_98C()
			{
				return new Tag98C(this, DateTime_D_98C.Length, def_257)
				{
					Value = string.Empty
				};
			}

			public void RemoveDateTime_D_98C(Tag98C tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Single identification at index 0. In this sequence the tag is optional, so it may
			/// hold nothing.
			/// </summary>
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_D_35B => new Tag35B(this, 0, def_262);

			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_D => IdentificationOfFinancialInstrument_D_35B;

			[Description("End of Block")]
			public Tag16S EndOfBlock_D_16S => new Tag16S(this, 0, def_266);

			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;
		}

		/// <summary>
		/// View of sequence E. Its only content besides the block markers is the repeatable party
		/// choice, split into one array per format.
		/// </summary>
		public class SequenceEClass : SwiftTagSequence
		{
			internal SequenceEClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override Definition.SwiftDefinitionElement Definition => def_268;

			[Description("Start of Block")]
			public Tag16R StartOfBlock_E_16R => new Tag16R(this, 0, def_269);

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_E => StartOfBlock_E_16R;

			/// <summary>
			/// Probes 95P parties from index 0. A block with one 95P and two 95Q tags gives lengths
			/// 1 here and 2 in Party_E_95Q.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_E_95P
			{
				get
				{
					int i = -1;
					int num;
					List<Tag95P> list = new List<Tag95P>();
					do
					{
						i++;
						Tag95P tag95P = new Tag95P(this, i, def_272);
						num = GetAllElementTags(tag95P).Count;
						if (num > 0)
						{
							list.Add(tag95P);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95P[] Tag95P_Party_E => Party_E_95P;

			/// <summary>
			/// Adds a 95P party at the next 95P index, unaffected by any 95R or 95Q tags present.
			/// </summary>
			public Tag95P AddParty_E_95P()
			{
				return new Tag95P(this, Party_E_95P.Length, def_272)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_E_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Party")]
			public Tag95R[] Party_E_95R
			{
				get
				{
					int i = -1;
					int num;
					List<Tag95R> list = new List<Tag95R>();
					do
					{
						i++;
						Tag95R tag95R = new Tag95R(this, i, def_275);
						num = GetAllElementTags(tag95R).Count;
						if (num > 0)
						{
							list.Add(tag95R);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95R[] Tag95R_Party_E => Party_E_95R;

			public Tag95R AddParty_E_95R()
			{
				return new Tag95R(this, Party_E_95R.Length, def_275)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_E_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// 95Q parties carry name and address lines. They are probed against def_279.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_E_95Q
			{
				get
				{
					int i = -1;
					int num;
					List<Tag95Q> list = new List<Tag95Q>();
					do
					{
						i++;
						Tag95Q tag95Q = new Tag95Q(this, i, def_279);
						num = GetAllElementTags(tag95Q).Count;
						if (num > 0)
						{
							list.Add(tag95Q);
						}
					}
					while (num > 0);
					return list.ToArray();
				}
			}

			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_E => Party_E_95Q;

			/// <summary>
			/// Adds an empty 95Q. The name and address lines are for the caller to write.
			/// </summary>
			public Tag95Q AddParty_E_95Q()
			{
				return new Tag95Q(this, Party_E_95Q.Length, def_279)
				{
					Value = string.Empty
				};
			}

			public void RemoveParty_E_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Index 0, since the ADDINFO end marker occurs once per sequence E.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_E_16S => new Tag16S(this, 0, def_282);

			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_E => EndOfBlock_E_16S;
		}
	}
}
