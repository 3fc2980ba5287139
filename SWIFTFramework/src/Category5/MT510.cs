/*
 * Builds a typed model of one message layout and the accessors that read and edit it.
 * InitSwiftMessageDefinition assembles a tree of static definition objects covering the root,
 * sequences A, A1, A2, A2a, B and C, choices, tags and sub-items, and the nested sequence classes
 * read that tree back through MT510.def_N fields. Each sequence or tag property builds a new
 * wrapper from a parent element, an index and one definition object, then asks GetAllElementTags
 * whether any tags match it. Repeating parts are listed by probing indexes 0, 1, 2 and so on until
 * a probe finds nothing, and Add methods create at the index equal to the current count.
 */
using System;
using System.ComponentModel;
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category5
{
	public class MT510 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, returned by GetSwiftMessageDefinition. Being static, it is
		/// shared by every MT510 instance and is null until InitSwiftMessageDefinition has assigned
		/// it.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
		
		/// <summary>
		/// The def_N fields are numbered in the order InitSwiftMessageDefinition creates them. The
		/// nested classes pass specific numbers to wrappers, for example MT510.def_71 for the B
		/// references, so renumbering or inserting a field means updating every accessor that names
		/// it. Each field's declared type must match the kind of definition object assigned to it.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_5;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_6;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		/// <summary>
		/// Choice holding the three alternative date tags of sequence A (98A, 98C, 98E).
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_10;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_14;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_19;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
		/// <summary>
		/// Repeating A1 sequence definition, framed by its own 16R/16S markers.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_29;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_30;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_32;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_39;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_40;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_43;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
		/// <summary>
		/// Repeating A2 sequence definition; it contains the A2a definition as a child.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_45;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_48;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
		/// <summary>
		/// A2a definition, optional and repeating, nested inside each A2 instance.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_52;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_55;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_59;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_62;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_63;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_64;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
		/// <summary>
		/// Root of sequence B, optional and not marked Multiple, which is why SequenceB works at
		/// index 0 only.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_68;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_69;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_71;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_74;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_75;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_77;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_78;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_79;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_80;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_82;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_83;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_87;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_88;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_91;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_92;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_94;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_95;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_96;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_102;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_104;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_106;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_107;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_110;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_111;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_114;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_115;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_118;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_119;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_121;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_127;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
		/// <summary>
		/// Root of sequence C, optional like B and also used at index 0 only.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_129;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_130;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_132;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_133;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_134;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_136;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_137;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_138;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_140;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_141;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_143;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_144;
		
		/// <summary>
		/// Builds the definition tree bottom-up. Each child is created, configured and attached to
		/// its parent with AddElement before the parent is attached to its own parent. The order of
		/// AddElement calls on one parent sets the sibling order. For sequence A that order is 16R,
		/// 20C, 23G, the date choice, A1, A2, then 16S. For the root it is A, B, C. Each run
		/// replaces every static field, so definitions held from an earlier run stay separate
		/// objects from the new tree.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Root definition, with the message name and its description.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT510", "Registration Status and Processing Advice");
			// Sequence A sets neither Mandatory nor Multiple here, so whatever defaults the
			// definition class has apply. Sequences B and C, by contrast, are explicitly set
			// optional.
			def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
			// Every 16R and 16S definition in this method follows one pattern. The block code is
			// part of TagName (GENL, LINK, STAT, REAS, REGDET, ADDINFO), ChildDelimiter is "\r\n",
			// MandatoryButCanBeEmpty is true, and its single sub-item is marked not mandatory.
			def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			def_1.MandatoryButCanBeEmpty = true;
			def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block ");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);
			// TagName ends in "::" for qualifier-bearing tags, and "//" is the ChildDelimiter
			// between Qualifier and Reference. The same TagName is reused by def_40 in A1. The
			// accessors pick def_3 or def_40 depending on which sequence they serve.
			def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C", "Reference");
			def_3.TagName = ":20C::";
			def_3.ChildDelimiter = "//";
			def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_3.AddElement(def_4);
			def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);
			// TagName here has a single trailing colon, unlike the "::" qualifier tags. "/"
			// separates Function from the optional FunctionOfTheMessage sub-item. That sub-item in
			// turn holds Subfunction with a "\r\n" delimiter and Infix ordering.
			def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the message");
			def_6.TagName = ":23G:";
			def_6.ChildDelimiter = "/";
			def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
			def_6.AddElement(def_7);
			def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FunctionOfTheMessage", "Function of the Message");
			def_8.Mandatory = false;
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Subfunction", "Subfunction");
			def_8.AddElement(def_9);
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);
			// Optional choice whose alternatives are added in the order 98A, 98C, 98E.
			// SequenceAClass still exposes a separate property for each alternative, and callers
			// find which one carries data by reading them.
			def_10 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_10.Mandatory = false;
			def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A", "Preparation Date");
			def_11.TagName = ":98A::";
			def_11.ChildDelimiter = "//";
			def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_11.AddElement(def_12);
			def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_13);
			def_10.AddElement(def_11);
			// The DateTime sub-item groups Date and Time but has no ChildDelimiter assigned, so
			// its default applies. The 98C definition def_110 in sequence B is built the same way.
			def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C", "Preparation Date");
			def_14.TagName = ":98C::";
			def_14.ChildDelimiter = "//";
			def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_14.AddElement(def_15);
			def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date And Time");
			def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_16.AddElement(def_17);
			def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_16.AddElement(def_18);
			def_14.AddElement(def_16);
			def_10.AddElement(def_14);
			// The most deeply nested tag in the tree. After Qualifier and "//", a record splits on
			// "/" into DateTimeDecimals and an optional UTCIndicatorRecord. DateTimeDecimals
			// splits on "," into DateTime (Date, Time) and an optional Decimals. Both inner levels
			// use Infix ordering.
			def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
			def_19.TagName = ":98E::";
			def_19.ChildDelimiter = "//";
			def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_19.AddElement(def_20);
			def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
			def_21.ChildDelimiter = "/";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
			def_22.ChildDelimiter = ",";
			def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "Date\\Time");
			def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_23.AddElement(def_24);
			def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			// Decimals is optional within the "," split, so a value may carry just the date-time
			// part.
			def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals", "Time");
			def_26.Mandatory = false;
			def_22.AddElement(def_26);
			def_21.AddElement(def_22);
			// UTCIndicatorRecord is optional, so the "/" level may hold only the decimals record.
			def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
			def_27.Mandatory = false;
			def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
			def_27.AddElement(def_28);
			def_21.AddElement(def_27);
			def_19.AddElement(def_21);
			def_10.AddElement(def_19);
			def_0.AddElement(def_10);
			// A1 is marked Multiple, so SequenceAClass lists it as an array. It is attached to
			// def_0 after the date choice and before A2, which places linkages between the A
			// header tags and the status blocks.
			def_29 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1", "Linkages");
			def_29.Multiple = true;
			def_30 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
			def_30.TagName = ":16R:LINK";
			def_30.ChildDelimiter = "\r\n";
			def_30.MandatoryButCanBeEmpty = true;
			def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block ");
			def_31.Mandatory = false;
			def_30.AddElement(def_31);
			def_29.AddElement(def_30);
			// Optional choice between 13A ("//" delimiter) and 13B ("/" delimiter). As with the
			// date choice, each alternative gets its own accessor in SequenceA1Class.
			def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_32.Mandatory = false;
			def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
			def_33.TagName = ":13A::";
			def_33.ChildDelimiter = "//";
			def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_33.AddElement(def_34);
			def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId", "Number Id");
			def_33.AddElement(def_35);
			def_32.AddElement(def_33);
			// 13B uses a single "/" across Qualifier, the DataSource sub-item and Number_13B.
			// DataSource carries its own "\r\n" Infix settings.
			def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
			def_36.TagName = ":13B::";
			def_36.ChildDelimiter = "/";
			def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_36.AddElement(def_37);
			def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_36.AddElement(def_38);
			def_39 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
			def_36.AddElement(def_39);
			def_32.AddElement(def_36);
			def_29.AddElement(def_32);
			// Reference inside A1, a separate definition object from def_3 even though both have
			// TagName ":20C::".
			def_40 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C", "Reference");
			def_40.TagName = ":20C::";
			def_40.ChildDelimiter = "//";
			def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_40.AddElement(def_41);
			def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_40.AddElement(def_42);
			def_29.AddElement(def_40);
			def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
			def_43.TagName = ":16S:LINK";
			def_43.ChildDelimiter = "\r\n";
			def_43.MandatoryButCanBeEmpty = true;
			def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
			def_44.Mandatory = false;
			def_43.AddElement(def_44);
			def_29.AddElement(def_43);
			def_0.AddElement(def_29);
			// A2 is marked Multiple but keeps the default Mandatory. Its children in order are the
			// STAT start marker, 25D, the nested A2a, and the STAT end marker.
			def_45 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA2", "Status");
			def_45.Multiple = true;
			def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of Block");
			def_46.TagName = ":16R:STAT";
			def_46.ChildDelimiter = "\r\n";
			def_46.MandatoryButCanBeEmpty = true;
			def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block ");
			def_47.Mandatory = false;
			def_46.AddElement(def_47);
			def_45.AddElement(def_46);
			// Status tag with "/" between Qualifier, DataSource and StatusCode. DataSource follows
			// the same "\r\n" Infix pattern as in 13B.
			def_48 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_A2_25D", "Status CPRC");
			def_48.TagName = ":25D::";
			def_48.ChildDelimiter = "/";
			def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_48.AddElement(def_49);
			def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_50.ChildDelimiter = "\r\n";
			def_50.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_48.AddElement(def_50);
			def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode", "Status Code");
			def_48.AddElement(def_51);
			def_45.AddElement(def_48);
			// A2a is both optional and repeating. Because it is added to def_45 rather than to
			// def_0, each A2 instance can hold zero or more reason blocks of its own.
			def_52 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA2a", "Reason");
			def_52.Mandatory = false;
			def_52.Multiple = true;
			def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A2a_16R", "Start Of Block");
			def_53.TagName = ":16R:REAS";
			def_53.ChildDelimiter = "\r\n";
			def_53.MandatoryButCanBeEmpty = true;
			def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block ");
			def_54.Mandatory = false;
			def_53.AddElement(def_54);
			def_52.AddElement(def_53);
			// Reason tag, structured like 25D: Qualifier, DataSource, then ReasonCode under "/".
			def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("Reason_A2a_24B", "Reason CAND");
			def_55.TagName = ":24B::";
			def_55.ChildDelimiter = "/";
			def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_55.AddElement(def_56);
			def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_57.ChildDelimiter = "\r\n";
			def_57.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_55.AddElement(def_57);
			def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ReasonCode", "Reason Code");
			def_55.AddElement(def_58);
			def_52.AddElement(def_55);
			// Optional narrative tag. Its Narrative sub-item splits into lines on "\r\n" with
			// Infix ordering.
			def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_A2a_70D", "Reason Narrative");
			def_59.TagName = ":70D::";
			def_59.ChildDelimiter = "//";
			def_59.Mandatory = false;
			def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_59.AddElement(def_60);
			def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative", "Reason Narrative");
			def_61.ChildDelimiter = "\r\n";
			def_61.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_59.AddElement(def_61);
			def_52.AddElement(def_59);
			def_62 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A2a_16S", "End Of Block");
			def_62.TagName = ":16S:REAS";
			def_62.ChildDelimiter = "\r\n";
			def_62.MandatoryButCanBeEmpty = true;
			def_63 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block ");
			def_63.Mandatory = false;
			def_62.AddElement(def_63);
			def_52.AddElement(def_62);
			def_45.AddElement(def_52);
			// The A2 end marker is added after A2a, so reason blocks sit between the 25D status
			// and the STAT end marker.
			def_64 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A2_16S", "End Of Block");
			def_64.TagName = ":16S:STAT";
			def_64.ChildDelimiter = "\r\n";
			def_64.MandatoryButCanBeEmpty = true;
			def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block ");
			def_65.Mandatory = false;
			def_64.AddElement(def_65);
			def_45.AddElement(def_64);
			def_0.AddElement(def_45);
			// The GENL end marker is added to def_0 last, after A1 and A2, so those repeating
			// blocks fall inside the A block.
			def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
			def_66.TagName = ":16S:GENL";
			def_66.ChildDelimiter = "\r\n";
			def_66.MandatoryButCanBeEmpty = true;
			def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block ");
			def_67.Mandatory = false;
			def_66.AddElement(def_67);
			def_0.AddElement(def_66);
			// Sequence A joins the root only after all its descendants are attached, making it the
			// first child of def_message.
			def_message.AddElement(def_0);
			// Sequence B is optional and has no Multiple setting, matching the single-instance
			// SequenceB accessor.
			def_68 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Registration Details");
			def_68.Mandatory = false;
			def_69 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
			def_69.TagName = ":16R:REGDET";
			def_69.ChildDelimiter = "\r\n";
			def_69.MandatoryButCanBeEmpty = true;
			def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block ");
			def_70.Mandatory = false;
			def_69.AddElement(def_70);
			def_68.AddElement(def_69);
			// Optional, repeating reference tag. Because Multiple is true, SequenceBClass exposes
			// it as an array with Add and Remove methods.
			def_71 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_B_20D", "Reference");
			def_71.TagName = ":20D::";
			def_71.ChildDelimiter = "//";
			def_71.Mandatory = false;
			def_71.Multiple = true;
			def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_71.AddElement(def_72);
			def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_71.AddElement(def_73);
			def_68.AddElement(def_71);
			// Optional, repeating choice over 95P, 95R, 95S and 95U. Each alternative is also
			// marked Multiple, so every party form gets its own list in SequenceBClass.
			def_74 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_74.Mandatory = false;
			def_74.Multiple = true;
			def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95P", "Party");
			def_75.TagName = ":95P::";
			def_75.ChildDelimiter = "//";
			def_75.Multiple = true;
			def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_75.AddElement(def_76);
			def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_75.AddElement(def_77);
			def_74.AddElement(def_75);
			// 95R uses "/" across Qualifier, DataSourceScheme and ProprietaryCode. Unlike 95S it
			// has no "\r\n" Infix sub-item.
			def_78 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95R", "Party");
			def_78.TagName = ":95R::";
			def_78.ChildDelimiter = "/";
			def_78.Multiple = true;
			def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_78.AddElement(def_79);
			def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_78.AddElement(def_80);
			def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_78.AddElement(def_81);
			def_74.AddElement(def_78);
			// 95S has five sub-items under "/": Qualifier, DataSource (with its own "\r\n" Infix
			// setting), TypeOfID, CountryCode and AlternativeID.
			def_82 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95S", "Party");
			def_82.TagName = ":95S::";
			def_82.ChildDelimiter = "/";
			def_82.Multiple = true;
			def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_82.AddElement(def_83);
			def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_84.ChildDelimiter = "\r\n";
			def_84.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_82.AddElement(def_84);
			def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID", "Type Of ID");
			def_82.AddElement(def_85);
			def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_82.AddElement(def_86);
			def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternativeID", "Alternative ID");
			def_82.AddElement(def_87);
			def_74.AddElement(def_82);
			// 95U holds a Name sub-item split into lines on "\r\n" after the "//" qualifier
			// separator.
			def_88 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_B_95U", "Party");
			def_88.TagName = ":95U::";
			def_88.ChildDelimiter = "//";
			def_88.Multiple = true;
			def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_88.AddElement(def_89);
			def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Name", "Name");
			def_90.ChildDelimiter = "\r\n";
			def_90.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_88.AddElement(def_90);
			def_74.AddElement(def_88);
			def_68.AddElement(def_74);
			// Optional, repeating choice over the place tags 94C, 94D and 94G, each also marked
			// Multiple.
			def_91 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_91.Mandatory = false;
			def_91.Multiple = true;
			def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94C", "Place");
			def_92.TagName = ":94C::";
			def_92.ChildDelimiter = "//";
			def_92.Multiple = true;
			def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_92.AddElement(def_93);
			def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "CountryCode");
			def_92.AddElement(def_94);
			def_91.AddElement(def_92);
			// CountryCodePlace uses ChildOrder.Prefix with a "/" delimiter, the only Prefix
			// ordering in this method. Every other ordered sub-item uses Infix.
			def_95 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94D", "Place");
			def_95.TagName = ":94D::";
			def_95.ChildDelimiter = "//";
			def_95.Multiple = true;
			def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_95.AddElement(def_96);
			def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCodePlace", "Country Code and Place");
			def_97.ChildDelimiter = "/";
			def_97.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
			def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCodePlace_1", "Country Code and Place");
			def_97.AddElement(def_98);
			def_95.AddElement(def_97);
			def_91.AddElement(def_95);
			def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94G", "Place");
			def_99.TagName = ":94G::";
			def_99.ChildDelimiter = "//";
			def_99.Multiple = true;
			def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_99.AddElement(def_100);
			def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Address", "Address");
			def_101.ChildDelimiter = "\r\n";
			def_101.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_99.AddElement(def_101);
			def_91.AddElement(def_99);
			def_68.AddElement(def_91);
			// Number identification in B, a distinct definition from def_36 in A1 despite the
			// shared TagName ":13B::". SequenceBClass always passes def_102.
			def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B_13B", "Number Identification");
			def_102.TagName = ":13B::";
			def_102.ChildDelimiter = "/";
			def_102.Mandatory = false;
			def_102.Multiple = true;
			def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_102.AddElement(def_103);
			def_104 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
			def_104.ChildDelimiter = "\r\n";
			def_104.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_102.AddElement(def_104);
			def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B", "Number");
			def_102.AddElement(def_105);
			def_68.AddElement(def_102);
			// Optional, repeating choice of 98A and 98C dates for sequence B. These definitions
			// are separate objects from the sequence A date choice def_10.
			def_106 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_106.Mandatory = false;
			def_106.Multiple = true;
			def_107 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A", "Date Or Time");
			def_107.TagName = ":98A::";
			def_107.ChildDelimiter = "//";
			def_107.Multiple = true;
			def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_107.AddElement(def_108);
			def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_107.AddElement(def_109);
			def_106.AddElement(def_107);
			def_110 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C", "Date Or Time");
			def_110.TagName = ":98C::";
			def_110.ChildDelimiter = "//";
			def_110.Multiple = true;
			def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_110.AddElement(def_111);
			// This DateTime sub-item has an empty description, unlike its counterpart def_16.
			def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime", "");
			def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_112.AddElement(def_113);
			def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time", "Time");
			def_112.AddElement(def_114);
			def_110.AddElement(def_112);
			def_106.AddElement(def_110);
			def_68.AddElement(def_106);
			// TagName has a single trailing colon and "\r\n" as the delimiter. Both children, the
			// identification record and the description, are marked not mandatory, so the tag may
			// carry either part alone.
			def_115 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of The Financial Instrument");
			def_115.TagName = ":35B:";
			def_115.ChildDelimiter = "\r\n";
			def_115.Mandatory = false;
			def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_116.Mandatory = false;
			def_116.ChildDelimiter = "\r\n";
			def_116.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
			def_116.AddElement(def_117);
			def_115.AddElement(def_116);
			def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_118.Mandatory = false;
			def_118.ChildDelimiter = "\r\n";
			def_118.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_115.AddElement(def_118);
			def_68.AddElement(def_115);
			// After Qualifier and "//", the quantity record splits on "/" into QuantityTypeCode
			// and Quantity with Infix ordering.
			def_119 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity Of Financial Instrument To Be Registered");
			def_119.TagName = ":36B::";
			def_119.ChildDelimiter = "//";
			def_119.Mandatory = false;
			def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_119.AddElement(def_120);
			def_121 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type Code And Quantity");
			def_121.ChildDelimiter = "/";
			def_121.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
			def_121.AddElement(def_122);
			def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_121.AddElement(def_123);
			def_119.AddElement(def_121);
			def_68.AddElement(def_119);
			// Optional safekeeping account tag: Qualifier and AccountNumber separated by "//".
			def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_B_97A", "Safekeeping Account");
			def_124.TagName = ":97A::";
			def_124.ChildDelimiter = "//";
			def_124.Mandatory = false;
			def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_124.AddElement(def_125);
			def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber", "Account Number");
			def_124.AddElement(def_126);
			def_68.AddElement(def_124);
			// The REGDET end marker is added last to def_68, closing sequence B after the account
			// tag.
			def_127 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
			def_127.TagName = ":16S:REGDET";
			def_127.ChildDelimiter = "\r\n";
			def_127.MandatoryButCanBeEmpty = true;
			def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End Of Block ");
			def_128.Mandatory = false;
			def_127.AddElement(def_128);
			def_68.AddElement(def_127);
			// Sequence B becomes the root's second child.
			def_message.AddElement(def_68);
			// Sequence C is optional. It holds only its markers and one repeating party choice.
			def_129 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Additional Information");
			def_129.Mandatory = false;
			def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
			def_130.TagName = ":16R:ADDINFO";
			def_130.ChildDelimiter = "\r\n";
			def_130.MandatoryButCanBeEmpty = true;
			def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
			def_131.Mandatory = false;
			def_130.AddElement(def_131);
			def_129.AddElement(def_130);
			// Optional, repeating choice over 95P, 95R and 95Q. This set differs from sequence B,
			// which offers 95S and 95U instead of 95Q.
			def_132 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_132.Mandatory = false;
			def_132.Multiple = true;
			def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P", "Party");
			def_133.TagName = ":95P::";
			def_133.ChildDelimiter = "//";
			def_133.Multiple = true;
			def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_133.AddElement(def_134);
			def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_133.AddElement(def_135);
			def_132.AddElement(def_133);
			def_136 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R", "Party");
			def_136.TagName = ":95R::";
			def_136.ChildDelimiter = "/";
			def_136.Multiple = true;
			def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_136.AddElement(def_137);
			def_138 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
			def_136.AddElement(def_138);
			def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
			def_136.AddElement(def_139);
			def_132.AddElement(def_136);
			// 95Q carries a name-and-address sub-item split into lines on "\r\n" after the "//"
			// qualifier separator.
			def_140 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95Q", "Party");
			def_140.TagName = ":95Q::";
			def_140.ChildDelimiter = "//";
			def_140.Multiple = true;
			def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier", "Qualifier");
			def_140.AddElement(def_141);
			def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
			def_142.ChildDelimiter = "\r\n";
			def_142.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_140.AddElement(def_142);
			def_132.AddElement(def_140);
			def_129.AddElement(def_132);
			def_143 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
			def_143.TagName = ":16S:ADDINFO";
			def_143.ChildDelimiter = "\r\n";
			def_143.MandatoryButCanBeEmpty = true;
			def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
			def_144.Mandatory = false;
			def_143.AddElement(def_144);
			def_129.AddElement(def_143);
			// Sequence C is attached last, completing the root order A, B, C.
			def_message.AddElement(def_129);
		}

        /// <summary>
        /// Passes true to the base constructor. What that flag controls is decided by SwiftMessage.
        /// </summary>
        public MT510()
            : base(true)
        {
        }

        /// <summary>
        /// Builds this typed view over an already existing message by handing it to the base
        /// constructor.
        /// </summary>
        public MT510(SwiftMessage message)
            : base(message)
        {
        }
        /// <summary>
        /// Returns the shared static root, so every MT510 instance sees the same tree until
        /// InitSwiftMessageDefinition runs again.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        { 
        	return def_message;
        }
        /// <summary>
        /// Always returns a new wrapper at index 0 with createTags false, and never null. Unlike B
        /// and C, there is no presence check and no Add or Remove method for sequence A.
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
        /// Returns null when no tags match sequence B at index 0. For example, a message with no
        /// REGDET block yields a count of 0, so callers get null rather than an empty wrapper.
        /// </summary>
        [Description("Registration Details")]
        public SequenceBClass SequenceB
        {
            get
            {
                // createTags false means this probe only inspects the message; creating tags is
                // left to AddSequenceB.
                SequenceBClass sequence = new SequenceBClass(this, 0, false);
                if (this.GetAllElementTags(sequence).Count > 0)
                    return sequence;
                return null;
            }
        }
        /// <summary>
        /// Reuses the existing B sequence when the getter finds one, and only constructs with
        /// createTags true when it returns null. A second call after a successful first call
        /// therefore returns a view of the same index-0 sequence.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            SequenceBClass sequence = this.SequenceB;
            if (sequence == null)
                sequence = new SequenceBClass(this, 0, true);
            return sequence;
        }

        /// <summary>
        /// Removes each tag GetAllElementTags reports for the given sequence. Afterwards the
        /// SequenceB getter returns null, as long as no tags remain for index 0.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        /// <summary>
        /// Same presence rule as SequenceB: a new index-0 wrapper is returned only when at least
        /// one tag matches it, and null otherwise.
        /// </summary>
        [Description("Additional Information")]
        public SequenceCClass SequenceC
        {
            get
            {
                SequenceCClass sequence = new SequenceCClass(this, 0, false);
                if (this.GetAllElementTags(sequence).Count > 0)
                    return sequence;
                return null;
            }
        }
        /// <summary>
        /// Mirrors AddSequenceB: returns the present sequence C, or builds one at index 0 with
        /// createTags true when none exists.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            SequenceCClass sequence = this.SequenceC;
            if (sequence == null)
                sequence = new SequenceCClass(this, 0, true);
            return sequence;
        }

        /// <summary>
        /// Removes every tag belonging to the given C sequence, after which the SequenceC getter
        /// returns null.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        /// <summary>
        /// Typed view over sequence A. Single tags are read at index 0 within this sequence, while
        /// the repeating A1 and A2 blocks come back as arrays built by index probing.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }
			/// <summary>
			/// Links this wrapper type to def_0. The value is null if read before
			/// InitSwiftMessageDefinition has assigned the static field.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{ 
				get 
				{ 
					return MT510.def_0; 
				} 
			}
	        
	        /// <summary>
	        /// Each read constructs a new wrapper for def_1 at index 0, so holding one reference
	        /// and re-reading the property give distinct objects over the same tag.
	        /// </summary>
	        [Description("Start Of Block")]
	        public Tag16R StartOfBlock_A_16R
	        {
	            get
	            {
	                return new Tag16R(this, 0, MT510.def_1);
	            }
	        }
	        /// <summary>
	        /// Alias of StartOfBlock_A_16R. Every alias property in these classes forwards to its
	        /// primary getter, so both names return a new wrapper on each read.
	        /// </summary>
	        [Description("Start Of Block")]
	        public Tag16R Tag16R_StartOfBlock_A
	        {
	        	get
	        	{
	        		return this.StartOfBlock_A_16R;
	        	}
	        }
	        /// <summary>
	        /// Passes def_3, the sequence A reference definition, not def_40 used inside A1. That
	        /// choice determines which 20C tag the wrapper addresses.
	        /// </summary>
	        [Description("Reference")]
	        public Tag20C Reference_A_20C
	        {
	            get
	            {
	                return new Tag20C(this, 0, MT510.def_3);
	            }
	        }
	        [Description("Reference")]
	        public Tag20C Tag20C_Reference_A
	        {
	        	get
	        	{
	        		return this.Reference_A_20C;
	        	}
	        }
	        /// <summary>
	        /// Returns a Tag23G wrapper, whose Value property gives string access to this tag.
	        /// </summary>
	        [Description("Function of the message")]
	        public Tag23G FunctionOfTheMessage_A_23G
	        {
	            get
	            {
	                return new Tag23G(this, 0, MT510.def_6);
	            }
	        }
            /// <summary>
            /// Thin wrapper over the 23G tag. Value reads through getValue and writes through
            /// setValue, passing the literal tag code "23G" alongside the new string.
            /// </summary>
            public class Tag23G : SwiftTagWrapper
            {
                internal Tag23G(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
                    : base(parent, index, definition) { }
                public string Value
                {
                    get { return getValue(); }
                    set { setValue("23G", value); }
                }
            }
	        [Description("Function of the message")]
	        public Tag23G Tag23G_FunctionOfTheMessage_A
	        {
	        	get
	        	{
	        		return this.FunctionOfTheMessage_A_23G;
	        	}
	        }
	        /// <summary>
	        /// Wrapper for the 98A alternative of the date choice. It is returned whether or not
	        /// the message uses this alternative, so callers check its content rather than null.
	        /// </summary>
	        [Description("Preparation Date")]
	        public Tag98A Date_A_98A
	        {
	            get
	            {
	                return new Tag98A(this, 0, MT510.def_11);
	            }
	        }
	        [Description("Preparation Date")]
	        public Tag98A Tag98A_Date_A
	        {
	        	get
	        	{
	        		return this.Date_A_98A;
	        	}
	        }
	        /// <summary>
	        /// Wrapper for the 98C alternative of the same choice, built from def_14.
	        /// </summary>
	        [Description("Preparation Date")]
	        public Tag98C DateTime_A_98C
	        {
	            get
	            {
	                return new Tag98C(this, 0, MT510.def_14);
	            }
	        }
	        [Description("Preparation Date")]
	        public Tag98C Tag98C_DateTime_A
	        {
	        	get
	        	{
	        		return this.DateTime_A_98C;
	        	}
	        }
	        /// <summary>
	        /// Wrapper for the 98E alternative, built from def_19, the nested date-time, decimals
	        /// and indicator definition.
	        /// </summary>
	        [Description("Trade Date/Time")]
	        public Tag98E DateTime_A_98E
	        {
	            get
	            {
	                return new Tag98E(this, 0, MT510.def_19);
	            }
	        }
	        [Description("Trade Date/Time")]
	        public Tag98E Tag98E_DateTime_A
	        {
	        	get
	        	{
	        		return this.DateTime_A_98E;
	        	}
	        }
	        /// <summary>
	        /// Collects the A1 blocks by probing indexes in order until one has no tags. With two
	        /// linkage blocks, indexes 0 and 1 report tags and index 2 reports none, so the array
	        /// has length 2. The loop stops at the first empty index and does not look beyond it.
	        /// </summary>
	        [Description("Linkages")]
	        public SequenceA1Class[] SequenceA1
	        {
	            get
	            {
	                // Starts at -1 so that the first increment inside the do loop probes index 0.
	                int i = -1;
	                int l;
	                SequenceA1Class s;
	                System.Collections.Generic.List<SequenceA1Class> ret = new System.Collections.Generic.List<SequenceA1Class>();
	                do
	                {
	                    i++;
	                    s = new SequenceA1Class(this, i, false);
	                    // The tag count for this index drives both whether it is kept and whether
	                    // the loop continues.
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        /// <summary>
	        /// Builds the new block at the index equal to the current count, for example index 2
	        /// when two A1 blocks exist, with createTags true. Each call re-reads the whole list
	        /// first.
	        /// </summary>
	        public SequenceA1Class AddSequenceA1()
	        {
	            return new SequenceA1Class(this, this.SequenceA1.Length, true);
	        }
			
	        /// <summary>
	        /// Removes each tag reported for the given A1 block. Other A1 instances are not touched
	        /// here.
	        /// </summary>
	        public void RemoveSequenceA1(SequenceA1Class sequence)
	        {
	            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
	                this.RemoveTag(tag);
	        }
	        /// <summary>
	        /// Same probing as SequenceA1 but over A2 status blocks: indexes 0, 1, 2 and so on
	        /// until the first with no tags.
	        /// </summary>
	        [Description("Status")]
	        public SequenceA2Class[] SequenceA2
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                SequenceA2Class s;
	                System.Collections.Generic.List<SequenceA2Class> ret = new System.Collections.Generic.List<SequenceA2Class>();
	                do
	                {
	                    i++;
	                    s = new SequenceA2Class(this, i, false);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        /// <summary>
	        /// Appends an A2 block at index SequenceA2.Length with createTags true. For example,
	        /// one existing block puts the new one at index 1.
	        /// </summary>
	        public SequenceA2Class AddSequenceA2()
	        {
	            return new SequenceA2Class(this, this.SequenceA2.Length, true);
	        }
			
	        /// <summary>
	        /// Removes each tag of the given A2 block. Because the tags come from GetAllElementTags
	        /// on that block, its nested A2a reasons are included in that set as far as that call
	        /// reports them.
	        /// </summary>
	        public void RemoveSequenceA2(SequenceA2Class sequence)
	        {
	            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
	                this.RemoveTag(tag);
	        }
	        /// <summary>
	        /// Wrapper for the GENL end marker, built from def_66.
	        /// </summary>
	        [Description("End of Block")]
	        public Tag16S EndOfBlock_A_16S
	        {
	            get
	            {
	                return new Tag16S(this, 0, MT510.def_66);
	            }
	        }
	        [Description("End of Block")]
	        public Tag16S Tag16S_EndOfBlock_A
	        {
	        	get
	        	{
	        		return this.EndOfBlock_A_16S;
	        	}
	        }
            /// <summary>
            /// View over one A1 repetition. Its parent and index come from SequenceAClass, and its
            /// own tag accessors always use index 0 within that repetition.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }
				/// <summary>
				/// Ties each A1 repetition to def_29, the shared definition for all linkage blocks.
				/// </summary>
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{ 
					get 
					{ 
						return MT510.def_29; 
					} 
				}
		        
		        /// <summary>
		        /// Start marker of this A1 repetition, built from def_30.
		        /// </summary>
		        [Description("Start Of Block")]
		        public Tag16R StartOfBlock_A1_16R
		        {
		            get
		            {
		                return new Tag16R(this, 0, MT510.def_30);
		            }
		        }
		        [Description("Start Of Block")]
		        public Tag16R Tag16R_StartOfBlock_A1
		        {
		        	get
		        	{
		        		return this.StartOfBlock_A1_16R;
		        	}
		        }
		        /// <summary>
		        /// Wrapper for the 13A alternative of the A1 choice. Like the 13B accessor, it is
		        /// returned regardless of which alternative is present.
		        /// </summary>
		        [Description("Linked Message")]
		        public Tag13A NumberIdentification_A1_13A
		        {
		            get
		            {
		                return new Tag13A(this, 0, MT510.def_33);
		            }
		        }
		        [Description("Linked Message")]
		        public Tag13A Tag13A_NumberIdentification_A1
		        {
		        	get
		        	{
		        		return this.NumberIdentification_A1_13A;
		        	}
		        }
		        /// <summary>
		        /// Wrapper for the 13B alternative, using def_36 rather than the sequence B number
		        /// definition def_102.
		        /// </summary>
		        [Description("Linked Message")]
		        public Tag13B NumberIdentification_A1_13B
		        {
		            get
		            {
		                return new Tag13B(this, 0, MT510.def_36);
		            }
		        }
		        [Description("Linked Message")]
		        public Tag13B Tag13B_NumberIdentification_A1
		        {
		        	get
		        	{
		        		return this.NumberIdentification_A1_13B;
		        	}
		        }
		        /// <summary>
		        /// Reference inside this linkage block, built from def_40.
		        /// </summary>
		        [Description("Reference")]
		        public Tag20C Reference_A1_20C
		        {
		            get
		            {
		                return new Tag20C(this, 0, MT510.def_40);
		            }
		        }
		        [Description("Reference")]
		        public Tag20C Tag20C_Reference_A1
		        {
		        	get
		        	{
		        		return this.Reference_A1_20C;
		        	}
		        }
		        /// <summary>
		        /// End marker of this A1 repetition, built from def_43.
		        /// </summary>
		        [Description("End of Block")]
		        public Tag16S EndOfBlock_A1_16S
		        {
		            get
		            {
		                return new Tag16S(this, 0, MT510.def_43);
		            }
		        }
		        [Description("End of Block")]
		        public Tag16S Tag16S_EndOfBlock_A1
		        {
		        	get
		        	{
		        		return this.EndOfBlock_A1_16S;
		        	}
		        }
            }
            /// <summary>
            /// View over one A2 status block, created by SequenceAClass with the block's index.
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                internal SequenceA2Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }
				/// <summary>
				/// Ties each A2 repetition to def_45.
				/// </summary>
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{ 
					get 
					{ 
						return MT510.def_45; 
					} 
				}
		        
		        /// <summary>
		        /// Start marker of this A2 block, built from def_46.
		        /// </summary>
		        [Description("Start Of Block")]
		        public Tag16R StartOfBlock_A2_16R
		        {
		            get
		            {
		                return new Tag16R(this, 0, MT510.def_46);
		            }
		        }
		        [Description("Start Of Block")]
		        public Tag16R Tag16R_StartOfBlock_A2
		        {
		        	get
		        	{
		        		return this.StartOfBlock_A2_16R;
		        	}
		        }
		        /// <summary>
		        /// Status tag of this block, built from def_48.
		        /// </summary>
		        [Description("Status CPRC")]
		        public Tag25D Status_A2_25D
		        {
		            get
		            {
		                return new Tag25D(this, 0, MT510.def_48);
		            }
		        }
		        [Description("Status CPRC")]
		        public Tag25D Tag25D_Status_A2
		        {
		        	get
		        	{
		        		return this.Status_A2_25D;
		        	}
		        }
		        /// <summary>
		        /// Probes reason blocks with this A2 instance as the parent, so indexes restart at
		        /// 0 for each status block. Two A2 blocks each holding one reason both report their
		        /// reason at index 0.
		        /// </summary>
		        [Description("Reason")]
		        public SequenceA2aClass[] SequenceA2a
		        {
		            get
		            {
		                int i = -1;
		                int l;
		                SequenceA2aClass s;
		                System.Collections.Generic.List<SequenceA2aClass> ret = new System.Collections.Generic.List<SequenceA2aClass>();
		                do
		                {
		                    i++;
		                    s = new SequenceA2aClass(this, i, false);
		                    l = this.GetAllElementTags(s).Count;
		                    if (l > 0)
		                        ret.Add(s);
		                } while (l > 0);
		                return ret.ToArray();
		            }
		        }
		        /// <summary>
		        /// Appends a reason block to this A2 instance at index SequenceA2a.Length with
		        /// createTags true.
		        /// </summary>
		        public SequenceA2aClass AddSequenceA2a()
		        {
		            return new SequenceA2aClass(this, this.SequenceA2a.Length, true);
		        }
				
		        /// <summary>
		        /// Removes the tags of one reason block; other reasons and the surrounding status
		        /// tags stay.
		        /// </summary>
		        public void RemoveSequenceA2a(SequenceA2aClass sequence)
		        {
		            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
		                this.RemoveTag(tag);
		        }
		        /// <summary>
		        /// End marker of this A2 block, built from def_64.
		        /// </summary>
		        [Description("End Of Block")]
		        public Tag16S EndOfBlock_A2_16S
		        {
		            get
		            {
		                return new Tag16S(this, 0, MT510.def_64);
		            }
		        }
		        [Description("End Of Block")]
		        public Tag16S Tag16S_EndOfBlock_A2
		        {
		        	get
		        	{
		        		return this.EndOfBlock_A2_16S;
		        	}
		        }
                /// <summary>
                /// View over one reason block nested in an A2 status block. Its tags are addressed
                /// at index 0 within that reason.
                /// </summary>
                public class SequenceA2aClass : SwiftTagSequence
                {
                    internal SequenceA2aClass(SwiftElement parent, int index, bool createTags)
                        : base(parent, index, createTags)
                    {
                    }
					/// <summary>
					/// Ties each reason block to def_52.
					/// </summary>
					internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
					{ 
						get 
						{ 
							return MT510.def_52; 
						} 
					}
			        
			        [Description("Start Of Block")]
			        public Tag16R StartOfBlock_A2a_16R
			        {
			            get
			            {
			                return new Tag16R(this, 0, MT510.def_53);
			            }
			        }
			        [Description("Start Of Block")]
			        public Tag16R Tag16R_StartOfBlock_A2a
			        {
			        	get
			        	{
			        		return this.StartOfBlock_A2a_16R;
			        	}
			        }
			        /// <summary>
			        /// Reason code tag of this reason block, built from def_55.
			        /// </summary>
			        [Description("Reason CAND")]
			        public Tag24B Reason_A2a_24B
			        {
			            get
			            {
			                return new Tag24B(this, 0, MT510.def_55);
			            }
			        }
			        [Description("Reason CAND")]
			        public Tag24B Tag24B_Reason_A2a
			        {
			        	get
			        	{
			        		return this.Reason_A2a_24B;
			        	}
			        }
			        /// <summary>
			        /// The narrative tag is optional in def_59, but this property still returns a
			        /// wrapper, so absence shows up as missing content rather than null.
			        /// </summary>
			        [Description("Reason Narrative")]
			        public Tag70D Narrative_A2a_70D
			        {
			            get
			            {
			                return new Tag70D(this, 0, MT510.def_59);
			            }
			        }
			        [Description("Reason Narrative")]
			        public Tag70D Tag70D_Narrative_A2a
			        {
			        	get
			        	{
			        		return this.Narrative_A2a_70D;
			        	}
			        }
			        /// <summary>
			        /// End marker of this reason block, built from def_62.
			        /// </summary>
			        [Description("End Of Block")]
			        public Tag16S EndOfBlock_A2a_16S
			        {
			            get
			            {
			                return new Tag16S(this, 0, MT510.def_62);
			            }
			        }
			        [Description("End Of Block")]
			        public Tag16S Tag16S_EndOfBlock_A2a
			        {
			        	get
			        	{
			        		return this.EndOfBlock_A2a_16S;
			        	}
			        }
                }
            }
        }
        /// <summary>
        /// View over the single sequence B. Repeating tags are exposed as arrays found by probing,
        /// each with matching Add and Remove methods. Single tags are wrappers at index 0.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }
			/// <summary>
			/// Ties sequence B to def_68.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{ 
				get 
				{ 
					return MT510.def_68; 
				} 
			}
	        
	        /// <summary>
	        /// Start marker of sequence B, built from def_69.
	        /// </summary>
	        [Description("Start Of Block")]
	        public Tag16R StartOfBlock_B_16R
	        {
	            get
	            {
	                return new Tag16R(this, 0, MT510.def_69);
	            }
	        }
	        [Description("Start Of Block")]
	        public Tag16R Tag16R_StartOfBlock_B
	        {
	        	get
	        	{
	        		return this.StartOfBlock_B_16R;
	        	}
	        }
	        /// <summary>
	        /// Lists 20D tags by probing tag wrappers at indexes 0, 1, 2 and so on until one
	        /// reports no tags. The bare def_71 resolves to the enclosing class's private static
	        /// field, the same object as MT510.def_71.
	        /// </summary>
	        [Description("Reference")]
	        public Tag20D[] Reference_B_20D
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag20D s;
	                System.Collections.Generic.List<Tag20D> ret = new System.Collections.Generic.List<Tag20D>();
	                do
	                {
	                    i++;
	                    s = new Tag20D(this, i, def_71);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Reference")]
	        public Tag20D[] Tag20D_Reference_B
	        {
	        	get
	        	{
	        		return this.Reference_B_20D;
	        	}
	        }
	        /// <summary>
	        /// Creates the wrapper at the next free index, then assigns Value. Tag wrappers take no
	        /// createTags flag, so that assignment is the step in this method that reaches the tag
	        /// through its Value setter. With three 20D tags present, the new one is at index 3.
	        /// </summary>
	        public Tag20D AddReference_B_20D()
	        {
	            Tag20D tag = new Tag20D(this, this.Reference_B_20D.Length, MT510.def_71);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes only the single tag behind the given wrapper, obtained with GetTag.
	        /// </summary>
	        public void RemoveReference_B_20D(Tag20D tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 95P parties in B by probing. The count covers only def_75, so 95R, 95S and 95U
	        /// tags do not affect its indexes.
	        /// </summary>
	        [Description("Party")]
	        public Tag95P[] Party_B_95P
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95P s;
	                System.Collections.Generic.List<Tag95P> ret = new System.Collections.Generic.List<Tag95P>();
	                do
	                {
	                    i++;
	                    s = new Tag95P(this, i, def_75);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Party")]
	        public Tag95P[] Tag95P_Party_B
	        {
	        	get
	        	{
	        		return this.Party_B_95P;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95P party at index Party_B_95P.Length, then runs the Value setter once so the
	        /// wrapper is written before it is returned.
	        /// </summary>
	        public Tag95P AddParty_B_95P()
	        {
	            Tag95P tag = new Tag95P(this, this.Party_B_95P.Length, MT510.def_75);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95P wrapper.
	        /// </summary>
	        public void RemoveParty_B_95P(Tag95P tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 95R parties in B, probing with def_78.
	        /// </summary>
	        [Description("Party")]
	        public Tag95R[] Party_B_95R
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95R s;
	                System.Collections.Generic.List<Tag95R> ret = new System.Collections.Generic.List<Tag95R>();
	                do
	                {
	                    i++;
	                    s = new Tag95R(this, i, def_78);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Party")]
	        public Tag95R[] Tag95R_Party_B
	        {
	        	get
	        	{
	        		return this.Party_B_95R;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95R party at the next 95R index, independent of how many other party forms
	        /// exist.
	        /// </summary>
	        public Tag95R AddParty_B_95R()
	        {
	            Tag95R tag = new Tag95R(this, this.Party_B_95R.Length, MT510.def_78);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95R wrapper.
	        /// </summary>
	        public void RemoveParty_B_95R(Tag95R tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 95S parties in B, probing with def_82.
	        /// </summary>
	        [Description("Party")]
	        public Tag95S[] Party_B_95S
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95S s;
	                System.Collections.Generic.List<Tag95S> ret = new System.Collections.Generic.List<Tag95S>();
	                do
	                {
	                    i++;
	                    s = new Tag95S(this, i, def_82);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
            /// <summary>
            /// Thin wrapper for 95S, declared inside SequenceBClass. Value reads through getValue
            /// and writes through setValue with the tag code "95S".
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
                    : base(parent, index, definition) { }
                public string Value
                {
                    get { return getValue(); }
                    set { setValue("95S", value); }
                }
            }
	        [Description("Party")]
	        public Tag95S[] Tag95S_Party_B
	        {
	        	get
	        	{
	        		return this.Party_B_95S;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95S party at index Party_B_95S.Length and sets its Value once before
	        /// returning it.
	        /// </summary>
	        public Tag95S AddParty_B_95S()
	        {
	            Tag95S tag = new Tag95S(this, this.Party_B_95S.Length, MT510.def_82);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95S wrapper.
	        /// </summary>
	        public void RemoveParty_B_95S(Tag95S tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 95U parties in B, probing with def_88.
	        /// </summary>
	        [Description("Party")]
	        public Tag95U[] Party_B_95U
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95U s;
	                System.Collections.Generic.List<Tag95U> ret = new System.Collections.Generic.List<Tag95U>();
	                do
	                {
	                    i++;
	                    s = new Tag95U(this, i, def_88);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Party")]
	        public Tag95U[] Tag95U_Party_B
	        {
	        	get
	        	{
	        		return this.Party_B_95U;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95U party at the next 95U index.
	        /// </summary>
	        public Tag95U AddParty_B_95U()
	        {
	            Tag95U tag = new Tag95U(this, this.Party_B_95U.Length, MT510.def_88);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95U wrapper.
	        /// </summary>
	        public void RemoveParty_B_95U(Tag95U tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 94C places by probing with def_92. Each place form keeps its own index
	        /// sequence.
	        /// </summary>
	        [Description("Place")]
	        public Tag94C[] Place_B_94C
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag94C s;
	                System.Collections.Generic.List<Tag94C> ret = new System.Collections.Generic.List<Tag94C>();
	                do
	                {
	                    i++;
	                    s = new Tag94C(this, i, def_92);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Place")]
	        public Tag94C[] Tag94C_Place_B
	        {
	        	get
	        	{
	        		return this.Place_B_94C;
	        	}
	        }
	        /// <summary>
	        /// Adds a 94C place at index Place_B_94C.Length, then sets Value once.
	        /// </summary>
	        public Tag94C AddPlace_B_94C()
	        {
	            Tag94C tag = new Tag94C(this, this.Place_B_94C.Length, MT510.def_92);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 94C wrapper.
	        /// </summary>
	        public void RemovePlace_B_94C(Tag94C tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 94D places by probing with def_95, the only definition here that uses Prefix
	        /// ordering.
	        /// </summary>
	        [Description("Place")]
	        public Tag94D[] Place_B_94D
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag94D s;
	                System.Collections.Generic.List<Tag94D> ret = new System.Collections.Generic.List<Tag94D>();
	                do
	                {
	                    i++;
	                    s = new Tag94D(this, i, def_95);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Place")]
	        public Tag94D[] Tag94D_Place_B
	        {
	        	get
	        	{
	        		return this.Place_B_94D;
	        	}
	        }
	        /// <summary>
	        /// Adds a 94D place at the next 94D index.
	        /// </summary>
	        public Tag94D AddPlace_B_94D()
	        {
	            Tag94D tag = new Tag94D(this, this.Place_B_94D.Length, MT510.def_95);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 94D wrapper.
	        /// </summary>
	        public void RemovePlace_B_94D(Tag94D tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 94G places by probing with def_99.
	        /// </summary>
	        [Description("Place")]
	        public Tag94G[] Place_B_94G
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag94G s;
	                System.Collections.Generic.List<Tag94G> ret = new System.Collections.Generic.List<Tag94G>();
	                do
	                {
	                    i++;
	                    s = new Tag94G(this, i, def_99);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Place")]
	        public Tag94G[] Tag94G_Place_B
	        {
	        	get
	        	{
	        		return this.Place_B_94G;
	        	}
	        }
	        /// <summary>
	        /// Adds a 94G place at the next 94G index.
	        /// </summary>
	        public Tag94G AddPlace_B_94G()
	        {
	            Tag94G tag = new Tag94G(this, this.Place_B_94G.Length, MT510.def_99);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 94G wrapper.
	        /// </summary>
	        public void RemovePlace_B_94G(Tag94G tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 13B tags of sequence B, probing with def_102. Tags matched by def_36 inside A1
	        /// are addressed through A1 instead.
	        /// </summary>
	        [Description("Number Identification")]
	        public Tag13B[] NumberIdentification_B_13B
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag13B s;
	                System.Collections.Generic.List<Tag13B> ret = new System.Collections.Generic.List<Tag13B>();
	                do
	                {
	                    i++;
	                    s = new Tag13B(this, i, def_102);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Number Identification")]
	        public Tag13B[] Tag13B_NumberIdentification_B
	        {
	        	get
	        	{
	        		return this.NumberIdentification_B_13B;
	        	}
	        }
	        /// <summary>
	        /// Adds a 13B tag at index NumberIdentification_B_13B.Length and sets its Value once.
	        /// </summary>
	        public Tag13B AddNumberIdentification_B_13B()
	        {
	            Tag13B tag = new Tag13B(this, this.NumberIdentification_B_13B.Length, MT510.def_102);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 13B wrapper.
	        /// </summary>
	        public void RemoveNumberIdentification_B_13B(Tag13B tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 98A dates of sequence B, probing with def_107 rather than the sequence A
	        /// definition def_11.
	        /// </summary>
	        [Description("Date Or Time")]
	        public Tag98A[] Date_B_98A
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag98A s;
	                System.Collections.Generic.List<Tag98A> ret = new System.Collections.Generic.List<Tag98A>();
	                do
	                {
	                    i++;
	                    s = new Tag98A(this, i, def_107);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Date Or Time")]
	        public Tag98A[] Tag98A_Date_B
	        {
	        	get
	        	{
	        		return this.Date_B_98A;
	        	}
	        }
	        /// <summary>
	        /// Adds a 98A date at the next 98A index. 98C dates are counted separately.
	        /// </summary>
	        public Tag98A AddDate_B_98A()
	        {
	            Tag98A tag = new Tag98A(this, this.Date_B_98A.Length, MT510.def_107);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 98A wrapper.
	        /// </summary>
	        public void RemoveDate_B_98A(Tag98A tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 98C dates of sequence B, probing with def_110.
	        /// </summary>
	        [Description("Date Or Time")]
	        public Tag98C[] DateTime_B_98C
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag98C s;
	                System.Collections.Generic.List<Tag98C> ret = new System.Collections.Generic.List<Tag98C>();
	                do
	                {
	                    i++;
	                    s = new Tag98C(this, i, def_110);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Date Or Time")]
	        public Tag98C[] Tag98C_DateTime_B
	        {
	        	get
	        	{
	        		return this.DateTime_B_98C;
	        	}
	        }
	        /// <summary>
	        /// Adds a 98C date at index DateTime_B_98C.Length and sets its Value once.
	        /// </summary>
	        public Tag98C AddDateTime_B_98C()
	        {
	            Tag98C tag = new Tag98C(this, this.DateTime_B_98C.Length, MT510.def_110);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 98C wrapper.
	        /// </summary>
	        public void RemoveDateTime_B_98C(Tag98C tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Single instrument tag at index 0. It is returned even though def_115 is optional.
	        /// </summary>
	        [Description("Identification Of The Financial Instrument")]
	        public Tag35B IdentificationOfFinancialInstrument_B_35B
	        {
	            get
	            {
	                return new Tag35B(this, 0, MT510.def_115);
	            }
	        }
	        [Description("Identification Of The Financial Instrument")]
	        public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
	        {
	        	get
	        	{
	        		return this.IdentificationOfFinancialInstrument_B_35B;
	        	}
	        }
	        /// <summary>
	        /// Single quantity tag at index 0, built from def_119.
	        /// </summary>
	        [Description("Quantity Of Financial Instrument To Be Registered")]
	        public Tag36B QuantityOfFinancialInstrument_B_36B
	        {
	            get
	            {
	                return new Tag36B(this, 0, MT510.def_119);
	            }
	        }
	        [Description("Quantity Of Financial Instrument To Be Registered")]
	        public Tag36B Tag36B_QuantityOfFinancialInstrument_B
	        {
	        	get
	        	{
	        		return this.QuantityOfFinancialInstrument_B_36B;
	        	}
	        }
	        /// <summary>
	        /// Single safekeeping account tag at index 0, built from def_124.
	        /// </summary>
	        [Description("Safekeeping Account")]
	        public Tag97A Account_B_97A
	        {
	            get
	            {
	                return new Tag97A(this, 0, MT510.def_124);
	            }
	        }
	        [Description("Safekeeping Account")]
	        public Tag97A Tag97A_Account_B
	        {
	        	get
	        	{
	        		return this.Account_B_97A;
	        	}
	        }
	        /// <summary>
	        /// End marker of sequence B, built from def_127.
	        /// </summary>
	        [Description("End Of Block")]
	        public Tag16S EndOfBlock_B_16S
	        {
	            get
	            {
	                return new Tag16S(this, 0, MT510.def_127);
	            }
	        }
	        [Description("End Of Block")]
	        public Tag16S Tag16S_EndOfBlock_B
	        {
	        	get
	        	{
	        		return this.EndOfBlock_B_16S;
	        	}
	        }
        }
        /// <summary>
        /// View over the single sequence C. Its three party forms are listed and added
        /// independently, each by probing its own definition.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }
			/// <summary>
			/// Ties sequence C to def_129.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{ 
				get 
				{ 
					return MT510.def_129; 
				} 
			}
	        
	        /// <summary>
	        /// Start marker of sequence C, built from def_130.
	        /// </summary>
	        [Description("Start of Block")]
	        public Tag16R StartOfBlock_C_16R
	        {
	            get
	            {
	                return new Tag16R(this, 0, MT510.def_130);
	            }
	        }
	        [Description("Start of Block")]
	        public Tag16R Tag16R_StartOfBlock_C
	        {
	        	get
	        	{
	        		return this.StartOfBlock_C_16R;
	        	}
	        }
	        /// <summary>
	        /// Lists 95P parties in C, probing with def_133 instead of sequence B's def_75.
	        /// </summary>
	        [Description("Party")]
	        public Tag95P[] Party_C_95P
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95P s;
	                System.Collections.Generic.List<Tag95P> ret = new System.Collections.Generic.List<Tag95P>();
	                do
	                {
	                    i++;
	                    s = new Tag95P(this, i, def_133);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Party")]
	        public Tag95P[] Tag95P_Party_C
	        {
	        	get
	        	{
	        		return this.Party_C_95P;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95P party to C at index Party_C_95P.Length and sets its Value once.
	        /// </summary>
	        public Tag95P AddParty_C_95P()
	        {
	            Tag95P tag = new Tag95P(this, this.Party_C_95P.Length, MT510.def_133);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95P wrapper of sequence C.
	        /// </summary>
	        public void RemoveParty_C_95P(Tag95P tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 95R parties in C, probing with def_136.
	        /// </summary>
	        [Description("Party")]
	        public Tag95R[] Party_C_95R
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95R s;
	                System.Collections.Generic.List<Tag95R> ret = new System.Collections.Generic.List<Tag95R>();
	                do
	                {
	                    i++;
	                    s = new Tag95R(this, i, def_136);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Party")]
	        public Tag95R[] Tag95R_Party_C
	        {
	        	get
	        	{
	        		return this.Party_C_95R;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95R party to C at the next 95R index.
	        /// </summary>
	        public Tag95R AddParty_C_95R()
	        {
	            Tag95R tag = new Tag95R(this, this.Party_C_95R.Length, MT510.def_136);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95R wrapper of sequence C.
	        /// </summary>
	        public void RemoveParty_C_95R(Tag95R tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// Lists 95Q parties in C, probing with def_140. This form appears only in sequence C.
	        /// </summary>
	        [Description("Party")]
	        public Tag95Q[] Party_C_95Q
	        {
	            get
	            {
	                int i = -1;
	                int l;
	                Tag95Q s;
	                System.Collections.Generic.List<Tag95Q> ret = new System.Collections.Generic.List<Tag95Q>();
	                do
	                {
	                    i++;
	                    s = new Tag95Q(this, i, def_140);
	                    l = this.GetAllElementTags(s).Count;
	                    if (l > 0)
	                        ret.Add(s);
	                } while (l > 0);
	                return ret.ToArray();
	            }
	        }
	        [Description("Party")]
	        public Tag95Q[] Tag95Q_Party_C
	        {
	        	get
	        	{
	        		return this.Party_C_95Q;
	        	}
	        }
	        /// <summary>
	        /// Adds a 95Q party at index Party_C_95Q.Length and sets its Value once.
	        /// </summary>
	        public Tag95Q AddParty_C_95Q()
	        {
	            Tag95Q tag = new Tag95Q(this, this.Party_C_95Q.Length, MT510.def_140);
	            tag.Value = String.Empty;
	            return tag;
	        }
	
	        /// <summary>
	        /// Removes the tag behind one 95Q wrapper.
	        /// </summary>
	        public void RemoveParty_C_95Q(Tag95Q tag)
	        {
	            this.RemoveTag(tag.GetTag());
	        }
	        /// <summary>
	        /// End marker of sequence C, built from def_143.
	        /// </summary>
	        [Description("End of Block")]
	        public Tag16S EndOfBlock_C_16S
	        {
	            get
	            {
	                return new Tag16S(this, 0, MT510.def_143);
	            }
	        }
	        [Description("End of Block")]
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
