/*
 * Describes the MT507 message layout as a static tree of definition objects and exposes typed
 * accessors over a message's tags. InitSwiftMessageDefinition builds the tree into static fields.
 * The message holds sequences A, B and C, which hold tags, choice groups and nested sequences,
 * down to sub-items with delimiters and mandatory flags. Each nested sequence class reaches its
 * tree node through its Definition property. Each accessor builds a light wrapper from a parent,
 * an index and a definition node, then asks GetAllElementTags whether matching tags exist.
 * Repeating items are found by probing indices upward from zero, Add methods use the next free
 * index, and Remove methods delete the tags a wrapper covers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Typed view of one message. The def_ fields below are static, so every MT507 instance and
	/// every nested wrapper class reads the same nodes. A later call to InitSwiftMessageDefinition
	/// replaces those nodes for all instances at once, not just for the message that triggered it.
	/// </summary>
	public class MT507 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. InitSwiftMessageDefinition fills it and
		/// GetSwiftMessageDefinition hands it to the base class. Like every def_ field it is a
		/// static reference and holds null until that method has run. Until then the Definition
		/// getters of the nested classes return null as well.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The nodes def_0 through def_99 describe sequence A: its block markers, references,
		/// function, the repeating A1 and A2 subsequences and the choice groups between them. The
		/// numbers follow the order in which InitSwiftMessageDefinition creates the nodes, so a
		/// higher number does not mean a deeper node.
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
		private static SwiftTagSubItemDefinition def_9;
		/// <summary>
		/// Node for the repeating A1 subsequence. SequenceA1Class returns it from Definition, and
		/// SequenceAClass.SequenceA1 and AddSequenceA1 build wrappers against it.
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
		/// First choice node. It groups the three alternative date layouts 98A, 98C and 98E of
		/// sequence A, whose nodes are def_30, def_33 and def_38.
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
		private static SwiftTagChoiceDefinition def_48;
		private static SwiftTagDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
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
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagChoiceDefinition def_75;
		private static SwiftTagDefinition def_76;
		private static SwiftTagSubItemDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		/// <summary>
		/// Node for the repeating A2 subsequence, returned by SequenceA2Class.Definition.
		/// </summary>
		private static SwiftTagSequenceDefinition def_82;
		private static SwiftTagDefinition def_83;
		private static SwiftTagSubItemDefinition def_84;
		private static SwiftTagChoiceDefinition def_85;
		private static SwiftTagDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;
		private static SwiftTagDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagSubItemDefinition def_91;
		private static SwiftTagSubItemDefinition def_92;
		private static SwiftTagDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		private static SwiftTagDefinition def_96;
		private static SwiftTagSubItemDefinition def_97;
		private static SwiftTagDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		
		/// <summary>
		/// The nodes def_100 through def_217 describe sequence B and everything nested in it: B1,
		/// which holds B1a with its repeating B1a1, and B1b with its repeating B1b1.
		/// </summary>
		private static SwiftTagSequenceDefinition def_100;
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		private static SwiftTagDefinition def_109;
		private static SwiftTagSubItemDefinition def_110;
		private static SwiftTagSubItemDefinition def_111;
		private static SwiftTagSubItemDefinition def_112;
		private static SwiftTagDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagSubItemDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagDefinition def_117;
		private static SwiftTagSubItemDefinition def_118;
		private static SwiftTagSubItemDefinition def_119;
		/// <summary>
		/// Node for the optional single B1 subsequence. SequenceBClass.SequenceB1 returns null when
		/// no tags match it.
		/// </summary>
		private static SwiftTagSequenceDefinition def_120;
		private static SwiftTagDefinition def_121;
		private static SwiftTagSubItemDefinition def_122;
		private static SwiftTagSequenceDefinition def_123;
		private static SwiftTagDefinition def_124;
		private static SwiftTagSubItemDefinition def_125;
		private static SwiftTagChoiceDefinition def_126;
		private static SwiftTagDefinition def_127;
		private static SwiftTagSubItemDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		private static SwiftTagSubItemDefinition def_132;
		private static SwiftTagSubItemDefinition def_133;
		/// <summary>
		/// Node for the repeating B1a1 subsequence, with its five party alternatives def_138 to
		/// def_151 and its account choice def_157.
		/// </summary>
		private static SwiftTagSequenceDefinition def_134;
		private static SwiftTagDefinition def_135;
		private static SwiftTagSubItemDefinition def_136;
		private static SwiftTagChoiceDefinition def_137;
		private static SwiftTagDefinition def_138;
		private static SwiftTagSubItemDefinition def_139;
		private static SwiftTagSubItemDefinition def_140;
		private static SwiftTagDefinition def_141;
		private static SwiftTagSubItemDefinition def_142;
		private static SwiftTagSubItemDefinition def_143;
		private static SwiftTagDefinition def_144;
		private static SwiftTagSubItemDefinition def_145;
		private static SwiftTagSubItemDefinition def_146;
		private static SwiftTagDefinition def_147;
		private static SwiftTagSubItemDefinition def_148;
		private static SwiftTagSubItemDefinition def_149;
		private static SwiftTagSubItemDefinition def_150;
		private static SwiftTagDefinition def_151;
		private static SwiftTagSubItemDefinition def_152;
		private static SwiftTagSubItemDefinition def_153;
		private static SwiftTagSubItemDefinition def_154;
		private static SwiftTagSubItemDefinition def_155;
		private static SwiftTagSubItemDefinition def_156;
		private static SwiftTagChoiceDefinition def_157;
		private static SwiftTagDefinition def_158;
		private static SwiftTagSubItemDefinition def_159;
		private static SwiftTagSubItemDefinition def_160;
		private static SwiftTagDefinition def_161;
		private static SwiftTagSubItemDefinition def_162;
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
		/// Node for the optional single B1b subsequence. It holds one 22F indicator and the
		/// repeating B1b1 subsequence.
		/// </summary>
		private static SwiftTagSequenceDefinition def_173;
		private static SwiftTagDefinition def_174;
		private static SwiftTagSubItemDefinition def_175;
		private static SwiftTagDefinition def_176;
		private static SwiftTagSubItemDefinition def_177;
		private static SwiftTagSubItemDefinition def_178;
		private static SwiftTagSubItemDefinition def_179;
		/// <summary>
		/// Node for the repeating B1b1 subsequence, returned by SequenceB1b1Class.Definition.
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
		private static SwiftTagSubItemDefinition def_192;
		private static SwiftTagSubItemDefinition def_193;
		private static SwiftTagDefinition def_194;
		private static SwiftTagSubItemDefinition def_195;
		private static SwiftTagSubItemDefinition def_196;
		private static SwiftTagSubItemDefinition def_197;
		private static SwiftTagSubItemDefinition def_198;
		private static SwiftTagSubItemDefinition def_199;
		private static SwiftTagChoiceDefinition def_200;
		private static SwiftTagDefinition def_201;
		private static SwiftTagSubItemDefinition def_202;
		private static SwiftTagSubItemDefinition def_203;
		private static SwiftTagDefinition def_204;
		private static SwiftTagSubItemDefinition def_205;
		private static SwiftTagSubItemDefinition def_206;
		private static SwiftTagDefinition def_207;
		private static SwiftTagSubItemDefinition def_208;
		private static SwiftTagSubItemDefinition def_209;
		private static SwiftTagDefinition def_210;
		private static SwiftTagSubItemDefinition def_211;
		private static SwiftTagDefinition def_212;
		private static SwiftTagSubItemDefinition def_213;
		private static SwiftTagDefinition def_214;
		private static SwiftTagSubItemDefinition def_215;
		private static SwiftTagDefinition def_216;
		private static SwiftTagSubItemDefinition def_217;
		
		/// <summary>
		/// The nodes def_218 through def_233 describe sequence C. Its end marker def_232 and that
		/// marker's sub-item def_233 are the last nodes InitSwiftMessageDefinition creates.
		/// </summary>
		private static SwiftTagSequenceDefinition def_218;
		private static SwiftTagDefinition def_219;
		private static SwiftTagSubItemDefinition def_220;
		private static SwiftTagChoiceDefinition def_221;
		private static SwiftTagDefinition def_222;
		private static SwiftTagSubItemDefinition def_223;
		private static SwiftTagSubItemDefinition def_224;
		private static SwiftTagDefinition def_225;
		private static SwiftTagSubItemDefinition def_226;
		private static SwiftTagSubItemDefinition def_227;
		private static SwiftTagSubItemDefinition def_228;
		private static SwiftTagDefinition def_229;
		private static SwiftTagSubItemDefinition def_230;
		private static SwiftTagSubItemDefinition def_231;
		private static SwiftTagDefinition def_232;
		private static SwiftTagSubItemDefinition def_233;
		/// <summary>
		/// Parameterless form for starting a new MT507. All set-up is done by the base SwiftMessage
		/// constructor, called with true.
		/// </summary>
		public MT507()
			: base(true)
		{
		}
		/// <summary>
		/// Builds an MT507 from a given SwiftMessage, passed unchanged to the base constructor, so
		/// the typed accessors below can be used on that content.
		/// </summary>
		public MT507(SwiftMessage message)
			: base(message)
		{
		}
		/// <summary>
		/// Sequence A is always taken at index 0. The getter never checks for tags, so unlike
		/// SequenceC it never returns null. A fresh wrapper is built on each read, with createTags
		/// false as in every getter here; only the Add methods pass true.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				return new SequenceAClass(this, 0, false);
			}
		}
		
		/// <summary>
		/// Collects the B occurrences by probing index 0, 1, 2 and so on, asking GetAllElementTags
		/// how many tags each would cover. For example, with two B blocks, indices 0 and 1 give
		/// counts above zero and are kept, index 2 gives 0 and ends the loop, and the array has
		/// length 2. With no B blocks the result is an empty array, not null.
		/// </summary>
		[Description("Collateral Details")]
		public SequenceBClass[] SequenceB
		{
			get
			{
				// The index starts at -1 because the increment comes first in the loop body, so
				// the first probe is index 0.
				int index = -1;
				int count;
				List<SequenceBClass> tmpL = new List<SequenceBClass>();
				do
				{
					index++;
					SequenceBClass tmp = new SequenceBClass(this, index, false);
					// This one count decides both whether the wrapper is kept and whether the loop
					// goes on. The first index with no tags therefore ends the scan, whatever
					// higher indices might hold.
					count = GetAllElementTags(tmp).Count;
					if (count > 0) tmpL.Add(tmp);
				} while (count > 0);
				return tmpL.ToArray();
			}
		}
		/// <summary>
		/// Appends a new B at the index right after the last one found. SequenceB.Length costs a
		/// full scan, and with two existing blocks the new wrapper gets index 2. The only
		/// difference from the getter's construction is createTags true.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			return new SequenceBClass(this, SequenceB.Length, true);
		}
		/// <summary>
		/// Deletes each tag that GetAllElementTags reports for the given wrapper, with one
		/// RemoveTag call per tag. The wrapper's own index and parent decide which tags are found,
		/// so a wrapper from an earlier read removes whatever currently matches that position.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass @sequence)
		{
			foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
		}
		
		/// <summary>
		/// C is optional. A wrapper at index 0 is returned only if GetAllElementTags finds tags for
		/// it, otherwise null, so callers must check before use.
		/// </summary>
		[Description("Additional Information")]
		public SequenceCClass SequenceC
		{
			get
			{
				SequenceCClass tmp = new SequenceCClass(this, 0, false);
				if (GetAllElementTags(tmp).Count > 0) return tmp;
				return null;
			}
		}
		/// <summary>
		/// Idempotent as long as the block has tags. If C already exists, the wrapper from the
		/// getter comes back and nothing is created. Only when the getter returns null is a wrapper
		/// built with createTags true. On a second call the getter finds the block the first call
		/// made.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			SequenceCClass tmp = SequenceC;
			if (tmp == null) tmp = new SequenceCClass(this, 0, true);
			return tmp;
		}
		/// <summary>
		/// Removes every tag of the given C wrapper, one RemoveTag call at a time. Once its tags
		/// are gone, SequenceC finds none at index 0 and returns null.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass @sequence)
		{
			foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
		}
		/// <summary>
		/// Returns the shared static root: whatever the last InitSwiftMessageDefinition call
		/// stored, or null before the first one.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		/// <summary>
		/// Builds the whole definition tree into the static fields. Each node is created, given its
		/// settings and its children, and only then attached to its parent with AddElement, so a
		/// parent only ever receives finished children. The nodes must match the accessors below.
		/// SequenceAClass reads def_0, SequenceBClass def_100 and SequenceCClass def_218, and each
		/// tag accessor passes its own def_ field. Renumbering or moving a node means updating both
		/// places.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The root is created first. Sequences A, B and C are attached to it in that order,
			// each only after its whole subtree is done.
			def_message = new SwiftMessageDefinition("MT507", "Collateral Status And Processing Advice");
			// Sequence A is the only top-level sequence whose Mandatory and Multiple settings are
			// left untouched. B and C both set Mandatory to false, and B also sets Multiple.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			// Start markers carry their block code inside TagName, here GENL. Every block below
			// follows the same pattern with its own code (AGRE, LINK, COLD, SETTL, SETDET,
			// SETPRTY, CASHSET, CSHPRTY, ADDINFO) and a matching :16S: end marker. In each case
			// MandatoryButCanBeEmpty is true and the single sub-item is not mandatory.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_2.Mandatory = false;
		    def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// TagName ends in a double colon, leaving room for the qualifier. The value is split
			// by ChildDelimiter into Qualifier, then "//", then Reference. Multiple true here is
			// what lets Reference_A_20C return an array; the 20C nodes of A2 and B leave it unset
			// and get single getters.
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_3.Multiple = true;
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
		    def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// 23G splits on "/" into Function and an optional Subfunction. The Subfunction is
			// itself a composite with Infix order and a "\r\n" delimiter around one inner
			// sub-item, def_9.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SwiftTagSubItemDefinition("Function", "Function");
		    def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_8.Mandatory = false;
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = ChildOrder.Infix;
			def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
		    def_8.AddElement(def_9);
		    def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// A1 is marked Multiple. Its node is attached to sequence A only after its own end
			// marker def_27, so the subsequence is complete when it joins A.
			def_10 = new SwiftTagSequenceDefinition("SequenceA1", "Agreement");
			def_10.Multiple = true;
			def_11 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_11.TagName = ":16R:AGRE";
			def_11.ChildDelimiter = "\r\n";
			def_11.MandatoryButCanBeEmpty = true;
			def_12 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_12.Mandatory = false;
		    def_11.AddElement(def_12);
			def_10.AddElement(def_11);
			// First of the three-part layouts: Qualifier, a DataSource part with Infix order and
			// "\r\n" as its delimiter, then the Indicator. Tags with a DataSource or
			// DataSourceScheme part, like this one, use "/" as ChildDelimiter, while two-part tags
			// such as 20C, 22H, 95P and 98A use "//". The same shape recurs for 13B, 25D and 24B,
			// and with extra parts for 95S and 97B.
			def_13 = new SwiftTagDefinition("Indicator_A1_22F", "Agreement Indicator");
			def_13.TagName = ":22F::";
			def_13.ChildDelimiter = "/";
			def_13.Mandatory = false;
			def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_15.ChildDelimiter = "\r\n";
			def_15.ChildOrder = ChildOrder.Infix;
		    def_13.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_13.AddElement(def_16);
			def_10.AddElement(def_13);
			// Agreement date inside A1: a two-part layout of Qualifier and Date, optional because
			// Mandatory is false.
			def_17 = new SwiftTagDefinition("Date_A1_98A", "Agreement Date");
			def_17.TagName = ":98A::";
			def_17.ChildDelimiter = "//";
			def_17.Mandatory = false;
			def_18 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("Date", "Date");
		    def_17.AddElement(def_19);
			def_10.AddElement(def_17);
			// Version number inside A1, in the three-part DataSource layout with the Number_13B
			// sub-item last.
			def_20 = new SwiftTagDefinition("Number_A1_13B", "Agreement Version Number");
			def_20.TagName = ":13B::";
			def_20.ChildDelimiter = "/";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;
		    def_20.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("Number_13B", "Number");
		    def_20.AddElement(def_23);
			def_10.AddElement(def_20);
			// Narrative tags give their text part Infix order with "\r\n" as delimiter, the same
			// settings every 70C and 70D node in this tree uses.
			def_24 = new SwiftTagDefinition("Narrative_A1_70C", "Agreement Narrative");
			def_24.TagName = ":70C::";
			def_24.ChildDelimiter = "//";
			def_24.Mandatory = false;
			def_25 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_24.AddElement(def_25);
			def_26 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_26.ChildDelimiter = "\r\n";
			def_26.ChildOrder = ChildOrder.Infix;
		    def_24.AddElement(def_26);
			def_10.AddElement(def_24);
			// End marker for A1, built like every :16S: node: MandatoryButCanBeEmpty true and a
			// single non-mandatory EndOfBlock sub-item.
			def_27 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_27.TagName = ":16S:AGRE";
			def_27.ChildDelimiter = "\r\n";
			def_27.MandatoryButCanBeEmpty = true;
			def_28 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_28.Mandatory = false;
		    def_27.AddElement(def_28);
			def_10.AddElement(def_27);
			def_0.AddElement(def_10);
			// Every choice node in this method is named "Choice" with an empty description, so the
			// nodes are told apart only by their fields. This one has Mandatory false and is not
			// marked Multiple, so sequence A exposes a single getter for each of its three date
			// alternatives.
			def_29 = new SwiftTagChoiceDefinition("Choice", "");
			def_29.Mandatory = false;
			def_30 = new SwiftTagDefinition("Date_A_98A", "Preparation Date/Time");
			def_30.TagName = ":98A::";
			def_30.ChildDelimiter = "//";
			def_31 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_30.AddElement(def_31);
			def_32 = new SwiftTagSubItemDefinition("Date", "Date");
		    def_30.AddElement(def_32);
		    def_29.AddElement(def_30);
			// In 98C the DateTime sub-item holds Date and Time as children without setting a
			// ChildDelimiter on it. By contrast, def_40 and def_41 in 98E set both ChildDelimiter
			// and ChildOrder.
			def_33 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
			def_33.TagName = ":98C::";
			def_33.ChildDelimiter = "//";
			def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_33.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
			def_36 = new SwiftTagSubItemDefinition("Date", "Date");
		    def_35.AddElement(def_36);
			def_37 = new SwiftTagSubItemDefinition("Time", "Time");
		    def_35.AddElement(def_37);
		    def_33.AddElement(def_35);
		    def_29.AddElement(def_33);
			// The 98E layout nests three levels. def_40 splits on "/" into DateTimeDecimals and an
			// optional UTCIndicatorRecord. def_41 splits on "," into DateTime and optional
			// Decimals, and DateTime holds Date and Time. A value therefore reads as date and
			// time, then optionally a comma and decimals, then optionally a slash and the
			// indicator.
			def_38 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_38.TagName = ":98E::";
			def_38.ChildDelimiter = "//";
			def_39 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_38.AddElement(def_39);
			def_40 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_40.ChildDelimiter = "/";
			def_40.ChildOrder = ChildOrder.Infix;
			def_41 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_41.ChildDelimiter = ",";
			def_41.ChildOrder = ChildOrder.Infix;
			def_42 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_43 = new SwiftTagSubItemDefinition("Date", "Date");
		    def_42.AddElement(def_43);
			def_44 = new SwiftTagSubItemDefinition("Time", "Time");
		    def_42.AddElement(def_44);
		    def_41.AddElement(def_42);
			def_45 = new SwiftTagSubItemDefinition("Decimals", "Time");
			def_45.Mandatory = false;
		    def_41.AddElement(def_45);
		    def_40.AddElement(def_41);
			def_46 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_46.Mandatory = false;
			def_47 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
		    def_46.AddElement(def_47);
		    def_40.AddElement(def_46);
		    def_38.AddElement(def_40);
		    def_29.AddElement(def_38);
		    def_0.AddElement(def_29);
			// Choice between 22F and 22H in sequence A. Mandatory is left unchanged here, unlike
			// def_29 and def_75, which both set it to false.
			def_48 = new SwiftTagChoiceDefinition("Choice", "");
			def_49 = new SwiftTagDefinition("Indicator_A_22F", "Agreement Indicator");
			def_49.TagName = ":22F::";
			def_49.ChildDelimiter = "/";
			def_50 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_49.AddElement(def_50);
			def_51 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_51.ChildDelimiter = "\r\n";
			def_51.ChildOrder = ChildOrder.Infix;
		    def_49.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_49.AddElement(def_52);
		    def_48.AddElement(def_49);
			def_53 = new SwiftTagDefinition("Indicator_A_22H", "Exposure Type Indicator");
			def_53.TagName = ":22H::";
			def_53.ChildDelimiter = "//";
			def_54 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_53.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_53.AddElement(def_55);
		    def_48.AddElement(def_53);
		    def_0.AddElement(def_48);
			// Party choice marked Multiple, and each of its alternatives 95P, 95Q and 95R is
			// Multiple as well. That is why SequenceAClass has an array getter and an Add method
			// for each form.
			def_56 = new SwiftTagChoiceDefinition("Choice", "");
			def_56.Multiple = true;
			def_57 = new SwiftTagDefinition("Party_A_95P", "Party");
			def_57.TagName = ":95P::";
			def_57.ChildDelimiter = "//";
			def_57.Multiple = true;
			def_58 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_57.AddElement(def_58);
			def_59 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
		    def_57.AddElement(def_59);
		    def_56.AddElement(def_57);
			def_60 = new SwiftTagDefinition("Party_A_95Q", "Party");
			def_60.TagName = ":95Q::";
			def_60.ChildDelimiter = "//";
			def_60.Multiple = true;
			def_61 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_60.AddElement(def_61);
			def_62 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
			def_62.ChildDelimiter = "\r\n";
			def_62.ChildOrder = ChildOrder.Infix;
		    def_60.AddElement(def_62);
		    def_56.AddElement(def_60);
			def_63 = new SwiftTagDefinition("Party_A_95R", "Party");
			def_63.TagName = ":95R::";
			def_63.ChildDelimiter = "/";
			def_63.Multiple = true;
			def_64 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_63.AddElement(def_64);
			def_65 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
		    def_63.AddElement(def_65);
			def_66 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
		    def_63.AddElement(def_66);
		    def_56.AddElement(def_63);
		    def_0.AddElement(def_56);
			// Status is attached straight to sequence A, not inside a choice, and its Mandatory
			// setting is left unchanged.
			def_67 = new SwiftTagDefinition("Status_A_25D", "Status");
			def_67.TagName = ":25D::";
			def_67.ChildDelimiter = "/";
			def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_67.AddElement(def_68);
			def_69 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_69.ChildDelimiter = "\r\n";
			def_69.ChildOrder = ChildOrder.Infix;
		    def_67.AddElement(def_69);
			def_70 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
		    def_67.AddElement(def_70);
		    def_0.AddElement(def_67);
			// Reason uses the three-part DataSource layout and is optional.
			def_71 = new SwiftTagDefinition("Reason_A_24B", "Reason");
			def_71.TagName = ":24B::";
			def_71.ChildDelimiter = "/";
			def_71.Mandatory = false;
			def_72 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_71.AddElement(def_72);
			def_73 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_73.ChildDelimiter = "\r\n";
			def_73.ChildOrder = ChildOrder.Infix;
		    def_71.AddElement(def_73);
			def_74 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
		    def_71.AddElement(def_74);
		    def_0.AddElement(def_71);
			// Optional, repeating choice between the two narrative forms 70C and 70D. Both
			// alternatives are Multiple, matching the array getters Narrative_A_70C and
			// Narrative_A_70D.
			def_75 = new SwiftTagChoiceDefinition("Choice", "");
			def_75.Mandatory = false;
			def_75.Multiple = true;
			def_76 = new SwiftTagDefinition("Narrative_A_70C", "Party Contact Narrative");
			def_76.TagName = ":70C::";
			def_76.ChildDelimiter = "//";
			def_76.Multiple = true;
			def_77 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_76.AddElement(def_77);
			def_78 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_78.ChildDelimiter = "\r\n";
			def_78.ChildOrder = ChildOrder.Infix;
		    def_76.AddElement(def_78);
		    def_75.AddElement(def_76);
			def_79 = new SwiftTagDefinition("Narrative_A_70D", "Reason Narrative");
			def_79.TagName = ":70D::";
			def_79.ChildDelimiter = "//";
			def_79.Multiple = true;
			def_80 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_79.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = ChildOrder.Infix;
		    def_79.AddElement(def_81);
		    def_75.AddElement(def_79);
		    def_0.AddElement(def_75);
			// A2 is marked Multiple. It contains an optional choice of 13A or 13B, a single 20C
			// reference and its LINK markers.
			def_82 = new SwiftTagSequenceDefinition("SequenceA2", "Linkages");
			def_82.Multiple = true;
			def_83 = new SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
			def_83.TagName = ":16R:LINK";
			def_83.ChildDelimiter = "\r\n";
			def_83.MandatoryButCanBeEmpty = true;
			def_84 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_84.Mandatory = false;
		    def_83.AddElement(def_84);
			def_82.AddElement(def_83);
			def_85 = new SwiftTagChoiceDefinition("Choice", "");
			def_85.Mandatory = false;
			// 13A is two-part with "//". Its sibling 13B in the same choice is three-part with
			// "/". Both alternatives are individually optional as well as the choice itself.
			def_86 = new SwiftTagDefinition("NumberIdentification_A2_13A", "Linked Message");
			def_86.TagName = ":13A::";
			def_86.ChildDelimiter = "//";
			def_86.Mandatory = false;
			def_87 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_86.AddElement(def_87);
			def_88 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
		    def_86.AddElement(def_88);
		    def_85.AddElement(def_86);
			def_89 = new SwiftTagDefinition("NumberIdentification_A2_13B", "Linked Message");
			def_89.TagName = ":13B::";
			def_89.ChildDelimiter = "/";
			def_89.Mandatory = false;
			def_90 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_89.AddElement(def_90);
			def_91 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_91.ChildDelimiter = "\r\n";
			def_91.ChildOrder = ChildOrder.Infix;
		    def_89.AddElement(def_91);
			def_92 = new SwiftTagSubItemDefinition("Number_13B", "Number");
		    def_89.AddElement(def_92);
		    def_85.AddElement(def_89);
		    def_82.AddElement(def_85);
			// This 20C sets no Multiple, so SequenceA2Class exposes a single Reference_A2_20C,
			// unlike the array Reference_A_20C built on def_3.
			def_93 = new SwiftTagDefinition("Reference_A2_20C", "Reference");
			def_93.TagName = ":20C::";
			def_93.ChildDelimiter = "//";
			def_94 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_93.AddElement(def_94);
			def_95 = new SwiftTagSubItemDefinition("Reference", "Reference");
		    def_93.AddElement(def_95);
		    def_82.AddElement(def_93);
			def_96 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
			def_96.TagName = ":16S:LINK";
			def_96.ChildDelimiter = "\r\n";
			def_96.MandatoryButCanBeEmpty = true;
			def_97 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_97.Mandatory = false;
		    def_96.AddElement(def_97);
		    def_82.AddElement(def_96);
		    def_0.AddElement(def_82);
			// The GENL end marker is the last child added to A, after A2. The next statement
			// attaches the finished A to the root.
			def_98 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_98.TagName = ":16S:GENL";
			def_98.ChildDelimiter = "\r\n";
			def_98.MandatoryButCanBeEmpty = true;
			def_99 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_99.Mandatory = false;
		    def_98.AddElement(def_99);
		    def_0.AddElement(def_98);
		    def_message.AddElement(def_0);
			// Mandatory false and Multiple true agree with MT507.SequenceB returning an array that
			// may be empty, and with AddSequenceB appending at the next index.
			def_100 = new SwiftTagSequenceDefinition("SequenceB", "Collateral Details");
			def_100.Mandatory = false;
			def_100.Multiple = true;
			def_101 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_101.TagName = ":16R:COLD";
			def_101.ChildDelimiter = "\r\n";
			def_101.MandatoryButCanBeEmpty = true;
			def_102 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_102.Mandatory = false;
		    def_101.AddElement(def_102);
			def_100.AddElement(def_101);
			// Single collateral reference inside each B, in the two-part Qualifier "//" Reference
			// layout.
			def_103 = new SwiftTagDefinition("Reference_B_20C", "Collateral Reference");
			def_103.TagName = ":20C::";
			def_103.ChildDelimiter = "//";
			def_104 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_103.AddElement(def_104);
			def_105 = new SwiftTagSubItemDefinition("Reference", "Reference");
		    def_103.AddElement(def_105);
		    def_100.AddElement(def_103);
			// Collateral type indicator. SequenceBClass wraps it in its own nested Tag22H type.
			def_106 = new SwiftTagDefinition("Indicator_B_22H", "Collateral Type Indicator");
			def_106.TagName = ":22H::";
			def_106.ChildDelimiter = "//";
			def_107 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_106.AddElement(def_107);
			def_108 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_106.AddElement(def_108);
		    def_100.AddElement(def_106);
			// Status, reason and reason narrative of a B block. Status keeps its Mandatory
			// setting, while the 24B and 70D nodes below set it to false.
			def_109 = new SwiftTagDefinition("Status_B_25D", "Collateral Status");
			def_109.TagName = ":25D::";
			def_109.ChildDelimiter = "/";
			def_110 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_109.AddElement(def_110);
			def_111 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_111.ChildDelimiter = "\r\n";
			def_111.ChildOrder = ChildOrder.Infix;
		    def_109.AddElement(def_111);
			def_112 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
		    def_109.AddElement(def_112);
		    def_100.AddElement(def_109);
			def_113 = new SwiftTagDefinition("Reason_B_24B", "Rejection Reason");
			def_113.TagName = ":24B::";
			def_113.ChildDelimiter = "/";
			def_113.Mandatory = false;
			def_114 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_113.AddElement(def_114);
			def_115 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_115.ChildDelimiter = "\r\n";
			def_115.ChildOrder = ChildOrder.Infix;
		    def_113.AddElement(def_115);
			def_116 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
		    def_113.AddElement(def_116);
		    def_100.AddElement(def_113);
			def_117 = new SwiftTagDefinition("Narrative_B_70D", "Reason Narrative");
			def_117.TagName = ":70D::";
			def_117.ChildDelimiter = "//";
			def_117.Mandatory = false;
			def_118 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_117.AddElement(def_118);
			def_119 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_119.ChildDelimiter = "\r\n";
			def_119.ChildOrder = ChildOrder.Infix;
		    def_117.AddElement(def_119);
		    def_100.AddElement(def_117);
			// B1 is optional and not Multiple, which matches SequenceB1 returning one wrapper or
			// null.
			def_120 = new SwiftTagSequenceDefinition("SequenceB1", "General Settlement Details");
			def_120.Mandatory = false;
			def_121 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
			def_121.TagName = ":16R:SETTL";
			def_121.ChildDelimiter = "\r\n";
			def_121.MandatoryButCanBeEmpty = true;
			def_122 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_122.Mandatory = false;
		    def_121.AddElement(def_122);
			def_120.AddElement(def_121);
			// B1a is optional and single, inside B1 and before B1b.
			def_123 = new SwiftTagSequenceDefinition("SequenceB1a", "Settlement Details");
			def_123.Mandatory = false;
			def_124 = new SwiftTagDefinition("StartOfBlock_B1a_16R", "Start Of Block");
			def_124.TagName = ":16R:SETDET";
			def_124.ChildDelimiter = "\r\n";
			def_124.MandatoryButCanBeEmpty = true;
			def_125 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_125.Mandatory = false;
		    def_124.AddElement(def_125);
			def_123.AddElement(def_124);
			// Repeating choice of 22H and 22F indicators for B1a. Both alternatives are Multiple,
			// so SequenceB1aClass offers an array and an Add method for each.
			def_126 = new SwiftTagChoiceDefinition("Choice", "");
			def_126.Multiple = true;
			def_127 = new SwiftTagDefinition("Indicator_B1a_22H", "Indicator");
			def_127.TagName = ":22H::";
			def_127.ChildDelimiter = "//";
			def_127.Multiple = true;
			def_128 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_127.AddElement(def_128);
			def_129 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_127.AddElement(def_129);
		    def_126.AddElement(def_127);
			def_130 = new SwiftTagDefinition("Indicator_B1a_22F", "Indicator");
			def_130.TagName = ":22F::";
			def_130.ChildDelimiter = "/";
			def_130.Multiple = true;
			def_131 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_130.AddElement(def_131);
			def_132 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_132.ChildDelimiter = "\r\n";
			def_132.ChildOrder = ChildOrder.Infix;
		    def_130.AddElement(def_132);
			def_133 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_130.AddElement(def_133);
		    def_126.AddElement(def_130);
		    def_123.AddElement(def_126);
			// B1a1 is optional and repeating, and it sits inside B1a after the indicator choice.
			def_134 = new SwiftTagSequenceDefinition("SequenceB1a1", "Settlement Parties");
			def_134.Mandatory = false;
			def_134.Multiple = true;
			def_135 = new SwiftTagDefinition("StartOfBlock_B1a1_16R", "Start Of Block");
			def_135.TagName = ":16R:SETPRTY";
			def_135.ChildDelimiter = "\r\n";
			def_135.MandatoryButCanBeEmpty = true;
			def_136 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_136.Mandatory = false;
		    def_135.AddElement(def_136);
			def_134.AddElement(def_135);
			// Repeating choice with five party forms: 95C, 95P, 95Q, 95R and 95S, each Multiple.
			def_137 = new SwiftTagChoiceDefinition("Choice", "");
			def_137.Multiple = true;
			def_138 = new SwiftTagDefinition("Party_B1a1_95C", "Party");
			def_138.TagName = ":95C::";
			def_138.ChildDelimiter = "//";
			def_138.Multiple = true;
			def_139 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_138.AddElement(def_139);
			def_140 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
		    def_138.AddElement(def_140);
		    def_137.AddElement(def_138);
			def_141 = new SwiftTagDefinition("Party_B1a1_95P", "Party");
			def_141.TagName = ":95P::";
			def_141.ChildDelimiter = "//";
			def_141.Multiple = true;
			def_142 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_141.AddElement(def_142);
			def_143 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
		    def_141.AddElement(def_143);
		    def_137.AddElement(def_141);
			def_144 = new SwiftTagDefinition("Party_B1a1_95Q", "Party");
			def_144.TagName = ":95Q::";
			def_144.ChildDelimiter = "//";
			def_144.Multiple = true;
			def_145 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_144.AddElement(def_145);
			def_146 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
			def_146.ChildDelimiter = "\r\n";
			def_146.ChildOrder = ChildOrder.Infix;
		    def_144.AddElement(def_146);
		    def_137.AddElement(def_144);
			def_147 = new SwiftTagDefinition("Party_B1a1_95R", "Party");
			def_147.TagName = ":95R::";
			def_147.ChildDelimiter = "/";
			def_147.Multiple = true;
			def_148 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_147.AddElement(def_148);
			def_149 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
		    def_147.AddElement(def_149);
			def_150 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
		    def_147.AddElement(def_150);
		    def_137.AddElement(def_147);
			// 95S has five parts: Qualifier, DataSource (Infix, "\r\n"), TypeOfID, CountryCode and
			// AlternateID, all split on "/".
			def_151 = new SwiftTagDefinition("Party_B1a1_95S", "Party");
			def_151.TagName = ":95S::";
			def_151.ChildDelimiter = "/";
			def_151.Multiple = true;
			def_152 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_151.AddElement(def_152);
			def_153 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_153.ChildDelimiter = "\r\n";
			def_153.ChildOrder = ChildOrder.Infix;
		    def_151.AddElement(def_153);
			def_154 = new SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");
		    def_151.AddElement(def_154);
			def_155 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
		    def_151.AddElement(def_155);
			def_156 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
		    def_151.AddElement(def_156);
		    def_137.AddElement(def_151);
		    def_134.AddElement(def_137);
			// Optional choice of safekeeping account forms, 97A or 97B. It is not Multiple, so
			// SequenceB1a1Class exposes single getters for both.
			def_157 = new SwiftTagChoiceDefinition("Choice", "");
			def_157.Mandatory = false;
			def_158 = new SwiftTagDefinition("Account_B1a1_97A", "Safekeeping Account");
			def_158.TagName = ":97A::";
			def_158.ChildDelimiter = "//";
			def_159 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_158.AddElement(def_159);
			def_160 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
		    def_158.AddElement(def_160);
		    def_157.AddElement(def_158);
			def_161 = new SwiftTagDefinition("Account_B1a1_97B", "Safekeeping Account");
			def_161.TagName = ":97B::";
			def_161.ChildDelimiter = "/";
			def_162 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_161.AddElement(def_162);
			def_163 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_163.ChildDelimiter = "\r\n";
			def_163.ChildOrder = ChildOrder.Infix;
		    def_161.AddElement(def_163);
			def_164 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
		    def_161.AddElement(def_164);
			def_165 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
		    def_161.AddElement(def_165);
		    def_157.AddElement(def_161);
		    def_134.AddElement(def_157);
			def_166 = new SwiftTagDefinition("Narrative_B1a1_70C", "Party Contact Narrative");
			def_166.TagName = ":70C::";
			def_166.ChildDelimiter = "//";
			def_166.Mandatory = false;
			def_167 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_166.AddElement(def_167);
			def_168 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_168.ChildDelimiter = "\r\n";
			def_168.ChildOrder = ChildOrder.Infix;
		    def_166.AddElement(def_168);
		    def_134.AddElement(def_166);
			def_169 = new SwiftTagDefinition("EndOfBlock_B1a1_16S", "End Of Block");
			def_169.TagName = ":16S:SETPRTY";
			def_169.ChildDelimiter = "\r\n";
			def_169.MandatoryButCanBeEmpty = true;
			def_170 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_170.Mandatory = false;
		    def_169.AddElement(def_170);
		    def_134.AddElement(def_169);
		    // B1a1 is attached to B1a before B1a's own SETDET end marker is added, so the end
		    // marker comes after the repeating parties among B1a's children.
		    def_123.AddElement(def_134);
			def_171 = new SwiftTagDefinition("EndOfBlock_B1a_16S", "End Of Block");
			def_171.TagName = ":16S:SETDET";
			def_171.ChildDelimiter = "\r\n";
			def_171.MandatoryButCanBeEmpty = true;
			def_172 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_172.Mandatory = false;
		    def_171.AddElement(def_172);
		    def_123.AddElement(def_171);
		    // B1a is finished and attached to B1 before any B1b node exists.
		    def_120.AddElement(def_123);
			// B1b is optional and single, reached through SequenceB1Class.SequenceB1b.
			def_173 = new SwiftTagSequenceDefinition("SequenceB1b", "Cash Settlement Details");
			def_173.Mandatory = false;
			def_174 = new SwiftTagDefinition("StartOfBlock_B1b_16R", "Start Of Block");
			def_174.TagName = ":16R:CASHSET";
			def_174.ChildDelimiter = "\r\n";
			def_174.MandatoryButCanBeEmpty = true;
			def_175 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_175.Mandatory = false;
		    def_174.AddElement(def_175);
			def_173.AddElement(def_174);
			def_176 = new SwiftTagDefinition("Indicator_B1b_22F", "Settlement Transaction Condition");
			def_176.TagName = ":22F::";
			def_176.ChildDelimiter = "/";
			def_176.Mandatory = false;
			def_177 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_176.AddElement(def_177);
			def_178 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_178.ChildDelimiter = "\r\n";
			def_178.ChildOrder = ChildOrder.Infix;
		    def_176.AddElement(def_178);
			def_179 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
		    def_176.AddElement(def_179);
		    def_173.AddElement(def_176);
			// B1b1 is optional and repeating. Its party choice lacks the 95C form that B1a1 has.
			def_180 = new SwiftTagSequenceDefinition("SequenceB1b1", "Cash Parties");
			def_180.Mandatory = false;
			def_180.Multiple = true;
			def_181 = new SwiftTagDefinition("StartOfBlock_B1b1_16R", "Start Of Block");
			def_181.TagName = ":16R:CSHPRTY";
			def_181.ChildDelimiter = "\r\n";
			def_181.MandatoryButCanBeEmpty = true;
			def_182 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_182.Mandatory = false;
		    def_181.AddElement(def_182);
			def_180.AddElement(def_181);
			def_183 = new SwiftTagChoiceDefinition("Choice", "");
			def_183.Multiple = true;
			def_184 = new SwiftTagDefinition("Party_B1b1_95P", "Party");
			def_184.TagName = ":95P::";
			def_184.ChildDelimiter = "//";
			def_184.Multiple = true;
			def_185 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_184.AddElement(def_185);
			def_186 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
		    def_184.AddElement(def_186);
		    def_183.AddElement(def_184);
			def_187 = new SwiftTagDefinition("Party_B1b1_95Q", "Party");
			def_187.TagName = ":95Q::";
			def_187.ChildDelimiter = "//";
			def_187.Multiple = true;
			def_188 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_187.AddElement(def_188);
			def_189 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
			def_189.ChildDelimiter = "\r\n";
			def_189.ChildOrder = ChildOrder.Infix;
		    def_187.AddElement(def_189);
		    def_183.AddElement(def_187);
			def_190 = new SwiftTagDefinition("Party_B1b1_95R", "Party");
			def_190.TagName = ":95R::";
			def_190.ChildDelimiter = "/";
			def_190.Multiple = true;
			def_191 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_190.AddElement(def_191);
			def_192 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
		    def_190.AddElement(def_192);
			def_193 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
		    def_190.AddElement(def_193);
		    def_183.AddElement(def_190);
			def_194 = new SwiftTagDefinition("Party_B1b1_95S", "Party");
			def_194.TagName = ":95S::";
			def_194.ChildDelimiter = "/";
			def_194.Multiple = true;
			def_195 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_194.AddElement(def_195);
			def_196 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_196.ChildDelimiter = "\r\n";
			def_196.ChildOrder = ChildOrder.Infix;
		    def_194.AddElement(def_196);
			def_197 = new SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");
		    def_194.AddElement(def_197);
			def_198 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
		    def_194.AddElement(def_198);
			def_199 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
		    def_194.AddElement(def_199);
		    def_183.AddElement(def_194);
		    def_180.AddElement(def_183);
			// Optional, repeating account choice for B1b1: 97A with an account number, or 97E with
			// an international bank account number. Both alternatives are Multiple, which is why
			// the B1b1 account getters return arrays, unlike the single ones in B1a1.
			def_200 = new SwiftTagChoiceDefinition("Choice", "");
			def_200.Mandatory = false;
			def_200.Multiple = true;
			def_201 = new SwiftTagDefinition("Account_B1b1_97A", "Account");
			def_201.TagName = ":97A::";
			def_201.ChildDelimiter = "//";
			def_201.Multiple = true;
			def_202 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_201.AddElement(def_202);
			def_203 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
		    def_201.AddElement(def_203);
		    def_200.AddElement(def_201);
			def_204 = new SwiftTagDefinition("Account_B1b1_97E", "Account");
			def_204.TagName = ":97E::";
			def_204.ChildDelimiter = "//";
			def_204.Multiple = true;
			def_205 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_204.AddElement(def_205);
			def_206 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
		    def_204.AddElement(def_206);
		    def_200.AddElement(def_204);
		    def_180.AddElement(def_200);
			def_207 = new SwiftTagDefinition("Narrative_B1b1_70C", "Party Contact Narrative");
			def_207.TagName = ":70C::";
			def_207.ChildDelimiter = "//";
			def_207.Mandatory = false;
			def_208 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_207.AddElement(def_208);
			def_209 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_209.ChildDelimiter = "\r\n";
			def_209.ChildOrder = ChildOrder.Infix;
		    def_207.AddElement(def_209);
		    def_180.AddElement(def_207);
			def_210 = new SwiftTagDefinition("EndOfBlock_B1b1_16S", "End Of Block");
			def_210.TagName = ":16S:CSHPRTY";
			def_210.ChildDelimiter = "\r\n";
			def_210.MandatoryButCanBeEmpty = true;
			def_211 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_211.Mandatory = false;
		    def_210.AddElement(def_211);
		    def_180.AddElement(def_210);
		    def_173.AddElement(def_180);
			def_212 = new SwiftTagDefinition("EndOfBlock_B1b_16S", "End Of Block");
			def_212.TagName = ":16S:CASHSET";
			def_212.ChildDelimiter = "\r\n";
			def_212.MandatoryButCanBeEmpty = true;
			def_213 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_213.Mandatory = false;
		    def_212.AddElement(def_213);
		    def_173.AddElement(def_212);
		    // B1b joins B1 after B1a, then the SETTL end marker closes B1.
		    def_120.AddElement(def_173);
			def_214 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
			def_214.TagName = ":16S:SETTL";
			def_214.ChildDelimiter = "\r\n";
			def_214.MandatoryButCanBeEmpty = true;
			def_215 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_215.Mandatory = false;
		    def_214.AddElement(def_215);
		    def_120.AddElement(def_214);
		    // B1 is complete and joins B. The COLD end marker follows, and then B is attached to
		    // the root.
		    def_100.AddElement(def_120);
			def_216 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
			def_216.TagName = ":16S:COLD";
			def_216.ChildDelimiter = "\r\n";
			def_216.MandatoryButCanBeEmpty = true;
			def_217 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_217.Mandatory = false;
		    def_216.AddElement(def_217);
		    def_100.AddElement(def_216);
		    def_message.AddElement(def_100);
			// C is optional and single, matching MT507.SequenceC returning null when it is absent.
			def_218 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
			def_218.Mandatory = false;
			def_219 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
			def_219.TagName = ":16R:ADDINFO";
			def_219.ChildDelimiter = "\r\n";
			def_219.MandatoryButCanBeEmpty = true;
			def_220 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_220.Mandatory = false;
		    def_219.AddElement(def_220);
			def_218.AddElement(def_219);
			// Optional, repeating party choice for C. The alternatives are added in the order 95P,
			// 95R, 95Q, which differs from sequence A's 95P, 95Q, 95R; the accessors in
			// SequenceCClass follow the C order.
			def_221 = new SwiftTagChoiceDefinition("Choice", "");
			def_221.Mandatory = false;
			def_221.Multiple = true;
			def_222 = new SwiftTagDefinition("Party_C_95P", "Party");
			def_222.TagName = ":95P::";
			def_222.ChildDelimiter = "//";
			def_222.Multiple = true;
			def_223 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_222.AddElement(def_223);
			def_224 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
		    def_222.AddElement(def_224);
		    def_221.AddElement(def_222);
			def_225 = new SwiftTagDefinition("Party_C_95R", "Party");
			def_225.TagName = ":95R::";
			def_225.ChildDelimiter = "/";
			def_225.Multiple = true;
			def_226 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_225.AddElement(def_226);
			def_227 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
		    def_225.AddElement(def_227);
			def_228 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
		    def_225.AddElement(def_228);
		    def_221.AddElement(def_225);
			def_229 = new SwiftTagDefinition("Party_C_95Q", "Party");
			def_229.TagName = ":95Q::";
			def_229.ChildDelimiter = "//";
			def_229.Multiple = true;
			def_230 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
		    def_229.AddElement(def_230);
			def_231 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_231.ChildDelimiter = "\r\n";
			def_231.ChildOrder = ChildOrder.Infix;
		    def_229.AddElement(def_231);
		    def_221.AddElement(def_229);
		    def_218.AddElement(def_221);
			def_232 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
			def_232.TagName = ":16S:ADDINFO";
			def_232.ChildDelimiter = "\r\n";
			def_232.MandatoryButCanBeEmpty = true;
			def_233 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_233.Mandatory = false;
		    def_232.AddElement(def_233);
		    def_218.AddElement(def_232);
		    // Last step: C is attached, so the root holds exactly A, B and C in that order.
		    def_message.AddElement(def_218);
		}
		/// <summary>
		/// Wrapper over sequence A. As a SwiftTagSequence it pairs a parent and an index with the
		/// def_0 node. It keeps no state of its own: every accessor builds a new wrapper on each
		/// read, so two reads give two objects that address the same position.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			
			/// <summary>
			/// Internal, so only the accessors in this assembly create A wrappers. The createTags
			/// flag is false from the getter and true from the Add methods.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags)
			{
	            
			}
			
			/// <summary>
			/// Ties this wrapper to def_0. The static field is read on every call, so it always
			/// reflects the node stored by the last InitSwiftMessageDefinition run.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_0;
				}
			}
			/// <summary>
			/// Start marker at index 0 of this sequence, bound to def_1. A new Tag16R is built on
			/// every read.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_A_16R
			{
				get
				{
					return new Tag16R(this, 0, def_1);
				}
			}
			/// <summary>
			/// Second name for StartOfBlock_A_16R. It calls that getter, so both names yield
			/// wrappers with the same parent, index and node. The same alias pattern, tag code
			/// first and then the field name, repeats for every accessor in this file.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				get
				{
					return StartOfBlock_A_16R;
				}
			}
			
			/// <summary>
			/// Probes 20C references at index 0, 1, 2 and so on against def_3, keeping each wrapper
			/// for which GetAllElementTags reports tags. The first empty index stops the scan. With
			/// three references the probes at 0, 1 and 2 succeed and the one at 3 ends the loop.
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Reference_A_20C
			{
				get
				{
					int index = -1;
					int count;
					List<Tag20C> tmpL = new List<Tag20C>();
					do
					{
						index++;
						Tag20C tmp = new Tag20C(this, index, def_3);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_A
			{
				get
				{
					return Reference_A_20C;
				}
			}
			/// <summary>
			/// The new reference takes index Reference_A_20C.Length, so two existing references put
			/// it at index 2. The object initializer sets Value to an empty string right after
			/// construction, through the wrapper's Value setter.
			/// </summary>
			public Tag20C AddReference_A_20C()
			{
				return new Tag20C(this, Reference_A_20C.Length, def_3) { Value = string.Empty};
			}
			/// <summary>
			/// Removes only the single tag that GetTag returns for this wrapper. Other 20C
			/// references are not touched.
			/// </summary>
			public void RemoveReference_A_20C(Tag20C tag)
			{
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Single 23G at index 0, bound to def_6, with Function and optional Subfunction parts.
			/// </summary>
			[Description("Function Of The Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get
				{
					return new Tag23G(this, 0, def_6);
				}
			}
			[Description("Function Of The Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get
				{
					return FunctionOfTheMessage_A_23G;
				}
			}
			
			/// <summary>
			/// Same probing loop as MT507.SequenceB, applied to A1 wrappers inside this A wrapper.
			/// An A with no A1 gives an empty array.
			/// </summary>
			[Description("Agreement")]
			public SequenceA1Class[] SequenceA1
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceA1Class> tmpL = new List<SequenceA1Class>();
					do
					{
						index++;
						SequenceA1Class tmp = new SequenceA1Class(this, index, false);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			/// <summary>
			/// Appends A1 at the index after the last one found, with createTags true. Because it
			/// relies on SequenceA1.Length, the new index is wrong only if the scan stops early at
			/// an empty index.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				return new SequenceA1Class(this, SequenceA1.Length, true);
			}
			/// <summary>
			/// Removes every tag GetAllElementTags reports for the given A1 wrapper, one RemoveTag
			/// call at a time.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class @sequence)
			{
				foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
			}
			/// <summary>
			/// The three date getters Date_A_98A, DateTime_A_98C and DateTime_A_98E are the
			/// alternatives of the def_29 choice. Each is a separate wrapper at index 0 bound to
			/// its own node, and reading one does not consult the others.
			/// </summary>
			[Description("Preparation Date/Time")]
			public Tag98A Date_A_98A
			{
				get
				{
					return new Tag98A(this, 0, def_30);
				}
			}
			[Description("Preparation Date/Time")]
			public Tag98A Tag98A_Date_A
			{
				get
				{
					return Date_A_98A;
				}
			}
			[Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C
			{
				get
				{
					return new Tag98C(this, 0, def_33);
				}
			}
			[Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A
			{
				get
				{
					return DateTime_A_98C;
				}
			}
			[Description("Trade Date/Time")]
			public Tag98E DateTime_A_98E
			{
				get
				{
					return new Tag98E(this, 0, def_38);
				}
			}
			[Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get
				{
					return DateTime_A_98E;
				}
			}
			/// <summary>
			/// The 22F and 22H getters are the two alternatives of the def_48 choice, each read at
			/// index 0.
			/// </summary>
			[Description("Agreement Indicator")]
			public Tag22F Indicator_A_22F
			{
				get
				{
					return new Tag22F(this, 0, def_49);
				}
			}
			[Description("Agreement Indicator")]
			public Tag22F Tag22F_Indicator_A
			{
				get
				{
					return Indicator_A_22F;
				}
			}
			/// <summary>
			/// Inside SequenceAClass the name Tag22H resolves to the nested SequenceAClass.Tag22H
			/// type declared below, because C# looks up nested types first.
			/// </summary>
			[Description("Exposure Type Indicator")]
			public Tag22H Indicator_A_22H
			{
				get
				{
					return new Tag22H(this, 0, def_53);
				}
			}
			[Description("Exposure Type Indicator")]
			public Tag22H Tag22H_Indicator_A
			{
				get
				{
					return Indicator_A_22H;
				}
			}
			
			/// <summary>
			/// The 95P, 95Q and 95R forms share the def_56 choice, but each has its own array and
			/// probing loop. Two 95P tags and one 95Q tag give arrays of length 2 and 1, and adding
			/// a 95Q looks only at the 95Q count.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_A_95P
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95P> tmpL = new List<Tag95P>();
					do
					{
						index++;
						Tag95P tmp = new Tag95P(this, index, def_57);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95P[] Tag95P_Party_A
			{
				get
				{
					return Party_A_95P;
				}
			}
			/// <summary>
			/// New 95P at index Party_A_95P.Length with Value set to an empty string. The 95Q and
			/// 95R counts do not affect this index.
			/// </summary>
			public Tag95P AddParty_A_95P()
			{
				return new Tag95P(this, Party_A_95P.Length, def_57) { Value = string.Empty};
			}
			public void RemoveParty_A_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			[Description("Party")]
			public Tag95Q[] Party_A_95Q
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95Q> tmpL = new List<Tag95Q>();
					do
					{
						index++;
						Tag95Q tmp = new Tag95Q(this, index, def_60);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_A
			{
				get
				{
					return Party_A_95Q;
				}
			}
			/// <summary>
			/// New 95Q at index Party_A_95Q.Length with Value set to an empty string, bound to
			/// def_60.
			/// </summary>
			public Tag95Q AddParty_A_95Q()
			{
				return new Tag95Q(this, Party_A_95Q.Length, def_60) { Value = string.Empty};
			}
			public void RemoveParty_A_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			[Description("Party")]
			public Tag95R[] Party_A_95R
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95R> tmpL = new List<Tag95R>();
					do
					{
						index++;
						Tag95R tmp = new Tag95R(this, index, def_63);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95R[] Tag95R_Party_A
			{
				get
				{
					return Party_A_95R;
				}
			}
			/// <summary>
			/// New 95R at index Party_A_95R.Length with Value set to an empty string, bound to
			/// def_63.
			/// </summary>
			public Tag95R AddParty_A_95R()
			{
				return new Tag95R(this, Party_A_95R.Length, def_63) { Value = string.Empty};
			}
			public void RemoveParty_A_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Status and Reason are single getters at index 0, bound to def_67 and def_71. Neither
			/// checks for tags before returning.
			/// </summary>
			[Description("Status")]
			public Tag25D Status_A_25D
			{
				get
				{
					return new Tag25D(this, 0, def_67);
				}
			}
			[Description("Status")]
			public Tag25D Tag25D_Status_A
			{
				get
				{
					return Status_A_25D;
				}
			}
			[Description("Reason")]
			public Tag24B Reason_A_24B
			{
				get
				{
					return new Tag24B(this, 0, def_71);
				}
			}
			[Description("Reason")]
			public Tag24B Tag24B_Reason_A
			{
				get
				{
					return Reason_A_24B;
				}
			}
			
			/// <summary>
			/// Probes 70C narratives against def_76. The 70D getter below uses its own loop with
			/// def_79, so the two forms are counted separately.
			/// </summary>
			[Description("Party Contact Narrative")]
			public Tag70C[] Narrative_A_70C
			{
				get
				{
					int index = -1;
					int count;
					List<Tag70C> tmpL = new List<Tag70C>();
					do
					{
						index++;
						Tag70C tmp = new Tag70C(this, index, def_76);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party Contact Narrative")]
			public Tag70C[] Tag70C_Narrative_A
			{
				get
				{
					return Narrative_A_70C;
				}
			}
			/// <summary>
			/// Appends a 70C at the next index with an empty Value. The index comes from the 70C
			/// scan alone.
			/// </summary>
			public Tag70C AddNarrative_A_70C()
			{
				return new Tag70C(this, Narrative_A_70C.Length, def_76) { Value = string.Empty};
			}
			public void RemoveNarrative_A_70C(Tag70C tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			[Description("Reason Narrative")]
			public Tag70D[] Narrative_A_70D
			{
				get
				{
					int index = -1;
					int count;
					List<Tag70D> tmpL = new List<Tag70D>();
					do
					{
						index++;
						Tag70D tmp = new Tag70D(this, index, def_79);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Reason Narrative")]
			public Tag70D[] Tag70D_Narrative_A
			{
				get
				{
					return Narrative_A_70D;
				}
			}
			/// <summary>
			/// Appends a 70D at the next index with an empty Value, counted only among 70D tags.
			/// </summary>
			public Tag70D AddNarrative_A_70D()
			{
				return new Tag70D(this, Narrative_A_70D.Length, def_79) { Value = string.Empty};
			}
			public void RemoveNarrative_A_70D(Tag70D tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probes A2 wrappers at index 0, 1, 2 and so on inside this A wrapper and stops at the
			/// first one without tags.
			/// </summary>
			[Description("Linkages")]
			public SequenceA2Class[] SequenceA2
			{
				get
				{
					int index = -1;
					int count;
					List<SequenceA2Class> tmpL = new List<SequenceA2Class>();
					do
					{
						index++;
						SequenceA2Class tmp = new SequenceA2Class(this, index, false);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			/// <summary>
			/// Appends A2 at the index after the last one found, with createTags true.
			/// </summary>
			public SequenceA2Class AddSequenceA2()
			{
				return new SequenceA2Class(this, SequenceA2.Length, true);
			}
			/// <summary>
			/// Removes every tag reported for the given A2 wrapper.
			/// </summary>
			public void RemoveSequenceA2(SequenceA2Class @sequence)
			{
				foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
			}
			/// <summary>
			/// GENL end marker at index 0, bound to def_98.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get
				{
					return new Tag16S(this, 0, def_98);
				}
			}
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get
				{
					return EndOfBlock_A_16S;
				}
			}
			/// <summary>
			/// Wrapper over one A1 occurrence, bound to def_10. Its parent is the A wrapper and its
			/// index comes from the SequenceA1 scan or from AddSequenceA1.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : 
						base(parent, index, createTags)
				{
		            
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_10;
					}
				}
				/// <summary>
				/// A1 start marker, bound to def_11. Every A1 occurrence reads its own at index 0
				/// relative to itself.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_11);
					}
				}
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get
					{
						return StartOfBlock_A1_16R;
					}
				}
				/// <summary>
				/// The A1 accessors 22F, 98A, 13B and 70C are single getters at index 0, matching
				/// their nodes, which set Mandatory false and no Multiple.
				/// </summary>
				[Description("Agreement Indicator")]
				public Tag22F Indicator_A1_22F
				{
					get
					{
						return new Tag22F(this, 0, def_13);
					}
				}
				[Description("Agreement Indicator")]
				public Tag22F Tag22F_Indicator_A1
				{
					get
					{
						return Indicator_A1_22F;
					}
				}
				[Description("Agreement Date")]
				public Tag98A Date_A1_98A
				{
					get
					{
						return new Tag98A(this, 0, def_17);
					}
				}
				[Description("Agreement Date")]
				public Tag98A Tag98A_Date_A1
				{
					get
					{
						return Date_A1_98A;
					}
				}
				[Description("Agreement Version Number")]
				public Tag13B Number_A1_13B
				{
					get
					{
						return new Tag13B(this, 0, def_20);
					}
				}
				[Description("Agreement Version Number")]
				public Tag13B Tag13B_Number_A1
				{
					get
					{
						return Number_A1_13B;
					}
				}
				[Description("Agreement Narrative")]
				public Tag70C Narrative_A1_70C
				{
					get
					{
						return new Tag70C(this, 0, def_24);
					}
				}
				[Description("Agreement Narrative")]
				public Tag70C Tag70C_Narrative_A1
				{
					get
					{
						return Narrative_A1_70C;
					}
				}
				/// <summary>
				/// A1 end marker, bound to def_27.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_27);
					}
				}
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get
					{
						return EndOfBlock_A1_16S;
					}
				}
			}
			/// <summary>
			/// Wrapper for 22H tags in sequence A. Value reads through getValue and writes through
			/// setValue with the tag code "22H". SequenceBClass and SequenceB1aClass declare
			/// classes of the same name and shape, and each sequence class picks up its own.
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) :
						base(parent, index, definition)
				{
				}
				/// <summary>
				/// The getter returns whatever getValue reports. The setter always passes "22H"
				/// along with the new text.
				/// </summary>
				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("22H", value);
					}
				}
			}
			/// <summary>
			/// Wrapper over one A2 occurrence, bound to def_82, with the parent and index given by
			/// SequenceAClass.
			/// </summary>
			public class SequenceA2Class : SwiftTagSequence
			{
				
				internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : 
						base(parent, index, createTags)
				{
		            
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_82;
					}
				}
				/// <summary>
				/// A2 start marker, bound to def_83.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_83);
					}
				}
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A2
				{
					get
					{
						return StartOfBlock_A2_16R;
					}
				}
				/// <summary>
				/// 13A and 13B are the alternatives of the def_85 choice. Each getter reads index 0
				/// of its own node regardless of which one is present.
				/// </summary>
				[Description("Linked Message")]
				public Tag13A NumberIdentification_A2_13A
				{
					get
					{
						return new Tag13A(this, 0, def_86);
					}
				}
				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A2
				{
					get
					{
						return NumberIdentification_A2_13A;
					}
				}
				[Description("Linked Message")]
				public Tag13B NumberIdentification_A2_13B
				{
					get
					{
						return new Tag13B(this, 0, def_89);
					}
				}
				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A2
				{
					get
					{
						return NumberIdentification_A2_13B;
					}
				}
				/// <summary>
				/// Single reference in A2, bound to def_93, which is not marked Multiple.
				/// </summary>
				[Description("Reference")]
				public Tag20C Reference_A2_20C
				{
					get
					{
						return new Tag20C(this, 0, def_93);
					}
				}
				[Description("Reference")]
				public Tag20C Tag20C_Reference_A2
				{
					get
					{
						return Reference_A2_20C;
					}
				}
				/// <summary>
				/// A2 end marker, bound to def_96.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A2_16S
				{
					get
					{
						return new Tag16S(this, 0, def_96);
					}
				}
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A2
				{
					get
					{
						return EndOfBlock_A2_16S;
					}
				}
				/// <summary>
				/// Wrapper for 13A tags in A2. It is nested here, so
				/// SequenceA2Class.NumberIdentification_A2_13A resolves to this type.
				/// </summary>
				public class Tag13A : SwiftTagWrapper
				{
					internal Tag13A(SwiftElement parent, int index, SwiftDefinitionElement definition) :
							base(parent, index, definition)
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
							// The setter passes the tag code "13A" together with the new value.
							setValue("13A", value);
						}
					}
				}
			}
		}
		/// <summary>
		/// Wrapper over one B occurrence, bound to def_100. The index comes from MT507.SequenceB or
		/// AddSequenceB, and all accessors below read relative to that occurrence.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags)
			{
	            
			}
			
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_100;
				}
			}
			/// <summary>
			/// COLD start marker of this B occurrence, bound to def_101.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get
				{
					return new Tag16R(this, 0, def_101);
				}
			}
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B
			{
				get
				{
					return StartOfBlock_B_16R;
				}
			}
			/// <summary>
			/// Single collateral reference at index 0, bound to def_103. Each B occurrence has its
			/// own.
			/// </summary>
			[Description("Collateral Reference")]
			public Tag20C Reference_B_20C
			{
				get
				{
					return new Tag20C(this, 0, def_103);
				}
			}
			[Description("Collateral Reference")]
			public Tag20C Tag20C_Reference_B
			{
				get
				{
					return Reference_B_20C;
				}
			}
			/// <summary>
			/// Returns the nested SequenceBClass.Tag22H bound to def_106, not the 22H type of
			/// sequence A.
			/// </summary>
			[Description("Collateral Type Indicator")]
			public Tag22H Indicator_B_22H
			{
				get
				{
					return new Tag22H(this, 0, def_106);
				}
			}
			[Description("Collateral Type Indicator")]
			public Tag22H Tag22H_Indicator_B
			{
				get
				{
					return Indicator_B_22H;
				}
			}
			/// <summary>
			/// Status, rejection reason and reason narrative are single getters at index 0, bound
			/// to def_109, def_113 and def_117.
			/// </summary>
			[Description("Collateral Status")]
			public Tag25D Status_B_25D
			{
				get
				{
					return new Tag25D(this, 0, def_109);
				}
			}
			[Description("Collateral Status")]
			public Tag25D Tag25D_Status_B
			{
				get
				{
					return Status_B_25D;
				}
			}
			[Description("Rejection Reason")]
			public Tag24B Reason_B_24B
			{
				get
				{
					return new Tag24B(this, 0, def_113);
				}
			}
			[Description("Rejection Reason")]
			public Tag24B Tag24B_Reason_B
			{
				get
				{
					return Reason_B_24B;
				}
			}
			[Description("Reason Narrative")]
			public Tag70D Narrative_B_70D
			{
				get
				{
					return new Tag70D(this, 0, def_117);
				}
			}
			[Description("Reason Narrative")]
			public Tag70D Tag70D_Narrative_B
			{
				get
				{
					return Narrative_B_70D;
				}
			}
			
			/// <summary>
			/// B1 is optional. A wrapper at index 0 is returned only when GetAllElementTags finds
			/// tags for it, otherwise null.
			/// </summary>
			[Description("General Settlement Details")]
			public SequenceB1Class SequenceB1
			{
				get
				{
					SequenceB1Class tmp = new SequenceB1Class(this, 0, false);
					if (GetAllElementTags(tmp).Count > 0) return tmp;
					return null;
				}
			}
			/// <summary>
			/// Returns the existing B1 if it has tags. Otherwise it creates one at index 0 with
			/// createTags true, so a second call finds the first one.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				SequenceB1Class tmp = SequenceB1;
				if (tmp == null) tmp = new SequenceB1Class(this, 0, true);
				return tmp;
			}
			/// <summary>
			/// Removes every tag of the given B1, including those of any B1a or B1b inside it, as
			/// far as GetAllElementTags reports them.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class @sequence)
			{
				foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
			}
			/// <summary>
			/// COLD end marker, bound to def_216.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get
				{
					return new Tag16S(this, 0, def_216);
				}
			}
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B
			{
				get
				{
					return EndOfBlock_B_16S;
				}
			}
			/// <summary>
			/// 22H wrapper for sequence B, identical in shape to the one in sequence A. Its setter
			/// passes the tag code "22H".
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) :
						base(parent, index, definition)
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
						setValue("22H", value);
					}
				}
			}
			/// <summary>
			/// Wrapper over the single B1 inside a B occurrence, bound to def_120.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : 
						base(parent, index, createTags)
				{
		            
				}
				
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_120;
					}
				}
				/// <summary>
				/// SETTL start marker, bound to def_121.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_121);
					}
				}
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1
				{
					get
					{
						return StartOfBlock_B1_16R;
					}
				}
				
				/// <summary>
				/// Optional B1a inside B1. It returns null when no tags match index 0.
				/// </summary>
				[Description("Settlement Details")]
				public SequenceB1aClass SequenceB1a
				{
					get
					{
						SequenceB1aClass tmp = new SequenceB1aClass(this, 0, false);
						if (GetAllElementTags(tmp).Count > 0) return tmp;
						return null;
					}
				}
				/// <summary>
				/// Returns the existing B1a, or creates one at index 0 with createTags true when
				/// the getter returns null.
				/// </summary>
				public SequenceB1aClass AddSequenceB1a()
				{
					SequenceB1aClass tmp = SequenceB1a;
					if (tmp == null) tmp = new SequenceB1aClass(this, 0, true);
					return tmp;
				}
				/// <summary>
				/// Removes every tag reported for the given B1a wrapper.
				/// </summary>
				public void RemoveSequenceB1a(SequenceB1aClass @sequence)
				{
					foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
				}
				
				/// <summary>
				/// Optional B1b inside B1, checked the same way as B1a.
				/// </summary>
				[Description("Cash Settlement Details")]
				public SequenceB1bClass SequenceB1b
				{
					get
					{
						SequenceB1bClass tmp = new SequenceB1bClass(this, 0, false);
						if (GetAllElementTags(tmp).Count > 0) return tmp;
						return null;
					}
				}
				/// <summary>
				/// Returns the existing B1b, or creates one at index 0 when none has tags.
				/// </summary>
				public SequenceB1bClass AddSequenceB1b()
				{
					SequenceB1bClass tmp = SequenceB1b;
					if (tmp == null) tmp = new SequenceB1bClass(this, 0, true);
					return tmp;
				}
				/// <summary>
				/// Removes every tag reported for the given B1b wrapper.
				/// </summary>
				public void RemoveSequenceB1b(SequenceB1bClass @sequence)
				{
					foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
				}
				/// <summary>
				/// SETTL end marker, bound to def_214.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_214);
					}
				}
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get
					{
						return EndOfBlock_B1_16S;
					}
				}
				/// <summary>
				/// Wrapper over the single B1a, bound to def_123. Its indicator arrays and B1a1
				/// array are all scanned relative to this wrapper.
				/// </summary>
				public class SequenceB1aClass : SwiftTagSequence
				{
					
					internal SequenceB1aClass(SwiftElement parent, int index, bool createTags) : 
							base(parent, index, createTags)
					{
			            
					}
					
					internal override SwiftDefinitionElement Definition
					{
						get
						{
							return def_123;
						}
					}
					/// <summary>
					/// SETDET start marker, bound to def_124.
					/// </summary>
					[Description("Start Of Block")]
					public Tag16R StartOfBlock_B1a_16R
					{
						get
						{
							return new Tag16R(this, 0, def_124);
						}
					}
					[Description("Start Of Block")]
					public Tag16R Tag16R_StartOfBlock_B1a
					{
						get
						{
							return StartOfBlock_B1a_16R;
						}
					}
					
					/// <summary>
					/// Probes the nested SequenceB1aClass.Tag22H wrappers against def_127, stopping
					/// at the first index without tags.
					/// </summary>
					[Description("Indicator")]
					public Tag22H[] Indicator_B1a_22H
					{
						get
						{
							int index = -1;
							int count;
							List<Tag22H> tmpL = new List<Tag22H>();
							do
							{
								index++;
								Tag22H tmp = new Tag22H(this, index, def_127);
								count = GetAllElementTags(tmp).Count;
								if (count > 0) tmpL.Add(tmp);
							} while (count > 0);
							return tmpL.ToArray();
						}
					}
					
					[Description("Indicator")]
					public Tag22H[] Tag22H_Indicator_B1a
					{
						get
						{
							return Indicator_B1a_22H;
						}
					}
					/// <summary>
					/// New 22H at the next index with an empty Value. Its count ignores the 22F
					/// tags that share the def_126 choice.
					/// </summary>
					public Tag22H AddIndicator_B1a_22H()
					{
						return new Tag22H(this, Indicator_B1a_22H.Length, def_127) { Value = string.Empty};
					}
					public void RemoveIndicator_B1a_22H(Tag22H tag)
					{
						RemoveTag(tag.GetTag());
					}
					
					/// <summary>
					/// Probes 22F indicators against def_130 with its own loop, independent of the
					/// 22H array.
					/// </summary>
					[Description("Indicator")]
					public Tag22F[] Indicator_B1a_22F
					{
						get
						{
							int index = -1;
							int count;
							List<Tag22F> tmpL = new List<Tag22F>();
							do
							{
								index++;
								Tag22F tmp = new Tag22F(this, index, def_130);
								count = GetAllElementTags(tmp).Count;
								if (count > 0) tmpL.Add(tmp);
							} while (count > 0);
							return tmpL.ToArray();
						}
					}
					
					[Description("Indicator")]
					public Tag22F[] Tag22F_Indicator_B1a
					{
						get
						{
							return Indicator_B1a_22F;
						}
					}
					/// <summary>
					/// New 22F at index Indicator_B1a_22F.Length with an empty Value.
					/// </summary>
					public Tag22F AddIndicator_B1a_22F()
					{
						return new Tag22F(this, Indicator_B1a_22F.Length, def_130) { Value = string.Empty};
					}
					public void RemoveIndicator_B1a_22F(Tag22F tag)
					{
						RemoveTag(tag.GetTag());
					}
					
					/// <summary>
					/// Probes B1a1 party blocks inside this B1a, keeping each index that
					/// GetAllElementTags reports tags for.
					/// </summary>
					[Description("Settlement Parties")]
					public SequenceB1a1Class[] SequenceB1a1
					{
						get
						{
							int index = -1;
							int count;
							List<SequenceB1a1Class> tmpL = new List<SequenceB1a1Class>();
							do
							{
								index++;
								SequenceB1a1Class tmp = new SequenceB1a1Class(this, index, false);
								count = GetAllElementTags(tmp).Count;
								if (count > 0) tmpL.Add(tmp);
							} while (count > 0);
							return tmpL.ToArray();
						}
					}
					/// <summary>
					/// Appends B1a1 at the index after the last one found, with createTags true.
					/// </summary>
					public SequenceB1a1Class AddSequenceB1a1()
					{
						return new SequenceB1a1Class(this, SequenceB1a1.Length, true);
					}
					/// <summary>
					/// Removes every tag reported for the given B1a1 wrapper.
					/// </summary>
					public void RemoveSequenceB1a1(SequenceB1a1Class @sequence)
					{
						foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
					}
					/// <summary>
					/// SETDET end marker, bound to def_171.
					/// </summary>
					[Description("End Of Block")]
					public Tag16S EndOfBlock_B1a_16S
					{
						get
						{
							return new Tag16S(this, 0, def_171);
						}
					}
					[Description("End Of Block")]
					public Tag16S Tag16S_EndOfBlock_B1a
					{
						get
						{
							return EndOfBlock_B1a_16S;
						}
					}
					/// <summary>
					/// 22H wrapper for B1a. Indicator_B1a_22H and its Add and Remove methods
					/// resolve Tag22H to this type.
					/// </summary>
					public class Tag22H : SwiftTagWrapper
					{
						internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) :
								base(parent, index, definition)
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
								setValue("22H", value);
							}
						}
					}
					/// <summary>
					/// Wrapper over one B1a1 occurrence, bound to def_134. Its five party arrays
					/// and account getters read relative to this occurrence.
					/// </summary>
					public class SequenceB1a1Class : SwiftTagSequence
					{
						
						internal SequenceB1a1Class(SwiftElement parent, int index, bool createTags) : 
								base(parent, index, createTags)
						{
				            
						}
						
						internal override SwiftDefinitionElement Definition
						{
							get
							{
								return def_134;
							}
						}
						/// <summary>
						/// SETPRTY start marker, bound to def_135.
						/// </summary>
						[Description("Start Of Block")]
						public Tag16R StartOfBlock_B1a1_16R
						{
							get
						    {
					            return new Tag16R(this, 0, def_135);
					        }
						}
						[Description("Start Of Block")]
						public Tag16R Tag16R_StartOfBlock_B1a1
						{
							get
						    {
					            return StartOfBlock_B1a1_16R;
					        }
						}
						
						/// <summary>
						/// Probes 95C parties against def_138. The other four party forms each have
						/// their own loop, so their counts never mix.
						/// </summary>
						[Description("Party")]
						public Tag95C[] Party_B1a1_95C
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95C> tmpL = new List<Tag95C>();
								do
								{
									index++;
									Tag95C tmp = new Tag95C(this, index, def_138);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95C[] Tag95C_Party_B1a1
						{
							get
							{
								return Party_B1a1_95C;
							}
						}
						/// <summary>
						/// New 95C at index Party_B1a1_95C.Length with an empty Value.
						/// </summary>
						public Tag95C AddParty_B1a1_95C()
						{
							return new Tag95C(this, Party_B1a1_95C.Length, def_138) { Value = string.Empty};
						}
						public void RemoveParty_B1a1_95C(Tag95C tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						[Description("Party")]
						public Tag95P[] Party_B1a1_95P
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95P> tmpL = new List<Tag95P>();
								do
								{
									index++;
									Tag95P tmp = new Tag95P(this, index, def_141);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95P[] Tag95P_Party_B1a1
						{
							get
							{
								return Party_B1a1_95P;
							}
						}
						/// <summary>
						/// New 95P at the next 95P index, bound to def_141.
						/// </summary>
						public Tag95P AddParty_B1a1_95P()
						{
							return new Tag95P(this, Party_B1a1_95P.Length, def_141) { Value = string.Empty};
						}
						public void RemoveParty_B1a1_95P(Tag95P tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						[Description("Party")]
						public Tag95Q[] Party_B1a1_95Q
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95Q> tmpL = new List<Tag95Q>();
								do
								{
									index++;
									Tag95Q tmp = new Tag95Q(this, index, def_144);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95Q[] Tag95Q_Party_B1a1
						{
							get
							{
								return Party_B1a1_95Q;
							}
						}
						/// <summary>
						/// New 95Q at the next 95Q index, bound to def_144.
						/// </summary>
						public Tag95Q AddParty_B1a1_95Q()
						{
							return new Tag95Q(this, Party_B1a1_95Q.Length, def_144) { Value = string.Empty};
						}
						public void RemoveParty_B1a1_95Q(Tag95Q tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						[Description("Party")]
						public Tag95R[] Party_B1a1_95R
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95R> tmpL = new List<Tag95R>();
								do
								{
									index++;
									Tag95R tmp = new Tag95R(this, index, def_147);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95R[] Tag95R_Party_B1a1
						{
							get
							{
								return Party_B1a1_95R;
							}
						}
						/// <summary>
						/// New 95R at the next 95R index, bound to def_147.
						/// </summary>
						public Tag95R AddParty_B1a1_95R()
						{
							return new Tag95R(this, Party_B1a1_95R.Length, def_147) { Value = string.Empty};
						}
						public void RemoveParty_B1a1_95R(Tag95R tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						/// <summary>
						/// Probes 95S parties using the nested SequenceB1a1Class.Tag95S type and
						/// def_151.
						/// </summary>
						[Description("Party")]
						public Tag95S[] Party_B1a1_95S
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95S> tmpL = new List<Tag95S>();
								do
								{
									index++;
									Tag95S tmp = new Tag95S(this, index, def_151);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95S[] Tag95S_Party_B1a1
						{
							get
							{
								return Party_B1a1_95S;
							}
						}
						/// <summary>
						/// New 95S at the next 95S index with an empty Value, through the setter
						/// that passes "95S".
						/// </summary>
						public Tag95S AddParty_B1a1_95S()
						{
							return new Tag95S(this, Party_B1a1_95S.Length, def_151) { Value = string.Empty};
						}
						public void RemoveParty_B1a1_95S(Tag95S tag)
						{
							RemoveTag(tag.GetTag());
						}
						/// <summary>
						/// 97A and 97B are the alternatives of the def_157 choice, which is not
						/// Multiple. Each is therefore a single getter at index 0.
						/// </summary>
						[Description("Safekeeping Account")]
						public Tag97A Account_B1a1_97A
						{
							get
							{
								return new Tag97A(this, 0, def_158);
							}
						}
						[Description("Safekeeping Account")]
						public Tag97A Tag97A_Account_B1a1
						{
							get
							{
								return Account_B1a1_97A;
							}
						}
						[Description("Safekeeping Account")]
						public Tag97B Account_B1a1_97B
						{
							get
							{
								return new Tag97B(this, 0, def_161);
							}
						}
						[Description("Safekeeping Account")]
						public Tag97B Tag97B_Account_B1a1
						{
							get
							{
								return Account_B1a1_97B;
							}
						}
						/// <summary>
						/// Party contact narrative for this B1a1, single at index 0, bound to
						/// def_166.
						/// </summary>
						[Description("Party Contact Narrative")]
						public Tag70C Narrative_B1a1_70C
						{
							get
							{
								return new Tag70C(this, 0, def_166);
							}
						}
						[Description("Party Contact Narrative")]
						public Tag70C Tag70C_Narrative_B1a1
						{
							get
							{
								return Narrative_B1a1_70C;
							}
						}
						/// <summary>
						/// SETPRTY end marker, bound to def_169.
						/// </summary>
						[Description("End Of Block")]
						public Tag16S EndOfBlock_B1a1_16S
						{
							get
							{
								return new Tag16S(this, 0, def_169);
							}
						}
						[Description("End Of Block")]
						public Tag16S Tag16S_EndOfBlock_B1a1
						{
							get
							{
								return EndOfBlock_B1a1_16S;
							}
						}
						/// <summary>
						/// Wrapper for 95S tags in B1a1. Value reads through getValue and writes
						/// through setValue with the tag code "95S". SequenceB1b1Class declares a
						/// class of the same shape for its own parties.
						/// </summary>
						public class Tag95S : SwiftTagWrapper
						{
							internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) :
									base(parent, index, definition)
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
				}
				/// <summary>
				/// Wrapper over the single B1b, bound to def_173.
				/// </summary>
				public class SequenceB1bClass : SwiftTagSequence
				{
					
					internal SequenceB1bClass(SwiftElement parent, int index, bool createTags) : 
							base(parent, index, createTags)
					{
			            
					}
					
					internal override SwiftDefinitionElement Definition
					{
						get
						{
							return def_173;
						}
					}
					/// <summary>
					/// CASHSET start marker, bound to def_174.
					/// </summary>
					[Description("Start Of Block")]
					public Tag16R StartOfBlock_B1b_16R
					{
						get
						{
							return new Tag16R(this, 0, def_174);
						}
					}
					[Description("Start Of Block")]
					public Tag16R Tag16R_StartOfBlock_B1b
					{
						get
						{
							return StartOfBlock_B1b_16R;
						}
					}
					/// <summary>
					/// Single settlement transaction condition at index 0, bound to def_176.
					/// </summary>
					[Description("Settlement Transaction Condition")]
					public Tag22F Indicator_B1b_22F
					{
						get
						{
							return new Tag22F(this, 0, def_176);
						}
					}
					[Description("Settlement Transaction Condition")]
					public Tag22F Tag22F_Indicator_B1b
					{
						get
						{
							return Indicator_B1b_22F;
						}
					}
					
					/// <summary>
					/// Probes B1b1 cash party blocks inside this B1b and stops at the first empty
					/// index.
					/// </summary>
					[Description("Cash Parties")]
					public SequenceB1b1Class[] SequenceB1b1
					{
						get
						{
							int index = -1;
							int count;
							List<SequenceB1b1Class> tmpL = new List<SequenceB1b1Class>();
							do
							{
								index++;
								SequenceB1b1Class tmp = new SequenceB1b1Class(this, index, false);
								count = GetAllElementTags(tmp).Count;
								if (count > 0) tmpL.Add(tmp);
							} while (count > 0);
							return tmpL.ToArray();
						}
					}
					/// <summary>
					/// Appends B1b1 at the index after the last one found, with createTags true.
					/// </summary>
					public SequenceB1b1Class AddSequenceB1b1()
					{
						return new SequenceB1b1Class(this, SequenceB1b1.Length, true);
					}
					/// <summary>
					/// Removes every tag reported for the given B1b1 wrapper.
					/// </summary>
					public void RemoveSequenceB1b1(SequenceB1b1Class @sequence)
					{
						foreach (SwiftTag tmpTag in GetAllElementTags(@sequence)) RemoveTag(tmpTag);
					}
					/// <summary>
					/// CASHSET end marker, bound to def_212.
					/// </summary>
					[Description("End Of Block")]
					public Tag16S EndOfBlock_B1b_16S
					{
						get
						{
							return new Tag16S(this, 0, def_212);
						}
					}
					[Description("End Of Block")]
					public Tag16S Tag16S_EndOfBlock_B1b
					{
						get
						{
							return EndOfBlock_B1b_16S;
						}
					}
					/// <summary>
					/// Wrapper over one B1b1 occurrence, bound to def_180. It offers four party
					/// arrays, two account arrays and a single narrative.
					/// </summary>
					public class SequenceB1b1Class : SwiftTagSequence
					{
						
						internal SequenceB1b1Class(SwiftElement parent, int index, bool createTags) : 
								base(parent, index, createTags)
						{
				            
						}
						
						internal override SwiftDefinitionElement Definition
						{
							get
							{
								return def_180;
							}
						}
						/// <summary>
						/// CSHPRTY start marker, bound to def_181.
						/// </summary>
						[Description("Start Of Block")]
						public Tag16R StartOfBlock_B1b1_16R
						{
							get
						    {
					            return new Tag16R(this, 0, def_181);
					        }
						}
						[Description("Start Of Block")]
						public Tag16R Tag16R_StartOfBlock_B1b1
						{
							get
						    {
					            return StartOfBlock_B1b1_16R;
					        }
						}
						
						/// <summary>
						/// Probes 95P cash parties against def_184. Unlike B1a1, B1b1 has no 95C
						/// form.
						/// </summary>
						[Description("Party")]
						public Tag95P[] Party_B1b1_95P
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95P> tmpL = new List<Tag95P>();
								do
								{
									index++;
									Tag95P tmp = new Tag95P(this, index, def_184);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95P[] Tag95P_Party_B1b1
						{
							get
							{
								return Party_B1b1_95P;
							}
						}
						/// <summary>
						/// New 95P at the next 95P index with an empty Value.
						/// </summary>
						public Tag95P AddParty_B1b1_95P()
						{
							return new Tag95P(this, Party_B1b1_95P.Length, def_184) { Value = string.Empty};
						}
						public void RemoveParty_B1b1_95P(Tag95P tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						[Description("Party")]
						public Tag95Q[] Party_B1b1_95Q
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95Q> tmpL = new List<Tag95Q>();
								do
								{
									index++;
									Tag95Q tmp = new Tag95Q(this, index, def_187);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95Q[] Tag95Q_Party_B1b1
						{
							get
							{
								return Party_B1b1_95Q;
							}
						}
						/// <summary>
						/// New 95Q at the next 95Q index, bound to def_187.
						/// </summary>
						public Tag95Q AddParty_B1b1_95Q()
						{
							return new Tag95Q(this, Party_B1b1_95Q.Length, def_187) { Value = string.Empty};
						}
						public void RemoveParty_B1b1_95Q(Tag95Q tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						[Description("Party")]
						public Tag95R[] Party_B1b1_95R
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95R> tmpL = new List<Tag95R>();
								do
								{
									index++;
									Tag95R tmp = new Tag95R(this, index, def_190);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95R[] Tag95R_Party_B1b1
						{
							get
							{
								return Party_B1b1_95R;
							}
						}
						/// <summary>
						/// New 95R at the next 95R index, bound to def_190.
						/// </summary>
						public Tag95R AddParty_B1b1_95R()
						{
							return new Tag95R(this, Party_B1b1_95R.Length, def_190) { Value = string.Empty};
						}
						public void RemoveParty_B1b1_95R(Tag95R tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						/// <summary>
						/// Probes 95S parties with SequenceB1b1Class.Tag95S against def_194.
						/// </summary>
						[Description("Party")]
						public Tag95S[] Party_B1b1_95S
						{
							get
							{
								int index = -1;
								int count;
								List<Tag95S> tmpL = new List<Tag95S>();
								do
								{
									index++;
									Tag95S tmp = new Tag95S(this, index, def_194);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Party")]
						public Tag95S[] Tag95S_Party_B1b1
						{
							get
							{
								return Party_B1b1_95S;
							}
						}
						/// <summary>
						/// New 95S at the next 95S index, through the nested Tag95S setter.
						/// </summary>
						public Tag95S AddParty_B1b1_95S()
						{
							return new Tag95S(this, Party_B1b1_95S.Length, def_194) { Value = string.Empty};
						}
						public void RemoveParty_B1b1_95S(Tag95S tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						/// <summary>
						/// Accounts here are arrays, because def_200 and its alternatives are
						/// Multiple. The single 97A getter of B1a1 reflects the non-Multiple choice
						/// def_157.
						/// </summary>
						[Description("Account")]
						public Tag97A[] Account_B1b1_97A
						{
							get
							{
								int index = -1;
								int count;
								List<Tag97A> tmpL = new List<Tag97A>();
								do
								{
									index++;
									Tag97A tmp = new Tag97A(this, index, def_201);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Account")]
						public Tag97A[] Tag97A_Account_B1b1
						{
							get
							{
								return Account_B1b1_97A;
							}
						}
						/// <summary>
						/// New 97A at index Account_B1b1_97A.Length with an empty Value, bound to
						/// def_201.
						/// </summary>
						public Tag97A AddAccount_B1b1_97A()
						{
							return new Tag97A(this, Account_B1b1_97A.Length, def_201) { Value = string.Empty};
						}
						public void RemoveAccount_B1b1_97A(Tag97A tag)
						{
							RemoveTag(tag.GetTag());
						}
						
						/// <summary>
						/// Probes 97E accounts against def_204, counted apart from the 97A array.
						/// </summary>
						[Description("Account")]
						public Tag97E[] Account_B1b1_97E
						{
							get
							{
								int index = -1;
								int count;
								List<Tag97E> tmpL = new List<Tag97E>();
								do
								{
									index++;
									Tag97E tmp = new Tag97E(this, index, def_204);
									count = GetAllElementTags(tmp).Count;
									if (count > 0) tmpL.Add(tmp);
								} while (count > 0);
								return tmpL.ToArray();
							}
						}
						
						[Description("Account")]
						public Tag97E[] Tag97E_Account_B1b1
						{
							get
							{
								return Account_B1b1_97E;
							}
						}
						/// <summary>
						/// New 97E at the next 97E index with an empty Value.
						/// </summary>
						public Tag97E AddAccount_B1b1_97E()
						{
							return new Tag97E(this, Account_B1b1_97E.Length, def_204) { Value = string.Empty};
						}
						public void RemoveAccount_B1b1_97E(Tag97E tag)
						{
							RemoveTag(tag.GetTag());
						}
						/// <summary>
						/// Single party contact narrative at index 0, bound to def_207.
						/// </summary>
						[Description("Party Contact Narrative")]
						public Tag70C Narrative_B1b1_70C
						{
							get
							{
								return new Tag70C(this, 0, def_207);
							}
						}
						[Description("Party Contact Narrative")]
						public Tag70C Tag70C_Narrative_B1b1
						{
							get
							{
								return Narrative_B1b1_70C;
							}
						}
						/// <summary>
						/// CSHPRTY end marker, bound to def_210.
						/// </summary>
						[Description("End Of Block")]
						public Tag16S EndOfBlock_B1b1_16S
						{
							get
							{
								return new Tag16S(this, 0, def_210);
							}
						}
						[Description("End Of Block")]
						public Tag16S Tag16S_EndOfBlock_B1b1
						{
							get
							{
								return EndOfBlock_B1b1_16S;
							}
						}
						/// <summary>
						/// 95S wrapper for B1b1, same shape as the one in B1a1. Its setter passes
						/// "95S".
						/// </summary>
						public class Tag95S : SwiftTagWrapper
						{
							internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) :
									base(parent, index, definition)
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
				}
			}
		}
		/// <summary>
		/// Wrapper over the optional C sequence, bound to def_218. MT507.SequenceC returns it only
		/// when tags exist, and AddSequenceC creates it at index 0.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags)
			{
	            
			}
			
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_218;
				}
			}
			/// <summary>
			/// ADDINFO start marker, bound to def_219.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_219);
				}
			}
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return StartOfBlock_C_16R;
				}
			}
			
			/// <summary>
			/// Probes 95P parties in C against def_222. The 95R and 95Q arrays below use their own
			/// loops and counts.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_C_95P
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95P> tmpL = new List<Tag95P>();
					do
					{
						index++;
						Tag95P tmp = new Tag95P(this, index, def_222);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95P[] Tag95P_Party_C
			{
				get
				{
					return Party_C_95P;
				}
			}
			/// <summary>
			/// New 95P at index Party_C_95P.Length with an empty Value.
			/// </summary>
			public Tag95P AddParty_C_95P()
			{
				return new Tag95P(this, Party_C_95P.Length, def_222) { Value = string.Empty};
			}
			public void RemoveParty_C_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probes 95R parties against def_225, in the alternative order def_221 uses.
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_C_95R
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95R> tmpL = new List<Tag95R>();
					do
					{
						index++;
						Tag95R tmp = new Tag95R(this, index, def_225);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95R[] Tag95R_Party_C
			{
				get
				{
					return Party_C_95R;
				}
			}
			/// <summary>
			/// New 95R at the next 95R index with an empty Value.
			/// </summary>
			public Tag95R AddParty_C_95R()
			{
				return new Tag95R(this, Party_C_95R.Length, def_225) { Value = string.Empty};
			}
			public void RemoveParty_C_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}
			
			/// <summary>
			/// Probes 95Q parties against def_229, the last alternative of the C party choice.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_C_95Q
			{
				get
				{
					int index = -1;
					int count;
					List<Tag95Q> tmpL = new List<Tag95Q>();
					do
					{
						index++;
						Tag95Q tmp = new Tag95Q(this, index, def_229);
						count = GetAllElementTags(tmp).Count;
						if (count > 0) tmpL.Add(tmp);
					} while (count > 0);
					return tmpL.ToArray();
				}
			}
			
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_C
			{
				get
				{
					return Party_C_95Q;
				}
			}
			/// <summary>
			/// New 95Q at the next 95Q index with an empty Value.
			/// </summary>
			public Tag95Q AddParty_C_95Q()
			{
				return new Tag95Q(this, Party_C_95Q.Length, def_229) { Value = string.Empty};
			}
			public void RemoveParty_C_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// ADDINFO end marker, bound to def_232, the last node InitSwiftMessageDefinition
			/// creates.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, def_232);
				}
			}
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return EndOfBlock_C_16S;
				}
			}
		}
	}
}
