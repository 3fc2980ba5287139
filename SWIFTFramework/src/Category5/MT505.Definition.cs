/*
 * Builds the parsing and layout definition tree for the MT505 message, named "Collateral
 * Substitution". The tree is four node kinds nested inside each other: sequences, choices, tags
 * and sub-items. Each def_N field is created, its flags are set (Mandatory, Multiple,
 * MandatoryButCanBeEmpty, ChildDelimiter, ChildOrder), and then it is attached to its parent with
 * AddElement. Each parent receives its children in the order the AddElement calls run, so that
 * order follows the layout of the message. Every block sits between a :16R: marker and a :16S:
 * marker that carry the same label. The root def_message ends up holding sequences A to E.
 */
using SWIFTFramework;
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT505 : SwiftMessage
    {
      /// <summary>
      /// Rebuilds the whole tree on every call by assigning new objects to the def_ fields, so
      /// nothing from an earlier call carries over. The work runs from the top down. A sequence is
      /// created first, then its start marker, body tags, choices and nested sub-sequences are
      /// attached, then its end marker, and last the sequence itself is attached to its parent.
      /// Following the separator reading used by the 98C and 19B notes, a node's ChildDelimiter is
      /// placed between its children.
      /// </summary>
      protected override void InitSwiftMessageDefinition()
      {
         //Initialize the message main defintion object
         //The alias are MT + the message name
         def_message = new SwiftMessageDefinition("MT505", "Collateral Substitution");
         //Sequence A
         def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
         //Start Of  Block
         def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
         // Opens Sequence A with the label GENL; the :16S:GENL tag attached as A's last child
         // closes it. MandatoryButCanBeEmpty lets the marker line stand with no value, and the
         // StartOfBlock sub-item is not mandatory, so nothing has to follow the label. Each block
         // marker in this method uses the same pair of settings.
         def_1.TagName = ":16R:GENL";
         def_1.ChildDelimiter = "\r\n";
         def_1.MandatoryButCanBeEmpty = true;
         def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_2.Mandatory = false;
         def_1.AddElement(def_2);
         def_0.AddElement(def_1);
         //Reference  
         def_3 = new SwiftTagDefinition("Reference_A_20C", "Reference");
         // The tag name ends in "::", so a qualifier comes first, followed by "//" and then the
         // reference, for example Q//R. This tag sets Multiple, so Sequence A can hold several 20C
         // lines. The 20C tags in A2 and B leave Multiple unset.
         def_3.TagName = ":20C::";
         def_3.ChildDelimiter = @"//";
         def_3.Multiple = true;
         def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_3.AddElement(def_4);
         def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
         def_3.AddElement(def_5);
         def_0.AddElement(def_3);
         //Function Of The Message  
         def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");
         // The tag name ends in a single colon, so no qualifier is expected. Function comes first,
         // then "/", then the optional SubFunction. Under the delimiter reading, F with
         // sub-function S gives F/S.
         def_6.TagName = ":23G:";
         def_6.ChildDelimiter = @"/";
         def_7 = new SwiftTagSubItemDefinition("Function", "Function");
         def_6.AddElement(def_7);
         // SubFunction is an Infix node with one child and "\r\n" as its delimiter. Because it is
         // optional, a 23G that carries only the Function part is still valid.
         def_8 = new SwiftTagSubItemDefinition("SubFunction", " Function Of The Message");
         // Optional
         def_8.Mandatory = false;
         def_8.ChildDelimiter = "\r\n";
         def_8.ChildOrder = ChildOrder.Infix;
         def_9 = new SwiftTagSubItemDefinition("SubFunction_1", "Sub Functioin");
         def_8.AddElement(def_9);
         def_6.AddElement(def_8);
         def_0.AddElement(def_6);
         //SubSequence A1 Agreement
         def_10 = new SwiftTagSequenceDefinition("SequenceA1", "Agreement");
         def_10.Multiple = true;
         //Start Of  Block
         def_11 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of  Block");
         // The AGRE label is closed by :16S:AGRE, which is attached as the last child of def_10.
         // That placement makes each repetition of A1 its own bracketed block.
         def_11.TagName = ":16R:AGRE";
         def_11.ChildDelimiter = "\r\n";
         def_11.MandatoryButCanBeEmpty = true;
         def_12 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_12.Mandatory = false;
         def_11.AddElement(def_12);
         def_10.AddElement(def_11);
         //Agreement Indicator  
         def_13 = new SwiftTagDefinition("Indicator_A1_22F", "Agreement Indicator");
         def_13.TagName = ":22F::";
         def_13.ChildDelimiter = @"/";
         def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_13.AddElement(def_14);
         def_15 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_15.ChildDelimiter = "\r\n";
         def_15.ChildOrder = ChildOrder.Infix;
         def_13.AddElement(def_15);
         def_16 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_13.AddElement(def_16);
         def_10.AddElement(def_13);
         //Agreement Date  
         def_17 = new SwiftTagDefinition("Date_A1_98A", "Agreement Date");
         // This is the same :98A:: layout as the preparation date at 132, but here it stands alone
         // and is optional. The preparation date instead sits inside a choice. The definition
         // names (Date_A1_98A, Date_A_98A, Date_B_98A, Date_B2_98A, Date_B3_98A) tell these
         // repeated tags apart.
         def_17.TagName = ":98A::";
         def_17.ChildDelimiter = @"//";
         // Optional
         def_17.Mandatory = false;
         def_18 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_17.AddElement(def_18);
         def_19 = new SwiftTagSubItemDefinition("Date", "Date");
         def_17.AddElement(def_19);
         def_10.AddElement(def_17);
         //Agreement Version Number  
         def_20 = new SwiftTagDefinition("Number_A1_13B", "Agreement Version Number");
         // Uses the same Qualifier/DataSource/Number slash layout as 22F. The A2 linkage choice at
         // 293 builds a separate 13B definition with the same child names.
         def_20.TagName = ":13B::";
         def_20.ChildDelimiter = @"/";
         // Optional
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
         //Agreement Narrative  
         def_24 = new SwiftTagDefinition("Narrative_A1_70C", "Agreement Narrative");
         // Qualifier comes first, then "//", then Narrative. Narrative is an Infix node split on
         // "\r\n", so the narrative can run over several lines.
         def_24.TagName = ":70C::";
         def_24.ChildDelimiter = @"//";
         // Optional
         def_24.Mandatory = false;
         def_25 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_24.AddElement(def_25);
         def_26 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
         def_26.ChildDelimiter = "\r\n";
         def_26.ChildOrder = ChildOrder.Infix;
         def_24.AddElement(def_26);
         def_10.AddElement(def_24);
         //End Of  Block
         def_27 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of  Block");
         // Closes AGRE. It is attached after the 70C narrative so that it comes last in A1,
         // matching the opening marker at the top of def_10.
         def_27.TagName = ":16S:AGRE";
         def_27.ChildDelimiter = "\r\n";
         def_27.MandatoryButCanBeEmpty = true;
         def_28 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block ");
         // Optional
         def_28.Mandatory = false;
         def_27.AddElement(def_28);
         def_10.AddElement(def_27);
   // Attaches the whole A1 sub-sequence to A. It lands after 23G and before the preparation date
   // choice, which is where it must appear in Sequence A.
   def_0.AddElement(def_10);
         // A choice between the 98A, 98C and 98E forms of the preparation date. Because the choice
         // is not mandatory, the whole group may be left out. Every choice in this method is
         // created with the name "Choice" and an empty description, so a choice can only be found
         // by its place in the tree, not by its name.
         def_29 = new SwiftTagChoiceDefinition("Choice", "");
         def_29.Mandatory = false;
         //Date  
         def_30 = new SwiftTagDefinition("Date_A_98A", "Preparation Date Time");
         // This is the date-only form of the preparation date: the qualifier, then "//", then
         // Date.
         def_30.TagName = ":98A::";
         def_30.ChildDelimiter = @"//";
         def_31 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_30.AddElement(def_31);
         def_32 = new SwiftTagSubItemDefinition("Date", "Date");
         def_30.AddElement(def_32);
         def_29.AddElement(def_30);
         //Date  
         def_33 = new SwiftTagDefinition("Date_A_98C", "Preparation Date Time");
         // This is the date-and-time form of the preparation date. The qualifier and "//" are
         // followed by the DateTime group built just below.
         def_33.TagName = ":98C::";
         def_33.ChildDelimiter = @"//";
         def_34 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_33.AddElement(def_34);
         // 98C keeps Date and Time as two Infix children under DateTime, so when both are present
         // they are joined with nothing between them.
         def_35 = new SwiftTagSubItemDefinition("DateTime", "Date Time");
         def_35.ChildDelimiter = "";
         def_35.ChildOrder = ChildOrder.Infix;
         def_36 = new SwiftTagSubItemDefinition("Date", "Date");
         def_35.AddElement(def_36);
         def_37 = new SwiftTagSubItemDefinition("Time", "Time");
         def_35.AddElement(def_37);
         def_33.AddElement(def_35);
         def_29.AddElement(def_33);
         //Trade Date/Time  
         def_38 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
         // The most deeply nested tag in Sequence A. The layout is Qualifier, then "//", then the
         // group built below. Inside that group, DateTime and the optional Decimals are joined by
         // ",", and then "/" comes before the optional UTC indicator. Traced through the
         // delimiters, this gives Q//DT,N/U, or Q//DT when both optional parts are missing.
         def_38.TagName = ":98E::";
         def_38.ChildDelimiter = @"//";
         def_39 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_38.AddElement(def_39);
         def_40 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
         def_40.ChildDelimiter = @"/";
         def_40.ChildOrder = ChildOrder.Infix;
         def_41 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
         // This is the inner "," step. DateTime, which holds Date and Time with no separator set
         // on it, comes first and is followed by the optional Decimals. Decimals carries the
         // display name "Time" but holds the fractional part.
         def_41.ChildDelimiter = @",";
         def_41.ChildOrder = ChildOrder.Infix;
         def_42 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
         def_43 = new SwiftTagSubItemDefinition("Date", "Date");
         def_42.AddElement(def_43);
         def_44 = new SwiftTagSubItemDefinition("Time", "Time");
         def_42.AddElement(def_44);
         def_41.AddElement(def_42);
         def_45 = new SwiftTagSubItemDefinition("Decimals", "Time");
         // Optional
         def_45.Mandatory = false;
         def_41.AddElement(def_45);
         def_40.AddElement(def_41);
         // This node wraps the single UTCIndicator child. It is optional, so a time without an
         // offset indicator still fits the definition.
         def_46 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
         // Optional
         def_46.Mandatory = false;
         def_47 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
         def_46.AddElement(def_47);
         def_40.AddElement(def_46);
         def_38.AddElement(def_40);
         def_29.AddElement(def_38);
   def_0.AddElement(def_29);
         // An indicator choice between 22H and 22F. Both the choice and each of its tags set
         // Multiple, so any number of indicator lines of either form can follow one another in
         // Sequence A.
         def_48 = new SwiftTagChoiceDefinition("Choice", "");
         def_48.Multiple = true;
         //Indicator  
         def_49 = new SwiftTagDefinition("Indicator_A_22H", "Indicator");
         // 22H uses "//" between Qualifier and Indicator and has no DataSource. The 22F next to it
         // uses "/" and has a DataSource part.
         def_49.TagName = ":22H::";
         def_49.ChildDelimiter = @"//";
         def_49.Multiple = true;
         def_50 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_49.AddElement(def_50);
         def_51 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_49.AddElement(def_51);
         def_48.AddElement(def_49);
         //Indicator  
         def_52 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
         // This is the three-part slash form, Q/D/I. It is the same shape as the A1 indicator at
         // 67, but here it is built as a separate object for Sequence A.
         def_52.TagName = ":22F::";
         def_52.ChildDelimiter = @"/";
         def_52.Multiple = true;
         def_53 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_52.AddElement(def_53);
         def_54 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
         def_54.ChildDelimiter = "\r\n";
         def_54.ChildOrder = ChildOrder.Infix;
         def_52.AddElement(def_54);
         def_55 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_52.AddElement(def_55);
         def_48.AddElement(def_52);
   def_0.AddElement(def_48);
         // The party choice for Sequence A, offering 95P, 95Q and 95R. It allows several party
         // lines, each of which may use any of the three forms.
         def_56 = new SwiftTagChoiceDefinition("Choice", "");
         def_56.Multiple = true;
         //Party  
         def_57 = new SwiftTagDefinition("Party_A_95P", "Party");
         // The BIC form of a party: the qualifier, then "//", then BankIdentificationCode. This
         // Qualifier has an empty description, unlike the other qualifiers in Sequence A.
         def_57.TagName = ":95P::";
         def_57.ChildDelimiter = @"//";
         def_57.Multiple = true;
         def_58 = new SwiftTagSubItemDefinition("Qualifier", "");
         def_57.AddElement(def_58);
         def_59 = new SwiftTagSubItemDefinition("BankIdentificationCode", "Bank Identification Code");
         def_57.AddElement(def_59);
         def_56.AddElement(def_57);
         //Party  
         def_60 = new SwiftTagDefinition("Party_A_95Q", "Party");
         // The name-and-address form of a party: the qualifier and "//" are followed by an Infix
         // node split on "\r\n". This lets the name and address run over several lines.
         def_60.TagName = ":95Q::";
         def_60.ChildDelimiter = @"//";
         def_60.Multiple = true;
         def_61 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_60.AddElement(def_61);
         def_62 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "NameAndAddress");
         def_62.ChildDelimiter = "\r\n";
         def_62.ChildOrder = ChildOrder.Infix;
         def_60.AddElement(def_62);
         def_56.AddElement(def_60);
         //Party  
         def_63 = new SwiftTagDefinition("Party_A_95R", "Party");
         // The proprietary form of a party: Qualifier, then DataSourceScheme, then
         // ProprietaryCode, joined by "/". Unlike the 22F DataSource, DataSourceScheme here sets
         // no delimiter or order of its own.
         def_63.TagName = ":95R::";
         def_63.ChildDelimiter = @"/";
         def_63.Multiple = true;
         def_64 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_63.AddElement(def_64);
         def_65 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
         def_63.AddElement(def_65);
         def_66 = new SwiftTagSubItemDefinition("ProprietaryCode", "ProprietaryCode");
         def_63.AddElement(def_66);
         def_56.AddElement(def_63);
   def_0.AddElement(def_56);
         //Party Contact Narrative  
         def_67 = new SwiftTagDefinition("Narrative_A_70C", "Party Contact Narrative");
         // The only narrative directly under Sequence A. It is optional and placed after the party
         // choice, before the linkage blocks.
         def_67.TagName = ":70C::";
         def_67.ChildDelimiter = @"//";
         // Optional
         def_67.Mandatory = false;
         def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_67.AddElement(def_68);
         def_69 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
         def_69.ChildDelimiter = "\r\n";
         def_69.ChildOrder = ChildOrder.Infix;
         def_67.AddElement(def_69);
         def_0.AddElement(def_67);
         //SubSequence A2 Linkages
         def_70 = new SwiftTagSequenceDefinition("SequenceA2", "SubSequence A2 Linkages");
         // Optional
         def_70.Mandatory = false;
         // A2 is both optional and repeatable, so Sequence A can hold no LINK blocks or several of
         // them. Each block is bracketed by :16R:LINK and :16S:LINK.
         def_70.Multiple = true;
         //Start Of  Block
         def_71 = new SwiftTagDefinition("StartOfBlock_A2_16R", "Start Of  Block");
         // Opens a linkage block. The matching :16S:LINK is attached last in def_70, after the
         // reference.
         def_71.TagName = ":16R:LINK";
         def_71.ChildDelimiter = "\r\n";
         def_71.MandatoryButCanBeEmpty = true;
         def_72 = new SwiftTagSubItemDefinition("StartOfBlock", "StartOfBlock");
         // Optional
         def_72.Mandatory = false;
         def_71.AddElement(def_72);
    def_70.AddElement(def_71);
         // This choice holds the linked message number in its 13A or 13B form. It is not
         // mandatory, so a linkage block may carry only its reference.
         def_73 = new SwiftTagChoiceDefinition("Choice", "");
         def_73.Mandatory = false;
         //Linked Message  
         def_74 = new SwiftTagDefinition("NumberIdentification_A2_13A", "Linked Message");
         // The 13A form: the qualifier, then "//", then NumberId.
         def_74.TagName = ":13A::";
         def_74.ChildDelimiter = @"//";
         def_75 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_74.AddElement(def_75);
         def_76 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
         def_74.AddElement(def_76);
         def_73.AddElement(def_74);
         //Linked Message  
         def_77 = new SwiftTagDefinition("NumberIdentification_A2_13B", "Linked Message");
         // The 13B form, using the same Qualifier/DataSource/Number slash layout as the A1
         // version. Number_13B has an empty description here.
         def_77.TagName = ":13B::";
         def_77.ChildDelimiter = @"/";
         def_78 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_77.AddElement(def_78);
         def_79 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_79.ChildDelimiter = "\r\n";
         def_79.ChildOrder = ChildOrder.Infix;
         def_77.AddElement(def_79);
         def_80 = new SwiftTagSubItemDefinition("Number_13B", "");
         def_77.AddElement(def_80);
         def_73.AddElement(def_77);
    def_70.AddElement(def_73);
         //Reference  
         def_81 = new SwiftTagDefinition("Reference_A2_20C", "Reference");
         // Leaves Multiple unset, unlike the 20C at the top of Sequence A. The
         // Qualifier//Reference layout is unchanged.
         def_81.TagName = ":20C::";
         def_81.ChildDelimiter = @"//";
         def_82 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_81.AddElement(def_82);
         def_83 = new SwiftTagSubItemDefinition("Reference", "Reference");
         def_81.AddElement(def_83);
         def_70.AddElement(def_81);
         //End Of  Block
         def_84 = new SwiftTagDefinition("EndOfBlock_A2_16S", "End Of  Block");
         // Closes LINK. It is attached as the last child of A2, after the reference.
         def_84.TagName = ":16S:LINK";
         def_84.ChildDelimiter = "\r\n";
         def_84.MandatoryButCanBeEmpty = true;
         def_85 = new SwiftTagSubItemDefinition("EndOfBlock", "");
         // Optional
         def_85.Mandatory = false;
         def_84.AddElement(def_85);
         def_70.AddElement(def_84);
   // Attaches A2 to Sequence A after the narrative. This makes linkage blocks the last content
   // before GENL closes.
   def_0.AddElement(def_70);
         //End Of  Block
         def_86 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of  Block");
         // Closes GENL. It is added as the final child of def_0, after A2.
         def_86.TagName = ":16S:GENL";
         def_86.ChildDelimiter = "\r\n";
         def_86.MandatoryButCanBeEmpty = true;
         def_87 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_87.Mandatory = false;
         def_86.AddElement(def_87);
         def_0.AddElement(def_86);
   // Sequence A is the first child of the root. B, C, D and E are attached after it, in that
   // order.
   def_message.AddElement(def_0);
         //Sequence B
         def_88 = new SwiftTagSequenceDefinition("SequenceB", "Sequence B Collateral Details");
         // Sequence B sets Multiple, so collateral blocks can repeat. B1, B2 and B3 are nested
         // inside each repetition.
         def_88.Multiple = true;
         //Start Of  Block
         def_89 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of  Block");
         def_89.TagName = ":16R:COLD";
         def_89.ChildDelimiter = @"0x0A 0x0D";
         def_89.MandatoryButCanBeEmpty = true;
         def_90 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_90.Mandatory = false;
         def_89.AddElement(def_90);
         def_88.AddElement(def_89);
         //Collateral Reference  
         def_91 = new SwiftTagDefinition("Reference_B_20C", "Collateral Reference");
         // This is the collateral reference, using the Qualifier//Reference layout. It is a single
         // line per B repetition because Multiple is not set on it.
         def_91.TagName = ":20C::";
         def_91.ChildDelimiter = @"//";
         def_92 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_91.AddElement(def_92);
         def_93 = new SwiftTagSubItemDefinition("Reference", "Reference");
         def_91.AddElement(def_93);
         def_88.AddElement(def_91);
         // The indicator choice for B. Here 22F is added before 22H, which is the reverse of
         // Sequence A. Both tags and the choice set Multiple.
         def_94 = new SwiftTagChoiceDefinition("Choice", "");
         def_94.Multiple = true;
         //Indicator  
         def_95 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
         def_95.TagName = ":22F::";
         def_95.ChildDelimiter = @"/";
         def_95.Multiple = true;
         def_96 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_95.AddElement(def_96);
         def_97 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
         def_97.ChildDelimiter = "\r\n";
         def_97.ChildOrder = ChildOrder.Infix;
         def_95.AddElement(def_97);
         def_98 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_95.AddElement(def_98);
         def_94.AddElement(def_95);
         //Indicator
         def_99 = new SwiftTagDefinition("Indicator_B_22H", "Indicator");
         def_99.TagName = ":22H::";
         def_99.ChildDelimiter = @"//";
         def_99.Multiple = true;
         def_100 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_99.AddElement(def_100);
         def_101 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_99.AddElement(def_101);
         def_94.AddElement(def_99);
    def_88.AddElement(def_94);
         //Settlement Date  
         def_102 = new SwiftTagDefinition("Date_B_98A", "Settlement Date");
         // This 98A marks its Qualifier as not mandatory as well as the tag itself, which sets it
         // apart from the other 98A definitions in this method.
         def_102.TagName = ":98A::";
         def_102.ChildDelimiter = @"//";
         // Optional
         def_102.Mandatory = false;
         def_103 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         // Optional
         def_103.Mandatory = false;
         def_102.AddElement(def_103);
         def_104 = new SwiftTagSubItemDefinition("Date", "Date");
         def_102.AddElement(def_104);
         def_88.AddElement(def_102);
         //SubSequence B1 Security Collateral Details 
         def_105 = new SwiftTagSequenceDefinition("SequenceB1", "Subsequence B1 Security Collateral Details");
         // Optional
         def_105.Mandatory = false;
         //Start Of  Block
         def_106 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of  Block");
         // Opens B1 with the label SCOL. B1 is optional and leaves Multiple unset. Inside it, B1a
         // nests further and B1a1 nests inside B1a, giving four levels counting B.
         def_106.TagName = ":16R:SCOL";
         def_106.ChildDelimiter = "\r\n";
         def_106.MandatoryButCanBeEmpty = true;
         def_107 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_107.Mandatory = false;
         def_106.AddElement(def_107);
    def_105.AddElement(def_106);
         //Identification Of Financial Instrument  
         def_108 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B", "Identification Of Financial Instrument");
         // The tag name ends in a single colon, so there is no qualifier, and parts are split on
         // "\r\n". Both sub-items are optional Infix nodes: the security identification with its
         // one child, and a multi-line description. Together with MandatoryButCanBeEmpty, this
         // lets the tag appear even with nothing inside it.
         def_108.TagName = ":35B:";
         def_108.ChildDelimiter = "\r\n";
         def_108.MandatoryButCanBeEmpty = true;
         def_109 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
         // Optional
         def_109.Mandatory = false;
         def_109.ChildDelimiter = "\r\n";
         def_109.ChildOrder = ChildOrder.Infix;
         def_110 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "IdentificationOfSecurity");
         def_109.AddElement(def_110);
         def_108.AddElement(def_109);
         def_111 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
         // Optional
         def_111.Mandatory = false;
         def_111.ChildDelimiter = "\r\n";
         def_111.ChildOrder = ChildOrder.Infix;
         def_108.AddElement(def_111);
    def_105.AddElement(def_108);
         //Quantity Of Securities Collateral  
         def_112 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity Of Securities Collateral");
         // The quantity tag uses "//" after the qualifier and then "/" inside the quantity group.
         // For example, code C and quantity N give Q//C/N.
         def_112.TagName = ":36B::";
         def_112.ChildDelimiter = @"//";
         def_113 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_112.AddElement(def_113);
         def_114 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Type");
         def_114.ChildDelimiter = @"/";
         def_114.ChildOrder = ChildOrder.Infix;
         def_115 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Code");
         def_114.AddElement(def_115);
         def_116 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
         def_114.AddElement(def_116);
         def_112.AddElement(def_114);
    def_105.AddElement(def_112);
         //Ownership Flag  
         def_117 = new SwiftTagDefinition("Flag_B1_17B", "Ownership Flag");
         // The optional ownership flag: the qualifier, then "//", then Flag.
         def_117.TagName = ":17B::";
         def_117.ChildDelimiter = @"//";
         // Optional
         def_117.Mandatory = false;
         def_118 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_117.AddElement(def_118);
         def_119 = new SwiftTagSubItemDefinition("Flag", "Flag");
         def_117.AddElement(def_119);
         def_105.AddElement(def_117);
         //SubSequence B1a SettlementDetails 
         def_120 = new SwiftTagSequenceDefinition("SequenceB1a", "SubSequence B1a SettlementDetails");
         // Optional
         def_120.Mandatory = false;
         //Start Of Block
         def_121 = new SwiftTagDefinition("StartOfBlock_B1a_16R", "Start Of Block");
         // Opens B1a with the label SETDET. Sequence C uses SETDET1, so the two blocks are told
         // apart only by the text of their markers.
         def_121.TagName = ":16R:SETDET";
         def_121.ChildDelimiter = "\r\n";
         def_121.MandatoryButCanBeEmpty = true;
         def_122 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_122.Mandatory = false;
         def_121.AddElement(def_122);
    def_120.AddElement(def_121);
         // A repeatable mix of 22H and 22F settlement indicators, set up like the indicator
         // choices in A and B.
         def_123 = new SwiftTagChoiceDefinition("Choice", "");
    def_123.Multiple = true;
         //Indicator  
         def_124 = new SwiftTagDefinition("Indicator_B1a_22H", "Indicator");
         def_124.TagName = ":22H::";
         def_124.ChildDelimiter = @"//";
         def_124.Multiple = true;
         def_125 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_124.AddElement(def_125);
         def_126 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_124.AddElement(def_126);
         def_123.AddElement(def_124);
         //Indicator  
         def_127 = new SwiftTagDefinition("Indicator_B1a_22F", "Indicator");
         def_127.TagName = ":22F::";
         def_127.ChildDelimiter = @"/";
         def_127.Multiple = true;
         def_128 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_127.AddElement(def_128);
         def_129 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_129.ChildDelimiter = "\r\n";
         def_129.ChildOrder = ChildOrder.Infix;
         def_127.AddElement(def_129);
         def_130 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_127.AddElement(def_130);
         def_123.AddElement(def_127);
    def_120.AddElement(def_123);
         //SubSequence B1a1 SettlementParties 
         def_131 = new SwiftTagSequenceDefinition("SequenceB1a1", "Subsequence B1a1 SettlementParties");
         // Optional
         def_131.Mandatory = false;
         // B1a1 is optional and repeatable, so several SETPRTY party blocks can sit inside one
         // SETDET block.
         def_131.Multiple = true;
         //Start Of Block
         def_132 = new SwiftTagDefinition("StartOfBlock_B1a1_16R", "Start Of Block");
         def_132.TagName = ":16R:SETPRTY";
         def_132.ChildDelimiter = "\r\n";
         def_132.MandatoryButCanBeEmpty = true;
         def_133 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_133.Mandatory = false;
         def_132.AddElement(def_133);
    def_131.AddElement(def_132);
         // This party choice offers five forms: 95C, 95P, 95Q, 95R and 95S. It allows several
         // party lines per SETPRTY block.
         def_134 = new SwiftTagChoiceDefinition("Choice", "");
    def_134.Multiple = true;
         //Party  
         def_135 = new SwiftTagDefinition("Party_B1a1_95C", "Party");
         // The country form of a party: the qualifier, then "//", then CountryCode.
         def_135.TagName = ":95C::";
         def_135.ChildDelimiter = @"//";
         def_135.Multiple = true;
         def_136 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_135.AddElement(def_136);
         def_137 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
         def_135.AddElement(def_137);
         def_134.AddElement(def_135);
         //Party  
         def_138 = new SwiftTagDefinition("Party_B1a1_95P", "Party");
         def_138.TagName = ":95P::";
         def_138.ChildDelimiter = @"//";
         def_138.Multiple = true;
         def_139 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_138.AddElement(def_139);
         def_140 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier");
         def_138.AddElement(def_140);
         def_134.AddElement(def_138);
         //Party  
         def_141 = new SwiftTagDefinition("Party_B1a1_95Q", "Party");
         def_141.TagName = ":95Q::";
         def_141.ChildDelimiter = @"//";
         def_141.Multiple = true;
         def_142 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_141.AddElement(def_142);
         def_143 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
         def_143.ChildDelimiter = "\r\n";
         def_143.ChildOrder = ChildOrder.Infix;
         def_141.AddElement(def_143);
         def_134.AddElement(def_141);
         //Party  
         def_144 = new SwiftTagDefinition("Party_B1a1_95R", "Party");
         def_144.TagName = ":95R::";
         def_144.ChildDelimiter = @"/";
         def_144.Multiple = true;
         def_145 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_144.AddElement(def_145);
         def_146 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
         def_144.AddElement(def_146);
         def_147 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary code");
         def_144.AddElement(def_147);
         def_134.AddElement(def_144);
         //Party  
         def_148 = new SwiftTagDefinition("Party_B1a1_95S", "Party");
         // The longest slash layout in the method: Qualifier, DataSource, TypeOfID, CountryCode
         // and AlternativeID, joined by "/". Parts Q, D, T, C and A give Q/D/T/C/A.
         def_148.TagName = ":95S::";
         def_148.ChildDelimiter = @"/";
         def_148.Multiple = true;
         def_149 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_148.AddElement(def_149);
         def_150 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_150.ChildDelimiter = "\r\n";
         def_150.ChildOrder = ChildOrder.Infix;
         def_148.AddElement(def_150);
         def_151 = new SwiftTagSubItemDefinition("TypeOfID", "Type Id");
         def_148.AddElement(def_151);
         def_152 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
         def_148.AddElement(def_152);
         def_153 = new SwiftTagSubItemDefinition("AlternativeID", "Alternative ID");
         def_148.AddElement(def_153);
         def_134.AddElement(def_148);
    def_131.AddElement(def_134);
         // An optional single safekeeping account in one of two forms, 97A or 97B. The choice sets
         // no Multiple, so only one account line is allowed per party block.
         def_154 = new SwiftTagChoiceDefinition("Choice", "");
         def_154.Mandatory = false;
         //Safekeeping Account  
         def_155 = new SwiftTagDefinition("Account_B1a1_97A", "Safekeeping Account");
         def_155.TagName = ":97A::";
         def_155.ChildDelimiter = @"//";
         def_156 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_155.AddElement(def_156);
         def_157 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
         def_155.AddElement(def_157);
         def_154.AddElement(def_155);
         //Safekeeping Account  
         def_158 = new SwiftTagDefinition("Account_B1a1_97B", "Safekeeping Account");
         // The account form with a data source: Qualifier, DataSource, AccountTypeCode and
         // AccountNumber, joined by "/".
         def_158.TagName = ":97B::";
         def_158.ChildDelimiter = @"/";
         def_159 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_158.AddElement(def_159);
         def_160 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_160.ChildDelimiter = "\r\n";
         def_160.ChildOrder = ChildOrder.Infix;
         def_158.AddElement(def_160);
         def_161 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
         def_158.AddElement(def_161);
         def_162 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
         def_158.AddElement(def_162);
         def_154.AddElement(def_158);
    def_131.AddElement(def_154);
         //Party Contract Narrative  
         def_163 = new SwiftTagDefinition("Narrative_B1a1_70C", "Party Contract Narrative");
         // The optional multi-line narrative for each settlement party block.
         def_163.TagName = ":70C::";
         def_163.ChildDelimiter = @"//";
         // Optional
         def_163.Mandatory = false;
         def_164 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_163.AddElement(def_164);
         def_165 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
         def_165.ChildDelimiter = "\r\n";
         def_165.ChildOrder = ChildOrder.Infix;
         def_163.AddElement(def_165);
         def_131.AddElement(def_163);
         //End Of Block
         def_166 = new SwiftTagDefinition("EndOfBlock_B1a1_16S", "End Of Block");
         // Closes SETPRTY and comes last in def_131. B1a1 is then attached to B1a before SETDET
         // itself is closed.
         def_166.TagName = ":16S:SETPRTY";
         def_166.ChildDelimiter = "\r\n";
         def_166.MandatoryButCanBeEmpty = true;
         def_167 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_167.Mandatory = false;
         def_166.AddElement(def_167);
         def_131.AddElement(def_166);
    def_120.AddElement(def_131);
         //End Of Block
         def_168 = new SwiftTagDefinition("EndOfBlock_B1a_16S", "End Of Block");
         // Closes SETDET.
         def_168.TagName = ":16S:SETDET";
         def_168.ChildDelimiter = "\r\n";
         def_168.MandatoryButCanBeEmpty = true;
         def_169 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_169.Mandatory = false;
         def_168.AddElement(def_169);
         def_120.AddElement(def_168);
    // Attaches B1a to B1 after the ownership flag. B1 then closes with SCOL below.
    def_105.AddElement(def_120);
         //End Of Block
         def_170 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
         // Closes SCOL, the last child of B1.
         def_170.TagName = ":16S:SCOL";
         def_170.ChildDelimiter = "\r\n";
         def_170.MandatoryButCanBeEmpty = true;
         def_171 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_171.Mandatory = false;
         def_170.AddElement(def_171);
         def_105.AddElement(def_170);
    def_88.AddElement(def_105);
         //Subsequence B2 Cash Collateral Details 
         def_172 = new SwiftTagSequenceDefinition("SequenceB2", "Subsequence B2 Cash Collateral Details");
         // Optional
         def_172.Mandatory = false;
         //Start Of Block
         def_173 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
         // Opens B2 with the label CCOL. B2 is optional, and like B1 it nests two levels further:
         // B2a, then B2a1.
         def_173.TagName = ":16R:CCOL";
         def_173.ChildDelimiter = "\r\n";
         def_173.MandatoryButCanBeEmpty = true;
         def_174 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_174.Mandatory = false;
         def_173.AddElement(def_174);
    def_172.AddElement(def_173);
         //Deposit Amount  
         def_175 = new SwiftTagDefinition("Amount_B2_19B", "Deposit Amount");
         // The deposit amount: the qualifier, then "//", then a group holding CurrencyCode
         // followed by Amount. This group leaves ChildDelimiter and ChildOrder at the library
         // defaults, while the 19B in B3 sets both.
         def_175.TagName = ":19B::";
         def_175.ChildDelimiter = @"//";
         def_176 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_175.AddElement(def_176);
         def_177 = new SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency Code And Amount");
    
         def_178 = new SwiftTagSubItemDefinition("CurrencyCode", "Code");
         def_177.AddElement(def_178);
         def_179 = new SwiftTagSubItemDefinition("Amount", "Amount");
         def_177.AddElement(def_179);
         def_175.AddElement(def_177);
    def_172.AddElement(def_175);
         //Type Of Deposit Indicator  
         def_180 = new SwiftTagDefinition("Indicator_B2_22H", "Type Of Deposit Indicator");
         // The single type-of-deposit indicator in the Qualifier//Indicator form. Because it sets
         // no Multiple, it gives one line per B2.
         def_180.TagName = ":22H::";
         def_180.ChildDelimiter = @"//";
         def_181 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_180.AddElement(def_181);
         def_182 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_180.AddElement(def_182);
         def_172.AddElement(def_180);
         //Maturity Date  
         def_183 = new SwiftTagDefinition("Date_B2_98A", "Maturity Date");
         // The optional maturity date, using the same Qualifier//Date layout as the other 98A
         // tags.
         def_183.TagName = ":98A::";
         def_183.ChildDelimiter = @"//";
         // Optional
         def_183.Mandatory = false;
         def_184 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_183.AddElement(def_184);
         def_185 = new SwiftTagSubItemDefinition("Date", "Date");
         def_183.AddElement(def_185);
         def_172.AddElement(def_183);
         //SubSequence B2a Cash Settlement Details 
         def_186 = new SwiftTagSequenceDefinition("SequenceB2a", "SubSequence B2 Cash Settlement Details");
         // Optional
         def_186.Mandatory = false;
         // Opens B2a with the label CASHSET. Sequence D uses CASHSET1, so the label text keeps the
         // two cash settlement blocks apart.
         def_187 = new SwiftTagDefinition("StartofBlock_B2a_16R", "Start Of Block");
         def_187.TagName = ":16R:CASHSET";
         def_187.ChildDelimiter = "\r\n";
         def_187.MandatoryButCanBeEmpty = true;
         def_188 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_188.Mandatory = false;
         def_187.AddElement(def_188);
    def_186.AddElement(def_187);
         //Settlement Transaction Condition  
         def_189 = new SwiftTagDefinition("Indicator_B2a_22F", "Settlement Transaction Condition");
         // A single optional 22F settlement condition in the three-part slash form. It is not part
         // of a choice.
         def_189.TagName = ":22F::";
         def_189.ChildDelimiter = @"/";
         // Optional
         def_189.Mandatory = false;
         def_190 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_189.AddElement(def_190);
         def_191 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_191.ChildDelimiter = "\r\n";
         def_191.ChildOrder = ChildOrder.Infix;
         def_189.AddElement(def_191);
         def_192 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_189.AddElement(def_192);
         def_186.AddElement(def_189);
         //SubSequence B2a1 Cash Settlement Details  
         def_193 = new SwiftTagSequenceDefinition("SequenceB2a1", "SubSequence B2a1 Cash Settlement Details");
         // Optional
         def_193.Mandatory = false;
         // B2a1 is optional and repeatable, holding CSHPRTY cash party blocks inside one CASHSET
         // block.
         def_193.Multiple = true;
         //Start Of Block
         def_194 = new SwiftTagDefinition("StartOfBlock_B2a1_16R", "Start Of Block");
         def_194.TagName = ":16R:CSHPRTY";
         def_194.ChildDelimiter = "\r\n";
         def_194.MandatoryButCanBeEmpty = true;
         def_195 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_195.Mandatory = false;
         def_194.AddElement(def_195);
    def_193.AddElement(def_194);
         // This party choice offers 95P, 95Q, 95R and 95S, with no 95C form. Most of the
         // qualifiers and sub-items here have empty descriptions.
         def_196 = new SwiftTagChoiceDefinition("Choice", "");
    def_196.Multiple = true;
         //Party  
         def_197 = new SwiftTagDefinition("Party_B2a1_95P", "Party");
         def_197.TagName = ":95P::";
         def_197.ChildDelimiter = @"//";
         def_197.Multiple = true;
         def_198 = new SwiftTagSubItemDefinition("Qualifier", "");
         def_197.AddElement(def_198);
         def_199 = new SwiftTagSubItemDefinition("BankIdentifierCode", " Bank Identifier Code");
         def_197.AddElement(def_199);
         def_196.AddElement(def_197);
         //Party  
         def_200 = new SwiftTagDefinition("Party_B2a1_95Q", "Party");
         def_200.TagName = ":95Q::";
         def_200.ChildDelimiter = @"//";
         def_200.Multiple = true;
         def_201 = new SwiftTagSubItemDefinition("Qualifier", "");
         def_200.AddElement(def_201);
         def_202 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "");
         def_202.ChildDelimiter = "\r\n";
         def_202.ChildOrder = ChildOrder.Infix;
         def_200.AddElement(def_202);
         def_196.AddElement(def_200);
         //Party  
         def_203 = new SwiftTagDefinition("Party_B2a1_95R", "Party");
         def_203.TagName = ":95R::";
         def_203.ChildDelimiter = @"/";
         def_203.Multiple = true;
         def_204 = new SwiftTagSubItemDefinition("Qualifier", "");
         def_203.AddElement(def_204);
         def_205 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
         def_203.AddElement(def_205);
         def_206 = new SwiftTagSubItemDefinition("ProprietaryCode", "");
         def_203.AddElement(def_206);
         def_196.AddElement(def_203);
         //Party  
         def_207 = new SwiftTagDefinition("Party_B2a1_95S", "Party");
         def_207.TagName = ":95S::";
         def_207.ChildDelimiter = @"/";
         def_207.Multiple = true;
         def_208 = new SwiftTagSubItemDefinition("Qualifier", "");
         def_207.AddElement(def_208);
         def_209 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_209.ChildDelimiter = "\r\n";
         def_209.ChildOrder = ChildOrder.Infix;
         def_207.AddElement(def_209);
         def_210 = new SwiftTagSubItemDefinition("TypeOfID", "");
         def_207.AddElement(def_210);
         def_211 = new SwiftTagSubItemDefinition("CountryCode", "");
         def_207.AddElement(def_211);
         def_212 = new SwiftTagSubItemDefinition("AlternativeID", "");
         def_207.AddElement(def_212);
         def_196.AddElement(def_207);
    def_193.AddElement(def_196);
         // An account choice that is optional and repeatable, offering 97A and 97E. The securities
         // party blocks instead allow one 97A or 97B line.
         def_213 = new SwiftTagChoiceDefinition("Choice", "");
         // Optional
         def_213.Mandatory = false;
    def_213.Multiple = true;
         //Account  
         def_214 = new SwiftTagDefinition("Account_B2a1_97A", "Account");
         def_214.TagName = ":97A::";
         def_214.ChildDelimiter = @"//";
         def_214.Multiple = true;
         def_215 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_214.AddElement(def_215);
         def_216 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
         def_214.AddElement(def_216);
         def_213.AddElement(def_214);
         //Account  
         def_217 = new SwiftTagDefinition("Account_B2a1_97E", "Account");
         // The IBAN form of an account: the qualifier, then "//", then
         // InternationalBankAccountNumber.
         def_217.TagName = ":97E::";
         def_217.ChildDelimiter = @"//";
         def_217.Multiple = true;
         def_218 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_217.AddElement(def_218);
         def_219 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
         def_217.AddElement(def_219);
         def_213.AddElement(def_217);
    def_193.AddElement(def_213);
         //Party Contract Narrative  
         def_220 = new SwiftTagDefinition("Narrative_B2a1_70C", "Party Contract Narrative");
         // The optional multi-line narrative for a cash party block.
         def_220.TagName = ":70C::";
         def_220.ChildDelimiter = @"//";
         // Optional
         def_220.Mandatory = false;
         def_221 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_220.AddElement(def_221);
         def_222 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
         def_222.ChildDelimiter = "\r\n";
         def_222.ChildOrder = ChildOrder.Infix;
         def_220.AddElement(def_222);
         def_193.AddElement(def_220);
         //End Of Block
         def_223 = new SwiftTagDefinition("EndOfBlock_B2a1_16S", "End Of Block");
         // Closes CSHPRTY. Its sub-item name differs in spelling from the other EndOfBlock
         // sub-items, so a lookup by name has to use it exactly as written.
         def_223.TagName = ":16S:CSHPRTY";
         def_223.ChildDelimiter = "\r\n";
         def_223.MandatoryButCanBeEmpty = true;
         def_224 = new SwiftTagSubItemDefinition("End_x0020_Of_x0020_Block", "End Of Block");
         // Optional
         def_224.Mandatory = false;
         def_223.AddElement(def_224);
         def_193.AddElement(def_223);
    def_186.AddElement(def_193);
         //End Of Block
         def_225 = new SwiftTagDefinition("EndOfBlock_B2a_16S", "End Of Block");
         // Closes CASHSET, the last child of B2a.
         def_225.TagName = ":16S:CASHSET";
         def_225.ChildDelimiter = "\r\n";
         def_225.MandatoryButCanBeEmpty = true;
         def_226 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_226.Mandatory = false;
         def_225.AddElement(def_226);
         def_186.AddElement(def_225);
    def_172.AddElement(def_186);
         //End Of Block
         def_227 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block");
         // Closes CCOL. B2 is attached to B right after this.
         def_227.TagName = ":16S:CCOL";
         def_227.ChildDelimiter = "\r\n";
         def_227.MandatoryButCanBeEmpty = true;
         def_228 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_228.Mandatory = false;
         def_227.AddElement(def_228);
         def_172.AddElement(def_227);
    def_88.AddElement(def_172);
         //Subsequence B3 Other Collateral Details 
         def_229 = new SwiftTagSequenceDefinition("SequenceB3", "Subsequence B3 Other Collateral Details");
         // Optional
         def_229.Mandatory = false;
         //Start Of Block
         def_230 = new SwiftTagDefinition("StartOfBlock_B3_16R", "Start Of Block");
         // Opens B3 with the label BCOL for other collateral. B3 is optional and has no nested
         // sub-sequence.
         def_230.TagName = ":16R:BCOL";
         def_230.ChildDelimiter = "\r\n";
         def_230.MandatoryButCanBeEmpty = true;
         def_231 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_231.Mandatory = false;
         def_230.AddElement(def_231);
    def_229.AddElement(def_230);
         //Type Of Other Collateral Indicators  
         def_232 = new SwiftTagDefinition("Indicator_B3_22H", "Type Of Other Collateral Indicators");
         // A single Qualifier//Indicator line that names the kind of other collateral.
         def_232.TagName = ":22H::";
         def_232.ChildDelimiter = @"//";
         def_233 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_232.AddElement(def_233);
         def_234 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_232.AddElement(def_234);
         def_229.AddElement(def_232);
         // A repeatable date choice between 98A and the code form 98B. It allows several date
         // lines of either form.
         def_235 = new SwiftTagChoiceDefinition("Choice", "");
         def_235.Multiple = true;
         //Date  
         def_236 = new SwiftTagDefinition("Date_B3_98A", "Date ");
         def_236.TagName = ":98A::";
         def_236.ChildDelimiter = @"//";
         def_236.Multiple = true;
         def_237 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_236.AddElement(def_237);
         def_238 = new SwiftTagSubItemDefinition("Date", "Date");
         def_236.AddElement(def_238);
         def_235.AddElement(def_236);
         //Date Code  
         def_239 = new SwiftTagDefinition("DateCode_B3_98B", "Date Code");
         // The date code form: Qualifier, DataSource and DateCode, joined by "/". The Qualifier
         // here is optional, unlike most qualifiers in the method.
         def_239.TagName = ":98B::";
         def_239.ChildDelimiter = @"/";
         def_239.Multiple = true;
         def_240 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         // Optional
         def_240.Mandatory = false;
         def_239.AddElement(def_240);
         def_241 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_241.ChildDelimiter = "\r\n";
         def_241.ChildOrder = ChildOrder.Infix;
         def_239.AddElement(def_241);
         def_242 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
         def_239.AddElement(def_242);
         def_235.AddElement(def_239);
    def_229.AddElement(def_235);
         // This party choice sets neither Mandatory nor Multiple, and its 95P, 95Q and 95R tags
         // leave Multiple unset. It is the only party choice in the method built this way.
         def_243 = new SwiftTagChoiceDefinition("Choice", "");
         //Party  
         def_244 = new SwiftTagDefinition("Party_B3_95P", "Party");
         def_244.TagName = ":95P::";
         def_244.ChildDelimiter = @"//";
         def_245 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_244.AddElement(def_245);
         def_246 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier");
         def_244.AddElement(def_246);
         def_243.AddElement(def_244);
         //Party  
         def_247 = new SwiftTagDefinition("Party_B3_95Q", "Party");
         def_247.TagName = ":95Q::";
         def_247.ChildDelimiter = @"//";
         def_248 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_247.AddElement(def_248);
         def_249 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
         def_249.ChildDelimiter = "\r\n";
         def_249.ChildOrder = ChildOrder.Infix;
         def_247.AddElement(def_249);
         def_243.AddElement(def_247);
         //Party  
         def_250 = new SwiftTagDefinition("Party_B3_95R", "Party");
         def_250.TagName = ":95R::";
         def_250.ChildDelimiter = @"/";
         def_251 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_250.AddElement(def_251);
         def_252 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
         def_250.AddElement(def_252);
         def_253 = new SwiftTagSubItemDefinition("ProprietaryCode", "Propieritary Code");
         def_250.AddElement(def_253);
         def_243.AddElement(def_250);
    def_229.AddElement(def_243);
         //Deposit Amount  
         def_254 = new SwiftTagDefinition("Amount_B3_19B", "Deposit Amount");
         // The B3 deposit amount: the qualifier, then "//", then the currency and amount group,
         // whose joining is described in the note further down.
         def_254.TagName = ":19B::";
         def_254.ChildDelimiter = @"//";
         def_255 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
       
         def_254.AddElement(def_255);
         def_256 = new SwiftTagSubItemDefinition("CurrencyCodeAndAmount", "Currency code and Amount");
         // CurrencyCode and Amount are joined with nothing between them in Infix order, giving
         // Qualifier "//" CurrencyCode Amount.
         def_256.ChildDelimiter = @"";
         def_256.ChildOrder = ChildOrder.Infix;
         def_257 = new SwiftTagSubItemDefinition("CurrencyCode", "Code");
         def_256.AddElement(def_257);
         def_258 = new SwiftTagSubItemDefinition("Amount", "Amount");
         def_256.AddElement(def_258);
         def_254.AddElement(def_256);
    def_229.AddElement(def_254);
         //End Of Block
         def_259 = new SwiftTagDefinition("EndOfBlock_B3_16S", "End Of Block");
         // Closes BCOL, the last child of B3.
         def_259.TagName = ":16S:BCOL";
         def_259.ChildDelimiter = "\r\n";
         def_259.MandatoryButCanBeEmpty = true;
         def_260 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_260.Mandatory = false;
         def_259.AddElement(def_260);
         def_229.AddElement(def_259);
    def_88.AddElement(def_229);
         //End Of Block
         def_261 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
         // Closes COLD, the last child of each Sequence B repetition.
         def_261.TagName = ":16S:COLD";
         def_261.ChildDelimiter = "\r\n";
         def_261.MandatoryButCanBeEmpty = true;
         def_262 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_262.Mandatory = false;
         def_261.AddElement(def_262);
         def_88.AddElement(def_261);
   // Sequence B is the second child of the root.
   def_message.AddElement(def_88);
         //Sequence C
         def_263 = new SwiftTagSequenceDefinition("SequenceC", "Sequence C Settlement Details");
         // Optional
         def_263.Mandatory = false;
         //Start Of  Block
         def_264 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of  Block");
         // Opens Sequence C, which is optional, with the label SETDET1. Its content mirrors B1a:
         // an indicator choice, then repeatable party blocks.
         def_264.TagName = ":16R:SETDET1";
         def_264.ChildDelimiter = @"0x0A 0x0D";
         def_264.MandatoryButCanBeEmpty = true;
         def_265 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_265.Mandatory = false;
         def_264.AddElement(def_265);
    def_263.AddElement(def_264);
         // A repeatable mix of 22H and 22F indicators for Sequence C.
         def_266 = new SwiftTagChoiceDefinition("Choice", "");
    def_266.Multiple = true;
         //Indicator  
         def_267 = new SwiftTagDefinition("Indicator_C_22H", "Indicator");
         def_267.TagName = ":22H::";
         def_267.ChildDelimiter = @"//";
         def_267.Multiple = true;
         def_268 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_267.AddElement(def_268);
         def_269 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_267.AddElement(def_269);
         def_266.AddElement(def_267);
         //Indicator  
         def_270 = new SwiftTagDefinition("Indicator_C_22F", "Indicator");
         def_270.TagName = ":22F::";
         def_270.ChildDelimiter = @"/";
         def_270.Multiple = true;
         def_271 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_270.AddElement(def_271);
         def_272 = new SwiftTagSubItemDefinition("DataSource", "Data Source ");
         def_272.ChildDelimiter = "\r\n";
         def_272.ChildOrder = ChildOrder.Infix;
         def_270.AddElement(def_272);
         def_273 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_270.AddElement(def_273);
         def_266.AddElement(def_270);
    def_263.AddElement(def_266);
         //Subsequence C1 Settlement Parties 
         def_274 = new SwiftTagSequenceDefinition("SequenceC1", "Subsequence C1 Settlement Parties");
         // Optional
         def_274.Mandatory = false;
         // C1 is optional and repeatable, holding SETPRTY1 party blocks.
         def_274.Multiple = true;
         //Start Of The Block
         def_275 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start Of The Block");
         def_275.TagName = ":16R:SETPRTY1";
         def_275.ChildDelimiter = @"0x0A 0x0D";
         def_275.MandatoryButCanBeEmpty = true;
         def_276 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_276.Mandatory = false;
         def_275.AddElement(def_276);
    def_274.AddElement(def_275);
         // This party choice offers the same five forms as B1a1: 95C, 95P, 95Q, 95R and 95S. Each
         // form sets Multiple.
         def_277 = new SwiftTagChoiceDefinition("Choice", "");
    def_277.Multiple = true;
         //Party  
         def_278 = new SwiftTagDefinition("Party_C1_95C", "Party");
         def_278.TagName = ":95C::";
         def_278.ChildDelimiter = @"//";
         def_278.Multiple = true;
         def_279 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_278.AddElement(def_279);
         def_280 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
         def_278.AddElement(def_280);
         def_277.AddElement(def_278);
         //Party  
         def_281 = new SwiftTagDefinition("Party_C1_95P", "Party");
         def_281.TagName = ":95P::";
         def_281.ChildDelimiter = @"//";
         def_281.Multiple = true;
         def_282 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_281.AddElement(def_282);
         def_283 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier");
         def_281.AddElement(def_283);
         def_277.AddElement(def_281);
         //Party  
         def_284 = new SwiftTagDefinition("Party_C1_95Q", "Party");
         def_284.TagName = ":95Q::";
         def_284.ChildDelimiter = @"//";
         def_284.Multiple = true;
         def_285 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_284.AddElement(def_285);
         def_286 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name and Address");
         def_286.ChildDelimiter = "\r\n";
         def_286.ChildOrder = ChildOrder.Infix;
         def_284.AddElement(def_286);
         def_277.AddElement(def_284);
         //Party  
         def_287 = new SwiftTagDefinition("Party_C1_95R", "Party");
         def_287.TagName = ":95R::";
         def_287.ChildDelimiter = @"/";
         def_287.Multiple = true;
         def_288 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_287.AddElement(def_288);
         def_289 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
         def_287.AddElement(def_289);
         def_290 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
         def_287.AddElement(def_290);
         def_277.AddElement(def_287);
         //Party  
         def_291 = new SwiftTagDefinition("Party_C1_95S", "Party");
         def_291.TagName = ":95S::";
         def_291.ChildDelimiter = @"/";
         def_291.Multiple = true;
         def_292 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_291.AddElement(def_292);
         def_293 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_293.ChildDelimiter = "\r\n";
         def_293.ChildOrder = ChildOrder.Infix;
         def_291.AddElement(def_293);
         def_294 = new SwiftTagSubItemDefinition("TypeOfID", "Type Id");
         def_291.AddElement(def_294);
         def_295 = new SwiftTagSubItemDefinition("CountryCode", "Country code");
         def_291.AddElement(def_295);
         def_296 = new SwiftTagSubItemDefinition("AlternativeID", "Alternative Id");
         def_291.AddElement(def_296);
         def_277.AddElement(def_291);
    def_274.AddElement(def_277);
         // An optional single safekeeping account in the 97A or 97B form, matching the choice in
         // B1a1.
         def_297 = new SwiftTagChoiceDefinition("Choice", "");
         // Optional
         def_297.Mandatory = false;
         //Safekeeping Account  
         def_298 = new SwiftTagDefinition("Account_C1_97A", "Safekeeping Account");
         def_298.TagName = ":97A::";
         def_298.ChildDelimiter = @"//";
         def_299 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_298.AddElement(def_299);
         def_300 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
         def_298.AddElement(def_300);
         def_297.AddElement(def_298);
         //Safekeeping Account  
         def_301 = new SwiftTagDefinition("Account_C1_97B", "Safekeeping Account");
         def_301.TagName = ":97B::";
         def_301.ChildDelimiter = @"/";
         def_302 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_301.AddElement(def_302);
         def_303 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_303.ChildDelimiter = "\r\n";
         def_303.ChildOrder = ChildOrder.Infix;
         def_301.AddElement(def_303);
         def_304 = new SwiftTagSubItemDefinition("AccountTypeCode", "AccountType Code");
         def_301.AddElement(def_304);
         def_305 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
         def_301.AddElement(def_305);
         def_297.AddElement(def_301);
    def_274.AddElement(def_297);
         //Party Contract Narrative  
         def_306 = new SwiftTagDefinition("Narrative_C1_70C", "Party Contract Narrative");
         // The optional multi-line narrative for each C1 party block.
         def_306.TagName = ":70C::";
         def_306.ChildDelimiter = @"//";
         // Optional
         def_306.Mandatory = false;
         def_307 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_306.AddElement(def_307);
         def_308 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
         def_308.ChildDelimiter = "\r\n";
         def_308.ChildOrder = ChildOrder.Infix;
         def_306.AddElement(def_308);
         def_274.AddElement(def_306);
         //End Of Block
         def_309 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End Of Block");
         // Closes SETPRTY1, the last child of C1.
         def_309.TagName = ":16S:SETPRTY1";
         def_309.ChildDelimiter = "\r\n";
         def_309.MandatoryButCanBeEmpty = true;
         def_310 = new SwiftTagSubItemDefinition("EndOfBlock", "");
         // Optional
         def_310.Mandatory = false;
         def_309.AddElement(def_310);
         def_274.AddElement(def_309);
    def_263.AddElement(def_274);
         //End Of Block
         def_311 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");
         // Closes SETDET1, the last child of Sequence C.
         def_311.TagName = ":16S:SETDET1";
         def_311.ChildDelimiter = "\r\n";
         def_311.MandatoryButCanBeEmpty = true;
         def_312 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_312.Mandatory = false;
         def_311.AddElement(def_312);
         def_263.AddElement(def_311);
   // Sequence C is the third child of the root.
   def_message.AddElement(def_263);
         //Sequence D
         def_313 = new SwiftTagSequenceDefinition("SequenceD", "Sequence D Cash Settlement Details");
         // Optional
         def_313.Mandatory = false;
         //Start Of  Block
         def_314 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start Of  Block");
         // Opens Sequence D, which is optional, with the label CASHSET1. Its content mirrors B2a.
         def_314.TagName = ":16R:CASHSET1";
         def_314.ChildDelimiter = @"0x0A 0x0D";
         def_314.MandatoryButCanBeEmpty = true;
         def_315 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_315.Mandatory = false;
         def_314.AddElement(def_315);
    def_313.AddElement(def_314);
         //Indicator  
         def_316 = new SwiftTagDefinition("Indicator_D_22F", "Indicator");
         // A single optional 22F indicator for Sequence D. This DataSource has an empty
         // description.
         def_316.TagName = ":22F::";
         def_316.ChildDelimiter = @"/";
         // Optional
         def_316.Mandatory = false;
         def_317 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_316.AddElement(def_317);
         def_318 = new SwiftTagSubItemDefinition("DataSource", "");
         def_318.ChildDelimiter = "\r\n";
         def_318.ChildOrder = ChildOrder.Infix;
         def_316.AddElement(def_318);
         def_319 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
         def_316.AddElement(def_319);
         def_313.AddElement(def_316);
         //Subsequence D1 Cash Parties
         def_320 = new SwiftTagSequenceDefinition("SequenceD1", "Subsequence D1 Cash Parties");
         // Optional
         def_320.Mandatory = false;
         // D1 is optional and repeatable, holding CSHPRTY1 cash party blocks.
         def_320.Multiple = true;
         //Start Of  Block
         def_321 = new SwiftTagDefinition("StartOfBlock_D1_16R", "Start Of  Block");
         def_321.TagName = ":16R:CSHPRTY1";
         def_321.ChildDelimiter = @"0x0A 0x0D";
         def_321.MandatoryButCanBeEmpty = true;
         def_322 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
         // Optional
         def_322.Mandatory = false;
         def_321.AddElement(def_322);
    def_320.AddElement(def_321);
         // This party choice offers 95P, 95Q, 95R and 95S, with no 95C, the same set as B2a1.
         def_323 = new SwiftTagChoiceDefinition("Choice", "");
    def_323.Multiple = true;
         //Party  
         def_324 = new SwiftTagDefinition("Party_D1_95P", "Party");
         def_324.TagName = ":95P::";
         def_324.ChildDelimiter = @"//";
         def_324.Multiple = true;
         def_325 = new SwiftTagSubItemDefinition("Qualifier", "");
         def_324.AddElement(def_325);
         def_326 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier");
         def_324.AddElement(def_326);
         def_323.AddElement(def_324);
         //Party  
         def_327 = new SwiftTagDefinition("Party_D1_95Q", "Party");
         def_327.TagName = ":95Q::";
         def_327.ChildDelimiter = @"//";
         def_327.Multiple = true;
         def_328 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_327.AddElement(def_328);
         def_329 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "NameAndAddress");
         def_329.ChildDelimiter = "\r\n";
         def_329.ChildOrder = ChildOrder.Infix;
         def_327.AddElement(def_329);
         def_323.AddElement(def_327);
         //Party  
         def_330 = new SwiftTagDefinition("Party_D1_95R", "Party");
         def_330.TagName = ":95R::";
         def_330.ChildDelimiter = @"/";
         def_330.Multiple = true;
         def_331 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_330.AddElement(def_331);
         def_332 = new SwiftTagSubItemDefinition("DataSourceScheme", "");
         def_330.AddElement(def_332);
         def_333 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
         def_330.AddElement(def_333);
         def_323.AddElement(def_330);
         //Party  
         def_334 = new SwiftTagDefinition("Party_D1_95S", "Party");
         def_334.TagName = ":95S::";
         def_334.ChildDelimiter = @"/";
         def_334.Multiple = true;
         def_335 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_334.AddElement(def_335);
         def_336 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
         def_336.ChildDelimiter = "\r\n";
         def_336.ChildOrder = ChildOrder.Infix;
         def_334.AddElement(def_336);
         def_337 = new SwiftTagSubItemDefinition("TypeOfID", "Type ID");
         def_334.AddElement(def_337);
         def_338 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
         def_334.AddElement(def_338);
         def_339 = new SwiftTagSubItemDefinition("AlternativeID", "Alternative ID");
         def_334.AddElement(def_339);
         def_323.AddElement(def_334);
    def_320.AddElement(def_323);
         // An account choice that is optional and repeatable, offering 97A and 97E, as in B2a1.
         def_340 = new SwiftTagChoiceDefinition("Choice", "");
         def_340.Mandatory = false;
         def_340.Multiple = true;
         //Account  
         def_341 = new SwiftTagDefinition("Account_D1_97A", "Account");
         def_341.TagName = ":97A::";
         def_341.ChildDelimiter = @"//";
         def_341.Multiple = true;
         def_342 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_341.AddElement(def_342);
         def_343 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
         def_341.AddElement(def_343);
         def_340.AddElement(def_341);
         //Account  
         def_344 = new SwiftTagDefinition("Account_D1_97E", "Account");
         def_344.TagName = ":97E::";
         def_344.ChildDelimiter = @"//";
         def_344.Multiple = true;
         def_345 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_344.AddElement(def_345);
         def_346 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
         def_344.AddElement(def_346);
         def_340.AddElement(def_344);
    def_320.AddElement(def_340);
         //Party Contract Narrative  
         def_347 = new SwiftTagDefinition("Narrative_D1_70C", "Party Contract Narrative");
         // The optional multi-line narrative for each D1 party block.
         def_347.TagName = ":70C::";
         def_347.ChildDelimiter = @"//";
         // Optional
         def_347.Mandatory = false;
         def_348 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_347.AddElement(def_348);
         def_349 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
         def_349.ChildDelimiter = "\r\n";
         def_349.ChildOrder = ChildOrder.Infix;
         def_347.AddElement(def_349);
         def_320.AddElement(def_347);
         //End Of Block
         def_350 = new SwiftTagDefinition("EndOfBlock_D1_16S", "End Of Block");
         // Closes CSHPRTY1, the last child of D1.
         def_350.TagName = ":16S:CSHPRTY1";
         def_350.ChildDelimiter = "\r\n";
         def_350.MandatoryButCanBeEmpty = true;
         def_351 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_351.Mandatory = false;
         def_350.AddElement(def_351);
         def_320.AddElement(def_350);
    def_313.AddElement(def_320);
         //End Of Block
         def_352 = new SwiftTagDefinition("EndOfBlock_D_16S", "End Of Block");
         // Closes CASHSET1, the last child of Sequence D.
         def_352.TagName = ":16S:CASHSET1";
         def_352.ChildDelimiter = "\r\n";
         def_352.MandatoryButCanBeEmpty = true;
         def_353 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
         // Optional
         def_353.Mandatory = false;
         def_352.AddElement(def_353);
         def_313.AddElement(def_352);
   // Sequence D is the fourth child of the root.
   def_message.AddElement(def_313);
         //Sequence E
         def_354 = new SwiftTagSequenceDefinition("SequenceE", "Additional Information");
         // Optional
         def_354.Mandatory = false;
         //Start of Block
         def_355 = new SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");
         // Opens Sequence E, which is optional, with the label ADDINFO. It holds only a party
         // choice between its markers.
         def_355.TagName = ":16R:ADDINFO";
         def_355.ChildDelimiter = "\r\n";
         def_355.MandatoryButCanBeEmpty = true;
         def_356 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
         // Optional
         def_356.Mandatory = false;
         def_355.AddElement(def_356);
    def_354.AddElement(def_355);
         // This choice is optional and repeatable, offering 95P, 95R and 95Q. It is added in that
         // order, with 95R before 95Q, unlike the other party choices.
         def_357 = new SwiftTagChoiceDefinition("Choice", "");
         def_357.Mandatory = false;
    def_357.Multiple = true;
         //Party  
         def_358 = new SwiftTagDefinition("Party_E_95P", "Party");
         def_358.TagName = ":95P::";
         def_358.ChildDelimiter = @"//";
         def_358.Multiple = true;
         def_359 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_358.AddElement(def_359);
         def_360 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
         def_358.AddElement(def_360);
         def_357.AddElement(def_358);
         //Party  
         def_361 = new SwiftTagDefinition("Party_E_95R", "Party");
         def_361.TagName = ":95R::";
         def_361.ChildDelimiter = @"/";
         def_361.Multiple = true;
         def_362 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_361.AddElement(def_362);
         def_363 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
         def_361.AddElement(def_363);
         def_364 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
         def_361.AddElement(def_364);
         def_357.AddElement(def_361);
         //Party  
         def_365 = new SwiftTagDefinition("Party_E_95Q", "Party");
         def_365.TagName = ":95Q::";
         def_365.ChildDelimiter = @"//";
         def_365.Multiple = true;
         def_366 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
         def_365.AddElement(def_366);
         def_367 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
         def_367.ChildDelimiter = "\r\n";
         def_367.ChildOrder = ChildOrder.Infix;
         def_365.AddElement(def_367);
         def_357.AddElement(def_365);
    def_354.AddElement(def_357);
         //End of Block
         def_368 = new SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");
         // Closes ADDINFO, the last child of Sequence E.
         def_368.TagName = ":16S:ADDINFO";
         def_368.ChildDelimiter = "\r\n";
         def_368.MandatoryButCanBeEmpty = true;
         def_369 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
         // Optional
         def_369.Mandatory = false;
         def_368.AddElement(def_369);
         def_354.AddElement(def_368);
   // Sequence E is the fifth and last child of the root, which completes the tree.
   def_message.AddElement(def_354);
      }
    }
}
