/*
 * Builds the definition tree for the MT540 message type by creating a definition object for each
 * def_ field and linking them with AddElement. def_message is the root and receives six sequences,
 * A to F, in the order the calls appear. Each sequence gets its opening 16R marker, its tags,
 * choice groups and nested sequences, and then its closing 16S marker. Tags carry a TagName prefix
 * and a ChildDelimiter, and their sub-items may nest further with their own delimiter and
 * ChildOrder. The Mandatory, Multiple and MandatoryButCanBeEmpty flags mark which parts may be
 * absent or may repeat.
 */
namespace SWIFTFramework.Messages.Category5
{
public partial class MT540 : SwiftMessage
    {

		/// <summary>
		/// Overrides the SwiftMessage hook. It only constructs objects and sets properties; it
		/// reads no message text. Each run creates fresh definition objects for every def_ field it
		/// assigns and replaces whatever those fields held before. Within this method, the order of
		/// the AddElement calls is what sets the order in which children are registered on a
		/// parent. Moving a block of statements therefore moves that tag within its sequence. A
		/// group is always filled before it is attached, so a new sub-item must be added before the
		/// call that hands its parent to the grandparent.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Root of the tree. The two strings are the message type and its label. Everything
			// built below reaches it through the six def_message.AddElement calls, one per
			// sequence A to F.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT540","Receive Free"); 

			// Element: SequenceA

			def_0  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA","General Information");

			// Element: StartOfBlock_A_16R

			def_1  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A_16R","Start Of Block");
			// The block name GENL is part of TagName itself rather than a sub-item value. Each 16R
			// and 16S marker in this method is therefore its own definition, with the block name
			// baked into it. The closing :16S:GENL definition near the end of sequence A must
			// carry the same name as this one.
			def_1.TagName = ":16R:GENL";
			def_1.ChildDelimiter = "\r\n";
			// The marker carries nothing after the block name. That is why the tag is flagged
			// MandatoryButCanBeEmpty and its lone sub-item is set not mandatory. Every start and
			// end marker in this method repeats this exact pair of settings, so a new block marker
			// should copy both.
			def_1.MandatoryButCanBeEmpty = true;
			def_2  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_2.Mandatory = false;
			def_1.AddElement(def_2);
			// The start marker is the first child registered on sequence A, ahead of the
			// reference, function and date tags, which puts it at the front of the block.
			def_0.AddElement(def_1);

			// Element: Reference_A_20C

			def_3  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A_20C","Sender's Reference");
			// TagName ends in a double colon because this is a qualified field. In the ISO 15022
			// layout the four-letter qualifier follows straight after the colons, as in
			// :20C::SEME//REF1.
			def_3.TagName = ":20C::";
			// The double slash lies between the Qualifier and Reference sub-items. For
			// :20C::SEME//REF1 the Qualifier part is SEME and the Reference part is REF1. Tags
			// that have a data-source slot between qualifier and value use a single slash instead.
			def_3.ChildDelimiter = "//";
			def_4  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			// Neither Qualifier nor Reference sets Mandatory, so both keep the default of the
			// sub-item class. Optional parts elsewhere in this method are switched off explicitly.
			def_3.AddElement(def_4);
			def_5  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_3.AddElement(def_5);
			def_0.AddElement(def_3);

			// Element: FunctionOfTheMessage_A_23G

			def_6  = new SWIFTFramework.Definition.SwiftTagDefinition("FunctionOfTheMessage_A_23G","Function Of The Message");
			// Field 23G has no qualifier, so TagName ends in a single colon and the Function value
			// starts right after it, as in :23G:NEWM.
			def_6.TagName = ":23G:";
			// The single slash separates Function from the optional SubFunction, as in
			// :23G:CANC/CODU. When there is no sub-function, the field is just the four-letter
			// function code.
			def_6.ChildDelimiter = "/";
			def_7  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function","Function");
			def_6.AddElement(def_7);
			def_8  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction","SubFunction");
			def_8.Mandatory = false;
			// SubFunction is a group rather than a leaf. It is optional and wraps one
			// SubFunction_1 value. It uses a CRLF delimiter with Infix order, the same pairing
			// given to the data-source and narrative slots elsewhere in this method.
			def_8.ChildDelimiter = "\r\n";
			def_8.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_9  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SubFunction_1","Sub Function");
			def_8.AddElement(def_9);
			// The SubFunction group is attached to 23G only after its own child is in place. 23G
			// is then attached to sequence A, making it the third child after the marker and 20C.
			def_6.AddElement(def_8);
			def_0.AddElement(def_6);

			// Element: Choice:108

			def_10  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// This choice group holds the three preparation-date forms 98A, 98C and 98E as
			// alternatives. With Mandatory switched off, sequence A may omit the date entirely.
			// Multiple stays at its default here, unlike the trade-date choice in sequence B,
			// which sets it true.
			def_10.Mandatory = false;

			// Element: Date_A_98A

			def_11  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_A_98A","Preparation Date/Time");
			// Date-only form. After the qualifier and double slash comes a single Date value,
			// which in the standard is an eight-digit date.
			def_11.TagName = ":98A::";
			def_11.ChildDelimiter = "//";
			def_12  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_11.AddElement(def_12);
			def_13  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_11.AddElement(def_13);
			def_10.AddElement(def_11);

			// Element: DateTime_A_98C

			def_14  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98C","Preparation Date/Time");
			def_14.TagName = ":98C::";
			def_14.ChildDelimiter = "//";
			def_15  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_14.AddElement(def_15);
			// The DateTime group sets no ChildDelimiter of its own. In the 98C layout the
			// eight-digit date and the six-digit time are written back to back, 14 digits in all
			// after the double slash.
			def_16  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","PreaparationDateTime");
			def_17  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_16.AddElement(def_17);
			def_18  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_16.AddElement(def_18);
			def_14.AddElement(def_16);
			def_10.AddElement(def_14);

			// Element: DateTime_A_98E

			def_19  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_A_98E","Trade Date/Time");
			def_19.TagName = ":98E::";
			def_19.ChildDelimiter = "//";
			def_20  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_19.AddElement(def_20);
			// 98E needs three levels. This outer group splits on a slash into the
			// date-time-with-decimals part and an optional UTC indicator record. The inner group
			// def_22 then splits on a comma into the date-time and the optional decimals. A value
			// shaped as 14 digits, a comma and decimals, then a slash and the indicator, is
			// described from the outside in.
			def_21  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time");
			def_21.ChildDelimiter = "/";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_22  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time");
			// A comma with Infix order. The decimals sit after the 14-digit date-time, and only
			// the Date/Time pair under def_23 is required at this level.
			def_22.ChildDelimiter = ",";
			def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_23  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_24  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_23.AddElement(def_24);
			def_25  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_26  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			// The decimals are optional, so a 98E value may stop right after the 14-digit
			// date-time with no comma at all. The sub-item's label reads Time, but its name is
			// Decimals.
			def_26.Mandatory = false;
			def_22.AddElement(def_26);
			def_21.AddElement(def_22);
			def_27  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			// The UTC indicator record is optional too. When it is present it follows the slash
			// set on def_21; when it is absent the value ends after the date-time or its decimals.
			def_27.Mandatory = false;
			def_28  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_27.AddElement(def_28);
			def_21.AddElement(def_27);
			def_19.AddElement(def_21);
			def_10.AddElement(def_19);
			// The choice is attached only after all three alternatives have been added. It enters
			// sequence A as a single child, placed after 23G and before the 99B counters.
			def_0.AddElement(def_10);

			// Element: NumberCount_A_99B

			def_29  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_A_99B","Number Count");
			// 99B holds a qualifier and a Number after the double slash. In the standard the
			// number is three digits, as in :99B::TOSE//002.
			def_29.TagName = ":99B::";
			def_29.ChildDelimiter = "//";
			def_29.Mandatory = false;
			// Multiple together with Mandatory off means sequence A may carry zero, one or several
			// 99B lines. The qualifier is what tells the occurrences apart.
			def_29.Multiple = true;
			def_30  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_29.AddElement(def_30);
			def_31  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number","Number");
			def_29.AddElement(def_31);
			def_0.AddElement(def_29);

			// Element: SequenceA1

			def_32  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA1","Linkages");
			// Sequence A1 is nested inside A rather than attached to def_message. It is optional
			// and may repeat, so a message can list several linkage blocks or none.
			def_32.Mandatory = false;
			def_32.Multiple = true;

			// Element: StartOfBlock_A1_16R

			def_33  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_A1_16R","Start Of Block");
			// Opens each A1 block. Because A1 repeats, this marker and the closing :16S:LINK are
			// expected once per occurrence.
			def_33.TagName = ":16R:LINK";
			def_33.ChildDelimiter = "\r\n";
			def_33.MandatoryButCanBeEmpty = true;
			def_34  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
			def_34.Mandatory = false;
			def_33.AddElement(def_34);
			def_32.AddElement(def_33);

			// Element: Indicator_A1_22F

			def_35  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_A1_22F","Linkage Type Indicator");
			// Same TagName as the 22F tags in sequences B, B1, C1, D and E. Only the enclosing
			// sequence separates these definitions, so moving a definition between sequences
			// changes which block it belongs to.
			def_35.TagName = ":22F::";
			// A single slash, because 22F has three parts: qualifier, an optional data source
			// scheme and the indicator. With the data source empty, the two slashes meet and the
			// line reads as in :22F::LINK//WITH. With a scheme it reads :22F::LINK/ABCD/WITH.
			def_35.ChildDelimiter = "/";
			def_35.Mandatory = false;
			def_36  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_35.AddElement(def_36);
			def_37  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			// The DataSource slot sets a CRLF delimiter with Infix order but is given no children
			// of its own, so it stands as a single value between the two slashes. The same shape
			// recurs in each DataSource slot below.
			def_37.ChildDelimiter = "\r\n";
			def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_35.AddElement(def_37);
			// The Indicator is the last of the three parts added to 22F. This keeps the order
			// qualifier, data source, indicator that the slash-separated layout relies on.
			def_38  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_35.AddElement(def_38);
			def_32.AddElement(def_35);

			// Element: Choice:163

			def_39  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// An optional choice between the two linked-message forms. 13A carries a plain number
			// after a double slash; 13B has a data-source slot and therefore uses single slashes.
			def_39.Mandatory = false;

			// Element: NumberIdentification_A1_13A

			def_40  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13A","Linked Message");
			// 13A uses the double slash because it has only a qualifier and a number, as in
			// :13A::LINK//540.
			def_40.TagName = ":13A::";
			def_40.ChildDelimiter = "//";
			def_41  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_40.AddElement(def_41);
			def_42  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId","Number Id");
			def_40.AddElement(def_42);
			def_39.AddElement(def_40);

			// Element: NumberIdentification_A1_13B

			def_43  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_A1_13B","Linked Message");
			def_43.TagName = ":13B::";
			// Single slashes, for the same reason as 22F: the DataSource slot between qualifier
			// and number may be empty, which yields a double slash in the text.
			def_43.ChildDelimiter = "/";
			def_44  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_43.AddElement(def_44);
			def_45  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			def_45.ChildDelimiter = "\r\n";
			def_45.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_43.AddElement(def_45);
			def_46  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_43.AddElement(def_46);
			def_39.AddElement(def_43);
			def_32.AddElement(def_39);

			// Element: Choice:175

			def_47  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");

			// Element: Reference_A1_20C

			def_48  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20C","Reference");
			// The enclosing choice def_47 sets no flags, so the choice between 20C and 20U keeps
			// the default of the choice class. The preparation-date choice in A, by contrast, is
			// made optional explicitly.
			def_48.TagName = ":20C::";
			def_48.ChildDelimiter = "//";
			def_49  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_48.AddElement(def_49);
			def_50  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_48.AddElement(def_50);
			def_47.AddElement(def_48);

			// Element: Reference_A1_20U

			def_51  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_A1_20U","Reference");
			// 20U holds a deal reference in the Reference form: qualifier, double slash, one
			// value. Its sub-item is named UTIReference rather than Reference, so code that looks
			// a value up by name must use that spelling for this form.
			def_51.TagName = ":20U::";
			def_51.ChildDelimiter = "//";
			def_52  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_51.AddElement(def_52);
			def_53  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTIReference","Deal Reference");
			def_51.AddElement(def_53);
			def_47.AddElement(def_51);
			// The reference choice is attached after the 13A/13B choice and before the 36B
			// quantity, which fixes its place inside each A1 block.
			def_32.AddElement(def_47);

			// Element: QuantityOfFinancialInstrument_A1_36B

			def_54  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_A1_36B","Quantity Of Financial Instrument");
			// Optional quantity within a linkage block. Unlike the 36B in sequence C, it is not
			// marked Multiple.
			def_54.TagName = ":36B::";
			def_54.ChildDelimiter = "//";
			def_54.Mandatory = false;
			def_55  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_54.AddElement(def_55);
			def_56  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			// The quantity value is itself a group, split on a slash into the type code and the
			// number. For :36B::PAIR//UNIT/1000, the type code is UNIT and the quantity is 1000
			// with its decimal comma.
			def_56.ChildDelimiter = "/";
			def_56.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_57  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_56.AddElement(def_57);
			def_58  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_56.AddElement(def_58);
			def_54.AddElement(def_56);
			def_32.AddElement(def_54);

			// Element: EndOfBlock_A1_16S

			def_59  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A1_16S","End Of Block");
			// Closes each A1 block. It is the last child added to def_32, after the quantity.
			def_59.TagName = ":16S:LINK";
			def_59.ChildDelimiter = "\r\n";
			def_59.MandatoryButCanBeEmpty = true;
			def_60  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_60.Mandatory = false;
			def_59.AddElement(def_60);
			def_32.AddElement(def_59);
			// A1 is attached to A after the 99B counters and before the closing GENL marker, so
			// linkage blocks are registered between the counters and the end of sequence A.
			def_0.AddElement(def_32);

			// Element: EndOfBlock_A_16S

			def_61  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_A_16S","End Of Block");
			// The closing marker of sequence A. It pairs with :16R:GENL and uses the same
			// empty-content settings.
			def_61.TagName = ":16S:GENL";
			def_61.ChildDelimiter = "\r\n";
			def_61.MandatoryButCanBeEmpty = true;
			def_62  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_62.Mandatory = false;
			def_61.AddElement(def_62);
			def_0.AddElement(def_61);
			// Sequence A becomes the first child of the root. B, C, D, E and F follow in the order
			// of the later def_message.AddElement calls.
			def_message.AddElement(def_0);

			// Element: SequenceB

			def_63  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB","Trade Details");

			// Element: StartOfBlock_B_16R

			def_64  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B_16R","Start Of Block");
			// Opens sequence B. def_63 itself sets no Mandatory or Multiple flags, so the sequence
			// keeps the class defaults, as A, C and E do.
			def_64.TagName = ":16R:TRADDET";
			def_64.ChildDelimiter = "\r\n";
			def_64.MandatoryButCanBeEmpty = true;
			def_65  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_65.Mandatory = false;
			def_64.AddElement(def_65);
			def_63.AddElement(def_64);

			// Element: Choice:248

			def_66  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// Place choice for sequence B. It is optional and may repeat, so several places can be
			// given, each through any one of 94B, 94H or 94L.
			def_66.Mandatory = false;
			def_66.Multiple = true;

			// Element: Place_B_94B

			def_67  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94B","Place");
			def_67.TagName = ":94B::";
			// 94B carries four parts split by single slashes: qualifier, data source, place code
			// and an optional narrative. With no data source, the first two slashes meet after the
			// qualifier.
			def_67.ChildDelimiter = "/";
			def_67.Multiple = true;
			def_68  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_67.AddElement(def_68);
			def_69  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_69.ChildDelimiter = "\r\n";
			def_69.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_67.AddElement(def_69);
			def_70  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_67.AddElement(def_70);
			// The narrative group is optional and wraps the Narrative_94B value. Unlike the
			// matching groups in B1 and C, it sets no ChildDelimiter or ChildOrder.
			def_71  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_71.Mandatory = false;
			def_72  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_71.AddElement(def_72);
			def_67.AddElement(def_71);
			def_66.AddElement(def_67);

			// Element: Place_B_94H

			def_73  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94H","Place");
			def_73.TagName = ":94H::";
			// 94H holds a BIC after the double slash; there is no data-source slot, so a double
			// slash suffices.
			def_73.ChildDelimiter = "//";
			def_73.Multiple = true;
			def_74  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_73.AddElement(def_74);
			def_75  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_73.AddElement(def_75);
			def_66.AddElement(def_73);

			// Element: Place_B_94L

			def_76  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B_94L","Place");
			// 94L holds a legal entity identifier in the same qualifier-double-slash-value form as
			// 94H.
			def_76.TagName = ":94L::";
			def_76.ChildDelimiter = "//";
			def_76.Multiple = true;
			def_77  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_76.AddElement(def_77);
			def_78  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_76.AddElement(def_78);
			def_66.AddElement(def_76);
			def_63.AddElement(def_66);

			// Element: Choice:272

			def_79  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The date choice in B sets Multiple but leaves Mandatory at its default. The sequence
			// can list several dates, each in any of the four forms 98A, 98B, 98C or 98E.
			def_79.Multiple = true;

			// Element: Date_B_98A

			def_80  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B_98A","Date/Time");
			def_80.TagName = ":98A::";
			def_80.ChildDelimiter = "//";
			def_80.Multiple = true;
			def_81  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_80.AddElement(def_81);
			def_82  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_80.AddElement(def_82);
			def_79.AddElement(def_80);

			// Element: DateCode_B_98B

			def_83  = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_B_98B","Date/Time");
			// 98B gives a date as a code rather than digits. It has a data-source slot, so it uses
			// single slashes, and with no scheme the text reads as in :98B::SETT//OPEN.
			def_83.TagName = ":98B::";
			def_83.ChildDelimiter = "/";
			def_83.Multiple = true;
			def_84  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_83.AddElement(def_84);
			def_85  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_85.ChildDelimiter = "\r\n";
			def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_83.AddElement(def_85);
			def_86  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode","Date Code");
			def_83.AddElement(def_86);
			def_79.AddElement(def_83);

			// Element: DateTime_B_98C

			def_87  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98C","Date/Time");
			def_87.TagName = ":98C::";
			def_87.ChildDelimiter = "//";
			def_87.Multiple = true;
			def_88  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_87.AddElement(def_88);
			// The same date-then-time group as the 98C in sequence A, with no delimiter between
			// the eight-digit date and the six-digit time.
			def_89  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_90  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_89.AddElement(def_90);
			def_91  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_89.AddElement(def_91);
			def_87.AddElement(def_89);
			def_79.AddElement(def_87);

			// Element: DateTime_B_98E

			def_92  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_B_98E","Trade Date/Time");
			def_92.TagName = ":98E::";
			def_92.ChildDelimiter = "//";
			// Each date form in this choice is itself Multiple, matching the choice's own Multiple
			// flag.
			def_92.Multiple = true;
			def_93  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_92.AddElement(def_93);
			def_94  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time");
			def_94.ChildDelimiter = "/";
			def_94.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_95  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time");
			def_95.ChildDelimiter = ",";
			// The comma split for decimals, mirrored from the 98E in sequence A. def_99 is
			// optional, so values without fractional seconds fit.
			def_95.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_96  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_97  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_96.AddElement(def_97);
			def_98  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_96.AddElement(def_98);
			def_95.AddElement(def_96);
			def_99  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			def_99.Mandatory = false;
			def_95.AddElement(def_99);
			def_94.AddElement(def_95);
			def_100  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			def_100.Mandatory = false;
			def_101  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_100.AddElement(def_101);
			def_94.AddElement(def_100);
			def_92.AddElement(def_94);
			def_79.AddElement(def_92);
			def_63.AddElement(def_79);

			// Element: Choice:304

			def_102  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The deal price is optional and comes in one of two forms: 90A, a percentage-type
			// price, or 90B, an amount-type price with a currency.
			def_102.Mandatory = false;

			// Element: Price_B_90A

			def_103  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90A","Deal Price");
			// 90A puts a slash-split Price group after the double slash. For
			// :90A::DEAL//PRCT/101,5, the type code is PRCT and Price_1 holds 101,5.
			def_103.TagName = ":90A::";
			def_103.ChildDelimiter = "//";
			def_104  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_103.AddElement(def_104);
			def_105  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			// A slash with Infix order splits the Price group into the type code and the number,
			// giving the second-level split in 90A.
			def_105.ChildDelimiter = "/";
			def_105.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_106  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_105.AddElement(def_106);
			def_107  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			def_105.AddElement(def_107);
			def_103.AddElement(def_105);
			def_102.AddElement(def_103);

			// Element: Price_B_90B

			def_108  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B_90B","Deal Price");
			// 90B has three levels: qualifier and Price group on the double slash, then type code
			// and currency-plus-price on a single slash.
			def_108.TagName = ":90B::";
			def_108.ChildDelimiter = "//";
			def_109  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_108.AddElement(def_109);
			def_110  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			def_110.ChildDelimiter = "/";
			def_110.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_111  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_110.AddElement(def_111);
			// The CurrencyCodeAndPrice group sets no delimiter. In :90B::DEAL//ACTU/EUR12,5 the
			// three-letter currency EUR and the price 12,5 run together. The outer group and the
			// leaf under it are both named Price, so the name alone does not say which level is
			// meant.
			def_112  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_113  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_112.AddElement(def_113);
			def_114  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_112.AddElement(def_114);
			def_110.AddElement(def_112);
			def_108.AddElement(def_110);
			def_102.AddElement(def_108);
			def_63.AddElement(def_102);

			// Element: NumberCount_B_99A

			def_115  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_B_99A","Number Of Days Accrued");
			// 99A is an optional number of days accrued, kept as one SignNumber value. Any sign
			// and the three digits stay together rather than being split.
			def_115.TagName = ":99A::";
			def_115.ChildDelimiter = "//";
			def_115.Mandatory = false;
			def_116  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_115.AddElement(def_116);
			// A single sub-item holds the whole value after the double slash, so the sign is not
			// modelled as a separate part.
			def_117  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignNumber","Sign Number");
			def_115.AddElement(def_117);
			def_63.AddElement(def_115);

			// Element: IdentificationOfFinancialInstrument_B_35B

			def_118  = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B","Identification Of Financial Instrument");
			// 35B has no qualifier, so TagName ends with one colon. Its parts are split by CRLF,
			// giving an identification line followed by description lines.
			def_118.TagName = ":35B:";
			def_118.ChildDelimiter = "\r\n";
			// Unlike most tags here, 35B in sequence B is flagged MandatoryButCanBeEmpty and both
			// of its sub-items are optional. The field has to appear, but either the
			// identification or the description may be left out.
			def_118.MandatoryButCanBeEmpty = true;
			def_119  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			// The identification group is optional and wraps one IdentificationOfSecurity_1 value.
			// Its own CRLF Infix delimiter keeps it to the first line of the field.
			def_119.Mandatory = false;
			def_119.ChildDelimiter = "\r\n";
			def_119.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_120  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_119.AddElement(def_120);
			def_118.AddElement(def_119);
			// The description is optional and split on CRLF, so the lines after the identification
			// are held here. It has no child definitions of its own.
			def_121  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
			def_121.Mandatory = false;
			def_121.ChildDelimiter = "\r\n";
			def_121.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_118.AddElement(def_121);
			def_63.AddElement(def_118);

			// Element: SequenceB1

			def_122  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB1","Financial Instrument Attributes");
			// Financial instrument attributes are optional. Sequence B1 is not Multiple, so at
			// most one block is described.
			def_122.Mandatory = false;

			// Element: StartOfBlock_B1_16R

			def_123  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_B1_16R","Start Of Block");
			// Opens sequence B1. It sits inside B, after the 35B identification and before the 22F
			// indicators, because of the order of the def_63 calls.
			def_123.TagName = ":16R:FIA";
			def_123.ChildDelimiter = "\r\n";
			def_123.MandatoryButCanBeEmpty = true;
			def_124  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_124.Mandatory = false;
			def_123.AddElement(def_124);
			def_122.AddElement(def_123);

			// Element: Place_B1_94B

			def_125  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_B1_94B","Place of Trade");
			// An optional single 94B. Unlike the 94B inside B's place choice, it is not Multiple
			// and is not part of a choice.
			def_125.TagName = ":94B::";
			def_125.ChildDelimiter = "/";
			def_125.Mandatory = false;
			def_126  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_125.AddElement(def_126);
			def_127  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source");
			def_127.ChildDelimiter = "\r\n";
			def_127.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_125.AddElement(def_127);
			def_128  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place Code");
			def_125.AddElement(def_128);
			def_129  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			// Here the narrative group sets a CRLF Infix delimiter, so a multi-line narrative
			// after the place code is kept line by line.
			def_129.Mandatory = false;
			def_129.ChildDelimiter = "\r\n";
			def_129.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_130  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_129.AddElement(def_130);
			def_125.AddElement(def_129);
			def_122.AddElement(def_125);

			// Element: Indicator_B1_22F

			def_131  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B1_22F","Indicator");
			def_131.TagName = ":22F::";
			def_131.ChildDelimiter = "/";
			def_131.Mandatory = false;
			// The B1 indicators repeat and are optional, with the same three-part slash layout as
			// the other 22F tags.
			def_131.Multiple = true;
			def_132  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_131.AddElement(def_132);
			def_133  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_133.ChildDelimiter = "\r\n";
			def_133.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_131.AddElement(def_133);
			def_134  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_131.AddElement(def_134);
			def_122.AddElement(def_131);

			// Element: Choice:337

			def_135  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The instrument-type choice is optional and Multiple. Any mix of 12A, 12C and 12B
			// lines may appear, including none.
			def_135.Mandatory = false;
			def_135.Multiple = true;

			// Element: TypeOfFinancialInstrument_B1_12A

			def_136  = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12A","Type of Financial Instrument");
			// 12A has a data-source slot and so uses single slashes, as in the other tags that
			// carry a scheme.
			def_136.TagName = ":12A::";
			def_136.ChildDelimiter = "/";
			def_136.Multiple = true;
			def_137  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_136.AddElement(def_137);
			def_138  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_138.ChildDelimiter = "\r\n";
			def_138.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_136.AddElement(def_138);
			def_139  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentCode","InstrumentCode");
			def_136.AddElement(def_139);
			def_135.AddElement(def_136);

			// Element: TypeOfFinancialInstrument_B1_12C

			def_140  = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12C","Type of Financial Instrument");
			def_140.TagName = ":12C::";
			// 12C holds a CFI code after a double slash. There is no data-source slot, so no
			// single-slash split is needed.
			def_140.ChildDelimiter = "//";
			def_140.Multiple = true;
			def_141  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_140.AddElement(def_141);
			def_142  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CFICode","CFI Code");
			def_140.AddElement(def_142);
			def_135.AddElement(def_140);

			// Element: TypeOfFinancialInstrument_B1_12B

			def_143  = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfFinancialInstrument_B1_12B","Type of Financial Instrument");
			def_143.TagName = ":12B::";
			// 12B mirrors 12A in layout, with a scheme slot and an instrument type code as the
			// last part.
			def_143.ChildDelimiter = "/";
			def_143.Multiple = true;
			def_144  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_143.AddElement(def_144);
			def_145  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_145.ChildDelimiter = "\r\n";
			def_145.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_143.AddElement(def_145);
			def_146  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("InstrumentTypeCode","Instrument Type Code");
			def_143.AddElement(def_146);
			def_135.AddElement(def_143);
			def_122.AddElement(def_135);

			// Element: CurrencyOfDenomination_B1_11A

			def_147  = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyOfDenomination_B1_11A","Currency Of Denomination");
			// The optional currency of denomination, as in :11A::DENO//EUR. It is single, not
			// Multiple.
			def_147.TagName = ":11A::";
			def_147.ChildDelimiter = "//";
			def_147.Mandatory = false;
			def_148  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_147.AddElement(def_148);
			def_149  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_147.AddElement(def_149);
			def_122.AddElement(def_147);

			// Element: Date_B1_98A

			def_150  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_B1_98A","Date");
			def_150.TagName = ":98A::";
			def_150.ChildDelimiter = "//";
			def_150.Mandatory = false;
			// Several optional 98A dates can appear in B1, each identified by its qualifier.
			def_150.Multiple = true;
			def_151  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_150.AddElement(def_151);
			def_152  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_150.AddElement(def_152);
			def_122.AddElement(def_150);

			// Element: Rate_B1_92A

			def_153  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_B1_92A","Rate");
			// 92A holds a rate as one SignRate value, for example :92A::INTR//5,25. It is optional
			// and may repeat.
			def_153.TagName = ":92A::";
			def_153.ChildDelimiter = "//";
			def_153.Mandatory = false;
			def_153.Multiple = true;
			def_154  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_153.AddElement(def_154);
			def_155  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			def_153.AddElement(def_155);
			def_122.AddElement(def_153);

			// Element: Choice:394

			def_156  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The number-identification choice in B1 is optional and Multiple, unlike the single
			// choice in A1.
			def_156.Mandatory = false;
			def_156.Multiple = true;

			// Element: NumberIdentification_B1_13A

			def_157  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13A","Number Identification");
			// The same 13A layout as in A1, but this definition is Multiple because the choice it
			// belongs to repeats.
			def_157.TagName = ":13A::";
			def_157.ChildDelimiter = "//";
			def_157.Multiple = true;
			def_158  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_157.AddElement(def_158);
			def_159  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NumberId","Number ID");
			def_157.AddElement(def_159);
			def_156.AddElement(def_157);

			// Element: NumberIdentification_B1_13B

			def_160  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_B1_13B","Number Identification");
			def_160.TagName = ":13B::";
			def_160.ChildDelimiter = "/";
			def_160.Multiple = true;
			def_161  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_160.AddElement(def_161);
			def_162  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_162.ChildDelimiter = "\r\n";
			def_162.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_160.AddElement(def_162);
			def_163  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_160.AddElement(def_163);
			def_156.AddElement(def_160);
			def_122.AddElement(def_156);

			// Element: Flag_B1_17B

			def_164  = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_B1_17B","Flag");
			// 17B holds a one-character flag after the double slash, as in :17B::ACRU//Y. It is
			// optional and may repeat.
			def_164.TagName = ":17B::";
			def_164.ChildDelimiter = "//";
			def_164.Mandatory = false;
			def_164.Multiple = true;
			def_165  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_164.AddElement(def_165);
			def_166  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag","Flag");
			def_164.AddElement(def_166);
			def_122.AddElement(def_164);

			// Element: Choice:402

			def_167  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The B1 price choice is optional and Multiple. The two forms mirror the deal-price
			// choice in sequence B, but here they may repeat.
			def_167.Mandatory = false;
			def_167.Multiple = true;

			// Element: Price_B1_90A

			def_168  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90A","Price");
			// 90A in B1 follows the same two-level split as in B: qualifier, double slash, then
			// type code and price on a single slash.
			def_168.TagName = ":90A::";
			def_168.ChildDelimiter = "//";
			def_168.Multiple = true;
			def_169  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_168.AddElement(def_169);
			def_170  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_170.ChildDelimiter = "/";
			def_170.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_171  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_170.AddElement(def_171);
			def_172  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			def_170.AddElement(def_172);
			def_168.AddElement(def_170);
			def_167.AddElement(def_168);

			// Element: Price_B1_90B

			def_173  = new SWIFTFramework.Definition.SwiftTagDefinition("Price_B1_90B","Deal Price");
			def_173.TagName = ":90B::";
			def_173.ChildDelimiter = "//";
			def_173.Multiple = true;
			def_174  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_173.AddElement(def_174);
			def_175  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Deal Price");
			def_175.ChildDelimiter = "/";
			def_175.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_176  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_175.AddElement(def_176);
			def_177  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_178  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_177.AddElement(def_178);
			def_179  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_177.AddElement(def_179);
			def_175.AddElement(def_177);
			def_173.AddElement(def_175);
			def_167.AddElement(def_173);
			def_122.AddElement(def_167);

			// Element: QuantityOfFinancialInstrument_B1_36B

			def_180  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B","Quantity Of Financial Instrument");
			// 36B in B1 may repeat and is optional, with the same type-code-and-quantity group as
			// in A1.
			def_180.TagName = ":36B::";
			def_180.ChildDelimiter = "//";
			def_180.Mandatory = false;
			def_180.Multiple = true;
			def_181  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_180.AddElement(def_181);
			def_182  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			def_182.ChildDelimiter = "/";
			def_182.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_183  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_182.AddElement(def_183);
			def_184  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_182.AddElement(def_184);
			def_180.AddElement(def_182);
			def_122.AddElement(def_180);

			// Element: IdentificationOfFinancialInstrument_B1_35B

			def_185  = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B","Identification Of Financial Instrument");
			// Unlike the 35B in sequence B, this one is plain optional and Multiple rather than
			// MandatoryButCanBeEmpty. B1 may list further instrument identifications or none.
			def_185.TagName = ":35B:";
			def_185.ChildDelimiter = "\r\n";
			def_185.Mandatory = false;
			def_185.Multiple = true;
			def_186  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security");
			def_186.Mandatory = false;
			def_186.ChildDelimiter = "\r\n";
			def_186.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_187  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identification Of Security");
			def_186.AddElement(def_187);
			def_185.AddElement(def_186);
			def_188  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity","Description of Security");
			def_188.Mandatory = false;
			def_188.ChildDelimiter = "\r\n";
			def_188.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_185.AddElement(def_188);
			def_122.AddElement(def_185);

			// Element: Narrative_B1_70E

			def_189  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B1_70E","Financial Instrument Attribute Narrative");
			// 70E in B1 is optional and single. Its narrative is split on CRLF so that multi-line
			// text stays in one value per line.
			def_189.TagName = ":70E::";
			def_189.ChildDelimiter = "//";
			def_189.Mandatory = false;
			def_190  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_189.AddElement(def_190);
			def_191  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_191.ChildDelimiter = "\r\n";
			def_191.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_189.AddElement(def_191);
			def_122.AddElement(def_189);

			// Element: EndOfBlock_B1_16S

			def_192  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B1_16S","End Of Block");
			// Closes sequence B1. It is the last child added to def_122.
			def_192.TagName = ":16S:FIA";
			def_192.ChildDelimiter = "\r\n";
			def_192.MandatoryButCanBeEmpty = true;
			def_193  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_193.Mandatory = false;
			def_192.AddElement(def_193);
			def_122.AddElement(def_192);
			// B1 is attached to B after the 35B field and before B's own 22F indicators. The
			// attribute block is therefore registered between those two tags.
			def_63.AddElement(def_122);

			// Element: Indicator_B_22F

			def_194  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_B_22F","Indicator");
			// B's own 22F indicators, optional and repeating. They are a separate definition from
			// the 22F inside B1 even though the TagName is the same.
			def_194.TagName = ":22F::";
			def_194.ChildDelimiter = "/";
			def_194.Mandatory = false;
			def_194.Multiple = true;
			def_195  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_194.AddElement(def_195);
			def_196  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_196.ChildDelimiter = "\r\n";
			def_196.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_194.AddElement(def_196);
			def_197  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_194.AddElement(def_197);
			def_63.AddElement(def_194);

			// Element: Currency_B_11A

			def_198  = new SWIFTFramework.Definition.SwiftTagDefinition("Currency_B_11A","Currency to Sell");
			// An optional single currency, as in :11A::FXIB//EUR, kept in the same Qualifier and
			// CurrencyCode layout as the B1 11A.
			def_198.TagName = ":11A::";
			def_198.ChildDelimiter = "//";
			def_198.Mandatory = false;
			def_199  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_198.AddElement(def_199);
			def_200  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_198.AddElement(def_200);
			def_63.AddElement(def_198);

			// Element: Status_B_25D

			def_201  = new SWIFTFramework.Definition.SwiftTagDefinition("Status_B_25D","Status");
			// 25D is a status field with a data-source slot, so it uses single slashes: qualifier,
			// scheme, status code.
			def_201.TagName = ":25D::";
			def_201.ChildDelimiter = "/";
			def_201.Mandatory = false;
			def_201.Multiple = true;
			def_202  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_201.AddElement(def_202);
			def_203  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_203.ChildDelimiter = "\r\n";
			def_203.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_201.AddElement(def_203);
			def_204  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StatusCode","Status Code");
			def_201.AddElement(def_204);
			def_63.AddElement(def_201);

			// Element: Narrative_B_70E

			def_205  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_B_70E","Narrative");
			// 70E in sequence B is optional and may repeat. The B1 70E is single.
			def_205.TagName = ":70E::";
			def_205.ChildDelimiter = "//";
			def_205.Mandatory = false;
			def_205.Multiple = true;
			def_206  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_205.AddElement(def_206);
			def_207  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_207.ChildDelimiter = "\r\n";
			def_207.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_205.AddElement(def_207);
			def_63.AddElement(def_205);

			// Element: EndOfBlock_B_16S

			def_208  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_B_16S","End Of Block");
			// Closes sequence B. It pairs with :16R:TRADDET.
			def_208.TagName = ":16S:TRADDET";
			def_208.ChildDelimiter = "\r\n";
			def_208.MandatoryButCanBeEmpty = true;
			def_209  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_209.Mandatory = false;
			def_208.AddElement(def_209);
			def_63.AddElement(def_208);
			// Sequence B becomes the second child of the root, after A.
			def_message.AddElement(def_63);

			// Element: SequenceC

			def_210  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC","Financial Instrument/Account");

			// Element: StartOfBlock_C_16R

			def_211  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C_16R","Start Of Block");
			// Opens sequence C. Like B, def_210 keeps its default flags.
			def_211.TagName = ":16R:FIAC";
			def_211.ChildDelimiter = "\r\n";
			def_211.MandatoryButCanBeEmpty = true;
			def_212  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_212.Mandatory = false;
			def_211.AddElement(def_212);
			def_210.AddElement(def_211);

			// Element: QuantityOfFinancialInstrument_C_36B

			def_213  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B","Quantity Of Financial Instrument To Be Settled");
			// 36B in C is the only 36B in this method that is neither set optional nor left
			// single. Mandatory keeps its default and Multiple is true, so the settled quantity is
			// expected and may repeat.
			def_213.TagName = ":36B::";
			def_213.ChildDelimiter = "//";
			// Each occurrence carries its own qualifier, which is how repeated settled quantities
			// are told apart.
			def_213.Multiple = true;
			def_214  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_213.AddElement(def_214);
			def_215  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument To Be Settled");
			def_215.ChildDelimiter = "/";
			def_215.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_216  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_215.AddElement(def_216);
			def_217  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_215.AddElement(def_217);
			def_213.AddElement(def_215);
			def_210.AddElement(def_213);

			// Element: Narrative_C_70D

			def_218  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_C_70D","DenominationChoice");
			// 70D is optional and single. Its narrative is split on CRLF like the other narrative
			// fields.
			def_218.TagName = ":70D::";
			def_218.ChildDelimiter = "//";
			def_218.Mandatory = false;
			def_219  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_218.AddElement(def_219);
			def_220  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_220.ChildDelimiter = "\r\n";
			def_220.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_218.AddElement(def_220);
			def_210.AddElement(def_218);

			// Element: NumberIdentification_C_13B

			def_221  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C_13B","Certificate Number");
			// Optional, repeating 13B certificate numbers, with the qualifier, data source and
			// number split by single slashes.
			def_221.TagName = ":13B::";
			def_221.ChildDelimiter = "/";
			def_221.Mandatory = false;
			def_221.Multiple = true;
			def_222  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_221.AddElement(def_222);
			def_223  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_223.ChildDelimiter = "\r\n";
			def_223.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_221.AddElement(def_223);
			def_224  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_221.AddElement(def_224);
			def_210.AddElement(def_221);

			// Element: Choice:553

			def_225  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The party choice in C is optional and Multiple, with three forms: 95P (BIC), 95R
			// (proprietary code) and 95L (legal entity identifier).
			def_225.Mandatory = false;
			def_225.Multiple = true;

			// Element: Party_C_95P

			def_226  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95P","Party");
			// The sub-item here is named BankIdentifier, while sequences E1, E2 and F use
			// BankIdentifierCode. Anything that names a sub-item by string must use the spelling
			// defined for that sequence.
			def_226.TagName = ":95P::";
			def_226.ChildDelimiter = "//";
			def_226.Multiple = true;
			def_227  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_226.AddElement(def_227);
			def_228  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifier","Bank Identifier Code");
			def_226.AddElement(def_228);
			def_225.AddElement(def_226);

			// Element: Party_C_95R

			def_229  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95R","Party");
			def_229.TagName = ":95R::";
			// 95R splits on single slashes into qualifier, data source scheme and proprietary
			// code. Its sub-item names, DataSourceSchemeType and ProprietaryCodeType, differ from
			// the 95R forms in E1, E2 and F.
			def_229.ChildDelimiter = "/";
			def_229.Multiple = true;
			def_230  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_229.AddElement(def_230);
			def_231  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceSchemeType","Data Source Scheme with a maximum of 8 characters");
			def_229.AddElement(def_231);
			def_232  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCodeType","Proprietary Code Type");
			def_229.AddElement(def_232);
			def_225.AddElement(def_229);

			// Element: Party_C_95L

			def_233  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_C_95L","Party");
			def_233.TagName = ":95L::";
			def_233.ChildDelimiter = "//";
			def_233.Multiple = true;
			def_234  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_233.AddElement(def_234);
			def_235  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_233.AddElement(def_235);
			def_225.AddElement(def_233);
			def_210.AddElement(def_225);

			// Element: Choice:592

			def_236  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The account choice in C sets Multiple and leaves Mandatory at its default. At least
			// the default requirement applies, and several accounts may be listed in any of 97A,
			// 97B or 97E.
			def_236.Multiple = true;

			// Element: Account_C_97A

			def_237  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97A","Account");
			// 97A holds an account number after the double slash, as in :97A::SAFE//123456.
			def_237.TagName = ":97A::";
			def_237.ChildDelimiter = "//";
			def_237.Multiple = true;
			def_238  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_237.AddElement(def_238);
			def_239  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_237.AddElement(def_239);
			def_236.AddElement(def_237);

			// Element: Account_C_97B

			def_240  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97B","Account");
			def_240.TagName = ":97B::";
			// 97B has four slash-split parts: qualifier, data source, account type code and
			// account number. With no scheme, the text shows a double slash after the qualifier.
			def_240.ChildDelimiter = "/";
			def_240.Multiple = true;
			def_241  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_240.AddElement(def_241);
			def_242  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_242.ChildDelimiter = "\r\n";
			def_242.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_240.AddElement(def_242);
			def_243  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			def_240.AddElement(def_243);
			def_244  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_240.AddElement(def_244);
			def_236.AddElement(def_240);

			// Element: Account_C_97E

			def_245  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_C_97E","Account");
			// 97E holds an international bank account number as a single value after the double
			// slash.
			def_245.TagName = ":97E::";
			def_245.ChildDelimiter = "//";
			def_245.Multiple = true;
			def_246  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_245.AddElement(def_246);
			def_247  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			def_245.AddElement(def_247);
			def_236.AddElement(def_245);
			def_210.AddElement(def_236);

			// Element: Choice:610

			def_248  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The place-of-safekeeping choice is optional and Multiple, with four forms: 94B, 94C,
			// 94F and 94L.
			def_248.Mandatory = false;
			def_248.Multiple = true;

			// Element: Place_C_94B

			def_249  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94B","Place Of Safe Keeping");
			def_249.TagName = ":94B::";
			def_249.ChildDelimiter = "/";
			def_249.Multiple = true;
			def_250  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_249.AddElement(def_250);
			def_251  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_251.ChildDelimiter = "\r\n";
			def_251.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_249.AddElement(def_251);
			def_252  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PlaceCode","Place");
			def_249.AddElement(def_252);
			def_253  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_253.Mandatory = false;
			def_253.ChildDelimiter = "\r\n";
			def_253.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_254  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative_94B","Narrative");
			def_253.AddElement(def_254);
			def_249.AddElement(def_253);
			def_248.AddElement(def_249);

			// Element: Place_C_94C

			def_255  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94C","Place");
			def_255.TagName = ":94C::";
			// 94C holds a country code after the double slash.
			def_255.ChildDelimiter = "//";
			def_255.Multiple = true;
			def_256  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_255.AddElement(def_256);
			def_257  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Country","Country Code");
			def_255.AddElement(def_257);
			def_248.AddElement(def_255);

			// Element: Place_C_94F

			def_258  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94F","Place Of Safe Keeping");
			// 94F nests a slash-split group after the double slash, holding a place code and then
			// a BIC.
			def_258.TagName = ":94F::";
			def_258.ChildDelimiter = "//";
			def_258.Multiple = true;
			def_259  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_258.AddElement(def_259);
			def_260  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place","Place Of Safe Keeping");
			// A slash with Infix order splits Place into Place_1 and BankIdentifierCode. For
			// :94F::SAFE//CUST/ followed by a BIC, Place_1 gets CUST and the BIC fills the second
			// part.
			def_260.ChildDelimiter = "/";
			def_260.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_261  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Place_1","Place");
			def_260.AddElement(def_261);
			def_262  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_260.AddElement(def_262);
			def_258.AddElement(def_260);
			def_248.AddElement(def_258);

			// Element: Place_C_94L

			def_263  = new SWIFTFramework.Definition.SwiftTagDefinition("Place_C_94L","Place of Trade");
			// 94L in C carries a legal entity identifier after the double slash, like the 94L in
			// B's place choice.
			def_263.TagName = ":94L::";
			def_263.ChildDelimiter = "//";
			def_263.Multiple = true;
			def_264  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_263.AddElement(def_264);
			def_265  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_263.AddElement(def_265);
			def_248.AddElement(def_263);
			def_210.AddElement(def_248);

			// Element: SequenceC1

			def_266  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC1","Quantity Breakdown");
			// Quantity breakdown blocks are optional and repeat. C1 is nested inside C rather than
			// attached to the root.
			def_266.Mandatory = false;
			def_266.Multiple = true;

			// Element: StartOfBlock_C1_16R

			def_267  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_C1_16R","Start Of Block");
			// Opens each C1 block; the closing :16S:BREAK must follow once per occurrence.
			def_267.TagName = ":16R:BREAK";
			def_267.ChildDelimiter = "\r\n";
			def_267.MandatoryButCanBeEmpty = true;
			def_268  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start OF Block");
			def_268.Mandatory = false;
			def_267.AddElement(def_268);
			def_266.AddElement(def_267);

			// Element: NumberIdentification_C1_13B

			def_269  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberIdentification_C1_13B","Lot Number");
			// An optional single 13B lot number, with the same qualifier, scheme and number parts
			// as the other 13B forms.
			def_269.TagName = ":13B::";
			def_269.ChildDelimiter = "/";
			def_269.Mandatory = false;
			def_270  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_269.AddElement(def_270);
			def_271  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","Data Source Scheme");
			def_271.ChildDelimiter = "\r\n";
			def_271.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_269.AddElement(def_271);
			def_272  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number_13B","Number");
			def_269.AddElement(def_272);
			def_266.AddElement(def_269);

			// Element: QuantityOfFinancialInstrument_C1_36B

			def_273  = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfFinancialInstrument_C1_36B","Quantity Of Financial Instrument");
			// The C1 quantity is optional and single, unlike the repeating settled quantity
			// directly under C.
			def_273.TagName = ":36B::";
			def_273.ChildDelimiter = "//";
			def_273.Mandatory = false;
			def_274  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_273.AddElement(def_274);
			def_275  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument");
			def_275.ChildDelimiter = "/";
			def_275.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_276  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
			def_275.AddElement(def_276);
			def_277  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity","Quantity");
			def_275.AddElement(def_277);
			def_273.AddElement(def_275);
			def_266.AddElement(def_273);

			// Element: Choice:631

			def_278  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The lot date choice is optional and not Multiple. It offers 98A, 98C or 98E, in the
			// same three-form set as the preparation date in A.
			def_278.Mandatory = false;

			// Element: Date_C1_98A

			def_279  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_C1_98A","lot Date/Time");
			def_279.TagName = ":98A::";
			def_279.ChildDelimiter = "//";
			def_280  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_279.AddElement(def_280);
			def_281  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_279.AddElement(def_281);
			def_278.AddElement(def_279);

			// Element: DateTime_C1_98C

			def_282  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98C","Lot Date/Time");
			def_282.TagName = ":98C::";
			def_282.ChildDelimiter = "//";
			def_283  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_282.AddElement(def_283);
			def_284  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","LotDateTime");
			def_285  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_284.AddElement(def_285);
			def_286  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_284.AddElement(def_286);
			def_282.AddElement(def_284);
			def_278.AddElement(def_282);

			// Element: DateTime_C1_98E

			def_287  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_C1_98E","Lot Date/Time");
			def_287.TagName = ":98E::";
			def_287.ChildDelimiter = "//";
			def_288  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_287.AddElement(def_288);
			def_289  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Lot Date/Time");
			def_289.ChildDelimiter = "/";
			def_289.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_290  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTimeDecimals","Lot Date/Time");
			def_290.ChildDelimiter = ",";
			def_290.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_291  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Date\\Time");
			def_292  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_291.AddElement(def_292);
			def_293  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_291.AddElement(def_293);
			def_290.AddElement(def_291);
			def_294  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Decimals","Time");
			def_294.Mandatory = false;
			def_290.AddElement(def_294);
			def_289.AddElement(def_290);
			def_295  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time");
			def_295.Mandatory = false;
			def_296  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("UTCIndicator","Indicator");
			def_295.AddElement(def_296);
			def_289.AddElement(def_295);
			def_287.AddElement(def_289);
			def_278.AddElement(def_287);
			def_266.AddElement(def_278);

			// Element: Choice:646

			def_297  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The lot price choice is optional and single, with 90A and 90B laid out as in B's
			// deal price.
			def_297.Mandatory = false;

			// Element: LotPrice_C1_90A

			def_298  = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90A","Lot Price");
			def_298.TagName = ":90A::";
			def_298.ChildDelimiter = "//";
			def_299  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_298.AddElement(def_299);
			def_300  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Lot Price");
			def_300.ChildDelimiter = "/";
			def_300.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_301  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
			def_300.AddElement(def_301);
			def_302  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price_1","Price");
			def_300.AddElement(def_302);
			def_298.AddElement(def_300);
			def_297.AddElement(def_298);

			// Element: LotPrice_C1_90B

			def_303  = new SWIFTFramework.Definition.SwiftTagDefinition("LotPrice_C1_90B","Lot Price");
			def_303.TagName = ":90B::";
			def_303.ChildDelimiter = "//";
			def_304  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_303.AddElement(def_304);
			def_305  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Lot Price");
			def_305.ChildDelimiter = "/";
			def_305.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_306  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
			def_305.AddElement(def_306);
			def_307  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
			def_308  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
			def_307.AddElement(def_308);
			def_309  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price","Price");
			def_307.AddElement(def_309);
			def_305.AddElement(def_307);
			def_303.AddElement(def_305);
			def_297.AddElement(def_303);
			def_266.AddElement(def_297);

			// Element: Indicator_C1_22F

			def_310  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_C1_22F","Type Of Price Indicator");
			// A single optional 22F for the type of price, using the shared three-part slash
			// layout.
			def_310.TagName = ":22F::";
			def_310.ChildDelimiter = "/";
			def_310.Mandatory = false;
			def_311  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_310.AddElement(def_311);
			def_312  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_312.ChildDelimiter = "\r\n";
			def_312.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_310.AddElement(def_312);
			def_313  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_310.AddElement(def_313);
			def_266.AddElement(def_310);

			// Element: EndOfBlock_C1_16S

			def_314  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C1_16S","End Of Block");
			// Closes each C1 block and is the last child added to def_266.
			def_314.TagName = ":16S:BREAK";
			def_314.ChildDelimiter = "\r\n";
			def_314.MandatoryButCanBeEmpty = true;
			def_315  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_315.Mandatory = false;
			def_314.AddElement(def_315);
			def_266.AddElement(def_314);
			// C1 is attached after the place choice and before C's closing marker, so breakdown
			// blocks come last inside C.
			def_210.AddElement(def_266);

			// Element: EndOfBlock_C_16S

			def_316  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_C_16S","End Of Block");
			// Closes sequence C. It pairs with :16R:FIAC.
			def_316.TagName = ":16S:FIAC";
			def_316.ChildDelimiter = "\r\n";
			def_316.MandatoryButCanBeEmpty = true;
			def_317  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_317.Mandatory = false;
			def_316.AddElement(def_317);
			def_210.AddElement(def_316);
			// Sequence C becomes the third child of the root.
			def_message.AddElement(def_210);

			// Element: SequenceD

			def_318  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD","Two Leg Transaction Details");
			// Sequence D is optional and single, so a message may carry no two-leg details at all.
			def_318.Mandatory = false;

			// Element: StartOfBlock_D_16R

			def_319  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_D_16R","Start Of Block");
			// Opens sequence D. Because D is optional, this marker and :16S:REPO appear only when
			// the block is present.
			def_319.TagName = ":16R:REPO";
			def_319.ChildDelimiter = "\r\n";
			def_319.MandatoryButCanBeEmpty = true;
			def_320  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_320.Mandatory = false;
			def_319.AddElement(def_320);
			def_318.AddElement(def_319);

			// Element: Choice:682

			def_321  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The closing-date choice is optional and Multiple, with three forms: 98A, 98B and
			// 98C. Unlike B's date choice, there is no 98E.
			def_321.Mandatory = false;
			def_321.Multiple = true;

			// Element: Date_D_98A

			def_322  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_D_98A"," Closing Date/Time");
			def_322.TagName = ":98A::";
			def_322.ChildDelimiter = "//";
			def_322.Multiple = true;
			def_323  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_322.AddElement(def_323);
			def_324  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_322.AddElement(def_324);
			def_321.AddElement(def_322);

			// Element: DateCode_D_98B

			def_325  = new SWIFTFramework.Definition.SwiftTagDefinition("DateCode_D_98B"," Closing Date/Time");
			def_325.TagName = ":98B::";
			def_325.ChildDelimiter = "/";
			def_325.Multiple = true;
			def_326  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_325.AddElement(def_326);
			def_327  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_327.ChildDelimiter = "\r\n";
			def_327.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_325.AddElement(def_327);
			def_328  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateCode","Date Code");
			def_325.AddElement(def_328);
			def_321.AddElement(def_325);

			// Element: DateTime_D_98C

			def_329  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_D_98C"," Closing Date/Time");
			def_329.TagName = ":98C::";
			def_329.ChildDelimiter = "//";
			def_329.Multiple = true;
			def_330  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_329.AddElement(def_330);
			// The DateTime group here also sets no delimiter, so the date and time follow each
			// other directly as in the other 98C forms.
			def_331  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime"," closing Date/Time");
			def_332  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_331.AddElement(def_332);
			def_333  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_331.AddElement(def_333);
			def_329.AddElement(def_331);
			def_321.AddElement(def_329);
			def_318.AddElement(def_321);

			// Element: Indicator_D_22F

			def_334  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_D_22F","Indicator");
			// D's indicators are optional and may repeat, with the same three-part slash layout.
			def_334.TagName = ":22F::";
			def_334.ChildDelimiter = "/";
			def_334.Mandatory = false;
			def_334.Multiple = true;
			def_335  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_334.AddElement(def_335);
			def_336  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_336.ChildDelimiter = "\r\n";
			def_336.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_334.AddElement(def_336);
			def_337  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_334.AddElement(def_337);
			def_318.AddElement(def_334);

			// Element: Reference_D_20C

			def_338  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_D_20C","Reference");
			// D allows several optional 20C references, while A has exactly one definition with
			// default flags.
			def_338.TagName = ":20C::";
			def_338.ChildDelimiter = "//";
			def_338.Mandatory = false;
			def_338.Multiple = true;
			def_339  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_338.AddElement(def_339);
			def_340  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_338.AddElement(def_340);
			def_318.AddElement(def_338);

			// Element: Choice:699

			def_341  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The rate choice is optional and Multiple, mixing 92A numeric rates and 92C named
			// rates.
			def_341.Mandatory = false;
			def_341.Multiple = true;

			// Element: Rate_D_92A

			def_342  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92A","Rate");
			def_342.TagName = ":92A::";
			def_342.ChildDelimiter = "//";
			def_342.Multiple = true;
			def_343  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_342.AddElement(def_343);
			def_344  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate","Sign, Rate");
			def_342.AddElement(def_344);
			def_341.AddElement(def_342);

			// Element: Rate_D_92C

			def_345  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_D_92C","Rate");
			// 92C has a data-source slot, so it uses single slashes: qualifier, scheme, rate name.
			def_345.TagName = ":92C::";
			def_345.ChildDelimiter = "/";
			def_345.Multiple = true;
			def_346  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_345.AddElement(def_346);
			def_347  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_347.ChildDelimiter = "\r\n";
			def_347.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_345.AddElement(def_347);
			def_348  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("RateName","Rate Name");
			def_345.AddElement(def_348);
			def_341.AddElement(def_345);
			def_318.AddElement(def_341);

			// Element: NumberCount_D_99B

			def_349  = new SWIFTFramework.Definition.SwiftTagDefinition("NumberCount_D_99B","NumberCount");
			// 99B in D may repeat and is optional. It is a separate definition from the counters
			// in A despite the shared TagName.
			def_349.TagName = ":99B::";
			def_349.ChildDelimiter = "//";
			def_349.Mandatory = false;
			def_349.Multiple = true;
			def_350  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_349.AddElement(def_350);
			def_351  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number","Number");
			def_349.AddElement(def_351);
			def_318.AddElement(def_349);

			// Element: Amount_D_19A

			def_352  = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_D_19A"," Amount");
			// 19A is kept as one SignCodeAmount value after the double slash. Any sign, the
			// currency and the amount are not split into separate parts.
			def_352.TagName = ":19A::";
			def_352.ChildDelimiter = "//";
			def_352.Mandatory = false;
			def_352.Multiple = true;
			def_353  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_352.AddElement(def_353);
			def_354  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount","Settlement Amount");
			def_352.AddElement(def_354);
			def_318.AddElement(def_352);

			// Element: Narrative_D_70C

			def_355  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_D_70C","Second Leg Narrative");
			// 70C in D is optional and single; its text is split on CRLF.
			def_355.TagName = ":70C::";
			def_355.ChildDelimiter = "//";
			def_355.Mandatory = false;
			def_356  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_355.AddElement(def_356);
			def_357  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_357.ChildDelimiter = "\r\n";
			def_357.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_355.AddElement(def_357);
			def_318.AddElement(def_355);

			// Element: EndOfBlock_D_16S

			def_358  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_D_16S","End Of Block");
			// Closes sequence D. It is the last child added to def_318.
			def_358.TagName = ":16S:REPO";
			def_358.ChildDelimiter = "\r\n";
			def_358.MandatoryButCanBeEmpty = true;
			def_359  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_359.Mandatory = false;
			def_358.AddElement(def_359);
			def_318.AddElement(def_358);
			// Sequence D becomes the fourth child of the root, between C and E.
			def_message.AddElement(def_318);

			// Element: SequenceE

			def_360  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE","Settlement Details");

			// Element: StartOfBlock_E_16R

			def_361  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E_16R","Start Of Block");
			// Opens sequence E. def_360 keeps its default flags, like A, B and C.
			def_361.TagName = ":16R:SETDET";
			def_361.ChildDelimiter = "\r\n";
			def_361.MandatoryButCanBeEmpty = true;
			def_362  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_362.Mandatory = false;
			def_361.AddElement(def_362);
			def_360.AddElement(def_361);

			// Element: Indicator_E_22F

			def_363  = new SWIFTFramework.Definition.SwiftTagDefinition("Indicator_E_22F","Indicator");
			// 22F in E is Multiple with Mandatory left at its default. The settlement indicators
			// are expected and may repeat, unlike the optional 22F lines elsewhere.
			def_363.TagName = ":22F::";
			def_363.ChildDelimiter = "/";
			def_363.Multiple = true;
			def_364  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_363.AddElement(def_364);
			def_365  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_365.ChildDelimiter = "\r\n";
			def_365.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_363.AddElement(def_365);
			def_366  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Indicator","Indicator");
			def_363.AddElement(def_366);
			def_360.AddElement(def_363);

			// Element: SequenceE1

			def_367  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE1","Settlement Parties");
			// Settlement party blocks repeat, and E1 leaves Mandatory at its default, so at least
			// the default requirement applies to the first block.
			def_367.Multiple = true;

			// Element: StartOfBlock_E1_16R

			def_368  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E1_16R","Start Of Block");
			// Opens each E1 block; :16S:SETPRTY closes it.
			def_368.TagName = ":16R:SETPRTY";
			def_368.ChildDelimiter = "\r\n";
			def_368.MandatoryButCanBeEmpty = true;
			def_369  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_369.Mandatory = false;
			def_368.AddElement(def_369);
			def_367.AddElement(def_368);

			// Element: Choice:743

			def_370  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The party choice in E1 is Multiple with default Mandatory and offers six forms: 95C,
			// 95P, 95Q, 95R, 95S and 95L.
			def_370.Multiple = true;

			// Element: Party_E1_95C

			def_371  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95C","Party");
			// 95C holds a country code after the double slash.
			def_371.TagName = ":95C::";
			def_371.ChildDelimiter = "//";
			def_371.Multiple = true;
			def_372  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_371.AddElement(def_372);
			def_373  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_371.AddElement(def_373);
			def_370.AddElement(def_371);

			// Element: Party_E1_95P

			def_374  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95P","Party");
			def_374.TagName = ":95P::";
			def_374.ChildDelimiter = "//";
			def_374.Multiple = true;
			def_375  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_374.AddElement(def_375);
			def_376  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_374.AddElement(def_376);
			def_370.AddElement(def_374);

			// Element: Party_E1_95Q

			def_377  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95Q","Party");
			def_377.TagName = ":95Q::";
			def_377.ChildDelimiter = "//";
			def_377.Multiple = true;
			def_378  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_377.AddElement(def_378);
			// The name-and-address group is split on CRLF with Infix order, so each address line
			// is a separate part after the double slash.
			def_379  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_379.ChildDelimiter = "\r\n";
			def_379.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_377.AddElement(def_379);
			def_370.AddElement(def_377);

			// Element: Party_E1_95R

			def_380  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95R","");
			// 95R in E1 splits on single slashes into qualifier, data source scheme and
			// proprietary code, with sub-item names DataSourceScheme and ProprietaryCode.
			def_380.TagName = ":95R::";
			def_380.ChildDelimiter = "/";
			def_380.Multiple = true;
			def_381  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_380.AddElement(def_381);
			def_382  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_380.AddElement(def_382);
			def_383  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_380.AddElement(def_383);
			def_370.AddElement(def_380);

			// Element: Party_E1_95S

			def_384  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95S","Party");
			def_384.TagName = ":95S::";
			// 95S has five slash-split parts: qualifier, data source, type of ID, country code and
			// alternate ID. An empty scheme shows as a double slash after the qualifier.
			def_384.ChildDelimiter = "/";
			def_384.Multiple = true;
			def_385  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_384.AddElement(def_385);
			def_386  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_386.ChildDelimiter = "\r\n";
			def_386.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_384.AddElement(def_386);
			def_387  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_384.AddElement(def_387);
			def_388  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_384.AddElement(def_388);
			def_389  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_384.AddElement(def_389);
			def_370.AddElement(def_384);

			// Element: Party_E1_95L

			def_390  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E1_95L","Party");
			def_390.TagName = ":95L::";
			def_390.ChildDelimiter = "//";
			def_390.Multiple = true;
			def_391  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_390.AddElement(def_391);
			def_392  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_390.AddElement(def_392);
			def_370.AddElement(def_390);
			def_367.AddElement(def_370);

			// Element: Choice:783

			def_393  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The safekeeping account choice in E1 is optional and single. It offers only 97A and
			// 97B, with no 97E form.
			def_393.Mandatory = false;

			// Element: Account_E1_97A

			def_394  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97A","Safe Keeping Account");
			def_394.TagName = ":97A::";
			def_394.ChildDelimiter = "//";
			def_395  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_394.AddElement(def_395);
			def_396  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_394.AddElement(def_396);
			def_393.AddElement(def_394);

			// Element: Account_E1_97B

			def_397  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E1_97B","Safe Keeping Account");
			// 97B in E1 has the same four parts as the 97B in C, but is not Multiple because its
			// choice is single.
			def_397.TagName = ":97B::";
			def_397.ChildDelimiter = "/";
			def_398  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_397.AddElement(def_398);
			def_399  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_399.ChildDelimiter = "\r\n";
			def_399.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_397.AddElement(def_399);
			def_400  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountTypeCode","Account  Type Code");
			def_397.AddElement(def_400);
			def_401  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_397.AddElement(def_401);
			def_393.AddElement(def_397);
			def_367.AddElement(def_393);

			// Element: Choice:797

			def_402  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The processing date choice is optional and single, offering 98A or 98C.
			def_402.Mandatory = false;

			// Element: Date_E1_98A

			def_403  = new SWIFTFramework.Definition.SwiftTagDefinition("Date_E1_98A","Processing Date/Time");
			def_403.TagName = ":98A::";
			def_403.ChildDelimiter = "//";
			def_404  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_403.AddElement(def_404);
			def_405  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_403.AddElement(def_405);
			def_402.AddElement(def_403);

			// Element: DateTime_E1_98C

			def_406  = new SWIFTFramework.Definition.SwiftTagDefinition("DateTime_E1_98C","Processing Date/Time");
			def_406.TagName = ":98C::";
			def_406.ChildDelimiter = "//";
			def_407  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_406.AddElement(def_407);
			def_408  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DateTime","Processing Date/Time");
			def_409  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date","Date");
			def_408.AddElement(def_409);
			def_410  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Time","Time");
			def_408.AddElement(def_410);
			def_406.AddElement(def_408);
			def_402.AddElement(def_406);
			def_367.AddElement(def_402);

			// Element: Reference_E1_20C

			def_411  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_E1_20C","Processing Reference");
			// An optional single processing reference in each settlement party block.
			def_411.TagName = ":20C::";
			def_411.ChildDelimiter = "//";
			def_411.Mandatory = false;
			def_412  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_411.AddElement(def_412);
			def_413  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_411.AddElement(def_413);
			def_367.AddElement(def_411);

			// Element: Choice:809

			def_414  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The narrative choice in E1 is optional and Multiple, so any mix of 70C, 70D and 70E
			// lines may follow.
			def_414.Mandatory = false;
			def_414.Multiple = true;

			// Element: Narrative_E1_70C

			def_415  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70C","Narrative");
			def_415.TagName = ":70C::";
			def_415.ChildDelimiter = "//";
			def_415.Multiple = true;
			def_416  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_415.AddElement(def_416);
			def_417  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_417.ChildDelimiter = "\r\n";
			def_417.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_415.AddElement(def_417);
			def_414.AddElement(def_415);

			// Element: Narrative_E1_70D

			def_418  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70D","Narrative");
			def_418.TagName = ":70D::";
			def_418.ChildDelimiter = "//";
			def_418.Multiple = true;
			def_419  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_418.AddElement(def_419);
			def_420  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_420.ChildDelimiter = "\r\n";
			def_420.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_418.AddElement(def_420);
			def_414.AddElement(def_418);

			// Element: Narrative_E1_70E

			def_421  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E1_70E","Narrative");
			def_421.TagName = ":70E::";
			def_421.ChildDelimiter = "//";
			def_421.Multiple = true;
			def_422  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_421.AddElement(def_422);
			def_423  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_423.ChildDelimiter = "\r\n";
			def_423.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_421.AddElement(def_423);
			def_414.AddElement(def_421);
			def_367.AddElement(def_414);

			// Element: EndOfBlock_E1_16S

			def_424  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E1_16S","End Of Block");
			// Closes each E1 block and is the last child added to def_367.
			def_424.TagName = ":16S:SETPRTY";
			def_424.ChildDelimiter = "\r\n";
			def_424.MandatoryButCanBeEmpty = true;
			def_425  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_425.Mandatory = false;
			def_424.AddElement(def_425);
			def_367.AddElement(def_424);
			// E1 is attached to E after the 22F indicators, so settlement party blocks come before
			// cash parties and amounts.
			def_360.AddElement(def_367);

			// Element: SequenceE2

			def_426  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE2","Cash Parties");
			// Cash party blocks are optional and repeat.
			def_426.Mandatory = false;
			def_426.Multiple = true;

			// Element: StartOfBlock_E2_16R

			def_427  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E2_16R","Start Of Block");
			// Opens each E2 block; :16S:CSHPRTY closes it.
			def_427.TagName = ":16R:CSHPRTY";
			def_427.ChildDelimiter = "\r\n";
			def_427.MandatoryButCanBeEmpty = true;
			def_428  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_428.Mandatory = false;
			def_427.AddElement(def_428);
			def_426.AddElement(def_427);

			// Element: Choice:826

			def_429  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The E2 party choice is Multiple with default Mandatory and offers five forms: 95P,
			// 95Q, 95R, 95S and 95L. Unlike E1 and F, there is no 95C.
			def_429.Multiple = true;

			// Element: Party_E2_95P

			def_430  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95P","Party");
			def_430.TagName = ":95P::";
			def_430.ChildDelimiter = "//";
			def_430.Multiple = true;
			def_431  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_430.AddElement(def_431);
			def_432  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_430.AddElement(def_432);
			def_429.AddElement(def_430);

			// Element: Party_E2_95Q

			def_433  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95Q","Party");
			def_433.TagName = ":95Q::";
			def_433.ChildDelimiter = "//";
			def_433.Multiple = true;
			def_434  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_433.AddElement(def_434);
			def_435  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_435.ChildDelimiter = "\r\n";
			def_435.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_433.AddElement(def_435);
			def_429.AddElement(def_433);

			// Element: Party_E2_95R

			def_436  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95R","Party");
			// 95R in E2 has the same three-part slash layout and sub-item names as in E1.
			def_436.TagName = ":95R::";
			def_436.ChildDelimiter = "/";
			def_436.Multiple = true;
			def_437  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_436.AddElement(def_437);
			def_438  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_436.AddElement(def_438);
			def_439  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_436.AddElement(def_439);
			def_429.AddElement(def_436);

			// Element: Party_E2_95S

			def_440  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95S","Party");
			def_440.TagName = ":95S::";
			def_440.ChildDelimiter = "/";
			def_440.Multiple = true;
			def_441  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_440.AddElement(def_441);
			def_442  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_442.ChildDelimiter = "\r\n";
			def_442.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_440.AddElement(def_442);
			def_443  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_440.AddElement(def_443);
			def_444  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_440.AddElement(def_444);
			def_445  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_440.AddElement(def_445);
			def_429.AddElement(def_440);

			// Element: Party_E2_95L

			def_446  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_E2_95L","Party");
			def_446.TagName = ":95L::";
			def_446.ChildDelimiter = "//";
			def_446.Multiple = true;
			def_447  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_446.AddElement(def_447);
			def_448  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_446.AddElement(def_448);
			def_429.AddElement(def_446);
			def_426.AddElement(def_429);

			// Element: Choice:866

			def_449  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The E2 account choice is optional and Multiple, with 97A and 97E only.
			def_449.Mandatory = false;
			def_449.Multiple = true;

			// Element: Account_E2_97A

			def_450  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97A","Account");
			def_450.TagName = ":97A::";
			def_450.ChildDelimiter = "//";
			def_450.Multiple = true;
			def_451  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_450.AddElement(def_451);
			def_452  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_450.AddElement(def_452);
			def_449.AddElement(def_450);

			// Element: Account_E2_97E

			def_453  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_E2_97E","Account");
			// 97E holds an international bank account number after the double slash.
			def_453.TagName = ":97E::";
			def_453.ChildDelimiter = "//";
			def_453.Multiple = true;
			def_454  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_453.AddElement(def_454);
			def_455  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("International_Bank_Account_Number","Account Number");
			def_453.AddElement(def_455);
			def_449.AddElement(def_453);
			def_426.AddElement(def_449);

			// Element: Choice:883

			def_456  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The E2 narrative choice is optional and Multiple, with 70C and 70E only.
			def_456.Mandatory = false;
			def_456.Multiple = true;

			// Element: Narrative_E2_70C

			def_457  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70C","Narrative");
			def_457.TagName = ":70C::";
			def_457.ChildDelimiter = "//";
			def_457.Multiple = true;
			def_458  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_457.AddElement(def_458);
			def_459  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_459.ChildDelimiter = "\r\n";
			def_459.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_457.AddElement(def_459);
			def_456.AddElement(def_457);

			// Element: Narrative_E2_70E

			def_460  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_E2_70E","Narrative");
			def_460.TagName = ":70E::";
			def_460.ChildDelimiter = "//";
			def_460.Multiple = true;
			def_461  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_460.AddElement(def_461);
			def_462  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_462.ChildDelimiter = "\r\n";
			def_462.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_460.AddElement(def_462);
			def_456.AddElement(def_460);
			def_426.AddElement(def_456);

			// Element: EndOfBlock_E2_16S

			def_463  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E2_16S","End Of Block");
			// Closes each E2 block and is the last child added to def_426.
			def_463.TagName = ":16S:CSHPRTY";
			def_463.ChildDelimiter = "\r\n";
			def_463.MandatoryButCanBeEmpty = true;
			def_464  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_464.Mandatory = false;
			def_463.AddElement(def_464);
			def_426.AddElement(def_463);
			// E2 is attached after E1, so cash parties follow the settlement parties inside E.
			def_360.AddElement(def_426);

			// Element: SequenceE3

			def_465  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceE3","Amounts");
			// Amount blocks are optional and repeat.
			def_465.Mandatory = false;
			def_465.Multiple = true;

			// Element: StartOfBlock_E3_16R

			def_466  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_E3_16R","Start Of Block");
			// Opens each E3 block; :16S:AMT closes it.
			def_466.TagName = ":16R:AMT";
			def_466.ChildDelimiter = "\r\n";
			def_466.MandatoryButCanBeEmpty = true;
			def_467  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_467.Mandatory = false;
			def_466.AddElement(def_467);
			def_465.AddElement(def_466);

			// Element: Flag_E3_17B

			def_468  = new SWIFTFramework.Definition.SwiftTagDefinition("Flag_E3_17B","Flag");
			// 17B flags in E3 are optional and may repeat, each with a one-character flag after
			// the double slash.
			def_468.TagName = ":17B::";
			def_468.ChildDelimiter = "//";
			def_468.Mandatory = false;
			def_468.Multiple = true;
			def_469  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_468.AddElement(def_469);
			def_470  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Flag","Flag");
			def_468.AddElement(def_470);
			def_465.AddElement(def_468);

			// Element: Amount_E3_19A

			def_471  = new SWIFTFramework.Definition.SwiftTagDefinition("Amount_E3_19A","Amount");
			// 19A in E3 is Multiple with Mandatory left at its default, so each amount block is
			// expected to hold at least one amount.
			def_471.TagName = ":19A::";
			def_471.ChildDelimiter = "//";
			def_471.Multiple = true;
			def_472  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_471.AddElement(def_472);
			def_473  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignCodeAmount","Sign Currency Code Amount");
			def_471.AddElement(def_473);
			def_465.AddElement(def_471);

			// Element: Rate_E3_92B

			def_474  = new SWIFTFramework.Definition.SwiftTagDefinition("Rate_E3_92B","Exchange Rate");
			// The exchange rate is optional and single. After the double slash it nests a
			// slash-split Rate group.
			def_474.TagName = ":92B::";
			def_474.ChildDelimiter = "//";
			def_474.Mandatory = false;
			def_475  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_474.AddElement(def_475);
			def_476  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate","Rate");
			// A slash with Infix order splits the rate into two currencies and a number. For
			// :92B::EXCH//EUR/USD/1,1, the first currency is EUR, the second is USD and Rate_1
			// holds 1,1.
			def_476.ChildDelimiter = "/";
			def_476.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_477  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FirstCurrencyCode","First Currency Code");
			def_476.AddElement(def_477);
			def_478  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SecondCurrencyCode","Second Currency Code");
			def_476.AddElement(def_478);
			def_479  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate_1","Rate");
			def_476.AddElement(def_479);
			def_474.AddElement(def_476);
			def_465.AddElement(def_474);

			// Element: EndOfBlock_E3_16S

			def_480  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E3_16S","End Of Block");
			// Closes each E3 block and is the last child added to def_465.
			def_480.TagName = ":16S:AMT";
			def_480.ChildDelimiter = "\r\n";
			def_480.MandatoryButCanBeEmpty = true;
			def_481  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_481.Mandatory = false;
			def_480.AddElement(def_481);
			def_465.AddElement(def_480);
			// E3 is attached after E2, so amounts come last before E's closing marker.
			def_360.AddElement(def_465);

			// Element: EndOfBlock_E_16S

			def_482  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_E_16S","End Of Block");
			// Closes sequence E. It pairs with :16R:SETDET.
			def_482.TagName = ":16S:SETDET";
			def_482.ChildDelimiter = "\r\n";
			def_482.MandatoryButCanBeEmpty = true;
			def_483  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_483.Mandatory = false;
			def_482.AddElement(def_483);
			def_360.AddElement(def_482);
			// Sequence E becomes the fifth child of the root.
			def_message.AddElement(def_360);

			// Element: SequenceF

			def_484  = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceF","Other Parties");
			// Other-party blocks are optional and repeat.
			def_484.Mandatory = false;
			def_484.Multiple = true;

			// Element: StartOfBlock_F_16R

			def_485  = new SWIFTFramework.Definition.SwiftTagDefinition("StartOfBlock_F_16R","Start Of Block");
			// Opens each F block; :16S:OTHRPRTY closes it.
			def_485.TagName = ":16R:OTHRPRTY";
			def_485.ChildDelimiter = "\r\n";
			def_485.MandatoryButCanBeEmpty = true;
			def_486  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartOfBlock","Start Of Block");
			def_486.Mandatory = false;
			def_485.AddElement(def_486);
			def_484.AddElement(def_485);

			// Element: Choice:909

			def_487  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The F party choice is Multiple with default Mandatory and offers the same six forms
			// as E1: 95C, 95P, 95Q, 95R, 95S and 95L.
			def_487.Multiple = true;

			// Element: Party_F_95C

			def_488  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95C","Party");
			def_488.TagName = ":95C::";
			def_488.ChildDelimiter = "//";
			def_488.Multiple = true;
			def_489  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_488.AddElement(def_489);
			def_490  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_488.AddElement(def_490);
			def_487.AddElement(def_488);

			// Element: Party_F_95P

			def_491  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95P","Party");
			def_491.TagName = ":95P::";
			def_491.ChildDelimiter = "//";
			def_491.Multiple = true;
			def_492  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_491.AddElement(def_492);
			def_493  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_491.AddElement(def_493);
			def_487.AddElement(def_491);

			// Element: Party_F_95Q

			def_494  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95Q","Party");
			def_494.TagName = ":95Q::";
			def_494.ChildDelimiter = "//";
			def_494.Multiple = true;
			def_495  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_494.AddElement(def_495);
			def_496  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address");
			def_496.ChildDelimiter = "\r\n";
			def_496.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_494.AddElement(def_496);
			def_487.AddElement(def_494);

			// Element: Party_F_95R

			def_497  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95R","");
			// 95R in F uses the same three slash-split parts and sub-item names as in E1 and E2.
			def_497.TagName = ":95R::";
			def_497.ChildDelimiter = "/";
			def_497.Multiple = true;
			def_498  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_497.AddElement(def_498);
			def_499  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
			def_497.AddElement(def_499);
			def_500  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
			def_497.AddElement(def_500);
			def_487.AddElement(def_497);

			// Element: Party_F_95S

			def_501  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95S","Party");
			// 95S in F has the same five slash-split parts as in E1 and E2.
			def_501.TagName = ":95S::";
			def_501.ChildDelimiter = "/";
			def_501.Multiple = true;
			def_502  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_501.AddElement(def_502);
			def_503  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DataSource","DataSource");
			def_503.ChildDelimiter = "\r\n";
			def_503.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_501.AddElement(def_503);
			def_504  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfID","Type Of ID");
			def_501.AddElement(def_504);
			def_505  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode","Country Code");
			def_501.AddElement(def_505);
			def_506  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AlternateID","Alternate ID");
			def_501.AddElement(def_506);
			def_487.AddElement(def_501);

			// Element: Party_F_95L

			def_507  = new SWIFTFramework.Definition.SwiftTagDefinition("Party_F_95L","Party");
			def_507.TagName = ":95L::";
			def_507.ChildDelimiter = "//";
			def_507.Multiple = true;
			def_508  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_507.AddElement(def_508);
			def_509  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
			def_507.AddElement(def_509);
			def_487.AddElement(def_507);
			def_484.AddElement(def_487);

			// Element: Account_F_97A

			def_510  = new SWIFTFramework.Definition.SwiftTagDefinition("Account_F_97A","Safekeeping Account");
			// F allows one optional 97A account. There is no account choice here, unlike C, E1 and
			// E2.
			def_510.TagName = ":97A::";
			def_510.ChildDelimiter = "//";
			def_510.Mandatory = false;
			def_511  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_510.AddElement(def_511);
			def_512  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("AccountNumber","Account Number");
			def_510.AddElement(def_512);
			def_484.AddElement(def_510);

			// Element: Choice:920

			def_513  = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice","");
			// The narrative choice in F is optional and Multiple, registering its forms in the
			// order 70E, 70C, 70D.
			def_513.Mandatory = false;
			def_513.Multiple = true;

			// Element: Narrative_F_70E

			def_514  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70E","Narrative");
			def_514.TagName = ":70E::";
			def_514.ChildDelimiter = "//";
			def_514.Multiple = true;
			def_515  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_514.AddElement(def_515);
			def_516  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_516.ChildDelimiter = "\r\n";
			def_516.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_514.AddElement(def_516);
			def_513.AddElement(def_514);

			// Element: Narrative_F_70C

			def_517  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70C","Narrative");
			def_517.TagName = ":70C::";
			def_517.ChildDelimiter = "//";
			def_517.Multiple = true;
			def_518  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_517.AddElement(def_518);
			def_519  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_519.ChildDelimiter = "\r\n";
			def_519.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_517.AddElement(def_519);
			def_513.AddElement(def_517);

			// Element: Narrative_F_70D

			def_520  = new SWIFTFramework.Definition.SwiftTagDefinition("Narrative_F_70D","Narrative");
			def_520.TagName = ":70D::";
			def_520.ChildDelimiter = "//";
			def_520.Multiple = true;
			def_521  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_520.AddElement(def_521);
			def_522  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Narrative","Narrative");
			def_522.ChildDelimiter = "\r\n";
			def_522.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_520.AddElement(def_522);
			def_513.AddElement(def_520);
			def_484.AddElement(def_513);

			// Element: Reference_F_20C

			def_523  = new SWIFTFramework.Definition.SwiftTagDefinition("Reference_F_20C","Reference");
			// An optional single 20C reference, registered after the narratives and before the
			// closing marker.
			def_523.TagName = ":20C::";
			def_523.ChildDelimiter = "//";
			def_523.Mandatory = false;
			def_524  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Qualifier","Qualifier");
			def_523.AddElement(def_524);
			def_525  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference","Reference");
			def_523.AddElement(def_525);
			def_484.AddElement(def_523);

			// Element: EndOfBlock_F_16S

			def_526  = new SWIFTFramework.Definition.SwiftTagDefinition("EndOfBlock_F_16S","End Of Block");
			// Closes each F block and is the last child added to def_484.
			def_526.TagName = ":16S:OTHRPRTY";
			def_526.ChildDelimiter = "\r\n";
			def_526.MandatoryButCanBeEmpty = true;
			def_527  = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndOfBlock","End OF Block");
			def_527.Mandatory = false;
			def_526.AddElement(def_527);
			def_484.AddElement(def_526);
			// Sequence F becomes the sixth and last child of the root, completing the tree.
			def_message.AddElement(def_484);
		}
	}
}
