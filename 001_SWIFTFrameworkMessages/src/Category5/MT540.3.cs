namespace SWIFTFramework.Messages.Category5
{
public partial class MT540 : SwiftMessage
    {

		/// <summary>
		/// Builds the whole definition tree for this message in one pass. Each element is attached
		/// to its parent by AddElement in the order the statements run, so a sequence's children
		/// are listed in the order they are added here. Moving an AddElement call changes where
		/// that element sits in the definition.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Root of the tree. Sequences A, B, C, D, E and F are attached to it in that order at
			// the end of each sequence's block.
			this.def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT540","Receive Free"); 

			// Element: SequenceA

			this.def_0  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA","General Information");

			// Element: StartOfBlock_A_16R

			this.def_1  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R","Start Of Block");
			// The block name is part of the tag text (":16R:GENL"). The opening 16R therefore only
			// matches this one sequence, and it pairs with the ":16S:GENL" tag at the end of
			// sequence A.
			this.def_1.TagName = ":16R:GENL";
			this.def_1.ChildDelimiter = "\r\n";
			// The block marker carries no content after its tag. It must be present but may be
			// empty, so its only sub-item (def_2) is declared optional.
			this.def_1.MandatoryButCanBeEmpty = true;
			this.def_2  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_2.Mandatory = false;
			this.def_1.AddElement(this.def_2);
			this.def_0.AddElement(this.def_1);

			// Element: Reference_A_20C

			this.def_3  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C","Sender's Reference");
			// Tag names ending in "::" are followed directly by the qualifier. The "//" child
			// delimiter then splits the qualifier from the reference, giving two sub-items in this
			// order: qualifier first, then reference.
			this.def_3.TagName = ":20C::";
			this.def_3.ChildDelimiter = "//";
			this.def_4  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_3.AddElement(this.def_4);
			this.def_5  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			this.def_3.AddElement(this.def_5);
			this.def_0.AddElement(this.def_3);

			// Element: FunctionOfTheMessage_A_23G

			this.def_6  = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function Of The Message");
			this.def_6.TagName = ":23G:";
			// The single "/" separates Function from the optional SubFunction.
			this.def_6.ChildDelimiter = "/";
			this.def_7  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function","Function");
			this.def_6.AddElement(this.def_7);
			this.def_8  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction","SubFunction");
			this.def_8.Mandatory = false;
			// SubFunction is itself split on line breaks, so it can hold more than one line.
			this.def_8.ChildDelimiter = "\r\n";
			// Infix order puts the delimiter only between children, never before the first or
			// after the last. With one child there is no delimiter at all.
			this.def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_9  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1","Sub Function");
			this.def_8.AddElement(this.def_9);
			this.def_6.AddElement(this.def_8);
			this.def_0.AddElement(this.def_6);

			// Element: Choice:108

			this.def_10  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			this.def_10.Mandatory = false;

			// Element: Date_A_98A

			this.def_11  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A","Preparation Date/Time");
			this.def_11.TagName = ":98A::";
			this.def_11.ChildDelimiter = "//";
			this.def_12  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_11.AddElement(this.def_12);
			this.def_13  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_11.AddElement(this.def_13);
			this.def_10.AddElement(this.def_11);

			// Element: DateTime_A_98C

			this.def_14  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C","Preparation Date/Time");
			this.def_14.TagName = ":98C::";
			this.def_14.ChildDelimiter = "//";
			this.def_15  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_14.AddElement(this.def_15);
			this.def_16  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","PreaparationDateTime");
			this.def_17  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_16.AddElement(this.def_17);
			this.def_18  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_16.AddElement(this.def_18);
			this.def_14.AddElement(this.def_16);
			this.def_10.AddElement(this.def_14);

			// Element: DateTime_A_98E

			this.def_19  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E","Trade Date/Time");
			this.def_19.TagName = ":98E::";
			this.def_19.ChildDelimiter = "//";
			this.def_20  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_19.AddElement(this.def_20);
			// The 98E value nests three levels deep. First "/" splits the date-time-with-decimals
			// part from the optional UTC indicator record. Within the first part, "," splits the
			// date-time from the optional decimals. Date and Time sit under DateTime without a
			// delimiter of their own.
			this.def_21  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time");
			this.def_21.ChildDelimiter = "/";
			this.def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_22  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time");
			this.def_22.ChildDelimiter = ",";
			this.def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_23  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			this.def_24  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_23.AddElement(this.def_24);
			this.def_25  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_23.AddElement(this.def_25);
			this.def_22.AddElement(this.def_23);
			// Decimals is optional, so a value with no "," still fills the DateTime part.
			this.def_26  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			this.def_26.Mandatory = false;
			this.def_22.AddElement(this.def_26);
			this.def_21.AddElement(this.def_22);
			// The UTC indicator record is optional, so a value with no "/" after the date-time is
			// still complete.
			this.def_27  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			this.def_27.Mandatory = false;
			this.def_28  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			this.def_27.AddElement(this.def_28);
			this.def_21.AddElement(this.def_27);
			this.def_19.AddElement(this.def_21);
			this.def_10.AddElement(this.def_19);
			this.def_0.AddElement(this.def_10);

			// Element: NumberCount_A_99B

			this.def_29  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_A_99B","Number Count");
			this.def_29.TagName = ":99B::";
			this.def_29.ChildDelimiter = "//";
			this.def_29.Mandatory = false;
			// Number count may repeat, and may be left out entirely.
			this.def_29.Multiple = true;
			this.def_30  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_29.AddElement(this.def_30);
			this.def_31  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number","Number");
			this.def_29.AddElement(this.def_31);
			this.def_0.AddElement(this.def_29);

			// Element: SequenceA1

			this.def_32  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1","Linkages");
			// Sequence A1 is optional and may repeat. Each repetition is bracketed by its own
			// ":16R:LINK" / ":16S:LINK" pair (def_33 and def_59).
			this.def_32.Mandatory = false;
			this.def_32.Multiple = true;

			// Element: StartOfBlock_A1_16R

			this.def_33  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R","Start Of Block");
			this.def_33.TagName = ":16R:LINK";
			this.def_33.ChildDelimiter = "\r\n";
			this.def_33.MandatoryButCanBeEmpty = true;
			this.def_34  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
			this.def_34.Mandatory = false;
			this.def_33.AddElement(this.def_34);
			this.def_32.AddElement(this.def_33);

			// Element: Indicator_A1_22F

			this.def_35  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F","Linkage Type Indicator");
			this.def_35.TagName = ":22F::";
			// For ":22F::" the qualifier and the rest are split on a single "/". The data source
			// scheme sits between the qualifier and the indicator.
			this.def_35.ChildDelimiter = "/";
			this.def_35.Mandatory = false;
			this.def_36  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_35.AddElement(this.def_36);
			this.def_37  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_37.ChildDelimiter = "\r\n";
			// DataSource is split on line breaks with infix order. Other definitions here only
			// mark sub-items optional through Mandatory = false, and this one is not marked that
			// way.
			this.def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_35.AddElement(this.def_37);
			this.def_38  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			this.def_35.AddElement(this.def_38);
			this.def_32.AddElement(this.def_35);

			// Element: Choice:163

			this.def_39  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			this.def_39.Mandatory = false;

			// Element: NumberIdentification_A1_13A

			this.def_40  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A","Linked Message");
			this.def_40.TagName = ":13A::";
			this.def_40.ChildDelimiter = "//";
			this.def_41  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_40.AddElement(this.def_41);
			this.def_42  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId","Number Id");
			this.def_40.AddElement(this.def_42);
			this.def_39.AddElement(this.def_40);

			// Element: NumberIdentification_A1_13B

			this.def_43  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B","Linked Message");
			this.def_43.TagName = ":13B::";
			// 13B uses the single-"/" form. This gives three sub-items: qualifier, data source,
			// then number.
			this.def_43.ChildDelimiter = "/";
			this.def_44  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_43.AddElement(this.def_44);
			this.def_45  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			this.def_45.ChildDelimiter = "\r\n";
			this.def_45.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_43.AddElement(this.def_45);
			this.def_46  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			this.def_43.AddElement(this.def_46);
			this.def_39.AddElement(this.def_43);
			this.def_32.AddElement(this.def_39);

			// Element: Choice:175

			this.def_47  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");

			// Element: Reference_A1_20C

			this.def_48  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C","Reference");
			this.def_48.TagName = ":20C::";
			this.def_48.ChildDelimiter = "//";
			this.def_49  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_48.AddElement(this.def_49);
			this.def_50  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			this.def_48.AddElement(this.def_50);
			this.def_47.AddElement(this.def_48);

			// Element: Reference_A1_20U

			this.def_51  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20U","Reference");
			this.def_51.TagName = ":20U::";
			this.def_51.ChildDelimiter = "//";
			this.def_52  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_51.AddElement(this.def_52);
			// 20U carries its reference under its own sub-item name, UTIReference. Code that reads
			// the 20U value by name must use that name rather than Reference.
			this.def_53  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTIReference","Deal Reference");
			this.def_51.AddElement(this.def_53);
			this.def_47.AddElement(this.def_51);
			this.def_32.AddElement(this.def_47);

			// Element: QuantityOfFinancialInstrument_A1_36B

			this.def_54  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_A1_36B","Quantity Of Financial Instrument");
			this.def_54.TagName = ":36B::";
			this.def_54.ChildDelimiter = "//";
			this.def_54.Mandatory = false;
			this.def_55  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_54.AddElement(this.def_55);
			this.def_56  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			// The quantity body is split again on "/" into a type code and the quantity itself.
			// The full value looks like qualifier//code/quantity.
			this.def_56.ChildDelimiter = "/";
			this.def_56.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_57  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			this.def_56.AddElement(this.def_57);
			this.def_58  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			this.def_56.AddElement(this.def_58);
			this.def_54.AddElement(this.def_56);
			this.def_32.AddElement(this.def_54);

			// Element: EndOfBlock_A1_16S

			this.def_59  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S","End Of Block");
			// Closes sequence A1. The block name in the tag must match the ":16R:LINK" opener.
			this.def_59.TagName = ":16S:LINK";
			this.def_59.ChildDelimiter = "\r\n";
			this.def_59.MandatoryButCanBeEmpty = true;
			this.def_60  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_60.Mandatory = false;
			this.def_59.AddElement(this.def_60);
			this.def_32.AddElement(this.def_59);
			// A1 is added to sequence A before the closing 16S:GENL is added, so the linkage
			// blocks sit inside A.
			this.def_0.AddElement(this.def_32);

			// Element: EndOfBlock_A_16S

			this.def_61  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S","End Of Block");
			// Closes sequence A. Its block name must match ":16R:GENL".
			this.def_61.TagName = ":16S:GENL";
			this.def_61.ChildDelimiter = "\r\n";
			this.def_61.MandatoryButCanBeEmpty = true;
			this.def_62  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_62.Mandatory = false;
			this.def_61.AddElement(this.def_62);
			this.def_0.AddElement(this.def_61);
			this.def_message.AddElement(this.def_0);

			// Element: SequenceB

			this.def_63  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB","Trade Details");

			// Element: StartOfBlock_B_16R

			this.def_64  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R","Start Of Block");
			// Opens sequence B. The block name must match ":16S:TRADDET" at the end of the
			// sequence.
			this.def_64.TagName = ":16R:TRADDET";
			this.def_64.ChildDelimiter = "\r\n";
			this.def_64.MandatoryButCanBeEmpty = true;
			this.def_65  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_65.Mandatory = false;
			this.def_64.AddElement(this.def_65);
			this.def_63.AddElement(this.def_64);

			// Element: Choice:248

			this.def_66  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice among the 94B, 94H and 94L place forms. Each alternative
			// is itself marked Multiple as well.
			this.def_66.Mandatory = false;
			this.def_66.Multiple = true;

			// Element: Place_B_94B

			this.def_67  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B","Place");
			this.def_67.TagName = ":94B::";
			this.def_67.ChildDelimiter = "/";
			this.def_67.Multiple = true;
			this.def_68  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_67.AddElement(this.def_68);
			this.def_69  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_69.ChildDelimiter = "\r\n";
			this.def_69.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_67.AddElement(this.def_69);
			this.def_70  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place Code");
			this.def_67.AddElement(this.def_70);
			this.def_71  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			// The narrative part of 94B is optional. Unlike the 94B forms in B1 and C, it sets no
			// child delimiter of its own.
			this.def_71.Mandatory = false;
			this.def_72  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			this.def_71.AddElement(this.def_72);
			this.def_67.AddElement(this.def_71);
			this.def_66.AddElement(this.def_67);

			// Element: Place_B_94H

			this.def_73  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94H","Place");
			this.def_73.TagName = ":94H::";
			this.def_73.ChildDelimiter = "//";
			this.def_73.Multiple = true;
			this.def_74  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_73.AddElement(this.def_74);
			this.def_75  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			this.def_73.AddElement(this.def_75);
			this.def_66.AddElement(this.def_73);

			// Element: Place_B_94L

			this.def_76  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94L","Place");
			this.def_76.TagName = ":94L::";
			this.def_76.ChildDelimiter = "//";
			this.def_76.Multiple = true;
			this.def_77  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_76.AddElement(this.def_77);
			this.def_78  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			this.def_76.AddElement(this.def_78);
			this.def_66.AddElement(this.def_76);
			this.def_63.AddElement(this.def_66);

			// Element: Choice:272

			this.def_79  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// This choice of trade date forms is marked Multiple but not optional. At least one of
			// 98A, 98B, 98C or 98E is required by this definition.
			this.def_79.Multiple = true;

			// Element: Date_B_98A

			this.def_80  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A","Date/Time");
			this.def_80.TagName = ":98A::";
			this.def_80.ChildDelimiter = "//";
			this.def_80.Multiple = true;
			this.def_81  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_80.AddElement(this.def_81);
			this.def_82  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_80.AddElement(this.def_82);
			this.def_79.AddElement(this.def_80);

			// Element: DateCode_B_98B

			this.def_83  = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_B_98B","Date/Time");
			this.def_83.TagName = ":98B::";
			// 98B splits on a single "/". This allows a data source scheme between the qualifier
			// and the date code.
			this.def_83.ChildDelimiter = "/";
			this.def_83.Multiple = true;
			this.def_84  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_83.AddElement(this.def_84);
			this.def_85  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_85.ChildDelimiter = "\r\n";
			this.def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_83.AddElement(this.def_85);
			this.def_86  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode","Date Code");
			this.def_83.AddElement(this.def_86);
			this.def_79.AddElement(this.def_83);

			// Element: DateTime_B_98C

			this.def_87  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C","Date/Time");
			this.def_87.TagName = ":98C::";
			this.def_87.ChildDelimiter = "//";
			this.def_87.Multiple = true;
			this.def_88  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_87.AddElement(this.def_88);
			this.def_89  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			this.def_90  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_89.AddElement(this.def_90);
			this.def_91  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_89.AddElement(this.def_91);
			this.def_87.AddElement(this.def_89);
			this.def_79.AddElement(this.def_87);

			// Element: DateTime_B_98E

			this.def_92  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98E","Trade Date/Time");
			this.def_92.TagName = ":98E::";
			this.def_92.ChildDelimiter = "//";
			this.def_92.Multiple = true;
			this.def_93  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_92.AddElement(this.def_93);
			this.def_94  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time");
			this.def_94.ChildDelimiter = "/";
			this.def_94.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_95  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time");
			this.def_95.ChildDelimiter = ",";
			this.def_95.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_96  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			this.def_97  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_96.AddElement(this.def_97);
			this.def_98  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_96.AddElement(this.def_98);
			this.def_95.AddElement(this.def_96);
			this.def_99  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			this.def_99.Mandatory = false;
			this.def_95.AddElement(this.def_99);
			this.def_94.AddElement(this.def_95);
			this.def_100  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			this.def_100.Mandatory = false;
			this.def_101  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			this.def_100.AddElement(this.def_101);
			this.def_94.AddElement(this.def_100);
			this.def_92.AddElement(this.def_94);
			this.def_79.AddElement(this.def_92);
			this.def_63.AddElement(this.def_79);

			// Element: Choice:304

			this.def_102  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional choice of the deal price, given either as a percentage (90A) or as an
			// amount with currency (90B).
			this.def_102.Mandatory = false;

			// Element: Price_B_90A

			this.def_103  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90A","Deal Price");
			this.def_103.TagName = ":90A::";
			this.def_103.ChildDelimiter = "//";
			this.def_104  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_103.AddElement(this.def_104);
			this.def_105  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			// Splits the price into the percentage type code and the number, for example a code,
			// then "/", then the price.
			this.def_105.ChildDelimiter = "/";
			this.def_105.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_106  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			this.def_105.AddElement(this.def_106);
			this.def_107  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			this.def_105.AddElement(this.def_107);
			this.def_103.AddElement(this.def_105);
			this.def_102.AddElement(this.def_103);

			// Element: Price_B_90B

			this.def_108  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90B","Deal Price");
			this.def_108.TagName = ":90B::";
			this.def_108.ChildDelimiter = "//";
			this.def_109  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_108.AddElement(this.def_109);
			this.def_110  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			// The first "/" splits the amount type code from the currency-and-price part. That
			// part has no delimiter declared, so CurrencyCode and Price are split without a
			// separator string.
			this.def_110.ChildDelimiter = "/";
			this.def_110.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_111  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			this.def_110.AddElement(this.def_111);
			this.def_112  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			this.def_113  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			this.def_112.AddElement(this.def_113);
			this.def_114  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			this.def_112.AddElement(this.def_114);
			this.def_110.AddElement(this.def_112);
			this.def_108.AddElement(this.def_110);
			this.def_102.AddElement(this.def_108);
			this.def_63.AddElement(this.def_102);

			// Element: NumberCount_B_99A

			this.def_115  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_B_99A","Number Of Days Accrued");
			this.def_115.TagName = ":99A::";
			this.def_115.ChildDelimiter = "//";
			this.def_115.Mandatory = false;
			this.def_116  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_115.AddElement(this.def_116);
			this.def_117  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignNumber","Sign Number");
			this.def_115.AddElement(this.def_117);
			this.def_63.AddElement(this.def_115);

			// Element: IdentificationOfFinancialInstrument_B_35B

			this.def_118  = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B","Identification Of Financial Instrument");
			this.def_118.TagName = ":35B:";
			this.def_118.ChildDelimiter = "\r\n";
			// The 35B tag name has a single colon and no qualifier. The content is split on line
			// breaks into the security identification and the description.
			this.def_118.MandatoryButCanBeEmpty = true;
			this.def_119  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			// The identification line is optional. The tag itself may also be empty, so a 35B
			// holding only a description still fits this definition.
			this.def_119.Mandatory = false;
			this.def_119.ChildDelimiter = "\r\n";
			this.def_119.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_120  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			this.def_119.AddElement(this.def_120);
			this.def_118.AddElement(this.def_119);
			this.def_121  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
			this.def_121.Mandatory = false;
			this.def_121.ChildDelimiter = "\r\n";
			this.def_121.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_118.AddElement(this.def_121);
			this.def_63.AddElement(this.def_118);

			// Element: SequenceB1

			this.def_122  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1","Financial Instrument Attributes");
			// Sequence B1 is optional and not Multiple, so at most one instrument attribute block
			// is expected.
			this.def_122.Mandatory = false;

			// Element: StartOfBlock_B1_16R

			this.def_123  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R","Start Of Block");
			// Opens sequence B1. The block name must match ":16S:FIA".
			this.def_123.TagName = ":16R:FIA";
			this.def_123.ChildDelimiter = "\r\n";
			this.def_123.MandatoryButCanBeEmpty = true;
			this.def_124  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_124.Mandatory = false;
			this.def_123.AddElement(this.def_124);
			this.def_122.AddElement(this.def_123);

			// Element: Place_B1_94B

			this.def_125  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B","Place of Trade");
			this.def_125.TagName = ":94B::";
			this.def_125.ChildDelimiter = "/";
			this.def_125.Mandatory = false;
			this.def_126  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_125.AddElement(this.def_126);
			this.def_127  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source");
			this.def_127.ChildDelimiter = "\r\n";
			this.def_127.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_125.AddElement(this.def_127);
			this.def_128  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place Code");
			this.def_125.AddElement(this.def_128);
			this.def_129  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_129.Mandatory = false;
			// Unlike the 94B in sequence B, this narrative sets a line-break delimiter, so it can
			// span lines.
			this.def_129.ChildDelimiter = "\r\n";
			this.def_129.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_130  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			this.def_129.AddElement(this.def_130);
			this.def_125.AddElement(this.def_129);
			this.def_122.AddElement(this.def_125);

			// Element: Indicator_B1_22F

			this.def_131  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F","Indicator");
			this.def_131.TagName = ":22F::";
			this.def_131.ChildDelimiter = "/";
			this.def_131.Mandatory = false;
			this.def_131.Multiple = true;
			this.def_132  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_131.AddElement(this.def_132);
			this.def_133  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_133.ChildDelimiter = "\r\n";
			this.def_133.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_131.AddElement(this.def_133);
			this.def_134  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			this.def_131.AddElement(this.def_134);
			this.def_122.AddElement(this.def_131);

			// Element: Choice:337

			this.def_135  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice among the instrument type forms 12A, 12C and 12B.
			this.def_135.Mandatory = false;
			this.def_135.Multiple = true;

			// Element: TypeOfFinancialInstrument_B1_12A

			this.def_136  = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A","Type of Financial Instrument");
			this.def_136.TagName = ":12A::";
			this.def_136.ChildDelimiter = "/";
			this.def_136.Multiple = true;
			this.def_137  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_136.AddElement(this.def_137);
			this.def_138  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_138.ChildDelimiter = "\r\n";
			this.def_138.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_136.AddElement(this.def_138);
			this.def_139  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode","InstrumentCode");
			this.def_136.AddElement(this.def_139);
			this.def_135.AddElement(this.def_136);

			// Element: TypeOfFinancialInstrument_B1_12C

			this.def_140  = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C","Type of Financial Instrument");
			this.def_140.TagName = ":12C::";
			// 12C uses "//", so the CFI code follows the qualifier directly, with no data source
			// scheme.
			this.def_140.ChildDelimiter = "//";
			this.def_140.Multiple = true;
			this.def_141  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_140.AddElement(this.def_141);
			this.def_142  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode","CFI Code");
			this.def_140.AddElement(this.def_142);
			this.def_135.AddElement(this.def_140);

			// Element: TypeOfFinancialInstrument_B1_12B

			this.def_143  = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B","Type of Financial Instrument");
			this.def_143.TagName = ":12B::";
			this.def_143.ChildDelimiter = "/";
			this.def_143.Multiple = true;
			this.def_144  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_143.AddElement(this.def_144);
			this.def_145  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_145.ChildDelimiter = "\r\n";
			this.def_145.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_143.AddElement(this.def_145);
			this.def_146  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentTypeCode","Instrument Type Code");
			this.def_143.AddElement(this.def_146);
			this.def_135.AddElement(this.def_143);
			this.def_122.AddElement(this.def_135);

			// Element: CurrencyOfDenomination_B1_11A

			this.def_147  = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyOfDenomination_B1_11A","Currency Of Denomination");
			this.def_147.TagName = ":11A::";
			this.def_147.ChildDelimiter = "//";
			this.def_147.Mandatory = false;
			this.def_148  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_147.AddElement(this.def_148);
			this.def_149  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			this.def_147.AddElement(this.def_149);
			this.def_122.AddElement(this.def_147);

			// Element: Date_B1_98A

			this.def_150  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A","Date");
			this.def_150.TagName = ":98A::";
			this.def_150.ChildDelimiter = "//";
			this.def_150.Mandatory = false;
			this.def_150.Multiple = true;
			this.def_151  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_150.AddElement(this.def_151);
			this.def_152  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_150.AddElement(this.def_152);
			this.def_122.AddElement(this.def_150);

			// Element: Rate_B1_92A

			this.def_153  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A","Rate");
			this.def_153.TagName = ":92A::";
			this.def_153.ChildDelimiter = "//";
			this.def_153.Mandatory = false;
			this.def_153.Multiple = true;
			this.def_154  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_153.AddElement(this.def_154);
			this.def_155  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			this.def_153.AddElement(this.def_155);
			this.def_122.AddElement(this.def_153);

			// Element: Choice:394

			this.def_156  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice between 13A and 13B number identifications inside B1.
			this.def_156.Mandatory = false;
			this.def_156.Multiple = true;

			// Element: NumberIdentification_B1_13A

			this.def_157  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13A","Number Identification");
			this.def_157.TagName = ":13A::";
			this.def_157.ChildDelimiter = "//";
			this.def_157.Multiple = true;
			this.def_158  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_157.AddElement(this.def_158);
			this.def_159  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId","Number ID");
			this.def_157.AddElement(this.def_159);
			this.def_156.AddElement(this.def_157);

			// Element: NumberIdentification_B1_13B

			this.def_160  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13B","Number Identification");
			this.def_160.TagName = ":13B::";
			this.def_160.ChildDelimiter = "/";
			this.def_160.Multiple = true;
			this.def_161  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_160.AddElement(this.def_161);
			this.def_162  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_162.ChildDelimiter = "\r\n";
			this.def_162.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_160.AddElement(this.def_162);
			this.def_163  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			this.def_160.AddElement(this.def_163);
			this.def_156.AddElement(this.def_160);
			this.def_122.AddElement(this.def_156);

			// Element: Flag_B1_17B

			this.def_164  = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_B1_17B","Flag");
			this.def_164.TagName = ":17B::";
			this.def_164.ChildDelimiter = "//";
			this.def_164.Mandatory = false;
			this.def_164.Multiple = true;
			this.def_165  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_164.AddElement(this.def_165);
			this.def_166  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag","Flag");
			this.def_164.AddElement(this.def_166);
			this.def_122.AddElement(this.def_164);

			// Element: Choice:402

			this.def_167  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of 90A or 90B prices inside B1, with the same sub-item
			// layout as the deal price in sequence B.
			this.def_167.Mandatory = false;
			this.def_167.Multiple = true;

			// Element: Price_B1_90A

			this.def_168  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90A","Price");
			this.def_168.TagName = ":90A::";
			this.def_168.ChildDelimiter = "//";
			this.def_168.Multiple = true;
			this.def_169  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_168.AddElement(this.def_169);
			this.def_170  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			this.def_170.ChildDelimiter = "/";
			this.def_170.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_171  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			this.def_170.AddElement(this.def_171);
			this.def_172  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			this.def_170.AddElement(this.def_172);
			this.def_168.AddElement(this.def_170);
			this.def_167.AddElement(this.def_168);

			// Element: Price_B1_90B

			this.def_173  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90B","Deal Price");
			this.def_173.TagName = ":90B::";
			this.def_173.ChildDelimiter = "//";
			this.def_173.Multiple = true;
			this.def_174  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_173.AddElement(this.def_174);
			this.def_175  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			this.def_175.ChildDelimiter = "/";
			this.def_175.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_176  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			this.def_175.AddElement(this.def_176);
			this.def_177  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			this.def_178  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			this.def_177.AddElement(this.def_178);
			this.def_179  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			this.def_177.AddElement(this.def_179);
			this.def_175.AddElement(this.def_177);
			this.def_173.AddElement(this.def_175);
			this.def_167.AddElement(this.def_173);
			this.def_122.AddElement(this.def_167);

			// Element: QuantityOfFinancialInstrument_B1_36B

			this.def_180  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B","Quantity Of Financial Instrument");
			this.def_180.TagName = ":36B::";
			this.def_180.ChildDelimiter = "//";
			this.def_180.Mandatory = false;
			this.def_180.Multiple = true;
			this.def_181  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_180.AddElement(this.def_181);
			this.def_182  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			this.def_182.ChildDelimiter = "/";
			this.def_182.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_183  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			this.def_182.AddElement(this.def_183);
			this.def_184  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			this.def_182.AddElement(this.def_184);
			this.def_180.AddElement(this.def_182);
			this.def_122.AddElement(this.def_180);

			// Element: IdentificationOfFinancialInstrument_B1_35B

			this.def_185  = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B","Identification Of Financial Instrument");
			// This 35B inside B1 is optional and may repeat. This differs from the 35B in sequence
			// B, which must be present but may be empty.
			this.def_185.TagName = ":35B:";
			this.def_185.ChildDelimiter = "\r\n";
			this.def_185.Mandatory = false;
			this.def_185.Multiple = true;
			this.def_186  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			this.def_186.Mandatory = false;
			this.def_186.ChildDelimiter = "\r\n";
			this.def_186.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_187  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			this.def_186.AddElement(this.def_187);
			this.def_185.AddElement(this.def_186);
			this.def_188  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
			this.def_188.Mandatory = false;
			this.def_188.ChildDelimiter = "\r\n";
			this.def_188.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_185.AddElement(this.def_188);
			this.def_122.AddElement(this.def_185);

			// Element: Narrative_B1_70E

			this.def_189  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B1_70E","Financial Instrument Attribute Narrative");
			this.def_189.TagName = ":70E::";
			// The narrative after the qualifier is split on line breaks, so 70E holds multiple
			// lines.
			this.def_189.ChildDelimiter = "//";
			this.def_189.Mandatory = false;
			this.def_190  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_189.AddElement(this.def_190);
			this.def_191  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_191.ChildDelimiter = "\r\n";
			this.def_191.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_189.AddElement(this.def_191);
			this.def_122.AddElement(this.def_189);

			// Element: EndOfBlock_B1_16S

			this.def_192  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S","End Of Block");
			// Closes B1. It is added to B1 before B1 is attached to sequence B, so the block stays
			// nested inside B.
			this.def_192.TagName = ":16S:FIA";
			this.def_192.ChildDelimiter = "\r\n";
			this.def_192.MandatoryButCanBeEmpty = true;
			this.def_193  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_193.Mandatory = false;
			this.def_192.AddElement(this.def_193);
			this.def_122.AddElement(this.def_192);
			this.def_63.AddElement(this.def_122);

			// Element: Indicator_B_22F

			this.def_194  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F","Indicator");
			this.def_194.TagName = ":22F::";
			this.def_194.ChildDelimiter = "/";
			this.def_194.Mandatory = false;
			this.def_194.Multiple = true;
			this.def_195  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_194.AddElement(this.def_195);
			this.def_196  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_196.ChildDelimiter = "\r\n";
			this.def_196.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_194.AddElement(this.def_196);
			this.def_197  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			this.def_194.AddElement(this.def_197);
			this.def_63.AddElement(this.def_194);

			// Element: Currency_B_11A

			this.def_198  = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B_11A","Currency to Sell");
			// The currency tag 11A is optional and appears at most once in sequence B.
			this.def_198.TagName = ":11A::";
			this.def_198.ChildDelimiter = "//";
			this.def_198.Mandatory = false;
			this.def_199  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_198.AddElement(this.def_199);
			this.def_200  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			this.def_198.AddElement(this.def_200);
			this.def_63.AddElement(this.def_198);

			// Element: Status_B_25D

			this.def_201  = new SWIFTFramework.Definition.SwiftTagDefinition("Status_B_25D","Status");
			this.def_201.TagName = ":25D::";
			this.def_201.ChildDelimiter = "/";
			this.def_201.Mandatory = false;
			this.def_201.Multiple = true;
			this.def_202  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_201.AddElement(this.def_202);
			this.def_203  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_203.ChildDelimiter = "\r\n";
			this.def_203.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_201.AddElement(this.def_203);
			this.def_204  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode","Status Code");
			this.def_201.AddElement(this.def_204);
			this.def_63.AddElement(this.def_201);

			// Element: Narrative_B_70E

			this.def_205  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B_70E","Narrative");
			this.def_205.TagName = ":70E::";
			this.def_205.ChildDelimiter = "//";
			this.def_205.Mandatory = false;
			this.def_205.Multiple = true;
			this.def_206  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_205.AddElement(this.def_206);
			this.def_207  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_207.ChildDelimiter = "\r\n";
			this.def_207.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_205.AddElement(this.def_207);
			this.def_63.AddElement(this.def_205);

			// Element: EndOfBlock_B_16S

			this.def_208  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S","End Of Block");
			// Closes sequence B. Its block name must match ":16R:TRADDET".
			this.def_208.TagName = ":16S:TRADDET";
			this.def_208.ChildDelimiter = "\r\n";
			this.def_208.MandatoryButCanBeEmpty = true;
			this.def_209  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_209.Mandatory = false;
			this.def_208.AddElement(this.def_209);
			this.def_63.AddElement(this.def_208);
			this.def_message.AddElement(this.def_63);

			// Element: SequenceC

			this.def_210  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC","Financial Instrument/Account");

			// Element: StartOfBlock_C_16R

			this.def_211  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R","Start Of Block");
			// Opens sequence C. The block name must match ":16S:FIAC".
			this.def_211.TagName = ":16R:FIAC";
			this.def_211.ChildDelimiter = "\r\n";
			this.def_211.MandatoryButCanBeEmpty = true;
			this.def_212  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_212.Mandatory = false;
			this.def_211.AddElement(this.def_212);
			this.def_210.AddElement(this.def_211);

			// Element: QuantityOfFinancialInstrument_C_36B

			this.def_213  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B","Quantity Of Financial Instrument To Be Settled");
			this.def_213.TagName = ":36B::";
			this.def_213.ChildDelimiter = "//";
			// The quantity to be settled is neither marked optional nor limited to one occurrence.
			// At least one 36B is required here, and more may follow.
			this.def_213.Multiple = true;
			this.def_214  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_213.AddElement(this.def_214);
			this.def_215  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument To Be Settled");
			this.def_215.ChildDelimiter = "/";
			this.def_215.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_216  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			this.def_215.AddElement(this.def_216);
			this.def_217  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			this.def_215.AddElement(this.def_217);
			this.def_213.AddElement(this.def_215);
			this.def_210.AddElement(this.def_213);

			// Element: Narrative_C_70D

			this.def_218  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70D","DenominationChoice");
			this.def_218.TagName = ":70D::";
			this.def_218.ChildDelimiter = "//";
			this.def_218.Mandatory = false;
			this.def_219  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_218.AddElement(this.def_219);
			this.def_220  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_220.ChildDelimiter = "\r\n";
			this.def_220.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_218.AddElement(this.def_220);
			this.def_210.AddElement(this.def_218);

			// Element: NumberIdentification_C_13B

			this.def_221  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C_13B","Certificate Number");
			this.def_221.TagName = ":13B::";
			this.def_221.ChildDelimiter = "/";
			this.def_221.Mandatory = false;
			this.def_221.Multiple = true;
			this.def_222  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_221.AddElement(this.def_222);
			this.def_223  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_223.ChildDelimiter = "\r\n";
			this.def_223.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_221.AddElement(this.def_223);
			this.def_224  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			this.def_221.AddElement(this.def_224);
			this.def_210.AddElement(this.def_221);

			// Element: Choice:553

			this.def_225  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of party forms 95P, 95R or 95L inside sequence C.
			this.def_225.Mandatory = false;
			this.def_225.Multiple = true;

			// Element: Party_C_95P

			this.def_226  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P","Party");
			this.def_226.TagName = ":95P::";
			this.def_226.ChildDelimiter = "//";
			this.def_226.Multiple = true;
			this.def_227  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_226.AddElement(this.def_227);
			this.def_228  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier","Bank Identifier Code");
			this.def_226.AddElement(this.def_228);
			this.def_225.AddElement(this.def_226);

			// Element: Party_C_95R

			this.def_229  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R","Party");
			this.def_229.TagName = ":95R::";
			// 95R splits on single "/" into three parts: qualifier, data source scheme, then
			// proprietary code.
			this.def_229.ChildDelimiter = "/";
			this.def_229.Multiple = true;
			this.def_230  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_229.AddElement(this.def_230);
			this.def_231  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceSchemeType","Data Source Scheme with a maximum of 8 characters");
			this.def_229.AddElement(this.def_231);
			this.def_232  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCodeType","Proprietary Code Type");
			this.def_229.AddElement(this.def_232);
			this.def_225.AddElement(this.def_229);

			// Element: Party_C_95L

			this.def_233  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95L","Party");
			this.def_233.TagName = ":95L::";
			this.def_233.ChildDelimiter = "//";
			this.def_233.Multiple = true;
			this.def_234  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_233.AddElement(this.def_234);
			this.def_235  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			this.def_233.AddElement(this.def_235);
			this.def_225.AddElement(this.def_233);
			this.def_210.AddElement(this.def_225);

			// Element: Choice:592

			this.def_236  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// This account choice is marked Multiple but not optional, so at least one of 97A, 97B
			// or 97E is required in sequence C.
			this.def_236.Multiple = true;

			// Element: Account_C_97A

			this.def_237  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97A","Account");
			this.def_237.TagName = ":97A::";
			this.def_237.ChildDelimiter = "//";
			this.def_237.Multiple = true;
			this.def_238  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_237.AddElement(this.def_238);
			this.def_239  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			this.def_237.AddElement(this.def_239);
			this.def_236.AddElement(this.def_237);

			// Element: Account_C_97B

			this.def_240  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97B","Account");
			this.def_240.TagName = ":97B::";
			// 97B carries a data source and an account type code before the account number, all
			// split on single "/".
			this.def_240.ChildDelimiter = "/";
			this.def_240.Multiple = true;
			this.def_241  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_240.AddElement(this.def_241);
			this.def_242  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_242.ChildDelimiter = "\r\n";
			this.def_242.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_240.AddElement(this.def_242);
			this.def_243  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			this.def_240.AddElement(this.def_243);
			this.def_244  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			this.def_240.AddElement(this.def_244);
			this.def_236.AddElement(this.def_240);

			// Element: Account_C_97E

			this.def_245  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97E","Account");
			this.def_245.TagName = ":97E::";
			this.def_245.ChildDelimiter = "//";
			this.def_245.Multiple = true;
			this.def_246  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_245.AddElement(this.def_246);
			this.def_247  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			this.def_245.AddElement(this.def_247);
			this.def_236.AddElement(this.def_245);
			this.def_210.AddElement(this.def_236);

			// Element: Choice:610

			this.def_248  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of place of safekeeping forms 94B, 94C, 94F or 94L.
			this.def_248.Mandatory = false;
			this.def_248.Multiple = true;

			// Element: Place_C_94B

			this.def_249  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94B","Place Of Safe Keeping");
			this.def_249.TagName = ":94B::";
			this.def_249.ChildDelimiter = "/";
			this.def_249.Multiple = true;
			this.def_250  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_249.AddElement(this.def_250);
			this.def_251  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_251.ChildDelimiter = "\r\n";
			this.def_251.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_249.AddElement(this.def_251);
			this.def_252  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place");
			this.def_249.AddElement(this.def_252);
			this.def_253  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_253.Mandatory = false;
			this.def_253.ChildDelimiter = "\r\n";
			this.def_253.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_254  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			this.def_253.AddElement(this.def_254);
			this.def_249.AddElement(this.def_253);
			this.def_248.AddElement(this.def_249);

			// Element: Place_C_94C

			this.def_255  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94C","Place");
			this.def_255.TagName = ":94C::";
			this.def_255.ChildDelimiter = "//";
			this.def_255.Multiple = true;
			this.def_256  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_255.AddElement(this.def_256);
			this.def_257  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Country","Country Code");
			this.def_255.AddElement(this.def_257);
			this.def_248.AddElement(this.def_255);

			// Element: Place_C_94F

			this.def_258  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94F","Place Of Safe Keeping");
			this.def_258.TagName = ":94F::";
			this.def_258.ChildDelimiter = "//";
			this.def_258.Multiple = true;
			this.def_259  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_258.AddElement(this.def_259);
			this.def_260  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place","Place Of Safe Keeping");
			// The 94F body after "//" is split again on "/" into a place code and a bank
			// identifier code.
			this.def_260.ChildDelimiter = "/";
			this.def_260.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_261  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1","Place");
			this.def_260.AddElement(this.def_261);
			this.def_262  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			this.def_260.AddElement(this.def_262);
			this.def_258.AddElement(this.def_260);
			this.def_248.AddElement(this.def_258);

			// Element: Place_C_94L

			this.def_263  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94L","Place of Trade");
			this.def_263.TagName = ":94L::";
			this.def_263.ChildDelimiter = "//";
			this.def_263.Multiple = true;
			this.def_264  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_263.AddElement(this.def_264);
			this.def_265  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			this.def_263.AddElement(this.def_265);
			this.def_248.AddElement(this.def_263);
			this.def_210.AddElement(this.def_248);

			// Element: SequenceC1

			this.def_266  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1","Quantity Breakdown");
			// Sequence C1 is optional and may repeat. Each breakdown is bracketed by its own
			// ":16R:BREAK" / ":16S:BREAK" pair.
			this.def_266.Mandatory = false;
			this.def_266.Multiple = true;

			// Element: StartOfBlock_C1_16R

			this.def_267  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1_16R","Start Of Block");
			this.def_267.TagName = ":16R:BREAK";
			this.def_267.ChildDelimiter = "\r\n";
			this.def_267.MandatoryButCanBeEmpty = true;
			this.def_268  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
			this.def_268.Mandatory = false;
			this.def_267.AddElement(this.def_268);
			this.def_266.AddElement(this.def_267);

			// Element: NumberIdentification_C1_13B

			this.def_269  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C1_13B","Lot Number");
			this.def_269.TagName = ":13B::";
			this.def_269.ChildDelimiter = "/";
			this.def_269.Mandatory = false;
			this.def_270  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_269.AddElement(this.def_270);
			this.def_271  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			this.def_271.ChildDelimiter = "\r\n";
			this.def_271.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_269.AddElement(this.def_271);
			this.def_272  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			this.def_269.AddElement(this.def_272);
			this.def_266.AddElement(this.def_269);

			// Element: QuantityOfFinancialInstrument_C1_36B

			this.def_273  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C1_36B","Quantity Of Financial Instrument");
			this.def_273.TagName = ":36B::";
			this.def_273.ChildDelimiter = "//";
			this.def_273.Mandatory = false;
			this.def_274  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_273.AddElement(this.def_274);
			this.def_275  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			this.def_275.ChildDelimiter = "/";
			this.def_275.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_276  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			this.def_275.AddElement(this.def_276);
			this.def_277  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			this.def_275.AddElement(this.def_277);
			this.def_273.AddElement(this.def_275);
			this.def_266.AddElement(this.def_273);

			// Element: Choice:631

			this.def_278  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional choice of the lot date in the 98A, 98C or 98E form. At most one is expected
			// per C1 block.
			this.def_278.Mandatory = false;

			// Element: Date_C1_98A

			this.def_279  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1_98A","lot Date/Time");
			this.def_279.TagName = ":98A::";
			this.def_279.ChildDelimiter = "//";
			this.def_280  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_279.AddElement(this.def_280);
			this.def_281  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_279.AddElement(this.def_281);
			this.def_278.AddElement(this.def_279);

			// Element: DateTime_C1_98C

			this.def_282  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98C","Lot Date/Time");
			this.def_282.TagName = ":98C::";
			this.def_282.ChildDelimiter = "//";
			this.def_283  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_282.AddElement(this.def_283);
			this.def_284  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","LotDateTime");
			this.def_285  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_284.AddElement(this.def_285);
			this.def_286  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_284.AddElement(this.def_286);
			this.def_282.AddElement(this.def_284);
			this.def_278.AddElement(this.def_282);

			// Element: DateTime_C1_98E

			this.def_287  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98E","Lot Date/Time");
			this.def_287.TagName = ":98E::";
			this.def_287.ChildDelimiter = "//";
			this.def_288  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_287.AddElement(this.def_288);
			this.def_289  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Lot Date/Time");
			this.def_289.ChildDelimiter = "/";
			this.def_289.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_290  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Lot Date/Time");
			this.def_290.ChildDelimiter = ",";
			this.def_290.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_291  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			this.def_292  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_291.AddElement(this.def_292);
			this.def_293  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_291.AddElement(this.def_293);
			this.def_290.AddElement(this.def_291);
			this.def_294  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			this.def_294.Mandatory = false;
			this.def_290.AddElement(this.def_294);
			this.def_289.AddElement(this.def_290);
			this.def_295  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			this.def_295.Mandatory = false;
			this.def_296  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			this.def_295.AddElement(this.def_296);
			this.def_289.AddElement(this.def_295);
			this.def_287.AddElement(this.def_289);
			this.def_278.AddElement(this.def_287);
			this.def_266.AddElement(this.def_278);

			// Element: Choice:646

			this.def_297  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional choice of the lot price in the 90A or 90B form. At most one is expected per
			// C1 block.
			this.def_297.Mandatory = false;

			// Element: LotPrice_C1_90A

			this.def_298  = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90A","Lot Price");
			this.def_298.TagName = ":90A::";
			this.def_298.ChildDelimiter = "//";
			this.def_299  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_298.AddElement(this.def_299);
			this.def_300  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Lot Price");
			this.def_300.ChildDelimiter = "/";
			this.def_300.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_301  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			this.def_300.AddElement(this.def_301);
			this.def_302  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			this.def_300.AddElement(this.def_302);
			this.def_298.AddElement(this.def_300);
			this.def_297.AddElement(this.def_298);

			// Element: LotPrice_C1_90B

			this.def_303  = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90B","Lot Price");
			this.def_303.TagName = ":90B::";
			this.def_303.ChildDelimiter = "//";
			this.def_304  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_303.AddElement(this.def_304);
			this.def_305  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Lot Price");
			this.def_305.ChildDelimiter = "/";
			this.def_305.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_306  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			this.def_305.AddElement(this.def_306);
			this.def_307  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			this.def_308  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			this.def_307.AddElement(this.def_308);
			this.def_309  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			this.def_307.AddElement(this.def_309);
			this.def_305.AddElement(this.def_307);
			this.def_303.AddElement(this.def_305);
			this.def_297.AddElement(this.def_303);
			this.def_266.AddElement(this.def_297);

			// Element: Indicator_C1_22F

			this.def_310  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1_22F","Type Of Price Indicator");
			this.def_310.TagName = ":22F::";
			this.def_310.ChildDelimiter = "/";
			this.def_310.Mandatory = false;
			this.def_311  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_310.AddElement(this.def_311);
			this.def_312  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_312.ChildDelimiter = "\r\n";
			this.def_312.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_310.AddElement(this.def_312);
			this.def_313  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			this.def_310.AddElement(this.def_313);
			this.def_266.AddElement(this.def_310);

			// Element: EndOfBlock_C1_16S

			this.def_314  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1_16S","End Of Block");
			this.def_314.TagName = ":16S:BREAK";
			this.def_314.ChildDelimiter = "\r\n";
			this.def_314.MandatoryButCanBeEmpty = true;
			this.def_315  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_315.Mandatory = false;
			this.def_314.AddElement(this.def_315);
			this.def_266.AddElement(this.def_314);
			// C1 is added to sequence C before the closing 16S:FIAC is added, so the breakdowns
			// sit inside C.
			this.def_210.AddElement(this.def_266);

			// Element: EndOfBlock_C_16S

			this.def_316  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S","End Of Block");
			// Closes sequence C. Its block name must match ":16R:FIAC".
			this.def_316.TagName = ":16S:FIAC";
			this.def_316.ChildDelimiter = "\r\n";
			this.def_316.MandatoryButCanBeEmpty = true;
			this.def_317  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_317.Mandatory = false;
			this.def_316.AddElement(this.def_317);
			this.def_210.AddElement(this.def_316);
			this.def_message.AddElement(this.def_210);

			// Element: SequenceD

			this.def_318  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD","Two Leg Transaction Details");
			// Sequence D is optional and not repeating.
			this.def_318.Mandatory = false;

			// Element: StartOfBlock_D_16R

			this.def_319  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R","Start Of Block");
			// Opens sequence D. The block name must match ":16S:REPO".
			this.def_319.TagName = ":16R:REPO";
			this.def_319.ChildDelimiter = "\r\n";
			this.def_319.MandatoryButCanBeEmpty = true;
			this.def_320  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_320.Mandatory = false;
			this.def_319.AddElement(this.def_320);
			this.def_318.AddElement(this.def_319);

			// Element: Choice:682

			this.def_321  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of closing date forms 98A, 98B or 98C.
			this.def_321.Mandatory = false;
			this.def_321.Multiple = true;

			// Element: Date_D_98A

			this.def_322  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D_98A"," Closing Date/Time");
			this.def_322.TagName = ":98A::";
			this.def_322.ChildDelimiter = "//";
			this.def_322.Multiple = true;
			this.def_323  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_322.AddElement(this.def_323);
			this.def_324  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_322.AddElement(this.def_324);
			this.def_321.AddElement(this.def_322);

			// Element: DateCode_D_98B

			this.def_325  = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_D_98B"," Closing Date/Time");
			this.def_325.TagName = ":98B::";
			this.def_325.ChildDelimiter = "/";
			this.def_325.Multiple = true;
			this.def_326  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_325.AddElement(this.def_326);
			this.def_327  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_327.ChildDelimiter = "\r\n";
			this.def_327.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_325.AddElement(this.def_327);
			this.def_328  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode","Date Code");
			this.def_325.AddElement(this.def_328);
			this.def_321.AddElement(this.def_325);

			// Element: DateTime_D_98C

			this.def_329  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98C"," Closing Date/Time");
			this.def_329.TagName = ":98C::";
			this.def_329.ChildDelimiter = "//";
			this.def_329.Multiple = true;
			this.def_330  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_329.AddElement(this.def_330);
			this.def_331  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime"," closing Date/Time");
			this.def_332  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_331.AddElement(this.def_332);
			this.def_333  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_331.AddElement(this.def_333);
			this.def_329.AddElement(this.def_331);
			this.def_321.AddElement(this.def_329);
			this.def_318.AddElement(this.def_321);

			// Element: Indicator_D_22F

			this.def_334  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22F","Indicator");
			this.def_334.TagName = ":22F::";
			this.def_334.ChildDelimiter = "/";
			this.def_334.Mandatory = false;
			this.def_334.Multiple = true;
			this.def_335  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_334.AddElement(this.def_335);
			this.def_336  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_336.ChildDelimiter = "\r\n";
			this.def_336.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_334.AddElement(this.def_336);
			this.def_337  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			this.def_334.AddElement(this.def_337);
			this.def_318.AddElement(this.def_334);

			// Element: Reference_D_20C

			this.def_338  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D_20C","Reference");
			this.def_338.TagName = ":20C::";
			this.def_338.ChildDelimiter = "//";
			this.def_338.Mandatory = false;
			this.def_338.Multiple = true;
			this.def_339  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_338.AddElement(this.def_339);
			this.def_340  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			this.def_338.AddElement(this.def_340);
			this.def_318.AddElement(this.def_338);

			// Element: Choice:699

			this.def_341  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of rate forms 92A or 92C. 92C splits on "/" to carry a
			// data source before the rate name.
			this.def_341.Mandatory = false;
			this.def_341.Multiple = true;

			// Element: Rate_D_92A

			this.def_342  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92A","Rate");
			this.def_342.TagName = ":92A::";
			this.def_342.ChildDelimiter = "//";
			this.def_342.Multiple = true;
			this.def_343  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_342.AddElement(this.def_343);
			this.def_344  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			this.def_342.AddElement(this.def_344);
			this.def_341.AddElement(this.def_342);

			// Element: Rate_D_92C

			this.def_345  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92C","Rate");
			this.def_345.TagName = ":92C::";
			this.def_345.ChildDelimiter = "/";
			this.def_345.Multiple = true;
			this.def_346  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_345.AddElement(this.def_346);
			this.def_347  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_347.ChildDelimiter = "\r\n";
			this.def_347.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_345.AddElement(this.def_347);
			this.def_348  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateName","Rate Name");
			this.def_345.AddElement(this.def_348);
			this.def_341.AddElement(this.def_345);
			this.def_318.AddElement(this.def_341);

			// Element: NumberCount_D_99B

			this.def_349  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_D_99B","NumberCount");
			this.def_349.TagName = ":99B::";
			this.def_349.ChildDelimiter = "//";
			this.def_349.Mandatory = false;
			this.def_349.Multiple = true;
			this.def_350  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_349.AddElement(this.def_350);
			this.def_351  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number","Number");
			this.def_349.AddElement(this.def_351);
			this.def_318.AddElement(this.def_349);

			// Element: Amount_D_19A

			this.def_352  = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D_19A"," Amount");
			this.def_352.TagName = ":19A::";
			this.def_352.ChildDelimiter = "//";
			this.def_352.Mandatory = false;
			this.def_352.Multiple = true;
			this.def_353  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_352.AddElement(this.def_353);
			this.def_354  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount","Settlement Amount");
			this.def_352.AddElement(this.def_354);
			this.def_318.AddElement(this.def_352);

			// Element: Narrative_D_70C

			this.def_355  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_D_70C","Second Leg Narrative");
			this.def_355.TagName = ":70C::";
			this.def_355.ChildDelimiter = "//";
			this.def_355.Mandatory = false;
			this.def_356  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_355.AddElement(this.def_356);
			this.def_357  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_357.ChildDelimiter = "\r\n";
			this.def_357.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_355.AddElement(this.def_357);
			this.def_318.AddElement(this.def_355);

			// Element: EndOfBlock_D_16S

			this.def_358  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S","End Of Block");
			// Closes sequence D. Its block name must match ":16R:REPO".
			this.def_358.TagName = ":16S:REPO";
			this.def_358.ChildDelimiter = "\r\n";
			this.def_358.MandatoryButCanBeEmpty = true;
			this.def_359  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_359.Mandatory = false;
			this.def_358.AddElement(this.def_359);
			this.def_318.AddElement(this.def_358);
			this.def_message.AddElement(this.def_318);

			// Element: SequenceE

			this.def_360  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE","Settlement Details");

			// Element: StartOfBlock_E_16R

			this.def_361  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R","Start Of Block");
			// Opens sequence E. The block name must match ":16S:SETDET".
			this.def_361.TagName = ":16R:SETDET";
			this.def_361.ChildDelimiter = "\r\n";
			this.def_361.MandatoryButCanBeEmpty = true;
			this.def_362  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_362.Mandatory = false;
			this.def_361.AddElement(this.def_362);
			this.def_360.AddElement(this.def_361);

			// Element: Indicator_E_22F

			this.def_363  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_E_22F","Indicator");
			this.def_363.TagName = ":22F::";
			this.def_363.ChildDelimiter = "/";
			// The indicator in sequence E is not marked optional. At least one 22F is required,
			// and more may follow.
			this.def_363.Multiple = true;
			this.def_364  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_363.AddElement(this.def_364);
			this.def_365  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_365.ChildDelimiter = "\r\n";
			this.def_365.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_363.AddElement(this.def_365);
			this.def_366  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			this.def_363.AddElement(this.def_366);
			this.def_360.AddElement(this.def_363);

			// Element: SequenceE1

			this.def_367  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE1","Settlement Parties");
			// Sequence E1 is required and may repeat. Each party block is bracketed by
			// ":16R:SETPRTY" / ":16S:SETPRTY".
			this.def_367.Multiple = true;

			// Element: StartOfBlock_E1_16R

			this.def_368  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E1_16R","Start Of Block");
			this.def_368.TagName = ":16R:SETPRTY";
			this.def_368.ChildDelimiter = "\r\n";
			this.def_368.MandatoryButCanBeEmpty = true;
			this.def_369  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_369.Mandatory = false;
			this.def_368.AddElement(this.def_369);
			this.def_367.AddElement(this.def_368);

			// Element: Choice:743

			this.def_370  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Within each E1 block, at least one party of the form 95C, 95P, 95Q, 95R, 95S or 95L
			// is required, and several may follow.
			this.def_370.Multiple = true;

			// Element: Party_E1_95C

			this.def_371  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95C","Party");
			this.def_371.TagName = ":95C::";
			this.def_371.ChildDelimiter = "//";
			this.def_371.Multiple = true;
			this.def_372  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_371.AddElement(this.def_372);
			this.def_373  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			this.def_371.AddElement(this.def_373);
			this.def_370.AddElement(this.def_371);

			// Element: Party_E1_95P

			this.def_374  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95P","Party");
			this.def_374.TagName = ":95P::";
			this.def_374.ChildDelimiter = "//";
			this.def_374.Multiple = true;
			this.def_375  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_374.AddElement(this.def_375);
			this.def_376  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			this.def_374.AddElement(this.def_376);
			this.def_370.AddElement(this.def_374);

			// Element: Party_E1_95Q

			this.def_377  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95Q","Party");
			this.def_377.TagName = ":95Q::";
			this.def_377.ChildDelimiter = "//";
			this.def_377.Multiple = true;
			this.def_378  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_377.AddElement(this.def_378);
			this.def_379  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			// The name and address in 95Q is split on line breaks, so it can run over several
			// lines.
			this.def_379.ChildDelimiter = "\r\n";
			this.def_379.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_377.AddElement(this.def_379);
			this.def_370.AddElement(this.def_377);

			// Element: Party_E1_95R

			this.def_380  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95R","");
			this.def_380.TagName = ":95R::";
			this.def_380.ChildDelimiter = "/";
			this.def_380.Multiple = true;
			this.def_381  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_380.AddElement(this.def_381);
			this.def_382  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			this.def_380.AddElement(this.def_382);
			this.def_383  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			this.def_380.AddElement(this.def_383);
			this.def_370.AddElement(this.def_380);

			// Element: Party_E1_95S

			this.def_384  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95S","Party");
			this.def_384.TagName = ":95S::";
			// 95S splits on "/" into four parts after the qualifier: data source, type of ID,
			// country code, then alternate ID.
			this.def_384.ChildDelimiter = "/";
			this.def_384.Multiple = true;
			this.def_385  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_384.AddElement(this.def_385);
			this.def_386  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_386.ChildDelimiter = "\r\n";
			this.def_386.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_384.AddElement(this.def_386);
			this.def_387  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			this.def_384.AddElement(this.def_387);
			this.def_388  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			this.def_384.AddElement(this.def_388);
			this.def_389  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			this.def_384.AddElement(this.def_389);
			this.def_370.AddElement(this.def_384);

			// Element: Party_E1_95L

			this.def_390  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95L","Party");
			this.def_390.TagName = ":95L::";
			this.def_390.ChildDelimiter = "//";
			this.def_390.Multiple = true;
			this.def_391  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_390.AddElement(this.def_391);
			this.def_392  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			this.def_390.AddElement(this.def_392);
			this.def_370.AddElement(this.def_390);
			this.def_367.AddElement(this.def_370);

			// Element: Choice:783

			this.def_393  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional choice of the safekeeping account in the 97A or 97B form, at most one per
			// E1 block.
			this.def_393.Mandatory = false;

			// Element: Account_E1_97A

			this.def_394  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97A","Safe Keeping Account");
			this.def_394.TagName = ":97A::";
			this.def_394.ChildDelimiter = "//";
			this.def_395  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_394.AddElement(this.def_395);
			this.def_396  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			this.def_394.AddElement(this.def_396);
			this.def_393.AddElement(this.def_394);

			// Element: Account_E1_97B

			this.def_397  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97B","Safe Keeping Account");
			this.def_397.TagName = ":97B::";
			this.def_397.ChildDelimiter = "/";
			this.def_398  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_397.AddElement(this.def_398);
			this.def_399  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_399.ChildDelimiter = "\r\n";
			this.def_399.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_397.AddElement(this.def_399);
			this.def_400  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			this.def_397.AddElement(this.def_400);
			this.def_401  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			this.def_397.AddElement(this.def_401);
			this.def_393.AddElement(this.def_397);
			this.def_367.AddElement(this.def_393);

			// Element: Choice:797

			this.def_402  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional choice of the processing date in the 98A or 98C form, at most one per E1
			// block.
			this.def_402.Mandatory = false;

			// Element: Date_E1_98A

			this.def_403  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_E1_98A","Processing Date/Time");
			this.def_403.TagName = ":98A::";
			this.def_403.ChildDelimiter = "//";
			this.def_404  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_403.AddElement(this.def_404);
			this.def_405  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_403.AddElement(this.def_405);
			this.def_402.AddElement(this.def_403);

			// Element: DateTime_E1_98C

			this.def_406  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_E1_98C","Processing Date/Time");
			this.def_406.TagName = ":98C::";
			this.def_406.ChildDelimiter = "//";
			this.def_407  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_406.AddElement(this.def_407);
			this.def_408  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Processing Date/Time");
			this.def_409  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			this.def_408.AddElement(this.def_409);
			this.def_410  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			this.def_408.AddElement(this.def_410);
			this.def_406.AddElement(this.def_408);
			this.def_402.AddElement(this.def_406);
			this.def_367.AddElement(this.def_402);

			// Element: Reference_E1_20C

			this.def_411  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_E1_20C","Processing Reference");
			this.def_411.TagName = ":20C::";
			this.def_411.ChildDelimiter = "//";
			this.def_411.Mandatory = false;
			this.def_412  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_411.AddElement(this.def_412);
			this.def_413  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			this.def_411.AddElement(this.def_413);
			this.def_367.AddElement(this.def_411);

			// Element: Choice:809

			this.def_414  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of narratives in the 70C, 70D or 70E form.
			this.def_414.Mandatory = false;
			this.def_414.Multiple = true;

			// Element: Narrative_E1_70C

			this.def_415  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70C","Narrative");
			this.def_415.TagName = ":70C::";
			this.def_415.ChildDelimiter = "//";
			this.def_415.Multiple = true;
			this.def_416  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_415.AddElement(this.def_416);
			this.def_417  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_417.ChildDelimiter = "\r\n";
			this.def_417.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_415.AddElement(this.def_417);
			this.def_414.AddElement(this.def_415);

			// Element: Narrative_E1_70D

			this.def_418  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70D","Narrative");
			this.def_418.TagName = ":70D::";
			this.def_418.ChildDelimiter = "//";
			this.def_418.Multiple = true;
			this.def_419  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_418.AddElement(this.def_419);
			this.def_420  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_420.ChildDelimiter = "\r\n";
			this.def_420.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_418.AddElement(this.def_420);
			this.def_414.AddElement(this.def_418);

			// Element: Narrative_E1_70E

			this.def_421  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70E","Narrative");
			this.def_421.TagName = ":70E::";
			this.def_421.ChildDelimiter = "//";
			this.def_421.Multiple = true;
			this.def_422  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_421.AddElement(this.def_422);
			this.def_423  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_423.ChildDelimiter = "\r\n";
			this.def_423.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_421.AddElement(this.def_423);
			this.def_414.AddElement(this.def_421);
			this.def_367.AddElement(this.def_414);

			// Element: EndOfBlock_E1_16S

			this.def_424  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E1_16S","End Of Block");
			this.def_424.TagName = ":16S:SETPRTY";
			this.def_424.ChildDelimiter = "\r\n";
			this.def_424.MandatoryButCanBeEmpty = true;
			this.def_425  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_425.Mandatory = false;
			this.def_424.AddElement(this.def_425);
			this.def_367.AddElement(this.def_424);
			// E1 is added to sequence E before E2, E3 and the closing tag. This fixes the order of
			// the nested blocks in sequence E.
			this.def_360.AddElement(this.def_367);

			// Element: SequenceE2

			this.def_426  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE2","Cash Parties");
			// Sequence E2 is optional and may repeat. Each cash party block is bracketed by
			// ":16R:CSHPRTY" / ":16S:CSHPRTY".
			this.def_426.Mandatory = false;
			this.def_426.Multiple = true;

			// Element: StartOfBlock_E2_16R

			this.def_427  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E2_16R","Start Of Block");
			this.def_427.TagName = ":16R:CSHPRTY";
			this.def_427.ChildDelimiter = "\r\n";
			this.def_427.MandatoryButCanBeEmpty = true;
			this.def_428  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_428.Mandatory = false;
			this.def_427.AddElement(this.def_428);
			this.def_426.AddElement(this.def_427);

			// Element: Choice:826

			this.def_429  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// When an E2 block is present, at least one party in the form 95P, 95Q, 95R, 95S or
			// 95L is required.
			this.def_429.Multiple = true;

			// Element: Party_E2_95P

			this.def_430  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95P","Party");
			this.def_430.TagName = ":95P::";
			this.def_430.ChildDelimiter = "//";
			this.def_430.Multiple = true;
			this.def_431  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_430.AddElement(this.def_431);
			this.def_432  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			this.def_430.AddElement(this.def_432);
			this.def_429.AddElement(this.def_430);

			// Element: Party_E2_95Q

			this.def_433  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95Q","Party");
			this.def_433.TagName = ":95Q::";
			this.def_433.ChildDelimiter = "//";
			this.def_433.Multiple = true;
			this.def_434  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_433.AddElement(this.def_434);
			this.def_435  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			this.def_435.ChildDelimiter = "\r\n";
			this.def_435.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_433.AddElement(this.def_435);
			this.def_429.AddElement(this.def_433);

			// Element: Party_E2_95R

			this.def_436  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95R","Party");
			this.def_436.TagName = ":95R::";
			this.def_436.ChildDelimiter = "/";
			this.def_436.Multiple = true;
			this.def_437  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_436.AddElement(this.def_437);
			this.def_438  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			this.def_436.AddElement(this.def_438);
			this.def_439  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			this.def_436.AddElement(this.def_439);
			this.def_429.AddElement(this.def_436);

			// Element: Party_E2_95S

			this.def_440  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95S","Party");
			this.def_440.TagName = ":95S::";
			this.def_440.ChildDelimiter = "/";
			this.def_440.Multiple = true;
			this.def_441  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_440.AddElement(this.def_441);
			this.def_442  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_442.ChildDelimiter = "\r\n";
			this.def_442.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_440.AddElement(this.def_442);
			this.def_443  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			this.def_440.AddElement(this.def_443);
			this.def_444  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			this.def_440.AddElement(this.def_444);
			this.def_445  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			this.def_440.AddElement(this.def_445);
			this.def_429.AddElement(this.def_440);

			// Element: Party_E2_95L

			this.def_446  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95L","Party");
			this.def_446.TagName = ":95L::";
			this.def_446.ChildDelimiter = "//";
			this.def_446.Multiple = true;
			this.def_447  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_446.AddElement(this.def_447);
			this.def_448  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			this.def_446.AddElement(this.def_448);
			this.def_429.AddElement(this.def_446);
			this.def_426.AddElement(this.def_429);

			// Element: Choice:866

			this.def_449  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of the cash account in the 97A or 97E form.
			this.def_449.Mandatory = false;
			this.def_449.Multiple = true;

			// Element: Account_E2_97A

			this.def_450  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97A","Account");
			this.def_450.TagName = ":97A::";
			this.def_450.ChildDelimiter = "//";
			this.def_450.Multiple = true;
			this.def_451  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_450.AddElement(this.def_451);
			this.def_452  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			this.def_450.AddElement(this.def_452);
			this.def_449.AddElement(this.def_450);

			// Element: Account_E2_97E

			this.def_453  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97E","Account");
			this.def_453.TagName = ":97E::";
			this.def_453.ChildDelimiter = "//";
			this.def_453.Multiple = true;
			this.def_454  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_453.AddElement(this.def_454);
			this.def_455  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			this.def_453.AddElement(this.def_455);
			this.def_449.AddElement(this.def_453);
			this.def_426.AddElement(this.def_449);

			// Element: Choice:883

			this.def_456  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			this.def_456.Mandatory = false;
			this.def_456.Multiple = true;

			// Element: Narrative_E2_70C

			this.def_457  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70C","Narrative");
			this.def_457.TagName = ":70C::";
			this.def_457.ChildDelimiter = "//";
			this.def_457.Multiple = true;
			this.def_458  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_457.AddElement(this.def_458);
			this.def_459  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_459.ChildDelimiter = "\r\n";
			this.def_459.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_457.AddElement(this.def_459);
			this.def_456.AddElement(this.def_457);

			// Element: Narrative_E2_70E

			this.def_460  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70E","Narrative");
			this.def_460.TagName = ":70E::";
			this.def_460.ChildDelimiter = "//";
			this.def_460.Multiple = true;
			this.def_461  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_460.AddElement(this.def_461);
			this.def_462  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_462.ChildDelimiter = "\r\n";
			this.def_462.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_460.AddElement(this.def_462);
			this.def_456.AddElement(this.def_460);
			this.def_426.AddElement(this.def_456);

			// Element: EndOfBlock_E2_16S

			this.def_463  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E2_16S","End Of Block");
			this.def_463.TagName = ":16S:CSHPRTY";
			this.def_463.ChildDelimiter = "\r\n";
			this.def_463.MandatoryButCanBeEmpty = true;
			this.def_464  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_464.Mandatory = false;
			this.def_463.AddElement(this.def_464);
			this.def_426.AddElement(this.def_463);
			this.def_360.AddElement(this.def_426);

			// Element: SequenceE3

			this.def_465  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE3","Amounts");
			// Sequence E3 is optional and may repeat. Each amounts block is bracketed by
			// ":16R:AMT" / ":16S:AMT".
			this.def_465.Mandatory = false;
			this.def_465.Multiple = true;

			// Element: StartOfBlock_E3_16R

			this.def_466  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E3_16R","Start Of Block");
			this.def_466.TagName = ":16R:AMT";
			this.def_466.ChildDelimiter = "\r\n";
			this.def_466.MandatoryButCanBeEmpty = true;
			this.def_467  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_467.Mandatory = false;
			this.def_466.AddElement(this.def_467);
			this.def_465.AddElement(this.def_466);

			// Element: Flag_E3_17B

			this.def_468  = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_E3_17B","Flag");
			this.def_468.TagName = ":17B::";
			this.def_468.ChildDelimiter = "//";
			this.def_468.Mandatory = false;
			this.def_468.Multiple = true;
			this.def_469  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_468.AddElement(this.def_469);
			this.def_470  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag","Flag");
			this.def_468.AddElement(this.def_470);
			this.def_465.AddElement(this.def_468);

			// Element: Amount_E3_19A

			this.def_471  = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_E3_19A","Amount");
			this.def_471.TagName = ":19A::";
			this.def_471.ChildDelimiter = "//";
			// Within an E3 block, at least one 19A amount is required, and more may follow.
			this.def_471.Multiple = true;
			this.def_472  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_471.AddElement(this.def_472);
			this.def_473  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount","Sign Currency Code Amount");
			this.def_471.AddElement(this.def_473);
			this.def_465.AddElement(this.def_471);

			// Element: Rate_E3_92B

			this.def_474  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_E3_92B","Exchange Rate");
			this.def_474.TagName = ":92B::";
			this.def_474.ChildDelimiter = "//";
			this.def_474.Mandatory = false;
			this.def_475  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_474.AddElement(this.def_475);
			this.def_476  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate","Rate");
			// The rate after "//" is split on "/" into three parts: two currency codes, then the
			// rate. For example, a first code, "/", a second code, "/", then the rate.
			this.def_476.ChildDelimiter = "/";
			this.def_476.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_477  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode","First Currency Code");
			this.def_476.AddElement(this.def_477);
			this.def_478  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode","Second Currency Code");
			this.def_476.AddElement(this.def_478);
			this.def_479  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1","Rate");
			this.def_476.AddElement(this.def_479);
			this.def_474.AddElement(this.def_476);
			this.def_465.AddElement(this.def_474);

			// Element: EndOfBlock_E3_16S

			this.def_480  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E3_16S","End Of Block");
			this.def_480.TagName = ":16S:AMT";
			this.def_480.ChildDelimiter = "\r\n";
			this.def_480.MandatoryButCanBeEmpty = true;
			this.def_481  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_481.Mandatory = false;
			this.def_480.AddElement(this.def_481);
			this.def_465.AddElement(this.def_480);
			this.def_360.AddElement(this.def_465);

			// Element: EndOfBlock_E_16S

			this.def_482  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S","End Of Block");
			// Closes sequence E. Its block name must match ":16R:SETDET".
			this.def_482.TagName = ":16S:SETDET";
			this.def_482.ChildDelimiter = "\r\n";
			this.def_482.MandatoryButCanBeEmpty = true;
			this.def_483  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_483.Mandatory = false;
			this.def_482.AddElement(this.def_483);
			this.def_360.AddElement(this.def_482);
			this.def_message.AddElement(this.def_360);

			// Element: SequenceF

			this.def_484  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceF","Other Parties");
			// Sequence F is optional and may repeat. Each block is bracketed by ":16R:OTHRPRTY" /
			// ":16S:OTHRPRTY".
			this.def_484.Mandatory = false;
			this.def_484.Multiple = true;

			// Element: StartOfBlock_F_16R

			this.def_485  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_F_16R","Start Of Block");
			this.def_485.TagName = ":16R:OTHRPRTY";
			this.def_485.ChildDelimiter = "\r\n";
			this.def_485.MandatoryButCanBeEmpty = true;
			this.def_486  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			this.def_486.Mandatory = false;
			this.def_485.AddElement(this.def_486);
			this.def_484.AddElement(this.def_485);

			// Element: Choice:909

			this.def_487  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// When an F block is present, at least one party in the form 95C, 95P, 95Q, 95R, 95S
			// or 95L is required.
			this.def_487.Multiple = true;

			// Element: Party_F_95C

			this.def_488  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95C","Party");
			this.def_488.TagName = ":95C::";
			this.def_488.ChildDelimiter = "//";
			this.def_488.Multiple = true;
			this.def_489  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_488.AddElement(this.def_489);
			this.def_490  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			this.def_488.AddElement(this.def_490);
			this.def_487.AddElement(this.def_488);

			// Element: Party_F_95P

			this.def_491  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95P","Party");
			this.def_491.TagName = ":95P::";
			this.def_491.ChildDelimiter = "//";
			this.def_491.Multiple = true;
			this.def_492  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_491.AddElement(this.def_492);
			this.def_493  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			this.def_491.AddElement(this.def_493);
			this.def_487.AddElement(this.def_491);

			// Element: Party_F_95Q

			this.def_494  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95Q","Party");
			this.def_494.TagName = ":95Q::";
			this.def_494.ChildDelimiter = "//";
			this.def_494.Multiple = true;
			this.def_495  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_494.AddElement(this.def_495);
			this.def_496  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			this.def_496.ChildDelimiter = "\r\n";
			this.def_496.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_494.AddElement(this.def_496);
			this.def_487.AddElement(this.def_494);

			// Element: Party_F_95R

			this.def_497  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95R","");
			this.def_497.TagName = ":95R::";
			this.def_497.ChildDelimiter = "/";
			this.def_497.Multiple = true;
			this.def_498  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_497.AddElement(this.def_498);
			this.def_499  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			this.def_497.AddElement(this.def_499);
			this.def_500  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			this.def_497.AddElement(this.def_500);
			this.def_487.AddElement(this.def_497);

			// Element: Party_F_95S

			this.def_501  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95S","Party");
			this.def_501.TagName = ":95S::";
			this.def_501.ChildDelimiter = "/";
			this.def_501.Multiple = true;
			this.def_502  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_501.AddElement(this.def_502);
			this.def_503  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			this.def_503.ChildDelimiter = "\r\n";
			this.def_503.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_501.AddElement(this.def_503);
			this.def_504  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			this.def_501.AddElement(this.def_504);
			this.def_505  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			this.def_501.AddElement(this.def_505);
			this.def_506  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			this.def_501.AddElement(this.def_506);
			this.def_487.AddElement(this.def_501);

			// Element: Party_F_95L

			this.def_507  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95L","Party");
			this.def_507.TagName = ":95L::";
			this.def_507.ChildDelimiter = "//";
			this.def_507.Multiple = true;
			this.def_508  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_507.AddElement(this.def_508);
			this.def_509  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			this.def_507.AddElement(this.def_509);
			this.def_487.AddElement(this.def_507);
			this.def_484.AddElement(this.def_487);

			// Element: Account_F_97A

			this.def_510  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_F_97A","Safekeeping Account");
			this.def_510.TagName = ":97A::";
			this.def_510.ChildDelimiter = "//";
			// The safekeeping account in sequence F is optional and takes only the 97A form, with
			// no choice wrapper.
			this.def_510.Mandatory = false;
			this.def_511  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_510.AddElement(this.def_511);
			this.def_512  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			this.def_510.AddElement(this.def_512);
			this.def_484.AddElement(this.def_510);

			// Element: Choice:920

			this.def_513  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Optional, repeating choice of narratives in the 70E, 70C or 70D form.
			this.def_513.Mandatory = false;
			this.def_513.Multiple = true;

			// Element: Narrative_F_70E

			this.def_514  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70E","Narrative");
			this.def_514.TagName = ":70E::";
			this.def_514.ChildDelimiter = "//";
			this.def_514.Multiple = true;
			this.def_515  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_514.AddElement(this.def_515);
			this.def_516  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_516.ChildDelimiter = "\r\n";
			this.def_516.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_514.AddElement(this.def_516);
			this.def_513.AddElement(this.def_514);

			// Element: Narrative_F_70C

			this.def_517  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70C","Narrative");
			this.def_517.TagName = ":70C::";
			this.def_517.ChildDelimiter = "//";
			this.def_517.Multiple = true;
			this.def_518  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_517.AddElement(this.def_518);
			this.def_519  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_519.ChildDelimiter = "\r\n";
			this.def_519.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_517.AddElement(this.def_519);
			this.def_513.AddElement(this.def_517);

			// Element: Narrative_F_70D

			this.def_520  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70D","Narrative");
			this.def_520.TagName = ":70D::";
			this.def_520.ChildDelimiter = "//";
			this.def_520.Multiple = true;
			this.def_521  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_520.AddElement(this.def_521);
			this.def_522  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			this.def_522.ChildDelimiter = "\r\n";
			this.def_522.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			this.def_520.AddElement(this.def_522);
			this.def_513.AddElement(this.def_520);
			this.def_484.AddElement(this.def_513);

			// Element: Reference_F_20C

			this.def_523  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_F_20C","Reference");
			this.def_523.TagName = ":20C::";
			this.def_523.ChildDelimiter = "//";
			this.def_523.Mandatory = false;
			this.def_524  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			this.def_523.AddElement(this.def_524);
			this.def_525  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			this.def_523.AddElement(this.def_525);
			this.def_484.AddElement(this.def_523);

			// Element: EndOfBlock_F_16S

			this.def_526  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_F_16S","End Of Block");
			// Closes sequence F. Its block name must match ":16R:OTHRPRTY".
			this.def_526.TagName = ":16S:OTHRPRTY";
			this.def_526.ChildDelimiter = "\r\n";
			this.def_526.MandatoryButCanBeEmpty = true;
			this.def_527  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			this.def_527.Mandatory = false;
			this.def_526.AddElement(this.def_527);
			this.def_484.AddElement(this.def_526);
			// Sequence F is attached last, so it is the final child of the message root.
			this.def_message.AddElement(this.def_484);
		}
	}
}
