/*
 * Defines the MT567 Corporate Action Status and Processing Advice message. It is both a static
 * definition tree and a set of typed accessors over a message's tags. InitSwiftMessageDefinition
 * builds that tree into static def_ fields: the message, its sequences A, B and C, nested
 * sequences A1, A2 and A2a, choices, tags and sub-items. The nested Sequence classes and the tag
 * wrappers are handed those def_ fields so each one knows which part of the layout it stands for.
 * Reads work by building a wrapper at an index and asking GetAllElementTags whether any tags sit
 * behind it. Adds build a wrapper at the next free index, and removes pass each found tag to
 * RemoveTag.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Message class for MT567. All its definition state is static and shared by every instance,
	/// while tag data lives in the SwiftMessage base that each accessor reads through.
	/// </summary>
	public class MT567 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree. It is assigned in InitSwiftMessageDefinition and returned
		/// by GetSwiftMessageDefinition, so it is null until that method has run.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_N fields hold every node of the tree, numbered in the order
		/// InitSwiftMessageDefinition creates them. The nested classes look nodes up by these
		/// numbers, so renumbering one field means updating every accessor that passes it.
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
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		/// <summary>
		/// Choice nodes such as this one group the alternative tag forms that may stand at one
		/// place in a sequence. Here that is the 98A or 98C preparation date.
		/// </summary>
		private static SwiftTagChoiceDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagSequenceDefinition def_23;
		private static SwiftTagDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagChoiceDefinition def_26;
		private static SwiftTagDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSequenceDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSequenceDefinition def_46;
		private static SwiftTagDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagSequenceDefinition def_62;
		private static SwiftTagDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagDefinition def_65;
		private static SwiftTagSubItemDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagChoiceDefinition def_68;
		private static SwiftTagDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagSubItemDefinition def_75;
		private static SwiftTagChoiceDefinition def_76;
		private static SwiftTagDefinition def_77;
		private static SwiftTagSubItemDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagDefinition def_80;
		private static SwiftTagSubItemDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagChoiceDefinition def_84;
		private static SwiftTagDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagChoiceDefinition def_91;
		private static SwiftTagDefinition def_92;
		private static SwiftTagSubItemDefinition def_93;
		private static SwiftTagSubItemDefinition def_94;
		private static SwiftTagSubItemDefinition def_95;
		private static SwiftTagSubItemDefinition def_96;
		private static SwiftTagSubItemDefinition def_97;
		private static SwiftTagDefinition def_98;
		private static SwiftTagSubItemDefinition def_99;
		private static SwiftTagSubItemDefinition def_100;
		private static SwiftTagDefinition def_101;
		private static SwiftTagSubItemDefinition def_102;
		private static SwiftTagSubItemDefinition def_103;
		private static SwiftTagSubItemDefinition def_104;
		private static SwiftTagSubItemDefinition def_105;
		private static SwiftTagDefinition def_106;
		private static SwiftTagSubItemDefinition def_107;
		private static SwiftTagSubItemDefinition def_108;
		private static SwiftTagSubItemDefinition def_109;
		private static SwiftTagDefinition def_110;
		private static SwiftTagSubItemDefinition def_111;
		private static SwiftTagSubItemDefinition def_112;
		private static SwiftTagSubItemDefinition def_113;
		private static SwiftTagSubItemDefinition def_114;
		private static SwiftTagDefinition def_115;
		private static SwiftTagSubItemDefinition def_116;
		private static SwiftTagSubItemDefinition def_117;
		private static SwiftTagSubItemDefinition def_118;
		private static SwiftTagSubItemDefinition def_119;
		private static SwiftTagDefinition def_120;
		private static SwiftTagSubItemDefinition def_121;
		private static SwiftTagSubItemDefinition def_122;
		private static SwiftTagSubItemDefinition def_123;
		private static SwiftTagSubItemDefinition def_124;
		private static SwiftTagDefinition def_125;
		private static SwiftTagSubItemDefinition def_126;
		private static SwiftTagSequenceDefinition def_127;
		private static SwiftTagDefinition def_128;
		private static SwiftTagSubItemDefinition def_129;
		private static SwiftTagDefinition def_130;
		private static SwiftTagSubItemDefinition def_131;
		private static SwiftTagSubItemDefinition def_132;
		private static SwiftTagChoiceDefinition def_133;
		private static SwiftTagDefinition def_134;
		private static SwiftTagSubItemDefinition def_135;
		private static SwiftTagSubItemDefinition def_136;
		private static SwiftTagDefinition def_137;
		private static SwiftTagSubItemDefinition def_138;
		private static SwiftTagSubItemDefinition def_139;
		private static SwiftTagSubItemDefinition def_140;
		private static SwiftTagDefinition def_141;
		private static SwiftTagSubItemDefinition def_142;
		private static SwiftTagSubItemDefinition def_143;
		private static SwiftTagDefinition def_144;
		private static SwiftTagSubItemDefinition def_145;

		/// <summary>
		/// The parameterless form passes true to the base constructor. The other form hands an
		/// existing SwiftMessage to the base, so the same typed accessors can be used over it.
		/// </summary>
		public MT567() : base(true) { }
		public MT567(SwiftMessage message) : base(message) { }


		/// <summary>
		/// Sequence A is returned at index 0 without checking whether its tags exist, so this
		/// property never yields null. This differs from SequenceB and SequenceC below.
		/// </summary>
		[Description("General Information")]
		public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

		/// <summary>
		/// Optional sequence B. A wrapper is built at index 0 with false as the third argument, and
		/// it is returned only when GetAllElementTags finds at least one tag for it. Otherwise the
		/// property returns null.
		/// </summary>
		[Description("Corporate Action Details")]
		public SequenceBClass SequenceB
		{
			get
			{
				var seq = new SequenceBClass(this, 0, false);
				// A count of zero means the message holds no CADETL block, so callers must
				// null-check before using the result.
				return (GetAllElementTags(seq).Count > 0) ? seq : null;
			}
		}

		/// <summary>
		/// Returns the existing sequence B when there is one, so calling this twice does not give
		/// two blocks. Only when the getter returned null is a wrapper built with true as the third
		/// argument.
		/// </summary>
		public SequenceBClass AddSequenceB()
		{
			var seq = SequenceB;
			if (seq == null) seq = new SequenceBClass(this, 0, true);
			return seq;
		}

		/// <summary>
		/// Removes the sequence by passing each tag that GetAllElementTags reports for it to
		/// RemoveTag. Afterwards the SequenceB getter finds no tags and returns null.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}

		/// <summary>
		/// Optional sequence C, read the same way as sequence B. It is null when no tags are found
		/// at index 0.
		/// </summary>
		[Description("Additional Information")]
		public SequenceCClass SequenceC
		{
			get
			{
				var seq = new SequenceCClass(this, 0, false);
				return (GetAllElementTags(seq).Count > 0) ? seq : null;
			}
		}

		/// <summary>
		/// Same reuse-or-create rule as AddSequenceB. An existing ADDINFO block is returned as it
		/// is, and a new one is built only when the getter returns null.
		/// </summary>
		public SequenceCClass AddSequenceC()
		{
			var seq = SequenceC;
			if (seq == null) seq = new SequenceCClass(this, 0, true);
			return seq;
		}

		/// <summary>
		/// Clears the sequence tag by tag through RemoveTag, after which SequenceC reads as null
		/// again.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}

		/// <summary>
		/// Hands the base class the static root built by InitSwiftMessageDefinition. It is null if
		/// that method has not run yet.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

		/// <summary>
		/// Builds the whole MT567 layout from scratch, overwriting every static def_ field. Each
		/// node is created, given its TagName, delimiter and flags, filled with its children, and
		/// only then added to its parent. The calls therefore run bottom-up inside each block, and
		/// top-down from sequence A to sequence C.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT567", "Corporate Action Status and Processing Advice");
			// Sequence A carries no Mandatory = false line, unlike sequences B and C, so it is
			// left at whatever the definition class defaults to.
			def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
			// The 16R/16S pairs mark where each block opens and closes. The TagName carries both
			// the tag and the block code, for example ":16R:GENL". MandatoryButCanBeEmpty together
			// with an optional sub-item lets the tag appear with no content after its name.
			def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// Repeating reference tag. Multiple = true here is what the Reference_A_20C array
			// accessor and AddReference_A_20C in SequenceAClass correspond to. The "::" at the end
			// of the tag name is followed by the qualifier, then "//", then the reference.
			def_3 = new SwiftTagDefinition("Reference_A_20C", "Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_3.Multiple = true;
			def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// Function of the message. The sub-items are split by a single "/", and the
			// subfunction is an optional nested sub-item holding its own child.
			def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_8.Mandatory = false;
			// The nested subfunction gets its own line-break delimiter and Infix order, separate
			// from the "/" used between Function and Subfunction.
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = ChildOrder.Infix;
			def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Sub Function");
			def_8.AddElement(def_9);
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// The 22F indicator splits on "/" into qualifier, data source and indicator. The data
			// source sub-item sits between the other two and carries its own line-break delimiter.
			def_10 = new SwiftTagDefinition("Indicator_A_22F", "Corporate Action Event Indicator");
			def_10.TagName = ":22F::";
			def_10.ChildDelimiter = "/";
			// This qualifier is the only one in the tree created with an empty description; every
			// other Qualifier is labelled "Qualifier".
			def_11 = new SwiftTagSubItemDefinition("Qualifier", "");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_12.ChildDelimiter = "\r\n";
			def_12.ChildOrder = ChildOrder.Infix;
			def_10.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_10.AddElement(def_13);
			def_0.AddElement(def_10);
			// Optional choice between the 98A date form and the 98C date-and-time form.
			// SequenceAClass exposes a separate accessor for each form.
			def_14 = new SwiftTagChoiceDefinition("Choice", "");
			def_14.Mandatory = false;
			def_15 = new SwiftTagDefinition("Date_A_98A", "Preparation Date");
			def_15.TagName = ":98A::";
			def_15.ChildDelimiter = "//";
			def_16 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("Date", "Date");
			def_15.AddElement(def_17);
			def_14.AddElement(def_15);
			def_18 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
			def_18.TagName = ":98C::";
			def_18.ChildDelimiter = "//";
			def_19 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_18.AddElement(def_19);
			// DateTime groups Date and Time as children and has no delimiter of its own set here,
			// unlike the sub-items that set one.
			def_20 = new SwiftTagSubItemDefinition("DateTime", "Date and Time");
			def_21 = new SwiftTagSubItemDefinition("Date", "Date");
			def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("Time", "Time");
			def_20.AddElement(def_22);
			def_18.AddElement(def_20);
			def_14.AddElement(def_18);
			def_0.AddElement(def_14);
			// Linkages block LINK. It is marked Multiple, so SequenceAClass reads it as an array
			// of SequenceA1Class found by index.
			def_23 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_23.Multiple = true;
			def_24 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_24.TagName = ":16R:LINK";
			def_24.ChildDelimiter = "\r\n";
			def_24.MandatoryButCanBeEmpty = true;
			def_25 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_25.Mandatory = false;
			def_24.AddElement(def_25);
			def_23.AddElement(def_24);
			// Optional choice for the linked message number: the 13A form uses "//" after the
			// qualifier, and the 13B form uses "/" with a data source sub-item.
			def_26 = new SwiftTagChoiceDefinition("Choice", "");
			def_26.Mandatory = false;
			def_27 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
			def_27.TagName = ":13A::";
			def_27.ChildDelimiter = "//";
			def_28 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_27.AddElement(def_28);
			def_29 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_27.AddElement(def_29);
			def_26.AddElement(def_27);
			def_30 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
			def_30.TagName = ":13B::";
			def_30.ChildDelimiter = "/";
			def_31 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_30.AddElement(def_31);
			def_32 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;
			def_30.AddElement(def_32);
			def_33 = new SwiftTagSubItemDefinition("Number_13B", "Number");
			def_30.AddElement(def_33);
			def_26.AddElement(def_30);
			def_23.AddElement(def_26);
			// The reference inside a linkage is not marked Multiple, so SequenceA1Class exposes it
			// as a single Tag20C at index 0 rather than an array.
			def_34 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_34.TagName = ":20C::";
			def_34.ChildDelimiter = "//";
			def_35 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_34.AddElement(def_35);
			def_36 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_34.AddElement(def_36);
			def_23.AddElement(def_34);
			def_37 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
			def_37.TagName = ":16S:LINK";
			def_37.ChildDelimiter = "\r\n";
			def_37.MandatoryButCanBeEmpty = true;
			def_38 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_38.Mandatory = false;
			def_37.AddElement(def_38);
			def_23.AddElement(def_37);
			def_0.AddElement(def_23);
			// Status block STAT. It repeats, and it must hold a 25D status code and may hold
			// several reason blocks nested inside it.
			def_39 = new SwiftTagSequenceDefinition("SequenceA2", "Status");
			def_39.Multiple = true;
			def_40 = new SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
			def_40.TagName = ":16R:STAT";
			def_40.ChildDelimiter = "\r\n";
			def_40.MandatoryButCanBeEmpty = true;
			def_41 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_41.Mandatory = false;
			def_40.AddElement(def_41);
			def_39.AddElement(def_40);
			def_42 = new SwiftTagDefinition("StatusCode_A2_25D", "Status Code");
			def_42.TagName = ":25D::";
			def_42.ChildDelimiter = "/";
			def_43 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_42.AddElement(def_43);
			def_44 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_44.ChildDelimiter = "\r\n";
			def_44.ChildOrder = ChildOrder.Infix;
			def_42.AddElement(def_44);
			def_45 = new SwiftTagSubItemDefinition("StatusCode", "Status Code");
			def_42.AddElement(def_45);
			def_39.AddElement(def_42);
			// Reason block REAS, nested inside each status block. It is both optional and
			// repeating, and it holds a 24B reason code and an optional 70D narrative.
			def_46 = new SwiftTagSequenceDefinition("SequenceA2a", "Reason");
			def_46.Mandatory = false;
			def_46.Multiple = true;
			def_47 = new SwiftTagDefinition("StartOfBlock_A2a_16R", "Start Of Block");
			def_47.TagName = ":16R:REAS";
			def_47.ChildDelimiter = "\r\n";
			def_47.MandatoryButCanBeEmpty = true;
			def_48 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_48.Mandatory = false;
			def_47.AddElement(def_48);
			def_46.AddElement(def_47);
			def_49 = new SwiftTagDefinition("ReasonCode_A2a_24B", "Reason Code");
			def_49.TagName = ":24B::";
			def_49.ChildDelimiter = "/";
			def_50 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_49.AddElement(def_50);
			def_51 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_51.ChildDelimiter = "\r\n";
			def_51.ChildOrder = ChildOrder.Infix;
			def_49.AddElement(def_51);
			def_52 = new SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
			def_49.AddElement(def_52);
			def_46.AddElement(def_49);
			// The narrative splits on "//" into qualifier and text. The text sub-item uses line
			// breaks between its lines.
			def_53 = new SwiftTagDefinition("Narrative_A2a_70D", "Reason Narrative");
			def_53.TagName = ":70D::";
			def_53.ChildDelimiter = "//";
			def_53.Mandatory = false;
			def_54 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_53.AddElement(def_54);
			def_55 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_55.ChildDelimiter = "\r\n";
			def_55.ChildOrder = ChildOrder.Infix;
			def_53.AddElement(def_55);
			def_46.AddElement(def_53);
			def_56 = new SwiftTagDefinition("EndOfBlock_A2a_16S", "End Of Block");
			def_56.TagName = ":16S:REAS";
			def_56.ChildDelimiter = "\r\n";
			def_56.MandatoryButCanBeEmpty = true;
			def_57 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_57.Mandatory = false;
			def_56.AddElement(def_57);
			def_46.AddElement(def_56);
			def_39.AddElement(def_46);
			def_58 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
			def_58.TagName = ":16S:STAT";
			def_58.ChildDelimiter = "\r\n";
			def_58.MandatoryButCanBeEmpty = true;
			def_59 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_59.Mandatory = false;
			def_58.AddElement(def_59);
			def_39.AddElement(def_58);
			def_0.AddElement(def_39);
			// Closing GENL marker, added last to sequence A so it follows the STAT blocks in the
			// tree.
			def_60 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
			def_60.TagName = ":16S:GENL";
			def_60.ChildDelimiter = "\r\n";
			def_60.MandatoryButCanBeEmpty = true;
			def_61 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_61.Mandatory = false;
			def_60.AddElement(def_61);
			def_0.AddElement(def_60);
			// Sequence A is attached to the root before B and C, so the root's children follow the
			// message order GENL, CADETL, ADDINFO.
			def_message.AddElement(def_0);
			// Corporate action details block CADETL. Mandatory is false, which matches the
			// nullable SequenceB accessor on the message.
			def_62 = new SwiftTagSequenceDefinition("SequenceB", "Corporate Action Details");
			def_62.Mandatory = false;
			def_63 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_63.TagName = ":16R:CADETL";
			def_63.ChildDelimiter = "\r\n";
			def_63.MandatoryButCanBeEmpty = true;
			def_64 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_64.Mandatory = false;
			def_63.AddElement(def_64);
			def_62.AddElement(def_63);
			// The CA option number is a single optional 13A tag in this sequence. Its def_65 is
			// separate from the linkage's def_27 even though both use ":13A::".
			def_65 = new SwiftTagDefinition("NumberIdentification_B_13A", "CA Option Number");
			def_65.TagName = ":13A::";
			def_65.ChildDelimiter = "//";
			def_65.Mandatory = false;
			def_66 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_65.AddElement(def_66);
			def_67 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_65.AddElement(def_67);
			def_62.AddElement(def_65);
			// Repeating choice of option codes. Both the 22H and 22F forms are marked Multiple, so
			// SequenceBClass offers array accessors and Add methods for each form.
			def_68 = new SwiftTagChoiceDefinition("Choice", "");
			def_68.Mandatory = false;
			def_68.Multiple = true;
			def_69 = new SwiftTagDefinition("Indicator_B_22H", "Corporate Action Option Code");
			def_69.TagName = ":22H::";
			def_69.ChildDelimiter = "//";
			def_69.Multiple = true;
			def_70 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_69.AddElement(def_70);
			def_71 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_69.AddElement(def_71);
			def_68.AddElement(def_69);
			def_72 = new SwiftTagDefinition("Indicator_B_22F", "Corporate Action Option Code");
			def_72.TagName = ":22F::";
			def_72.ChildDelimiter = "/";
			def_72.Multiple = true;
			def_73 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_72.AddElement(def_73);
			def_74 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_74.ChildDelimiter = "\r\n";
			def_74.ChildOrder = ChildOrder.Infix;
			def_72.AddElement(def_74);
			def_75 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
			def_72.AddElement(def_75);
			def_68.AddElement(def_72);
			def_62.AddElement(def_68);
			// Optional, non-repeating choice of party: either a BIC form (95P) or a
			// data-source-plus-proprietary-code form (95R). Each is read as a single tag at index
			// 0.
			def_76 = new SwiftTagChoiceDefinition("Choice", "");
			def_76.Mandatory = false;
			def_77 = new SwiftTagDefinition("Party_B_95P", "Party");
			def_77.TagName = ":95P::";
			def_77.ChildDelimiter = "//";
			def_78 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_77.AddElement(def_78);
			def_79 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_77.AddElement(def_79);
			def_76.AddElement(def_77);
			def_80 = new SwiftTagDefinition("Party_B_95R", "Party");
			def_80.TagName = ":95R::";
			def_80.ChildDelimiter = "/";
			def_81 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_80.AddElement(def_81);
			def_82 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_80.AddElement(def_82);
			def_83 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_80.AddElement(def_83);
			def_76.AddElement(def_80);
			def_62.AddElement(def_76);
			// Repeating choice of account forms. 97A carries an account number and 97E an
			// international bank account number, and both are marked Multiple.
			def_84 = new SwiftTagChoiceDefinition("Choice", "");
			def_84.Mandatory = false;
			def_84.Multiple = true;
			def_85 = new SwiftTagDefinition("Account_B_97A", "Account");
			def_85.TagName = ":97A::";
			def_85.ChildDelimiter = "//";
			def_85.Multiple = true;
			def_86 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_85.AddElement(def_86);
			def_87 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_85.AddElement(def_87);
			def_84.AddElement(def_85);
			def_88 = new SwiftTagDefinition("Account_B_97E", "Account");
			def_88.TagName = ":97E::";
			def_88.ChildDelimiter = "//";
			def_88.Multiple = true;
			def_89 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_88.AddElement(def_89);
			def_90 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
			def_88.AddElement(def_90);
			def_84.AddElement(def_88);
			def_62.AddElement(def_84);
			// Optional choice of place of safekeeping among the 94B, 94C and 94F forms. Only 94B
			// splits on "/", while the other two use "//" after the qualifier.
			def_91 = new SwiftTagChoiceDefinition("Choice", "");
			def_91.Mandatory = false;
			def_92 = new SwiftTagDefinition("Place_B_94B", "Place of Safekeeping");
			def_92.TagName = ":94B::";
			def_92.ChildDelimiter = "/";
			def_93 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_92.AddElement(def_93);
			def_94 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_94.ChildDelimiter = "\r\n";
			def_94.ChildOrder = ChildOrder.Infix;
			def_92.AddElement(def_94);
			def_95 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
			def_92.AddElement(def_95);
			// Optional narrative at the end of 94B. It wraps a single Narrative_94B child on line
			// breaks.
			def_96 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_96.Mandatory = false;
			def_96.ChildDelimiter = "\r\n";
			def_96.ChildOrder = ChildOrder.Infix;
			def_97 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
			def_96.AddElement(def_97);
			def_92.AddElement(def_96);
			def_91.AddElement(def_92);
			def_98 = new SwiftTagDefinition("Place_C_94C", "Place of Safekeeping");
			def_98.TagName = ":94C::";
			def_98.ChildDelimiter = "//";
			def_99 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_98.AddElement(def_99);
			def_100 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_98.AddElement(def_100);
			def_91.AddElement(def_98);
			def_101 = new SwiftTagDefinition("Place_B_94F", "Place of Safekeeping");
			def_101.TagName = ":94F::";
			def_101.ChildDelimiter = "//";
			def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_101.AddElement(def_102);
			def_103 = new SwiftTagSubItemDefinition("Place", "Place");
			// The Place sub-item of 94F splits its own content on "/" into a place code and a BIC.
			// This is separate from the "//" that follows the qualifier.
			def_103.ChildDelimiter = "/";
			def_103.ChildOrder = ChildOrder.Infix;
			def_104 = new SwiftTagSubItemDefinition("Place_1", "Place");
			def_103.AddElement(def_104);
			def_105 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_103.AddElement(def_105);
			def_101.AddElement(def_103);
			def_91.AddElement(def_101);
			def_62.AddElement(def_91);
			// Tag 35B has no qualifier and ends in ":35B:" with a single colon. Both the
			// identification and the description sub-items are optional and break on lines.
			def_106 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification of the Financial Instrument");
			def_106.TagName = ":35B:";
			def_106.ChildDelimiter = "\r\n";
			def_106.Mandatory = false;
			def_107 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
			def_107.Mandatory = false;
			def_107.ChildDelimiter = "\r\n";
			def_107.ChildOrder = ChildOrder.Infix;
			def_108 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
			def_107.AddElement(def_108);
			def_106.AddElement(def_107);
			def_109 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_109.Mandatory = false;
			def_109.ChildDelimiter = "\r\n";
			def_109.ChildOrder = ChildOrder.Infix;
			def_106.AddElement(def_109);
			def_62.AddElement(def_106);
			// Repeating status quantity. After the "//" the quantity sub-item splits on "/" into
			// type code and quantity.
			def_110 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument: Status Quantity");
			def_110.TagName = ":36B::";
			def_110.ChildDelimiter = "//";
			def_110.Mandatory = false;
			def_110.Multiple = true;
			def_111 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_110.AddElement(def_111);
			def_112 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument: Status Quantity");
			def_112.ChildDelimiter = "/";
			def_112.ChildOrder = ChildOrder.Infix;
			def_113 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_112.AddElement(def_113);
			def_114 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_112.AddElement(def_114);
			def_110.AddElement(def_112);
			def_62.AddElement(def_110);
			// Repeating amount. The Amount sub-item groups a currency code and a value and has no
			// delimiter of its own set here.
			def_115 = new SwiftTagDefinition("Amount_B_19B", "Amount");
			def_115.TagName = ":19B::";
			def_115.ChildDelimiter = "//";
			def_115.Mandatory = false;
			def_115.Multiple = true;
			def_116 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_115.AddElement(def_116);
			def_117 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_118 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_117.AddElement(def_118);
			def_119 = new SwiftTagSubItemDefinition("Amount_1", "Amount");
			def_117.AddElement(def_119);
			def_115.AddElement(def_117);
			def_62.AddElement(def_115);
			// Repeating balance, split on "/" into qualifier, data source, quantity type code and
			// sign-balance.
			def_120 = new SwiftTagDefinition("Balance_B_93B", "Balance");
			def_120.TagName = ":93B::";
			def_120.ChildDelimiter = "/";
			def_120.Mandatory = false;
			def_120.Multiple = true;
			def_121 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_120.AddElement(def_121);
			def_122 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
			def_122.ChildDelimiter = "\r\n";
			def_122.ChildOrder = ChildOrder.Infix;
			def_120.AddElement(def_122);
			def_123 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_120.AddElement(def_123);
			def_124 = new SwiftTagSubItemDefinition("SignBalance", "Sign Balance");
			def_120.AddElement(def_124);
			def_62.AddElement(def_120);
			// Closing CADETL marker, the last child of sequence B.
			def_125 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
			def_125.TagName = ":16S:CADETL";
			def_125.ChildDelimiter = "\r\n";
			def_125.MandatoryButCanBeEmpty = true;
			def_126 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_126.Mandatory = false;
			def_125.AddElement(def_126);
			def_62.AddElement(def_125);
			def_message.AddElement(def_62);
			// Additional information block ADDINFO. It is optional, like sequence B, and read by
			// the nullable SequenceC accessor.
			def_127 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
			def_127.Mandatory = false;
			def_128 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
			def_128.TagName = ":16R:ADDINFO";
			def_128.ChildDelimiter = "\r\n";
			def_128.MandatoryButCanBeEmpty = true;
			def_129 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");
			def_129.Mandatory = false;
			def_128.AddElement(def_129);
			def_127.AddElement(def_128);
			// Repeating 70E narrative. The qualifier is separated by "//" and the text is broken
			// on lines.
			def_130 = new SwiftTagDefinition("Narrative_C_70E", "Narrative");
			def_130.TagName = ":70E::";
			def_130.ChildDelimiter = "//";
			def_130.Mandatory = false;
			def_130.Multiple = true;
			def_131 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_130.AddElement(def_131);
			def_132 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
			def_132.ChildDelimiter = "\r\n";
			def_132.ChildOrder = ChildOrder.Infix;
			def_130.AddElement(def_132);
			def_127.AddElement(def_130);
			// Repeating choice of party forms. Unlike sequence B's party choice, each form here
			// (95P, 95R and 95Q) is marked Multiple and exposed as an array.
			def_133 = new SwiftTagChoiceDefinition("Choice", "");
			def_133.Mandatory = false;
			def_133.Multiple = true;
			def_134 = new SwiftTagDefinition("Party_C_95P", "Party");
			def_134.TagName = ":95P::";
			def_134.ChildDelimiter = "//";
			def_134.Multiple = true;
			def_135 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_134.AddElement(def_135);
			def_136 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_134.AddElement(def_136);
			def_133.AddElement(def_134);
			def_137 = new SwiftTagDefinition("Party_C_95R", "Party");
			def_137.TagName = ":95R::";
			def_137.ChildDelimiter = "/";
			def_137.Multiple = true;
			def_138 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_137.AddElement(def_138);
			def_139 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_137.AddElement(def_139);
			def_140 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_137.AddElement(def_140);
			def_133.AddElement(def_137);
			// Name-and-address form of a party. It holds its lines in a sub-item delimited by line
			// breaks.
			def_141 = new SwiftTagDefinition("Party_C_95Q", "Party");
			def_141.TagName = ":95Q::";
			def_141.ChildDelimiter = "//";
			def_141.Multiple = true;
			def_142 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_141.AddElement(def_142);
			def_143 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
			def_143.ChildDelimiter = "\r\n";
			def_143.ChildOrder = ChildOrder.Infix;
			def_141.AddElement(def_143);
			def_133.AddElement(def_141);
			def_127.AddElement(def_133);
			// Closing ADDINFO marker, the last child of sequence C.
			def_144 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
			def_144.TagName = ":16S:ADDINFO";
			def_144.ChildDelimiter = "\r\n";
			def_144.MandatoryButCanBeEmpty = true;
			def_145 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_145.Mandatory = false;
			def_144.AddElement(def_145);
			def_127.AddElement(def_144);
			// Sequence C is attached last, which completes the root built at the top of this
			// method.
			def_message.AddElement(def_127);
		}

		/// <summary>
		/// Typed view of the GENL block. Every accessor builds a new wrapper on each read, bound to
		/// this sequence and to one def_ node.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// All three sequence classes take the same arguments: the parent element, the index
			/// among same-definition siblings, and the createTags flag. Getters pass false and Add
			/// methods pass true.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Ties this wrapper to the GENL node, which is only set once
			/// InitSwiftMessageDefinition has run.
			/// </summary>
			internal override SwiftDefinitionElement Definition => def_0;

			/// <summary>
			/// Single-occurrence tags are always read at index 0. A new Tag16R object comes back on
			/// each access, so two reads are not the same instance.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

			/// <summary>
			/// Alias of StartOfBlock_A_16R, named with the tag number first. Every Tag... property
			/// below follows this pattern and returns its partner's value.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

			/// <summary>
			/// Collects every 20C reference in this block by probing index 0, 1, 2 and so on.
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Reference_A_20C
			{
				get
				{
					// i starts at -1 so that the increment at the top of the do-loop makes the
					// first probe use index 0.
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag20C>();
					do
					{
						// Each pass builds a wrapper at index i and counts the tags
						// GetAllElementTags finds for it. For example, with two references,
						// indexes 0 and 1 give counts above zero, index 2 gives 0, and the array
						// holds 2 entries.
						i++;
						var seq = new Tag20C(this, i, def_3);
						c = GetAllElementTags(seq).Count;
						// The loop ends at the first index whose count is zero, so the result
						// stops there.
						if (c > 0) results.Add(seq);
					} while (c > 0);

					// An empty array, not null, is returned when no reference exists.
					return results.ToArray();
				}
			}
			/// <summary>
			/// Array alias of Reference_A_20C. Each read re-runs the whole scan.
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_A => Reference_A_20C;
			/// <summary>
			/// The new tag's index is the current count, which is one past the last found. With two
			/// references it is built at index 2, and its Value is set to an empty string as part
			/// of the creation.
			/// </summary>
			public Tag20C AddReference_A_20C() => new Tag20C(this, Reference_A_20C.Length, def_3) { Value = string.Empty };
			/// <summary>
			/// Removes the single underlying tag returned by GetTag on the wrapper passed in.
			/// </summary>
			public void RemoveReference_A_20C(Tag20C tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Function of the message, read at index 0 through def_6.
			/// </summary>
			[Description("Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

			[Description("Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

			[Description("Corporate Action Event Indicator")]
			public Tag22F Indicator_A_22F => new Tag22F(this, 0, def_10);

			[Description("Corporate Action Event Indicator")]
			public Tag22F Tag22F_Indicator_A => Indicator_A_22F;

			/// <summary>
			/// The 98A and 98C accessors both exist because def_14 is a choice. The caller picks
			/// the form to read or fill.
			/// </summary>
			[Description("Preparation Date")]
			public Tag98A Date_A_98A => new Tag98A(this, 0, def_15);

			[Description("Preparation Date")]
			public Tag98A Tag98A_Date_A => Date_A_98A;

			/// <summary>
			/// Date-and-time form of the preparation date, bound to def_18.
			/// </summary>
			[Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_18);

			[Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

			/// <summary>
			/// Lists the repeating LINK blocks with the same index probe used for tag arrays,
			/// stopping at the first index with no tags.
			/// </summary>
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<SequenceA1Class>();
					do
					{
						i++;
						var seq = new SequenceA1Class(this, i, false);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			/// <summary>
			/// Builds a LINK block at the index after the last one found, with true as the third
			/// constructor argument. With no existing link it is built at index 0.
			/// </summary>
			public SequenceA1Class AddSequenceA1() => new SequenceA1Class(this, SequenceA1.Length, true);
			/// <summary>
			/// Clears one LINK block by removing each of its tags in turn.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}

			/// <summary>
			/// Lists the repeating STAT blocks by probing indexes until a wrapper finds no tags.
			/// </summary>
			[Description("Status")]
			public SequenceA2Class[] SequenceA2
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<SequenceA2Class>();
					do
					{
						i++;
						var seq = new SequenceA2Class(this, i, false);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			/// <summary>
			/// Appends a STAT block at index SequenceA2.Length in the same way AddSequenceA1 does.
			/// </summary>
			public SequenceA2Class AddSequenceA2() => new SequenceA2Class(this, SequenceA2.Length, true);
			public void RemoveSequenceA2(SequenceA2Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}

			/// <summary>
			/// Closing GENL marker, bound to def_60.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_60);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

			/// <summary>
			/// Typed view of one LINK block. Its index, passed by SequenceA1 or AddSequenceA1,
			/// selects which occurrence the accessors read.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
				/// <summary>
				/// Bound to def_23, the repeating linkage node.
				/// </summary>
				internal override SwiftDefinitionElement Definition => def_23;

				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_24);

				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

				/// <summary>
				/// The 13A and 13B linked-message forms come from the def_26 choice, and both are
				/// read at index 0 inside this block.
				/// </summary>
				[Description("Linked Message")]
				public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_27);

				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

				[Description("Linked Message")]
				public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_30);

				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

				/// <summary>
				/// Single reference read at index 0, because def_34 is not marked Multiple.
				/// </summary>
				[Description("Reference")]
				public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_34);

				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

				[Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_37);

				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
			}

			/// <summary>
			/// Typed view of one STAT block. It holds the status code and its own list of nested
			/// reason blocks.
			/// </summary>
			public class SequenceA2Class : SwiftTagSequence
			{
				internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
				internal override SwiftDefinitionElement Definition => def_39;

				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A2_16R => new Tag16R(this, 0, def_40);

				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A2 => StartOfBlock_A2_16R;

				[Description("Status Code")]
				public Tag25D StatusCode_A2_25D => new Tag25D(this, 0, def_42);

				[Description("Status Code")]
				public Tag25D Tag25D_StatusCode_A2 => StatusCode_A2_25D;

				/// <summary>
				/// Probes reason blocks inside this status block only. The wrappers take this STAT
				/// instance as their parent, so reasons of other STAT blocks are not counted.
				/// </summary>
				[Description("Reason")]
				public SequenceA2aClass[] SequenceA2a
				{
					get
					{
						int i = -1;
						int c;
						var results = new System.Collections.Generic.List<SequenceA2aClass>();
						do
						{
							i++;
							var seq = new SequenceA2aClass(this, i, false);
							c = GetAllElementTags(seq).Count;
							if (c > 0) results.Add(seq);
						} while (c > 0);

						return results.ToArray();
					}
				}
				/// <summary>
				/// Appends a REAS block after the last one in this STAT block. For example, with
				/// one reason it is built at index 1.
				/// </summary>
				public SequenceA2aClass AddSequenceA2a() => new SequenceA2aClass(this, SequenceA2a.Length, true);
				public void RemoveSequenceA2a(SequenceA2aClass sequence)
				{
					foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
				}

				[Description("End Of Block")]
				public Tag16S EndOfBlock_A2_16S => new Tag16S(this, 0, def_58);

				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A2 => EndOfBlock_A2_16S;

				/// <summary>
				/// Typed view of one REAS block, nested two levels under sequence A.
				/// </summary>
				public class SequenceA2aClass : SwiftTagSequence
				{
					internal SequenceA2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
					internal override SwiftDefinitionElement Definition => def_46;

					[Description("Start Of Block")]
					public Tag16R StartOfBlock_A2a_16R => new Tag16R(this, 0, def_47);

					[Description("Start Of Block")]
					public Tag16R Tag16R_StartOfBlock_A2a => StartOfBlock_A2a_16R;

					[Description("Reason Code")]
					public Tag24B ReasonCode_A2a_24B => new Tag24B(this, 0, def_49);

					[Description("Reason Code")]
					public Tag24B Tag24B_ReasonCode_A2a => ReasonCode_A2a_24B;

					/// <summary>
					/// Optional reason narrative. It is read at index 0 even when absent, because
					/// the accessor does not check for tags.
					/// </summary>
					[Description("Reason Narrative")]
					public Tag70D Narrative_A2a_70D => new Tag70D(this, 0, def_53);

					[Description("Reason Narrative")]
					public Tag70D Tag70D_Narrative_A2a => Narrative_A2a_70D;

					[Description("End Of Block")]
					public Tag16S EndOfBlock_A2a_16S => new Tag16S(this, 0, def_56);

					[Description("End Of Block")]
					public Tag16S Tag16S_EndOfBlock_A2a => EndOfBlock_A2a_16S;
				}
			}
		}

		/// <summary>
		/// Typed view of the CADETL block. It is obtained only through the message's SequenceB or
		/// AddSequenceB.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence
		{
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			internal override SwiftDefinitionElement Definition => def_62;

			[Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_63);

			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

			/// <summary>
			/// Optional CA option number at index 0, bound to def_65 rather than the linkage's 13A
			/// node.
			/// </summary>
			[Description("CA Option Number")]
			public Tag13A NumberIdentification_B_13A => new Tag13A(this, 0, def_65);

			[Description("CA Option Number")]
			public Tag13A Tag13A_NumberIdentification_B => NumberIdentification_B_13A;

			/// <summary>
			/// Lists the repeating 22H option codes by probing indexes from 0 until one finds no
			/// tags.
			/// </summary>
			[Description("Corporate Action Option Code")]
			public Tag22H[] Indicator_B_22H
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag22H>();
					do
					{
						i++;
						var seq = new Tag22H(this, i, def_69);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Corporate Action Option Code")]
			public Tag22H[] Tag22H_Indicator_B => Indicator_B_22H;
			/// <summary>
			/// Appends a 22H tag at the index after the last found and sets its Value to an empty
			/// string. The 22F pair below works the same way over def_72.
			/// </summary>
			public Tag22H AddIndicator_B_22H() => new Tag22H(this, Indicator_B_22H.Length, def_69) { Value = string.Empty };
			public void RemoveIndicator_B_22H(Tag22H tag) => RemoveTag(tag.GetTag());

			[Description("Corporate Action Option Code")]
			public Tag22F[] Indicator_B_22F
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag22F>();
					do
					{
						i++;
						var seq = new Tag22F(this, i, def_72);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Corporate Action Option Code")]
			public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;
			public Tag22F AddIndicator_B_22F() => new Tag22F(this, Indicator_B_22F.Length, def_72) { Value = string.Empty };
			public void RemoveIndicator_B_22F(Tag22F tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// The 95P and 95R party accessors both read index 0, since the def_76 choice in this
			/// block is not marked Multiple.
			/// </summary>
			[Description("Party")]
			public Tag95P Party_B_95P => new Tag95P(this, 0, def_77);

			[Description("Party")]
			public Tag95P Tag95P_Party_B => Party_B_95P;

			[Description("Party")]
			public Tag95R Party_B_95R => new Tag95R(this, 0, def_80);

			[Description("Party")]
			public Tag95R Tag95R_Party_B => Party_B_95R;

			/// <summary>
			/// The 97A and 97E account lists are scanned separately, each against its own
			/// definition node. A block holding both forms yields two independent arrays.
			/// </summary>
			[Description("Account")]
			public Tag97A[] Account_B_97A
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag97A>();
					do
					{
						i++;
						var seq = new Tag97A(this, i, def_85);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Account")]
			public Tag97A[] Tag97A_Account_B => Account_B_97A;
			public Tag97A AddAccount_B_97A() => new Tag97A(this, Account_B_97A.Length, def_85) { Value = string.Empty };
			public void RemoveAccount_B_97A(Tag97A tag) => RemoveTag(tag.GetTag());

			[Description("Account")]
			public Tag97E[] Account_B_97E
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag97E>();
					do
					{
						i++;
						var seq = new Tag97E(this, i, def_88);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Account")]
			public Tag97E[] Tag97E_Account_B => Account_B_97E;
			public Tag97E AddAccount_B_97E() => new Tag97E(this, Account_B_97E.Length, def_88) { Value = string.Empty };
			public void RemoveAccount_B_97E(Tag97E tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// The three place-of-safekeeping forms 94B, 94C and 94F each read index 0 from the
			/// def_91 choice.
			/// </summary>
			[Description("Place of Safekeeping")]
			public Tag94B Place_B_94B => new Tag94B(this, 0, def_92);

			[Description("Place of Safekeeping")]
			public Tag94B Tag94B_Place_B => Place_B_94B;

			[Description("Place of Safekeeping")]
			public Tag94C Place_C_94C => new Tag94C(this, 0, def_98);

			[Description("Place of Safekeeping")]
			public Tag94C Tag94C_Place_C => Place_C_94C;

			[Description("Place of Safekeeping")]
			public Tag94F Place_B_94F => new Tag94F(this, 0, def_101);

			[Description("Place of Safekeeping")]
			public Tag94F Tag94F_Place_B => Place_B_94F;

			/// <summary>
			/// Single optional 35B financial instrument tag, bound to def_106.
			/// </summary>
			[Description("Identification of the Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_106);

			[Description("Identification of the Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

			/// <summary>
			/// Lists the repeating 36B status quantities with the usual index probe.
			/// </summary>
			[Description("Quantity of Financial Instrument: Status Quantity")]
			public Tag36B[] QuantityOfFinancialInstrument_B_36B
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag36B>();
					do
					{
						i++;
						var seq = new Tag36B(this, i, def_110);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Quantity of Financial Instrument: Status Quantity")]
			public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B => QuantityOfFinancialInstrument_B_36B;
			/// <summary>
			/// Appends a 36B quantity at index QuantityOfFinancialInstrument_B_36B.Length. The scan
			/// runs once to find that count before the new wrapper is built.
			/// </summary>
			public Tag36B AddQuantityOfFinancialInstrument_B_36B() => new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_110) { Value = string.Empty };
			public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag) => RemoveTag(tag.GetTag());

			[Description("Amount")]
			public Tag19B[] Amount_B_19B
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag19B>();
					do
					{
						i++;
						var seq = new Tag19B(this, i, def_115);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Amount")]
			public Tag19B[] Tag19B_Amount_B => Amount_B_19B;
			public Tag19B AddAmount_B_19B() => new Tag19B(this, Amount_B_19B.Length, def_115) { Value = string.Empty };
			public void RemoveAmount_B_19B(Tag19B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Lists the repeating 93B balances. The 19B amounts above use the same probe and
			/// Add/Remove pattern.
			/// </summary>
			[Description("Balance")]
			public Tag93B[] Balance_B_93B
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag93B>();
					do
					{
						i++;
						var seq = new Tag93B(this, i, def_120);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Balance")]
			public Tag93B[] Tag93B_Balance_B => Balance_B_93B;
			public Tag93B AddBalance_B_93B() => new Tag93B(this, Balance_B_93B.Length, def_120) { Value = string.Empty };
			public void RemoveBalance_B_93B(Tag93B tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Closing CADETL marker, bound to def_125.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_125);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;
		}

		/// <summary>
		/// Typed view of the ADDINFO block, obtained through SequenceC or AddSequenceC on the
		/// message.
		/// </summary>
		public class SequenceCClass : SwiftTagSequence
		{
			internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			internal override SwiftDefinitionElement Definition => def_127;

			[Description("Start Of Block")]
			public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_128);

			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

			/// <summary>
			/// Lists the repeating 70E narratives by probing indexes until a wrapper reports no
			/// tags.
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Narrative_C_70E
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag70E>();
					do
					{
						i++;
						var seq = new Tag70E(this, i, def_130);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_C => Narrative_C_70E;
			public Tag70E AddNarrative_C_70E() => new Tag70E(this, Narrative_C_70E.Length, def_130) { Value = string.Empty };
			public void RemoveNarrative_C_70E(Tag70E tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Lists the repeating 95P parties. 95R and 95Q below are scanned on their own nodes,
			/// so each form has its own index range starting at 0.
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_C_95P
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag95P>();
					do
					{
						i++;
						var seq = new Tag95P(this, i, def_134);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Party")]
			public Tag95P[] Tag95P_Party_C => Party_C_95P;
			public Tag95P AddParty_C_95P() => new Tag95P(this, Party_C_95P.Length, def_134) { Value = string.Empty };
			public void RemoveParty_C_95P(Tag95P tag) => RemoveTag(tag.GetTag());

			[Description("Party")]
			public Tag95R[] Party_C_95R
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag95R>();
					do
					{
						i++;
						var seq = new Tag95R(this, i, def_137);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Party")]
			public Tag95R[] Tag95R_Party_C => Party_C_95R;
			public Tag95R AddParty_C_95R() => new Tag95R(this, Party_C_95R.Length, def_137) { Value = string.Empty };
			public void RemoveParty_C_95R(Tag95R tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Name-and-address party list, bound to def_141.
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_C_95Q
			{
				get
				{
					int i = -1;
					int c;
					var results = new System.Collections.Generic.List<Tag95Q>();
					do
					{
						i++;
						var seq = new Tag95Q(this, i, def_141);
						c = GetAllElementTags(seq).Count;
						if (c > 0) results.Add(seq);
					} while (c > 0);

					return results.ToArray();
				}
			}
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_C => Party_C_95Q;
			/// <summary>
			/// Appends a 95Q party after the last one found, with an empty Value. The remove passes
			/// that party's underlying tag to RemoveTag.
			/// </summary>
			public Tag95Q AddParty_C_95Q() => new Tag95Q(this, Party_C_95Q.Length, def_141) { Value = string.Empty };
			public void RemoveParty_C_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

			/// <summary>
			/// Closing ADDINFO marker, the last accessor in the message.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_144);

			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
		}
	}
}
