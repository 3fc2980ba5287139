/*
 * Builds the definition tree for the MT518 market-side securities trade confirmation. The root
 * SwiftMessageDefinition receives five sequences in this order: General Information, Confirmation
 * Details, Settlement Details, Other Parties and Repo Details. Sequences hold field definitions,
 * choices among alternative fields and nested sequences, and fields hold sub-item definitions that
 * may nest again. A node is configured and given its children before AddElement attaches it to its
 * parent, and the order of AddElement calls on a parent fixes the order of its elements. Every
 * node also stays in its own def_ member.
 */
using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT518: SwiftMessage
    {
        /// <summary>
        /// Runs straight through with no branches, loops or input, so the tree it builds depends
        /// only on the constants written here. Calling it a second time assigns fresh objects to
        /// def_message and to the def_ members rather than extending the existing tree. Sequence A
        /// is fully built and attached before sequence B is started, and so on down to E.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root of the tree, taking the message type and its title. Nothing is attached to
            // it until sequence A is complete, and the five sequences are then added in message
            // order.
            def_message = new SwiftMessageDefinition("MT518", "Market-Side Securities Trade Confirmation");
            // Sequence A, General Information. Neither Mandatory nor Multiple is assigned, so it
            // keeps the defaults of SwiftTagSequenceDefinition. The nested SequenceA1 below shows
            // the explicit settings used when a sequence is optional and repeatable.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            
                
                // Opening marker of sequence A. The block code GENL is part of TagName, so the
                // whole fixed text ':16R:GENL' identifies the tag. The matching ':16S:GENL' marker
                // is built the same way and added to the sequence last.
                def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block");
                
                def_1.TagName = ":16R:GENL";
                def_1.ChildDelimiter = "\r\n";
                // MandatoryButCanBeEmpty keeps the marker required while allowing it an empty
                // body, which suits a tag whose full text is already in TagName.
                def_1.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                // The single StartOfBlock sub-item is not Mandatory, so a marker with nothing
                // after ':16R:GENL' has no missing part. The same pair of settings recurs on every
                // 16R and 16S marker in this method.
                def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                def_2.Mandatory = false;
                
                def_1.AddElement(def_2);
                
                
                    
                // The 16R marker is the first element added to sequence A, and fields follow in
                // the order they must appear. The 16S marker is added last, so the pair brackets
                // the sequence in the tree as it brackets the block in the message.
                def_0.AddElement(def_1);
                
                // Sender's reference in ISO 15022 generic form. The tag ends in '::', so the
                // four-character qualifier follows directly, then '//' and the reference. For
                // ':20C::SEME//ABC123', the Qualifier part is 'SEME' and the Reference part is
                // 'ABC123'.
                def_3 = new SwiftTagDefinition("Reference_A_20C", "Sender\'s Reference");
                
                def_3.TagName = ":20C::";
                // The double slash separates qualifier from value in fields that have no data
                // source scheme. Fields that allow a scheme, such as 22F, use a single '/' so the
                // scheme can sit between the two slashes.
                def_3.ChildDelimiter = "//";
                        
                    
                
                
                // Qualifier takes the four characters between the tag and '//'.
                def_4 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_3.AddElement(def_4);
                
                
                // Reference takes everything after '//'.
                def_5 = new SwiftTagSubItemDefinition("Reference", "Reference");
                
                def_3.AddElement(def_5);
                
                
                    
                def_0.AddElement(def_3);
                
                // Function of the message. The tag ends in a single colon because this field
                // carries no qualifier. '/' separates the Function code from the optional
                // Subfunction, so ':23G:NEWM' fills only Function while ':23G:CANC/COPY' fills
                // both parts.
                def_6 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
                
                def_6.TagName = ":23G:";
                def_6.ChildDelimiter = "/";
                        
                    
                
                
                // Function holds the four-character code before any '/'.
                def_7 = new SwiftTagSubItemDefinition("Function", "Function");
                
                def_6.AddElement(def_7);
                
                
                def_8 = new SwiftTagSubItemDefinition("Subfunction", "Sub-function");
                // Subfunction is optional, so the plain form without '/' is complete. It is a
                // container whose value is held by its one child, Subfunction_1.
                def_8.Mandatory = false;
                def_8.ChildDelimiter = "\r\n";
                def_8.ChildOrder = ChildOrder.Infix;
                        
                
                def_9 = new SwiftTagSubItemDefinition("Subfunction_1", "Subfunction");
                
                def_8.AddElement(def_9);
                
                
                
                def_6.AddElement(def_8);
                
                
                    
                def_0.AddElement(def_6);
                
                // Choice for the preparation date in sequence A. Its three alternatives are added
                // in the order 98A, 98C, 98E: date only, then date and time, then date, time,
                // decimals and UTC offset. Mandatory is false, so the sequence is complete without
                // any of them. Multiple is not set, unlike the date choice in sequence B.
                def_10 = new SwiftTagChoiceDefinition("Choice", "");
                def_10.Mandatory = false;
                        
                    
                
                
                    
                {
                    
                // Date-only form: after the qualifier and '//' comes one Date part, the
                // eight-digit date of the ISO 15022 '8!n' layout.
                def_11 = new SwiftTagDefinition("Date_A_98A", "Preparation Date/Time");
                
                def_11.TagName = ":98A::";
                def_11.ChildDelimiter = "//";
                        
                    
                
                
                def_12 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_11.AddElement(def_12);
                
                
                def_13 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_11.AddElement(def_13);
                
                
                        
                    // Adding 98A first puts it at the front of the choice's alternatives. The
                    // braces around each alternative only group statements and change nothing at
                    // run time.
                    def_10.AddElement(def_11);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Date and time form: the value after '//' is one DateTime sub-item that contains
                // Date and Time children.
                def_14 = new SwiftTagDefinition("DateTime_A_98C", "Preparation Date/Time");
                
                def_14.TagName = ":98C::";
                def_14.ChildDelimiter = "//";
                        
                    
                
                
                def_15 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_14.AddElement(def_15);
                
                
                // DateTime groups Date and Time without a ChildDelimiter of its own. This mirrors
                // the 98C layout, where eight date digits run straight into six time digits,
                // giving fourteen digits with no separator.
                def_16 = new SwiftTagSubItemDefinition("DateTime", "Preparation Date/Time");
                
                
                def_17 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_16.AddElement(def_17);
                
                
                def_18 = new SwiftTagSubItemDefinition("Time", "Time");
                
                def_16.AddElement(def_18);
                
                
                def_14.AddElement(def_16);
                
                
                        
                    def_10.AddElement(def_14);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // The 98E form nests three levels deep. The value after '//' splits at '/' into
                // DateTimeDecimals and the UTC record, and DateTimeDecimals splits at ',' into
                // DateTime and Decimals. For fourteen digits followed by ',25/N02', DateTime gets
                // the digits, Decimals gets '25' and UTCIndicator gets 'N02'.
                def_19 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
                
                def_19.TagName = ":98E::";
                def_19.ChildDelimiter = "//";
                        
                    
                
                
                def_20 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_19.AddElement(def_20);
                
                
                def_21 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                // The '/' here separates the date-time-with-decimals from the UTC indicator. Infix
                // order is set together with the delimiter, as elsewhere in this method.
                def_21.ChildDelimiter = "/";
                def_21.ChildOrder = ChildOrder.Infix;
                        
                
                def_22 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                // ',' is the ISO 15022 decimal separator, so the fractional seconds come after it.
                def_22.ChildDelimiter = ",";
                def_22.ChildOrder = ChildOrder.Infix;
                        
                
                def_23 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                
                
                def_24 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_23.AddElement(def_24);
                
                
                def_25 = new SwiftTagSubItemDefinition("Time", "Time");
                
                def_23.AddElement(def_25);
                
                
                def_22.AddElement(def_23);
                
                
                def_26 = new SwiftTagSubItemDefinition("Decimals", "Time");
                // Decimals is optional, so a value with no ',' leaves only DateTime filled.
                def_26.Mandatory = false;
                
                def_22.AddElement(def_26);
                
                
                def_21.AddElement(def_22);
                
                
                def_27 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                // The UTC record is optional, so a 98E value that ends after the time or the
                // decimals has no '/' part and is still complete.
                def_27.Mandatory = false;
                
                
                // UTCIndicator holds the offset text after '/', such as 'N02' or '0130'.
                def_28 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                
                def_27.AddElement(def_28);
                
                
                def_21.AddElement(def_27);
                
                
                def_19.AddElement(def_21);
                
                
                        
                    def_10.AddElement(def_19);
                    
                
                }
                
                    
                    
                // The date choice is attached after 23G and before 22F, the order in which these
                // fields stand in sequence A.
                def_0.AddElement(def_10);
                
                // Trade transaction type indicator, laid out as qualifier, '/', optional data
                // source scheme, '/', indicator; that is why the delimiter is a single slash.
                // ':22F::TRTR//TRAD' has an empty scheme between the slashes.
                // ':22F::TRTR/ABCD/XYZW' gives DataSource 'ABCD' and Indicator 'XYZW'. Multiple is
                // not set, unlike the 22F fields of B2 and C.
                def_29 = new SwiftTagDefinition("Indicator_A_22F", "Trade Transaction Type Indicator");
                
                def_29.TagName = ":22F::";
                def_29.ChildDelimiter = "/";
                        
                    
                
                
                def_30 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_29.AddElement(def_30);
                
                
                // DataSource holds the middle slot and may be empty. Its '\r\n' ChildDelimiter
                // with Infix order follows the pattern used for DataSource sub-items throughout
                // this method.
                def_31 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_31.ChildDelimiter = "\r\n";
                def_31.ChildOrder = ChildOrder.Infix;
                        
                
                def_29.AddElement(def_31);
                
                
                def_32 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                
                def_29.AddElement(def_32);
                
                
                    
                def_0.AddElement(def_29);
                
                // Linkages, A1. Mandatory is false and Multiple is true, so sequence A can hold no
                // LINK block or several, each framed by ':16R:LINK' and ':16S:LINK'.
                def_33 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
                def_33.Mandatory = false;
                def_33.Multiple = true;
                        
                    
                
                
                // Opening LINK marker, configured like the GENL marker. Because A1 repeats, this
                // marker starts each repetition.
                def_34 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block");
                
                def_34.TagName = ":16R:LINK";
                def_34.ChildDelimiter = "\r\n";
                def_34.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_35 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                def_35.Mandatory = false;
                
                def_34.AddElement(def_35);
                
                
                    
                def_33.AddElement(def_34);
                
                // Optional choice of linked-message identifier: 13A carries a number after '//',
                // and 13B carries a number after a possible data source scheme. Because the choice
                // is optional, a LINK block may state only its reference.
                def_36 = new SwiftTagChoiceDefinition("Choice", "");
                def_36.Mandatory = false;
                        
                    
                
                
                    
                {
                    
                // ':13A::LINK//515' gives Qualifier 'LINK' and NumberId '515', the three-digit
                // number of the linked message type.
                def_37 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message");
                
                def_37.TagName = ":13A::";
                def_37.ChildDelimiter = "//";
                        
                    
                
                
                def_38 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_37.AddElement(def_38);
                
                
                def_39 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
                
                def_37.AddElement(def_39);
                
                
                        
                    def_36.AddElement(def_37);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Same purpose as 13A, but in the single-slash layout of a field that allows a
                // data source scheme. The number lands in Number_13B after the second '/'.
                def_40 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message");
                
                def_40.TagName = ":13B::";
                def_40.ChildDelimiter = "/";
                        
                    
                
                
                def_41 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_40.AddElement(def_41);
                
                
                def_42 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_42.ChildDelimiter = "\r\n";
                def_42.ChildOrder = ChildOrder.Infix;
                        
                
                def_40.AddElement(def_42);
                
                
                def_43 = new SwiftTagSubItemDefinition("Number_13B", "Number");
                
                def_40.AddElement(def_43);
                
                
                        
                    def_36.AddElement(def_40);
                    
                
                }
                
                // The identifier choice is attached to A1 after the opening marker and before the
                // reference choice.
                def_33.AddElement(def_36);
                
                // Reference choice for the link, 20C or 20U. Mandatory is left at its default
                // here, whereas the identifier choice just before sets it to false; Multiple is
                // not set.
                def_44 = new SwiftTagChoiceDefinition("Choice", "");
                        
                    
                
                
                    
                {
                    
                def_45 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
                
                def_45.TagName = ":20C::";
                def_45.ChildDelimiter = "//";
                        
                    
                
                
                def_46 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_45.AddElement(def_46);
                
                
                def_47 = new SwiftTagSubItemDefinition("Reference", "Reference");
                
                def_45.AddElement(def_47);
                
                
                        
                    def_44.AddElement(def_45);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // UTI form of the reference, with the same '//' layout as 20C. The value goes into
                // UTIReference.
                def_48 = new SwiftTagDefinition("Reference_A1_20U", "Reference");
                
                def_48.TagName = ":20U::";
                def_48.ChildDelimiter = "//";
                        
                    
                
                
                def_49 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_48.AddElement(def_49);
                
                
                def_50 = new SwiftTagSubItemDefinition("UTIReference", "UTIReference");
                
                def_48.AddElement(def_50);
                
                
                        
                    def_44.AddElement(def_48);
                    
                
                }
                
                def_33.AddElement(def_44);
                
                // Closing LINK marker, added to A1 after the two choices.
                def_51 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block");
                
                def_51.TagName = ":16S:LINK";
                def_51.ChildDelimiter = "\r\n";
                def_51.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_52 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                def_52.Mandatory = false;
                
                def_51.AddElement(def_52);
                
                
                    
                def_33.AddElement(def_51);
                
                    
                // A1 is attached to sequence A after 22F and before the closing GENL marker.
                def_0.AddElement(def_33);
                
                // Closing GENL marker, the last element of sequence A.
                def_53 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block");
                
                def_53.TagName = ":16S:GENL";
                def_53.ChildDelimiter = "\r\n";
                def_53.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_54 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                def_54.Mandatory = false;
                
                def_53.AddElement(def_54);
                
                
                    
                def_0.AddElement(def_53);
                
            // Sequence A is attached to the root only after its closing marker, so the root
            // receives the finished subtree as its first element.
            def_message.AddElement(def_0);
            
            // Sequence B, Confirmation Details, with Mandatory and Multiple left at their defaults
            // like sequence A. It holds the trade's dates, price, places, amounts, parties,
            // quantity and instrument.
            def_55 = new SwiftTagSequenceDefinition("SequenceB", "Confirmation Details");
            
                
                def_56 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block");
                
                // Opening CONFDET marker. Its closing counterpart is added at the very end of
                // sequence B, after the nested B1 and B2 sequences and the trailing 13B and 70E
                // fields.
                def_56.TagName = ":16R:CONFDET";
                def_56.ChildDelimiter = "\r\n";
                def_56.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_57 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                def_57.Mandatory = false;
                
                def_56.AddElement(def_57);
                
                
                    
                def_55.AddElement(def_56);
                
                // Date choice of sequence B, with alternatives in the order 98E, 98A, 98B, 98C.
                // Unlike the choice in A, the choice and all four alternatives are Multiple, so
                // several dates with different qualifiers can appear, each in its own format.
                // Mandatory keeps its default.
                def_58 = new SwiftTagChoiceDefinition("Choice", "");
                def_58.Multiple = true;
                        
                    
                
                
                    
                {
                    
                // Same nested date, time, decimals and UTC layout as the 98E alternative in
                // sequence A. It is rebuilt here with separate objects, so the two places share no
                // nodes.
                def_59 = new SwiftTagDefinition("DateTime_B_98E", "Trade Date/Time");
                
                def_59.TagName = ":98E::";
                def_59.ChildDelimiter = "//";
                def_59.Multiple = true;
                        
                    
                
                
                def_60 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_59.AddElement(def_60);
                
                
                def_61 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                def_61.ChildDelimiter = "/";
                def_61.ChildOrder = ChildOrder.Infix;
                        
                
                def_62 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                def_62.ChildDelimiter = ",";
                def_62.ChildOrder = ChildOrder.Infix;
                        
                
                def_63 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                
                
                def_64 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_63.AddElement(def_64);
                
                
                def_65 = new SwiftTagSubItemDefinition("Time", "Time");
                
                def_63.AddElement(def_65);
                
                
                def_62.AddElement(def_63);
                
                
                def_66 = new SwiftTagSubItemDefinition("Decimals", "Time");
                def_66.Mandatory = false;
                
                def_62.AddElement(def_66);
                
                
                def_61.AddElement(def_62);
                
                
                def_67 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                def_67.Mandatory = false;
                
                
                def_68 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                
                def_67.AddElement(def_68);
                
                
                def_61.AddElement(def_67);
                
                
                def_59.AddElement(def_61);
                
                
                        
                    def_58.AddElement(def_59);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Date-only alternative, with Qualifier and Date split at '//'.
                def_69 = new SwiftTagDefinition("Date_B_98A", "Date/Time");
                
                def_69.TagName = ":98A::";
                def_69.ChildDelimiter = "//";
                def_69.Multiple = true;
                        
                    
                
                
                def_70 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_69.AddElement(def_70);
                
                
                def_71 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_69.AddElement(def_71);
                
                
                        
                    def_58.AddElement(def_69);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Date code form, using a single '/' because a data source scheme may stand before
                // the code. ':98B::SETT/ABCD/XYZW' gives DataSource 'ABCD' and DateCode 'XYZW',
                // while ':98B::SETT//XYZW' leaves DataSource empty.
                def_72 = new SwiftTagDefinition("DateCode_B_98B", "Date/Time");
                
                def_72.TagName = ":98B::";
                def_72.ChildDelimiter = "/";
                def_72.Multiple = true;
                        
                    
                
                
                def_73 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_72.AddElement(def_73);
                
                
                def_74 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_74.ChildDelimiter = "\r\n";
                def_74.ChildOrder = ChildOrder.Infix;
                        
                
                def_72.AddElement(def_74);
                
                
                def_75 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
                
                def_72.AddElement(def_75);
                
                
                        
                    def_58.AddElement(def_72);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Date and time form; DateTime holds Date and Time as children with no separator
                // between them.
                def_76 = new SwiftTagDefinition("DateTime_B_98C", "Date/Time");
                
                def_76.TagName = ":98C::";
                def_76.ChildDelimiter = "//";
                def_76.Multiple = true;
                        
                    
                
                
                def_77 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_76.AddElement(def_77);
                
                
                def_78 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
                
                
                def_79 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_78.AddElement(def_79);
                
                
                def_80 = new SwiftTagSubItemDefinition("Time", "Time");
                
                def_78.AddElement(def_80);
                
                
                def_76.AddElement(def_78);
                
                
                        
                    def_58.AddElement(def_76);
                    
                
                }
                
                    
                
                // The date choice is the first element of B after the opening marker.
                def_55.AddElement(def_58);
                
                // Price choice, 90A or 90B, with Mandatory at its default and Multiple not set.
                // Sequence B2 later builds a second, repeatable price choice with the same two
                // forms.
                def_81 = new SwiftTagChoiceDefinition("Choice", "");
                        
                    
                
                
                    
                {
                    
                // Price as a percentage or yield. After '//' the value splits at '/' into a type
                // code and the number, so ':90A::DEAL//PRCT/101,5' gives PercentageTypeCode 'PRCT'
                // and Price_1 '101,5'.
                def_82 = new SwiftTagDefinition("Price_B_90A", "Deal Price");
                
                def_82.TagName = ":90A::";
                def_82.ChildDelimiter = "//";
                        
                    
                
                
                def_83 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_82.AddElement(def_83);
                
                
                def_84 = new SwiftTagSubItemDefinition("Price", "Price");
                def_84.ChildDelimiter = "/";
                def_84.ChildOrder = ChildOrder.Infix;
                        
                
                def_85 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                
                def_84.AddElement(def_85);
                
                
                def_86 = new SwiftTagSubItemDefinition("Price_1", "Price");
                
                def_84.AddElement(def_86);
                
                
                def_82.AddElement(def_84);
                
                
                        
                    def_81.AddElement(def_82);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Price as an amount: after '//' comes a type code, then '/', then a currency
                // directly followed by the amount.
                def_87 = new SwiftTagDefinition("Price_B_90B", "Price");
                
                def_87.TagName = ":90B::";
                def_87.ChildDelimiter = "//";
                        
                    
                
                
                def_88 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_87.AddElement(def_88);
                
                
                def_89 = new SwiftTagSubItemDefinition("Price", "Price");
                def_89.ChildDelimiter = "/";
                def_89.ChildOrder = ChildOrder.Infix;
                        
                
                def_90 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                
                def_89.AddElement(def_90);
                
                
                // CurrencyCodePrice has CurrencyCode and Price children but no ChildDelimiter,
                // matching the '3!a15d' layout where the amount follows the three-letter code
                // directly. For 'ACTU/EUR12,5' the parts are 'ACTU', 'EUR' and '12,5'.
                def_91 = new SwiftTagSubItemDefinition("CurrencyCodePrice", "Currency Code And Price");
                
                
                def_92 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                
                def_91.AddElement(def_92);
                
                
                def_93 = new SwiftTagSubItemDefinition("Price", "Price");
                
                def_91.AddElement(def_93);
                
                
                def_89.AddElement(def_91);
                
                
                def_87.AddElement(def_89);
                
                
                        
                    def_81.AddElement(def_87);
                    
                
                }
                
                def_55.AddElement(def_81);
                
                // Rate, optional and repeatable. SignRate is a single sub-item, so an optional
                // leading 'N' and the rate stay together in one part, as in 'N1,5' for a negative
                // rate.
                def_94 = new SwiftTagDefinition("Rate_B_92A", "Rate");
                
                def_94.TagName = ":92A::";
                def_94.ChildDelimiter = "//";
                def_94.Mandatory = false;
                def_94.Multiple = true;
                        
                    
                
                
                def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_94.AddElement(def_95);
                
                
                def_96 = new SwiftTagSubItemDefinition("SignRate", "Rate");
                
                def_94.AddElement(def_96);
                
                
                    
                def_55.AddElement(def_94);
                
                // Number count, optional and repeatable. SignNumber likewise keeps an optional
                // sign and the digits in one part.
                def_97 = new SwiftTagDefinition("NumberCount_B_99A", "Number Count");
                
                def_97.TagName = ":99A::";
                def_97.ChildDelimiter = "//";
                def_97.Mandatory = false;
                def_97.Multiple = true;
                        
                    
                
                
                def_98 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_97.AddElement(def_98);
                
                
                def_99 = new SwiftTagSubItemDefinition("SignNumber", "Sign And Number");
                
                def_97.AddElement(def_99);
                
                
                    
                def_55.AddElement(def_97);
                
                // Place choice, optional and repeatable, with four forms: 94B place code, 94C
                // country, 94F code plus bank identifier and 94L legal entity identifier. All four
                // alternatives are themselves Multiple.
                def_100 = new SwiftTagChoiceDefinition("Choice", "");
                def_100.Mandatory = false;
                def_100.Multiple = true;
                        
                    
                
                
                    
                {
                    
                // Place code form: qualifier, '/', optional data source scheme, '/', place code,
                // then optionally another '/' with narrative text. ':94B::TRAD//EXCH/ABCD' gives
                // PlaceCode 'EXCH' and narrative 'ABCD'.
                def_101 = new SwiftTagDefinition("Place_B_94B", "Place");
                
                def_101.TagName = ":94B::";
                def_101.ChildDelimiter = "/";
                def_101.Multiple = true;
                        
                    
                
                
                def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_101.AddElement(def_102);
                
                
                def_103 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_103.ChildDelimiter = "\r\n";
                def_103.ChildOrder = ChildOrder.Infix;
                        
                
                def_101.AddElement(def_103);
                
                
                def_104 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
                
                def_101.AddElement(def_104);
                
                
                // The Narrative part is optional, so the form without the last '/' is complete.
                // Its value sits in the child Narrative_94B.
                def_105 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                def_105.Mandatory = false;
                def_105.ChildDelimiter = "\r\n";
                def_105.ChildOrder = ChildOrder.Infix;
                        
                
                def_106 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                
                def_105.AddElement(def_106);
                
                
                def_101.AddElement(def_105);
                
                
                        
                    def_100.AddElement(def_101);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Country form: Qualifier, '//' and a Country part holding the two-letter ISO 3166
                // code.
                def_107 = new SwiftTagDefinition("Place_B_94C", "Place");
                
                def_107.TagName = ":94C::";
                def_107.ChildDelimiter = "//";
                def_107.Multiple = true;
                        
                    
                
                
                def_108 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_107.AddElement(def_108);
                
                
                def_109 = new SwiftTagSubItemDefinition("Country", "Country Code");
                
                def_107.AddElement(def_109);
                
                
                        
                    def_100.AddElement(def_107);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Place given by a code and a bank identifier. After '//' the Place part splits at
                // '/' into Place_1 and BankIdentifierCode, for example a four-character code, '/',
                // and an eight- or eleven-character bank identifier code.
                def_110 = new SwiftTagDefinition("Place_B_94F", "Place");
                
                def_110.TagName = ":94F::";
                def_110.ChildDelimiter = "//";
                def_110.Multiple = true;
                        
                    
                
                
                def_111 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_110.AddElement(def_111);
                
                
                def_112 = new SwiftTagSubItemDefinition("Place", "Place");
                def_112.ChildDelimiter = "/";
                def_112.ChildOrder = ChildOrder.Infix;
                        
                
                def_113 = new SwiftTagSubItemDefinition("Place_1", "Place");
                
                def_112.AddElement(def_113);
                
                
                def_114 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                
                def_112.AddElement(def_114);
                
                
                def_110.AddElement(def_112);
                
                
                        
                    def_100.AddElement(def_110);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Legal entity identifier form: the 20-character LEI after '//'.
                def_115 = new SwiftTagDefinition("Place_B_94L", "Place");
                
                def_115.TagName = ":94L::";
                def_115.ChildDelimiter = "//";
                def_115.Multiple = true;
                        
                    
                
                
                def_116 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_115.AddElement(def_116);
                
                
                def_117 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
                
                def_115.AddElement(def_117);
                
                
                        
                    def_100.AddElement(def_115);
                    
                
                }
                
                    
                    
                // The place choice joins B after the number count and before the settlement
                // amount.
                def_55.AddElement(def_100);
                
                // Settlement amount, optional and single. SignCodeAmount keeps the optional 'N',
                // the currency and the amount in one part, so ':19A::SETT//NEUR1000,' yields the
                // part 'NEUR1000,'.
                def_118 = new SwiftTagDefinition("Amount_B_19A", "Settlement Amount");
                
                def_118.TagName = ":19A::";
                def_118.ChildDelimiter = "//";
                def_118.Mandatory = false;
                        
                    
                
                
                def_119 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_118.AddElement(def_119);
                
                
                def_120 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
                
                def_118.AddElement(def_120);
                
                
                    
                def_55.AddElement(def_118);
                
                // Indicator choice of sequence B, repeatable, with Mandatory at its default. 22F
                // allows a data source scheme and so splits on '/'; 22H has none and splits on
                // '//'.
                def_121 = new SwiftTagChoiceDefinition("Choice", "");
                def_121.Multiple = true;
                        
                    
                
                
                    
                {
                    
                def_122 = new SwiftTagDefinition("Indicator_B_22F", "Indicator");
                
                def_122.TagName = ":22F::";
                def_122.ChildDelimiter = "/";
                def_122.Multiple = true;
                        
                    
                
                
                def_123 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_122.AddElement(def_123);
                
                
                def_124 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_124.ChildDelimiter = "\r\n";
                def_124.ChildOrder = ChildOrder.Infix;
                        
                
                def_122.AddElement(def_124);
                
                
                def_125 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                
                def_122.AddElement(def_125);
                
                
                        
                    def_121.AddElement(def_122);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // 22H appears in this choice and nowhere else in the tree.
                def_126 = new SwiftTagDefinition("Indicator_B_22H", "Indicator");
                
                def_126.TagName = ":22H::";
                def_126.ChildDelimiter = "//";
                def_126.Multiple = true;
                        
                    
                
                
                def_127 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_126.AddElement(def_127);
                
                
                // The indicator code after '//', as in ':22H::BUSE//BUYI'.
                def_128 = new SwiftTagSubItemDefinition("Indicator", "");
                
                def_126.AddElement(def_128);
                
                
                        
                    def_121.AddElement(def_126);
                    
                
                }
                
                    
                def_55.AddElement(def_121);
                
                // Currency, optional and single: Qualifier and a three-letter CurrencyCode split
                // at '//'.
                def_129 = new SwiftTagDefinition("Currency_B_11A", "Currency");
                
                def_129.TagName = ":11A::";
                def_129.ChildDelimiter = "//";
                def_129.Mandatory = false;
                        
                    
                
                
                def_130 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_129.AddElement(def_130);
                
                
                def_131 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                
                def_129.AddElement(def_131);
                
                
                    
                def_55.AddElement(def_129);
                
                // Confirmation parties, B1. Multiple is true and Mandatory stays at its default,
                // so B can carry a series of CONFPRTY blocks, each opened and closed by its own
                // 16R and 16S markers.
                def_132 = new SwiftTagSequenceDefinition("SequenceB1", "Confirmation Parties");
                def_132.Multiple = true;
                        
                    
                
                
                def_133 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block");
                
                def_133.TagName = ":16R:CONFPRTY";
                def_133.ChildDelimiter = "\r\n";
                def_133.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_134 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                def_134.Mandatory = false;
                
                def_133.AddElement(def_134);
                
                
                    
                def_132.AddElement(def_133);
                
                // Party choice of B1, Multiple with Mandatory at its default, offering 95P, 95R,
                // 95Q, 95S and 95L. All five alternatives are Multiple.
                def_135 = new SwiftTagChoiceDefinition("Choice", "");
                def_135.Multiple = true;
                        
                    
                
                
                    
                {
                    
                // Party given by bank identifier code after '//'.
                def_136 = new SwiftTagDefinition("Party_B1_95P", "Party");
                
                def_136.TagName = ":95P::";
                def_136.ChildDelimiter = "//";
                def_136.Multiple = true;
                        
                    
                
                
                def_137 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_136.AddElement(def_137);
                
                
                def_138 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                
                def_136.AddElement(def_138);
                
                
                        
                    def_135.AddElement(def_136);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Party given by proprietary code. The single '/' yields three parts, qualifier,
                // data source scheme and code, as in ':95R::BUYR/ABCD/XYZ123'.
                def_139 = new SwiftTagDefinition("Party_B1_95R", "Party");
                
                def_139.TagName = ":95R::";
                def_139.ChildDelimiter = "/";
                def_139.Multiple = true;
                        
                    
                
                
                def_140 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_139.AddElement(def_140);
                
                
                // This scheme part is named DataSourceScheme and has no ChildDelimiter or
                // ChildOrder, unlike the DataSource sub-items of 22F, 94B or 95S.
                def_141 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
                
                def_139.AddElement(def_141);
                
                
                def_142 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
                
                def_139.AddElement(def_142);
                
                
                        
                    def_135.AddElement(def_139);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Party given by name and address: after '//' the value is multi-line text, held
                // in NameAndAddress_95Q.
                def_143 = new SwiftTagDefinition("Party_B1_95Q", "Party");
                
                def_143.TagName = ":95Q::";
                def_143.ChildDelimiter = "//";
                def_143.Multiple = true;
                        
                    
                
                
                def_144 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_143.AddElement(def_144);
                
                
                // '\r\n' separates the lines of the name and address, which in ISO 15022 run to at
                // most four lines of 35 characters.
                def_145 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
                def_145.ChildDelimiter = "\r\n";
                def_145.ChildOrder = ChildOrder.Infix;
                        
                
                def_143.AddElement(def_145);
                
                
                        
                    def_135.AddElement(def_143);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Party given by alternate identification, in slash-separated parts: qualifier,
                // optional scheme, type of ID, country and the ID. ':95S::ALTE//TXID/GB/12345'
                // gives TypeOfID 'TXID', CountryCode 'GB' and AlternateID '12345'.
                def_146 = new SwiftTagDefinition("Party_B1_95S", "Party");
                
                def_146.TagName = ":95S::";
                def_146.ChildDelimiter = "/";
                def_146.Multiple = true;
                        
                    
                
                
                def_147 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_146.AddElement(def_147);
                
                
                def_148 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_148.ChildDelimiter = "\r\n";
                def_148.ChildOrder = ChildOrder.Infix;
                        
                
                def_146.AddElement(def_148);
                
                
                def_149 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
                
                def_146.AddElement(def_149);
                
                
                def_150 = new SwiftTagSubItemDefinition("CountryCode", "Country");
                
                def_146.AddElement(def_150);
                
                
                def_151 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
                
                def_146.AddElement(def_151);
                
                
                        
                    def_135.AddElement(def_146);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Party given by legal entity identifier after '//'.
                def_152 = new SwiftTagDefinition("Party_B1_95L", "Party");
                
                def_152.TagName = ":95L::";
                def_152.ChildDelimiter = "//";
                def_152.Multiple = true;
                        
                    
                
                
                def_153 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_152.AddElement(def_153);
                
                
                def_154 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
                
                def_152.AddElement(def_154);
                
                
                        
                    def_135.AddElement(def_152);
                    
                
                }
                
                    
                    
                def_132.AddElement(def_135);
                
                // Account choice of B1, optional and repeatable. It offers 97A account number, 97B
                // typed account with an optional scheme, and 97E international bank account
                // number.
                def_155 = new SwiftTagChoiceDefinition("Choice", "");
                def_155.Mandatory = false;
                def_155.Multiple = true;
                        
                    
                
                
                    
                {
                    
                def_156 = new SwiftTagDefinition("Account_B1_97A", "Account");
                
                def_156.TagName = ":97A::";
                def_156.ChildDelimiter = "//";
                def_156.Multiple = true;
                        
                    
                
                
                def_157 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_156.AddElement(def_157);
                
                
                def_158 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
                
                def_156.AddElement(def_158);
                
                
                        
                    def_155.AddElement(def_156);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Four '/' parts: qualifier, optional data source scheme, account type code and
                // account number. ':97B::SAFE//ABCD/12345' gives AccountTypeCode 'ABCD' and
                // AccountNumber '12345'.
                def_159 = new SwiftTagDefinition("Account_B1_97B", "Account");
                
                def_159.TagName = ":97B::";
                def_159.ChildDelimiter = "/";
                def_159.Multiple = true;
                        
                    
                
                
                def_160 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_159.AddElement(def_160);
                
                
                def_161 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_161.ChildDelimiter = "\r\n";
                def_161.ChildOrder = ChildOrder.Infix;
                        
                
                def_159.AddElement(def_161);
                
                
                def_162 = new SwiftTagSubItemDefinition("AccountTypeCode", "AccountTypeCode");
                
                def_159.AddElement(def_162);
                
                
                def_163 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
                
                def_159.AddElement(def_163);
                
                
                        
                    def_155.AddElement(def_159);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Account given as an IBAN after '//', at most 34 characters long.
                def_164 = new SwiftTagDefinition("Account_B1_97E", "Account");
                
                def_164.TagName = ":97E::";
                def_164.ChildDelimiter = "//";
                def_164.Multiple = true;
                        
                    
                
                
                def_165 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_164.AddElement(def_165);
                
                
                def_166 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
                
                def_164.AddElement(def_166);
                
                
                        
                    def_155.AddElement(def_164);
                    
                
                }
                
                    
                def_132.AddElement(def_155);
                
                // Processing date choice of B1, optional and not repeatable: 98A for a date only,
                // or 98C for date and time.
                def_167 = new SwiftTagChoiceDefinition("Choice", "");
                def_167.Mandatory = false;
                        
                    
                
                
                    
                {
                    
                def_168 = new SwiftTagDefinition("Date_B1_98A", "Processing Date/Time");
                
                def_168.TagName = ":98A::";
                def_168.ChildDelimiter = "//";
                        
                    
                
                
                def_169 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_168.AddElement(def_169);
                
                
                def_170 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_168.AddElement(def_170);
                
                
                        
                    def_167.AddElement(def_168);
                    
                
                }
                
                    
                
                
                    
                {
                    
                def_171 = new SwiftTagDefinition("DateTime_B1_98C", "Processing Date/Time");
                
                def_171.TagName = ":98C::";
                def_171.ChildDelimiter = "//";
                        
                    
                
                
                def_172 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_171.AddElement(def_172);
                
                
                def_173 = new SwiftTagSubItemDefinition("DateTime", "Processing Date/Time");
                
                
                def_174 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_173.AddElement(def_174);
                
                
                def_175 = new SwiftTagSubItemDefinition("Time", "Time");
                
                def_173.AddElement(def_175);
                
                
                def_171.AddElement(def_173);
                
                
                        
                    def_167.AddElement(def_171);
                    
                
                }
                
                    
                def_132.AddElement(def_167);
                
                // Sender's reference within B1, optional and single. It has the same '//' layout
                // as the one in sequence A but is built as its own node.
                def_176 = new SwiftTagDefinition("Reference_B1_20C", "Sender\'s Reference");
                
                def_176.TagName = ":20C::";
                def_176.ChildDelimiter = "//";
                def_176.Mandatory = false;
                        
                    
                
                
                def_177 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_176.AddElement(def_177);
                
                
                def_178 = new SwiftTagSubItemDefinition("Reference", "Reference");
                
                def_176.AddElement(def_178);
                
                
                    
                def_132.AddElement(def_176);
                
                // Narrative choice of B1, optional and repeatable, between 70C and 70E. Both keep
                // their text lines in a Narrative part split on '\r\n'.
                def_179 = new SwiftTagChoiceDefinition("Choice", "");
                def_179.Mandatory = false;
                def_179.Multiple = true;
                        
                    
                
                
                    
                {
                    
                // Narrative form 70C: the qualifier, then '//', then lines of text.
                def_180 = new SwiftTagDefinition("Narrative_B1_70C", "Narrative");
                
                def_180.TagName = ":70C::";
                def_180.ChildDelimiter = "//";
                def_180.Multiple = true;
                        
                    
                
                
                def_181 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_180.AddElement(def_181);
                
                
                def_182 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                def_182.ChildDelimiter = "\r\n";
                def_182.ChildOrder = ChildOrder.Infix;
                        
                
                def_180.AddElement(def_182);
                
                
                        
                    def_179.AddElement(def_180);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Narrative form 70E, laid out like 70C.
                def_183 = new SwiftTagDefinition("Narrative_B1_70E", "Narrative");
                
                def_183.TagName = ":70E::";
                def_183.ChildDelimiter = "//";
                def_183.Multiple = true;
                        
                    
                
                
                def_184 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_183.AddElement(def_184);
                
                
                def_185 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                def_185.ChildDelimiter = "\r\n";
                def_185.ChildOrder = ChildOrder.Infix;
                        
                
                def_183.AddElement(def_185);
                
                
                        
                    def_179.AddElement(def_183);
                    
                
                }
                
                    
                def_132.AddElement(def_179);
                
                // Indicator in B1, optional and repeatable and not part of a choice, laid out like
                // the 22F of sequence A.
                def_186 = new SwiftTagDefinition("Indicator_B1_22F", "Indicator");
                
                def_186.TagName = ":22F::";
                def_186.ChildDelimiter = "/";
                def_186.Mandatory = false;
                def_186.Multiple = true;
                        
                    
                
                
                def_187 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_186.AddElement(def_187);
                
                
                def_188 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_188.ChildDelimiter = "\r\n";
                def_188.ChildOrder = ChildOrder.Infix;
                        
                
                def_186.AddElement(def_188);
                
                
                def_189 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                
                def_186.AddElement(def_189);
                
                
                    
                def_132.AddElement(def_186);
                
                // Closing CONFPRTY marker, the last element of B1.
                def_190 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block");
                
                def_190.TagName = ":16S:CONFPRTY";
                def_190.ChildDelimiter = "\r\n";
                def_190.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_191 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                def_191.Mandatory = false;
                
                def_190.AddElement(def_191);
                
                
                    
                def_132.AddElement(def_190);
                
            // B1 is attached to B after the 11A currency. The quantity and instrument fields built
            // next follow it within B.
            def_55.AddElement(def_132);
            
            // Quantity confirmed, with Mandatory and Multiple at their defaults. After '//' the
            // value splits at '/' into a quantity type code and the quantity, so
            // ':36B::CONF//UNIT/1000,' gives QuantityTypeCode 'UNIT' and Quantity '1000,'.
            def_192 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B_36B", "Quantity of Financial Instrument Confirmed");
            
            def_192.TagName = ":36B::";
            def_192.ChildDelimiter = "//";
                    
                
            
            
            def_193 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            def_192.AddElement(def_193);
            
            
            def_194 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
            def_194.ChildDelimiter = "/";
            def_194.ChildOrder = ChildOrder.Infix;
                    
            
            def_195 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
            
            def_194.AddElement(def_195);
            
            
            def_196 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
            
            def_194.AddElement(def_196);
            
            
            def_192.AddElement(def_194);
            
            
                
            def_55.AddElement(def_192);
            
            // Identification of the instrument. The tag ends in a single colon because 35B has no
            // qualifier, and its parts follow one another on separate lines.
            def_197 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of The Financial Instrument_C_35B");
            
            def_197.TagName = ":35B:";
            def_197.ChildDelimiter = "\r\n";
            // MandatoryButCanBeEmpty with both parts optional: the field must be present, but the
            // identification line and the description lines may each be left out. This matches 35B
            // allowing an ISIN, a description or both.
            def_197.MandatoryButCanBeEmpty = true;
                    
                
            
            
            // IdentificationOfSecurity takes the identification, held in
            // IdentificationOfSecurity_1, such as 'ISIN' followed by a twelve-character code.
            def_198 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
            def_198.Mandatory = false;
            def_198.ChildDelimiter = "\r\n";
            def_198.ChildOrder = ChildOrder.Infix;
                    
            
            def_199 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
            
            def_198.AddElement(def_199);
            
            
            def_197.AddElement(def_198);
            
            
            // DescriptionOfSecurity takes the remaining text lines, split on '\r\n'.
            def_200 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
            def_200.Mandatory = false;
            def_200.ChildDelimiter = "\r\n";
            def_200.ChildOrder = ChildOrder.Infix;
                    
            
            def_197.AddElement(def_200);
            
            
                
            def_55.AddElement(def_197);
            
            // Financial instrument attributes, B2: optional and not repeatable, framed by
            // ':16R:FIA' and ':16S:FIA'.
            def_201 = new SwiftTagSequenceDefinition("SequenceB2", "Financial Instrument Attributes");
            def_201.Mandatory = false;
                    
                
            
            
            def_202 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block");
            
            def_202.TagName = ":16R:FIA";
            def_202.ChildDelimiter = "\r\n";
            def_202.MandatoryButCanBeEmpty = true;
                    
                
            
            
            def_203 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
            def_203.Mandatory = false;
            
            def_202.AddElement(def_203);
            
            
                
            def_201.AddElement(def_202);
            
            // Place of trade in B2, optional and single. It uses the same slash layout and
            // optional narrative as the 94B alternative in sequence B.
            def_204 = new SwiftTagDefinition("Place_B2_94B", "Place of Trade");
            
            def_204.TagName = ":94B::";
            def_204.ChildDelimiter = "/";
            def_204.Mandatory = false;
                    
                
            
            
            def_205 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            def_204.AddElement(def_205);
            
            
            def_206 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
            def_206.ChildDelimiter = "\r\n";
            def_206.ChildOrder = ChildOrder.Infix;
                    
            
            def_204.AddElement(def_206);
            
            
            def_207 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
            
            def_204.AddElement(def_207);
            
            
            def_208 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_208.Mandatory = false;
            def_208.ChildDelimiter = "\r\n";
            def_208.ChildOrder = ChildOrder.Infix;
                    
            
            def_209 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
            
            def_208.AddElement(def_209);
            
            
            def_204.AddElement(def_208);
            
            
                
            def_201.AddElement(def_204);
            
            // Indicator in B2, optional and repeatable, with the data source scheme between two
            // single slashes.
            def_210 = new SwiftTagDefinition("Indicator_B2_22F", "Indicator");
            
            def_210.TagName = ":22F::";
            def_210.ChildDelimiter = "/";
            def_210.Mandatory = false;
            def_210.Multiple = true;
                    
                
            
            
            def_211 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            def_210.AddElement(def_211);
            
            
            def_212 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_212.ChildDelimiter = "\r\n";
            def_212.ChildOrder = ChildOrder.Infix;
                    
            
            def_210.AddElement(def_212);
            
            
            def_213 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            
            def_210.AddElement(def_213);
            
            
                
            def_201.AddElement(def_210);
            
            // Instrument type choice, optional and repeatable. 12A and 12B use '/' because they
            // allow a data source scheme; 12C uses '//' and carries a CFI code.
            def_214 = new SwiftTagChoiceDefinition("Choice", "");
            def_214.Mandatory = false;
            def_214.Multiple = true;
                    
                
            
            
                
                {
                    
                // Type given as a code or description after the optional data source scheme, held
                // in InstrumentCode.
                def_215 = new SwiftTagDefinition("TypeOfFinancialInstrument_B2_12A", "Type of Financial Instrument");
                
                def_215.TagName = ":12A::";
                def_215.ChildDelimiter = "/";
                def_215.Multiple = true;
                        
                    
                
                
                def_216 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_215.AddElement(def_216);
                
                
                def_217 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_217.ChildDelimiter = "\r\n";
                def_217.ChildOrder = ChildOrder.Infix;
                        
                
                def_215.AddElement(def_217);
                
                
                def_218 = new SwiftTagSubItemDefinition("InstrumentCode", "Instrument Code or Description");
                
                def_215.AddElement(def_218);
                
                
                        
                    def_214.AddElement(def_215);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Type given as an instrument type code after the optional scheme.
                def_219 = new SwiftTagDefinition("TypeOfFinancialInstrument_B2_12B", "Type of Financial Instrument");
                
                def_219.TagName = ":12B::";
                def_219.ChildDelimiter = "/";
                def_219.Multiple = true;
                        
                    
                
                
                def_220 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_219.AddElement(def_220);
                
                
                def_221 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_221.ChildDelimiter = "\r\n";
                def_221.ChildOrder = ChildOrder.Infix;
                        
                
                def_219.AddElement(def_221);
                
                
                def_222 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
                
                def_219.AddElement(def_222);
                
                
                        
                    def_214.AddElement(def_219);
                    
                
                }
                
                    
                
                
                    
                {
                    
                // Type given as a six-character CFI code of ISO 10962.
                def_223 = new SwiftTagDefinition("TypeOfFinancialInstrument_B2_12C", "Type of Financial Instrument");
                
                def_223.TagName = ":12C::";
                def_223.ChildDelimiter = "//";
                def_223.Multiple = true;
                        
                    
                
                
                def_224 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_223.AddElement(def_224);
                
                
                def_225 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
                
                def_223.AddElement(def_225);
                
                
                        
                    def_214.AddElement(def_223);
                    
                
                }
                
                    
                def_201.AddElement(def_214);
                
                // Denomination currency in B2, optional and single.
                def_226 = new SwiftTagDefinition("Currency_B2_11A", "Currency");
                
                def_226.TagName = ":11A::";
                def_226.ChildDelimiter = "//";
                def_226.Mandatory = false;
                        
                    
                
                
                def_227 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_226.AddElement(def_227);
                
                
                def_228 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                
                def_226.AddElement(def_228);
                
                
                    
                def_201.AddElement(def_226);
                
                // Dates in B2: only the 98A form, optional and repeatable, with no alternative
                // formats.
                def_229 = new SwiftTagDefinition("Date_B2_98A", "Processing Date/Time");
                
                def_229.TagName = ":98A::";
                def_229.ChildDelimiter = "//";
                def_229.Mandatory = false;
                def_229.Multiple = true;
                        
                    
                
                
                def_230 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_229.AddElement(def_230);
                
                
                def_231 = new SwiftTagSubItemDefinition("Date", "Date");
                
                def_229.AddElement(def_231);
                
                
                    
                def_201.AddElement(def_229);
                
                // Rates in B2, optional and repeatable, with SignRate holding sign and rate
                // together.
                def_232 = new SwiftTagDefinition("Rate_B2_92A", "Rate");
                
                def_232.TagName = ":92A::";
                def_232.ChildDelimiter = "//";
                def_232.Mandatory = false;
                def_232.Multiple = true;
                        
                    
                
                
                def_233 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_232.AddElement(def_233);
                
                
                def_234 = new SwiftTagSubItemDefinition("SignRate", "Rate");
                
                def_232.AddElement(def_234);
                
                
                    
                def_201.AddElement(def_232);
                
                // Number identification choice of B2, optional and repeatable, between 13A and
                // 13B.
                def_235 = new SwiftTagChoiceDefinition("Choice", "");
                def_235.Mandatory = false;
                def_235.Multiple = true;
                        
                    
                
                
                    
                {
                    
                def_236 = new SwiftTagDefinition("NumberIdentification_B2_13A", "Number Identification");
                
                def_236.TagName = ":13A::";
                def_236.ChildDelimiter = "//";
                def_236.Multiple = true;
                        
                    
                
                
                def_237 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_236.AddElement(def_237);
                
                
                def_238 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
                
                def_236.AddElement(def_238);
                
                
                        
                    def_235.AddElement(def_236);
                    
                
                }
                
                    
                
                
                    
                {
                    
                def_239 = new SwiftTagDefinition("NumberIdentification_B2_13B", "Number Identification");
                
                def_239.TagName = ":13B::";
                def_239.ChildDelimiter = "/";
                def_239.Multiple = true;
                        
                    
                
                
                def_240 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_239.AddElement(def_240);
                
                
                def_241 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                def_241.ChildDelimiter = "\r\n";
                def_241.ChildOrder = ChildOrder.Infix;
                        
                
                def_239.AddElement(def_241);
                
                
                def_242 = new SwiftTagSubItemDefinition("Number_13B", "Number");
                
                def_239.AddElement(def_242);
                
                
                        
                    def_235.AddElement(def_239);
                    
                
                }
                
                    
                def_201.AddElement(def_235);
                
                // Flag, optional and repeatable: after '//' comes a single Flag part such as 'Y'
                // or 'N'.
                def_243 = new SwiftTagDefinition("Flag_B2_17B", "Flag");
                
                def_243.TagName = ":17B::";
                def_243.ChildDelimiter = "//";
                def_243.Mandatory = false;
                def_243.Multiple = true;
                        
                    
                
                
                def_244 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_243.AddElement(def_244);
                
                
                def_245 = new SwiftTagSubItemDefinition("Flag", "Flag");
                
                def_243.AddElement(def_245);
                
                
                    
                def_201.AddElement(def_243);
                
                // Price choice of B2, 90A or 90B, optional and repeatable, unlike the single price
                // choice of sequence B.
                def_246 = new SwiftTagChoiceDefinition("Choice", "");
                def_246.Mandatory = false;
                def_246.Multiple = true;
                        
                    
                
                
                    
                {
                    
                def_247 = new SwiftTagDefinition("Price_B2_90A", "Price");
                
                def_247.TagName = ":90A::";
                def_247.ChildDelimiter = "//";
                def_247.Multiple = true;
                        
                    
                
                
                def_248 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_247.AddElement(def_248);
                
                
                def_249 = new SwiftTagSubItemDefinition("Price", "Price");
                def_249.ChildDelimiter = "/";
                def_249.ChildOrder = ChildOrder.Infix;
                        
                
                def_250 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                
                def_249.AddElement(def_250);
                
                
                def_251 = new SwiftTagSubItemDefinition("Price_1", "Price");
                
                def_249.AddElement(def_251);
                
                
                def_247.AddElement(def_249);
                
                
                        
                    def_246.AddElement(def_247);
                    
                
                }
                
                    
                
                
                    
                {
                    
                def_252 = new SwiftTagDefinition("Price_B2_90B", "Price");
                
                def_252.TagName = ":90B::";
                def_252.ChildDelimiter = "//";
                def_252.Multiple = true;
                        
                    
                
                
                def_253 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_252.AddElement(def_253);
                
                
                def_254 = new SwiftTagSubItemDefinition("Price", "Price");
                def_254.ChildDelimiter = "/";
                def_254.ChildOrder = ChildOrder.Infix;
                        
                
                def_255 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                
                def_254.AddElement(def_255);
                
                
                def_256 = new SwiftTagSubItemDefinition("CurrencyCodePrice", "Currency Code And Price");
                
                
                def_257 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                
                def_256.AddElement(def_257);
                
                
                def_258 = new SwiftTagSubItemDefinition("Price", "Price");
                
                def_256.AddElement(def_258);
                
                
                def_254.AddElement(def_256);
                
                
                def_252.AddElement(def_254);
                
                
                        
                    def_246.AddElement(def_252);
                    
                
                }
                
                    
                def_201.AddElement(def_246);
                
                // Quantity in B2, optional and repeatable, laid out like the 36B of sequence B.
                def_259 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B2_36B", "Quantity of Financial Instrument Confirmed");
                
                def_259.TagName = ":36B::";
                def_259.ChildDelimiter = "//";
                def_259.Mandatory = false;
                def_259.Multiple = true;
                        
                    
                
                
                def_260 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_259.AddElement(def_260);
                
                
                def_261 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
                def_261.ChildDelimiter = "/";
                def_261.ChildOrder = ChildOrder.Infix;
                        
                
                def_262 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                
                def_261.AddElement(def_262);
                
                
                def_263 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
                
                def_261.AddElement(def_263);
                
                
                def_259.AddElement(def_261);
                
                
                    
                def_201.AddElement(def_259);
                
                // Instrument identification in B2, optional and repeatable, whereas the 35B of
                // sequence B is MandatoryButCanBeEmpty. Its parts are built the same way.
                def_264 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B2_35B", "Identification Of The Financial Instrument_C_35B");
                
                def_264.TagName = ":35B:";
                def_264.ChildDelimiter = "\r\n";
                def_264.Mandatory = false;
                def_264.Multiple = true;
                        
                    
                
                
                def_265 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
                def_265.Mandatory = false;
                def_265.ChildDelimiter = "\r\n";
                def_265.ChildOrder = ChildOrder.Infix;
                        
                
                def_266 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
                
                def_265.AddElement(def_266);
                
                
                def_264.AddElement(def_265);
                
                
                def_267 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
                def_267.Mandatory = false;
                def_267.ChildDelimiter = "\r\n";
                def_267.ChildOrder = ChildOrder.Infix;
                        
                
                def_264.AddElement(def_267);
                
                
                    
                def_201.AddElement(def_264);
                
                // Narrative in B2, optional and single.
                def_268 = new SwiftTagDefinition("Narrative_B2_70E", "Narrative");
                
                def_268.TagName = ":70E::";
                def_268.ChildDelimiter = "//";
                def_268.Mandatory = false;
                        
                    
                
                
                def_269 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                
                def_268.AddElement(def_269);
                
                
                def_270 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                def_270.ChildDelimiter = "\r\n";
                def_270.ChildOrder = ChildOrder.Infix;
                        
                
                def_268.AddElement(def_270);
                
                
                    
                def_201.AddElement(def_268);
                
                // Closing FIA marker, the last element of B2.
                def_271 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block");
                
                def_271.TagName = ":16S:FIA";
                def_271.ChildDelimiter = "\r\n";
                def_271.MandatoryButCanBeEmpty = true;
                        
                    
                
                
                def_272 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
                def_272.Mandatory = false;
                
                def_271.AddElement(def_272);
                
                
                    
                def_201.AddElement(def_271);
                
            // B2 is attached to B after the 35B identification; the 13B and 70E fields built next
            // come after it.
            def_55.AddElement(def_201);
            
            // Number identification at the level of B, optional and repeatable, in the data source
            // layout of 13B.
            def_273 = new SwiftTagDefinition("NumberIdentification_B_13B", "Number Identification");
            
            def_273.TagName = ":13B::";
            def_273.ChildDelimiter = "/";
            def_273.Mandatory = false;
            def_273.Multiple = true;
                    
                
            
            
            def_274 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            def_273.AddElement(def_274);
            
            
            def_275 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
            def_275.ChildDelimiter = "\r\n";
            def_275.ChildOrder = ChildOrder.Infix;
                    
            
            def_273.AddElement(def_275);
            
            
            def_276 = new SwiftTagSubItemDefinition("Number_13B", "Number");
            
            def_273.AddElement(def_276);
            
            
                
            def_55.AddElement(def_273);
            
            // Narrative at the level of B, optional and repeatable, with text lines split on
            // '\r\n'.
            def_277 = new SwiftTagDefinition("Narrative_B_70E", "Narrative");
            
            def_277.TagName = ":70E::";
            def_277.ChildDelimiter = "//";
            def_277.Mandatory = false;
            def_277.Multiple = true;
                    
                
            
            
            def_278 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
            
            def_277.AddElement(def_278);
            
            
            def_279 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_279.ChildDelimiter = "\r\n";
            def_279.ChildOrder = ChildOrder.Infix;
                    
            
            def_277.AddElement(def_279);
            
            
                
            def_55.AddElement(def_277);
            
            // Closing CONFDET marker, the last element of B.
            def_280 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block");
            
            def_280.TagName = ":16S:CONFDET";
            def_280.ChildDelimiter = "\r\n";
            def_280.MandatoryButCanBeEmpty = true;
                    
                
            
            
            def_281 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
            def_281.Mandatory = false;
            
            def_280.AddElement(def_281);
            
            
                
            def_55.AddElement(def_280);
            
        // B is attached to the root after A, so the root now holds A then B.
        def_message.AddElement(def_55);
        
        // Settlement details, C: optional and not repeatable, framed by ':16R:SETDET' and
        // ':16S:SETDET'. It holds an indicator, a currency and three repeatable subsequences, C1,
        // C2 and C3.
        def_282 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Details");
        def_282.Mandatory = false;
                
            
        
        
        def_283 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block");
        
        def_283.TagName = ":16R:SETDET";
        def_283.ChildDelimiter = "\r\n";
        def_283.MandatoryButCanBeEmpty = true;
                
            
        
        
        def_284 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
        def_284.Mandatory = false;
        
        def_283.AddElement(def_284);
        
        
            
        def_282.AddElement(def_283);
        
        // Indicator of C, repeatable with Mandatory at its default and not part of a choice.
        def_285 = new SwiftTagDefinition("Indicator_C_22F", "Indicator");
        
        def_285.TagName = ":22F::";
        def_285.ChildDelimiter = "/";
        def_285.Multiple = true;
                
            
        
        
        def_286 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_285.AddElement(def_286);
        
        
        def_287 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_287.ChildDelimiter = "\r\n";
        def_287.ChildOrder = ChildOrder.Infix;
                
            
        
        def_285.AddElement(def_287);
        
        
        def_288 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
        
        def_285.AddElement(def_288);
        
        
            
        def_282.AddElement(def_285);
        
        // Currency of C, optional and single.
        def_289 = new SwiftTagDefinition("Currency_C_11A", "Currency");
        
        def_289.TagName = ":11A::";
        def_289.ChildDelimiter = "//";
        def_289.Mandatory = false;
                
            
        
        
        def_290 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_289.AddElement(def_290);
        
        
        def_291 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
        
        def_289.AddElement(def_291);
        
        
            
        def_282.AddElement(def_289);
        
        // Settlement parties, C1: optional and repeatable, framed by SETPRTY markers.
        def_292 = new SwiftTagSequenceDefinition("SequenceC1", "Settlement Parties");
        def_292.Mandatory = false;
        def_292.Multiple = true;
                
            
        
        
        def_293 = new SwiftTagDefinition("StartOfBlock_C1_16R", "Start Of Block");
        
        def_293.TagName = ":16R:SETPRTY";
        def_293.ChildDelimiter = "\r\n";
        def_293.MandatoryButCanBeEmpty = true;
                
            
        
        
        def_294 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
        def_294.Mandatory = false;
        
        def_293.AddElement(def_294);
        
        
            
        def_292.AddElement(def_293);
        
        // Party choice of C1, repeatable with Mandatory at its default. Besides the five party
        // forms of B1 it offers 95C, which appears in this choice and nowhere else in the tree.
        def_295 = new SwiftTagChoiceDefinition("Choice", "");
        def_295.Multiple = true;
                
            
        
        
            
        {
            
        // Party given by country code after '//'.
        def_296 = new SwiftTagDefinition("Party_C1_95C", "Party");
        
        def_296.TagName = ":95C::";
        def_296.ChildDelimiter = "//";
        def_296.Multiple = true;
                
            
        
        
        def_297 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_296.AddElement(def_297);
        
        
        def_298 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
        
        def_296.AddElement(def_298);
        
        
                
            def_295.AddElement(def_296);
            
        
        }
        
            
        
        
            
        {
            
        def_299 = new SwiftTagDefinition("Party_C1_95P", "Party");
        
        def_299.TagName = ":95P::";
        def_299.ChildDelimiter = "//";
        def_299.Multiple = true;
                
            
        
        
        def_300 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_299.AddElement(def_300);
        
        
        def_301 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
        
        def_299.AddElement(def_301);
        
        
                
            def_295.AddElement(def_299);
            
        
        }
        
            
        
        
            
        {
            
        def_302 = new SwiftTagDefinition("Party_C1_95R", "Party");
        
        def_302.TagName = ":95R::";
        def_302.ChildDelimiter = "/";
        def_302.Multiple = true;
                
            
        
        
        def_303 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_302.AddElement(def_303);
        
        
        def_304 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
        
        def_302.AddElement(def_304);
        
        
        def_305 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
        
        def_302.AddElement(def_305);
        
        
                
            def_295.AddElement(def_302);
            
        
        }
        
            
        
        
            
        {
            
        def_306 = new SwiftTagDefinition("Party_C1_95Q", "Party");
        
        def_306.TagName = ":95Q::";
        def_306.ChildDelimiter = "//";
        def_306.Multiple = true;
                
            
        
        
        def_307 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_306.AddElement(def_307);
        
        
        def_308 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
        def_308.ChildDelimiter = "\r\n";
        def_308.ChildOrder = ChildOrder.Infix;
                
            
        
        def_306.AddElement(def_308);
        
        
                
            def_295.AddElement(def_306);
            
        
        }
        
            
        
        
            
        {
            
        def_309 = new SwiftTagDefinition("Party_C1_95S", "Party");
        
        def_309.TagName = ":95S::";
        def_309.ChildDelimiter = "/";
        def_309.Multiple = true;
                
            
        
        
        def_310 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_309.AddElement(def_310);
        
        
        def_311 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_311.ChildDelimiter = "\r\n";
        def_311.ChildOrder = ChildOrder.Infix;
                
            
        
        def_309.AddElement(def_311);
        
        
        def_312 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
        
        def_309.AddElement(def_312);
        
        
        def_313 = new SwiftTagSubItemDefinition("CountryCode", "Country");
        
        def_309.AddElement(def_313);
        
        
        def_314 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
        
        def_309.AddElement(def_314);
        
        
                
            def_295.AddElement(def_309);
            
        
        }
        
            
        
        
            
        {
            
        def_315 = new SwiftTagDefinition("Party_C1_95L", "Party");
        
        def_315.TagName = ":95L::";
        def_315.ChildDelimiter = "//";
        def_315.Multiple = true;
                
            
        
        
        def_316 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_315.AddElement(def_316);
        
        
        def_317 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
        
        def_315.AddElement(def_317);
        
        
                
            def_295.AddElement(def_315);
            
        
        }
        
            
            
        def_292.AddElement(def_295);
        
        // Safekeeping account choice of C1: optional and not repeatable. It offers 97A and 97B but
        // no 97E form, unlike the account choices of B1 and D.
        def_318 = new SwiftTagChoiceDefinition("Choice", "");
        def_318.Mandatory = false;
                
            
        
        
            
        {
            
        def_319 = new SwiftTagDefinition("Account_C1_97A", "Safekeeping Account");
        
        def_319.TagName = ":97A::";
        def_319.ChildDelimiter = "//";
                
            
        
        
        def_320 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_319.AddElement(def_320);
        
        
        def_321 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
        
        def_319.AddElement(def_321);
        
        
                
            def_318.AddElement(def_319);
            
        
        }
        
            
        
        
            
        {
            
        def_322 = new SwiftTagDefinition("Account_C1_97B", "Safekeeping Account");
        
        def_322.TagName = ":97B::";
        def_322.ChildDelimiter = "/";
                
            
        
        
        def_323 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_322.AddElement(def_323);
        
        
        def_324 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
        def_324.ChildDelimiter = "\r\n";
        def_324.ChildOrder = ChildOrder.Infix;
                
            
        
        def_322.AddElement(def_324);
        
        
        def_325 = new SwiftTagSubItemDefinition("AccountTypeCode", "AccountTypeCode");
        
        def_322.AddElement(def_325);
        
        
        def_326 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
        
        def_322.AddElement(def_326);
        
        
                
            def_318.AddElement(def_322);
            
        
        }
        
            
        def_292.AddElement(def_318);
        
        // Processing date choice of C1, optional and single, between 98A and 98C.
        def_327 = new SwiftTagChoiceDefinition("Choice", "");
        def_327.Mandatory = false;
                
            
        
        
            
        {
            
        def_328 = new SwiftTagDefinition("Date_C1_98A", "Processing Date/Time");
        
        def_328.TagName = ":98A::";
        def_328.ChildDelimiter = "//";
                
            
        
        
        def_329 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_328.AddElement(def_329);
        
        
        def_330 = new SwiftTagSubItemDefinition("Date", "Date");
        
        def_328.AddElement(def_330);
        
        
                
            def_327.AddElement(def_328);
            
        
        }
        
            
        
        
            
        {
            
        def_331 = new SwiftTagDefinition("DateTime_C1_98C", "Processing Date/Time");
        
        def_331.TagName = ":98C::";
        def_331.ChildDelimiter = "//";
                
            
        
        
        def_332 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_331.AddElement(def_332);
        
        
        def_333 = new SwiftTagSubItemDefinition("DateTime", "Processing Date/Time");
        
        
        def_334 = new SwiftTagSubItemDefinition("Date", "Date");
        
        def_333.AddElement(def_334);
        
        
        def_335 = new SwiftTagSubItemDefinition("Time", "Time");
        
        def_333.AddElement(def_335);
        
        
        def_331.AddElement(def_333);
        
        
                
            def_327.AddElement(def_331);
            
        
        }
        
            
        def_292.AddElement(def_327);
        
        // Processing reference of C1, optional and single.
        def_336 = new SwiftTagDefinition("Reference_C1_20C", "Processing Reference");
        
        def_336.TagName = ":20C::";
        def_336.ChildDelimiter = "//";
        def_336.Mandatory = false;
                
            
        
        
        def_337 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_336.AddElement(def_337);
        
        
        def_338 = new SwiftTagSubItemDefinition("Reference", "Reference");
        
        def_336.AddElement(def_338);
        
        
            
        def_292.AddElement(def_336);
        
        // Narrative choice of C1, optional and repeatable. Its second form, 70D, appears in this
        // choice and nowhere else in the tree.
        def_339 = new SwiftTagChoiceDefinition("Choice", "");
        def_339.Mandatory = false;
        def_339.Multiple = true;
                
            
        
        
            
        {
            
        def_340 = new SwiftTagDefinition("Narrative_C1_70C", "Narrative");
        
        def_340.TagName = ":70C::";
        def_340.ChildDelimiter = "//";
        def_340.Multiple = true;
                
            
        
        
        def_341 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_340.AddElement(def_341);
        
        
        def_342 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_342.ChildDelimiter = "\r\n";
        def_342.ChildOrder = ChildOrder.Infix;
                
            
        
        def_340.AddElement(def_342);
        
        
                
            def_339.AddElement(def_340);
            
        
        }
        
            
        
        
            
        {
            
        // 70D keeps its text lines in a Narrative part split on '\r\n', like 70C.
        def_343 = new SwiftTagDefinition("Narrative_C1_70D", "Narrative");
        
        def_343.TagName = ":70D::";
        def_343.ChildDelimiter = "//";
        def_343.Multiple = true;
                
            
        
        
        def_344 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
        
        def_343.AddElement(def_344);
        
        
        def_345 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
        def_345.ChildDelimiter = "\r\n";
        def_345.ChildOrder = ChildOrder.Infix;
                
            
        
        def_343.AddElement(def_345);
        
        
                
            def_339.AddElement(def_343);
            
        
        }
        
            
        def_292.AddElement(def_339);
        
        // Closing SETPRTY marker, the last element of C1.
        def_346 = new SwiftTagDefinition("EndOfBlock_C1_16S", "End Of Block");
        
        def_346.TagName = ":16S:SETPRTY";
        def_346.ChildDelimiter = "\r\n";
        def_346.MandatoryButCanBeEmpty = true;
                
            
        
        
        def_347 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
        def_347.Mandatory = false;
        
        def_346.AddElement(def_347);
        
        
            
        def_292.AddElement(def_346);
        
    // C1 is attached to C first, followed by C2, C3 and the closing SETDET marker.
    def_282.AddElement(def_292);
    
    // Cash parties, C2: optional and repeatable, framed by CSHPRTY markers.
    def_348 = new SwiftTagSequenceDefinition("SequenceC2", "Cash Parties");
    def_348.Mandatory = false;
    def_348.Multiple = true;
            
        
    
    
    def_349 = new SwiftTagDefinition("StartOfBlock_C2_16R", "Start Of Block");
    
    def_349.TagName = ":16R:CSHPRTY";
    def_349.ChildDelimiter = "\r\n";
    def_349.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_350 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
    def_350.Mandatory = false;
    
    def_349.AddElement(def_350);
    
    
        
    def_348.AddElement(def_349);
    
    // Party choice of C2, repeatable with Mandatory at its default. It offers 95P, 95R, 95Q, 95S
    // and 95L, without the 95C form of C1.
    def_351 = new SwiftTagChoiceDefinition("Choice", "");
    def_351.Multiple = true;
            
        
    
    
        
    {
        
    def_352 = new SwiftTagDefinition("Party_C2_95P", "Party");
    
    def_352.TagName = ":95P::";
    def_352.ChildDelimiter = "//";
    def_352.Multiple = true;
            
        
    
    
    def_353 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_352.AddElement(def_353);
    
    
    def_354 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
    
    def_352.AddElement(def_354);
    
    
            
        def_351.AddElement(def_352);
        
    
    }
    
        
    
    
        
    {
        
    def_355 = new SwiftTagDefinition("Party_C2_95R", "Party");
    
    def_355.TagName = ":95R::";
    def_355.ChildDelimiter = "/";
    def_355.Multiple = true;
            
        
    
    
    def_356 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_355.AddElement(def_356);
    
    
    def_357 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
    
    def_355.AddElement(def_357);
    
    
    def_358 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
    
    def_355.AddElement(def_358);
    
    
            
        def_351.AddElement(def_355);
        
    
    }
    
        
    
    
        
    {
        
    def_359 = new SwiftTagDefinition("Party_C2_95Q", "Party");
    
    def_359.TagName = ":95Q::";
    def_359.ChildDelimiter = "//";
    def_359.Multiple = true;
            
        
    
    
    def_360 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_359.AddElement(def_360);
    
    
    def_361 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
    def_361.ChildDelimiter = "\r\n";
    def_361.ChildOrder = ChildOrder.Infix;
            
        
    
    def_359.AddElement(def_361);
    
    
            
        def_351.AddElement(def_359);
        
    
    }
    
        
    
    
        
    {
        
    def_362 = new SwiftTagDefinition("Party_C2_95S", "Party");
    
    def_362.TagName = ":95S::";
    def_362.ChildDelimiter = "/";
    def_362.Multiple = true;
            
        
    
    
    def_363 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_362.AddElement(def_363);
    
    
    def_364 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
    def_364.ChildDelimiter = "\r\n";
    def_364.ChildOrder = ChildOrder.Infix;
            
        
    
    def_362.AddElement(def_364);
    
    
    def_365 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
    
    def_362.AddElement(def_365);
    
    
    def_366 = new SwiftTagSubItemDefinition("CountryCode", "Country");
    
    def_362.AddElement(def_366);
    
    
    def_367 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
    
    def_362.AddElement(def_367);
    
    
            
        def_351.AddElement(def_362);
        
    
    }
    
        
    
    
        
    {
        
    def_368 = new SwiftTagDefinition("Party_C2_95L", "Party");
    
    def_368.TagName = ":95L::";
    def_368.ChildDelimiter = "//";
    def_368.Multiple = true;
            
        
    
    
    def_369 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_368.AddElement(def_369);
    
    
    def_370 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
    
    def_368.AddElement(def_370);
    
    
            
        def_351.AddElement(def_368);
        
    
    }
    
        
    def_348.AddElement(def_351);
    
    // Account choice of C2, optional and repeatable: 97A or 97E, with no 97B form.
    def_371 = new SwiftTagChoiceDefinition("Choice", "");
    def_371.Mandatory = false;
    def_371.Multiple = true;
            
        
    
    
        
    {
        
    def_372 = new SwiftTagDefinition("Account_C2_97A", "Account");
    
    def_372.TagName = ":97A::";
    def_372.ChildDelimiter = "//";
    def_372.Multiple = true;
            
        
    
    
    def_373 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_372.AddElement(def_373);
    
    
    def_374 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
    
    def_372.AddElement(def_374);
    
    
            
        def_371.AddElement(def_372);
        
    
    }
    
        
    
    
        
    {
        
    def_375 = new SwiftTagDefinition("Account_C2_97E", "Account");
    
    def_375.TagName = ":97E::";
    def_375.ChildDelimiter = "//";
    def_375.Multiple = true;
            
        
    
    
    def_376 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_375.AddElement(def_376);
    
    
    def_377 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
    
    def_375.AddElement(def_377);
    
    
            
        def_371.AddElement(def_375);
        
    
    }
    
        
    def_348.AddElement(def_371);
    
    // Processing date choice of C2, optional and single.
    def_378 = new SwiftTagChoiceDefinition("Choice", "");
    def_378.Mandatory = false;
            
        
    
    
        
    {
        
    def_379 = new SwiftTagDefinition("Date_C2_98A", "Processing Date/Time");
    
    def_379.TagName = ":98A::";
    def_379.ChildDelimiter = "//";
            
        
    
    
    def_380 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_379.AddElement(def_380);
    
    
    def_381 = new SwiftTagSubItemDefinition("Date", "Date");
    
    def_379.AddElement(def_381);
    
    
            
        def_378.AddElement(def_379);
        
    
    }
    
        
    
    
        
    {
        
    def_382 = new SwiftTagDefinition("DateTime_C2_98C", "Processing Date/Time");
    
    def_382.TagName = ":98C::";
    def_382.ChildDelimiter = "//";
            
        
    
    
    def_383 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_382.AddElement(def_383);
    
    
    def_384 = new SwiftTagSubItemDefinition("DateTime", "Processing Date/Time");
    
    
    def_385 = new SwiftTagSubItemDefinition("Date", "Date");
    
    def_384.AddElement(def_385);
    
    
    def_386 = new SwiftTagSubItemDefinition("Time", "Time");
    
    def_384.AddElement(def_386);
    
    
    def_382.AddElement(def_384);
    
    
            
        def_378.AddElement(def_382);
        
    
    }
    
        
    def_348.AddElement(def_378);
    
    // Processing reference of C2, optional and single.
    def_387 = new SwiftTagDefinition("Reference_C2_20C", "Processing Reference");
    
    def_387.TagName = ":20C::";
    def_387.ChildDelimiter = "//";
    def_387.Mandatory = false;
            
        
    
    
    def_388 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_387.AddElement(def_388);
    
    
    def_389 = new SwiftTagSubItemDefinition("Reference", "Reference");
    
    def_387.AddElement(def_389);
    
    
        
    def_348.AddElement(def_387);
    
    // Narrative of C2: a plain 70C field, optional and repeatable, rather than a choice.
    def_390 = new SwiftTagDefinition("Narrative_C2_70C", "Narrative");
    
    def_390.TagName = ":70C::";
    def_390.ChildDelimiter = "//";
    def_390.Mandatory = false;
    def_390.Multiple = true;
            
        
    
    
    def_391 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_390.AddElement(def_391);
    
    
    def_392 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
    def_392.ChildDelimiter = "\r\n";
    def_392.ChildOrder = ChildOrder.Infix;
            
        
    
    def_390.AddElement(def_392);
    
    
        
    def_348.AddElement(def_390);
    
    // Closing CSHPRTY marker.
    def_393 = new SwiftTagDefinition("EndOfBlock_C2_16S", "End Of Block");
    
    def_393.TagName = ":16S:CSHPRTY";
    def_393.ChildDelimiter = "\r\n";
    def_393.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_394 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
    def_394.Mandatory = false;
    
    def_393.AddElement(def_394);
    
    
        
    def_348.AddElement(def_393);
    
// C2 is attached to C after C1.
def_282.AddElement(def_348);

// Amounts, C3: optional and repeatable, framed by AMT markers.
def_395 = new SwiftTagSequenceDefinition("SequenceC3", "Amounts");
def_395.Mandatory = false;
def_395.Multiple = true;
        
    
    
    def_396 = new SwiftTagDefinition("StartOfBlock_C3_16R", "Start Of Block");
    
    def_396.TagName = ":16R:AMT";
    def_396.ChildDelimiter = "\r\n";
    def_396.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_397 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
    def_397.Mandatory = false;
    
    def_396.AddElement(def_397);
    
    
        
    def_395.AddElement(def_396);
    
    // Flag of C3, optional and repeatable.
    def_398 = new SwiftTagDefinition("Flag_C3_17B", "Flag");
    
    def_398.TagName = ":17B::";
    def_398.ChildDelimiter = "//";
    def_398.Mandatory = false;
    def_398.Multiple = true;
            
        
    
    
    def_399 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_398.AddElement(def_399);
    
    
    def_400 = new SwiftTagSubItemDefinition("Flag", "Flag");
    
    def_398.AddElement(def_400);
    
    
        
    def_395.AddElement(def_398);
    
    // Amount of C3, repeatable with Mandatory at its default. SignCodeAmount keeps sign, currency
    // and amount in one part.
    def_401 = new SwiftTagDefinition("Amount_C3_19A", "Amount");
    
    def_401.TagName = ":19A::";
    def_401.ChildDelimiter = "//";
    def_401.Multiple = true;
            
        
    
    
    def_402 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_401.AddElement(def_402);
    
    
    def_403 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
    
    def_401.AddElement(def_403);
    
    
        
    def_395.AddElement(def_401);
    
    // Value date choice of C3, optional and single: 98A or 98C.
    def_404 = new SwiftTagChoiceDefinition("Choice", "");
    def_404.Mandatory = false;
            
        
    
    
        
    {
        
    def_405 = new SwiftTagDefinition("Date_C3_98A", "Value Date");
    
    def_405.TagName = ":98A::";
    def_405.ChildDelimiter = "//";
            
        
    
    
    def_406 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_405.AddElement(def_406);
    
    
    def_407 = new SwiftTagSubItemDefinition("Date", "Date");
    
    def_405.AddElement(def_407);
    
    
            
        def_404.AddElement(def_405);
        
    
    }
    
        
    
    
        
    {
        
    def_408 = new SwiftTagDefinition("DateTime_C3_98C", "Value Date");
    
    def_408.TagName = ":98C::";
    def_408.ChildDelimiter = "//";
            
        
    
    
    def_409 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_408.AddElement(def_409);
    
    
    def_410 = new SwiftTagSubItemDefinition("DateTime", "Trade/Settlement/Net Asset Value Calculation Date");
    
    
    def_411 = new SwiftTagSubItemDefinition("Date", "Date");
    
    def_410.AddElement(def_411);
    
    
    def_412 = new SwiftTagSubItemDefinition("Time", "Time");
    
    def_410.AddElement(def_412);
    
    
    def_408.AddElement(def_410);
    
    
            
        def_404.AddElement(def_408);
        
    
    }
    
        
    def_395.AddElement(def_404);
    
    // Exchange rate, optional and single. After '//' the value splits at '/' into two currency
    // codes and the rate, so ':92B::EXCH//EUR/USD/1,1' gives FirstCurrencyCode 'EUR',
    // SecondCurrencyCode 'USD' and Rate '1,1'. 92B appears here and nowhere else in the tree.
    def_413 = new SwiftTagDefinition("Rate_C3_92B", "Exchange Rate");
    
    def_413.TagName = ":92B::";
    def_413.ChildDelimiter = "//";
    def_413.Mandatory = false;
            
        
    
    
    def_414 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_413.AddElement(def_414);
    
    
    // The '/' split gives three children here rather than two, in the order the parts of the rate
    // appear.
    def_415 = new SwiftTagSubItemDefinition("CurrencyCodeAndRate", "Currency Code and Rate");
    def_415.ChildDelimiter = "/";
    def_415.ChildOrder = ChildOrder.Infix;
            
        
    
    def_416 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "Currency Code");
    
    def_415.AddElement(def_416);
    
    
    def_417 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Currency Code");
    
    def_415.AddElement(def_417);
    
    
    def_418 = new SwiftTagSubItemDefinition("Rate", "Rate");
    
    def_415.AddElement(def_418);
    
    
            
        // The rate sub-item is attached to the 92B field before the field joins C3.
        def_413.AddElement(def_415);
        
    
    
        
    def_395.AddElement(def_413);
    
    // Closing AMT marker.
    def_419 = new SwiftTagDefinition("EndOfBlock_C3_16S", "End Of Block");
    
    def_419.TagName = ":16S:AMT";
    def_419.ChildDelimiter = "\r\n";
    def_419.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_420 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
    def_420.Mandatory = false;
    
    def_419.AddElement(def_420);
    
    
        
    def_395.AddElement(def_419);
    
// C3 is attached to C after C2.
def_282.AddElement(def_395);

// Closing SETDET marker, added to C last.
def_421 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block");

def_421.TagName = ":16S:SETDET";
def_421.ChildDelimiter = "\r\n";
def_421.MandatoryButCanBeEmpty = true;
        
    
    
    def_422 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
    def_422.Mandatory = false;
    
    def_421.AddElement(def_422);
    
    
        
    def_282.AddElement(def_421);
    
// C goes to the root as its third element.
def_message.AddElement(def_282);

// Other parties, D: optional and repeatable, framed by OTHRPRTY markers.
def_423 = new SwiftTagSequenceDefinition("SequenceD", "Other Parties");
def_423.Mandatory = false;
def_423.Multiple = true;
        
    
    
    def_424 = new SwiftTagDefinition("StartOfBlock_D_16R", "Start Of Block");
    
    def_424.TagName = ":16R:OTHRPRTY";
    def_424.ChildDelimiter = "\r\n";
    def_424.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_425 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
    def_425.Mandatory = false;
    
    def_424.AddElement(def_425);
    
    
        
    def_423.AddElement(def_424);
    
    // Party choice of D, repeatable with Mandatory at its default, with the same five forms as B1
    // and C2.
    def_426 = new SwiftTagChoiceDefinition("Choice", "");
    def_426.Multiple = true;
            
        
    
    
        
    {
        
    def_427 = new SwiftTagDefinition("Party_D_95P", "Party");
    
    def_427.TagName = ":95P::";
    def_427.ChildDelimiter = "//";
    def_427.Multiple = true;
            
        
    
    
    def_428 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_427.AddElement(def_428);
    
    
    def_429 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
    
    def_427.AddElement(def_429);
    
    
            
        def_426.AddElement(def_427);
        
    
    }
    
        
    
    
        
    {
        
    def_430 = new SwiftTagDefinition("Party_D_95R", "Party");
    
    def_430.TagName = ":95R::";
    def_430.ChildDelimiter = "/";
    def_430.Multiple = true;
            
        
    
    
    def_431 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_430.AddElement(def_431);
    
    
    def_432 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
    
    def_430.AddElement(def_432);
    
    
    def_433 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
    
    def_430.AddElement(def_433);
    
    
            
        def_426.AddElement(def_430);
        
    
    }
    
        
    
    
        
    {
        
    def_434 = new SwiftTagDefinition("Party_D_95Q", "Party");
    
    def_434.TagName = ":95Q::";
    def_434.ChildDelimiter = "//";
    def_434.Multiple = true;
            
        
    
    
    def_435 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_434.AddElement(def_435);
    
    
    def_436 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name And Address");
    def_436.ChildDelimiter = "\r\n";
    def_436.ChildOrder = ChildOrder.Infix;
            
        
    
    def_434.AddElement(def_436);
    
    
            
        def_426.AddElement(def_434);
        
    
    }
    
        
    
    
        
    {
        
    def_437 = new SwiftTagDefinition("Party_D_95S", "Party");
    
    def_437.TagName = ":95S::";
    def_437.ChildDelimiter = "/";
    def_437.Multiple = true;
            
        
    
    
    def_438 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_437.AddElement(def_438);
    
    
    def_439 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
    def_439.ChildDelimiter = "\r\n";
    def_439.ChildOrder = ChildOrder.Infix;
            
        
    
    def_437.AddElement(def_439);
    
    
    def_440 = new SwiftTagSubItemDefinition("TypeOfID", "Type of ID");
    
    def_437.AddElement(def_440);
    
    
    def_441 = new SwiftTagSubItemDefinition("CountryCode", "Country");
    
    def_437.AddElement(def_441);
    
    
    def_442 = new SwiftTagSubItemDefinition("AlternateID", "Alternate ID");
    
    def_437.AddElement(def_442);
    
    
            
        def_426.AddElement(def_437);
        
    
    }
    
        
    
    
        
    {
        
    def_443 = new SwiftTagDefinition("Party_D_95L", "Party");
    
    def_443.TagName = ":95L::";
    def_443.ChildDelimiter = "//";
    def_443.Multiple = true;
            
        
    
    
    def_444 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_443.AddElement(def_444);
    
    
    def_445 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
    
    def_443.AddElement(def_445);
    
    
            
        def_426.AddElement(def_443);
        
    
    }
    
        
    def_423.AddElement(def_426);
    
    // Safekeeping account choice of D, optional and repeatable, with 97A, 97B and 97E.
    def_446 = new SwiftTagChoiceDefinition("Choice", "");
    def_446.Mandatory = false;
    def_446.Multiple = true;
            
        
    
    
        
    {
        
    def_447 = new SwiftTagDefinition("Account_D_97A", "Safekeeping Account");
    
    def_447.TagName = ":97A::";
    def_447.ChildDelimiter = "//";
    def_447.Multiple = true;
            
        
    
    
    def_448 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_447.AddElement(def_448);
    
    
    def_449 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
    
    def_447.AddElement(def_449);
    
    
            
        def_446.AddElement(def_447);
        
    
    }
    
        
    
    
        
    {
        
    def_450 = new SwiftTagDefinition("Account_D_97B", "Safekeeping Account");
    
    def_450.TagName = ":97B::";
    def_450.ChildDelimiter = "/";
    def_450.Multiple = true;
            
        
    
    
    def_451 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_450.AddElement(def_451);
    
    
    def_452 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
    def_452.ChildDelimiter = "\r\n";
    def_452.ChildOrder = ChildOrder.Infix;
            
        
    
    def_450.AddElement(def_452);
    
    
    def_453 = new SwiftTagSubItemDefinition("AccountTypeCode", "AccountTypeCode");
    
    def_450.AddElement(def_453);
    
    
    def_454 = new SwiftTagSubItemDefinition("AccountNumber", "AccountNumber");
    
    def_450.AddElement(def_454);
    
    
            
        def_446.AddElement(def_450);
        
    
    }
    
        
    
    
        
    {
        
    def_455 = new SwiftTagDefinition("Account_D_97E", "Account");
    
    def_455.TagName = ":97E::";
    def_455.ChildDelimiter = "//";
    def_455.Multiple = true;
            
        
    
    
    def_456 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_455.AddElement(def_456);
    
    
    def_457 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber", "International Bank Account Number");
    
    def_455.AddElement(def_457);
    
    
            
        def_446.AddElement(def_455);
        
    
    }
    
        
    def_423.AddElement(def_446);
    
    // Narrative of D: a plain 70C field, optional and repeatable.
    def_458 = new SwiftTagDefinition("Narrative_D_70C", "Narrative");
    
    def_458.TagName = ":70C::";
    def_458.ChildDelimiter = "//";
    def_458.Mandatory = false;
    def_458.Multiple = true;
            
        
    
    
    def_459 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_458.AddElement(def_459);
    
    
    def_460 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
    def_460.ChildDelimiter = "\r\n";
    def_460.ChildOrder = ChildOrder.Infix;
            
        
    
    def_458.AddElement(def_460);
    
    
        
    def_423.AddElement(def_458);
    
    // Processing reference of D, optional and single.
    def_461 = new SwiftTagDefinition("Reference_D_20C", "Processing Reference");
    
    def_461.TagName = ":20C::";
    def_461.ChildDelimiter = "//";
    def_461.Mandatory = false;
            
        
    
    
    def_462 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_461.AddElement(def_462);
    
    
    def_463 = new SwiftTagSubItemDefinition("Reference", "Reference");
    
    def_461.AddElement(def_463);
    
    
        
    def_423.AddElement(def_461);
    
    // Closing OTHRPRTY marker.
    def_464 = new SwiftTagDefinition("EndOfBlock_D_16S", "End Of Block");
    
    def_464.TagName = ":16S:OTHRPRTY";
    def_464.ChildDelimiter = "\r\n";
    def_464.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_465 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
    def_465.Mandatory = false;
    
    def_464.AddElement(def_465);
    
    
        
    def_423.AddElement(def_464);
    
// D goes to the root as its fourth element.
def_message.AddElement(def_423);

// Repo details, E: optional and not repeatable, framed by REPO markers.
def_466 = new SwiftTagSequenceDefinition("SequenceE", "Repo Details");
def_466.Mandatory = false;
        
    
    
    def_467 = new SwiftTagDefinition("StartOfBlock_E_16R", "Start Of Block");
    
    def_467.TagName = ":16R:REPO";
    def_467.ChildDelimiter = "\r\n";
    def_467.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_468 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
    def_468.Mandatory = false;
    
    def_467.AddElement(def_468);
    
    
        
    def_466.AddElement(def_467);
    
    // Closing date choice of E, optional and repeatable: 98A, 98B or 98C.
    def_469 = new SwiftTagChoiceDefinition("Choice", "");
    def_469.Mandatory = false;
    def_469.Multiple = true;
            
        
    
    
        
    {
        
    def_470 = new SwiftTagDefinition("Date_E_98A", "Closing Date/Time");
    
    def_470.TagName = ":98A::";
    def_470.ChildDelimiter = "//";
    def_470.Multiple = true;
            
        
    
    
    def_471 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_470.AddElement(def_471);
    
    
    def_472 = new SwiftTagSubItemDefinition("Date", "Date");
    
    def_470.AddElement(def_472);
    
    
            
        def_469.AddElement(def_470);
        
    
    }
    
        
    
    
        
    {
        
    def_473 = new SwiftTagDefinition("DateCode_E_98B", "Closing Date/Time");
    
    def_473.TagName = ":98B::";
    def_473.ChildDelimiter = "/";
    def_473.Multiple = true;
            
        
    
    
    def_474 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_473.AddElement(def_474);
    
    
    def_475 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
    def_475.ChildDelimiter = "\r\n";
    def_475.ChildOrder = ChildOrder.Infix;
            
        
    
    def_473.AddElement(def_475);
    
    
    def_476 = new SwiftTagSubItemDefinition("DateCode", "Date Code");
    
    def_473.AddElement(def_476);
    
    
            
        def_469.AddElement(def_473);
        
    
    }
    
        
    
    
        
    {
        
    def_477 = new SwiftTagDefinition("DateTime_E_98C", "Closing Date/Time");
    
    def_477.TagName = ":98C::";
    def_477.ChildDelimiter = "//";
    def_477.Multiple = true;
            
        
    
    
    def_478 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_477.AddElement(def_478);
    
    
    def_479 = new SwiftTagSubItemDefinition("DateTime", "Closing Date/Time");
    
    
    def_480 = new SwiftTagSubItemDefinition("Date", "Date");
    
    def_479.AddElement(def_480);
    
    
    def_481 = new SwiftTagSubItemDefinition("Time", "Time");
    
    def_479.AddElement(def_481);
    
    
    def_477.AddElement(def_479);
    
    
            
        def_469.AddElement(def_477);
        
    
    }
    
        
    def_466.AddElement(def_469);
    
    // Indicator of E, optional and repeatable.
    def_482 = new SwiftTagDefinition("Indicator_E_22F", "Indicator");
    
    def_482.TagName = ":22F::";
    def_482.ChildDelimiter = "/";
    def_482.Mandatory = false;
    def_482.Multiple = true;
            
        
    
    
    def_483 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_482.AddElement(def_483);
    
    
    def_484 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
    def_484.ChildDelimiter = "\r\n";
    def_484.ChildOrder = ChildOrder.Infix;
            
        
    
    def_482.AddElement(def_484);
    
    
    def_485 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
    
    def_482.AddElement(def_485);
    
    
        
    def_466.AddElement(def_482);
    
    // Reference of E: a 20C field that, unlike the other 20C fields in the tree, is Multiple.
    def_486 = new SwiftTagDefinition("Reference_E_20C", "Reference");
    
    def_486.TagName = ":20C::";
    def_486.ChildDelimiter = "//";
    def_486.Mandatory = false;
    def_486.Multiple = true;
            
        
    
    
    def_487 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_486.AddElement(def_487);
    
    
    def_488 = new SwiftTagSubItemDefinition("Reference", "Reference");
    
    def_486.AddElement(def_488);
    
    
        
    def_466.AddElement(def_486);
    
    // Rate choice of E, optional and repeatable: 92A with sign and rate, or 92C with a rate name.
    def_489 = new SwiftTagChoiceDefinition("Choice", "");
    def_489.Mandatory = false;
    def_489.Multiple = true;
            
        
    
    
        
    {
        
    def_490 = new SwiftTagDefinition("Rate_E_92A", "Rate");
    
    def_490.TagName = ":92A::";
    def_490.ChildDelimiter = "//";
    def_490.Multiple = true;
            
        
    
    
    def_491 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_490.AddElement(def_491);
    
    
    def_492 = new SwiftTagSubItemDefinition("SignRate", "Rate");
    
    def_490.AddElement(def_492);
    
    
            
        def_489.AddElement(def_490);
        
    
    }
    
        
    
    
        
    {
        
    // Rate given by name after an optional data source scheme, in the single-slash layout. 92C
    // appears here and nowhere else in the tree.
    def_493 = new SwiftTagDefinition("Rate_E_92C", "Rate");
    
    def_493.TagName = ":92C::";
    def_493.ChildDelimiter = "/";
    def_493.Multiple = true;
            
        
    
    
    def_494 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_493.AddElement(def_494);
    
    
    def_495 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
    def_495.ChildDelimiter = "\r\n";
    def_495.ChildOrder = ChildOrder.Infix;
            
        
    
    def_493.AddElement(def_495);
    
    
    def_496 = new SwiftTagSubItemDefinition("RateName", "Rate Name");
    
    def_493.AddElement(def_496);
    
    
            
        def_489.AddElement(def_493);
        
    
    }
    
        
    def_466.AddElement(def_489);
    
    // Number count of E, optional and repeatable. Number is one plain part after '//', with no
    // sign part as in 99A.
    def_497 = new SwiftTagDefinition("NumberCount_E_99B", "Number Count");
    
    def_497.TagName = ":99B::";
    def_497.ChildDelimiter = "//";
    def_497.Mandatory = false;
    def_497.Multiple = true;
            
        
    
    
    def_498 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_497.AddElement(def_498);
    
    
    def_499 = new SwiftTagSubItemDefinition("Number", "Number");
    
    def_497.AddElement(def_499);
    
    
        
    def_466.AddElement(def_497);
    
    // Amount of E, optional and repeatable, with sign, currency and amount together in
    // SignCodeAmount.
    def_500 = new SwiftTagDefinition("Amount_E_19A", "Amount");
    
    def_500.TagName = ":19A::";
    def_500.ChildDelimiter = "//";
    def_500.Mandatory = false;
    def_500.Multiple = true;
            
        
    
    
    def_501 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_500.AddElement(def_501);
    
    
    def_502 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
    
    def_500.AddElement(def_502);
    
    
        
    def_466.AddElement(def_500);
    
    // Narrative of E: a plain 70C field, optional and single.
    def_503 = new SwiftTagDefinition("Narrative_E_70C", "Narrative");
    
    def_503.TagName = ":70C::";
    def_503.ChildDelimiter = "//";
    def_503.Mandatory = false;
            
        
    
    
    def_504 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
    
    def_503.AddElement(def_504);
    
    
    def_505 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
    def_505.ChildDelimiter = "\r\n";
    def_505.ChildOrder = ChildOrder.Infix;
            
        
    
    def_503.AddElement(def_505);
    
    
        
    def_466.AddElement(def_503);
    
    // Closing REPO marker, the last element of E.
    def_506 = new SwiftTagDefinition("EndOfBlock_E_16S", "End Of Block");
    
    def_506.TagName = ":16S:REPO";
    def_506.ChildDelimiter = "\r\n";
    def_506.MandatoryButCanBeEmpty = true;
            
        
    
    
    def_507 = new SwiftTagSubItemDefinition("EndOfBlock", "End Of Block");
    def_507.Mandatory = false;
    
    def_506.AddElement(def_507);
    
    
        
    def_466.AddElement(def_506);
    
// E is the fifth and last element added to the root; once this call returns, def_message holds the
// complete tree.
def_message.AddElement(def_466);
        }
    }
}
