/*
 * Describes the MT524 intra-position instruction as a typed view over a SwiftMessage.
 * InitSwiftMessageDefinition builds one static definition tree: sequence A (holding optional A1),
 * sequence B (holding optional B1) and optional sequence C. The nested sequence classes hand nodes
 * of that tree to tag wrappers. No accessor caches anything: each read constructs a fresh wrapper
 * from a parent element, an index and a static definition, and presence is decided by the count
 * GetAllElementTags returns. Repeating fields are read by probing indices upward from 0, added at
 * the index equal to the current count, and removed through RemoveTag. Because every definition
 * lives in static fields, InitSwiftMessageDefinition must have run before any accessor is used.
 */
#pragma warning disable CS0067, CS0109, CS0114, CS0169, CS0219, CS0414, CS0649, CS0436, CS1591
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
	// MT524
	public class MT524 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, returned by GetSwiftMessageDefinition. It is static, so one
		/// tree is shared by every MT524 instance, and it stays null until
		/// InitSwiftMessageDefinition assigns it.
		/// </summary>
		static SwiftMessageDefinition def_message;
		/// <summary>
		/// def_0 to def_216 are the tree's nodes, numbered in the order InitSwiftMessageDefinition
		/// creates them. The nested classes reach nodes only through these fields, so any
		/// renumbering has to be made both in the builder and in the accessors. def_0 is sequence
		/// A, whose descendants run to def_57.
		/// </summary>
		static SwiftTagSequenceDefinition def_0;
		static SwiftTagDefinition def_1;
		static SwiftTagSubItemDefinition def_2;
		static SwiftTagDefinition def_3;
		static SwiftTagSubItemDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagDefinition def_6;
		static SwiftTagSubItemDefinition def_7;
		static SwiftTagSubItemDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		/// <summary>
		/// def_10 is the optional choice among the 98A, 98C and 98E date forms of sequence A.
		/// SequenceAClass still exposes each alternative through its own property.
		/// </summary>
		static SwiftTagChoiceDefinition def_10;
		static SwiftTagDefinition def_11;
		static SwiftTagSubItemDefinition def_12;
		static SwiftTagSubItemDefinition def_13;
		static SwiftTagDefinition def_14;
		static SwiftTagSubItemDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagSubItemDefinition def_18;
		static SwiftTagDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		static SwiftTagSubItemDefinition def_21;
		static SwiftTagSubItemDefinition def_22;
		static SwiftTagSubItemDefinition def_23;
		static SwiftTagSubItemDefinition def_24;
		static SwiftTagSubItemDefinition def_25;
		static SwiftTagSubItemDefinition def_26;
		static SwiftTagSubItemDefinition def_27;
		static SwiftTagSubItemDefinition def_28;
		/// <summary>
		/// def_29 is the repeatable 99B node; NumberCount_A_99B finds its occurrences by probing
		/// indices.
		/// </summary>
		static SwiftTagDefinition def_29;
		static SwiftTagSubItemDefinition def_30;
		static SwiftTagSubItemDefinition def_31;
		static SwiftTagDefinition def_32;
		static SwiftTagSubItemDefinition def_33;
		static SwiftTagSubItemDefinition def_34;
		static SwiftTagSubItemDefinition def_35;
		/// <summary>
		/// def_36 is optional subsequence A1, whose descendants are def_37 to def_55;
		/// SequenceA1Class.Definition returns it.
		/// </summary>
		static SwiftTagSequenceDefinition def_36;
		static SwiftTagDefinition def_37;
		static SwiftTagSubItemDefinition def_38;
		static SwiftTagDefinition def_39;
		static SwiftTagSubItemDefinition def_40;
		static SwiftTagSubItemDefinition def_41;
		static SwiftTagSubItemDefinition def_42;
		static SwiftTagChoiceDefinition def_43;
		static SwiftTagDefinition def_44;
		static SwiftTagSubItemDefinition def_45;
		static SwiftTagSubItemDefinition def_46;
		static SwiftTagDefinition def_47;
		static SwiftTagSubItemDefinition def_48;
		static SwiftTagSubItemDefinition def_49;
		static SwiftTagSubItemDefinition def_50;
		static SwiftTagDefinition def_51;
		static SwiftTagSubItemDefinition def_52;
		static SwiftTagSubItemDefinition def_53;
		static SwiftTagDefinition def_54;
		static SwiftTagSubItemDefinition def_55;
		static SwiftTagDefinition def_56;
		static SwiftTagSubItemDefinition def_57;
		/// <summary>
		/// def_58 is sequence B, spanning def_59 to def_200, with subsequence B1 nested inside it
		/// at def_106.
		/// </summary>
		static SwiftTagSequenceDefinition def_58;
		static SwiftTagDefinition def_59;
		static SwiftTagSubItemDefinition def_60;
		static SwiftTagChoiceDefinition def_61;
		static SwiftTagDefinition def_62;
		static SwiftTagSubItemDefinition def_63;
		static SwiftTagSubItemDefinition def_64;
		static SwiftTagDefinition def_65;
		static SwiftTagSubItemDefinition def_66;
		static SwiftTagSubItemDefinition def_67;
		static SwiftTagSubItemDefinition def_68;
		static SwiftTagChoiceDefinition def_69;
		static SwiftTagDefinition def_70;
		static SwiftTagSubItemDefinition def_71;
		static SwiftTagSubItemDefinition def_72;
		static SwiftTagDefinition def_73;
		static SwiftTagSubItemDefinition def_74;
		static SwiftTagSubItemDefinition def_75;
		static SwiftTagSubItemDefinition def_76;
		static SwiftTagSubItemDefinition def_77;
		static SwiftTagChoiceDefinition def_78;
		static SwiftTagDefinition def_79;
		static SwiftTagSubItemDefinition def_80;
		static SwiftTagSubItemDefinition def_81;
		static SwiftTagSubItemDefinition def_82;
		static SwiftTagSubItemDefinition def_83;
		static SwiftTagSubItemDefinition def_84;
		static SwiftTagDefinition def_85;
		static SwiftTagSubItemDefinition def_86;
		static SwiftTagSubItemDefinition def_87;
		static SwiftTagDefinition def_88;
		static SwiftTagSubItemDefinition def_89;
		static SwiftTagSubItemDefinition def_90;
		static SwiftTagSubItemDefinition def_91;
		static SwiftTagSubItemDefinition def_92;
		static SwiftTagDefinition def_93;
		static SwiftTagSubItemDefinition def_94;
		static SwiftTagSubItemDefinition def_95;
		static SwiftTagSubItemDefinition def_96;
		static SwiftTagSubItemDefinition def_97;
		static SwiftTagDefinition def_98;
		static SwiftTagSubItemDefinition def_99;
		static SwiftTagSubItemDefinition def_100;
		static SwiftTagSubItemDefinition def_101;
		static SwiftTagDefinition def_102;
		static SwiftTagSubItemDefinition def_103;
		static SwiftTagSubItemDefinition def_104;
		static SwiftTagSubItemDefinition def_105;
		/// <summary>
		/// def_106 is optional subsequence B1, whose descendants are def_107 to def_182;
		/// SequenceB1Class.Definition returns it.
		/// </summary>
		static SwiftTagSequenceDefinition def_106;
		static SwiftTagDefinition def_107;
		static SwiftTagSubItemDefinition def_108;
		static SwiftTagDefinition def_109;
		static SwiftTagSubItemDefinition def_110;
		static SwiftTagSubItemDefinition def_111;
		static SwiftTagSubItemDefinition def_112;
		static SwiftTagSubItemDefinition def_113;
		static SwiftTagSubItemDefinition def_114;
		static SwiftTagDefinition def_115;
		static SwiftTagSubItemDefinition def_116;
		static SwiftTagSubItemDefinition def_117;
		static SwiftTagSubItemDefinition def_118;
		static SwiftTagChoiceDefinition def_119;
		static SwiftTagDefinition def_120;
		static SwiftTagSubItemDefinition def_121;
		static SwiftTagSubItemDefinition def_122;
		static SwiftTagSubItemDefinition def_123;
		static SwiftTagDefinition def_124;
		static SwiftTagSubItemDefinition def_125;
		static SwiftTagSubItemDefinition def_126;
		static SwiftTagDefinition def_127;
		static SwiftTagSubItemDefinition def_128;
		static SwiftTagSubItemDefinition def_129;
		static SwiftTagSubItemDefinition def_130;
		static SwiftTagDefinition def_131;
		static SwiftTagSubItemDefinition def_132;
		static SwiftTagSubItemDefinition def_133;
		static SwiftTagDefinition def_134;
		static SwiftTagSubItemDefinition def_135;
		static SwiftTagSubItemDefinition def_136;
		static SwiftTagDefinition def_137;
		static SwiftTagSubItemDefinition def_138;
		static SwiftTagSubItemDefinition def_139;
		static SwiftTagChoiceDefinition def_140;
		static SwiftTagDefinition def_141;
		static SwiftTagSubItemDefinition def_142;
		static SwiftTagSubItemDefinition def_143;
		static SwiftTagDefinition def_144;
		static SwiftTagSubItemDefinition def_145;
		static SwiftTagSubItemDefinition def_146;
		static SwiftTagSubItemDefinition def_147;
		static SwiftTagDefinition def_148;
		static SwiftTagSubItemDefinition def_149;
		static SwiftTagSubItemDefinition def_150;
		static SwiftTagSubItemDefinition def_151;
		static SwiftTagSubItemDefinition def_152;
		static SwiftTagDefinition def_153;
		static SwiftTagSubItemDefinition def_154;
		static SwiftTagSubItemDefinition def_155;
		static SwiftTagChoiceDefinition def_156;
		static SwiftTagDefinition def_157;
		static SwiftTagSubItemDefinition def_158;
		static SwiftTagSubItemDefinition def_159;
		static SwiftTagSubItemDefinition def_160;
		static SwiftTagSubItemDefinition def_161;
		static SwiftTagDefinition def_162;
		static SwiftTagSubItemDefinition def_163;
		static SwiftTagSubItemDefinition def_164;
		static SwiftTagSubItemDefinition def_165;
		static SwiftTagSubItemDefinition def_166;
		static SwiftTagSubItemDefinition def_167;
		static SwiftTagSubItemDefinition def_168;
		static SwiftTagDefinition def_169;
		static SwiftTagSubItemDefinition def_170;
		static SwiftTagSubItemDefinition def_171;
		static SwiftTagSubItemDefinition def_172;
		static SwiftTagSubItemDefinition def_173;
		static SwiftTagDefinition def_174;
		static SwiftTagSubItemDefinition def_175;
		static SwiftTagSubItemDefinition def_176;
		static SwiftTagSubItemDefinition def_177;
		static SwiftTagDefinition def_178;
		static SwiftTagSubItemDefinition def_179;
		static SwiftTagSubItemDefinition def_180;
		static SwiftTagDefinition def_181;
		static SwiftTagSubItemDefinition def_182;
		static SwiftTagChoiceDefinition def_183;
		static SwiftTagDefinition def_184;
		static SwiftTagSubItemDefinition def_185;
		static SwiftTagSubItemDefinition def_186;
		static SwiftTagDefinition def_187;
		static SwiftTagSubItemDefinition def_188;
		static SwiftTagSubItemDefinition def_189;
		static SwiftTagSubItemDefinition def_190;
		static SwiftTagSubItemDefinition def_191;
		static SwiftTagDefinition def_192;
		static SwiftTagSubItemDefinition def_193;
		static SwiftTagSubItemDefinition def_194;
		static SwiftTagDefinition def_195;
		static SwiftTagSubItemDefinition def_196;
		static SwiftTagSubItemDefinition def_197;
		static SwiftTagSubItemDefinition def_198;
		static SwiftTagDefinition def_199;
		static SwiftTagSubItemDefinition def_200;
		/// <summary>
		/// def_201 is optional sequence C, spanning def_202 to def_216; SequenceCClass.Definition
		/// returns it.
		/// </summary>
		static SwiftTagSequenceDefinition def_201;
		static SwiftTagDefinition def_202;
		static SwiftTagSubItemDefinition def_203;
		static SwiftTagChoiceDefinition def_204;
		static SwiftTagDefinition def_205;
		static SwiftTagSubItemDefinition def_206;
		static SwiftTagSubItemDefinition def_207;
		static SwiftTagDefinition def_208;
		static SwiftTagSubItemDefinition def_209;
		static SwiftTagSubItemDefinition def_210;
		static SwiftTagSubItemDefinition def_211;
		static SwiftTagDefinition def_212;
		static SwiftTagSubItemDefinition def_213;
		static SwiftTagSubItemDefinition def_214;
		static SwiftTagDefinition def_215;
		static SwiftTagSubItemDefinition def_216;
		/// <summary>
		/// Declares no instance state, because every field of this class is static. The flag handed
		/// to the SwiftMessage constructor is the only thing this constructor contributes.
		/// </summary>
		public MT524():base(true)
		{
		}
		
		/// <summary>
		/// Passes an existing SwiftMessage to the base constructor. The accessors of this class
		/// then work through the inherited element methods such as GetAllElementTags and RemoveTag,
		/// against the static definitions.
		/// </summary>
		public MT524(SwiftMessage message):base(message)
		{
		}
		
		/// <summary>
		/// Never returns null. The wrapper is built at index 0 with createTags false and no
		/// presence check, unlike SequenceC. Callers therefore get an object even when the message
		/// holds no sequence A tags.
		/// </summary>
		[System.ComponentModel.Description("Mandatory Sequence A General Information")]
		public SequenceAClass SequenceA
		{
			get
			{
				return new SequenceAClass(this, 0, false);
			}
		}
		
		/// <summary>
		/// Same pattern as SequenceA: a fresh wrapper per read, at index 0, with createTags false
		/// and no presence check, so the result is never null.
		/// </summary>
		[System.ComponentModel.Description("Mandatory Sequence B Intra-Position Details")]
		public SequenceBClass SequenceB
		{
			get
			{
				return new SequenceBClass(this, 0, false);
			}
		}
		
		/// <summary>
		/// Builds a probe wrapper at index 0 and returns it when GetAllElementTags finds at least
		/// one tag for it. When the count is zero it returns null. The count is repeated on every
		/// read, so the answer follows the current tags rather than a cached flag.
		/// </summary>
		[System.ComponentModel.Description("Optional Sequence C Additional Information")]
		public SequenceCClass SequenceC
		{
			get
			{
				SequenceCClass _ret = new SequenceCClass(this, 0, false);
				if (this.GetAllElementTags(_ret).Count > 0)
				{
					return _ret;
				}
				return null;
			}
		}
		/// <summary>
		/// Returns the existing sequence when SequenceC finds one, and only otherwise builds one
		/// with createTags true. Calling it twice therefore yields two wrappers over the same
		/// index-0 sequence rather than a second copy.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			SequenceCClass _ret = this.SequenceC;
			if (_ret == null)
			{
				_ret = new SequenceCClass(this, 0, true);
			}
			return _ret;
		}
		/// <summary>
		/// Hands every tag that GetAllElementTags lists for the given sequence to RemoveTag.
		/// SequenceC treats the sequence as absent only when that count is zero, which is why every
		/// listed tag is removed rather than just the block markers.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach(var tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}
		/// <summary>
		/// Returns the shared static root, which is null if InitSwiftMessageDefinition has not yet
		/// assigned it.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		
		/// <summary>
		/// Rebuilds the whole tree into the static fields each time it runs, replacing the nodes
		/// that every MT524 instance and nested wrapper reads. Each node is created, configured,
		/// given its children through AddElement in the order written here, and then attached to
		/// its parent. The method ends with def_message receiving sequences A, B and C.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT524", "Intra-Position Instruction");
			// Sequence A is added to def_message only after all of its children, including
			// subsequence A1, have been attached.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "Mandatory Sequence A General Information");
			// Block markers carry their block name inside TagName, here GENL after :16R:. The
			// single StartOfBlock sub-item is therefore optional, and the tag is marked
			// MandatoryButCanBeEmpty instead of requiring content.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// In generic fields the qualifier follows the doubled colon and is separated from the
			// data by //. A value such as QUAL//ABC123 fills Qualifier with QUAL and Reference
			// with ABC123.
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Sender's Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// Field 23G splits on a single /. The first part is Function, and the optional
			// remainder is Subfunction, whose one child sits under an Infix line-break delimiter.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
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
			// Marked not mandatory, so sequence A may carry none of the three date forms. Each
			// alternative keeps the qualifier-then-// layout of the generic fields.
			def_10 = new SwiftTagChoiceDefinition("Choice", "");
			def_10.Mandatory = false;
			def_11 = new SwiftTagDefinition("Date_A_98A", "Preparation Date/Time");
			def_11.TagName = ":98A::";
			def_11.ChildDelimiter = "//";
			def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_11.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_13);
			def_10.AddElement(def_11);
			// DateTime has Date and Time children but no ChildDelimiter of its own, so nothing
			// configured here separates the two parts.
			def_14 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
			def_14.TagName = ":98C::";
			def_14.ChildDelimiter = "//";
			def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_14.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("DateTime", "Date Time");
			def_17 = new SwiftTagSubItemDefinition("Date", "Date");
			def_16.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Time", "Time");
			def_16.AddElement(def_18);
			def_14.AddElement(def_16);
			def_10.AddElement(def_14);
			// 98E nests three splits. After //, the data is split on / into a
			// date-time-with-decimals part and an optional UTC record, and that first part is
			// split on , into DateTime and optional Decimals. For a data part D,3/U, the / split
			// gives D,3 and U, and the , split then gives D and 3.
			def_19 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_19.TagName = ":98E::";
			def_19.ChildDelimiter = "//";
			def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_19.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_21.ChildDelimiter = "/";
			def_21.ChildOrder = ChildOrder.Infix;
			def_22 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_22.ChildDelimiter = ",";
			def_22.ChildOrder = ChildOrder.Infix;
			def_23 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_24 = new SwiftTagSubItemDefinition("Date", "Date");
			def_23.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("Time", "Time");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");
			def_26.Mandatory = false;
			def_22.AddElement(def_26);
			def_21.AddElement(def_22);
			def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_27.Mandatory = false;
			def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_27.AddElement(def_28);
			def_21.AddElement(def_27);
			def_19.AddElement(def_21);
			def_10.AddElement(def_19);
			def_0.AddElement(def_10);
			// Mandatory false with Multiple true means the field may be absent or repeated. That
			// is why SequenceAClass exposes it as an array with Add and Remove methods.
			def_29 = new SwiftTagDefinition("NumberCount_A_99B", "Number Count");
			def_29.TagName = ":99B::";
			def_29.ChildDelimiter = "//";
			def_29.Mandatory = false;
			def_29.Multiple = true;
			def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_29.AddElement(def_30);
			def_31 = new SwiftTagSubItemDefinition("Number", "Number");
			def_29.AddElement(def_31);
			def_0.AddElement(def_29);
			// Splits on single / into three parts: Qualifier, DataSource and Indicator. A value
			// like Q//IND has an empty middle part when split on /, which is how an absent data
			// source shows in this layout.
			def_32 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
			def_32.TagName = ":22F::";
			def_32.ChildDelimiter = "/";
			def_32.Mandatory = false;
			def_33 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_32.AddElement(def_33);
			def_34 = new SwiftTagSubItemDefinition("DataSource", "");
			def_34.ChildDelimiter = "\r\n";
			def_34.ChildOrder = ChildOrder.Infix;
			def_32.AddElement(def_34);
			def_35 = new SwiftTagSubItemDefinition("Indicator", "");
			def_32.AddElement(def_35);
			def_0.AddElement(def_32);
			// A1 is optional and nested inside def_0, so callers reach it through
			// SequenceAClass.SequenceA1 rather than from MT524 directly. It has its own LINK start
			// and end markers.
			def_36 = new SwiftTagSequenceDefinition("SequenceA1", "Optional Subsequence A1 Linkages");
			def_36.Mandatory = false;
			def_37 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block");
			def_37.TagName = ":16R:LINK";
			def_37.ChildDelimiter = "\r\n";
			def_37.MandatoryButCanBeEmpty = true;
			def_38 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_38.Mandatory = false;
			def_37.AddElement(def_38);
			def_36.AddElement(def_37);
			// Uses the same layout as def_32 but is a separate node. Indicator_A_22F and
			// Indicator_A1_22F both return Tag22F, yet they bind to different definitions.
			def_39 = new SwiftTagDefinition("Indicator_A1_22F", "Linkage Type Indicator");
			def_39.TagName = ":22F::";
			def_39.ChildDelimiter = "/";
			def_39.Mandatory = false;
			def_40 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_39.AddElement(def_40);
			def_41 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_39.AddElement(def_41);
			def_42 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_39.AddElement(def_42);
			def_36.AddElement(def_39);
			// Optional choice between the 13A form, split on //, and the 13B form, split on / with
			// a data source in the middle.
			def_43 = new SwiftTagChoiceDefinition("Choice", "");
			def_43.Mandatory = false;
			def_44 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Number Identification");
			def_44.TagName = ":13A::";
			def_44.ChildDelimiter = "//";
			def_45 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_44.AddElement(def_45);
			def_46 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
			def_44.AddElement(def_46);
			def_43.AddElement(def_44);
			// 13B uses single / as its delimiter, placing DataSource between Qualifier and
			// Number_13B, the same shape as the 22F nodes.
			def_47 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Number Identification");
			def_47.TagName = ":13B::";
			def_47.ChildDelimiter = "/";
			def_48 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_47.AddElement(def_48);
			def_49 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_49.ChildDelimiter = "\r\n";
			def_49.ChildOrder = ChildOrder.Infix;
			def_47.AddElement(def_49);
			def_50 = new SwiftTagSubItemDefinition("Number_13B", "Number");
			def_47.AddElement(def_50);
			def_43.AddElement(def_47);
			def_36.AddElement(def_43);
			def_51 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_51.TagName = ":20C::";
			def_51.ChildDelimiter = "//";
			def_52 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_51.AddElement(def_52);
			def_53 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_51.AddElement(def_53);
			def_36.AddElement(def_51);
			// Attached after 20C, so the LINK end marker is the last child of A1, matching the
			// 16R:LINK start marker that was added first.
			def_54 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_54.TagName = ":16S:LINK";
			def_54.ChildDelimiter = "\r\n";
			def_54.MandatoryButCanBeEmpty = true;
			def_55 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_55.Mandatory = false;
			def_54.AddElement(def_55);
			def_36.AddElement(def_54);
			// A1 is attached to A before A's own 16S:GENL end marker is added, which keeps the
			// linkage block inside the general block.
			def_0.AddElement(def_36);
			def_56 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_56.TagName = ":16S:GENL";
			def_56.ChildDelimiter = "\r\n";
			def_56.MandatoryButCanBeEmpty = true;
			def_57 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_57.Mandatory = false;
			def_56.AddElement(def_57);
			def_0.AddElement(def_56);
			// The root receives its sequences in the order A, B, C, each only after that sequence
			// is fully built.
			def_message.AddElement(def_0);
			// Sequence B starts here and, unlike A1, B1 and C, is not marked optional. Its
			// children continue until def_58 is attached to the root.
			def_58 = new SwiftTagSequenceDefinition("SequenceB", "Mandatory Sequence B Intra-Position Details");
			def_59 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_59.TagName = ":16R:INPOSDET";
			def_59.ChildDelimiter = "\r\n";
			def_59.MandatoryButCanBeEmpty = true;
			def_60 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_60.Mandatory = false;
			def_59.AddElement(def_60);
			def_58.AddElement(def_59);
			// Optional choice of account owner. 95P splits on //, and 95R splits on / into
			// qualifier, data source scheme and proprietary code.
			def_61 = new SwiftTagChoiceDefinition("Choice", "");
			def_61.Mandatory = false;
			def_62 = new SwiftTagDefinition("Party_B2_95P", "Account Owner");
			def_62.TagName = ":95P::";
			def_62.ChildDelimiter = "//";
			def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_62.AddElement(def_63);
			def_64 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
			def_62.AddElement(def_64);
			def_61.AddElement(def_62);
			// 95R uses single / and has no Infix children, so its three sub-items sit side by side
			// in the order added.
			def_65 = new SwiftTagDefinition("Party_B2_95R", "Account Owner");
			def_65.TagName = ":95R::";
			def_65.ChildDelimiter = "/";
			def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_65.AddElement(def_66);
			def_67 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
			def_65.AddElement(def_67);
			def_68 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
			def_65.AddElement(def_68);
			def_61.AddElement(def_65);
			def_58.AddElement(def_61);
			// Unlike the neighbouring choices, this one leaves Mandatory unset, so whatever
			// default SwiftTagChoiceDefinition carries applies to the safekeeping account.
			def_69 = new SwiftTagChoiceDefinition("Choice", "");
			def_70 = new SwiftTagDefinition("Account_B_97A", "Safekeeping Account");
			def_70.TagName = ":97A::";
			def_70.ChildDelimiter = "//";
			def_71 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_70.AddElement(def_71);
			def_72 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_70.AddElement(def_72);
			def_69.AddElement(def_70);
			// 97B splits on / into four parts: Qualifier, DataSource, AccountTypeCode and
			// AccountNumber. A value like Q//TYPE/ACCT leaves DataSource empty.
			def_73 = new SwiftTagDefinition("Account_B_97B", "Safekeeping Account");
			def_73.TagName = ":97B::";
			def_73.ChildDelimiter = "/";
			def_74 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_73.AddElement(def_74);
			def_75 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_75.ChildDelimiter = "\r\n";
			def_75.ChildOrder = ChildOrder.Infix;
			def_73.AddElement(def_75);
			def_76 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
			def_73.AddElement(def_76);
			def_77 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_73.AddElement(def_77);
			def_69.AddElement(def_73);
			def_58.AddElement(def_69);
			// Optional choice of place of safekeeping among 94B, 94C and 94F, each with its own
			// sub-item layout.
			def_78 = new SwiftTagChoiceDefinition("Choice", "");
			def_78.Mandatory = false;
			// 94B uses / between Qualifier, DataSource and PlaceCode. It is followed by an
			// optional Narrative whose single child sits under a line-break Infix delimiter.
			def_79 = new SwiftTagDefinition("Place_B_94B", "Place of Safekeeping");
			def_79.TagName = ":94B::";
			def_79.ChildDelimiter = "/";
			def_80 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_79.AddElement(def_80);
			def_81 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
			def_81.ChildDelimiter = "\r\n";
			def_81.ChildOrder = ChildOrder.Infix;
			def_79.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("PlaceCode", "Place");
			def_79.AddElement(def_82);
			def_83 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_83.Mandatory = false;
			def_83.ChildDelimiter = "\r\n";
			def_83.ChildOrder = ChildOrder.Infix;
			def_84 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_83.AddElement(def_84);
			def_79.AddElement(def_83);
			def_78.AddElement(def_79);
			def_85 = new SwiftTagDefinition("Place_B_94C", "Place of Safekeeping");
			def_85.TagName = ":94C::";
			def_85.ChildDelimiter = "//";
			def_86 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_85.AddElement(def_86);
			def_87 = new SwiftTagSubItemDefinition("Country", "Country");
			def_85.AddElement(def_87);
			def_78.AddElement(def_85);
			// After //, Place is split once more on / into Place_1 and BankIdentifierCode.
			def_88 = new SwiftTagDefinition("Place_B_94F", "Place of Safekeeping");
			def_88.TagName = ":94F::";
			def_88.ChildDelimiter = "//";
			def_89 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_88.AddElement(def_89);
			def_90 = new SwiftTagSubItemDefinition("Place", "Place");
			def_90.ChildDelimiter = "/";
			def_90.ChildOrder = ChildOrder.Infix;
			def_91 = new SwiftTagSubItemDefinition("Place_1", "Place");
			def_90.AddElement(def_91);
			def_92 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_90.AddElement(def_92);
			def_88.AddElement(def_90);
			def_78.AddElement(def_88);
			def_58.AddElement(def_78);
			// Splits on // and then on /. For Q//T/100, Qualifier is Q, QuantityTypeCode is T and
			// Quantity is 100.
			def_93 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument to be Settled");
			def_93.TagName = ":36B::";
			def_93.ChildDelimiter = "//";
			def_94 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_93.AddElement(def_94);
			def_95 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "QuatityTypeCode Quantity");
			def_95.ChildDelimiter = "/";
			def_95.ChildOrder = ChildOrder.Infix;
			def_96 = new SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");
			def_95.AddElement(def_96);
			def_97 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_95.AddElement(def_97);
			def_93.AddElement(def_95);
			def_58.AddElement(def_93);
			// A single optional 13B in sequence B. Its B1 counterpart def_144 is repeatable, which
			// is why one is exposed as a plain property and the other as an array.
			def_98 = new SwiftTagDefinition("NumberIdentification_B_13B", "Number Identification");
			def_98.TagName = ":13B::";
			def_98.ChildDelimiter = "/";
			def_98.Mandatory = false;
			def_99 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_98.AddElement(def_99);
			def_100 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_100.ChildDelimiter = "\r\n";
			def_100.ChildOrder = ChildOrder.Infix;
			def_98.AddElement(def_100);
			def_101 = new SwiftTagSubItemDefinition("Number_13B", "Number");
			def_98.AddElement(def_101);
			def_58.AddElement(def_98);
			// Parts are separated by line breaks: an optional identification line held as an Infix
			// child, and optional description lines. With both parts optional, the tag is
			// MandatoryButCanBeEmpty rather than requiring content.
			def_102 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of Financial Instrument");
			def_102.TagName = ":35B:";
			def_102.ChildDelimiter = "\r\n";
			def_102.MandatoryButCanBeEmpty = true;
			def_103 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_103.Mandatory = false;
			def_103.ChildDelimiter = "\r\n";
			def_103.ChildOrder = ChildOrder.Infix;
			def_104 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
			def_103.AddElement(def_104);
			def_102.AddElement(def_103);
			def_105 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_105.Mandatory = false;
			def_105.ChildDelimiter = "\r\n";
			def_105.ChildOrder = ChildOrder.Infix;
			def_102.AddElement(def_105);
			def_58.AddElement(def_102);
			// B1 is optional and nested inside B; its markers put FIA after :16R: and :16S:.
			def_106 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument Attributes");
			def_106.Mandatory = false;
			def_107 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
			def_107.TagName = ":16R:FIA";
			def_107.ChildDelimiter = "\r\n";
			def_107.MandatoryButCanBeEmpty = true;
			def_108 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_108.Mandatory = false;
			def_107.AddElement(def_108);
			def_106.AddElement(def_107);
			// Same 94B layout as def_79 but a separate node for the place of trade.
			// SequenceB1Class reads it through Place_B1_94B.
			def_109 = new SwiftTagDefinition("Place_B1_94B", "Place of Trade");
			def_109.TagName = ":94B::";
			def_109.ChildDelimiter = "/";
			def_109.Mandatory = false;
			def_110 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_109.AddElement(def_110);
			def_111 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_111.ChildDelimiter = "\r\n";
			def_111.ChildOrder = ChildOrder.Infix;
			def_109.AddElement(def_111);
			def_112 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
			def_109.AddElement(def_112);
			def_113 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_113.Mandatory = false;
			def_113.ChildDelimiter = "\r\n";
			def_113.ChildOrder = ChildOrder.Infix;
			def_114 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_113.AddElement(def_114);
			def_109.AddElement(def_113);
			def_106.AddElement(def_109);
			// Repeatable within B1, unlike the single 22F nodes in A and A1, so B1 exposes an
			// array with Add and Remove methods.
			def_115 = new SwiftTagDefinition("Indicator_B1_22F", "Indicator");
			def_115.TagName = ":22F::";
			def_115.ChildDelimiter = "/";
			def_115.Mandatory = false;
			def_115.Multiple = true;
			def_116 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_115.AddElement(def_116);
			def_117 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_117.ChildDelimiter = "\r\n";
			def_117.ChildOrder = ChildOrder.Infix;
			def_115.AddElement(def_117);
			def_118 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_115.AddElement(def_118);
			def_106.AddElement(def_115);
			// Both the choice and each of its alternatives are Multiple. As a result, 12A, 12C and
			// 12B each get their own array in SequenceB1Class, and each is probed independently of
			// the others.
			def_119 = new SwiftTagChoiceDefinition("Choice", "");
			def_119.Mandatory = false;
			def_119.Multiple = true;
			def_120 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A", "Type of Financial Instrument");
			def_120.TagName = ":12A::";
			def_120.ChildDelimiter = "/";
			def_120.Multiple = true;
			def_121 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_120.AddElement(def_121);
			def_122 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_122.ChildDelimiter = "\r\n";
			def_122.ChildOrder = ChildOrder.Infix;
			def_120.AddElement(def_122);
			def_123 = new SwiftTagSubItemDefinition("InstrumentCode", "InstrumentCode");
			def_120.AddElement(def_123);
			def_119.AddElement(def_120);
			def_124 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C", "Type of Financial Instrument");
			def_124.TagName = ":12C::";
			def_124.ChildDelimiter = "//";
			def_124.Multiple = true;
			def_125 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_124.AddElement(def_125);
			def_126 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
			def_124.AddElement(def_126);
			def_119.AddElement(def_124);
			def_127 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B", "Type of Financial Instrument");
			def_127.TagName = ":12B::";
			def_127.ChildDelimiter = "/";
			def_127.Multiple = true;
			def_128 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_127.AddElement(def_128);
			def_129 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_129.ChildDelimiter = "\r\n";
			def_129.ChildOrder = ChildOrder.Infix;
			def_127.AddElement(def_129);
			def_130 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
			def_127.AddElement(def_130);
			def_119.AddElement(def_127);
			def_106.AddElement(def_119);
			// A single optional currency field: qualifier, //, then the currency code.
			def_131 = new SwiftTagDefinition("CurrencyOfDenomination_B1_11A", "Currency Of Denomination");
			def_131.TagName = ":11A::";
			def_131.ChildDelimiter = "//";
			def_131.Mandatory = false;
			def_132 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_131.AddElement(def_132);
			def_133 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_131.AddElement(def_133);
			def_106.AddElement(def_131);
			// A repeatable 98A node inside B1, distinct from def_184, the settlement date 98A in
			// sequence B.
			def_134 = new SwiftTagDefinition("Date_B1_98A", "Date");
			def_134.TagName = ":98A::";
			def_134.ChildDelimiter = "//";
			def_134.Mandatory = false;
			def_134.Multiple = true;
			def_135 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_134.AddElement(def_135);
			def_136 = new SwiftTagSubItemDefinition("Date", "Date");
			def_134.AddElement(def_136);
			def_106.AddElement(def_134);
			// Repeatable rate field. After //, a single SignRate sub-item holds the rest of the
			// value.
			def_137 = new SwiftTagDefinition("Rate_B1_92A", "Rate");
			def_137.TagName = ":92A::";
			def_137.ChildDelimiter = "//";
			def_137.Mandatory = false;
			def_137.Multiple = true;
			def_138 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_137.AddElement(def_138);
			def_139 = new SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
			def_137.AddElement(def_139);
			def_106.AddElement(def_137);
			// Repeatable choice of the 13A, 13B and 13K number identification forms. As with
			// def_119, each alternative is probed as its own array.
			def_140 = new SwiftTagChoiceDefinition("Choice", "");
			def_140.Mandatory = false;
			def_140.Multiple = true;
			def_141 = new SwiftTagDefinition("NumberIdentification_B1_13A", "Number Identification");
			def_141.TagName = ":13A::";
			def_141.ChildDelimiter = "//";
			def_141.Multiple = true;
			def_142 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_141.AddElement(def_142);
			def_143 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
			def_141.AddElement(def_143);
			def_140.AddElement(def_141);
			def_144 = new SwiftTagDefinition("NumberIdentification_B1_13B", "Number Identification");
			def_144.TagName = ":13B::";
			def_144.ChildDelimiter = "/";
			def_144.Multiple = true;
			def_145 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_144.AddElement(def_145);
			def_146 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
			def_146.ChildDelimiter = "\r\n";
			def_146.ChildOrder = ChildOrder.Infix;
			def_144.AddElement(def_146);
			def_147 = new SwiftTagSubItemDefinition("Number_13B", "Number");
			def_144.AddElement(def_147);
			def_140.AddElement(def_144);
			// After //, the data splits on / into NumberId and Quantity.
			def_148 = new SwiftTagDefinition("NumberIdentification_B1_13K", "Number Identification");
			def_148.TagName = ":13K::";
			def_148.ChildDelimiter = "//";
			def_148.Multiple = true;
			def_149 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_148.AddElement(def_149);
			def_150 = new SwiftTagSubItemDefinition("NumberIdentification", "NumberId, Quantity");
			def_150.ChildDelimiter = "/";
			def_150.ChildOrder = ChildOrder.Infix;
			def_151 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
			def_150.AddElement(def_151);
			def_152 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_150.AddElement(def_152);
			def_148.AddElement(def_150);
			def_140.AddElement(def_148);
			def_106.AddElement(def_140);
			// Repeatable flag field: qualifier, //, then the flag.
			def_153 = new SwiftTagDefinition("Flag_B1_17B", "Flag");
			def_153.TagName = ":17B::";
			def_153.ChildDelimiter = "//";
			def_153.Mandatory = false;
			def_153.Multiple = true;
			def_154 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_153.AddElement(def_154);
			def_155 = new SwiftTagSubItemDefinition("Flag", "Flag");
			def_153.AddElement(def_155);
			def_106.AddElement(def_153);
			// Repeatable price choice. 90A splits its price on / into PercentageTypeCode and
			// Price_1, and 90B into AmountTypeCode and a combined CurrencyCodeAndPrice.
			def_156 = new SwiftTagChoiceDefinition("Choice", "");
			def_156.Mandatory = false;
			def_156.Multiple = true;
			def_157 = new SwiftTagDefinition("Price_B1_90A", "Price");
			def_157.TagName = ":90A::";
			def_157.ChildDelimiter = "//";
			def_157.Multiple = true;
			def_158 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_157.AddElement(def_158);
			def_159 = new SwiftTagSubItemDefinition("Price", "Price");
			def_159.ChildDelimiter = "/";
			def_159.ChildOrder = ChildOrder.Infix;
			def_160 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
			def_159.AddElement(def_160);
			def_161 = new SwiftTagSubItemDefinition("Price_1", "Price");
			def_159.AddElement(def_161);
			def_157.AddElement(def_159);
			def_156.AddElement(def_157);
			// 90B nests a second level: after // the price splits on /, and its second part is
			// itself a two-child item.
			def_162 = new SwiftTagDefinition("Price_B1_90B", "Deal Price");
			def_162.TagName = ":90B::";
			def_162.ChildDelimiter = "//";
			def_162.Multiple = true;
			def_163 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_162.AddElement(def_163);
			def_164 = new SwiftTagSubItemDefinition("Price", "Deal Price");
			def_164.ChildDelimiter = "/";
			def_164.ChildOrder = ChildOrder.Infix;
			def_165 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
			def_164.AddElement(def_165);
			// CurrencyCodeAndPrice holds CurrencyCode and Price with no ChildDelimiter set, so no
			// delimiter configured here separates the two.
			def_166 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
			def_167 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_166.AddElement(def_167);
			def_168 = new SwiftTagSubItemDefinition("Price", "Price");
			def_166.AddElement(def_168);
			def_164.AddElement(def_166);
			def_162.AddElement(def_164);
			def_156.AddElement(def_162);
			def_106.AddElement(def_156);
			def_169 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity Of Financial Instrument");
			def_169.TagName = ":36B::";
			def_169.ChildDelimiter = "//";
			def_169.Mandatory = false;
			def_169.Multiple = true;
			def_170 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_169.AddElement(def_170);
			def_171 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
			def_171.ChildDelimiter = "/";
			def_171.ChildOrder = ChildOrder.Infix;
			def_172 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_171.AddElement(def_172);
			def_173 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_171.AddElement(def_173);
			def_169.AddElement(def_171);
			def_106.AddElement(def_169);
			// Unlike the single 35B in sequence B, this node is Multiple and plainly optional
			// rather than MandatoryButCanBeEmpty.
			def_174 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B", "Identification Of Financial Instrument");
			def_174.TagName = ":35B:";
			def_174.ChildDelimiter = "\r\n";
			def_174.Mandatory = false;
			def_174.Multiple = true;
			def_175 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_175.Mandatory = false;
			def_175.ChildDelimiter = "\r\n";
			def_175.ChildOrder = ChildOrder.Infix;
			def_176 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
			def_175.AddElement(def_176);
			def_174.AddElement(def_175);
			def_177 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_177.Mandatory = false;
			def_177.ChildDelimiter = "\r\n";
			def_177.ChildOrder = ChildOrder.Infix;
			def_174.AddElement(def_177);
			def_106.AddElement(def_174);
			// Narrative lines after // are held in one Infix child with a line-break delimiter.
			def_178 = new SwiftTagDefinition("Narrative_B1_70E", "Financial Instrument Attribute Narrative");
			def_178.TagName = ":70E::";
			def_178.ChildDelimiter = "//";
			def_178.Mandatory = false;
			def_179 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_178.AddElement(def_179);
			def_180 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_180.ChildDelimiter = "\r\n";
			def_180.ChildOrder = ChildOrder.Infix;
			def_178.AddElement(def_180);
			def_106.AddElement(def_178);
			// Closes B1 with the FIA end marker, matching def_107.
			def_181 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
			def_181.TagName = ":16S:FIA";
			def_181.ChildDelimiter = "\r\n";
			def_181.MandatoryButCanBeEmpty = true;
			def_182 = new SwiftTagSubItemDefinition("EndOfBlock", "End OF Block");
			def_182.Mandatory = false;
			def_181.AddElement(def_182);
			def_106.AddElement(def_181);
			// B1 is attached after 35B and before the settlement date choice, which places the
			// attribute block inside sequence B.
			def_58.AddElement(def_106);
			// Settlement date choice of 98A or 98C. Like def_69, it leaves Mandatory unset.
			def_183 = new SwiftTagChoiceDefinition("Choice", "");
			def_184 = new SwiftTagDefinition("Date_B_98A", "Settlement Date/Time");
			def_184.TagName = ":98A::";
			def_184.ChildDelimiter = "//";
			def_185 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_184.AddElement(def_185);
			def_186 = new SwiftTagSubItemDefinition("Date", "Date");
			def_184.AddElement(def_186);
			def_183.AddElement(def_184);
			def_187 = new SwiftTagDefinition("DateTime_B_98C", "Settlement Date/Time");
			def_187.TagName = ":98C::";
			def_187.ChildDelimiter = "//";
			def_188 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_187.AddElement(def_188);
			def_189 = new SwiftTagSubItemDefinition("DateTime", "DateTime");
			def_190 = new SwiftTagSubItemDefinition("Date", "Date");
			def_189.AddElement(def_190);
			def_191 = new SwiftTagSubItemDefinition("Time", "Time");
			def_189.AddElement(def_191);
			def_187.AddElement(def_189);
			def_183.AddElement(def_187);
			def_58.AddElement(def_183);
			// A separate 70E node from def_178, so Narrative_B_70E and Narrative_B1_70E bind to
			// different definitions.
			def_192 = new SwiftTagDefinition("Narrative_B_70E", "Settlement Instruction Processing Narrative");
			def_192.TagName = ":70E::";
			def_192.ChildDelimiter = "//";
			def_192.Mandatory = false;
			def_193 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_192.AddElement(def_193);
			def_194 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_194.ChildDelimiter = "\r\n";
			def_194.ChildOrder = ChildOrder.Infix;
			def_192.AddElement(def_194);
			def_58.AddElement(def_192);
			// 93A splits on / into Qualifier, DataSource and SubBalanceType. Multiple is set and
			// Mandatory is left unset.
			def_195 = new SwiftTagDefinition("Balance_B_93A", "Balance");
			def_195.TagName = ":93A::";
			def_195.ChildDelimiter = "/";
			def_195.Multiple = true;
			def_196 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_195.AddElement(def_196);
			def_197 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_197.ChildDelimiter = "\r\n";
			def_197.ChildOrder = ChildOrder.Infix;
			def_195.AddElement(def_197);
			def_198 = new SwiftTagSubItemDefinition("SubBalanceType", "Sub-Balance Type");
			def_195.AddElement(def_198);
			def_58.AddElement(def_195);
			// Closes sequence B with INPOSDET, matching the start marker def_59.
			def_199 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
			def_199.TagName = ":16S:INPOSDET";
			def_199.ChildDelimiter = "\r\n";
			def_199.MandatoryButCanBeEmpty = true;
			def_200 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_200.Mandatory = false;
			def_199.AddElement(def_200);
			def_58.AddElement(def_199);
			def_message.AddElement(def_58);
			// Sequence C is optional, which is why MT524 exposes it through SequenceC,
			// AddSequenceC and RemoveSequenceC instead of a plain getter.
			def_201 = new SwiftTagSequenceDefinition("SequenceC", "Optional Sequence C Additional Information");
			def_201.Mandatory = false;
			def_202 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
			def_202.TagName = ":16R:ADDINFO";
			def_202.ChildDelimiter = "\r\n";
			def_202.MandatoryButCanBeEmpty = true;
			def_203 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
			def_203.Mandatory = false;
			def_202.AddElement(def_203);
			def_201.AddElement(def_202);
			// Repeatable choice of party forms 95P, 95R and 95Q; each becomes its own array in
			// SequenceCClass.
			def_204 = new SwiftTagChoiceDefinition("Choice", "");
			def_204.Mandatory = false;
			def_204.Multiple = true;
			def_205 = new SwiftTagDefinition("Party_C_95P", "Party");
			def_205.TagName = ":95P::";
			def_205.ChildDelimiter = "//";
			def_205.Multiple = true;
			def_206 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_205.AddElement(def_206);
			def_207 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_207.ChildDelimiter = "\r\n";
			def_207.ChildOrder = ChildOrder.Infix;
			def_205.AddElement(def_207);
			def_204.AddElement(def_205);
			// Same 95R layout as def_65 but repeatable, so SequenceCClass reuses
			// SequenceBClass.Tag95R bound to this node.
			def_208 = new SwiftTagDefinition("Party_C_95R", "Party");
			def_208.TagName = ":95R::";
			def_208.ChildDelimiter = "/";
			def_208.Multiple = true;
			def_209 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_208.AddElement(def_209);
			def_210 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_208.AddElement(def_210);
			def_211 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_208.AddElement(def_211);
			def_204.AddElement(def_208);
			// Name and address lines after // are held in one Infix child joined by line breaks.
			def_212 = new SwiftTagDefinition("Party_C_95Q", "Party");
			def_212.TagName = ":95Q::";
			def_212.ChildDelimiter = "//";
			def_212.Multiple = true;
			def_213 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_212.AddElement(def_213);
			def_214 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_214.ChildDelimiter = "\r\n";
			def_214.ChildOrder = ChildOrder.Infix;
			def_212.AddElement(def_214);
			def_204.AddElement(def_212);
			def_201.AddElement(def_204);
			// Closes C with ADDINFO, matching def_202.
			def_215 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
			def_215.TagName = ":16S:ADDINFO";
			def_215.ChildDelimiter = "\r\n";
			def_215.MandatoryButCanBeEmpty = true;
			def_216 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_216.Mandatory = false;
			def_215.AddElement(def_216);
			def_201.AddElement(def_215);
			// Sequence C is attached last, completing the root's three children.
			def_message.AddElement(def_201);
		}
		
		// Class for SequenceA: Mandatory Sequence A General Information
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// MT524 always constructs this with index 0 and createTags false. The parent, index
			/// and flag go straight to SwiftTagSequence.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags):base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Ties this wrapper to def_0, the sequence A node. Because it reads a static field, it
			/// is null before InitSwiftMessageDefinition runs.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_0;
				}
			}
			/// <summary>
			/// Like every single-occurrence accessor here, this builds a new wrapper at index 0 on
			/// every read rather than caching one. Two reads therefore return distinct objects over
			/// the same definition.
			/// </summary>
			[System.ComponentModel.Description("Start of block")]
			public Tag16R StartOfBlock_A_16R
			{
				get
				{
					return new Tag16R(this, 0, def_1);
				}
			}
			/// <summary>
			/// Alias with the tag code first. It calls StartOfBlock_A_16R, so both names yield
			/// equivalent wrappers.
			/// </summary>
			[System.ComponentModel.Description("Start of block")]
			public Tag16R Tag16R_StartOfBlock_A
			{
				get
				{
					return this.StartOfBlock_A_16R;
				}
			}
				
			[System.ComponentModel.Description("Sender's Reference")]
			public Tag20C Reference_A_20C
			{
				get
				{
					// Bound to def_3, the sequence A reference; the A1 reference uses def_51 with
					// the same Tag20C type.
					return new Tag20C(this, 0, def_3);
				}
			}
			[System.ComponentModel.Description("Sender's Reference")]
			public Tag20C Tag20C_Reference_A
			{
				get
				{
					return this.Reference_A_20C;
				}
			}
				
			[System.ComponentModel.Description("Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				get
				{
					return new Tag23G(this, 0, def_6);
				}
			}
			[System.ComponentModel.Description("Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get
				{
					return this.FunctionOfTheMessage_A_23G;
				}
			}
				
			/// <summary>
			/// 98A, 98C and 98E are all exposed even though def_10 makes them alternatives. Each
			/// getter returns a wrapper whether or not its form is present.
			/// </summary>
			[System.ComponentModel.Description("Preparation Date/Time")]
			public Tag98A Date_A_98A
			{
				get
				{
					return new Tag98A(this, 0, def_11);
				}
			}
			[System.ComponentModel.Description("Preparation Date/Time")]
			public Tag98A Tag98A_Date_A
			{
				get
				{
					return this.Date_A_98A;
				}
			}
				
			[System.ComponentModel.Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C
			{
				get
				{
					return new Tag98C(this, 0, def_14);
				}
			}
			[System.ComponentModel.Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A
			{
				get
				{
					return this.DateTime_A_98C;
				}
			}
				
			[System.ComponentModel.Description("Trade Date/Time")]
			public Tag98E DateTime_A_98E
			{
				get
				{
					return new Tag98E(this, 0, def_19);
				}
			}
			[System.ComponentModel.Description("Trade Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get
				{
					return this.DateTime_A_98E;
				}
			}
				
			/// <summary>
			/// Collects every 99B occurrence by probing indices from 0 upward, stopping at the
			/// first index whose wrapper GetAllElementTags counts as empty. With tags at indices 0
			/// and 1, the probes at 0 and 1 succeed and the probe at 2 returns 0, so two wrappers
			/// are returned. A tag sitting beyond an empty index is not reached.
			/// </summary>
			[System.ComponentModel.Description("Number Count")]
			public Tag99B[] NumberCount_A_99B
			{
				get
				{
					// Starting at -1 lets the increment at the top of the loop make the first
					// probe index 0.
					int index = -1;
					int cnt;
					List<Tag99B> lst = new List<Tag99B>();
					do
					{
						index++;
						var tag = new Tag99B(this, index, def_29);
						// The same count decides both whether this wrapper is kept and whether the
						// loop continues.
						cnt = this.GetAllElementTags(tag).Count;
						if (cnt > 0)
							lst.Add(tag);
					}
					while (cnt > 0);
					// Yields an empty array, never null, when index 0 has no tags.
					return lst.ToArray();
				}
			}
			[System.ComponentModel.Description("Number Count")]
			public Tag99B[] Tag99B_NumberCount_A
			{
				get
				{
					return this.NumberCount_A_99B;
				}
			}
			/// <summary>
			/// The new wrapper's index is the current count, which is the first empty index the
			/// probe loop found; with two existing tags it is 2. The wrapper is then assigned an
			/// empty Value.
			/// </summary>
			public Tag99B AddNumberCount_A_99B()
			{
				return new Tag99B(this, this.NumberCount_A_99B.Length, def_29) { Value = string.Empty };
			}
			/// <summary>
			/// Removes the element returned by the wrapper's GetTag.
			/// </summary>
			public void RemoveNumberCount_A_99B(Tag99B tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// A single optional 22F, read at index 0 over def_32.
			/// </summary>
			[System.ComponentModel.Description("Indicator")]
			public Tag22F Indicator_A_22F
			{
				get
				{
					return new Tag22F(this, 0, def_32);
				}
			}
			[System.ComponentModel.Description("Indicator")]
			public Tag22F Tag22F_Indicator_A
			{
				get
				{
					return this.Indicator_A_22F;
				}
			}
				
			/// <summary>
			/// Returns null unless GetAllElementTags finds tags for an index-0 probe, mirroring
			/// MT524.SequenceC one level down.
			/// </summary>
			[System.ComponentModel.Description("Optional Subsequence A1 Linkages")]
			public SequenceA1Class SequenceA1
			{
				get
				{
					SequenceA1Class _ret = new SequenceA1Class(this, 0, false);
					if (this.GetAllElementTags(_ret).Count > 0)
					{
						return _ret;
					}
					return null;
				}
			}
			/// <summary>
			/// Reuses the A1 sequence that SequenceA1 finds, and builds one with createTags true
			/// only when none exists.
			/// </summary>
			public SequenceA1Class AddSequenceA1()
			{
				SequenceA1Class _ret = this.SequenceA1;
				if (_ret == null)
				{
					_ret = new SequenceA1Class(this, 0, true);
				}
				return _ret;
			}
			/// <summary>
			/// Passes each tag that GetAllElementTags lists for the sequence to RemoveTag.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				foreach(var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}
			/// <summary>
			/// Bound to def_56, the GENL end marker, which follows A1 in the definition.
			/// </summary>
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S
			{
				get
				{
					return new Tag16S(this, 0, def_56);
				}
			}
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A
			{
				get
				{
					return this.EndOfBlock_A_16S;
				}
			}
				
			
			// Class for SequenceA1: Optional Subsequence A1 Linkages
			public class SequenceA1Class : SwiftTagSequence
			{
				/// <summary>
				/// Built by SequenceAClass with index 0; createTags is true only when called from
				/// AddSequenceA1.
				/// </summary>
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags):base(parent, index, createTags)
				{
				}
				/// <summary>
				/// Binds A1 to def_36, so its accessors resolve against the linkage subsequence
				/// nodes.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_36;
					}
				}
				/// <summary>
				/// Bound to def_37, whose TagName carries LINK.
				/// </summary>
				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_A1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_37);
					}
				}
				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_A1
				{
					get
					{
						return this.StartOfBlock_A1_16R;
					}
				}
					
				/// <summary>
				/// Returns Tag22F like Indicator_A_22F, but bound to def_39, the A1 node.
				/// </summary>
				[System.ComponentModel.Description("Linkage Type Indicator")]
				public Tag22F Indicator_A1_22F
				{
					get
					{
						return new Tag22F(this, 0, def_39);
					}
				}
				[System.ComponentModel.Description("Linkage Type Indicator")]
				public Tag22F Tag22F_Indicator_A1
				{
					get
					{
						return this.Indicator_A1_22F;
					}
				}
					
				/// <summary>
				/// 13A and 13B are both exposed even though def_43 is a choice. Reading either
				/// builds a wrapper regardless of which form the message holds.
				/// </summary>
				[System.ComponentModel.Description("Number Identification")]
				public Tag13A NumberIdentification_A1_13A
				{
					get
					{
						return new Tag13A(this, 0, def_44);
					}
				}
				[System.ComponentModel.Description("Number Identification")]
				public Tag13A Tag13A_NumberIdentification_A1
				{
					get
					{
						return this.NumberIdentification_A1_13A;
					}
				}
					
				[System.ComponentModel.Description("Number Identification")]
				public Tag13B NumberIdentification_A1_13B
				{
					get
					{
						return new Tag13B(this, 0, def_47);
					}
				}
				[System.ComponentModel.Description("Number Identification")]
				public Tag13B Tag13B_NumberIdentification_A1
				{
					get
					{
						return this.NumberIdentification_A1_13B;
					}
				}
					
				/// <summary>
				/// Bound to def_51, a different node from def_3 in sequence A.
				/// </summary>
				[System.ComponentModel.Description("Reference")]
				public Tag20C Reference_A1_20C
				{
					get
					{
						return new Tag20C(this, 0, def_51);
					}
				}
				[System.ComponentModel.Description("Reference")]
				public Tag20C Tag20C_Reference_A1
				{
					get
					{
						return this.Reference_A1_20C;
					}
				}
					
				/// <summary>
				/// Bound to def_54, the LINK end marker.
				/// </summary>
				[System.ComponentModel.Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_54);
					}
				}
				[System.ComponentModel.Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1
				{
					get
					{
						return this.EndOfBlock_A1_16S;
					}
				}
					
			}
		}
		
		// Class for SequenceB: Mandatory Sequence B Intra-Position Details
		public class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT524.SequenceB at index 0 with createTags false.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags):base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Binds this wrapper to def_58, the sequence B node.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_58;
				}
			}
			/// <summary>
			/// Bound to def_59, whose TagName carries INPOSDET.
			/// </summary>
			[System.ComponentModel.Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R
			{
				get
				{
					return new Tag16R(this, 0, def_59);
				}
			}
			[System.ComponentModel.Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B
			{
				get
				{
					return this.StartOfBlock_B_16R;
				}
			}
				
			/// <summary>
			/// Uses Tag95P, declared inside this class and shared with SequenceCClass; here it is
			/// bound to def_62.
			/// </summary>
			[System.ComponentModel.Description("Account Owner")]
			public Tag95P Party_B2_95P
			{
				get
				{
					return new Tag95P(this, 0, def_62);
				}
			}
			[System.ComponentModel.Description("Account Owner")]
			public Tag95P Tag95P_Party_B2
			{
				get
				{
					return this.Party_B2_95P;
				}
			}
				
			[System.ComponentModel.Description("Account Owner")]
			public Tag95R Party_B2_95R
			{
				get
				{
					return new Tag95R(this, 0, def_65);
				}
			}
			[System.ComponentModel.Description("Account Owner")]
			public Tag95R Tag95R_Party_B2
			{
				get
				{
					return this.Party_B2_95R;
				}
			}
				
			/// <summary>
			/// 97A and 97B are the two alternatives of def_69, and each accessor reads its own
			/// definition.
			/// </summary>
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Account_B_97A
			{
				get
				{
					return new Tag97A(this, 0, def_70);
				}
			}
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_B
			{
				get
				{
					return this.Account_B_97A;
				}
			}
				
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97B Account_B_97B
			{
				get
				{
					return new Tag97B(this, 0, def_73);
				}
			}
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97B Tag97B_Account_B
			{
				get
				{
					return this.Account_B_97B;
				}
			}
				
			/// <summary>
			/// 94B, 94C and 94F are the alternatives of def_78, and each accessor binds its own
			/// node.
			/// </summary>
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94B Place_B_94B
			{
				get
				{
					return new Tag94B(this, 0, def_79);
				}
			}
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94B Tag94B_Place_B
			{
				get
				{
					return this.Place_B_94B;
				}
			}
				
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94C Place_B_94C
			{
				get
				{
					return new Tag94C(this, 0, def_85);
				}
			}
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94C Tag94C_Place_B
			{
				get
				{
					return this.Place_B_94C;
				}
			}
				
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94F Place_B_94F
			{
				get
				{
					return new Tag94F(this, 0, def_88);
				}
			}
			[System.ComponentModel.Description("Place of Safekeeping")]
			public Tag94F Tag94F_Place_B
			{
				get
				{
					return this.Place_B_94F;
				}
			}
				
			/// <summary>
			/// A single 36B over def_93; B1 has a repeatable 36B over def_169.
			/// </summary>
			[System.ComponentModel.Description("Quantity of Financial Instrument to be Settled")]
			public Tag36B QuantityOfFinancialInstrument_B_36B
			{
				get
				{
					return new Tag36B(this, 0, def_93);
				}
			}
			[System.ComponentModel.Description("Quantity of Financial Instrument to be Settled")]
			public Tag36B Tag36B_QuantityOfFinancialInstrument_B
			{
				get
				{
					return this.QuantityOfFinancialInstrument_B_36B;
				}
			}
				
			/// <summary>
			/// A single-occurrence accessor over def_98; the repeatable 13B accessor in
			/// SequenceB1Class uses def_144 instead.
			/// </summary>
			[System.ComponentModel.Description("Number Identification")]
			public Tag13B NumberIdentification_B_13B
			{
				get
				{
					return new Tag13B(this, 0, def_98);
				}
			}
			[System.ComponentModel.Description("Number Identification")]
			public Tag13B Tag13B_NumberIdentification_B
			{
				get
				{
					return this.NumberIdentification_B_13B;
				}
			}
				
			[System.ComponentModel.Description("Identification Of Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B
			{
				get
				{
					return new Tag35B(this, 0, def_102);
				}
			}
			[System.ComponentModel.Description("Identification Of Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
			{
				get
				{
					return this.IdentificationOfFinancialInstrument_B_35B;
				}
			}
				
			/// <summary>
			/// Returns null unless an index-0 probe finds tags, so callers must check for null or
			/// use AddSequenceB1.
			/// </summary>
			[System.ComponentModel.Description("Financial Instrument Attributes")]
			public SequenceB1Class SequenceB1
			{
				get
				{
					SequenceB1Class _ret = new SequenceB1Class(this, 0, false);
					if (this.GetAllElementTags(_ret).Count > 0)
					{
						return _ret;
					}
					return null;
				}
			}
			/// <summary>
			/// Reuses an existing B1 sequence; otherwise it builds one at index 0 with createTags
			/// true.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				SequenceB1Class _ret = this.SequenceB1;
				if (_ret == null)
				{
					_ret = new SequenceB1Class(this, 0, true);
				}
				return _ret;
			}
			/// <summary>
			/// Removes every tag that GetAllElementTags lists for the given B1 sequence.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				foreach(var tag in GetAllElementTags(sequence))
					RemoveTag(tag);
			}
			/// <summary>
			/// 98A and 98C here bind def_184 and def_187, the settlement date alternatives of
			/// def_183.
			/// </summary>
			[System.ComponentModel.Description("Settlement Date/Time")]
			public Tag98A Date_B_98A
			{
				get
				{
					return new Tag98A(this, 0, def_184);
				}
			}
			[System.ComponentModel.Description("Settlement Date/Time")]
			public Tag98A Tag98A_Date_B
			{
				get
				{
					return this.Date_B_98A;
				}
			}
				
			[System.ComponentModel.Description("Settlement Date/Time")]
			public Tag98C DateTime_B_98C
			{
				get
				{
					return new Tag98C(this, 0, def_187);
				}
			}
			[System.ComponentModel.Description("Settlement Date/Time")]
			public Tag98C Tag98C_DateTime_B
			{
				get
				{
					return this.DateTime_B_98C;
				}
			}
				
			/// <summary>
			/// Bound to def_192, separate from the B1 narrative node def_178.
			/// </summary>
			[System.ComponentModel.Description("Settlement Instruction Processing Narrative")]
			public Tag70E Narrative_B_70E
			{
				get
				{
					return new Tag70E(this, 0, def_192);
				}
			}
			[System.ComponentModel.Description("Settlement Instruction Processing Narrative")]
			public Tag70E Tag70E_Narrative_B
			{
				get
				{
					return this.Narrative_B_70E;
				}
			}
				
			/// <summary>
			/// Same probe loop as NumberCount_A_99B, over def_195. Indices are tried from 0 until
			/// one yields no tags, so only the unbroken run starting at 0 is returned.
			/// </summary>
			[System.ComponentModel.Description("Balance")]
			public Tag93A[] Balance_B_93A
			{
				get
				{
					int index = -1;
					int cnt;
					List<Tag93A> lst = new List<Tag93A>();
					do
					{
						index++;
						var tag = new Tag93A(this, index, def_195);
						cnt = this.GetAllElementTags(tag).Count;
						if (cnt > 0)
							lst.Add(tag);
					}
					while (cnt > 0);
					return lst.ToArray();
				}
			}
			[System.ComponentModel.Description("Balance")]
			public Tag93A[] Tag93A_Balance_B
			{
				get
				{
					return this.Balance_B_93A;
				}
			}
			/// <summary>
			/// Places the new 93A wrapper at the index equal to the current count. It assigns an
			/// empty Value through Tag93A's setter, which calls setValue with the code 93A.
			/// </summary>
			public Tag93A AddBalance_B_93A()
			{
				return new Tag93A(this, this.Balance_B_93A.Length, def_195) { Value = string.Empty };
			}
			/// <summary>
			/// Passes the wrapper's GetTag result to RemoveTag.
			/// </summary>
			public void RemoveBalance_B_93A(Tag93A tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Bound to def_199, the INPOSDET end marker.
			/// </summary>
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S
			{
				get
				{
					return new Tag16S(this, 0, def_199);
				}
			}
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B
			{
				get
				{
					return this.EndOfBlock_B_16S;
				}
			}
				
			
			/// <summary>
			/// Value wrapper for 95P fields. SequenceCClass reuses it with def_205, so the
			/// definition passed in, not the class, decides which node it is bound to.
			/// </summary>
			public class Tag95P : SwiftTagWrapper
			{
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent, index, definition)
				{
				}
				public string Value
				{
					// Returns whatever the inherited getValue yields; the wrapper holds no value
					// of its own.
					get
					{
						return getValue();
					}
					set
					{
						// The code handed to setValue is fixed at 95P, whichever definition the
						// wrapper was built with: def_62 in sequence B or def_205 in sequence C.
						setValue("95P",value);
					}
				}
			}
			
			
			/// <summary>
			/// Value wrapper for 95R. It is built with def_65 in sequence B and def_208 in sequence
			/// C, while setValue always receives the code 95R.
			/// </summary>
			public class Tag95R : SwiftTagWrapper
			{
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent, index, definition)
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
						setValue("95R",value);
					}
				}
			}
			
			
			/// <summary>
			/// Value wrapper for 94C, used only by Place_B_94C with def_85; its setter passes the
			/// code 94C to setValue.
			/// </summary>
			public class Tag94C : SwiftTagWrapper
			{
				internal Tag94C(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent, index, definition)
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
						setValue("94C",value);
					}
				}
			}
			
			
			/// <summary>
			/// Nested in SequenceBClass because B1 is a subsequence of B. Every repeatable field in
			/// B1 is exposed as an array plus Add and Remove methods.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags):base(parent, index, createTags)
				{
				}
				/// <summary>
				/// Binds B1 to def_106.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_106;
					}
				}
				[System.ComponentModel.Description("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_107);
					}
				}
				[System.ComponentModel.Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1
				{
					get
					{
						return this.StartOfBlock_B1_16R;
					}
				}
					
				/// <summary>
				/// A single 94B over def_109, the place of trade, distinct from def_79 in sequence
				/// B.
				/// </summary>
				[System.ComponentModel.Description("Place of Trade")]
				public Tag94B Place_B1_94B
				{
					get
					{
						return new Tag94B(this, 0, def_109);
					}
				}
				[System.ComponentModel.Description("Place of Trade")]
				public Tag94B Tag94B_Place_B1
				{
					get
					{
						return this.Place_B1_94B;
					}
				}
					
				/// <summary>
				/// Probe loop over def_115, running from index 0 upward until a wrapper has no
				/// tags. With three indicators it makes four probes and returns three wrappers.
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22F[] Indicator_B1_22F
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag22F> lst = new List<Tag22F>();
						do
						{
							index++;
							var tag = new Tag22F(this, index, def_115);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_B1
				{
					get
					{
						return this.Indicator_B1_22F;
					}
				}
				/// <summary>
				/// The index for the new 22F is the current array length.
				/// </summary>
				public Tag22F AddIndicator_B1_22F()
				{
					return new Tag22F(this, this.Indicator_B1_22F.Length, def_115) { Value = string.Empty };
				}
				public void RemoveIndicator_B1_22F(Tag22F tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Probed separately from 12C and 12B, even though all three belong to choice
				/// def_119, so each array counts only its own form.
				/// </summary>
				[System.ComponentModel.Description("Type of Financial Instrument")]
				public Tag12A[] TypeOfFinancialInstrument_B1_12A
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag12A> lst = new List<Tag12A>();
						do
						{
							index++;
							var tag = new Tag12A(this, index, def_120);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Type of Financial Instrument")]
				public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1
				{
					get
					{
						return this.TypeOfFinancialInstrument_B1_12A;
					}
				}
				public Tag12A AddTypeOfFinancialInstrument_B1_12A()
				{
					return new Tag12A(this, this.TypeOfFinancialInstrument_B1_12A.Length, def_120) { Value = string.Empty };
				}
				public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Same probe over def_124 for the 12C form.
				/// </summary>
				[System.ComponentModel.Description("Type of Financial Instrument")]
				public Tag12C[] TypeOfFinancialInstrument_B1_12C
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag12C> lst = new List<Tag12C>();
						do
						{
							index++;
							var tag = new Tag12C(this, index, def_124);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Type of Financial Instrument")]
				public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1
				{
					get
					{
						return this.TypeOfFinancialInstrument_B1_12C;
					}
				}
				public Tag12C AddTypeOfFinancialInstrument_B1_12C()
				{
					return new Tag12C(this, this.TypeOfFinancialInstrument_B1_12C.Length, def_124) { Value = string.Empty };
				}
				public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Same probe over def_127 for the 12B form.
				/// </summary>
				[System.ComponentModel.Description("Type of Financial Instrument")]
				public Tag12B[] TypeOfFinancialInstrument_B1_12B
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag12B> lst = new List<Tag12B>();
						do
						{
							index++;
							var tag = new Tag12B(this, index, def_127);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Type of Financial Instrument")]
				public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1
				{
					get
					{
						return this.TypeOfFinancialInstrument_B1_12B;
					}
				}
				public Tag12B AddTypeOfFinancialInstrument_B1_12B()
				{
					return new Tag12B(this, this.TypeOfFinancialInstrument_B1_12B.Length, def_127) { Value = string.Empty };
				}
				public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// A single optional currency field, so it is a plain getter at index 0 rather than
				/// an array.
				/// </summary>
				[System.ComponentModel.Description("Currency Of Denomination")]
				public Tag11A CurrencyOfDenomination_B1_11A
				{
					get
					{
						return new Tag11A(this, 0, def_131);
					}
				}
				[System.ComponentModel.Description("Currency Of Denomination")]
				public Tag11A Tag11A_CurrencyOfDenomination_B1
				{
					get
					{
						return this.CurrencyOfDenomination_B1_11A;
					}
				}
					
				/// <summary>
				/// Collects repeated 98A dates in B1 by the same upward probe over def_134.
				/// </summary>
				[System.ComponentModel.Description("Date")]
				public Tag98A[] Date_B1_98A
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag98A> lst = new List<Tag98A>();
						do
						{
							index++;
							var tag = new Tag98A(this, index, def_134);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Date")]
				public Tag98A[] Tag98A_Date_B1
				{
					get
					{
						return this.Date_B1_98A;
					}
				}
				public Tag98A AddDate_B1_98A()
				{
					return new Tag98A(this, this.Date_B1_98A.Length, def_134) { Value = string.Empty };
				}
				public void RemoveDate_B1_98A(Tag98A tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Repeated 92A rates, probed by index from 0 over def_137.
				/// </summary>
				[System.ComponentModel.Description("Rate")]
				public Tag92A[] Rate_B1_92A
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag92A> lst = new List<Tag92A>();
						do
						{
							index++;
							var tag = new Tag92A(this, index, def_137);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Rate")]
				public Tag92A[] Tag92A_Rate_B1
				{
					get
					{
						return this.Rate_B1_92A;
					}
				}
				public Tag92A AddRate_B1_92A()
				{
					return new Tag92A(this, this.Rate_B1_92A.Length, def_137) { Value = string.Empty };
				}
				public void RemoveRate_B1_92A(Tag92A tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// 13A occurrences over def_141, counted apart from the 13B and 13K alternatives of
				/// def_140.
				/// </summary>
				[System.ComponentModel.Description("Number Identification")]
				public Tag13A[] NumberIdentification_B1_13A
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag13A> lst = new List<Tag13A>();
						do
						{
							index++;
							var tag = new Tag13A(this, index, def_141);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Number Identification")]
				public Tag13A[] Tag13A_NumberIdentification_B1
				{
					get
					{
						return this.NumberIdentification_B1_13A;
					}
				}
				public Tag13A AddNumberIdentification_B1_13A()
				{
					return new Tag13A(this, this.NumberIdentification_B1_13A.Length, def_141) { Value = string.Empty };
				}
				public void RemoveNumberIdentification_B1_13A(Tag13A tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// 13B occurrences over def_144.
				/// </summary>
				[System.ComponentModel.Description("Number Identification")]
				public Tag13B[] NumberIdentification_B1_13B
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag13B> lst = new List<Tag13B>();
						do
						{
							index++;
							var tag = new Tag13B(this, index, def_144);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_B1
				{
					get
					{
						return this.NumberIdentification_B1_13B;
					}
				}
				public Tag13B AddNumberIdentification_B1_13B()
				{
					return new Tag13B(this, this.NumberIdentification_B1_13B.Length, def_144) { Value = string.Empty };
				}
				public void RemoveNumberIdentification_B1_13B(Tag13B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// 13K occurrences, probed over def_148. A tag at a higher index is not reached
				/// once a lower index probes empty.
				/// </summary>
				[System.ComponentModel.Description("Number Identification")]
				public Tag13K[] NumberIdentification_B1_13K
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag13K> lst = new List<Tag13K>();
						do
						{
							index++;
							var tag = new Tag13K(this, index, def_148);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Number Identification")]
				public Tag13K[] Tag13K_NumberIdentification_B1
				{
					get
					{
						return this.NumberIdentification_B1_13K;
					}
				}
				public Tag13K AddNumberIdentification_B1_13K()
				{
					return new Tag13K(this, this.NumberIdentification_B1_13K.Length, def_148) { Value = string.Empty };
				}
				public void RemoveNumberIdentification_B1_13K(Tag13K tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Repeated 17B flags, probed over def_153.
				/// </summary>
				[System.ComponentModel.Description("Flag")]
				public Tag17B[] Flag_B1_17B
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag17B> lst = new List<Tag17B>();
						do
						{
							index++;
							var tag = new Tag17B(this, index, def_153);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Flag")]
				public Tag17B[] Tag17B_Flag_B1
				{
					get
					{
						return this.Flag_B1_17B;
					}
				}
				public Tag17B AddFlag_B1_17B()
				{
					return new Tag17B(this, this.Flag_B1_17B.Length, def_153) { Value = string.Empty };
				}
				public void RemoveFlag_B1_17B(Tag17B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// 90A prices are probed independently of 90B, though both are alternatives of
				/// def_156.
				/// </summary>
				[System.ComponentModel.Description("Price")]
				public Tag90A[] Price_B1_90A
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag90A> lst = new List<Tag90A>();
						do
						{
							index++;
							var tag = new Tag90A(this, index, def_157);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Price")]
				public Tag90A[] Tag90A_Price_B1
				{
					get
					{
						return this.Price_B1_90A;
					}
				}
				public Tag90A AddPrice_B1_90A()
				{
					return new Tag90A(this, this.Price_B1_90A.Length, def_157) { Value = string.Empty };
				}
				public void RemovePrice_B1_90A(Tag90A tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// 90B deal prices over def_162.
				/// </summary>
				[System.ComponentModel.Description("Deal Price")]
				public Tag90B[] Price_B1_90B
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag90B> lst = new List<Tag90B>();
						do
						{
							index++;
							var tag = new Tag90B(this, index, def_162);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Deal Price")]
				public Tag90B[] Tag90B_Price_B1
				{
					get
					{
						return this.Price_B1_90B;
					}
				}
				public Tag90B AddPrice_B1_90B()
				{
					return new Tag90B(this, this.Price_B1_90B.Length, def_162) { Value = string.Empty };
				}
				public void RemovePrice_B1_90B(Tag90B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Repeated 36B quantities over def_169, distinct from the single
				/// QuantityOfFinancialInstrument_B_36B over def_93.
				/// </summary>
				[System.ComponentModel.Description("Quantity Of Financial Instrument")]
				public Tag36B[] QuantityOfFinancialInstrument_B1_36B
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag36B> lst = new List<Tag36B>();
						do
						{
							index++;
							var tag = new Tag36B(this, index, def_169);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Quantity Of Financial Instrument")]
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1
				{
					get
					{
						return this.QuantityOfFinancialInstrument_B1_36B;
					}
				}
				public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
				{
					return new Tag36B(this, this.QuantityOfFinancialInstrument_B1_36B.Length, def_169) { Value = string.Empty };
				}
				public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// Repeated 35B over def_174; the sequence B accessor uses def_102 and returns a
				/// single wrapper.
				/// </summary>
				[System.ComponentModel.Description("Identification Of Financial Instrument")]
				public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
				{
					get
					{
						int index = -1;
						int cnt;
						List<Tag35B> lst = new List<Tag35B>();
						do
						{
							index++;
							var tag = new Tag35B(this, index, def_174);
							cnt = this.GetAllElementTags(tag).Count;
							if (cnt > 0)
								lst.Add(tag);
						}
						while (cnt > 0);
						return lst.ToArray();
					}
				}
				[System.ComponentModel.Description("Identification Of Financial Instrument")]
				public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1
				{
					get
					{
						return this.IdentificationOfFinancialInstrument_B1_35B;
					}
				}
				/// <summary>
				/// Adds at the index equal to the current count of 35B wrappers and assigns an
				/// empty Value.
				/// </summary>
				public Tag35B AddIdentificationOfFinancialInstrument_B1_35B()
				{
					return new Tag35B(this, this.IdentificationOfFinancialInstrument_B1_35B.Length, def_174) { Value = string.Empty };
				}
				public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag)
				{
					this.RemoveTag(tag.GetTag());
				}
				/// <summary>
				/// A single narrative over def_178; the sequence B narrative uses def_192.
				/// </summary>
				[System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
				public Tag70E Narrative_B1_70E
				{
					get
					{
						return new Tag70E(this, 0, def_178);
					}
				}
				[System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
				public Tag70E Tag70E_Narrative_B1
				{
					get
					{
						return this.Narrative_B1_70E;
					}
				}
					
				/// <summary>
				/// Closes B1 with the FIA end marker, def_181.
				/// </summary>
				[System.ComponentModel.Description("End Of Block")]
				public Tag16S EndOfBlock_B1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_181);
					}
				}
				[System.ComponentModel.Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_B1
				{
					get
					{
						return this.EndOfBlock_B1_16S;
					}
				}
					
			}
			
			/// <summary>
			/// Value wrapper for 93A balances; its setter passes the code 93A with the new text to
			/// setValue.
			/// </summary>
			public class Tag93A : SwiftTagWrapper
			{
				internal Tag93A(SwiftElement parent, int index, SwiftDefinitionElement definition):base(parent, index, definition)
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
						setValue("93A",value);
					}
				}
			}
		}
		
		// Class for SequenceC: Optional Sequence C Additional Information
		public class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// Built by MT524.SequenceC and AddSequenceC at index 0; createTags is true only when
			/// called from AddSequenceC.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, int index, bool createTags):base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Binds C to def_201.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_201;
				}
			}
			/// <summary>
			/// Bound to def_202, whose TagName carries ADDINFO.
			/// </summary>
			[System.ComponentModel.Description("Start Of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_202);
				}
			}
			[System.ComponentModel.Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return this.StartOfBlock_C_16R;
				}
			}
				
			/// <summary>
			/// Reuses SequenceBClass.Tag95P bound to def_205, probing indices from 0 until one is
			/// empty.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public SequenceBClass.Tag95P[] Party_C_95P
			{
				get
				{
					int index = -1;
					int cnt;
					List<SequenceBClass.Tag95P> lst = new List<SequenceBClass.Tag95P>();
					do
					{
						index++;
						var tag = new SequenceBClass.Tag95P(this, index, def_205);
						cnt = this.GetAllElementTags(tag).Count;
						if (cnt > 0)
							lst.Add(tag);
					}
					while (cnt > 0);
					return lst.ToArray();
				}
			}
			[System.ComponentModel.Description("Party")]
			public SequenceBClass.Tag95P[] Tag95P_Party_C
			{
				get
				{
					return this.Party_C_95P;
				}
			}
			/// <summary>
			/// Creates a new 95P wrapper at the index equal to the current count; its setter still
			/// passes 95P to setValue.
			/// </summary>
			public SequenceBClass.Tag95P AddParty_C_95P()
			{
				return new SequenceBClass.Tag95P(this, this.Party_C_95P.Length, def_205) { Value = string.Empty };
			}
			public void RemoveParty_C_95P(SequenceBClass.Tag95P tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Same probe over def_208, using SequenceBClass.Tag95R.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public SequenceBClass.Tag95R[] Party_C_95R
			{
				get
				{
					int index = -1;
					int cnt;
					List<SequenceBClass.Tag95R> lst = new List<SequenceBClass.Tag95R>();
					do
					{
						index++;
						var tag = new SequenceBClass.Tag95R(this, index, def_208);
						cnt = this.GetAllElementTags(tag).Count;
						if (cnt > 0)
							lst.Add(tag);
					}
					while (cnt > 0);
					return lst.ToArray();
				}
			}
			[System.ComponentModel.Description("Party")]
			public SequenceBClass.Tag95R[] Tag95R_Party_C
			{
				get
				{
					return this.Party_C_95R;
				}
			}
			public SequenceBClass.Tag95R AddParty_C_95R()
			{
				return new SequenceBClass.Tag95R(this, this.Party_C_95R.Length, def_208) { Value = string.Empty };
			}
			public void RemoveParty_C_95R(SequenceBClass.Tag95R tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Repeated 95Q name-and-address parties, probed over def_212.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95Q[] Party_C_95Q
			{
				get
				{
					int index = -1;
					int cnt;
					List<Tag95Q> lst = new List<Tag95Q>();
					do
					{
						index++;
						var tag = new Tag95Q(this, index, def_212);
						cnt = this.GetAllElementTags(tag).Count;
						if (cnt > 0)
							lst.Add(tag);
					}
					while (cnt > 0);
					return lst.ToArray();
				}
			}
			[System.ComponentModel.Description("Party")]
			public Tag95Q[] Tag95Q_Party_C
			{
				get
				{
					return this.Party_C_95Q;
				}
			}
			public Tag95Q AddParty_C_95Q()
			{
				return new Tag95Q(this, this.Party_C_95Q.Length, def_212) { Value = string.Empty };
			}
			/// <summary>
			/// Passes the wrapper's GetTag result to RemoveTag, as every Remove method here that
			/// takes a tag wrapper does.
			/// </summary>
			public void RemoveParty_C_95Q(Tag95Q tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			/// <summary>
			/// Closes C with the ADDINFO end marker, def_215.
			/// </summary>
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, def_215);
				}
			}
			[System.ComponentModel.Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return this.EndOfBlock_C_16S;
				}
			}
				
		}
	}
}
