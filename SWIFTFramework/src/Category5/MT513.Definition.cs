using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
public partial class MT513 : SwiftMessage

{

/// <summary>
/// Builds the whole layout tree for this message type. The order of the AddElement calls is the
/// order in which sequences, tags and sub-items are expected, so reordering calls changes what is
/// parsed and built.
/// </summary>
protected override void InitSwiftMessageDefinition()

{

//Message definition

def_message = new SwiftMessageDefinition("MT513", "Client Advice Of Execution");

//Tag Sequence definition: A SequenceA General Information, SWS, code=,

def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");

//Tag Item definition: A StartOfBlock_A_16R Start of  Block , SUI, code=:16R:,

def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of  Block ");

// The block code is part of the tag name. The same :16R: tag opens every sequence in this message,
// so only the GENL suffix ties this marker to sequence A.
def_1.TagName = ":16R:GENL";

// The block marker carries no separate value, so a line break is its only delimiter.
def_1.ChildDelimiter = "\r\n";

// The marker must be present in sequence A, but it has no content of its own.
def_1.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

// The marker's sub-item stays optional because the block code already sits in the tag name and
// nothing follows it.
def_2.Mandatory = false;

def_1.AddElement(def_2);

// Start marker first: the elements of sequence A are matched in the order they are added below.
def_0.AddElement(def_1);
//Tag Item definition: A Reference_A_20C Sender's Reference, SUI, code=:20C::,

def_3 = new SwiftTagDefinition("Reference_A_20C", "Sender's Reference");

// A double slash follows the qualifier, so the qualifier and the reference are split on "//".
def_3.TagName = ":20C::";

// Splits the value into qualifier and reference. For example "SEME//ABC123" gives "SEME" and
// "ABC123".
def_3.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_3.AddElement(def_4);
//SubItem definition: A Reference Reference, 

def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_3.AddElement(def_5);

// Sender's reference comes right after the GENL marker. It is not marked optional here, unlike
// several later tags.
def_0.AddElement(def_3);
//Tag Item definition: A FunctionOfTheMessage_A_23G Function Of The Message, SUI, code=:23G:,

def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message");

// This tag has no qualifier, so its tag name ends with a single colon.
def_6.TagName = ":23G:";

// A single slash separates the function from the optional sub-function.
def_6.ChildDelimiter = "/";

//SubItem definition: A Function Function, 

def_7 = new SwiftTagSubItemDefinition("Function", "Function");

def_6.AddElement(def_7);

// The sub-function is a nested group, so it can be left out without disturbing the function before
// it.
def_8 = new SwiftTagSubItemDefinition("Subfunction", "Sub-function");

// Leaving the sub-function out leaves only the function, with no trailing slash.
def_8.Mandatory = false;

def_8.ChildDelimiter = "\r\n";

// With infix order the line break goes only between sub-function parts, never before the first or
// after the last.
def_8.ChildOrder = ChildOrder.Infix;

//SubItem definition: A Subfunction_1 Sub-function, 

def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Sub-function");

def_8.AddElement(def_9);

def_6.AddElement(def_8);

// Function of the message follows the sender's reference.
def_0.AddElement(def_6);
// Choice of alternatives for the preparation date: 98A, 98C or 98E.
def_10 = new SwiftTagChoiceDefinition("Choice", "");

// The whole choice may be absent, but at most one alternative is taken when present.
def_10.Mandatory = false;
//Tag Item definition: A Date_A_98A Preparation Date/Time , SUI, code=:98A::,

def_11 = new SwiftTagDefinition("Date_A_98A", "Preparation Date/Time ");

def_11.TagName = ":98A::";

// 98A holds a qualifier and a date joined by "//".
def_11.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_11.AddElement(def_12);
//SubItem definition: A Date Date, 

def_13 = new SwiftTagSubItemDefinition("Date", "Date");

def_11.AddElement(def_13);

def_10.AddElement(def_11);
//Tag Item definition: A DateTime_A_98C Preparation  Date/Time, SUI, code=:98C::,

def_14 = new SwiftTagDefinition("DateTime_A_98C", "Preparation  Date/Time");

// 98C is the date-and-time alternative of the same field.
def_14.TagName = ":98C::";

def_14.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_14.AddElement(def_15);

// Date and time are grouped as one sub-item, so they stay together after the "//" split.
def_16 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");

//SubItem definition: A Date Date, 

def_17 = new SwiftTagSubItemDefinition("Date", "Date");

def_16.AddElement(def_17);
//SubItem definition: A Time Time, 

def_18 = new SwiftTagSubItemDefinition("Time", "Time");

def_16.AddElement(def_18);

// The date-and-time group is attached after the qualifier, which keeps the qualifier-then-value
// order.
def_14.AddElement(def_16);

def_10.AddElement(def_14);
//Tag Item definition: A DateTime_A_98E Trade Date/Time, SUI, code=:98E::,

def_19 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");

def_19.TagName = ":98E::";

// As with the other qualified tags, "//" splits the qualifier from the rest of 98E.
def_19.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_19.AddElement(def_20);

// 98E has three layers. This outer group splits on "/" to detach the optional UTC indicator.
def_21 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");

// First split: the date/time and decimals on one side, the UTC indicator on the other.
def_21.ChildDelimiter = "/";

def_21.ChildOrder = ChildOrder.Infix;

// Inner group that splits on "," to detach the optional decimals from the date/time.
def_22 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");

// A comma separates the date/time from the decimals.
def_22.ChildDelimiter = ",";

def_22.ChildOrder = ChildOrder.Infix;

//SubItem definition: A DateTime Date\Time, 

def_23 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

//SubItem definition: A Date Date, 

def_24 = new SwiftTagSubItemDefinition("Date", "Date");

def_23.AddElement(def_24);
//SubItem definition: A Time Time, 

def_25 = new SwiftTagSubItemDefinition("Time", "Time");

def_23.AddElement(def_25);

// Date and time come before any decimals, so the date/time is added to this group first.
def_22.AddElement(def_23);
//SubItem definition: A Decimals Time, 

def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");

// Decimals may be missing, in which case no comma is written.
def_26.Mandatory = false;

def_22.AddElement(def_26);

// The date/time plus decimals go left of the "/". The UTC indicator is added after them, on the
// right.
def_21.AddElement(def_22);
//SubItem definition: A UTCIndicatorRecord Date\Time, 

def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");

// The UTC record is optional, so a 98E value without it has no "/" after the qualifier part.
def_27.Mandatory = false;
//SubItem definition: A UTCIndicator Indicator, 

def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

def_27.AddElement(def_28);

def_21.AddElement(def_27);

def_19.AddElement(def_21);

// 98E is the last alternative in this choice.
def_10.AddElement(def_19);

// The whole preparation date choice sits between the function tag and the 22F indicator.
def_0.AddElement(def_10);
//Tag Item definition: A Indicator_A_22F TradeTransaction Type Indicator, SUI, code=:22F::,

def_29 = new SwiftTagDefinition("Indicator_A_22F", "TradeTransaction Type Indicator");

def_29.TagName = ":22F::";

// 22F uses a single slash: qualifier, then data source scheme, then indicator.
def_29.ChildDelimiter = "/";

//SubItem definition: A Qualifier Qualifier, 

def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_29.AddElement(def_30);
//SubItem definition: A DataSource Data Source Scheme, 

def_31 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

// Line-break delimiter with infix order. The scheme has no inner parts, so the line break is only
// used if parts are ever added to it.
def_31.ChildDelimiter = "\r\n";

def_31.ChildOrder = ChildOrder.Infix;

def_29.AddElement(def_31);
//SubItem definition: A Indicator Indicator, 

def_32 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_29.AddElement(def_32);

// The trade transaction type indicator closes the mandatory tags of sequence A before the
// linkages.
def_0.AddElement(def_29);
//Tag Sequence definition: A SequenceA1 Linkages, MWS, code=,

def_33 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");

// Linkages can be absent altogether.
def_33.Mandatory = false;

// Linkages may repeat. Each repetition is bounded by its own LINK start and end markers.
def_33.Multiple = true;
//Tag Item definition: A StartOfBlock_A1_16R Start of Block , SUI, code=:16R:,

def_34 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start of Block ");

// LINK in the tag name keeps this :16R: apart from the GENL marker that encloses it.
def_34.TagName = ":16R:LINK";

def_34.ChildDelimiter = "\r\n";

def_34.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_35 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_35.Mandatory = false;

def_34.AddElement(def_35);

def_33.AddElement(def_34);
// Linked message reference: either 13B or 13A.
def_36 = new SwiftTagChoiceDefinition("Choice", "");

def_36.Mandatory = false;
//Tag Item definition: A NumberIdentification_A1_13B Linked Message, SUI, code=:13B::,

def_37 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");

def_37.TagName = ":13B::";

// 13B uses single slashes between the qualifier, the data source scheme and the number.
def_37.ChildDelimiter = "/";

//SubItem definition: A Qualifier Qualifier, 

def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_37.AddElement(def_38);
//SubItem definition: A DataSource Data Source, 

def_39 = new SwiftTagSubItemDefinition("DataSource", "Data Source");

def_39.ChildDelimiter = "\r\n";

def_39.ChildOrder = ChildOrder.Infix;

def_37.AddElement(def_39);
//SubItem definition: A Number_13B , 

def_40 = new SwiftTagSubItemDefinition("Number_13B", "");

def_37.AddElement(def_40);

def_36.AddElement(def_37);
//Tag Item definition: A NumberIdentification_A1_13A Linked Transaction, SUI, code=:13A::,

def_41 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Transaction");

def_41.TagName = ":13A::";

// 13A uses "//" between the qualifier and the number.
def_41.ChildDelimiter = "//";

def_41.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_42 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_41.AddElement(def_42);
//SubItem definition: A NumberId Number Indentification, 

def_43 = new SwiftTagSubItemDefinition("NumberId", "Number Indentification");

def_41.AddElement(def_43);

def_36.AddElement(def_41);

def_33.AddElement(def_36);
// The linkage reference alternatives: 20C or 20U. This choice is not marked optional, unlike the
// choice before it.
def_44 = new SwiftTagChoiceDefinition("Choice", "");
//Tag Item definition: A Reference_A1_20C Reference, SUI, code=:20C::,

def_45 = new SwiftTagDefinition("Reference_A1_20C", "Reference");

def_45.TagName = ":20C::";

// "//" splits the qualifier from the reference.
def_45.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_46 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_45.AddElement(def_46);
//SubItem definition: A Reference Reference, 

def_47 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_45.AddElement(def_47);

def_44.AddElement(def_45);
//Tag Item definition: A Reference_A1_20U Reference, SUI, code=:20U::,

def_48 = new SwiftTagDefinition("Reference_A1_20U", "Reference");

// 20U is the alternative for a UTI reference. It is split the same way as 20C.
def_48.TagName = ":20U::";

def_48.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_49 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_48.AddElement(def_49);
//SubItem definition: A UTIReference UTIReference, 

def_50 = new SwiftTagSubItemDefinition("UTIReference", "UTIReference");

def_48.AddElement(def_50);

def_44.AddElement(def_48);

// The reference choice follows the linked message choice inside each linkage.
def_33.AddElement(def_44);
//Tag Item definition: A EndOfBlock_A1_16S End of Block , SUI, code=:16S:,

def_51 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block ");

// The end marker carries the same LINK code so the parser can tell where one linkage repetition
// ends.
def_51.TagName = ":16S:LINK";

def_51.ChildDelimiter = "\r\n";

def_51.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block, 

def_52 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");

def_52.Mandatory = false;

def_51.AddElement(def_52);

def_33.AddElement(def_51);

// The whole linkage sequence is nested inside A, before A's end marker.
def_0.AddElement(def_33);
//Tag Item definition: A EndOfBlock_A_16S End of Block, SUI, code=:16S:,

def_53 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");

// GENL end marker. It must close sequence A after any linkages.
def_53.TagName = ":16S:GENL";

def_53.ChildDelimiter = "\r\n";

def_53.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block, 

def_54 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");

def_54.Mandatory = false;

def_53.AddElement(def_54);

def_0.AddElement(def_53);

// Sequence A is the first top-level element of the message.
def_message.AddElement(def_0);
//Tag Sequence definition: A SequenceB Partial Fill and/or Recap Details, SWS, code=,

def_55 = new SwiftTagSequenceDefinition("SequenceB", "Partial Fill and/or Recap Details");

// Sequence B, partial fill and recap, may be absent altogether.
def_55.Mandatory = false;
//Tag Item definition: A StartOfBlock_B_16R Start Of Block, SUI, code=:16R:,

def_56 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");

// RCAP opens sequence B. The PAFILL blocks nest inside it.
def_56.TagName = ":16R:RCAP";

def_56.ChildDelimiter = "\r\n";

def_56.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_57 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_57.Mandatory = false;

def_56.AddElement(def_57);

def_55.AddElement(def_56);
//Tag Sequence definition: A SequenceB1 Partial Fill Details, MWS, code=,

def_58 = new SwiftTagSequenceDefinition("SequenceB1", "Partial Fill Details");

// Partial fill blocks are optional and repeatable inside RCAP.
def_58.Mandatory = false;

def_58.Multiple = true;
//Tag Item definition: A StartOfBlock_B1_16R Start Of Block, SUI, code=:16R:,

def_59 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");

// PAFILL tags the start of each partial fill repetition.
def_59.TagName = ":16R:PAFILL";

def_59.ChildDelimiter = "\r\n";

def_59.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfblock Start of Block, 

def_60 = new SwiftTagSubItemDefinition("StartOfblock", "Start of Block");

def_60.Mandatory = false;

def_59.AddElement(def_60);

def_58.AddElement(def_59);
//Tag Item definition: A QuantityOfFinancialInstrument_B1_36B Quantity of Financial Instrument Partially Filled, MWS, code=:36B::,

def_61 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1_36B", "Quantity of Financial Instrument Partially Filled");

// The same 36B tag occurs directly in B, in C and in C3. Only its place within the enclosing
// sequence tells them apart.
def_61.TagName = ":36B::";

// "//" after the qualifier. The quantity part then splits on "/".
def_61.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_62 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_61.AddElement(def_62);
//SubItem definition: A QuantityOfFinancialInstrument Quantity of Financial Instrument Partially Filled, 

def_63 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument Partially Filled");

// Quantity type code and quantity are joined by "/". For example "UNIT/100," gives "UNIT" and
// "100,".
def_63.ChildDelimiter = "/";

def_63.ChildOrder = ChildOrder.Infix;
//SubItem definition: A QuantityTypeCode Quantity Type Code, 

def_64 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");

def_63.AddElement(def_64);
//SubItem definition: A Quantity Quantity, 

def_65 = new SwiftTagSubItemDefinition("Quantity", "Quantity");

def_63.AddElement(def_65);

def_61.AddElement(def_63);

def_58.AddElement(def_61);
// Deal price choice: 90A or 90B. It is not marked optional within a partial fill.
def_66 = new SwiftTagChoiceDefinition("Choice", "");
//Tag Item definition: A Price_B1_90A Deal Price , SUI, code=:90A::,

def_67 = new SwiftTagDefinition("Price_B1_90A", "Deal Price ");

def_67.TagName = ":90A::";

def_67.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_68 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_67.AddElement(def_68);
//SubItem definition: A Price Deal Price, 

def_69 = new SwiftTagSubItemDefinition("Price", "Deal Price");

// 90A price: percentage type code and price, split on "/".
def_69.ChildDelimiter = "/";

def_69.ChildOrder = ChildOrder.Infix;
//SubItem definition: A PercentageTypeCode Percentage Type Code, 

def_70 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

def_69.AddElement(def_70);
//SubItem definition: A Price_1 Price, 

def_71 = new SwiftTagSubItemDefinition("Price_1", "Price");

def_69.AddElement(def_71);

def_67.AddElement(def_69);

def_66.AddElement(def_67);
//Tag Item definition: A Price_B1_90B Deal Price , SUI, code=:90B::,

def_72 = new SwiftTagDefinition("Price_B1_90B", "Deal Price ");

def_72.TagName = ":90B::";

def_72.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_73 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_72.AddElement(def_73);
//SubItem definition: A Price Deal Price, 

def_74 = new SwiftTagSubItemDefinition("Price", "Deal Price");

// 90B price: amount type code, then currency and price.
def_74.ChildDelimiter = "/";

def_74.ChildOrder = ChildOrder.Infix;
//SubItem definition: A AmountTypeCode Amount Type Code, 

def_75 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

def_74.AddElement(def_75);
//SubItem definition: A CurrencyCodeAndPrice CurrencyCodeAndPrice, 

def_76 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "CurrencyCodeAndPrice");
//SubItem definition: A CurrencyCode Currency Code, 

def_77 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

def_76.AddElement(def_77);
//SubItem definition: A Price Price, 

def_78 = new SwiftTagSubItemDefinition("Price", "Price");

def_76.AddElement(def_78);

def_74.AddElement(def_76);

def_72.AddElement(def_74);

def_66.AddElement(def_72);

def_58.AddElement(def_66);
//Tag Item definition: A Indicator_B1_22F Type Of Price , SUI, code=:22F::,

def_79 = new SwiftTagDefinition("Indicator_B1_22F", "Type Of Price ");

def_79.TagName = ":22F::";

def_79.ChildDelimiter = "/";

def_79.Mandatory = false;

// The type of price indicator may repeat within one partial fill.
def_79.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_80 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_79.AddElement(def_80);
//SubItem definition: A DataSource Data Source Scheme, 

def_81 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_81.ChildDelimiter = "\r\n";

def_81.ChildOrder = ChildOrder.Infix;

def_79.AddElement(def_81);
//SubItem definition: A Indicator Indicator, 

def_82 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_79.AddElement(def_82);

def_58.AddElement(def_79);
// Trade date choice within a partial fill. It is optional, and the alternatives come in the order
// 98E, 98A, 98B, 98C.
def_83 = new SwiftTagChoiceDefinition("Choice", "");

def_83.Mandatory = false;
//Tag Item definition: A DateTime_B1_98E Trade Date/Time, SUI, code=:98E::,

def_84 = new SwiftTagDefinition("DateTime_B1_98E", "Trade Date/Time");

def_84.TagName = ":98E::";

def_84.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_85 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_84.AddElement(def_85);

// The same three-layer 98E layout as in sequence A: "/" for the UTC indicator, "," for the
// decimals.
def_86 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");

def_86.ChildDelimiter = "/";

def_86.ChildOrder = ChildOrder.Infix;

def_87 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");

def_87.ChildDelimiter = ",";

def_87.ChildOrder = ChildOrder.Infix;

//SubItem definition: A DateTime Date\Time, 

def_88 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

//SubItem definition: A Date Date, 

def_89 = new SwiftTagSubItemDefinition("Date", "Date");

def_88.AddElement(def_89);
//SubItem definition: A Time Time, 

def_90 = new SwiftTagSubItemDefinition("Time", "Time");

def_88.AddElement(def_90);

def_87.AddElement(def_88);
//SubItem definition: A Decimals Time, 

def_91 = new SwiftTagSubItemDefinition("Decimals", "Time");

def_91.Mandatory = false;

def_87.AddElement(def_91);

def_86.AddElement(def_87);
//SubItem definition: A UTCIndicatorRecord Date\Time, 

def_92 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");

def_92.Mandatory = false;
//SubItem definition: A UTCIndicator Indicator, 

def_93 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

def_92.AddElement(def_93);

def_86.AddElement(def_92);

def_84.AddElement(def_86);

def_83.AddElement(def_84);
//Tag Item definition: A Date_B1_98A Trade Date/Time , SUI, code=:98A::,

def_94 = new SwiftTagDefinition("Date_B1_98A", "Trade Date/Time ");

def_94.TagName = ":98A::";

def_94.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_94.AddElement(def_95);
//SubItem definition: A Date Date, 

def_96 = new SwiftTagSubItemDefinition("Date", "Date");

def_94.AddElement(def_96);

def_83.AddElement(def_94);
//Tag Item definition: A DateCode_B1_98B Trade Date/Time, SUI, code=:98B::,

def_97 = new SwiftTagDefinition("DateCode_B1_98B", "Trade Date/Time");

def_97.TagName = ":98B::";

// 98B uses a single slash because a data source scheme may sit between the qualifier and the date
// code.
def_97.ChildDelimiter = "/";

//SubItem definition: A Qualifier Qualifier, 

def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_97.AddElement(def_98);
//SubItem definition: A DataSource Data Source Scheme, 

def_99 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_99.ChildDelimiter = "\r\n";

def_99.ChildOrder = ChildOrder.Infix;

def_97.AddElement(def_99);
//SubItem definition: A DateCode Date, 

def_100 = new SwiftTagSubItemDefinition("DateCode", "Date");

def_97.AddElement(def_100);

def_83.AddElement(def_97);
//Tag Item definition: A DateTime_B1_98C Trade Date/Time, SUI, code=:98C::,

def_101 = new SwiftTagDefinition("DateTime_B1_98C", "Trade Date/Time");

def_101.TagName = ":98C::";

def_101.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_101.AddElement(def_102);

def_103 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

//SubItem definition: A Date Date, 

def_104 = new SwiftTagSubItemDefinition("Date", "Date");

def_103.AddElement(def_104);
//SubItem definition: A Time Time, 

def_105 = new SwiftTagSubItemDefinition("Time", "Time");

def_103.AddElement(def_105);

def_101.AddElement(def_103);

def_83.AddElement(def_101);

def_58.AddElement(def_83);
// Place of trade choice. It is optional and may repeat with 94B or 94L entries.
def_106 = new SwiftTagChoiceDefinition("Choice", "");

def_106.Mandatory = false;

def_106.Multiple = true;
//Tag Item definition: A Place_B1_94B Place of Trade, SUI, code=:94B::,

def_107 = new SwiftTagDefinition("Place_B1_94B", "Place of Trade");

def_107.TagName = ":94B::";

def_107.ChildDelimiter = "/";

// The alternative itself is also repeatable, so several 94B places can appear in a row.
def_107.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_108 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_107.AddElement(def_108);
//SubItem definition: A DataSource Data Source Scheme, 

def_109 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_109.ChildDelimiter = "\r\n";

def_109.ChildOrder = ChildOrder.Infix;

def_107.AddElement(def_109);
//SubItem definition: A PlaceCode Place Code, 

def_110 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");

def_107.AddElement(def_110);

// The narrative after the place code is optional. When it is missing the value ends at the place
// code.
def_111 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_111.Mandatory = false;

def_111.ChildDelimiter = "\r\n";

def_111.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Narrative_94B Narrative, 

def_112 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

def_111.AddElement(def_112);

def_107.AddElement(def_111);

def_106.AddElement(def_107);
//Tag Item definition: A Place_B1_94L Place of Trade, SUI, code=:94L::,

def_113 = new SwiftTagDefinition("Place_B1_94L", "Place of Trade");

def_113.TagName = ":94L::";

def_113.ChildDelimiter = "//";

def_113.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_114 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_113.AddElement(def_114);
//SubItem definition: A LegalEntityIdentifier Legal Entity Identifier, 

def_115 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

def_113.AddElement(def_115);

def_106.AddElement(def_113);

// The place choice is the last element before the PAFILL end marker.
def_58.AddElement(def_106);
//Tag Item definition: A EndOfBlock_B1_16S End of Block, SUI, code=:16S:,

def_116 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");

// PAFILL end marker, matching the PAFILL start above.
def_116.TagName = ":16S:PAFILL";

def_116.ChildDelimiter = "\r\n";

def_116.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block, 

def_117 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");

def_117.Mandatory = false;

def_116.AddElement(def_117);

def_58.AddElement(def_116);

// All partial fill repetitions come before the recap quantity in sequence B.
def_55.AddElement(def_58);
//Tag Item definition: A QuantityOfFinancialInstrument_B_36B Quantity of Financial Instrument, SUI, code=:36B::,

def_118 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument");

def_118.TagName = ":36B::";

def_118.ChildDelimiter = "//";

// The recap quantity may repeat. Each entry follows the same qualifier "//" type "/" quantity
// layout.
def_118.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_119 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_118.AddElement(def_119);
//SubItem definition: A QuantityOfFinancialInstrument Quantity of Financial Instrument, 

def_120 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument");

def_120.ChildDelimiter = "/";

def_120.ChildOrder = ChildOrder.Infix;
//SubItem definition: A QuantityTypeCode QuantityTypeCode, 

def_121 = new SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");

def_120.AddElement(def_121);
//SubItem definition: A Quantity Quantity, 

def_122 = new SwiftTagSubItemDefinition("Quantity", "Quantity");

def_120.AddElement(def_122);

def_118.AddElement(def_120);

def_55.AddElement(def_118);
//Tag Item definition: A EndOfBlock_B_16S End of Block, SUI, code=:16S:,

def_123 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");

// RCAP end marker. It closes sequence B after the last 36B.
def_123.TagName = ":16S:RCAP";

def_123.ChildDelimiter = "\r\n";

def_123.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_124 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_124.Mandatory = false;

def_123.AddElement(def_124);

def_55.AddElement(def_123);

// Sequence B comes after A and before the order details.
def_message.AddElement(def_55);
//Tag Sequence definition: A SequenceC Order Details, SWS, code=,

def_125 = new SwiftTagSequenceDefinition("SequenceC", "Order Details");
//Tag Item definition: A StartOfBlock_C_16R Start of Block, SUI, code=:16R:,

def_126 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");

// ORDRDET opens the order details block.
def_126.TagName = ":16R:ORDRDET";

def_126.ChildDelimiter = "\r\n";

def_126.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_127 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_127.Mandatory = false;

def_126.AddElement(def_127);

def_125.AddElement(def_126);
// Date choice in the order details. It is not marked optional, but it is repeatable, so several
// dates with different qualifiers can appear.
def_128 = new SwiftTagChoiceDefinition("Choice", "");

def_128.Multiple = true;
//Tag Item definition: A DateTime_C_98E Trade Date/Time, SUI, code=:98E::,

def_129 = new SwiftTagDefinition("DateTime_C_98E", "Trade Date/Time");

def_129.TagName = ":98E::";

def_129.ChildDelimiter = "//";

// Each alternative is repeatable too, so repeated entries of the same format are accepted.
def_129.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_130 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_129.AddElement(def_130);

def_131 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");

def_131.ChildDelimiter = "/";

def_131.ChildOrder = ChildOrder.Infix;

def_132 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");

def_132.ChildDelimiter = ",";

def_132.ChildOrder = ChildOrder.Infix;

//SubItem definition: A DateTime Date\Time, 

def_133 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

//SubItem definition: A Date Date, 

def_134 = new SwiftTagSubItemDefinition("Date", "Date");

def_133.AddElement(def_134);
//SubItem definition: A Time Time, 

def_135 = new SwiftTagSubItemDefinition("Time", "Time");

def_133.AddElement(def_135);

def_132.AddElement(def_133);
//SubItem definition: A Decimals Time, 

def_136 = new SwiftTagSubItemDefinition("Decimals", "Time");

def_136.Mandatory = false;

def_132.AddElement(def_136);

def_131.AddElement(def_132);
//SubItem definition: A UTCIndicatorRecord Date\Time, 

def_137 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");

def_137.Mandatory = false;
//SubItem definition: A UTCIndicator Indicator, 

def_138 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");

def_137.AddElement(def_138);

def_131.AddElement(def_137);

def_129.AddElement(def_131);

def_128.AddElement(def_129);
//Tag Item definition: A Date_C_98A Date/Time, SUI, code=:98A::,

def_139 = new SwiftTagDefinition("Date_C_98A", "Date/Time");

def_139.TagName = ":98A::";

def_139.ChildDelimiter = "//";

def_139.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_140 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_139.AddElement(def_140);
//SubItem definition: A Date Date, 

def_141 = new SwiftTagSubItemDefinition("Date", "Date");

def_139.AddElement(def_141);

def_128.AddElement(def_139);
//Tag Item definition: A DateTime_C_98C Date/Time, SUI, code=:98C::,

def_142 = new SwiftTagDefinition("DateTime_C_98C", "Date/Time");

def_142.TagName = ":98C::";

def_142.ChildDelimiter = "//";

def_142.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_143 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_142.AddElement(def_143);

def_144 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");

//SubItem definition: A Date Date, 

def_145 = new SwiftTagSubItemDefinition("Date", "Date");

def_144.AddElement(def_145);
//SubItem definition: A Time Time, 

def_146 = new SwiftTagSubItemDefinition("Time", "Time");

def_144.AddElement(def_146);

def_142.AddElement(def_144);

def_128.AddElement(def_142);
//Tag Item definition: A DateCode_C_98B Date/Time, SUI, code=:98B::,

def_147 = new SwiftTagDefinition("DateCode_C_98B", "Date/Time");

def_147.TagName = ":98B::";

def_147.ChildDelimiter = "/";

def_147.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_148 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_147.AddElement(def_148);
//SubItem definition: A DataSource Data Source Scheme, 

def_149 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_149.ChildDelimiter = "\r\n";

def_149.ChildOrder = ChildOrder.Infix;

def_147.AddElement(def_149);
//SubItem definition: A DateCode Date, 

def_150 = new SwiftTagSubItemDefinition("DateCode", "Date");

def_147.AddElement(def_150);

def_128.AddElement(def_147);

def_125.AddElement(def_128);
// Price choice in the order details. It is not marked optional and may repeat.
def_151 = new SwiftTagChoiceDefinition("Choice", "");

def_151.Multiple = true;
//Tag Item definition: A Price_C_90A Price, SUI, code=:90A::,

def_152 = new SwiftTagDefinition("Price_C_90A", "Price");

def_152.TagName = ":90A::";

def_152.ChildDelimiter = "//";

def_152.Multiple = true;

//SubItem definition: A Qualifier Qualiifier, 

def_153 = new SwiftTagSubItemDefinition("Qualifier", "Qualiifier");

def_152.AddElement(def_153);

def_154 = new SwiftTagSubItemDefinition("Price", "Price");

def_154.ChildDelimiter = "/";

def_154.ChildOrder = ChildOrder.Infix;
//SubItem definition: A PercentageTypeCode Percentage Type Code, 

def_155 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

def_154.AddElement(def_155);
//SubItem definition: A Price_1 Price, 

def_156 = new SwiftTagSubItemDefinition("Price_1", "Price");

def_154.AddElement(def_156);

def_152.AddElement(def_154);

def_151.AddElement(def_152);
//Tag Item definition: A Price_C_90B Price, SUI, code=:90B::,

def_157 = new SwiftTagDefinition("Price_C_90B", "Price");

def_157.TagName = ":90B::";

def_157.ChildDelimiter = "//";

def_157.Multiple = true;

//SubItem definition: A Qualifier , 

def_158 = new SwiftTagSubItemDefinition("Qualifier", "");

def_157.AddElement(def_158);

def_159 = new SwiftTagSubItemDefinition("Price", "");

def_159.ChildDelimiter = "/";

def_159.ChildOrder = ChildOrder.Infix;
//SubItem definition: A AmountTypeCode Amount Type Code, 

def_160 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

def_159.AddElement(def_160);
//SubItem definition: A CurrencyCodeAndPrice CurrencyCodeAndPrice, 

def_161 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "CurrencyCodeAndPrice");
//SubItem definition: A CurrencyCode Currency Code, 

def_162 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

def_161.AddElement(def_162);
//SubItem definition: A Price Price, 

def_163 = new SwiftTagSubItemDefinition("Price", "Price");

def_161.AddElement(def_163);

def_159.AddElement(def_161);

def_157.AddElement(def_159);

def_151.AddElement(def_157);

def_125.AddElement(def_151);
//Tag Sequence definition: A SequenceC1 Reference Price Information, MWS, code=,

def_164 = new SwiftTagSequenceDefinition("SequenceC1", "Reference Price Information");

// Reference price blocks are optional and may repeat inside the order details.
def_164.Mandatory = false;

def_164.Multiple = true;
//Tag Item definition: A StartOfBlock_C1_16R Start of Block, SUI, code=:16R:,

def_165 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start of Block");

// REFPRICE in the tag name separates this :16R: from the ORDRDET marker around it.
def_165.TagName = ":16R:REFPRICE";

def_165.ChildDelimiter = "\r\n";

def_165.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_166 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_166.Mandatory = false;

def_165.AddElement(def_166);

def_164.AddElement(def_165);
// Reference price choice between 90A and 90B. It is required once in each REFPRICE block.
def_167 = new SwiftTagChoiceDefinition("Choice", "");
//Tag Item definition: A Price_C1_90A Reference Price, SUI, code=:90A::,

def_168 = new SwiftTagDefinition("Price_C1_90A", "Reference Price");

def_168.TagName = ":90A::";

def_168.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_169 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_168.AddElement(def_169);
//SubItem definition: A Price Deal Price, 

def_170 = new SwiftTagSubItemDefinition("Price", "Deal Price");

def_170.ChildDelimiter = "/";

def_170.ChildOrder = ChildOrder.Infix;
//SubItem definition: A PercentageTypeCode Percentage Type Code, 

def_171 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

def_170.AddElement(def_171);
//SubItem definition: A Price_1 Price, 

def_172 = new SwiftTagSubItemDefinition("Price_1", "Price");

def_170.AddElement(def_172);

def_168.AddElement(def_170);

def_167.AddElement(def_168);
//Tag Item definition: A Price_C1_90B Reference Price, SUI, code=:90B::,

def_173 = new SwiftTagDefinition("Price_C1_90B", "Reference Price");

def_173.TagName = ":90B::";

def_173.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_174 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_173.AddElement(def_174);
//SubItem definition: A Price Deal Price, 

def_175 = new SwiftTagSubItemDefinition("Price", "Deal Price");

def_175.ChildDelimiter = "/";

def_175.ChildOrder = ChildOrder.Infix;
//SubItem definition: A AmountTypeCode Amount Type Code, 

def_176 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

def_175.AddElement(def_176);
//SubItem definition: A CurrencyCodeAndPrice CurrencyCodeAndPrice, 

def_177 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "CurrencyCodeAndPrice");
//SubItem definition: A CurrencyCode Currency Code, 

def_178 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

def_177.AddElement(def_178);
//SubItem definition: A Price Price, 

def_179 = new SwiftTagSubItemDefinition("Price", "Price");

def_177.AddElement(def_179);

def_175.AddElement(def_177);

def_173.AddElement(def_175);

def_167.AddElement(def_173);

def_164.AddElement(def_167);
//Tag Item definition: A Indicator_C1_22F Type Of Price , SUI, code=:22F::,

def_180 = new SwiftTagDefinition("Indicator_C1_22F", "Type Of Price ");

def_180.TagName = ":22F::";

def_180.ChildDelimiter = "/";

// A single optional type of price indicator within each reference price block.
def_180.Mandatory = false;
//SubItem definition: A Qualifier Qualifier, 

def_181 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_180.AddElement(def_181);
//SubItem definition: A DataSource Data Source Scheme, 

def_182 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_182.ChildDelimiter = "\r\n";

def_182.ChildOrder = ChildOrder.Infix;

def_180.AddElement(def_182);
//SubItem definition: A Indicator Indicator, 

def_183 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_180.AddElement(def_183);

def_164.AddElement(def_180);
// Price quotation date: 98A or 98C, optional.
def_184 = new SwiftTagChoiceDefinition("Choice", "");

def_184.Mandatory = false;
//Tag Item definition: A Date_C1_98A Price Quotation Date/Time, SUI, code=:98A::,

def_185 = new SwiftTagDefinition("Date_C1_98A", "Price Quotation Date/Time");

def_185.TagName = ":98A::";

def_185.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_186 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_185.AddElement(def_186);
//SubItem definition: A Date Date, 

def_187 = new SwiftTagSubItemDefinition("Date", "Date");

def_185.AddElement(def_187);

def_184.AddElement(def_185);
//Tag Item definition: A DateTime_C1_98C Price Quotation Date/Time, SUI, code=:98C::,

def_188 = new SwiftTagDefinition("DateTime_C1_98C", "Price Quotation Date/Time");

def_188.TagName = ":98C::";

def_188.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_189 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_188.AddElement(def_189);

def_190 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

//SubItem definition: A Date Date, 

def_191 = new SwiftTagSubItemDefinition("Date", "Date");

def_190.AddElement(def_191);
//SubItem definition: A Time Time, 

def_192 = new SwiftTagSubItemDefinition("Time", "Time");

def_190.AddElement(def_192);

def_188.AddElement(def_190);

def_184.AddElement(def_188);

def_164.AddElement(def_184);
// Period choice: 69A, 69B, 69C, 69D, 69E, 69F or 69J. It is optional and taken at most once.
def_193 = new SwiftTagChoiceDefinition("Choice", "");

def_193.Mandatory = false;
//Tag Item definition: A Period_C1_69A Period, SUI, code=:69A::,

def_194 = new SwiftTagDefinition("Period_C1_69A", "Period");

def_194.TagName = ":69A::";

def_194.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_195 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_194.AddElement(def_195);

def_196 = new SwiftTagSubItemDefinition("Period", "Period");

// 69A holds two dates split on "/". For example "20240101/20240131" gives Date1 and Date2.
def_196.ChildDelimiter = "/";

def_196.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Date1 Date, 

def_197 = new SwiftTagSubItemDefinition("Date1", "Date");

def_196.AddElement(def_197);
//SubItem definition: A Date2 Date, 

def_198 = new SwiftTagSubItemDefinition("Date2", "Date");

def_196.AddElement(def_198);

def_194.AddElement(def_196);

def_193.AddElement(def_194);
//Tag Item definition: A Period_C1_69B Period, SUI, code=:69B::,

def_199 = new SwiftTagDefinition("Period_C1_69B", "Period");

def_199.TagName = ":69B::";

def_199.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_200 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_199.AddElement(def_200);

def_201 = new SwiftTagSubItemDefinition("Period", "Period");

// 69B holds two date-time pairs. Each pair and the two halves within a pair are all split on "/",
// so the value has four "/"-separated parts in total.
def_201.ChildDelimiter = "/";

def_201.ChildOrder = ChildOrder.Infix;

def_202 = new SwiftTagSubItemDefinition("DateTime1", "Date, Time");

// Date and time within one half are also split on "/", not on a separate delimiter.
def_202.ChildDelimiter = "/";

def_202.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Date Date, 

def_203 = new SwiftTagSubItemDefinition("Date", "Date");

def_202.AddElement(def_203);
//SubItem definition: A Time Time, 

def_204 = new SwiftTagSubItemDefinition("Time", "Time");

def_202.AddElement(def_204);

def_201.AddElement(def_202);

def_205 = new SwiftTagSubItemDefinition("DateTime2", "Date, Time");

def_205.ChildDelimiter = "/";

def_205.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Date Date, 

def_206 = new SwiftTagSubItemDefinition("Date", "Date");

def_205.AddElement(def_206);
//SubItem definition: A Time Time, 

def_207 = new SwiftTagSubItemDefinition("Time", "Time");

def_205.AddElement(def_207);

def_201.AddElement(def_205);

def_199.AddElement(def_201);

def_193.AddElement(def_199);
//Tag Item definition: A Period_C1_69C Period, SUI, code=:69C::,

def_208 = new SwiftTagDefinition("Period_C1_69C", "Period");

def_208.TagName = ":69C::";

def_208.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_209 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_208.AddElement(def_209);

def_210 = new SwiftTagSubItemDefinition("Period", "Period");

def_210.ChildDelimiter = "/";

// 69C: date first, then date code, split on "/".
def_210.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Date Date, 

def_211 = new SwiftTagSubItemDefinition("Date", "Date");

def_210.AddElement(def_211);
//SubItem definition: A DateCode Date Code, 

def_212 = new SwiftTagSubItemDefinition("DateCode", "Date Code");

def_210.AddElement(def_212);

def_208.AddElement(def_210);

def_193.AddElement(def_208);
//Tag Item definition: A Period_C1_69D Period, SUI, code=:69D::,

def_213 = new SwiftTagDefinition("Period_C1_69D", "Period");

def_213.TagName = ":69D::";

def_213.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_214 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_213.AddElement(def_214);

def_215 = new SwiftTagSubItemDefinition("Period", "Period");

def_215.ChildDelimiter = "/";

def_215.ChildOrder = ChildOrder.Infix;

def_216 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");

def_216.ChildDelimiter = "/";

def_216.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Date Date, 

def_217 = new SwiftTagSubItemDefinition("Date", "Date");

def_216.AddElement(def_217);
//SubItem definition: A Time Time, 

def_218 = new SwiftTagSubItemDefinition("Time", "Time");

def_216.AddElement(def_218);

def_215.AddElement(def_216);
//SubItem definition: A DateCode Date Code, 

def_219 = new SwiftTagSubItemDefinition("DateCode", "Date Code");

def_215.AddElement(def_219);

def_213.AddElement(def_215);

def_193.AddElement(def_213);
//Tag Item definition: A Period_C1_69E Period, SUI, code=:69E::,

def_220 = new SwiftTagDefinition("Period_C1_69E", "Period");

def_220.TagName = ":69E::";

def_220.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_221 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_220.AddElement(def_221);

def_222 = new SwiftTagSubItemDefinition("Period", "Period");

def_222.ChildDelimiter = "/";

// 69E reverses 69C: date code first, then date.
def_222.ChildOrder = ChildOrder.Infix;
//SubItem definition: A DateCode Date Code, 

def_223 = new SwiftTagSubItemDefinition("DateCode", "Date Code");

def_222.AddElement(def_223);
//SubItem definition: A Date Date, 

def_224 = new SwiftTagSubItemDefinition("Date", "Date");

def_222.AddElement(def_224);

def_220.AddElement(def_222);

def_193.AddElement(def_220);
//Tag Item definition: A Period_C1_69F Period, SUI, code=:69F::,

def_225 = new SwiftTagDefinition("Period_C1_69F", "Period");

def_225.TagName = ":69F::";

def_225.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_226 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_225.AddElement(def_226);

def_227 = new SwiftTagSubItemDefinition("Period", "Period");

def_227.ChildDelimiter = "/";

// 69F: date code first, then a date-time pair that is itself split on "/".
def_227.ChildOrder = ChildOrder.Infix;
//SubItem definition: A DateCode Date Code, 

def_228 = new SwiftTagSubItemDefinition("DateCode", "Date Code");

def_227.AddElement(def_228);

def_229 = new SwiftTagSubItemDefinition("DateTime", "Date, Time");

def_229.ChildDelimiter = "/";

def_229.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Date Date, 

def_230 = new SwiftTagSubItemDefinition("Date", "Date");

def_229.AddElement(def_230);
//SubItem definition: A Time Time, 

def_231 = new SwiftTagSubItemDefinition("Time", "Time");

def_229.AddElement(def_231);

def_227.AddElement(def_229);

def_225.AddElement(def_227);

def_193.AddElement(def_225);
//Tag Item definition: A Period_C1_69J Period, SUI, code=:69J::,

def_232 = new SwiftTagDefinition("Period_C1_69J", "Period");

def_232.TagName = ":69J::";

// 69J holds only a date code after the qualifier, with no nested split.
def_232.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_233 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_232.AddElement(def_233);
//SubItem definition: A DateCode Date Code, 

def_234 = new SwiftTagSubItemDefinition("DateCode", "Date Code");

def_232.AddElement(def_234);

def_193.AddElement(def_232);

def_164.AddElement(def_193);
//Tag Item definition: A Place_C1_94B Source of Price, SUI, code=:94B::,

def_235 = new SwiftTagDefinition("Place_C1_94B", "Source of Price");

def_235.TagName = ":94B::";

def_235.ChildDelimiter = "/";

// The source of price is optional within a reference price block.
def_235.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_236 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_235.AddElement(def_236);
//SubItem definition: A DataSource Data Source Scheme, 

def_237 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_237.ChildDelimiter = "\r\n";

def_237.ChildOrder = ChildOrder.Infix;

def_235.AddElement(def_237);
//SubItem definition: A PlaceCode Place Code, 

def_238 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");

def_235.AddElement(def_238);

def_239 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_239.Mandatory = false;

def_239.ChildDelimiter = "\r\n";

def_239.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Narrative_94B Narrative, 

def_240 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

def_239.AddElement(def_240);

def_235.AddElement(def_239);

def_164.AddElement(def_235);
//Tag Item definition: A EndOfBlock_C1_16S End of Block, SUI, code=:16S:,

def_241 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End of Block");

// REFPRICE end marker. It must follow the optional source of price.
def_241.TagName = ":16S:REFPRICE";

def_241.ChildDelimiter = "\r\n";

def_241.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_242 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_242.Mandatory = false;

def_241.AddElement(def_242);

def_164.AddElement(def_241);

// The reference price blocks sit after the order price choice and before the rates.
def_125.AddElement(def_164);
//Tag Item definition: A Rate_C_92A Rate, SUI, code=:92A::,

def_243 = new SwiftTagDefinition("Rate_C_92A", "Rate");

def_243.TagName = ":92A::";

def_243.ChildDelimiter = "//";

// Rates are optional and repeatable in the order details.
def_243.Mandatory = false;

def_243.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_244 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_243.AddElement(def_244);
//SubItem definition: A SignRate SignRate, 

def_245 = new SwiftTagSubItemDefinition("SignRate", "SignRate");

def_243.AddElement(def_245);

def_125.AddElement(def_243);
//Tag Item definition: A NumberCount_C_99A Number Count, SUI, code=:99A::,

def_246 = new SwiftTagDefinition("NumberCount_C_99A", "Number Count");

def_246.TagName = ":99A::";

def_246.ChildDelimiter = "//";

def_246.Mandatory = false;

def_246.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_247 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_246.AddElement(def_247);
//SubItem definition: A SignNumber SignNumber, 

def_248 = new SwiftTagSubItemDefinition("SignNumber", "SignNumber");

def_246.AddElement(def_248);

def_125.AddElement(def_246);
// Place choice in the order details: 94B, 94F, 94C or 94L. It is optional and may repeat.
def_249 = new SwiftTagChoiceDefinition("Choice", "");

def_249.Mandatory = false;

def_249.Multiple = true;
//Tag Item definition: A Place_C_94B Place, SUI, code=:94B::,

def_250 = new SwiftTagDefinition("Place_C_94B", "Place");

def_250.TagName = ":94B::";

def_250.ChildDelimiter = "/";

def_250.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_251 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_250.AddElement(def_251);
//SubItem definition: A DataSource Data Source Scheme, 

def_252 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_252.ChildDelimiter = "\r\n";

def_252.ChildOrder = ChildOrder.Infix;

def_250.AddElement(def_252);
//SubItem definition: A PlaceCode Place Code, 

def_253 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");

def_250.AddElement(def_253);

def_254 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_254.Mandatory = false;

def_254.ChildDelimiter = "\r\n";

def_254.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Narrative_94B Narrative, 

def_255 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

def_254.AddElement(def_255);

def_250.AddElement(def_254);

def_249.AddElement(def_250);
//Tag Item definition: A Place_C_94F Place, SUI, code=:94F::,

def_256 = new SwiftTagDefinition("Place_C_94F", "Place");

def_256.TagName = ":94F::";

def_256.ChildDelimiter = "//";

def_256.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_257 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_256.AddElement(def_257);

def_258 = new SwiftTagSubItemDefinition("Place", "Place");

// 94F: a place code and a BIC after the "//", split on "/".
def_258.ChildDelimiter = "/";

def_258.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Place_1 Place, 

def_259 = new SwiftTagSubItemDefinition("Place_1", "Place");

def_258.AddElement(def_259);
//SubItem definition: A BankIdentifierCode Bank Identifier Code, 

def_260 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

def_258.AddElement(def_260);

def_256.AddElement(def_258);

def_249.AddElement(def_256);
//Tag Item definition: A Place_C_94C Place, SUI, code=:94C::,

def_261 = new SwiftTagDefinition("Place_C_94C", "Place");

def_261.TagName = ":94C::";

def_261.ChildDelimiter = "//";

def_261.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_262 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_261.AddElement(def_262);
//SubItem definition: A CountryCode Country Code, 

def_263 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");

def_261.AddElement(def_263);

def_249.AddElement(def_261);
//Tag Item definition: A Place_C_94L Place, SUI, code=:94L::,

def_264 = new SwiftTagDefinition("Place_C_94L", "Place");

def_264.TagName = ":94L::";

def_264.ChildDelimiter = "//";

def_264.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_265 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_264.AddElement(def_265);
//SubItem definition: A LegalEntityIdentifier Legal Entity Identifier, 

def_266 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

def_264.AddElement(def_266);

def_249.AddElement(def_264);

def_125.AddElement(def_249);
//Tag Item definition: A Amount_C_19A Settlement Amount, SUI, code=:19A::,

def_267 = new SwiftTagDefinition("Amount_C_19A", "Settlement Amount");

def_267.TagName = ":19A::";

def_267.ChildDelimiter = "//";

// A single optional settlement amount in the order details.
def_267.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_268 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_267.AddElement(def_268);
//SubItem definition: A SignCodeAmount Sign Code Amount, 

def_269 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Code Amount");

def_267.AddElement(def_269);

def_125.AddElement(def_267);
// Indicator choice, 22H or 22F. It is not marked optional and may repeat.
def_270 = new SwiftTagChoiceDefinition("Choice", "");

def_270.Multiple = true;
//Tag Item definition: A Indicator_C_22H Indicator, SUI, code=:22H::,

def_271 = new SwiftTagDefinition("Indicator_C_22H", "Indicator");

def_271.TagName = ":22H::";

// 22H uses "//" because it has no data source scheme slot.
def_271.ChildDelimiter = "//";

def_271.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_272 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_271.AddElement(def_272);
//SubItem definition: A Indicator Indicator, 

def_273 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_271.AddElement(def_273);

def_270.AddElement(def_271);
//Tag Item definition: A Indicator_C_22F Indicator, SUI, code=:22F::,

def_274 = new SwiftTagDefinition("Indicator_C_22F", "Indicator");

def_274.TagName = ":22F::";

// 22F uses "/" because a data source scheme may sit between the qualifier and the indicator.
def_274.ChildDelimiter = "/";

def_274.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_275 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_274.AddElement(def_275);
//SubItem definition: A DataSource Data Source Scheme, 

def_276 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_276.ChildDelimiter = "\r\n";

def_276.ChildOrder = ChildOrder.Infix;

def_274.AddElement(def_276);
//SubItem definition: A Indicator Indicator, 

def_277 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_274.AddElement(def_277);

def_270.AddElement(def_274);

def_125.AddElement(def_270);
//Tag Item definition: A Currency_C_11A Currency, SUI, code=:11A::,

def_278 = new SwiftTagDefinition("Currency_C_11A", "Currency");

def_278.TagName = ":11A::";

def_278.ChildDelimiter = "//";

def_278.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_279 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_278.AddElement(def_279);
//SubItem definition: A CurrencyCode Curreny Code, 

def_280 = new SwiftTagSubItemDefinition("CurrencyCode", "Curreny Code");

def_278.AddElement(def_280);

def_125.AddElement(def_278);
//Tag Sequence definition: A SequenceC2 Confirmation Parties, MWS, code=,

def_281 = new SwiftTagSequenceDefinition("SequenceC2", "Confirmation Parties");

// Confirmation parties are not marked optional and may repeat. Each repetition is wrapped in
// CONFPRTY markers.
def_281.Multiple = true;
//Tag Item definition: A StartOfBlock_C2_16R Start of Block, SUI, code=:16R:,

def_282 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start of Block");

def_282.TagName = ":16R:CONFPRTY";

def_282.ChildDelimiter = "\r\n";

def_282.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of block, 

def_283 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of block");

def_283.Mandatory = false;

def_282.AddElement(def_283);

def_281.AddElement(def_282);
// Party choice: 95P, 95R, 95Q, 95S or 95L. It is required in each confirmation party block.
def_284 = new SwiftTagChoiceDefinition("Choice", "");

def_284.Multiple = true;
//Tag Item definition: A Party_C2_95P Party, SUI, code=:95P::,

def_285 = new SwiftTagDefinition("Party_C2_95P", "Party");

def_285.TagName = ":95P::";

def_285.ChildDelimiter = "//";

def_285.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_286 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_285.AddElement(def_286);
//SubItem definition: A BankIdentifierCode Bank Identifier Code, 

def_287 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

def_285.AddElement(def_287);

def_284.AddElement(def_285);
//Tag Item definition: A Party_C2_95R Party, SUI, code=:95R::,

def_288 = new SwiftTagDefinition("Party_C2_95R", "Party");

def_288.TagName = ":95R::";

// 95R: qualifier, data source scheme and proprietary code, all split on "/".
def_288.ChildDelimiter = "/";

def_288.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_289 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_288.AddElement(def_289);
//SubItem definition: A DataSourceScheme Data Source Scheme, 

def_290 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

def_288.AddElement(def_290);
//SubItem definition: A ProprietaryCode Proprietary Code, 

def_291 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

def_288.AddElement(def_291);

def_284.AddElement(def_288);
//Tag Item definition: A Party_C2_95Q Party, SUI, code=:95Q::,

def_292 = new SwiftTagDefinition("Party_C2_95Q", "Party");

def_292.TagName = ":95Q::";

def_292.ChildDelimiter = "//";

def_292.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_293 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_292.AddElement(def_293);

// 95Q holds a name and address over several lines, joined by line breaks.
def_294 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Party");

def_294.ChildDelimiter = "\r\n";

def_294.ChildOrder = ChildOrder.Infix;

def_292.AddElement(def_294);

def_284.AddElement(def_292);
//Tag Item definition: A Party_C2_95S Party, SUI, code=:95S::,

def_295 = new SwiftTagDefinition("Party_C2_95S", "Party");

def_295.TagName = ":95S::";

// 95S: qualifier, scheme, type of ID, country code and alternate ID, all split on "/".
def_295.ChildDelimiter = "/";

def_295.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_296 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_295.AddElement(def_296);
//SubItem definition: A DataSource Data Source Scheme, 

def_297 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_297.ChildDelimiter = "\r\n";

def_297.ChildOrder = ChildOrder.Infix;

def_295.AddElement(def_297);
//SubItem definition: A TypeOfID Type of ID, 

def_298 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");

def_295.AddElement(def_298);
//SubItem definition: A CountryCode Country Code, 

def_299 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");

def_295.AddElement(def_299);
//SubItem definition: A AlternateID Alternate ID, 

def_300 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");

def_295.AddElement(def_300);

def_284.AddElement(def_295);
//Tag Item definition: A Party_C2_95L Party, SUI, code=:95L::,

def_301 = new SwiftTagDefinition("Party_C2_95L", "Party");

def_301.TagName = ":95L::";

def_301.ChildDelimiter = "//";

def_301.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_302 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_301.AddElement(def_302);
//SubItem definition: A LegalEntityIdentifier Legal Entity Identifier, 

def_303 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

def_301.AddElement(def_303);

def_284.AddElement(def_301);

def_281.AddElement(def_284);
// Account choice in a confirmation party. It is optional and may repeat.
def_304 = new SwiftTagChoiceDefinition("Choice", "");

def_304.Mandatory = false;

def_304.Multiple = true;
//Tag Item definition: A Account_C2_97A Account, SUI, code=:97A::,

def_305 = new SwiftTagDefinition("Account_C2_97A", "Account");

def_305.TagName = ":97A::";

def_305.ChildDelimiter = "//";

def_305.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_306 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_305.AddElement(def_306);
//SubItem definition: A AccountNumber Account Number, 

def_307 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_305.AddElement(def_307);

def_304.AddElement(def_305);
//Tag Item definition: A Account_C2_97B Account, SUI, code=:97B::,

def_308 = new SwiftTagDefinition("Account_C2_97B", "Account");

def_308.TagName = ":97B::";

def_308.ChildDelimiter = "/";

def_308.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_309 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_308.AddElement(def_309);
//SubItem definition: A DataSource Data Source Scheme, 

def_310 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_310.ChildDelimiter = "\r\n";

def_310.ChildOrder = ChildOrder.Infix;

def_308.AddElement(def_310);
//SubItem definition: A AccountTypeCode Account Type Code, 

def_311 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");

def_308.AddElement(def_311);
//SubItem definition: A AccountNumber Account Number, 

def_312 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_308.AddElement(def_312);

def_304.AddElement(def_308);
//Tag Item definition: A Account_C2_97E Account, SUI, code=:97E::,

def_313 = new SwiftTagDefinition("Account_C2_97E", "Account");

def_313.TagName = ":97E::";

def_313.ChildDelimiter = "//";

def_313.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_314 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_313.AddElement(def_314);
//SubItem definition: A InternationalBankAccountNumber International Bank Account Number, 

def_315 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");

def_313.AddElement(def_315);

def_304.AddElement(def_313);

def_281.AddElement(def_304);
// Processing date, 98A or 98C. It is optional, at most once per party block.
def_316 = new SwiftTagChoiceDefinition("Choice", "");

def_316.Mandatory = false;
//Tag Item definition: A Date_C2_98A Processing Date/Time, SUI, code=:98A::,

def_317 = new SwiftTagDefinition("Date_C2_98A", "Processing Date/Time");

def_317.TagName = ":98A::";

def_317.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_318 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_317.AddElement(def_318);
//SubItem definition: A Date Date, 

def_319 = new SwiftTagSubItemDefinition("Date", "Date");

def_317.AddElement(def_319);

def_316.AddElement(def_317);
//Tag Item definition: A DateTime_C2_98C Processing Date/Time, SUI, code=:98C::,

def_320 = new SwiftTagDefinition("DateTime_C2_98C", "Processing Date/Time");

def_320.TagName = ":98C::";

def_320.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_321 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_320.AddElement(def_321);

def_322 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");

//SubItem definition: A Date Date, 

def_323 = new SwiftTagSubItemDefinition("Date", "Date");

def_322.AddElement(def_323);
//SubItem definition: A Time Time, 

def_324 = new SwiftTagSubItemDefinition("Time", "Time");

def_322.AddElement(def_324);

def_320.AddElement(def_322);

def_316.AddElement(def_320);

def_281.AddElement(def_316);
//Tag Item definition: A Reference_C2_20C Processing Reference, SUI, code=:20C::,

def_325 = new SwiftTagDefinition("Reference_C2_20C", "Processing Reference");

def_325.TagName = ":20C::";

def_325.ChildDelimiter = "//";

def_325.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_326 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_325.AddElement(def_326);
//SubItem definition: A Reference Reference, 

def_327 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_325.AddElement(def_327);

def_281.AddElement(def_325);
// Narrative choice, 70C or 70E. It is optional and may repeat.
def_328 = new SwiftTagChoiceDefinition("Choice", "");

def_328.Mandatory = false;

def_328.Multiple = true;
//Tag Item definition: A Narrative_C2_70C Narrative, SUI, code=:70C::,

def_329 = new SwiftTagDefinition("Narrative_C2_70C", "Narrative");

def_329.TagName = ":70C::";

def_329.ChildDelimiter = "//";

def_329.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_330 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_329.AddElement(def_330);
//SubItem definition: A Narrative Narrative, 

def_331 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

// Narrative lines are joined by line breaks, with no break after the last line.
def_331.ChildDelimiter = "\r\n";

def_331.ChildOrder = ChildOrder.Infix;

def_329.AddElement(def_331);

def_328.AddElement(def_329);
//Tag Item definition: A Narrative_C2_70E Narrative, SUI, code=:70E::,

def_332 = new SwiftTagDefinition("Narrative_C2_70E", "Narrative");

def_332.TagName = ":70E::";

def_332.ChildDelimiter = "//";

def_332.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_333 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_332.AddElement(def_333);
//SubItem definition: A Narrative Narrative, 

def_334 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_334.ChildDelimiter = "\r\n";

def_334.ChildOrder = ChildOrder.Infix;

def_332.AddElement(def_334);

def_328.AddElement(def_332);

def_281.AddElement(def_328);
//Tag Item definition: A Indicator_C2_22F Party Capacity Indicator, SUI, code=:22F::,

def_335 = new SwiftTagDefinition("Indicator_C2_22F", "Party Capacity Indicator");

def_335.TagName = ":22F::";

def_335.ChildDelimiter = "/";

def_335.Mandatory = false;

def_335.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_336 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_335.AddElement(def_336);
//SubItem definition: A DataSource Data Source Scheme, 

def_337 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_337.ChildDelimiter = "\r\n";

def_337.ChildOrder = ChildOrder.Infix;

def_335.AddElement(def_337);
//SubItem definition: A Indicator Indicator, 

def_338 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_335.AddElement(def_338);

def_281.AddElement(def_335);
//Tag Item definition: A EndOfBlock_C2_16S End of Block, SUI, code=:16S:,

def_339 = new SwiftTagDefinition("EndOfBlock_C2_16S", "End of Block");

// CONFPRTY end marker for each party repetition.
def_339.TagName = ":16S:CONFPRTY";

def_339.ChildDelimiter = "\r\n";

def_339.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_340 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_340.Mandatory = false;

def_339.AddElement(def_340);

def_281.AddElement(def_339);

// The confirmation party blocks come before the quantity and the instrument identification.
def_125.AddElement(def_281);
//Tag Item definition: A QuantityOfFinancialInstrument_C_36B Quantity of Financial Instrument Advised, SUI, code=:36B::,

def_341 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C_36B", "Quantity of Financial Instrument Advised");

// The advised quantity is not marked optional, unlike the 36B inside C3.
def_341.TagName = ":36B::";

def_341.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_342 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_341.AddElement(def_342);
//SubItem definition: A QuantityOfFinancialInstrument Quantity of Financial Instrument Advised, 

def_343 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity of Financial Instrument Advised");

def_343.ChildDelimiter = "/";

def_343.ChildOrder = ChildOrder.Infix;
//SubItem definition: A QuantityTypeCode QuantityTypeCode, 

def_344 = new SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");

def_343.AddElement(def_344);
//SubItem definition: A Quantity Quantity, 

def_345 = new SwiftTagSubItemDefinition("Quantity", "Quantity");

def_343.AddElement(def_345);

def_341.AddElement(def_343);

def_125.AddElement(def_341);
//Tag Item definition: A IdentificationOfFinancialInstrument_C_35B Identification of Financial Instrument, SUI, code=:35B:,

def_346 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C_35B", "Identification of Financial Instrument");

// 35B carries no qualifier, so the tag name ends after one colon and the value starts on the same
// line.
def_346.TagName = ":35B:";

def_346.ChildDelimiter = "\r\n";

// The tag must be present, but both of its sub-items are optional.
def_346.MandatoryButCanBeEmpty = true;

// The identification line is optional, so a 35B holding only a description is accepted.
def_347 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");

def_347.Mandatory = false;

def_347.ChildDelimiter = "\r\n";

def_347.ChildOrder = ChildOrder.Infix;
//SubItem definition: A IdentificationOfSecurity_1 Identification of Security, 

def_348 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");

def_347.AddElement(def_348);

def_346.AddElement(def_347);

// The description follows the identification and may run over several lines joined by line breaks.
def_349 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");

def_349.Mandatory = false;

def_349.ChildDelimiter = "\r\n";

def_349.ChildOrder = ChildOrder.Infix;

def_346.AddElement(def_349);

def_125.AddElement(def_346);
//Tag Sequence definition: A SequenceC3 Financial Instrument Attributes, MWS, code=,

def_350 = new SwiftTagSequenceDefinition("SequenceC3", "Financial Instrument Attributes");

// Financial instrument attributes are optional and appear at most once.
def_350.Mandatory = false;
//Tag Item definition: A StartOfBlock_C3_16R Start of Block, SUI, code=:16R:,

def_351 = new SwiftTagDefinition("StartOfBlock_C3_16R", "Start of Block");

// FIA opens the attributes block.
def_351.TagName = ":16R:FIA";

def_351.ChildDelimiter = "\r\n";

def_351.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_352 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_352.Mandatory = false;

def_351.AddElement(def_352);

def_350.AddElement(def_351);
//Tag Item definition: A Place_C3_94B Place, SUI, code=:94B::,

def_353 = new SwiftTagDefinition("Place_C3_94B", "Place");

def_353.TagName = ":94B::";

def_353.ChildDelimiter = "/";

def_353.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_354 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_353.AddElement(def_354);
//SubItem definition: A DataSource Data Source Scheme, 

def_355 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_355.ChildDelimiter = "\r\n";

def_355.ChildOrder = ChildOrder.Infix;

def_353.AddElement(def_355);
//SubItem definition: A PlaceCode Place Code, 

def_356 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");

def_353.AddElement(def_356);

def_357 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_357.Mandatory = false;

def_357.ChildDelimiter = "\r\n";

def_357.ChildOrder = ChildOrder.Infix;
//SubItem definition: A Narrative_94B Narrative, 

def_358 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");

def_357.AddElement(def_358);

def_353.AddElement(def_357);

def_350.AddElement(def_353);
//Tag Item definition: A Indicator_C3_22F Indicator, SUI, code=:22F::,

def_359 = new SwiftTagDefinition("Indicator_C3_22F", "Indicator");

def_359.TagName = ":22F::";

def_359.ChildDelimiter = "/";

def_359.Mandatory = false;

def_359.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_360 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_359.AddElement(def_360);
//SubItem definition: A DataSource Data Source Scheme, 

def_361 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_361.ChildDelimiter = "\r\n";

def_361.ChildOrder = ChildOrder.Infix;

def_359.AddElement(def_361);
//SubItem definition: A Indicator Indicator, 

def_362 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_359.AddElement(def_362);

def_350.AddElement(def_359);
// Instrument type choice: 12A, 12C or 12B. It is optional and may repeat.
def_363 = new SwiftTagChoiceDefinition("Choice", "");

def_363.Mandatory = false;

def_363.Multiple = true;
//Tag Item definition: A TypeOfFinancialInstrument_C3_12A Type of Financial Instrument, SUI, code=:12A::,

def_364 = new SwiftTagDefinition("TypeOfFinancialInstrument_C3_12A", "Type of Financial Instrument");

def_364.TagName = ":12A::";

def_364.ChildDelimiter = "/";

def_364.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_365 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_364.AddElement(def_365);
//SubItem definition: A DataSource Data Source Scheme, 

def_366 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_366.ChildDelimiter = "\r\n";

def_366.ChildOrder = ChildOrder.Infix;

def_364.AddElement(def_366);
//SubItem definition: A InstrumentCode Instrument Code, 

def_367 = new SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code");

def_364.AddElement(def_367);

def_363.AddElement(def_364);
//Tag Item definition: A TypeOfFinancialInstrument_C3_12C Type of Financial Instrument, SUI, code=:12C::,

def_368 = new SwiftTagDefinition("TypeOfFinancialInstrument_C3_12C", "Type of Financial Instrument");

def_368.TagName = ":12C::";

// 12C uses "//" because it has no data source scheme slot.
def_368.ChildDelimiter = "//";

def_368.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_369 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_368.AddElement(def_369);
//SubItem definition: A CFICode CFI Code, 

def_370 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");

def_368.AddElement(def_370);

def_363.AddElement(def_368);
//Tag Item definition: A TypeOfFinancialInstrument_C3_12B Type of Financial Instrument, SUI, code=:12B::,

def_371 = new SwiftTagDefinition("TypeOfFinancialInstrument_C3_12B", "Type of Financial Instrument");

def_371.TagName = ":12B::";

def_371.ChildDelimiter = "/";

def_371.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_372 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_371.AddElement(def_372);
//SubItem definition: A DataSource Data Source Scheme, 

def_373 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_373.ChildDelimiter = "\r\n";

def_373.ChildOrder = ChildOrder.Infix;

def_371.AddElement(def_373);
//SubItem definition: A InstrumentTypeCode Instrument Type Code, 

def_374 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");

def_371.AddElement(def_374);

def_363.AddElement(def_371);

def_350.AddElement(def_363);
//Tag Item definition: A Currency_C3_11A Currency of Denomination, SUI, code=:11A::,

def_375 = new SwiftTagDefinition("Currency_C3_11A", "Currency of Denomination");

def_375.TagName = ":11A::";

def_375.ChildDelimiter = "//";

def_375.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_376 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_375.AddElement(def_376);
//SubItem definition: A CurrencyCode Curreny Code, 

def_377 = new SwiftTagSubItemDefinition("CurrencyCode", "Curreny Code");

def_375.AddElement(def_377);

def_350.AddElement(def_375);
//Tag Item definition: A Date_C3_98A Date/Time, SUI, code=:98A::,

def_378 = new SwiftTagDefinition("Date_C3_98A", "Date/Time");

def_378.TagName = ":98A::";

def_378.ChildDelimiter = "//";

def_378.Mandatory = false;

def_378.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_379 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_378.AddElement(def_379);
//SubItem definition: A Date Date, 

def_380 = new SwiftTagSubItemDefinition("Date", "Date");

def_378.AddElement(def_380);

def_350.AddElement(def_378);
//Tag Item definition: A Rate_C3_92A Rate, SUI, code=:92A::,

def_381 = new SwiftTagDefinition("Rate_C3_92A", "Rate");

def_381.TagName = ":92A::";

def_381.ChildDelimiter = "//";

def_381.Mandatory = false;

def_381.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_382 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_381.AddElement(def_382);
//SubItem definition: A SignRate SignRate, 

def_383 = new SwiftTagSubItemDefinition("SignRate", "SignRate");

def_381.AddElement(def_383);

def_350.AddElement(def_381);
// Number identification choice, 13A or 13B. It is optional and may repeat.
def_384 = new SwiftTagChoiceDefinition("Choice", "");

def_384.Mandatory = false;

def_384.Multiple = true;
//Tag Item definition: A NumberIdentification_C3_13A Number Indentification, SUI, code=:13A::,

def_385 = new SwiftTagDefinition("NumberIdentification_C3_13A", "Number Indentification");

def_385.TagName = ":13A::";

def_385.ChildDelimiter = "//";

def_385.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_386 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_385.AddElement(def_386);
//SubItem definition: A NumberId Number ID, 

def_387 = new SwiftTagSubItemDefinition("NumberId", "Number ID");

def_385.AddElement(def_387);

def_384.AddElement(def_385);
//Tag Item definition: A NumberIdentification_C3_13B Number Indentification, SUI, code=:13B::,

def_388 = new SwiftTagDefinition("NumberIdentification_C3_13B", "Number Indentification");

def_388.TagName = ":13B::";

def_388.ChildDelimiter = "/";

def_388.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_389 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_388.AddElement(def_389);
//SubItem definition: A DataSource Data Source Scheme, 

def_390 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_390.ChildDelimiter = "\r\n";

def_390.ChildOrder = ChildOrder.Infix;

def_388.AddElement(def_390);
//SubItem definition: A Number_13B Number, 

def_391 = new SwiftTagSubItemDefinition("Number_13B", "Number");

def_388.AddElement(def_391);

def_384.AddElement(def_388);

def_350.AddElement(def_384);
//Tag Item definition: A Flag_C3_17B Flag, SUI, code=:17B::,

def_392 = new SwiftTagDefinition("Flag_C3_17B", "Flag");

def_392.TagName = ":17B::";

def_392.ChildDelimiter = "//";

def_392.Mandatory = false;

def_392.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_393 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_392.AddElement(def_393);
//SubItem definition: A Flag Flag, 

def_394 = new SwiftTagSubItemDefinition("Flag", "Flag");

def_392.AddElement(def_394);

def_350.AddElement(def_392);
// Price choice inside the attributes. It is optional and may repeat, unlike the order-level price
// choice.
def_395 = new SwiftTagChoiceDefinition("Choice", "");

def_395.Mandatory = false;

def_395.Multiple = true;
//Tag Item definition: A Price_C3_90A Price, SUI, code=:90A::,

def_396 = new SwiftTagDefinition("Price_C3_90A", "Price");

def_396.TagName = ":90A::";

def_396.ChildDelimiter = "//";

def_396.Multiple = true;

//SubItem definition: A Qualifier Qualiifier, 

def_397 = new SwiftTagSubItemDefinition("Qualifier", "Qualiifier");

def_396.AddElement(def_397);

def_398 = new SwiftTagSubItemDefinition("Price", "Price");

def_398.ChildDelimiter = "/";

def_398.ChildOrder = ChildOrder.Infix;
//SubItem definition: A PercentageTypeCode Percentage Type Code, 

def_399 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");

def_398.AddElement(def_399);
//SubItem definition: A Price_1 Price, 

def_400 = new SwiftTagSubItemDefinition("Price_1", "Price");

def_398.AddElement(def_400);

def_396.AddElement(def_398);

def_395.AddElement(def_396);
//Tag Item definition: A Price_C3_90B Price, SUI, code=:90B::,

def_401 = new SwiftTagDefinition("Price_C3_90B", "Price");

def_401.TagName = ":90B::";

def_401.ChildDelimiter = "//";

def_401.Multiple = true;

//SubItem definition: A Qualifier , 

def_402 = new SwiftTagSubItemDefinition("Qualifier", "");

def_401.AddElement(def_402);

def_403 = new SwiftTagSubItemDefinition("Price", "");

def_403.ChildDelimiter = "/";

def_403.ChildOrder = ChildOrder.Infix;
//SubItem definition: A AmountTypeCode Amount Type Code, 

def_404 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");

def_403.AddElement(def_404);
//SubItem definition: A CurrencyCodeAndPrice CurrencyCodeAndPrice, 

def_405 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "CurrencyCodeAndPrice");
//SubItem definition: A CurrencyCode Currency Code, 

def_406 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");

def_405.AddElement(def_406);
//SubItem definition: A Price Price, 

def_407 = new SwiftTagSubItemDefinition("Price", "Price");

def_405.AddElement(def_407);

def_403.AddElement(def_405);

def_401.AddElement(def_403);

def_395.AddElement(def_401);

def_350.AddElement(def_395);
//Tag Item definition: A QuantityOfFinancialInstrument_C3_36B Quantity of Financial Instrument, SUI, code=:36B::,

def_408 = new SwiftTagDefinition("QuantityOfFinancialInstrument_C3_36B", "Quantity of Financial Instrument");

def_408.TagName = ":36B::";

def_408.ChildDelimiter = "//";

def_408.Mandatory = false;

def_408.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_409 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_408.AddElement(def_409);
//SubItem definition: A QuantityOfFinancialInstrument Quanity of Financial Instrument, 

def_410 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quanity of Financial Instrument");

def_410.ChildDelimiter = "/";

def_410.ChildOrder = ChildOrder.Infix;
//SubItem definition: A QuantityTypeCode QuantityTypeCode, 

def_411 = new SwiftTagSubItemDefinition("QuantityTypeCode", "QuantityTypeCode");

def_410.AddElement(def_411);
//SubItem definition: A Quantity Quantity, 

def_412 = new SwiftTagSubItemDefinition("Quantity", "Quantity");

def_410.AddElement(def_412);

def_408.AddElement(def_410);

def_350.AddElement(def_408);
//Tag Item definition: A IdentificationOfFinancialInstrument_C3_35B Identification of Financial Instrument, SUI, code=:35B:,

def_413 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_C3_35B", "Identification of Financial Instrument");

def_413.TagName = ":35B:";

def_413.ChildDelimiter = "\r\n";

def_413.Mandatory = false;

// Here 35B is optional and repeatable, unlike the single required 35B in the order details.
def_413.Multiple = true;

def_414 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");

def_414.Mandatory = false;

def_414.ChildDelimiter = "\r\n";

def_414.ChildOrder = ChildOrder.Infix;
//SubItem definition: A IdentificationOfSecurity_1 Identification of Security, 

def_415 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");

def_414.AddElement(def_415);

def_413.AddElement(def_414);

def_416 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");

def_416.Mandatory = false;

def_416.ChildDelimiter = "\r\n";

def_416.ChildOrder = ChildOrder.Infix;

def_413.AddElement(def_416);

def_350.AddElement(def_413);
//Tag Item definition: A Narrative_C3_70E Financial Instrument Attribute Narrative, SUI, code=:70E::,

def_417 = new SwiftTagDefinition("Narrative_C3_70E", "Financial Instrument Attribute Narrative");

def_417.TagName = ":70E::";

def_417.ChildDelimiter = "//";

def_417.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_418 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_417.AddElement(def_418);
//SubItem definition: A Narrative Narrative, 

def_419 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_419.ChildDelimiter = "\r\n";

def_419.ChildOrder = ChildOrder.Infix;

def_417.AddElement(def_419);

def_350.AddElement(def_417);
//Tag Item definition: A EndOfBlock_C3_16S End of Block, SUI, code=:16S:,

def_420 = new SwiftTagDefinition("EndOfBlock_C3_16S", "End of Block");

// FIA end marker. It closes the attributes before the certificate numbers.
def_420.TagName = ":16S:FIA";

def_420.ChildDelimiter = "\r\n";

def_420.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_421 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_421.Mandatory = false;

def_420.AddElement(def_421);

def_350.AddElement(def_420);

def_125.AddElement(def_350);
//Tag Item definition: A NumberIdentification_C_13B Certificate Number, MWS, code=:13B::,

def_422 = new SwiftTagDefinition("NumberIdentification_C_13B", "Certificate Number");

def_422.TagName = ":13B::";

def_422.ChildDelimiter = "/";

// Certificate numbers are optional and repeatable.
def_422.Mandatory = false;

def_422.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_423 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_422.AddElement(def_423);
//SubItem definition: A DataSource Data Source Scheme, 

def_424 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_424.ChildDelimiter = "\r\n";

def_424.ChildOrder = ChildOrder.Infix;

def_422.AddElement(def_424);
//SubItem definition: A Number_13B Number, 

def_425 = new SwiftTagSubItemDefinition("Number_13B", "Number");

def_422.AddElement(def_425);

def_125.AddElement(def_422);
//Tag Item definition: A Narrative_C_70E Trade Instruction ProcessingNarrative, SUI, code=:70E::,

def_426 = new SwiftTagDefinition("Narrative_C_70E", "Trade Instruction ProcessingNarrative");

def_426.TagName = ":70E::";

def_426.ChildDelimiter = "//";

def_426.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_427 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_426.AddElement(def_427);
//SubItem definition: A Narrative Narrative, 

def_428 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_428.ChildDelimiter = "\r\n";

def_428.ChildOrder = ChildOrder.Infix;

def_426.AddElement(def_428);

def_125.AddElement(def_426);
//Tag Item definition: A EndOfBlock_C_16S End of Block, SUI, code=:16S:,

def_429 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");

// ORDRDET end marker. It closes sequence C.
def_429.TagName = ":16S:ORDRDET";

def_429.ChildDelimiter = "\r\n";

def_429.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_430 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_430.Mandatory = false;

def_429.AddElement(def_430);

def_125.AddElement(def_429);

def_message.AddElement(def_125);
//Tag Sequence definition: A SequenceD Settlement Details, SWS, code=,

def_431 = new SwiftTagSequenceDefinition("SequenceD", "Settlement Details");

// Settlement details are optional. Sequence D is not repeatable.
def_431.Mandatory = false;
//Tag Item definition: A StartOfBlock_D_16R Start of Block, SUI, code=:16R:,

def_432 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start of Block");

def_432.TagName = ":16R:SETDET";

def_432.ChildDelimiter = "\r\n";

def_432.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_433 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_433.Mandatory = false;

def_432.AddElement(def_433);

def_431.AddElement(def_432);
//Tag Item definition: A Indicator_D_22F Indicator, SUI, code=:22F::,

def_434 = new SwiftTagDefinition("Indicator_D_22F", "Indicator");

def_434.TagName = ":22F::";

def_434.ChildDelimiter = "/";

// 22F in D is not marked optional, so a present SETDET block needs at least one.
def_434.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_435 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_434.AddElement(def_435);
//SubItem definition: A DataSource Data Source Scheme, 

def_436 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_436.ChildDelimiter = "\r\n";

def_436.ChildOrder = ChildOrder.Infix;

def_434.AddElement(def_436);
//SubItem definition: A Indicator Indicator, 

def_437 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_434.AddElement(def_437);

def_431.AddElement(def_434);
//Tag Item definition: A Currency_D_11A Currency, SUI, code=:11A::,

def_438 = new SwiftTagDefinition("Currency_D_11A", "Currency");

def_438.TagName = ":11A::";

def_438.ChildDelimiter = "//";

def_438.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_439 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_438.AddElement(def_439);
//SubItem definition: A CurrencyCode Curreny Code, 

def_440 = new SwiftTagSubItemDefinition("CurrencyCode", "Curreny Code");

def_438.AddElement(def_440);

def_431.AddElement(def_438);
//Tag Sequence definition: A SequenceD1 Settlement Parties, MWS, code=,

def_441 = new SwiftTagSequenceDefinition("SequenceD1", "Settlement Parties");

// Settlement parties are optional and may repeat, each wrapped in SETPRTY markers.
def_441.Mandatory = false;

def_441.Multiple = true;
//Tag Item definition: A StartOfBlock_D1_16R Start of Block, SUI, code=:16R:,

def_442 = new SwiftTagDefinition("StartOfBlock_D1_16R", "Start of Block");

def_442.TagName = ":16R:SETPRTY";

def_442.ChildDelimiter = "\r\n";

def_442.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_443 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_443.Mandatory = false;

def_442.AddElement(def_443);

def_441.AddElement(def_442);
// Party choice in settlement parties. It adds 95C, which the confirmation and cash party choices
// lack.
def_444 = new SwiftTagChoiceDefinition("Choice", "");

def_444.Multiple = true;
//Tag Item definition: A Party_D1_95P Party, SUI, code=:95P::,

def_445 = new SwiftTagDefinition("Party_D1_95P", "Party");

def_445.TagName = ":95P::";

def_445.ChildDelimiter = "//";

def_445.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_446 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_445.AddElement(def_446);
//SubItem definition: A BankIdentifierCode Bank Identifier Code, 

def_447 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

def_445.AddElement(def_447);

def_444.AddElement(def_445);
//Tag Item definition: A Party_D1_95R Party, SUI, code=:95R::,

def_448 = new SwiftTagDefinition("Party_D1_95R", "Party");

def_448.TagName = ":95R::";

def_448.ChildDelimiter = "/";

def_448.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_449 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_448.AddElement(def_449);
//SubItem definition: A DataSourceScheme Data Source Scheme, 

def_450 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

def_448.AddElement(def_450);
//SubItem definition: A ProprietaryCode Proprietary Code, 

def_451 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

def_448.AddElement(def_451);

def_444.AddElement(def_448);
//Tag Item definition: A Party_D1_95Q Party, SUI, code=:95Q::,

def_452 = new SwiftTagDefinition("Party_D1_95Q", "Party");

def_452.TagName = ":95Q::";

def_452.ChildDelimiter = "//";

def_452.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_453 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_452.AddElement(def_453);

def_454 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Party");

def_454.ChildDelimiter = "\r\n";

def_454.ChildOrder = ChildOrder.Infix;

def_452.AddElement(def_454);

def_444.AddElement(def_452);
//Tag Item definition: A Party_D1_95S Party, SUI, code=:95S::,

def_455 = new SwiftTagDefinition("Party_D1_95S", "Party");

def_455.TagName = ":95S::";

def_455.ChildDelimiter = "/";

def_455.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_456 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_455.AddElement(def_456);
//SubItem definition: A DataSource Data Source Scheme, 

def_457 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_457.ChildDelimiter = "\r\n";

def_457.ChildOrder = ChildOrder.Infix;

def_455.AddElement(def_457);
//SubItem definition: A TypeOfID Type of ID, 

def_458 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");

def_455.AddElement(def_458);
//SubItem definition: A CountryCode Country Code, 

def_459 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");

def_455.AddElement(def_459);
//SubItem definition: A AlternateID Alternate ID, 

def_460 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");

def_455.AddElement(def_460);

def_444.AddElement(def_455);
//Tag Item definition: A Party_D1_95C , SUI, code=:95C::,

def_461 = new SwiftTagDefinition("Party_D1_95C", "");

def_461.TagName = ":95C::";

def_461.ChildDelimiter = "//";

def_461.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_462 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_461.AddElement(def_462);
//SubItem definition: A CountryCode Country Code, 

def_463 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");

def_461.AddElement(def_463);

def_444.AddElement(def_461);
//Tag Item definition: A Party_D1_95L Party, SUI, code=:95L::,

def_464 = new SwiftTagDefinition("Party_D1_95L", "Party");

def_464.TagName = ":95L::";

def_464.ChildDelimiter = "//";

def_464.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_465 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_464.AddElement(def_465);
//SubItem definition: A LegalEntityIdentifier Legal Entity Identifier, 

def_466 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

def_464.AddElement(def_466);

def_444.AddElement(def_464);

def_441.AddElement(def_444);
// Safekeeping account choice, 97A or 97B. It is optional and at most once per settlement party.
def_467 = new SwiftTagChoiceDefinition("Choice", "");

def_467.Mandatory = false;
//Tag Item definition: A Account_D1_97A Account, SUI, code=:97A::,

def_468 = new SwiftTagDefinition("Account_D1_97A", "Account");

def_468.TagName = ":97A::";

def_468.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_469 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_468.AddElement(def_469);
//SubItem definition: A AccountNumber Account Number, 

def_470 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_468.AddElement(def_470);

def_467.AddElement(def_468);
//Tag Item definition: A Account_D1_97B Safekeeping Account, SUI, code=:97B::,

def_471 = new SwiftTagDefinition("Account_D1_97B", "Safekeeping Account");

def_471.TagName = ":97B::";

def_471.ChildDelimiter = "/";

//SubItem definition: A Qualifier Qualifier, 

def_472 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_471.AddElement(def_472);
//SubItem definition: A DataSource Data Source Scheme, 

def_473 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_473.ChildDelimiter = "\r\n";

def_473.ChildOrder = ChildOrder.Infix;

def_471.AddElement(def_473);
//SubItem definition: A AccountTypeCode Account Type Code, 

def_474 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");

def_471.AddElement(def_474);
//SubItem definition: A AccountNumber Account Number, 

def_475 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_471.AddElement(def_475);

def_467.AddElement(def_471);

def_441.AddElement(def_467);
def_476 = new SwiftTagChoiceDefinition("Choice", "");

def_476.Mandatory = false;
//Tag Item definition: A Date_D1_98A Processing Date/Time, SUI, code=:98A::,

def_477 = new SwiftTagDefinition("Date_D1_98A", "Processing Date/Time");

def_477.TagName = ":98A::";

def_477.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_478 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_477.AddElement(def_478);
//SubItem definition: A Date Date, 

def_479 = new SwiftTagSubItemDefinition("Date", "Date");

def_477.AddElement(def_479);

def_476.AddElement(def_477);
//Tag Item definition: A DateTime_D1_98C Processing  Date/Time, SUI, code=:98C::,

def_480 = new SwiftTagDefinition("DateTime_D1_98C", "Processing  Date/Time");

def_480.TagName = ":98C::";

def_480.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_481 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_480.AddElement(def_481);

def_482 = new SwiftTagSubItemDefinition("DateTime", "DateTime");

//SubItem definition: A Date Date, 

def_483 = new SwiftTagSubItemDefinition("Date", "Date");

def_482.AddElement(def_483);
//SubItem definition: A Time Time, 

def_484 = new SwiftTagSubItemDefinition("Time", "Time");

def_482.AddElement(def_484);

def_480.AddElement(def_482);

def_476.AddElement(def_480);

def_441.AddElement(def_476);
//Tag Item definition: A Reference_D1_20C Processing Reference, SUI, code=:20C::,

def_485 = new SwiftTagDefinition("Reference_D1_20C", "Processing Reference");

def_485.TagName = ":20C::";

def_485.ChildDelimiter = "//";

def_485.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_486 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_485.AddElement(def_486);
//SubItem definition: A Reference Reference, 

def_487 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_485.AddElement(def_487);

def_441.AddElement(def_485);
def_488 = new SwiftTagChoiceDefinition("Choice", "");

def_488.Mandatory = false;

def_488.Multiple = true;
//Tag Item definition: A Narrative_D1_70C Narrative, SUI, code=:70C::,

def_489 = new SwiftTagDefinition("Narrative_D1_70C", "Narrative");

def_489.TagName = ":70C::";

def_489.ChildDelimiter = "//";

def_489.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_490 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_489.AddElement(def_490);
//SubItem definition: A Narrative Narrative, 

def_491 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_491.ChildDelimiter = "\r\n";

def_491.ChildOrder = ChildOrder.Infix;

def_489.AddElement(def_491);

def_488.AddElement(def_489);
//Tag Item definition: A Narrative_D1_70D Narrative, SUI, code=:70D::,

def_492 = new SwiftTagDefinition("Narrative_D1_70D", "Narrative");

def_492.TagName = ":70D::";

def_492.ChildDelimiter = "//";

def_492.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_493 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_492.AddElement(def_493);
//SubItem definition: A Narrative Narrative, 

def_494 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_494.ChildDelimiter = "\r\n";

def_494.ChildOrder = ChildOrder.Infix;

def_492.AddElement(def_494);

def_488.AddElement(def_492);

def_441.AddElement(def_488);
//Tag Item definition: A EndOfBlock_D1_16S End of Block, SUI, code=:16S:,

def_495 = new SwiftTagDefinition("EndOfBlock_D1_16S", "End of Block");

// SETPRTY end marker for each settlement party repetition.
def_495.TagName = ":16S:SETPRTY";

def_495.ChildDelimiter = "\r\n";

def_495.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_496 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_496.Mandatory = false;

def_495.AddElement(def_496);

def_441.AddElement(def_495);

def_431.AddElement(def_441);
//Tag Sequence definition: A SequenceD2 Cash Parties, MWS, code=,

def_497 = new SwiftTagSequenceDefinition("SequenceD2", "Cash Parties");

// Cash parties are optional and may repeat, each wrapped in CSHPRTY markers.
def_497.Mandatory = false;

def_497.Multiple = true;
//Tag Item definition: A StartOfBlock_D2_16R Start of Block, SUI, code=:16R:,

def_498 = new SwiftTagDefinition("StartOfBlock_D2_16R", "Start of Block");

def_498.TagName = ":16R:CSHPRTY";

def_498.ChildDelimiter = "\r\n";

def_498.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_499 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_499.Mandatory = false;

def_498.AddElement(def_499);

def_497.AddElement(def_498);
def_500 = new SwiftTagChoiceDefinition("Choice", "");

def_500.Multiple = true;
//Tag Item definition: A Party_D2_95P Party, SUI, code=:95P::,

def_501 = new SwiftTagDefinition("Party_D2_95P", "Party");

def_501.TagName = ":95P::";

def_501.ChildDelimiter = "//";

def_501.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_502 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_501.AddElement(def_502);
//SubItem definition: A BankIdentifierCode Bank Identifier Code, 

def_503 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

def_501.AddElement(def_503);

def_500.AddElement(def_501);
//Tag Item definition: A Party_D2_95R Party, SUI, code=:95R::,

def_504 = new SwiftTagDefinition("Party_D2_95R", "Party");

def_504.TagName = ":95R::";

def_504.ChildDelimiter = "/";

def_504.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_505 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_504.AddElement(def_505);
//SubItem definition: A DataSourceScheme Data Source Scheme, 

def_506 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

def_504.AddElement(def_506);
//SubItem definition: A ProprietaryCode Proprietary Code, 

def_507 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

def_504.AddElement(def_507);

def_500.AddElement(def_504);
//Tag Item definition: A Party_D2_95Q Party, SUI, code=:95Q::,

def_508 = new SwiftTagDefinition("Party_D2_95Q", "Party");

def_508.TagName = ":95Q::";

def_508.ChildDelimiter = "//";

def_508.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_509 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_508.AddElement(def_509);

def_510 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Party");

def_510.ChildDelimiter = "\r\n";

def_510.ChildOrder = ChildOrder.Infix;

def_508.AddElement(def_510);

def_500.AddElement(def_508);
//Tag Item definition: A Party_D2_95S Party, SUI, code=:95S::,

def_511 = new SwiftTagDefinition("Party_D2_95S", "Party");

def_511.TagName = ":95S::";

def_511.ChildDelimiter = "/";

def_511.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_512 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_511.AddElement(def_512);
//SubItem definition: A DataSource Data Source Scheme, 

def_513 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_513.ChildDelimiter = "\r\n";

def_513.ChildOrder = ChildOrder.Infix;

def_511.AddElement(def_513);
//SubItem definition: A TypeOfID Type of ID, 

def_514 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");

def_511.AddElement(def_514);
//SubItem definition: A CountryCode Country Code, 

def_515 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");

def_511.AddElement(def_515);
//SubItem definition: A AlternateID Alternate ID, 

def_516 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");

def_511.AddElement(def_516);

def_500.AddElement(def_511);
//Tag Item definition: A Party_D2_95L Party, SUI, code=:95L::,

def_517 = new SwiftTagDefinition("Party_D2_95L", "Party");

def_517.TagName = ":95L::";

def_517.ChildDelimiter = "//";

def_517.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_518 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_517.AddElement(def_518);
//SubItem definition: A LegalEntityIdentifier Legal Entity Identifier, 

def_519 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

def_517.AddElement(def_519);

def_500.AddElement(def_517);

def_497.AddElement(def_500);
// Cash party accounts allow 97A and 97E only, with no 97B.
def_520 = new SwiftTagChoiceDefinition("Choice", "");

def_520.Mandatory = false;

def_520.Multiple = true;
//Tag Item definition: A Account_D2_97A Account, SUI, code=:97A::,

def_521 = new SwiftTagDefinition("Account_D2_97A", "Account");

def_521.TagName = ":97A::";

def_521.ChildDelimiter = "//";

def_521.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_522 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_521.AddElement(def_522);
//SubItem definition: A AccountNumber Account Number, 

def_523 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_521.AddElement(def_523);

def_520.AddElement(def_521);
//Tag Item definition: A Account_D2_97E Account, SUI, code=:97E::,

def_524 = new SwiftTagDefinition("Account_D2_97E", "Account");

def_524.TagName = ":97E::";

def_524.ChildDelimiter = "//";

def_524.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_525 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_524.AddElement(def_525);
//SubItem definition: A InternationalBankAccountNumber International Bank Account Number, 

def_526 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");

def_524.AddElement(def_526);

def_520.AddElement(def_524);

def_497.AddElement(def_520);
def_527 = new SwiftTagChoiceDefinition("Choice", "");

def_527.Mandatory = false;
//Tag Item definition: A Date_D2_98A Processing Date/Time, SUI, code=:98A::,

def_528 = new SwiftTagDefinition("Date_D2_98A", "Processing Date/Time");

def_528.TagName = ":98A::";

def_528.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_529 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_528.AddElement(def_529);
//SubItem definition: A Date Date, 

def_530 = new SwiftTagSubItemDefinition("Date", "Date");

def_528.AddElement(def_530);

def_527.AddElement(def_528);
//Tag Item definition: A DateTime_D2_98C Processing Date/Time, SUI, code=:98C::,

def_531 = new SwiftTagDefinition("DateTime_D2_98C", "Processing Date/Time");

def_531.TagName = ":98C::";

def_531.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_532 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_531.AddElement(def_532);

def_533 = new SwiftTagSubItemDefinition("DateTime", "DateTime");

//SubItem definition: A Date Date, 

def_534 = new SwiftTagSubItemDefinition("Date", "Date");

def_533.AddElement(def_534);
//SubItem definition: A Time Time, 

def_535 = new SwiftTagSubItemDefinition("Time", "Time");

def_533.AddElement(def_535);

def_531.AddElement(def_533);

def_527.AddElement(def_531);

def_497.AddElement(def_527);
//Tag Item definition: A Reference_D2_20C Processing Reference, SUI, code=:20C::,

def_536 = new SwiftTagDefinition("Reference_D2_20C", "Processing Reference");

def_536.TagName = ":20C::";

def_536.ChildDelimiter = "//";

def_536.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_537 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_536.AddElement(def_537);
//SubItem definition: A Reference Reference, 

def_538 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_536.AddElement(def_538);

def_497.AddElement(def_536);
//Tag Item definition: A Narrative_D2_70C Financial Instrument Attribute Narrative, SUI, code=:70C::,

def_539 = new SwiftTagDefinition("Narrative_D2_70C", "Financial Instrument Attribute Narrative");

def_539.TagName = ":70C::";

def_539.ChildDelimiter = "//";

def_539.Mandatory = false;

def_539.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_540 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_539.AddElement(def_540);
//SubItem definition: A Narrative Narrative, 

def_541 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_541.ChildDelimiter = "\r\n";

def_541.ChildOrder = ChildOrder.Infix;

def_539.AddElement(def_541);

def_497.AddElement(def_539);
//Tag Item definition: A EndOfBlock_D2_16S End of Block, SUI, code=:16S:,

def_542 = new SwiftTagDefinition("EndOfBlock_D2_16S", "End of Block");

def_542.TagName = ":16S:CSHPRTY";

def_542.ChildDelimiter = "\r\n";

def_542.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_543 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_543.Mandatory = false;

def_542.AddElement(def_543);

def_497.AddElement(def_542);

def_431.AddElement(def_497);
//Tag Sequence definition: A SequenceD3 Amounts, MWS, code=,

def_544 = new SwiftTagSequenceDefinition("SequenceD3", "Amounts");

// Amount blocks are optional and may repeat, each wrapped in AMT markers.
def_544.Mandatory = false;

def_544.Multiple = true;
//Tag Item definition: A StartOfBlock_D3_16R Start of Block, SUI, code=:16R:,

def_545 = new SwiftTagDefinition("StartOfBlock_D3_16R", "Start of Block");

def_545.TagName = ":16R:AMT";

def_545.ChildDelimiter = "\r\n";

def_545.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_546 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_546.Mandatory = false;

def_545.AddElement(def_546);

def_544.AddElement(def_545);
//Tag Item definition: A Flag_D3_17B Flag, SUI, code=:17B::,

def_547 = new SwiftTagDefinition("Flag_D3_17B", "Flag");

def_547.TagName = ":17B::";

def_547.ChildDelimiter = "//";

def_547.Mandatory = false;

def_547.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_548 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_547.AddElement(def_548);
//SubItem definition: A Flag Flag, 

def_549 = new SwiftTagSubItemDefinition("Flag", "Flag");

def_547.AddElement(def_549);

def_544.AddElement(def_547);
//Tag Item definition: A Amount_D3_19A Amount, SUI, code=:19A::,

def_550 = new SwiftTagDefinition("Amount_D3_19A", "Amount");

def_550.TagName = ":19A::";

def_550.ChildDelimiter = "//";

// The 19A amount is not marked optional, so every AMT block needs at least one.
def_550.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_551 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_550.AddElement(def_551);
//SubItem definition: A SignCodeAmount Sign Currency Unit, 

def_552 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Unit");

def_550.AddElement(def_552);

def_544.AddElement(def_550);
// Value date, 98A or 98C. It is optional and at most once per amount block.
def_553 = new SwiftTagChoiceDefinition("Choice", "");

def_553.Mandatory = false;
//Tag Item definition: A Date_D3_98A Value Date, SUI, code=:98A::,

def_554 = new SwiftTagDefinition("Date_D3_98A", "Value Date");

def_554.TagName = ":98A::";

def_554.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_555 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_554.AddElement(def_555);
//SubItem definition: A Date Date, 

def_556 = new SwiftTagSubItemDefinition("Date", "Date");

def_554.AddElement(def_556);

def_553.AddElement(def_554);
//Tag Item definition: A DateTime_D3_98C Value Date, SUI, code=:98C::,

def_557 = new SwiftTagDefinition("DateTime_D3_98C", "Value Date");

def_557.TagName = ":98C::";

def_557.ChildDelimiter = "//";

//SubItem definition: A Qualifier Qualifier, 

def_558 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_557.AddElement(def_558);

def_559 = new SwiftTagSubItemDefinition("DateTime", "DateTime");

//SubItem definition: A Date Date, 

def_560 = new SwiftTagSubItemDefinition("Date", "Date");

def_559.AddElement(def_560);
//SubItem definition: A Time Time, 

def_561 = new SwiftTagSubItemDefinition("Time", "Time");

def_559.AddElement(def_561);

def_557.AddElement(def_559);

def_553.AddElement(def_557);

def_544.AddElement(def_553);
//Tag Item definition: A Rate_D3_92B Exchange Rate, SUI, code=:92B::,

def_562 = new SwiftTagDefinition("Rate_D3_92B", "Exchange Rate");

def_562.TagName = ":92B::";

def_562.ChildDelimiter = "//";

def_562.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_563 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_562.AddElement(def_563);
//SubItem definition: A Rate Exchange Rate, 

def_564 = new SwiftTagSubItemDefinition("Rate", "Exchange Rate");

// 92B splits on "/" into first currency, second currency and rate. For example "EUR/USD/1,1" gives
// three parts.
def_564.ChildDelimiter = "/";

def_564.ChildOrder = ChildOrder.Infix;
//SubItem definition: A FirstCurrencyCode First Currency Code, 

def_565 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");

def_564.AddElement(def_565);
//SubItem definition: A SecondCurrencyCode Second Currency Code, 

def_566 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");

def_564.AddElement(def_566);
//SubItem definition: A Rate_1 Rate, 

def_567 = new SwiftTagSubItemDefinition("Rate_1", "Rate");

def_564.AddElement(def_567);

def_562.AddElement(def_564);

def_544.AddElement(def_562);
//Tag Item definition: A EndOfBlock_D3_16S End of Block, SUI, code=:16S:,

def_568 = new SwiftTagDefinition("EndOfBlock_D3_16S", "End of Block");

def_568.TagName = ":16S:AMT";

def_568.ChildDelimiter = "\r\n";

def_568.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_569 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_569.Mandatory = false;

def_568.AddElement(def_569);

def_544.AddElement(def_568);

def_431.AddElement(def_544);
//Tag Item definition: A EndOfBlock_D_16S End of Block, SUI, code=:16S:,

def_570 = new SwiftTagDefinition("EndOfBlock_D_16S", "End of Block");

// SETDET end marker. It closes sequence D after all party and amount blocks.
def_570.TagName = ":16S:SETDET";

def_570.ChildDelimiter = "\r\n";

def_570.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_571 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_571.Mandatory = false;

def_570.AddElement(def_571);

def_431.AddElement(def_570);

def_message.AddElement(def_431);
//Tag Sequence definition: A SequenceE Other Parties, MWS, code=,

def_572 = new SwiftTagSequenceDefinition("SequenceE", "Other Parties");

// Other parties are optional and may repeat, each wrapped in OTHRPRTY markers.
def_572.Mandatory = false;

def_572.Multiple = true;
//Tag Item definition: A StartOfBlock_E_16R Start of Block, SUI, code=:16R:,

def_573 = new SwiftTagDefinition("StartOfBlock_E_16R", "Start of Block");

def_573.TagName = ":16R:OTHRPRTY";

def_573.ChildDelimiter = "\r\n";

def_573.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_574 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_574.Mandatory = false;

def_573.AddElement(def_574);

def_572.AddElement(def_573);
// Party choice in other parties. It is required once any OTHRPRTY block is present.
def_575 = new SwiftTagChoiceDefinition("Choice", "");

def_575.Multiple = true;
//Tag Item definition: A Party_E_95P Party, SUI, code=:95P::,

def_576 = new SwiftTagDefinition("Party_E_95P", "Party");

def_576.TagName = ":95P::";

def_576.ChildDelimiter = "//";

def_576.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_577 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_576.AddElement(def_577);
//SubItem definition: A BankIdentifierCode Bank Identifier Code, 

def_578 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

def_576.AddElement(def_578);

def_575.AddElement(def_576);
//Tag Item definition: A Party_E_95R Party, SUI, code=:95R::,

def_579 = new SwiftTagDefinition("Party_E_95R", "Party");

def_579.TagName = ":95R::";

def_579.ChildDelimiter = "/";

def_579.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_580 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_579.AddElement(def_580);
//SubItem definition: A DataSourceScheme Data Source Scheme, 

def_581 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");

def_579.AddElement(def_581);
//SubItem definition: A ProprietaryCode Proprietary Code, 

def_582 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");

def_579.AddElement(def_582);

def_575.AddElement(def_579);
//Tag Item definition: A Party_E_95Q Party, SUI, code=:95Q::,

def_583 = new SwiftTagDefinition("Party_E_95Q", "Party");

def_583.TagName = ":95Q::";

def_583.ChildDelimiter = "//";

def_583.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_584 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_583.AddElement(def_584);

def_585 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Party");

def_585.ChildDelimiter = "\r\n";

def_585.ChildOrder = ChildOrder.Infix;

def_583.AddElement(def_585);

def_575.AddElement(def_583);
//Tag Item definition: A Party_E_95S Party, SUI, code=:95S::,

def_586 = new SwiftTagDefinition("Party_E_95S", "Party");

def_586.TagName = ":95S::";

def_586.ChildDelimiter = "/";

def_586.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_587 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_586.AddElement(def_587);
//SubItem definition: A DataSource Data Source Scheme, 

def_588 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_588.ChildDelimiter = "\r\n";

def_588.ChildOrder = ChildOrder.Infix;

def_586.AddElement(def_588);
//SubItem definition: A TypeOfID Type of ID, 

def_589 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");

def_586.AddElement(def_589);
//SubItem definition: A CountryCode Country Code, 

def_590 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");

def_586.AddElement(def_590);
//SubItem definition: A AlternateID Alternate ID, 

def_591 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");

def_586.AddElement(def_591);

def_575.AddElement(def_586);
//Tag Item definition: A Party_E_95L Party, SUI, code=:95L::,

def_592 = new SwiftTagDefinition("Party_E_95L", "Party");

def_592.TagName = ":95L::";

def_592.ChildDelimiter = "//";

def_592.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_593 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_592.AddElement(def_593);
//SubItem definition: A LegalEntityIdentifier Legal Entity Identifier, 

def_594 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");

def_592.AddElement(def_594);

def_575.AddElement(def_592);

def_572.AddElement(def_575);
def_595 = new SwiftTagChoiceDefinition("Choice", "");

def_595.Mandatory = false;

def_595.Multiple = true;
//Tag Item definition: A Account_E_97A Account, SUI, code=:97A::,

def_596 = new SwiftTagDefinition("Account_E_97A", "Account");

def_596.TagName = ":97A::";

def_596.ChildDelimiter = "//";

def_596.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_597 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_596.AddElement(def_597);
//SubItem definition: A AccountNumber Account Number, 

def_598 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_596.AddElement(def_598);

def_595.AddElement(def_596);
//Tag Item definition: A Account_E_97B Account, SUI, code=:97B::,

def_599 = new SwiftTagDefinition("Account_E_97B", "Account");

def_599.TagName = ":97B::";

def_599.ChildDelimiter = "/";

def_599.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_600 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_599.AddElement(def_600);
//SubItem definition: A DataSource Data Source Scheme, 

def_601 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_601.ChildDelimiter = "\r\n";

def_601.ChildOrder = ChildOrder.Infix;

def_599.AddElement(def_601);
//SubItem definition: A AccountTypeCode Account Type Code, 

def_602 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");

def_599.AddElement(def_602);
//SubItem definition: A AccountNumber Account Number, 

def_603 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");

def_599.AddElement(def_603);

def_595.AddElement(def_599);
//Tag Item definition: A Account_E_97E Account, SUI, code=:97E::,

def_604 = new SwiftTagDefinition("Account_E_97E", "Account");

def_604.TagName = ":97E::";

def_604.ChildDelimiter = "//";

def_604.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_605 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_604.AddElement(def_605);
//SubItem definition: A InternationalBankAccountNumber International Bank Account Number, 

def_606 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");

def_604.AddElement(def_606);

def_595.AddElement(def_604);

def_572.AddElement(def_595);
//Tag Item definition: A Narrative_E_70C Financial Instrument Attribute Narrative, SUI, code=:70C::,

def_607 = new SwiftTagDefinition("Narrative_E_70C", "Financial Instrument Attribute Narrative");

def_607.TagName = ":70C::";

def_607.ChildDelimiter = "//";

def_607.Mandatory = false;

def_607.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_608 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_607.AddElement(def_608);
//SubItem definition: A Narrative Narrative, 

def_609 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_609.ChildDelimiter = "\r\n";

def_609.ChildOrder = ChildOrder.Infix;

def_607.AddElement(def_609);

def_572.AddElement(def_607);
//Tag Item definition: A Reference_E_20C Processing Reference, SUI, code=:20C::,

def_610 = new SwiftTagDefinition("Reference_E_20C", "Processing Reference");

def_610.TagName = ":20C::";

def_610.ChildDelimiter = "//";

def_610.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_611 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_610.AddElement(def_611);
//SubItem definition: A Reference Reference, 

def_612 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_610.AddElement(def_612);

def_572.AddElement(def_610);
//Tag Item definition: A EndOfBlock_E_16S End of Block, SUI, code=:16S:,

def_613 = new SwiftTagDefinition("EndOfBlock_E_16S", "End of Block");

// OTHRPRTY end marker for each repetition.
def_613.TagName = ":16S:OTHRPRTY";

def_613.ChildDelimiter = "\r\n";

def_613.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_614 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_614.Mandatory = false;

def_613.AddElement(def_614);

def_572.AddElement(def_613);

def_message.AddElement(def_572);
//Tag Sequence definition: A SequenceF REPO Details, SWS, code=,

def_615 = new SwiftTagSequenceDefinition("SequenceF", "REPO Details");

// Repo details are optional and appear at most once.
def_615.Mandatory = false;
//Tag Item definition: A StartOfBlock_F_16R Start of Block, SUI, code=:16R:,

def_616 = new SwiftTagDefinition("StartOfBlock_F_16R", "Start of Block");

def_616.TagName = ":16R:REPO";

def_616.ChildDelimiter = "\r\n";

def_616.MandatoryButCanBeEmpty = true;

//SubItem definition: A StartOfBlock Start of Block, 

def_617 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block");

def_617.Mandatory = false;

def_616.AddElement(def_617);

def_615.AddElement(def_616);
// Closing date choice: 98A, 98B or 98C. It is optional and may repeat.
def_618 = new SwiftTagChoiceDefinition("Choice", "");

def_618.Mandatory = false;

def_618.Multiple = true;
//Tag Item definition: A Date_F_98A Closing Date/Time , SUI, code=:98A::,

def_619 = new SwiftTagDefinition("Date_F_98A", "Closing Date/Time ");

def_619.TagName = ":98A::";

def_619.ChildDelimiter = "//";

def_619.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_620 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_619.AddElement(def_620);
//SubItem definition: A Date Date, 

def_621 = new SwiftTagSubItemDefinition("Date", "Date");

def_619.AddElement(def_621);

def_618.AddElement(def_619);
//Tag Item definition: A DateCode_F_98B Closing Date/Time, SUI, code=:98B::,

def_622 = new SwiftTagDefinition("DateCode_F_98B", "Closing Date/Time");

def_622.TagName = ":98B::";

def_622.ChildDelimiter = "/";

def_622.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_623 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_622.AddElement(def_623);
//SubItem definition: A DataSource Data Source Scheme, 

def_624 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_624.ChildDelimiter = "\r\n";

def_624.ChildOrder = ChildOrder.Infix;

def_622.AddElement(def_624);
//SubItem definition: A DateCode Date, 

def_625 = new SwiftTagSubItemDefinition("DateCode", "Date");

def_622.AddElement(def_625);

def_618.AddElement(def_622);
//Tag Item definition: A DateTime_F_98C Closing Date/Time, SUI, code=:98C::,

def_626 = new SwiftTagDefinition("DateTime_F_98C", "Closing Date/Time");

def_626.TagName = ":98C::";

def_626.ChildDelimiter = "//";

def_626.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_627 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_626.AddElement(def_627);

def_628 = new SwiftTagSubItemDefinition("DateTime", "DateTime");

//SubItem definition: A Date Date, 

def_629 = new SwiftTagSubItemDefinition("Date", "Date");

def_628.AddElement(def_629);
//SubItem definition: A Time Time, 

def_630 = new SwiftTagSubItemDefinition("Time", "Time");

def_628.AddElement(def_630);

def_626.AddElement(def_628);

def_618.AddElement(def_626);

def_615.AddElement(def_618);
//Tag Item definition: A Indicator_F_22F Indicator, SUI, code=:22F::,

def_631 = new SwiftTagDefinition("Indicator_F_22F", "Indicator");

def_631.TagName = ":22F::";

def_631.ChildDelimiter = "/";

def_631.Mandatory = false;

def_631.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_632 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_631.AddElement(def_632);
//SubItem definition: A DataSource Data Source Scheme, 

def_633 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_633.ChildDelimiter = "\r\n";

def_633.ChildOrder = ChildOrder.Infix;

def_631.AddElement(def_633);
//SubItem definition: A Indicator Indicator, 

def_634 = new SwiftTagSubItemDefinition("Indicator", "Indicator");

def_631.AddElement(def_634);

def_615.AddElement(def_631);
//Tag Item definition: A Reference_F_20C Reference, SUI, code=:20C::,

def_635 = new SwiftTagDefinition("Reference_F_20C", "Reference");

def_635.TagName = ":20C::";

def_635.ChildDelimiter = "//";

def_635.Mandatory = false;

def_635.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_636 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_635.AddElement(def_636);
//SubItem definition: A Reference Reference, 

def_637 = new SwiftTagSubItemDefinition("Reference", "Reference");

def_635.AddElement(def_637);

def_615.AddElement(def_635);
def_638 = new SwiftTagChoiceDefinition("Choice", "");

def_638.Mandatory = false;

def_638.Multiple = true;
//Tag Item definition: A Rate_F_92A Rate, SUI, code=:92A::,

def_639 = new SwiftTagDefinition("Rate_F_92A", "Rate");

def_639.TagName = ":92A::";

def_639.ChildDelimiter = "//";

def_639.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_640 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_639.AddElement(def_640);
//SubItem definition: A SignRate SignRate, 

def_641 = new SwiftTagSubItemDefinition("SignRate", "SignRate");

def_639.AddElement(def_641);

def_638.AddElement(def_639);
//Tag Item definition: A Rate_F_92C Rate, SUI, code=:92C::,

def_642 = new SwiftTagDefinition("Rate_F_92C", "Rate");

def_642.TagName = ":92C::";

// 92C uses "/" because a data source scheme may sit between the qualifier and the rate name.
def_642.ChildDelimiter = "/";

def_642.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_643 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_642.AddElement(def_643);
//SubItem definition: A DataSource Data Source Scheme, 

def_644 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");

def_644.ChildDelimiter = "\r\n";

def_644.ChildOrder = ChildOrder.Infix;

def_642.AddElement(def_644);
//SubItem definition: A RateName Rate Name, 

def_645 = new SwiftTagSubItemDefinition("RateName", "Rate Name");

def_642.AddElement(def_645);

def_638.AddElement(def_642);

def_615.AddElement(def_638);
//Tag Item definition: A NumberCount_F_99B Number Count, SUI, code=:99B::,

def_646 = new SwiftTagDefinition("NumberCount_F_99B", "Number Count");

def_646.TagName = ":99B::";

def_646.ChildDelimiter = "//";

def_646.Mandatory = false;

def_646.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_647 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_646.AddElement(def_647);
//SubItem definition: A SignNumber SignNumber, 

def_648 = new SwiftTagSubItemDefinition("SignNumber", "SignNumber");

def_646.AddElement(def_648);

def_615.AddElement(def_646);
//Tag Item definition: A Amount_F_19A Amount: Settlement Amount, SUI, code=:19A::,

def_649 = new SwiftTagDefinition("Amount_F_19A", "Amount: Settlement Amount");

def_649.TagName = ":19A::";

def_649.ChildDelimiter = "//";

def_649.Mandatory = false;

def_649.Multiple = true;

//SubItem definition: A Qualifier Qualifier, 

def_650 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_649.AddElement(def_650);
//SubItem definition: A SignCodeAmount Sign Currency Unit, 

def_651 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency Unit");

def_649.AddElement(def_651);

def_615.AddElement(def_649);
//Tag Item definition: A Narrative_F_70C Repurchase Narrative, SUI, code=:70C::,

def_652 = new SwiftTagDefinition("Narrative_F_70C", "Repurchase Narrative");

def_652.TagName = ":70C::";

def_652.ChildDelimiter = "//";

def_652.Mandatory = false;

//SubItem definition: A Qualifier Qualifier, 

def_653 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");

def_652.AddElement(def_653);
//SubItem definition: A Narrative Narrative, 

def_654 = new SwiftTagSubItemDefinition("Narrative", "Narrative");

def_654.ChildDelimiter = "\r\n";

def_654.ChildOrder = ChildOrder.Infix;

def_652.AddElement(def_654);

def_615.AddElement(def_652);
//Tag Item definition: A EndOfBlock_F_16S End of Block, SUI, code=:16S:,

def_655 = new SwiftTagDefinition("EndOfBlock_F_16S", "End of Block");

// REPO end marker. It closes the last top-level sequence.
def_655.TagName = ":16S:REPO";

def_655.ChildDelimiter = "\r\n";

def_655.MandatoryButCanBeEmpty = true;

//SubItem definition: A EndOfBlock End of Block , 

def_656 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block ");

def_656.Mandatory = false;

def_655.AddElement(def_656);

def_615.AddElement(def_655);

// Sequence F is added last, so the top-level order is A, B, C, D, E, F.
def_message.AddElement(def_615);

}

}

}
