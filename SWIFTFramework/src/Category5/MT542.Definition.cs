// *** START GENERATED CODE ***
using System;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT542 - Deliver Free
    /// Category 5 - Securities Markets
    /// </summary>
    public partial class MT542 : SwiftMessage
    {

        #region Init Swift Message Definition

        /// <summary>
        /// Creates the Swift Message Definition
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Builds the full layout of the MT542 message as a tree of definition objects, each
            // kept in its own def_ field, with def_message as the root. Sequence nodes hold tag
            // nodes, choice nodes hold the alternative formats of one field, and tag nodes hold
            // sub-item nodes that can nest further, all linked through AddElement. Nodes are
            // configured (tag text, child delimiter, Mandatory, Multiple, child order) and filled
            // before they are attached to their parent, and the order of the AddElement calls is
            // the order in which children sit under each parent. The six top-level sequences A to
            // F are attached to def_message in that order. Every sequence opens with a 16R tag and
            // closes with a 16S tag that carries its block code.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT542" , "Deliver Free");
            // Sequence A is the first child of def_message, attached only after its whole content
            // is built. It sets neither Mandatory nor Multiple, so both keep the values the class
            // starts with, unlike its nested Linkages sequence, which sets both explicitly.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA" , "General Information");
            // The block code GENL is part of TagName, so the opening line is matched as fixed text
            // rather than parsed into sub-items. The same pattern, MandatoryButCanBeEmpty plus one
            // optional sub-item and a CRLF delimiter, is repeated for every 16R and 16S tag in the
            // method.
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R" , "Start Of Block");
            def_1.TagName = ":16R:GENL";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            // The single sub-item is optional because the full content of the start line is
            // already spelled out in TagName, so nothing is left to fill it.
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // The qualified-field layout used throughout: TagName ends with the double colon that
            // comes before the qualifier, and "//" separates the two children in the order they
            // are added. For example, a qualifier QUAL and a reference ABC form the text QUAL//ABC
            // after the tag.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C" , "Sender's Reference");
            def_3.TagName = ":20C::";
            def_3.ChildDelimiter = "//";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_3.AddElement(def_4);
            def_5 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference" , "Reference");
            def_3.AddElement(def_5);
            def_0.AddElement(def_3);
            // The function field uses a single slash between Function and the optional
            // SubFunction. With only a function code present the tag has one value, and with a
            // sub-function it reads function/sub-function.
            def_6 = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G" , "Function Of The Message");
            def_6.TagName = ":23G:";
            def_6.ChildDelimiter = "/";
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function" , "Function");
            def_6.AddElement(def_7);
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction" , "SubFunction");
            // Marking SubFunction optional lets a 23G line that carries only the function code
            // still match this definition. Its one child, SubFunction_1, sits under an infix CRLF
            // delimiter, so no second child is ever joined to it.
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1" , "Sub Function");
            def_8.AddElement(def_9);
            def_6.AddElement(def_8);
            def_0.AddElement(def_6);
            // Choice nodes group the alternative letter options of one field. This one is optional
            // and not repeatable, so Sequence A holds at most one preparation time, written as
            // 98A, 98C or 98E. None of the three options sets Mandatory itself; optionality is
            // held on the choice.
            def_10 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_10.Mandatory = false;
            // Option A carries only a qualifier and a date, split by "//".
            def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A" , "Preparation Date/Time");
            def_11.TagName = ":98A::";
            def_11.ChildDelimiter = "//";
            def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_11.AddElement(def_12);
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_11.AddElement(def_13);
            def_10.AddElement(def_11);
            // In option C, the DateTime sub-item holds Date and Time and has no ChildDelimiter
            // assigned, so nothing set here separates the two parts. Only the "//" after the
            // qualifier is configured.
            def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C" , "Preparation Date/Time");
            def_14.TagName = ":98C::";
            def_14.ChildDelimiter = "//";
            def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_14.AddElement(def_15);
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "PreaparationDateTime");
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_16.AddElement(def_17);
            def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_16.AddElement(def_18);
            def_14.AddElement(def_16);
            def_10.AddElement(def_14);
            // Option E is the deepest layout in the message: DateTimeDecimalsAndUTCIndicator
            // splits on "/" into DateTimeDecimals and the UTC record, and DateTimeDecimals splits
            // on "," into DateTime and Decimals. A full value therefore reads
            // QUAL//<date><time>,<decimals>/<utc indicator>.
            def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E" , "Preparation Date/Time");
            def_19.TagName = ":98E::";
            def_19.ChildDelimiter = "//";
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_19.AddElement(def_20);
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator" , "Preparation Date/Time");
            def_21.ChildDelimiter = "/";
            def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals" , "Preparation Date/Time");
            def_22.ChildDelimiter = ",";
            def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "Date\\Time");
            def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_23.AddElement(def_24);
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_23.AddElement(def_25);
            def_22.AddElement(def_23);
            // Decimals is optional, so a value with no comma part, QUAL//<date><time>/<utc
            // indicator>, still fits the layout.
            def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals" , "Time");
            def_26.Mandatory = false;
            def_22.AddElement(def_26);
            def_21.AddElement(def_22);
            // The UTC record is optional too, so QUAL//<date><time> alone is accepted as well. The
            // record wraps a single UTCIndicator child.
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord" , "Date\\Time");
            def_27.Mandatory = false;
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator" , "Indicator");
            def_27.AddElement(def_28);
            def_21.AddElement(def_27);
            def_19.AddElement(def_21);
            def_10.AddElement(def_19);
            def_0.AddElement(def_10);
            // 99B is optional and repeatable, so Sequence A may carry any number of
            // qualifier//number counts, including none.
            def_29 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_A_99B" , "Number Count");
            def_29.TagName = ":99B::";
            def_29.ChildDelimiter = "//";
            def_29.Mandatory = false;
            def_29.Multiple = true;
            def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_29.AddElement(def_30);
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number" , "Number");
            def_29.AddElement(def_31);
            def_0.AddElement(def_29);
            // Linkages is optional and repeatable, and it is nested inside Sequence A rather than
            // attached to the root. It is added to def_0 before the GENL end tag, so every linkage
            // block lies between the A-level fields and the closing 16S:GENL.
            def_32 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1" , "Linkages");
            def_32.Mandatory = false;
            def_32.Multiple = true;
            // Each repeat of the linkage block opens with its own 16R:LINK line. Because this
            // start tag is the first child of def_32, it is the first line of every repeat.
            def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R" , "Start Of Block");
            def_33.TagName = ":16R:LINK";
            def_33.ChildDelimiter = "\r\n";
            def_33.MandatoryButCanBeEmpty = true;
            def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start OF Block");
            def_34.Mandatory = false;
            def_33.AddElement(def_34);
            def_32.AddElement(def_33);
            // Unlike the "//" tags, 22F uses a single "/" over three children: Qualifier,
            // DataSource and Indicator. When DataSource is empty, the slash on either side of it
            // gives QUAL//CODE. With a data source scheme present, the text reads
            // QUAL/SCHEME/CODE.
            def_35 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F" , "Linkage Type Indicator");
            def_35.TagName = ":22F::";
            def_35.ChildDelimiter = "/";
            def_35.Mandatory = false;
            def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_35.AddElement(def_36);
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_35.AddElement(def_37);
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator" , "Indicator");
            def_35.AddElement(def_38);
            def_32.AddElement(def_35);
            // This optional choice allows at most one number identification per linkage block. It
            // is written either as 13A with "//" or as 13B with the data-source layout.
            def_39 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_39.Mandatory = false;
            def_40 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A" , "Number Identification");
            def_40.TagName = ":13A::";
            def_40.ChildDelimiter = "//";
            def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_40.AddElement(def_41);
            def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId" , "Number ID");
            def_40.AddElement(def_42);
            def_39.AddElement(def_40);
            // 13B follows the same three-part "/" pattern as 22F, so its DataSource child sits
            // between the qualifier and the number.
            def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B" , "Number Identification");
            def_43.TagName = ":13B::";
            def_43.ChildDelimiter = "/";
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_43.AddElement(def_44);
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "Data Source");
            def_45.ChildDelimiter = "\r\n";
            def_45.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_43.AddElement(def_45);
            def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B" , "Number");
            def_43.AddElement(def_46);
            def_39.AddElement(def_43);
            def_32.AddElement(def_39);
            // This is the only choice in Linkages that leaves both Mandatory and Multiple unset,
            // so each repeat of the block holds one reference, either 20C or 20U. The optional
            // choices around it set those flags explicitly.
            def_47 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_48 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C" , "Reference");
            def_48.TagName = ":20C::";
            def_48.ChildDelimiter = "//";
            def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_48.AddElement(def_49);
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference" , "Reference");
            def_48.AddElement(def_50);
            def_47.AddElement(def_48);
            // 20U has the same qualifier//value shape as 20C, and only the tag letter and the
            // sub-item name UTIReference tell them apart.
            def_51 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20U" , "Reference");
            def_51.TagName = ":20U::";
            def_51.ChildDelimiter = "//";
            def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_51.AddElement(def_52);
            def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTIReference" , "Deal Reference");
            def_51.AddElement(def_53);
            def_47.AddElement(def_51);
            def_32.AddElement(def_47);
            // The quantity nests a second level: the value after "//" splits on "/" into
            // QuantityTypeCode and Quantity, in that order, giving QUAL//<type>/<quantity>. The
            // same layout is reused for every 36B in the message.
            def_54 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_A1_36B" , "Quantity Of Financial Instrument");
            def_54.TagName = ":36B::";
            def_54.ChildDelimiter = "//";
            def_54.Mandatory = false;
            def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_54.AddElement(def_55);
            def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument" , "Quantity Of Financial Instrument");
            def_56.ChildDelimiter = "/";
            def_56.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode" , "Quantity Type Code");
            def_56.AddElement(def_57);
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity" , "Quantity");
            def_56.AddElement(def_58);
            def_54.AddElement(def_56);
            def_32.AddElement(def_54);
            // The LINK end tag is the last child added to def_32, so it closes each repeat of the
            // linkage block.
            def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S" , "End Of Block");
            def_59.TagName = ":16S:LINK";
            def_59.ChildDelimiter = "\r\n";
            def_59.MandatoryButCanBeEmpty = true;
            def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_60.Mandatory = false;
            def_59.AddElement(def_60);
            def_32.AddElement(def_59);
            def_0.AddElement(def_32);
            // The GENL end tag is added to def_0 only after the whole Linkages sequence, so the
            // nesting reads A fields, any number of linkage blocks, then 16S:GENL.
            def_61 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S" , "End Of Block");
            def_61.TagName = ":16S:GENL";
            def_61.ChildDelimiter = "\r\n";
            def_61.MandatoryButCanBeEmpty = true;
            def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_62.Mandatory = false;
            def_61.AddElement(def_62);
            def_0.AddElement(def_61);
            // Sequence A is attached to the root first. Sequences B to F follow later in the
            // method, so the call order here fixes the order of the top-level blocks.
            def_message.AddElement(def_0);
            // Sequence B, trade details, is attached to the root second. Like A, it leaves
            // Mandatory and Multiple unset.
            def_63 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB" , "Trade Details");
            def_64 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R" , "Start Of Block");
            def_64.TagName = ":16R:TRADDET";
            def_64.ChildDelimiter = "\r\n";
            def_64.MandatoryButCanBeEmpty = true;
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_65.Mandatory = false;
            def_64.AddElement(def_65);
            def_63.AddElement(def_64);
            // The place choice is optional and repeatable, and each option is itself marked
            // Multiple. Several trade places can therefore appear, each in 94B, 94H or 94L form.
            def_66 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_66.Mandatory = false;
            def_66.Multiple = true;
            // 94B uses "/" over four children: Qualifier, DataSource, PlaceCode and an optional
            // Narrative. An empty data source again yields QUAL//CODE. The narrative is nested two
            // optional levels deep, so a line with no narrative still matches.
            def_67 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B" , "Place");
            def_67.TagName = ":94B::";
            def_67.ChildDelimiter = "/";
            def_67.Multiple = true;
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_67.AddElement(def_68);
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_67.AddElement(def_69);
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode" , "Place Code");
            def_67.AddElement(def_70);
            // Both narrative levels are optional and use infix CRLF delimiters, so the innermost
            // Narrative_94B is reached only when narrative text follows the place code.
            def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_71.Mandatory = false;
            def_71.ChildDelimiter = "\r\n";
            def_71.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_1" , "Narrative");
            def_72.Mandatory = false;
            def_72.ChildDelimiter = "\r\n";
            def_72.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B" , "Narrative");
            def_72.AddElement(def_73);
            def_71.AddElement(def_72);
            def_67.AddElement(def_71);
            def_66.AddElement(def_67);
            // 94H and 94L each carry a single identifier after "//", so unlike 94B they have no
            // data-source slot.
            def_74 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94H" , "Place");
            def_74.TagName = ":94H::";
            def_74.ChildDelimiter = "//";
            def_74.Multiple = true;
            def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_74.AddElement(def_75);
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode" , "Bank Identifier Code");
            def_74.AddElement(def_76);
            def_66.AddElement(def_74);
            def_77 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94L" , "Place");
            def_77.TagName = ":94L::";
            def_77.ChildDelimiter = "//";
            def_77.Multiple = true;
            def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_77.AddElement(def_78);
            def_79 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier" , "Legal Entity Identifier");
            def_77.AddElement(def_79);
            def_66.AddElement(def_77);
            def_63.AddElement(def_66);
            // This date choice sets Multiple but leaves Mandatory unset, unlike the optional place
            // choice before it. Sequence B is built to hold one or more dates, each in 98A, 98B,
            // 98C or 98E form.
            def_80 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_80.Multiple = true;
            def_81 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A" , "Date/Time");
            def_81.TagName = ":98A::";
            def_81.ChildDelimiter = "//";
            def_81.Multiple = true;
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_81.AddElement(def_82);
            def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_81.AddElement(def_83);
            def_80.AddElement(def_81);
            // 98B takes a code rather than a date, and it uses the three-part "/" layout with
            // DataSource between the qualifier and the code.
            def_84 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_B_98B" , "Date/Time");
            def_84.TagName = ":98B::";
            def_84.ChildDelimiter = "/";
            def_84.Multiple = true;
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_84.AddElement(def_85);
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_86.ChildDelimiter = "\r\n";
            def_86.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_84.AddElement(def_86);
            def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode" , "Date Code");
            def_84.AddElement(def_87);
            def_80.AddElement(def_84);
            // Each option in this choice is also marked Multiple, matching the choice node, so
            // repeats can mix the letter options.
            def_88 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C" , "Date/Time");
            def_88.TagName = ":98C::";
            def_88.ChildDelimiter = "//";
            def_88.Multiple = true;
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_88.AddElement(def_89);
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "Date/Time");
            def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_90.AddElement(def_91);
            def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_90.AddElement(def_92);
            def_88.AddElement(def_90);
            def_80.AddElement(def_88);
            // This trade-time option repeats the nested layout of the 98E option in Sequence A:
            // "/" before the optional UTC record, "," before the optional decimals, and Date plus
            // Time with no delimiter between them.
            def_93 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98E" , "Trade Date/Time");
            def_93.TagName = ":98E::";
            def_93.ChildDelimiter = "//";
            def_93.Multiple = true;
            def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_93.AddElement(def_94);
            def_95 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator" , "Trade Date/Time");
            def_95.ChildDelimiter = "/";
            def_95.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals" , "Trade Date/Time");
            def_96.ChildDelimiter = ",";
            def_96.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "Date\\Time");
            def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_97.AddElement(def_98);
            def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_97.AddElement(def_99);
            def_96.AddElement(def_97);
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals" , "Time");
            def_100.Mandatory = false;
            def_96.AddElement(def_100);
            def_95.AddElement(def_96);
            def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord" , "Date\\Time");
            def_101.Mandatory = false;
            def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator" , "Indicator");
            def_101.AddElement(def_102);
            def_95.AddElement(def_101);
            def_93.AddElement(def_95);
            def_80.AddElement(def_93);
            def_63.AddElement(def_80);
            // The deal price choice is optional and not repeatable, so Sequence B carries at most
            // one price, as 90A or 90B.
            def_103 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_103.Mandatory = false;
            // 90A splits the value after "//" on "/" into PercentageTypeCode and Price_1, giving
            // QUAL//<type>/<price>.
            def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90A" , "Deal Price");
            def_104.TagName = ":90A::";
            def_104.ChildDelimiter = "//";
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_104.AddElement(def_105);
            def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Deal Price");
            def_106.ChildDelimiter = "/";
            def_106.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode" , "Percentage Type Code");
            def_106.AddElement(def_107);
            def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1" , "Price");
            def_106.AddElement(def_108);
            def_104.AddElement(def_106);
            def_103.AddElement(def_104);
            // 90B also splits on "/", into AmountTypeCode and CurrencyCodeAndPrice. The latter
            // holds CurrencyCode and Price with no delimiter set, giving
            // QUAL//<type>/<currency><price>.
            def_109 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90B" , "Deal Price");
            def_109.TagName = ":90B::";
            def_109.ChildDelimiter = "//";
            def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_109.AddElement(def_110);
            def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Deal Price");
            def_111.ChildDelimiter = "/";
            def_111.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode" , "Amount Type Code");
            def_111.AddElement(def_112);
            def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice" , "Currency Code, Price");
            def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode" , "Currency Code");
            def_113.AddElement(def_114);
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Price");
            def_113.AddElement(def_115);
            def_111.AddElement(def_113);
            def_109.AddElement(def_111);
            def_103.AddElement(def_109);
            def_63.AddElement(def_103);
            // Days accrued is a single optional field whose value after "//" is held whole in
            // SignNumber, with no further split configured.
            def_116 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_B_99A" , "Number Of Days Accrued");
            def_116.TagName = ":99A::";
            def_116.ChildDelimiter = "//";
            def_116.Mandatory = false;
            def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_116.AddElement(def_117);
            def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignNumber" , "Sign Number");
            def_116.AddElement(def_118);
            def_63.AddElement(def_116);
            // TagName here ends with a single colon, so this field has no qualifier part. It uses
            // CRLF between identification lines and description lines and is
            // MandatoryButCanBeEmpty, like the block tags, while both of its sub-items are
            // optional.
            def_119 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B" , "Identification Of Financial Instrument");
            def_119.TagName = ":35B:";
            def_119.ChildDelimiter = "\r\n";
            def_119.MandatoryButCanBeEmpty = true;
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity" , "Identification Of Security");
            // The identification part is optional and wraps one child under an infix CRLF
            // delimiter, so a line-based body can still be matched when it is short.
            def_120.Mandatory = false;
            def_120.ChildDelimiter = "\r\n";
            def_120.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_121 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1" , "Identification Of Security");
            def_120.AddElement(def_121);
            def_119.AddElement(def_120);
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity" , "Description of Security");
            def_122.Mandatory = false;
            def_122.ChildDelimiter = "\r\n";
            def_122.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_119.AddElement(def_122);
            def_63.AddElement(def_119);
            // Financial Instrument Attributes is optional and, unlike the nested sequences in A, C
            // and E, not repeatable. It sits inside Sequence B after the 35B identification and
            // before the B-level 22F indicators.
            def_123 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1" , "Financial Instrument Attributes");
            def_123.Mandatory = false;
            def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R" , "Start Of Block");
            def_124.TagName = ":16R:FIA";
            def_124.ChildDelimiter = "\r\n";
            def_124.MandatoryButCanBeEmpty = true;
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_125.Mandatory = false;
            def_124.AddElement(def_125);
            def_123.AddElement(def_124);
            // Here 94B is a plain optional tag rather than an option inside a choice, and it is
            // not repeatable, so the attributes block holds at most one place of listing. It
            // reuses the four-part slash layout from Sequence B.
            def_126 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B" , "Place Of Listing");
            def_126.TagName = ":94B::";
            def_126.ChildDelimiter = "/";
            def_126.Mandatory = false;
            def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_126.AddElement(def_127);
            def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSourceScheme");
            def_128.ChildDelimiter = "\r\n";
            def_128.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_126.AddElement(def_128);
            def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode" , "Place Code");
            def_126.AddElement(def_129);
            def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_130.Mandatory = false;
            def_130.ChildDelimiter = "\r\n";
            def_130.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_1" , "Narrative");
            def_131.Mandatory = false;
            def_131.ChildDelimiter = "\r\n";
            def_131.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B" , "Narrative");
            def_131.AddElement(def_132);
            def_130.AddElement(def_131);
            def_126.AddElement(def_130);
            def_123.AddElement(def_126);
            // The indicator is optional and repeatable, each repeat written as QUAL/SCHEME/CODE
            // or, with no scheme, QUAL//CODE.
            def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F" , "Indicator");
            def_133.TagName = ":22F::";
            def_133.ChildDelimiter = "/";
            def_133.Mandatory = false;
            def_133.Multiple = true;
            def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_133.AddElement(def_134);
            def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_135.ChildDelimiter = "\r\n";
            def_135.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_133.AddElement(def_135);
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator" , "Indicator");
            def_133.AddElement(def_136);
            def_123.AddElement(def_133);
            // The instrument type choice is optional and repeatable, with options added in the
            // order 12A, 12C, 12B. 12C uses "//" and a CFI code, while 12A and 12B use the
            // three-part "/" layout.
            def_137 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_137.Mandatory = false;
            def_137.Multiple = true;
            def_138 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A" , "Type of Financial Instrument");
            def_138.TagName = ":12A::";
            def_138.ChildDelimiter = "/";
            def_138.Multiple = true;
            def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_138.AddElement(def_139);
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_140.ChildDelimiter = "\r\n";
            def_140.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_138.AddElement(def_140);
            def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode" , "InstrumentCode");
            def_138.AddElement(def_141);
            def_137.AddElement(def_138);
            def_142 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C" , "Type of Financial Instrument");
            def_142.TagName = ":12C::";
            def_142.ChildDelimiter = "//";
            def_142.Multiple = true;
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_142.AddElement(def_143);
            def_144 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode" , "CFI Code");
            def_142.AddElement(def_144);
            def_137.AddElement(def_142);
            def_145 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B" , "Type of Financial Instrument");
            def_145.TagName = ":12B::";
            def_145.ChildDelimiter = "/";
            def_145.Multiple = true;
            def_146 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_145.AddElement(def_146);
            def_147 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_147.ChildDelimiter = "\r\n";
            def_147.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_145.AddElement(def_147);
            def_148 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentTypeCode" , "Instrument Type Code");
            def_145.AddElement(def_148);
            def_137.AddElement(def_145);
            def_123.AddElement(def_137);
            // The currency field is optional and single, with a qualifier//currency split.
            def_149 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B1_11A" , "Currency");
            def_149.TagName = ":11A::";
            def_149.ChildDelimiter = "//";
            def_149.Mandatory = false;
            def_150 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_149.AddElement(def_150);
            def_151 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode" , "Currency Code");
            def_149.AddElement(def_151);
            def_123.AddElement(def_149);
            // 98A in this block is a plain optional, repeatable tag rather than a choice, so only
            // the date-only form is defined here.
            def_152 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A" , "Date");
            def_152.TagName = ":98A::";
            def_152.ChildDelimiter = "//";
            def_152.Mandatory = false;
            def_152.Multiple = true;
            def_153 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_152.AddElement(def_153);
            def_154 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_152.AddElement(def_154);
            def_123.AddElement(def_152);
            // 92A keeps sign and rate together in one SignRate sub-item, with no delimiter set
            // inside it.
            def_155 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A" , "Rate");
            def_155.TagName = ":92A::";
            def_155.ChildDelimiter = "//";
            def_155.Mandatory = false;
            def_155.Multiple = true;
            def_156 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_155.AddElement(def_156);
            def_157 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate" , "Sign, Rate");
            def_155.AddElement(def_157);
            def_123.AddElement(def_155);
            // The number identification choice matches the one in Linkages, but here both the
            // choice and its options are repeatable.
            def_158 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_158.Mandatory = false;
            def_158.Multiple = true;
            def_159 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13A" , "Number Identification");
            def_159.TagName = ":13A::";
            def_159.ChildDelimiter = "//";
            def_159.Multiple = true;
            def_160 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_159.AddElement(def_160);
            def_161 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId" , "Number ID");
            def_159.AddElement(def_161);
            def_158.AddElement(def_159);
            def_162 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13B" , "Number Identification");
            def_162.TagName = ":13B::";
            def_162.ChildDelimiter = "/";
            def_162.Multiple = true;
            def_163 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_162.AddElement(def_163);
            def_164 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_164.ChildDelimiter = "\r\n";
            def_164.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_162.AddElement(def_164);
            def_165 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B" , "Number");
            def_162.AddElement(def_165);
            def_158.AddElement(def_162);
            def_123.AddElement(def_158);
            // Flags are optional and repeatable, each a qualifier//flag pair.
            def_166 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_B1_17B" , "Flag");
            def_166.TagName = ":17B::";
            def_166.ChildDelimiter = "//";
            def_166.Mandatory = false;
            def_166.Multiple = true;
            def_167 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_166.AddElement(def_167);
            def_168 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag" , "Flag");
            def_166.AddElement(def_168);
            def_123.AddElement(def_166);
            // Unlike the deal price choice in Sequence B, this price choice is repeatable, and
            // each option is marked Multiple as well. It reuses the same 90A and 90B nested
            // layouts.
            def_169 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_169.Mandatory = false;
            def_169.Multiple = true;
            def_170 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90A" , "Price");
            def_170.TagName = ":90A::";
            def_170.ChildDelimiter = "//";
            def_170.Multiple = true;
            def_171 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_170.AddElement(def_171);
            def_172 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Price");
            def_172.ChildDelimiter = "/";
            def_172.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_173 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode" , "Percentage Type Code");
            def_172.AddElement(def_173);
            def_174 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1" , "Price");
            def_172.AddElement(def_174);
            def_170.AddElement(def_172);
            def_169.AddElement(def_170);
            def_175 = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90B" , "Deal Price");
            def_175.TagName = ":90B::";
            def_175.ChildDelimiter = "//";
            def_175.Multiple = true;
            def_176 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_175.AddElement(def_176);
            def_177 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Deal Price");
            def_177.ChildDelimiter = "/";
            def_177.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_178 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode" , "Amount Type Code");
            def_177.AddElement(def_178);
            def_179 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice" , "Currency Code, Price");
            def_180 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode" , "Currency Code");
            def_179.AddElement(def_180);
            def_181 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Price");
            def_179.AddElement(def_181);
            def_177.AddElement(def_179);
            def_175.AddElement(def_177);
            def_169.AddElement(def_175);
            def_123.AddElement(def_169);
            // The quantity is optional and repeatable here, and it reuses the
            // QUAL//<type>/<quantity> layout.
            def_182 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B" , "Quantity Of Financial Instrument");
            def_182.TagName = ":36B::";
            def_182.ChildDelimiter = "//";
            def_182.Mandatory = false;
            def_182.Multiple = true;
            def_183 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_182.AddElement(def_183);
            def_184 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument" , "Quantity Of Financial Instrument");
            def_184.ChildDelimiter = "/";
            def_184.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_185 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode" , "Quantity Type Code");
            def_184.AddElement(def_185);
            def_186 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity" , "Quantity");
            def_184.AddElement(def_186);
            def_182.AddElement(def_184);
            def_123.AddElement(def_182);
            // This 35B, nested in the attributes block, sets Mandatory false and Multiple instead
            // of MandatoryButCanBeEmpty, unlike the 35B in Sequence B.
            def_187 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B" , "Identification Of Financial Instrument");
            def_187.TagName = ":35B:";
            def_187.ChildDelimiter = "\r\n";
            def_187.Mandatory = false;
            def_187.Multiple = true;
            def_188 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity" , "Identification Of Security");
            def_188.Mandatory = false;
            def_188.ChildDelimiter = "\r\n";
            def_188.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_189 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1" , "Identification Of Security");
            def_188.AddElement(def_189);
            def_187.AddElement(def_188);
            def_190 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity" , "Description of Security");
            def_190.Mandatory = false;
            def_190.ChildDelimiter = "\r\n";
            def_190.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_187.AddElement(def_190);
            def_123.AddElement(def_187);
            // The narrative puts a qualifier before "//", then free text whose lines are split on
            // CRLF by the infix Narrative sub-item.
            def_191 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B1_70E" , "Financial Instrument Attribute Narrative");
            def_191.TagName = ":70E::";
            def_191.ChildDelimiter = "//";
            def_191.Mandatory = false;
            def_192 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_191.AddElement(def_192);
            def_193 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_193.ChildDelimiter = "\r\n";
            def_193.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_191.AddElement(def_193);
            def_123.AddElement(def_191);
            // The FIA end tag is the last child of def_123, which closes the attributes block.
            def_194 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S" , "End Of Block");
            def_194.TagName = ":16S:FIA";
            def_194.ChildDelimiter = "\r\n";
            def_194.MandatoryButCanBeEmpty = true;
            def_195 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_195.Mandatory = false;
            def_194.AddElement(def_195);
            def_123.AddElement(def_194);
            // The attributes sequence is attached to Sequence B here, so it comes after the 35B
            // identification and before the B-level indicator, currency, status and narrative
            // fields.
            def_63.AddElement(def_123);
            // The B-level 22F is optional and repeatable, using the same
            // Qualifier/DataSource/Indicator slash layout as the other 22F definitions.
            def_196 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F" , "Indicator");
            def_196.TagName = ":22F::";
            def_196.ChildDelimiter = "/";
            def_196.Mandatory = false;
            def_196.Multiple = true;
            def_197 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_196.AddElement(def_197);
            def_198 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_198.ChildDelimiter = "\r\n";
            def_198.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_196.AddElement(def_198);
            def_199 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator" , "Indicator");
            def_196.AddElement(def_199);
            def_63.AddElement(def_196);
            def_200 = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B_11A" , "Currency to Sell");
            def_200.TagName = ":11A::";
            def_200.ChildDelimiter = "//";
            def_200.Mandatory = false;
            def_201 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_200.AddElement(def_201);
            def_202 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode" , "Currency Code");
            def_200.AddElement(def_202);
            def_63.AddElement(def_200);
            // The status field follows the three-part "/" layout, with StatusCode after the data
            // source, and it may repeat.
            def_203 = new SWIFTFramework.Definition.SwiftTagDefinition("Status_B_25D" , "Status");
            def_203.TagName = ":25D::";
            def_203.ChildDelimiter = "/";
            def_203.Mandatory = false;
            def_203.Multiple = true;
            def_204 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_203.AddElement(def_204);
            def_205 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_205.ChildDelimiter = "\r\n";
            def_205.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_203.AddElement(def_205);
            def_206 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode" , "Status Code");
            def_203.AddElement(def_206);
            def_63.AddElement(def_203);
            // The B-level narrative is repeatable, whereas the one in the attributes block is
            // single.
            def_207 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B_70E" , "Narrative");
            def_207.TagName = ":70E::";
            def_207.ChildDelimiter = "//";
            def_207.Mandatory = false;
            def_207.Multiple = true;
            def_208 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_207.AddElement(def_208);
            def_209 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_209.ChildDelimiter = "\r\n";
            def_209.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_207.AddElement(def_209);
            def_63.AddElement(def_207);
            // The TRADDET end tag is added last to def_63, after the nested attributes block and
            // the trailing B fields.
            def_210 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S" , "End Of Block");
            def_210.TagName = ":16S:TRADDET";
            def_210.ChildDelimiter = "\r\n";
            def_210.MandatoryButCanBeEmpty = true;
            def_211 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_211.Mandatory = false;
            def_210.AddElement(def_211);
            def_63.AddElement(def_210);
            def_message.AddElement(def_63);
            // Sequence C is the third child of the root and sets neither Mandatory nor Multiple.
            def_212 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC" , "Financial Instrument/Account");
            def_213 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R" , "Start Of Block");
            def_213.TagName = ":16R:FIAC";
            def_213.ChildDelimiter = "\r\n";
            def_213.MandatoryButCanBeEmpty = true;
            def_214 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_214.Mandatory = false;
            def_213.AddElement(def_214);
            def_212.AddElement(def_213);
            // The quantity to be settled leaves Mandatory unset and is repeatable, so Sequence C
            // is built to hold at least one QUAL//<type>/<quantity> line.
            def_215 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B" , "Quantity Of Financial Instrument To Be Settled");
            def_215.TagName = ":36B::";
            def_215.ChildDelimiter = "//";
            def_215.Multiple = true;
            def_216 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_215.AddElement(def_216);
            def_217 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument" , "Quantity Of Financial Instrument To Be Settled");
            def_217.ChildDelimiter = "/";
            def_217.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_218 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode" , "Quantity Type Code");
            def_217.AddElement(def_218);
            def_219 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity" , "Quantity");
            def_217.AddElement(def_219);
            def_215.AddElement(def_217);
            def_212.AddElement(def_215);
            // 70D here is a single optional narrative, using the same qualifier plus CRLF-split
            // text as the other 70-series tags.
            def_220 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70D" , "DenominationChoice");
            def_220.TagName = ":70D::";
            def_220.ChildDelimiter = "//";
            def_220.Mandatory = false;
            def_221 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_220.AddElement(def_221);
            def_222 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_222.ChildDelimiter = "\r\n";
            def_222.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_220.AddElement(def_222);
            def_212.AddElement(def_220);
            // Certificate numbers are optional and repeatable, using the 13B slash layout with a
            // data-source slot.
            def_223 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C_13B" , "Certificate Number");
            def_223.TagName = ":13B::";
            def_223.ChildDelimiter = "/";
            def_223.Mandatory = false;
            def_223.Multiple = true;
            def_224 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_223.AddElement(def_224);
            def_225 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_225.ChildDelimiter = "\r\n";
            def_225.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_223.AddElement(def_225);
            def_226 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B" , "Number");
            def_223.AddElement(def_226);
            def_212.AddElement(def_223);
            // The party choice in C is optional and repeatable, with options 95P, 95R and 95L,
            // each marked Multiple.
            def_227 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_227.Mandatory = false;
            def_227.Multiple = true;
            def_228 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P" , "Party");
            def_228.TagName = ":95P::";
            def_228.ChildDelimiter = "//";
            def_228.Multiple = true;
            def_229 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_228.AddElement(def_229);
            def_230 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier" , "Bank Identifier Code");
            def_228.AddElement(def_230);
            def_227.AddElement(def_228);
            // 95R splits on "/" into three children, giving QUAL/SCHEME/CODE. Its sub-item names,
            // DataSourceSchemeType and ProprietaryCodeType, differ from those in the 95R options
            // of E1, E2 and F.
            def_231 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R" , "Party");
            def_231.TagName = ":95R::";
            def_231.ChildDelimiter = "/";
            def_231.Multiple = true;
            def_232 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_231.AddElement(def_232);
            def_233 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceSchemeType" , "Data Source Scheme with a maximum of 8 characters");
            def_231.AddElement(def_233);
            def_234 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCodeType" , "Proprietary Code Type");
            def_231.AddElement(def_234);
            def_227.AddElement(def_231);
            def_235 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95L" , "Party");
            def_235.TagName = ":95L::";
            def_235.ChildDelimiter = "//";
            def_235.Multiple = true;
            def_236 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_235.AddElement(def_236);
            def_237 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier" , "Legal Entity Identifier");
            def_235.AddElement(def_237);
            def_227.AddElement(def_235);
            def_212.AddElement(def_227);
            // The account choice sets Multiple and leaves Mandatory unset, so C is built to hold
            // one or more account lines in 97A, 97B or 97E form.
            def_238 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_238.Multiple = true;
            def_239 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97A" , "Account");
            def_239.TagName = ":97A::";
            def_239.ChildDelimiter = "//";
            def_239.Multiple = true;
            def_240 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_239.AddElement(def_240);
            def_241 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber" , "Account Number");
            def_239.AddElement(def_241);
            def_238.AddElement(def_239);
            // 97B has four "/" parts: Qualifier, DataSource, AccountTypeCode and AccountNumber, so
            // an empty data source yields QUAL//<type>/<account>.
            def_242 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97B" , "Account");
            def_242.TagName = ":97B::";
            def_242.ChildDelimiter = "/";
            def_242.Multiple = true;
            def_243 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_242.AddElement(def_243);
            def_244 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_244.ChildDelimiter = "\r\n";
            def_244.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_242.AddElement(def_244);
            def_245 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode" , "Account  Type Code");
            def_242.AddElement(def_245);
            def_246 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber" , "Account Number");
            def_242.AddElement(def_246);
            def_238.AddElement(def_242);
            // 97E carries a single account number after "//", in a sub-item named
            // International_Bank_Account_Number.
            def_247 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97E" , "Account");
            def_247.TagName = ":97E::";
            def_247.ChildDelimiter = "//";
            def_247.Multiple = true;
            def_248 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_247.AddElement(def_248);
            def_249 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number" , "Account Number");
            def_247.AddElement(def_249);
            def_238.AddElement(def_247);
            def_212.AddElement(def_238);
            // The place choice is optional and repeatable, with options 94B, 94C, 94F and 94L,
            // each marked Multiple.
            def_250 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_250.Mandatory = false;
            def_250.Multiple = true;
            def_251 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94B" , "Place Of Safe Keeping");
            def_251.TagName = ":94B::";
            def_251.ChildDelimiter = "/";
            def_251.Multiple = true;
            def_252 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_251.AddElement(def_252);
            def_253 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_253.ChildDelimiter = "\r\n";
            def_253.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_251.AddElement(def_253);
            def_254 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode" , "Place");
            def_251.AddElement(def_254);
            def_255 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_255.Mandatory = false;
            def_255.ChildDelimiter = "\r\n";
            def_255.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_256 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_1" , "Narrative");
            def_256.Mandatory = false;
            def_256.ChildDelimiter = "\r\n";
            def_256.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_257 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B" , "Narrative");
            def_256.AddElement(def_257);
            def_255.AddElement(def_256);
            def_251.AddElement(def_255);
            def_250.AddElement(def_251);
            def_258 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94C" , "Place");
            def_258.TagName = ":94C::";
            def_258.ChildDelimiter = "//";
            def_258.Multiple = true;
            def_259 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_258.AddElement(def_259);
            def_260 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode" , "Country Code");
            def_258.AddElement(def_260);
            def_250.AddElement(def_258);
            // 94F nests a "/" split after "//", into Place_1 and BankIdentifierCode, giving
            // QUAL//<place code>/<identifier code>.
            def_261 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94F" , "Place Of Safe Keeping");
            def_261.TagName = ":94F::";
            def_261.ChildDelimiter = "//";
            def_261.Multiple = true;
            def_262 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_261.AddElement(def_262);
            def_263 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place" , "Place Of Safe Keeping");
            def_263.ChildDelimiter = "/";
            def_263.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_264 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1" , "Place");
            def_263.AddElement(def_264);
            def_265 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode" , "Bank Identifier Code");
            def_263.AddElement(def_265);
            def_261.AddElement(def_263);
            def_250.AddElement(def_261);
            def_266 = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94L" , "Place of Safe Keeping");
            def_266.TagName = ":94L::";
            def_266.ChildDelimiter = "//";
            def_266.Multiple = true;
            def_267 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_266.AddElement(def_267);
            def_268 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier" , "Legal Entity Identifier");
            def_266.AddElement(def_268);
            def_250.AddElement(def_266);
            def_212.AddElement(def_250);
            // Quantity Breakdown is optional and repeatable and sits inside Sequence C after all
            // of C's own fields, so every BREAK block comes before 16S:FIAC.
            def_269 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1" , "Quantity Breakdown");
            def_269.Mandatory = false;
            def_269.Multiple = true;
            def_270 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1_16R" , "Start Of Block");
            def_270.TagName = ":16R:BREAK";
            def_270.ChildDelimiter = "\r\n";
            def_270.MandatoryButCanBeEmpty = true;
            def_271 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start OF Block");
            def_271.Mandatory = false;
            def_270.AddElement(def_271);
            def_269.AddElement(def_270);
            // The lot number is a single optional 13B with the data-source slot, while the
            // certificate numbers in C may repeat.
            def_272 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C1_13B" , "Lot Number");
            def_272.TagName = ":13B::";
            def_272.ChildDelimiter = "/";
            def_272.Mandatory = false;
            def_273 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_272.AddElement(def_273);
            def_274 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "Data Source Scheme");
            def_274.ChildDelimiter = "\r\n";
            def_274.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_272.AddElement(def_274);
            def_275 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B" , "Number");
            def_272.AddElement(def_275);
            def_269.AddElement(def_272);
            def_276 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C1_36B" , "Quantity Of Financial Instrument");
            def_276.TagName = ":36B::";
            def_276.ChildDelimiter = "//";
            def_276.Mandatory = false;
            def_277 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_276.AddElement(def_277);
            def_278 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument" , "Quantity Of Financial Instrument");
            def_278.ChildDelimiter = "/";
            def_278.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_279 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode" , "Quantity Type Code");
            def_278.AddElement(def_279);
            def_280 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity" , "Quantity");
            def_278.AddElement(def_280);
            def_276.AddElement(def_278);
            def_269.AddElement(def_276);
            // The lot time choice is optional and single, offering 98A, 98C and 98E with the same
            // layouts as the preparation time in Sequence A.
            def_281 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_281.Mandatory = false;
            def_282 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1_98A" , "lot Date/Time");
            def_282.TagName = ":98A::";
            def_282.ChildDelimiter = "//";
            def_283 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_282.AddElement(def_283);
            def_284 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_282.AddElement(def_284);
            def_281.AddElement(def_282);
            def_285 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98C" , "Lot Date/Time");
            def_285.TagName = ":98C::";
            def_285.ChildDelimiter = "//";
            def_286 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_285.AddElement(def_286);
            def_287 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "LotDateTime");
            def_288 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_287.AddElement(def_288);
            def_289 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_287.AddElement(def_289);
            def_285.AddElement(def_287);
            def_281.AddElement(def_285);
            def_290 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98E" , "Lot Date/Time");
            def_290.TagName = ":98E::";
            def_290.ChildDelimiter = "//";
            def_291 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_290.AddElement(def_291);
            def_292 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator" , "Lot Date/Time");
            def_292.ChildDelimiter = "/";
            def_292.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_293 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals" , "Lot Date/Time");
            def_293.ChildDelimiter = ",";
            def_293.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_294 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "Date\\Time");
            def_295 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_294.AddElement(def_295);
            def_296 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_294.AddElement(def_296);
            def_293.AddElement(def_294);
            def_297 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals" , "Time");
            def_297.Mandatory = false;
            def_293.AddElement(def_297);
            def_292.AddElement(def_293);
            def_298 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord" , "Date\\Time");
            def_298.Mandatory = false;
            def_299 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator" , "Indicator");
            def_298.AddElement(def_299);
            def_292.AddElement(def_298);
            def_290.AddElement(def_292);
            def_281.AddElement(def_290);
            def_269.AddElement(def_281);
            // The lot price choice is optional and single. Its 90A and 90B options match the deal
            // price layouts in Sequence B.
            def_300 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_300.Mandatory = false;
            def_301 = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90A" , "Lot Price");
            def_301.TagName = ":90A::";
            def_301.ChildDelimiter = "//";
            def_302 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_301.AddElement(def_302);
            def_303 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Lot Price");
            def_303.ChildDelimiter = "/";
            def_303.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_304 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode" , "Percentage Type Code");
            def_303.AddElement(def_304);
            def_305 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1" , "Price");
            def_303.AddElement(def_305);
            def_301.AddElement(def_303);
            def_300.AddElement(def_301);
            def_306 = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90B" , "Lot Price");
            def_306.TagName = ":90B::";
            def_306.ChildDelimiter = "//";
            def_307 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_306.AddElement(def_307);
            def_308 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Lot Price");
            def_308.ChildDelimiter = "/";
            def_308.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_309 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode" , "Amount Type Code");
            def_308.AddElement(def_309);
            def_310 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice" , "Currency Code, Price");
            def_311 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode" , "Currency Code");
            def_310.AddElement(def_311);
            def_312 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price" , "Price");
            def_310.AddElement(def_312);
            def_308.AddElement(def_310);
            def_306.AddElement(def_308);
            def_300.AddElement(def_306);
            def_269.AddElement(def_300);
            // The price-type indicator is a single optional 22F, unlike the repeatable 22F fields
            // elsewhere.
            def_313 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1_22F" , "Type Of Price Indicator");
            def_313.TagName = ":22F::";
            def_313.ChildDelimiter = "/";
            def_313.Mandatory = false;
            def_314 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_313.AddElement(def_314);
            def_315 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_315.ChildDelimiter = "\r\n";
            def_315.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_313.AddElement(def_315);
            def_316 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator" , "Indicator");
            def_313.AddElement(def_316);
            def_269.AddElement(def_313);
            // The BREAK end tag closes each repeat of the breakdown block.
            def_317 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1_16S" , "End Of Block");
            def_317.TagName = ":16S:BREAK";
            def_317.ChildDelimiter = "\r\n";
            def_317.MandatoryButCanBeEmpty = true;
            def_318 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_318.Mandatory = false;
            def_317.AddElement(def_318);
            def_269.AddElement(def_317);
            def_212.AddElement(def_269);
            // The FIAC end tag is added after the breakdown sequence, so all BREAK blocks lie
            // inside Sequence C.
            def_319 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S" , "End Of Block");
            def_319.TagName = ":16S:FIAC";
            def_319.ChildDelimiter = "\r\n";
            def_319.MandatoryButCanBeEmpty = true;
            def_320 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_320.Mandatory = false;
            def_319.AddElement(def_320);
            def_212.AddElement(def_319);
            def_message.AddElement(def_212);
            // The two-leg sequence is optional and not repeatable. It is attached to the root
            // between C and E.
            def_321 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD" , "Two Leg Transaction Details");
            def_321.Mandatory = false;
            def_322 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R" , "Start Of Block");
            def_322.TagName = ":16R:REPO";
            def_322.ChildDelimiter = "\r\n";
            def_322.MandatoryButCanBeEmpty = true;
            def_323 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_323.Mandatory = false;
            def_322.AddElement(def_323);
            def_321.AddElement(def_322);
            // The closing time choice is optional and repeatable, with options 98A, 98B and 98C,
            // but no 98E.
            def_324 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_324.Mandatory = false;
            def_324.Multiple = true;
            def_325 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D_98A" , "Closing Date/Time");
            def_325.TagName = ":98A::";
            def_325.ChildDelimiter = "//";
            def_325.Multiple = true;
            def_326 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_325.AddElement(def_326);
            def_327 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_325.AddElement(def_327);
            def_324.AddElement(def_325);
            def_328 = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_D_98B" , "Closing Date/Time");
            def_328.TagName = ":98B::";
            def_328.ChildDelimiter = "/";
            def_328.Multiple = true;
            def_329 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_328.AddElement(def_329);
            def_330 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_330.ChildDelimiter = "\r\n";
            def_330.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_328.AddElement(def_330);
            def_331 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode" , "Date Code");
            def_328.AddElement(def_331);
            def_324.AddElement(def_328);
            def_332 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98C" , "Closing Date/Time");
            def_332.TagName = ":98C::";
            def_332.ChildDelimiter = "//";
            def_332.Multiple = true;
            def_333 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_332.AddElement(def_333);
            def_334 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "Closing Date/Time");
            def_335 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_334.AddElement(def_335);
            def_336 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_334.AddElement(def_336);
            def_332.AddElement(def_334);
            def_324.AddElement(def_332);
            def_321.AddElement(def_324);
            def_337 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22F" , "Indicator");
            def_337.TagName = ":22F::";
            def_337.ChildDelimiter = "/";
            def_337.Mandatory = false;
            def_337.Multiple = true;
            def_338 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_337.AddElement(def_338);
            def_339 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_339.ChildDelimiter = "\r\n";
            def_339.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_337.AddElement(def_339);
            def_340 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator" , "Indicator");
            def_337.AddElement(def_340);
            def_321.AddElement(def_337);
            // References in D are optional and repeatable, each a qualifier//reference pair.
            def_341 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D_20C" , "Reference");
            def_341.TagName = ":20C::";
            def_341.ChildDelimiter = "//";
            def_341.Mandatory = false;
            def_341.Multiple = true;
            def_342 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_341.AddElement(def_342);
            def_343 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference" , "Reference");
            def_341.AddElement(def_343);
            def_321.AddElement(def_341);
            // The rate choice offers 92A, with sign and rate in one sub-item, and 92C, with a
            // three-part "/" layout ending in RateName.
            def_344 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_344.Mandatory = false;
            def_344.Multiple = true;
            def_345 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92A" , "Rate");
            def_345.TagName = ":92A::";
            def_345.ChildDelimiter = "//";
            def_345.Multiple = true;
            def_346 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_345.AddElement(def_346);
            def_347 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate" , "Sign, Rate");
            def_345.AddElement(def_347);
            def_344.AddElement(def_345);
            def_348 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92C" , "Rate");
            def_348.TagName = ":92C::";
            def_348.ChildDelimiter = "/";
            def_348.Multiple = true;
            def_349 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_348.AddElement(def_349);
            def_350 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_350.ChildDelimiter = "\r\n";
            def_350.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_348.AddElement(def_350);
            def_351 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateName" , "Rate Name");
            def_348.AddElement(def_351);
            def_344.AddElement(def_348);
            def_321.AddElement(def_344);
            // 99B in D uses the same qualifier//number layout as in Sequence A.
            def_352 = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_D_99B" , "NumberCount");
            def_352.TagName = ":99B::";
            def_352.ChildDelimiter = "//";
            def_352.Mandatory = false;
            def_352.Multiple = true;
            def_353 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_352.AddElement(def_353);
            def_354 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number" , "Number");
            def_352.AddElement(def_354);
            def_321.AddElement(def_352);
            // Amounts in D are optional and repeatable, and SignCodeAmount holds the whole value
            // after "//" with no split configured.
            def_355 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D_19A" , " Amount");
            def_355.TagName = ":19A::";
            def_355.ChildDelimiter = "//";
            def_355.Mandatory = false;
            def_355.Multiple = true;
            def_356 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_355.AddElement(def_356);
            def_357 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount" , "Settlement Amount");
            def_355.AddElement(def_357);
            def_321.AddElement(def_355);
            // The second-leg narrative is a single optional 70C with CRLF-split text.
            def_358 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_D_70C" , "Second Leg Narrative");
            def_358.TagName = ":70C::";
            def_358.ChildDelimiter = "//";
            def_358.Mandatory = false;
            def_359 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_358.AddElement(def_359);
            def_360 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_360.ChildDelimiter = "\r\n";
            def_360.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_358.AddElement(def_360);
            def_321.AddElement(def_358);
            // The REPO end tag closes the optional two-leg block.
            def_361 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S" , "End Of Block");
            def_361.TagName = ":16S:REPO";
            def_361.ChildDelimiter = "\r\n";
            def_361.MandatoryButCanBeEmpty = true;
            def_362 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_362.Mandatory = false;
            def_361.AddElement(def_362);
            def_321.AddElement(def_361);
            def_message.AddElement(def_321);
            // Sequence E, settlement details, is the fifth root child and sets neither Mandatory
            // nor Multiple.
            def_363 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE" , "Settlement Details");
            def_364 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R" , "Start Of Block");
            def_364.TagName = ":16R:SETDET";
            def_364.ChildDelimiter = "\r\n";
            def_364.MandatoryButCanBeEmpty = true;
            def_365 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_365.Mandatory = false;
            def_364.AddElement(def_365);
            def_363.AddElement(def_364);
            // This is the only 22F definition that leaves Mandatory unset, so Sequence E is built
            // to hold one or more indicators, while every other 22F is explicitly optional.
            def_366 = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_E_22F" , "Indicator");
            def_366.TagName = ":22F::";
            def_366.ChildDelimiter = "/";
            def_366.Multiple = true;
            def_367 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_366.AddElement(def_367);
            def_368 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_368.ChildDelimiter = "\r\n";
            def_368.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_366.AddElement(def_368);
            def_369 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator" , "Indicator");
            def_366.AddElement(def_369);
            def_363.AddElement(def_366);
            // Settlement Parties is repeatable and is the only nested sequence that does not set
            // Mandatory false, so E is built to hold at least one SETPRTY block.
            def_370 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE1" , "Settlement Parties");
            def_370.Multiple = true;
            def_371 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E1_16R" , "Start Of Block");
            def_371.TagName = ":16R:SETPRTY";
            def_371.ChildDelimiter = "\r\n";
            def_371.MandatoryButCanBeEmpty = true;
            def_372 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_372.Mandatory = false;
            def_371.AddElement(def_372);
            def_370.AddElement(def_371);
            // The party choice in E1 leaves Mandatory unset and is repeatable, with six options:
            // 95C, 95P, 95Q, 95R, 95S and 95L, each marked Multiple.
            def_373 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_373.Multiple = true;
            def_374 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95C" , "Party");
            def_374.TagName = ":95C::";
            def_374.ChildDelimiter = "//";
            def_374.Multiple = true;
            def_375 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_374.AddElement(def_375);
            def_376 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode" , "Country Code");
            def_374.AddElement(def_376);
            def_373.AddElement(def_374);
            def_377 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95P" , "Party");
            def_377.TagName = ":95P::";
            def_377.ChildDelimiter = "//";
            def_377.Multiple = true;
            def_378 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_377.AddElement(def_378);
            def_379 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode" , "Bank Identifier Code");
            def_377.AddElement(def_379);
            def_373.AddElement(def_377);
            // 95Q puts a qualifier before "//", then name-and-address lines split on CRLF.
            def_380 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95Q" , "Party");
            def_380.TagName = ":95Q::";
            def_380.ChildDelimiter = "//";
            def_380.Multiple = true;
            def_381 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_380.AddElement(def_381);
            def_382 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q" , "Name And Address");
            def_382.ChildDelimiter = "\r\n";
            def_382.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_380.AddElement(def_382);
            def_373.AddElement(def_380);
            def_383 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95R" , "");
            def_383.TagName = ":95R::";
            def_383.ChildDelimiter = "/";
            def_383.Multiple = true;
            def_384 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_383.AddElement(def_384);
            def_385 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme" , "Data Source Scheme");
            def_383.AddElement(def_385);
            def_386 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode" , "Proprietary Code");
            def_383.AddElement(def_386);
            def_373.AddElement(def_383);
            // 95S has five "/" parts: Qualifier, DataSource, TypeOfID, CountryCode and
            // AlternateID.
            def_387 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95S" , "Party");
            def_387.TagName = ":95S::";
            def_387.ChildDelimiter = "/";
            def_387.Multiple = true;
            def_388 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_387.AddElement(def_388);
            def_389 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_389.ChildDelimiter = "\r\n";
            def_389.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_387.AddElement(def_389);
            def_390 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID" , "Type Of ID");
            def_387.AddElement(def_390);
            def_391 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode" , "Country Code");
            def_387.AddElement(def_391);
            def_392 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID" , "Alternate ID");
            def_387.AddElement(def_392);
            def_373.AddElement(def_387);
            def_393 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95L" , "Party");
            def_393.TagName = ":95L::";
            def_393.ChildDelimiter = "//";
            def_393.Multiple = true;
            def_394 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_393.AddElement(def_394);
            def_395 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier" , "Legal Entity Identifier");
            def_393.AddElement(def_395);
            def_373.AddElement(def_393);
            def_370.AddElement(def_373);
            // The account choice here is optional and single, offering only 97A and 97B.
            def_396 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_396.Mandatory = false;
            def_397 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97A" , "Safe Keeping Account");
            def_397.TagName = ":97A::";
            def_397.ChildDelimiter = "//";
            def_398 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_397.AddElement(def_398);
            def_399 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber" , "Account Number");
            def_397.AddElement(def_399);
            def_396.AddElement(def_397);
            def_400 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97B" , "Safe Keeping Account");
            def_400.TagName = ":97B::";
            def_400.ChildDelimiter = "/";
            def_401 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_400.AddElement(def_401);
            def_402 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_402.ChildDelimiter = "\r\n";
            def_402.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_400.AddElement(def_402);
            def_403 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode" , "Account  Type Code");
            def_400.AddElement(def_403);
            def_404 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber" , "Account Number");
            def_400.AddElement(def_404);
            def_396.AddElement(def_400);
            def_370.AddElement(def_396);
            // The processing time choice is optional and single, offering only 98A and 98C.
            def_405 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_405.Mandatory = false;
            def_406 = new SWIFTFramework.Definition.SwiftTagDefinition("Date_E1_98A" , "Processing Date/Time");
            def_406.TagName = ":98A::";
            def_406.ChildDelimiter = "//";
            def_407 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_406.AddElement(def_407);
            def_408 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_406.AddElement(def_408);
            def_405.AddElement(def_406);
            def_409 = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_E1_98C" , "Processing Date/Time");
            def_409.TagName = ":98C::";
            def_409.ChildDelimiter = "//";
            def_410 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_409.AddElement(def_410);
            def_411 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime" , "Processing Date/Time");
            def_412 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date" , "Date");
            def_411.AddElement(def_412);
            def_413 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time" , "Time");
            def_411.AddElement(def_413);
            def_409.AddElement(def_411);
            def_405.AddElement(def_409);
            def_370.AddElement(def_405);
            // The processing reference is a single optional qualifier//reference pair.
            def_414 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_E1_20C" , "Processing Reference");
            def_414.TagName = ":20C::";
            def_414.ChildDelimiter = "//";
            def_414.Mandatory = false;
            def_415 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_414.AddElement(def_415);
            def_416 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference" , "Reference");
            def_414.AddElement(def_416);
            def_370.AddElement(def_414);
            // The narrative choice is optional and repeatable, with options 70C, 70D and 70E in
            // that order, each using CRLF-split text after "//".
            def_417 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_417.Mandatory = false;
            def_417.Multiple = true;
            def_418 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70C" , "Narrative");
            def_418.TagName = ":70C::";
            def_418.ChildDelimiter = "//";
            def_418.Multiple = true;
            def_419 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_418.AddElement(def_419);
            def_420 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_420.ChildDelimiter = "\r\n";
            def_420.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_418.AddElement(def_420);
            def_417.AddElement(def_418);
            def_421 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70D" , "Narrative");
            def_421.TagName = ":70D::";
            def_421.ChildDelimiter = "//";
            def_421.Multiple = true;
            def_422 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_421.AddElement(def_422);
            def_423 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_423.ChildDelimiter = "\r\n";
            def_423.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_421.AddElement(def_423);
            def_417.AddElement(def_421);
            def_424 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70E" , "Narrative");
            def_424.TagName = ":70E::";
            def_424.ChildDelimiter = "//";
            def_424.Multiple = true;
            def_425 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_424.AddElement(def_425);
            def_426 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_426.ChildDelimiter = "\r\n";
            def_426.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_424.AddElement(def_426);
            def_417.AddElement(def_424);
            def_370.AddElement(def_417);
            // The SETPRTY end tag closes each repeat of the settlement parties block.
            def_427 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E1_16S" , "End Of Block");
            def_427.TagName = ":16S:SETPRTY";
            def_427.ChildDelimiter = "\r\n";
            def_427.MandatoryButCanBeEmpty = true;
            def_428 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_428.Mandatory = false;
            def_427.AddElement(def_428);
            def_370.AddElement(def_427);
            def_363.AddElement(def_370);
            // Cash Parties is optional and repeatable and follows Settlement Parties inside
            // Sequence E.
            def_429 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE2" , "Cash Parties");
            def_429.Mandatory = false;
            def_429.Multiple = true;
            def_430 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E2_16R" , "Start Of Block");
            def_430.TagName = ":16R:CSHPRTY";
            def_430.ChildDelimiter = "\r\n";
            def_430.MandatoryButCanBeEmpty = true;
            def_431 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_431.Mandatory = false;
            def_430.AddElement(def_431);
            def_429.AddElement(def_430);
            // The cash party choice leaves Mandatory unset and is repeatable, with five options,
            // 95P, 95Q, 95R, 95S and 95L, so it has no 95C.
            def_432 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_432.Multiple = true;
            def_433 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95P" , "Party");
            def_433.TagName = ":95P::";
            def_433.ChildDelimiter = "//";
            def_433.Multiple = true;
            def_434 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_433.AddElement(def_434);
            def_435 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode" , "Bank Identifier Code");
            def_433.AddElement(def_435);
            def_432.AddElement(def_433);
            def_436 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95Q" , "Party");
            def_436.TagName = ":95Q::";
            def_436.ChildDelimiter = "//";
            def_436.Multiple = true;
            def_437 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_436.AddElement(def_437);
            def_438 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q" , "Name And Address");
            def_438.ChildDelimiter = "\r\n";
            def_438.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_436.AddElement(def_438);
            def_432.AddElement(def_436);
            def_439 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95R" , "Party");
            def_439.TagName = ":95R::";
            def_439.ChildDelimiter = "/";
            def_439.Multiple = true;
            def_440 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_439.AddElement(def_440);
            def_441 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme" , "Data Source Scheme");
            def_439.AddElement(def_441);
            def_442 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode" , "Proprietary Code");
            def_439.AddElement(def_442);
            def_432.AddElement(def_439);
            def_443 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95S" , "Party");
            def_443.TagName = ":95S::";
            def_443.ChildDelimiter = "/";
            def_443.Multiple = true;
            def_444 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_443.AddElement(def_444);
            def_445 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_445.ChildDelimiter = "\r\n";
            def_445.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_443.AddElement(def_445);
            def_446 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID" , "Type Of ID");
            def_443.AddElement(def_446);
            def_447 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode" , "Country Code");
            def_443.AddElement(def_447);
            def_448 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID" , "Alternate ID");
            def_443.AddElement(def_448);
            def_432.AddElement(def_443);
            def_449 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95L" , "Party");
            def_449.TagName = ":95L::";
            def_449.ChildDelimiter = "//";
            def_449.Multiple = true;
            def_450 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_449.AddElement(def_450);
            def_451 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier" , "Legal Entity Identifier");
            def_449.AddElement(def_451);
            def_432.AddElement(def_449);
            def_429.AddElement(def_432);
            // Cash accounts are optional and repeatable, offering 97A and 97E but not 97B.
            def_452 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_452.Mandatory = false;
            def_452.Multiple = true;
            def_453 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97A" , "Account");
            def_453.TagName = ":97A::";
            def_453.ChildDelimiter = "//";
            def_453.Multiple = true;
            def_454 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            // The cash party narrative choice offers 70C and 70E, and it is optional and
            // repeatable.
            def_453.AddElement(def_454);
            def_455 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber" , "Account Number");
            def_453.AddElement(def_455);
            def_452.AddElement(def_453);
            def_456 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97E" , "Account");
            def_456.TagName = ":97E::";
            def_456.ChildDelimiter = "//";
            def_456.Multiple = true;
            def_457 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_456.AddElement(def_457);
            def_458 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number" , "Account Number");
            def_456.AddElement(def_458);
            def_452.AddElement(def_456);
            def_429.AddElement(def_452);
            def_459 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_459.Mandatory = false;
            def_459.Multiple = true;
            def_460 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70C" , "Narrative");
            def_460.TagName = ":70C::";
            def_460.ChildDelimiter = "//";
            def_460.Multiple = true;
            def_461 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_460.AddElement(def_461);
            def_462 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_462.ChildDelimiter = "\r\n";
            def_462.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_460.AddElement(def_462);
            def_459.AddElement(def_460);
            def_463 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70E" , "Narrative");
            def_463.TagName = ":70E::";
            def_463.ChildDelimiter = "//";
            def_463.Multiple = true;
            def_464 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_463.AddElement(def_464);
            def_465 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_465.ChildDelimiter = "\r\n";
            def_465.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_463.AddElement(def_465);
            def_459.AddElement(def_463);
            def_429.AddElement(def_459);
            def_466 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E2_16S" , "End Of Block");
            def_466.TagName = ":16S:CSHPRTY";
            def_466.ChildDelimiter = "\r\n";
            def_466.MandatoryButCanBeEmpty = true;
            def_467 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_467.Mandatory = false;
            def_466.AddElement(def_467);
            def_429.AddElement(def_466);
            def_363.AddElement(def_429);
            // The Amounts block is optional and repeatable and is the last nested sequence added
            // to Sequence E.
            def_468 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE3" , "Amounts");
            def_468.Mandatory = false;
            def_468.Multiple = true;
            def_469 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E3_16R" , "Start Of Block");
            def_469.TagName = ":16R:AMT";
            def_469.ChildDelimiter = "\r\n";
            def_469.MandatoryButCanBeEmpty = true;
            def_470 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_470.Mandatory = false;
            def_469.AddElement(def_470);
            def_468.AddElement(def_469);
            // Flags in the amounts block are optional and repeatable qualifier//flag pairs.
            def_471 = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_E3_17B" , "Flag");
            def_471.TagName = ":17B::";
            def_471.ChildDelimiter = "//";
            def_471.Mandatory = false;
            def_471.Multiple = true;
            def_472 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_471.AddElement(def_472);
            def_473 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag" , "Flag");
            def_471.AddElement(def_473);
            def_468.AddElement(def_471);
            // The 19A amount leaves Mandatory unset and is repeatable, so each AMT block is built
            // to hold at least one amount.
            def_474 = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_E3_19A" , "Amount");
            def_474.TagName = ":19A::";
            def_474.ChildDelimiter = "//";
            def_474.Multiple = true;
            def_475 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_474.AddElement(def_475);
            def_476 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount" , "Sign Currency Amount");
            def_474.AddElement(def_476);
            def_468.AddElement(def_474);
            // The exchange rate nests a "/" split into FirstCurrencyCode, SecondCurrencyCode and
            // Rate_1, giving QUAL//<ccy>/<ccy>/<rate>.
            def_477 = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_E3_92B" , "Exchange Rate");
            def_477.TagName = ":92B::";
            def_477.ChildDelimiter = "//";
            def_477.Mandatory = false;
            def_478 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_477.AddElement(def_478);
            def_479 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate" , "Rate");
            def_479.ChildDelimiter = "/";
            def_479.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_480 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode" , "First Currency Code");
            def_479.AddElement(def_480);
            def_481 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode" , "Second Currency Code");
            def_479.AddElement(def_481);
            def_482 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1" , "Rate");
            def_479.AddElement(def_482);
            def_477.AddElement(def_479);
            def_468.AddElement(def_477);
            def_483 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E3_16S" , "End Of Block");
            def_483.TagName = ":16S:AMT";
            def_483.ChildDelimiter = "\r\n";
            def_483.MandatoryButCanBeEmpty = true;
            def_484 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_484.Mandatory = false;
            def_483.AddElement(def_484);
            def_468.AddElement(def_483);
            def_363.AddElement(def_468);
            // The SETDET end tag is added after all three nested sequences, so E1, E2 and E3
            // blocks lie inside Sequence E.
            def_485 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S" , "End Of Block");
            def_485.TagName = ":16S:SETDET";
            def_485.ChildDelimiter = "\r\n";
            def_485.MandatoryButCanBeEmpty = true;
            def_486 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_486.Mandatory = false;
            def_485.AddElement(def_486);
            def_363.AddElement(def_485);
            def_message.AddElement(def_363);
            // Other Parties is optional and repeatable and is the last sequence attached to the
            // root.
            def_487 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceF" , "Other Parties");
            def_487.Mandatory = false;
            def_487.Multiple = true;
            def_488 = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_F_16R" , "Start Of Block");
            def_488.TagName = ":16R:OTHRPRTY";
            def_488.ChildDelimiter = "\r\n";
            def_488.MandatoryButCanBeEmpty = true;
            def_489 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock" , "Start Of Block");
            def_489.Mandatory = false;
            def_488.AddElement(def_489);
            def_487.AddElement(def_488);
            // The party choice in F leaves Mandatory unset and is repeatable, offering the same
            // six options as in Settlement Parties.
            def_490 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_490.Multiple = true;
            def_491 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95C" , "Party");
            def_491.TagName = ":95C::";
            def_491.ChildDelimiter = "//";
            def_491.Multiple = true;
            def_492 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_491.AddElement(def_492);
            def_493 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode" , "Country Code");
            def_491.AddElement(def_493);
            def_490.AddElement(def_491);
            def_494 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95P" , "Party");
            def_494.TagName = ":95P::";
            def_494.ChildDelimiter = "//";
            def_494.Multiple = true;
            def_495 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_494.AddElement(def_495);
            def_496 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode" , "Bank Identifier Code");
            def_494.AddElement(def_496);
            def_490.AddElement(def_494);
            def_497 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95Q" , "Party");
            def_497.TagName = ":95Q::";
            def_497.ChildDelimiter = "//";
            def_497.Multiple = true;
            def_498 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_497.AddElement(def_498);
            def_499 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q" , "Name And Address");
            def_499.ChildDelimiter = "\r\n";
            def_499.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_497.AddElement(def_499);
            def_490.AddElement(def_497);
            def_500 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95R" , "");
            def_500.TagName = ":95R::";
            def_500.ChildDelimiter = "/";
            def_500.Multiple = true;
            def_501 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_500.AddElement(def_501);
            def_502 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme" , "Data Source Scheme");
            def_500.AddElement(def_502);
            def_503 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode" , "Proprietary Code");
            def_500.AddElement(def_503);
            def_490.AddElement(def_500);
            def_504 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95S" , "Party");
            def_504.TagName = ":95S::";
            def_504.ChildDelimiter = "/";
            def_504.Multiple = true;
            def_505 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_504.AddElement(def_505);
            def_506 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource" , "DataSource");
            def_506.ChildDelimiter = "\r\n";
            def_506.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_504.AddElement(def_506);
            def_507 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID" , "Type Of ID");
            def_504.AddElement(def_507);
            def_508 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode" , "Country Code");
            def_504.AddElement(def_508);
            def_509 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID" , "Alternate ID");
            def_504.AddElement(def_509);
            def_490.AddElement(def_504);
            def_510 = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95L" , "Party");
            def_510.TagName = ":95L::";
            def_510.ChildDelimiter = "//";
            def_510.Multiple = true;
            def_511 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_510.AddElement(def_511);
            def_512 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier" , "Legal Entity Identifier");
            def_510.AddElement(def_512);
            def_490.AddElement(def_510);
            def_487.AddElement(def_490);
            // In F the account is a plain optional 97A tag, not a choice.
            def_513 = new SWIFTFramework.Definition.SwiftTagDefinition("Account_F_97A" , "Account");
            def_513.TagName = ":97A::";
            def_513.ChildDelimiter = "//";
            def_513.Mandatory = false;
            def_514 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_513.AddElement(def_514);
            def_515 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber" , "Account Number");
            def_513.AddElement(def_515);
            def_487.AddElement(def_513);
            // The narrative choice here lists 70E first, then 70C and 70D. Each option is
            // repeatable.
            def_516 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice" , "");
            def_516.Mandatory = false;
            def_516.Multiple = true;
            def_517 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70E" , "Narrative");
            def_517.TagName = ":70E::";
            def_517.ChildDelimiter = "//";
            def_517.Multiple = true;
            def_518 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_517.AddElement(def_518);
            def_519 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_519.ChildDelimiter = "\r\n";
            def_519.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_517.AddElement(def_519);
            def_516.AddElement(def_517);
            def_520 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70C" , "Narrative");
            def_520.TagName = ":70C::";
            def_520.ChildDelimiter = "//";
            def_520.Multiple = true;
            def_521 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_520.AddElement(def_521);
            def_522 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_522.ChildDelimiter = "\r\n";
            def_522.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_520.AddElement(def_522);
            def_516.AddElement(def_520);
            def_523 = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70D" , "Narrative");
            def_523.TagName = ":70D::";
            def_523.ChildDelimiter = "//";
            def_523.Multiple = true;
            def_524 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_523.AddElement(def_524);
            def_525 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative" , "Narrative");
            def_525.ChildDelimiter = "\r\n";
            def_525.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_523.AddElement(def_525);
            def_516.AddElement(def_523);
            def_487.AddElement(def_516);
            // The reference is a single optional qualifier//reference pair placed after the
            // narratives.
            def_526 = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_F_20C" , "Reference");
            def_526.TagName = ":20C::";
            def_526.ChildDelimiter = "//";
            def_526.Mandatory = false;
            def_527 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier" , "Qualifier");
            def_526.AddElement(def_527);
            def_528 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference" , "Reference");
            def_526.AddElement(def_528);
            def_487.AddElement(def_526);
            // The OTHRPRTY end tag closes each repeat of the other parties block.
            def_529 = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_F_16S" , "End Of Block");
            def_529.TagName = ":16S:OTHRPRTY";
            def_529.ChildDelimiter = "\r\n";
            def_529.MandatoryButCanBeEmpty = true;
            def_530 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock" , "End OF Block");
            def_530.Mandatory = false;
            def_529.AddElement(def_530);
            def_487.AddElement(def_529);
            // Attaching F completes the root, which then holds exactly six sequences in the order
            // A, B, C, D, E, F.
            def_message.AddElement(def_487);
        }
        #endregion

    }
}
// *** END GENERATED CODE ***
