using System;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;


namespace SWIFTFramework.Messages.Category5
{
    public partial class MT586 : SwiftMessage
    {
        /// <summary>
        /// Builds the whole MT586 layout tree once per message instance. Sequences, choices, tags
        /// and sub items are attached to their parents in the order they are added, and that order
        /// is the order in which fields are expected and written. Moving an AddElement call moves
        /// the field within the message.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root of the tree. Sequences A, B and C are attached to it in that order at the end
            // of each block. Sequence A is the only top-level sequence without Mandatory = false,
            // so it is the only one required.
            def_message = new SwiftMessageDefinition("MT586", "SWIFT_CATEGORY5_MT586");
            def_0 = new SwiftTagSequenceDefinition("SequenceA","General Information");
                // Every block opens with a 16R tag whose code is part of TagName, here GENL, and
                // closes with a 16S tag carrying the same code. MandatoryButCanBeEmpty keeps the
                // marker required even though its single sub item is optional and normally carries
                // nothing.
                def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start Of Block") { TagName = ":16R:GENL", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_2 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                        def_1.AddElement(def_2); //add element to parent
                def_0.AddElement(def_1); //add element to parent
                def_3 = new SwiftTagDefinition("PageNumberAndContinuationIndicator_A_28E", "Page Number And Continuation Indicator") { TagName = ":28E:", ChildDelimiter = "/", };
                    def_4 = new SwiftTagSubItemDefinition("PageNumber","Page Number");
                    def_3.AddElement(def_4); //add element to parent
                    def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator","Continuation Indicator");
                    def_3.AddElement(def_5); //add element to parent
                def_0.AddElement(def_3); //add element to parent
                def_6 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                    // Tags whose TagName ends in "::" carry a qualifier. The qualifier is split
                    // from the value by the "//" ChildDelimiter, giving the layout
                    // ":13A::Qualifier//NumberId".
                    def_7 = new SwiftTagDefinition("NumberIdentification_A_13A", "Number Identification") { TagName = ":13A::", ChildDelimiter = "//", };
                        def_8 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_7.AddElement(def_8); //add element to parent
                        def_9 = new SwiftTagSubItemDefinition("NumberId","Number Id");
                        def_7.AddElement(def_9); //add element to parent
                        def_6.AddElement(def_7); //add element to parent
                    // Only one of 13A or 13J may appear, and the choice itself is optional.
                    def_10 = new SwiftTagDefinition("NumberIdentification_A_13J", "Number Identification") { TagName = ":13J::", ChildDelimiter = "//", };
                        def_11 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_10.AddElement(def_11); //add element to parent
                        def_12 = new SwiftTagSubItemDefinition("ExtendedNumberId","Extended Number ID");
                        def_10.AddElement(def_12); //add element to parent
                        def_6.AddElement(def_10); //add element to parent
                def_0.AddElement(def_6); //add element to parent
                // The 20C tag name recurs in sequences A1, B1, B5 and B6a. It is told apart only
                // by the sequence it sits in, so it must stay inside its own start and end
                // markers.
                def_13 = new SwiftTagDefinition("Reference_A_20C", "Senders Reference") { TagName = ":20C::", ChildDelimiter = "//", };
                    def_14 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                    def_13.AddElement(def_14); //add element to parent
                    def_15 = new SwiftTagSubItemDefinition("Reference","Reference");
                    def_13.AddElement(def_15); //add element to parent
                def_0.AddElement(def_13); //add element to parent
                def_16 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function Of The Message") { TagName = ":23G:", ChildDelimiter = "/", };
                    def_17 = new SwiftTagSubItemDefinition("Function","Function");
                    def_16.AddElement(def_17); //add element to parent
                    // The subfunction is optional. When present, it follows the function after a
                    // "/". Its own children are joined by line breaks, placed only between items
                    // because of the infix order.
                    def_18 = new SwiftTagSubItemDefinition("Subfunction","Sub Function") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_19 = new SwiftTagSubItemDefinition("Subfunction_1","SubFunction");
                        def_18.AddElement(def_19); //add element to parent
                        def_16.AddElement(def_18); //add element to parent
                def_0.AddElement(def_16); //add element to parent
                // This date choice has no Mandatory = false, so sequence A needs at least one
                // date. Multiple lets several dates appear, each using any of the 98A, 98C or 98E
                // forms.
                def_20 = new SwiftTagChoiceDefinition("Choice","") { Multiple = true, };
                    def_21 = new SwiftTagDefinition("Date_A_98A", "Date") { TagName = ":98A::", ChildDelimiter = "//", Multiple = true, };
                        def_22 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_21.AddElement(def_22); //add element to parent
                        def_23 = new SwiftTagSubItemDefinition("Date","Date");
                        def_21.AddElement(def_23); //add element to parent
                        def_20.AddElement(def_21); //add element to parent
                    def_24 = new SwiftTagDefinition("DateTime_A_98C", "Date Time") { TagName = ":98C::", ChildDelimiter = "//", Multiple = true, };
                        def_25 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_24.AddElement(def_25); //add element to parent
                        def_26 = new SwiftTagSubItemDefinition("DateTime","Date Time");
                            def_27 = new SwiftTagSubItemDefinition("Date","Date");
                            def_26.AddElement(def_27); //add element to parent
                            def_28 = new SwiftTagSubItemDefinition("Time","Time");
                            def_26.AddElement(def_28); //add element to parent
                        def_24.AddElement(def_26); //add element to parent
                        def_20.AddElement(def_24); //add element to parent
                    def_29 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time") { TagName = ":98E::", ChildDelimiter = "//", Multiple = true, };
                        def_30 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_29.AddElement(def_30); //add element to parent
                        // The 98E value nests two infix splits. The outer split on "/" separates
                        // the date-time-with-decimals part from the optional UTC indicator record.
                        // The inner split on "," separates the date-time from the optional
                        // decimals. A value shaped like "DateTime,Decimals/UTCIndicator" therefore
                        // fills all three parts. "DateTime" alone fills only the first, because
                        // both the decimals and the UTC record are optional.
                        def_31 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Trade Date/Time") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                            def_32 = new SwiftTagSubItemDefinition("DateTimeDecimals","Trade Date/Time") { ChildDelimiter = ",", ChildOrder = ChildOrder.Infix, };
                                def_33 = new SwiftTagSubItemDefinition("DateTime","Date\\Time");
                                    def_34 = new SwiftTagSubItemDefinition("Date","Date");
                                    def_33.AddElement(def_34); //add element to parent
                                    def_35 = new SwiftTagSubItemDefinition("Time","Time");
                                    def_33.AddElement(def_35); //add element to parent
                                def_32.AddElement(def_33); //add element to parent
                                def_36 = new SwiftTagSubItemDefinition("Decimals","Time") { Mandatory = false, };
                                def_32.AddElement(def_36); //add element to parent
                            def_31.AddElement(def_32); //add element to parent
                            def_37 = new SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time") { Mandatory = false, };
                                def_38 = new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
                                def_37.AddElement(def_38); //add element to parent
                            def_31.AddElement(def_37); //add element to parent
                        def_29.AddElement(def_31); //add element to parent
                        def_20.AddElement(def_29); //add element to parent
                def_0.AddElement(def_20); //add element to parent
                // 22F uses a single "/" as its ChildDelimiter. The data source scheme sits between
                // the qualifier and the indicator, unlike the "//" tags that have only two parts.
                def_39 = new SwiftTagDefinition("Indicator_A_22F", "Indicator") { TagName = ":22F::", ChildDelimiter = "/", Mandatory = false, Multiple = true, };
                    def_40 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                    def_39.AddElement(def_40); //add element to parent
                    def_41 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                    def_39.AddElement(def_41); //add element to parent
                    def_42 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                    def_39.AddElement(def_42); //add element to parent
                def_0.AddElement(def_39); //add element to parent
                // The linkage sequence may repeat. Each repeat must open with 16R:LINK and close
                // with 16S:LINK, so the repeats can be told apart.
                def_43 = new SwiftTagSequenceDefinition("SequenceA1","Linkages") { Mandatory = false, Multiple = true, };
                    def_44 = new SwiftTagDefinition("StartOfBlock_A1_16R", "Start Of Block") { TagName = ":16R:LINK", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_45 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_44.AddElement(def_45); //add element to parent
                    def_43.AddElement(def_44); //add element to parent
                    def_46 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                        def_47 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Linked Message") { TagName = ":13A::", ChildDelimiter = "//", };
                            def_48 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_47.AddElement(def_48); //add element to parent
                            def_49 = new SwiftTagSubItemDefinition("NumberId","Number Id");
                            def_47.AddElement(def_49); //add element to parent
                        def_46.AddElement(def_47); //add element to parent
                        def_50 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Linked Message") { TagName = ":13B::", ChildDelimiter = "/", };
                            def_51 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_50.AddElement(def_51); //add element to parent
                            def_52 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_50.AddElement(def_52); //add element to parent
                            def_53 = new SwiftTagSubItemDefinition("Number_13B","Number");
                            def_50.AddElement(def_53); //add element to parent
                        def_46.AddElement(def_50); //add element to parent
                    def_43.AddElement(def_46); //add element to parent
                    // This 20C has no Mandatory = false, so every A1 linkage must carry a
                    // reference even when no linked-message number is given.
                    def_54 = new SwiftTagDefinition("Reference_A1_20C", " Reference") { TagName = ":20C::", ChildDelimiter = "//", };
                        def_55 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_54.AddElement(def_55); //add element to parent
                        def_56 = new SwiftTagSubItemDefinition("Reference","Reference");
                        def_54.AddElement(def_56); //add element to parent
                    def_43.AddElement(def_54); //add element to parent
                    def_57 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End Of Block") { TagName = ":16S:LINK", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_58 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_57.AddElement(def_58); //add element to parent
                    def_43.AddElement(def_57); //add element to parent
                def_0.AddElement(def_43); //add element to parent
                // The party choice is optional but repeatable, so any mix of 95P, 95R, 95L and 95Q
                // tags may follow one another.
                def_59 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                    def_60 = new SwiftTagDefinition("Party_A_95P", "Party") { TagName = ":95P::", ChildDelimiter = "//", Multiple = true, };
                        def_61 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_60.AddElement(def_61); //add element to parent
                        def_62 = new SwiftTagSubItemDefinition("BankIdentifier","Bank Identifier Code");
                        def_60.AddElement(def_62); //add element to parent
                        def_59.AddElement(def_60); //add element to parent
                    // 95R is split on a single "/" into three parts: qualifier, data source scheme
                    // and proprietary code.
                    def_63 = new SwiftTagDefinition("Party_A_95R", "Party") { TagName = ":95R::", ChildDelimiter = "/", Multiple = true, };
                        def_64 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_63.AddElement(def_64); //add element to parent
                        def_65 = new SwiftTagSubItemDefinition("DataSourceSchemeType","Data Source Scheme with a maximum of 8 characters");
                        def_63.AddElement(def_65); //add element to parent
                        def_66 = new SwiftTagSubItemDefinition("ProprietaryCodeType","Proprietary Code Type");
                        def_63.AddElement(def_66); //add element to parent
                        def_59.AddElement(def_63); //add element to parent
                    def_67 = new SwiftTagDefinition("Party_A_95L", "Party") { TagName = ":95L::", ChildDelimiter = "//", Multiple = true, };
                        def_68 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_67.AddElement(def_68); //add element to parent
                        def_69 = new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
                        def_67.AddElement(def_69); //add element to parent
                        def_59.AddElement(def_67); //add element to parent
                    def_70 = new SwiftTagDefinition("Party_A_95Q", "Party") { TagName = ":95Q::", ChildDelimiter = "//", Multiple = true, };
                        def_71 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_70.AddElement(def_71); //add element to parent
                        def_72 = new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_70.AddElement(def_72); //add element to parent
                        def_59.AddElement(def_70); //add element to parent
                def_0.AddElement(def_59); //add element to parent
                // This account choice is mandatory, so sequence A must carry exactly one account,
                // either 97A or 97B.
                def_73 = new SwiftTagChoiceDefinition("Choice","");
                    def_74 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account") { TagName = ":97A::", ChildDelimiter = "//", };
                        def_75 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_74.AddElement(def_75); //add element to parent
                        def_76 = new SwiftTagSubItemDefinition("AccountNumber","Account Number");
                        def_74.AddElement(def_76); //add element to parent
                        def_73.AddElement(def_74); //add element to parent
                    def_77 = new SwiftTagDefinition("Account_A_97B", "Safekeeping Account") { TagName = ":97B::", ChildDelimiter = "/", };
                        def_78 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_77.AddElement(def_78); //add element to parent
                        def_79 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_77.AddElement(def_79); //add element to parent
                        def_80 = new SwiftTagSubItemDefinition("AccountTypeCode","Account Type Code");
                        def_77.AddElement(def_80); //add element to parent
                        def_81 = new SwiftTagSubItemDefinition("AccountNumber","Account Number");
                        def_77.AddElement(def_81); //add element to parent
                        def_73.AddElement(def_77); //add element to parent
                def_0.AddElement(def_73); //add element to parent
                // The activity flag is required in sequence A. It has no Mandatory = false.
                def_82 = new SwiftTagDefinition("Flag_A_17B", "Activity Flag") { TagName = ":17B::", ChildDelimiter = "//", };
                    def_83 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                    def_82.AddElement(def_83); //add element to parent
                    def_84 = new SwiftTagSubItemDefinition("Flag","Flag");
                    def_82.AddElement(def_84); //add element to parent
                def_0.AddElement(def_82); //add element to parent
                // Closes sequence A. Its code, GENL, must match the one on the opening 16R.
                def_85 = new SwiftTagDefinition("EndOfBlock_A_16S", "End Of Block") { TagName = ":16S:GENL", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_86 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                        def_85.AddElement(def_86); //add element to parent
                def_0.AddElement(def_85); //add element to parent
                def_message.AddElement(def_0); //add element to parent
            // Sequence B is optional and may repeat. Each repeat is one set of allegement details,
            // wrapped in its own ALLDET markers.
            def_87 = new SwiftTagSequenceDefinition("SequenceB","Allegement Details") { Mandatory = false, Multiple = true, };
                def_88 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start Of Block") { TagName = ":16R:ALLDET", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_89 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                        def_88.AddElement(def_89); //add element to parent
                def_87.AddElement(def_88); //add element to parent
                // B1 reuses the LINK block code of A1. It is recognised as B1 only because it
                // appears after the 16R:ALLDET marker.
                def_90 = new SwiftTagSequenceDefinition("SequenceB1","Subsequence B1 Linkages") { Mandatory = false, Multiple = true, };
                    def_91 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start Of Block") { TagName = ":16R:LINK", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_92 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_91.AddElement(def_92); //add element to parent
                    def_90.AddElement(def_91); //add element to parent
                    def_93 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                        def_94 = new SwiftTagDefinition("NumberIdentification_B1_13A", "Linked Message") { TagName = ":13A::", ChildDelimiter = "//", };
                            def_95 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_94.AddElement(def_95); //add element to parent
                            def_96 = new SwiftTagSubItemDefinition("NumberId","Number Id");
                            def_94.AddElement(def_96); //add element to parent
                        def_93.AddElement(def_94); //add element to parent
                        def_97 = new SwiftTagDefinition("NumberIdentification_B1_13B", "Linked Message") { TagName = ":13B::", ChildDelimiter = "/", };
                            def_98 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_97.AddElement(def_98); //add element to parent
                            def_99 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_97.AddElement(def_99); //add element to parent
                            def_100 = new SwiftTagSubItemDefinition("Number_13B","Number");
                            def_97.AddElement(def_100); //add element to parent
                        def_93.AddElement(def_97); //add element to parent
                    def_90.AddElement(def_93); //add element to parent
                    // Unlike A1, this reference choice is required. Every B1 linkage must carry
                    // either a 20C or a 20U reference.
                    def_101 = new SwiftTagChoiceDefinition("Choice","");
                        def_102 = new SwiftTagDefinition("Reference_B1_20C", " Reference") { TagName = ":20C::", ChildDelimiter = "//", };
                            def_103 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_102.AddElement(def_103); //add element to parent
                            def_104 = new SwiftTagSubItemDefinition("Reference","Reference");
                            def_102.AddElement(def_104); //add element to parent
                        def_101.AddElement(def_102); //add element to parent
                        def_105 = new SwiftTagDefinition("Reference_B1_20U", " Reference") { TagName = ":20U::", ChildDelimiter = "//", };
                            def_106 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_105.AddElement(def_106); //add element to parent
                            def_107 = new SwiftTagSubItemDefinition("UTIReference","Reference");
                            def_105.AddElement(def_107); //add element to parent
                        def_101.AddElement(def_105); //add element to parent
                    def_90.AddElement(def_101); //add element to parent
                    def_108 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End Of Block") { TagName = ":16S:LINK", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_109 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_108.AddElement(def_109); //add element to parent
                    def_90.AddElement(def_108); //add element to parent
                def_87.AddElement(def_90); //add element to parent
                // The allegement status is optional. When given, it is split on "/" into
                // qualifier, data source scheme and status code.
                def_110 = new SwiftTagDefinition("Status_B_25D", "Allegement Status") { TagName = ":25D::", ChildDelimiter = "/", Mandatory = false, };
                    def_111 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                    def_110.AddElement(def_111); //add element to parent
                    def_112 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                    def_110.AddElement(def_112); //add element to parent
                    def_113 = new SwiftTagSubItemDefinition("StatusCode","Status  Code");
                    def_110.AddElement(def_113); //add element to parent
                def_87.AddElement(def_110); //add element to parent
                // The REAS block may repeat. Each repeat needs a 24B reason code, while the 70D
                // narrative is optional.
                def_114 = new SwiftTagSequenceDefinition("SequenceB2","Subsequence B2 Linkages") { Mandatory = false, Multiple = true, };
                    def_115 = new SwiftTagDefinition("StartOfBlock_B2_16R", "Start Of Block") { TagName = ":16R:REAS", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_116 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_115.AddElement(def_116); //add element to parent
                    def_114.AddElement(def_115); //add element to parent
                    def_117 = new SwiftTagDefinition("ReasonCode_B2_24B", "Reason Code") { TagName = ":24B::", ChildDelimiter = "/", };
                        def_118 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_117.AddElement(def_118); //add element to parent
                        def_119 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_117.AddElement(def_119); //add element to parent
                        def_120 = new SwiftTagSubItemDefinition("ReasonCode","Reason Code");
                        def_117.AddElement(def_120); //add element to parent
                    def_114.AddElement(def_117); //add element to parent
                    // The narrative lines are joined by line breaks between lines only, so the
                    // text keeps its line structure when written.
                    def_121 = new SwiftTagDefinition("Narrative_B2_70D", "Reason Narrative") { TagName = ":70D::", ChildDelimiter = "//", Mandatory = false, };
                        def_122 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_121.AddElement(def_122); //add element to parent
                        def_123 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_121.AddElement(def_123); //add element to parent
                    def_114.AddElement(def_121); //add element to parent
                    def_124 = new SwiftTagDefinition("EndOfBlock_B2_16S", "End Of Block") { TagName = ":16S:REAS", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_125 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_124.AddElement(def_125); //add element to parent
                    def_114.AddElement(def_124); //add element to parent
                def_87.AddElement(def_114); //add element to parent
                // The place choice is optional and repeatable, across 94B, 94H and 94L.
                def_126 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                    def_127 = new SwiftTagDefinition("Place_B_94B", "Place") { TagName = ":94B::", ChildDelimiter = "/", Multiple = true, };
                        def_128 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_127.AddElement(def_128); //add element to parent
                        def_129 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_127.AddElement(def_129); //add element to parent
                        def_130 = new SwiftTagSubItemDefinition("PlaceCode","PlaceCode");
                        def_127.AddElement(def_130); //add element to parent
                        // The 94B narrative is optional. It follows the place code after a "/" and
                        // may span several lines.
                        def_131 = new SwiftTagSubItemDefinition("Narrative","Narrative") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_132 = new SwiftTagSubItemDefinition("Narrative_94B","Narrative");
                            def_131.AddElement(def_132); //add element to parent
                            def_127.AddElement(def_131); //add element to parent
                    def_126.AddElement(def_127); //add element to parent
                    def_133 = new SwiftTagDefinition("Place_B_94H", "Place") { TagName = ":94H::", ChildDelimiter = "//", Multiple = true, };
                        def_134 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_133.AddElement(def_134); //add element to parent
                        def_135 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
                        def_133.AddElement(def_135); //add element to parent
                        def_126.AddElement(def_133); //add element to parent
                    def_136 = new SwiftTagDefinition("Place_B_94L", "Place") { TagName = ":94L::", ChildDelimiter = "//", Multiple = true, };
                        def_137 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_136.AddElement(def_137); //add element to parent
                        def_138 = new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
                        def_136.AddElement(def_138); //add element to parent
                        def_126.AddElement(def_136); //add element to parent
                def_87.AddElement(def_126); //add element to parent
                // Sequence B requires at least one date from 98A, 98B or 98C, because this choice
                // is not marked optional.
                def_139 = new SwiftTagChoiceDefinition("Choice","") { Multiple = true, };
                    def_140 = new SwiftTagDefinition("Date_B_98A", "Date ") { TagName = ":98A::", ChildDelimiter = "//", Multiple = true, };
                        def_141 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_140.AddElement(def_141); //add element to parent
                        def_142 = new SwiftTagSubItemDefinition("Date"," Date Code");
                        def_140.AddElement(def_142); //add element to parent
                        def_139.AddElement(def_140); //add element to parent
                    def_143 = new SwiftTagDefinition("DateCode_B_98B", "Date Code") { TagName = ":98B::", ChildDelimiter = "/", Multiple = true, };
                        def_144 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_143.AddElement(def_144); //add element to parent
                        def_145 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_143.AddElement(def_145); //add element to parent
                        def_146 = new SwiftTagSubItemDefinition("DateCode","Date  Code");
                        def_143.AddElement(def_146); //add element to parent
                        def_139.AddElement(def_143); //add element to parent
                    def_147 = new SwiftTagDefinition("DateTime_B_98C", "Date Time") { TagName = ":98C::", ChildDelimiter = "//", Multiple = true, };
                        def_148 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_147.AddElement(def_148); //add element to parent
                        def_149 = new SwiftTagSubItemDefinition("DateTime","Date Time");
                            def_150 = new SwiftTagSubItemDefinition("Date","Date");
                            def_149.AddElement(def_150); //add element to parent
                            def_151 = new SwiftTagSubItemDefinition("Time","Time");
                            def_149.AddElement(def_151); //add element to parent
                        def_147.AddElement(def_149); //add element to parent
                        def_139.AddElement(def_147); //add element to parent
                def_87.AddElement(def_139); //add element to parent
                // An optional deal price, in either 90A or 90B form, but not both.
                def_152 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                    def_153 = new SwiftTagDefinition("Price_B_90A", "Deal Price") { TagName = ":90A::", ChildDelimiter = "//", };
                        def_154 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_153.AddElement(def_154); //add element to parent
                        // 90A splits its price on "/" into a percentage type code and the price.
                        def_155 = new SwiftTagSubItemDefinition("Price","Price") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                            def_156 = new SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
                            def_155.AddElement(def_156); //add element to parent
                            def_157 = new SwiftTagSubItemDefinition("Price_1","Price");
                            def_155.AddElement(def_157); //add element to parent
                        def_153.AddElement(def_155); //add element to parent
                        def_152.AddElement(def_153); //add element to parent
                    def_158 = new SwiftTagDefinition("Price_B_90B", "Deal Price") { TagName = ":90B::", ChildDelimiter = "//", };
                        def_159 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_158.AddElement(def_159); //add element to parent
                        // 90B splits on "/" into an amount type code and a combined
                        // currency-and-price part. Currency and price are not split by any
                        // delimiter here.
                        def_160 = new SwiftTagSubItemDefinition("Price","Price") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                            def_161 = new SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
                            def_160.AddElement(def_161); //add element to parent
                            def_162 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code And Price");
                                def_163 = new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
                                def_162.AddElement(def_163); //add element to parent
                                def_164 = new SwiftTagSubItemDefinition("Price","Price");
                                def_162.AddElement(def_164); //add element to parent
                            def_160.AddElement(def_162); //add element to parent
                        def_158.AddElement(def_160); //add element to parent
                        def_152.AddElement(def_158); //add element to parent
                def_87.AddElement(def_152); //add element to parent
                def_165 = new SwiftTagDefinition("NumberCount_B_99A", "Number of Days Accrued") { TagName = ":99A::", ChildDelimiter = "//", Mandatory = false, };
                    def_166 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                    def_165.AddElement(def_166); //add element to parent
                    def_167 = new SwiftTagSubItemDefinition("SignNumber","Sign Number");
                    def_165.AddElement(def_167); //add element to parent
                def_87.AddElement(def_165); //add element to parent
                // 35B carries no qualifier, so its TagName ends after one colon. It stays required
                // in sequence B while both of its parts are optional multi-line texts.
                def_168 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B_35B", "Identification Of Financial Instrument") { TagName = ":35B:", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_169 = new SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_170 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identificatino Of Security");
                        def_169.AddElement(def_170); //add element to parent
                        def_168.AddElement(def_169); //add element to parent
                    def_171 = new SwiftTagSubItemDefinition("DescriptionOfSecurity","Description Of Security") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                    def_168.AddElement(def_171); //add element to parent
                def_87.AddElement(def_168); //add element to parent
                // The FIA block appears at most once per sequence B repeat. It has Mandatory =
                // false but no Multiple.
                def_172 = new SwiftTagSequenceDefinition("SequenceB3","Financial Instrument Attributes") { Mandatory = false, };
                    def_173 = new SwiftTagDefinition("StartOfBlock_B3_16R", "Start Of Block") { TagName = ":16R:FIA", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_174 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_173.AddElement(def_174); //add element to parent
                    def_172.AddElement(def_173); //add element to parent
                    def_175 = new SwiftTagDefinition("Place_B3_94B", "Place of Trade") { TagName = ":94B::", ChildDelimiter = "/", Mandatory = false, };
                        def_176 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_175.AddElement(def_176); //add element to parent
                        def_177 = new SwiftTagSubItemDefinition("DataSource","Data Source") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_175.AddElement(def_177); //add element to parent
                        def_178 = new SwiftTagSubItemDefinition("PlaceCode","Place Code");
                        def_175.AddElement(def_178); //add element to parent
                        def_179 = new SwiftTagSubItemDefinition("Narrative","Narrative") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_180 = new SwiftTagSubItemDefinition("Narrative_94B","Narrative");
                            def_179.AddElement(def_180); //add element to parent
                            def_175.AddElement(def_179); //add element to parent
                    def_172.AddElement(def_175); //add element to parent
                    def_181 = new SwiftTagDefinition("Indicator_B3_22F", "Indicator") { TagName = ":22F::", ChildDelimiter = "/", Mandatory = false, Multiple = true, };
                        def_182 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_181.AddElement(def_182); //add element to parent
                        def_183 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_181.AddElement(def_183); //add element to parent
                        def_184 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                        def_181.AddElement(def_184); //add element to parent
                    def_172.AddElement(def_181); //add element to parent
                    // The instrument type choice may repeat across 12A, 12B and 12C.
                    def_185 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                        def_186 = new SwiftTagDefinition("TypeOfFinancialInstrument_B3_12A", "Type of Financial Instrument") { TagName = ":12A::", ChildDelimiter = "/", Mandatory = false, Multiple = true, };
                            def_187 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_186.AddElement(def_187); //add element to parent
                            def_188 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_186.AddElement(def_188); //add element to parent
                            def_189 = new SwiftTagSubItemDefinition("InstrumentCodeOrDescription","Instrument Code Or Description");
                            def_186.AddElement(def_189); //add element to parent
                        def_185.AddElement(def_186); //add element to parent
                        def_190 = new SwiftTagDefinition("TypeOfFinancialInstrument_B3_12C", "Type of Financial Instrument") { TagName = ":12C::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                            def_191 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_190.AddElement(def_191); //add element to parent
                            def_192 = new SwiftTagSubItemDefinition("CFICode","CFI Code");
                            def_190.AddElement(def_192); //add element to parent
                        def_185.AddElement(def_190); //add element to parent
                        def_193 = new SwiftTagDefinition("TypeOfFinancialInstrument_B3_12B", "Type of Financial Instrument") { TagName = ":12B::", ChildDelimiter = "/", Mandatory = false, Multiple = true, };
                            def_194 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_193.AddElement(def_194); //add element to parent
                            def_195 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_193.AddElement(def_195); //add element to parent
                            def_196 = new SwiftTagSubItemDefinition("InstrumentTypeCode","Instrument Code Or Description");
                            def_193.AddElement(def_196); //add element to parent
                        def_185.AddElement(def_193); //add element to parent
                    def_172.AddElement(def_185); //add element to parent
                    def_197 = new SwiftTagDefinition("Currency_B3_11A", "Currency of Denomination") { TagName = ":11A::", ChildDelimiter = "//", Mandatory = false, };
                        def_198 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_197.AddElement(def_198); //add element to parent
                        def_199 = new SwiftTagSubItemDefinition("CurrencyCode","Currency ");
                        def_197.AddElement(def_199); //add element to parent
                    def_172.AddElement(def_197); //add element to parent
                    def_200 = new SwiftTagDefinition("Date_B3_98A", "Date ") { TagName = ":98A::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                        def_201 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_200.AddElement(def_201); //add element to parent
                        def_202 = new SwiftTagSubItemDefinition("Date","Date");
                        def_200.AddElement(def_202); //add element to parent
                    def_172.AddElement(def_200); //add element to parent
                    def_203 = new SwiftTagDefinition("Rate_B3_92A", "Number of Days Accrued") { TagName = ":92A::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                        def_204 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_203.AddElement(def_204); //add element to parent
                        def_205 = new SwiftTagSubItemDefinition("SignRate","Sign Rate");
                        def_203.AddElement(def_205); //add element to parent
                    def_172.AddElement(def_203); //add element to parent
                    // Several number identifications may follow, in 13A or 13B form.
                    def_206 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                        def_207 = new SwiftTagDefinition("NumberIdentification_B3_13A", "Number Identification") { TagName = ":13A::", ChildDelimiter = "//", Multiple = true, };
                            def_208 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_207.AddElement(def_208); //add element to parent
                            def_209 = new SwiftTagSubItemDefinition("NumberId","Number Id");
                            def_207.AddElement(def_209); //add element to parent
                        def_206.AddElement(def_207); //add element to parent
                        def_210 = new SwiftTagDefinition("NumberIdentification_B3_13B", "Number Identification") { TagName = ":13B::", ChildDelimiter = "/", Multiple = true, };
                            def_211 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_210.AddElement(def_211); //add element to parent
                            def_212 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_210.AddElement(def_212); //add element to parent
                            def_213 = new SwiftTagSubItemDefinition("Number_13B","Number");
                            def_210.AddElement(def_213); //add element to parent
                        def_206.AddElement(def_210); //add element to parent
                    def_172.AddElement(def_206); //add element to parent
                    def_214 = new SwiftTagDefinition("Flag_B3_17B", "Activity Flag") { TagName = ":17B::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                        def_215 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_214.AddElement(def_215); //add element to parent
                        def_216 = new SwiftTagSubItemDefinition("Flag","Flag");
                        def_214.AddElement(def_216); //add element to parent
                    def_172.AddElement(def_214); //add element to parent
                    // Several deal prices may follow in the FIA block, unlike the single price
                    // allowed in sequence B itself.
                    def_217 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                        def_218 = new SwiftTagDefinition("Price_B3_90A", "Deal Price") { TagName = ":90A::", ChildDelimiter = "//", Multiple = true, };
                            def_219 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_218.AddElement(def_219); //add element to parent
                            def_220 = new SwiftTagSubItemDefinition("Price"," Price") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                def_221 = new SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
                                def_220.AddElement(def_221); //add element to parent
                                def_222 = new SwiftTagSubItemDefinition("Price_1","Price");
                                def_220.AddElement(def_222); //add element to parent
                            def_218.AddElement(def_220); //add element to parent
                        def_217.AddElement(def_218); //add element to parent
                        def_223 = new SwiftTagDefinition("Price_B3_90B", "Deal Price") { TagName = ":90B::", ChildDelimiter = "//", Multiple = true, };
                            def_224 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_223.AddElement(def_224); //add element to parent
                            def_225 = new SwiftTagSubItemDefinition("Price","Amount") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                def_226 = new SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
                                def_225.AddElement(def_226); //add element to parent
                                def_227 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code And Price ");
                                    def_228 = new SwiftTagSubItemDefinition("CurrencyCode","Currency  Code");
                                    def_227.AddElement(def_228); //add element to parent
                                    def_229 = new SwiftTagSubItemDefinition("Price","Price");
                                    def_227.AddElement(def_229); //add element to parent
                                def_225.AddElement(def_227); //add element to parent
                            def_223.AddElement(def_225); //add element to parent
                        def_217.AddElement(def_223); //add element to parent
                    def_172.AddElement(def_217); //add element to parent
                    def_230 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B3_36B", "Quantity Of Financial Instrument") { TagName = ":36B::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                        def_231 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_230.AddElement(def_231); //add element to parent
                        // 36B splits on "//" first, for the qualifier. It then splits the quantity
                        // on "/" into a type code and the quantity.
                        def_232 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Type") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                            def_233 = new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
                            def_232.AddElement(def_233); //add element to parent
                            def_234 = new SwiftTagSubItemDefinition("Quantity","Quantity");
                            def_232.AddElement(def_234); //add element to parent
                        def_230.AddElement(def_232); //add element to parent
                    def_172.AddElement(def_230); //add element to parent
                    // Unlike the 35B tag in sequence B, this one is optional and repeatable inside
                    // FIA.
                    def_235 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B3_35B", "Identification Of Financial Instrument") { TagName = ":35B:", ChildDelimiter = "\r\n", Mandatory = false, Multiple = true, };
                        def_236 = new SwiftTagSubItemDefinition("IdentificationOfSecurity","Identification Of Security") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_237 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1","Identificatino Of Security");
                            def_236.AddElement(def_237); //add element to parent
                            def_235.AddElement(def_236); //add element to parent
                        def_238 = new SwiftTagSubItemDefinition("DescriptionOfSecurity","Description Of Security") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_235.AddElement(def_238); //add element to parent
                    def_172.AddElement(def_235); //add element to parent
                    def_239 = new SwiftTagDefinition("Narrative_B3_70E", "Financial Instrument Attribute Narrative") { TagName = ":70E::", ChildDelimiter = "//", Mandatory = false, };
                        def_240 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_239.AddElement(def_240); //add element to parent
                        def_241 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_239.AddElement(def_241); //add element to parent
                    def_172.AddElement(def_239); //add element to parent
                    def_242 = new SwiftTagDefinition("EndOfBlock_B3_16S", "End Of Block") { TagName = ":16S:FIA", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_243 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_242.AddElement(def_243); //add element to parent
                    def_172.AddElement(def_242); //add element to parent
                def_87.AddElement(def_172); //add element to parent
                // At least one 22F or 22H indicator is required per sequence B repeat.
                def_244 = new SwiftTagChoiceDefinition("Choice","") { Multiple = true, };
                    def_245 = new SwiftTagDefinition("Indicator_B_22F", "Indicator") { TagName = ":22F::", ChildDelimiter = "/", Multiple = true, };
                        def_246 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_245.AddElement(def_246); //add element to parent
                        def_247 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_245.AddElement(def_247); //add element to parent
                        def_248 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                        def_245.AddElement(def_248); //add element to parent
                        def_244.AddElement(def_245); //add element to parent
                    def_249 = new SwiftTagDefinition("Indicator_B_22H", "Indicator") { TagName = ":22H::", ChildDelimiter = "//", Multiple = true, };
                        def_250 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_249.AddElement(def_250); //add element to parent
                        def_251 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                        def_249.AddElement(def_251); //add element to parent
                        def_244.AddElement(def_249); //add element to parent
                def_87.AddElement(def_244); //add element to parent
                // B4 has no Mandatory = false, so each sequence B repeat needs a FIAC block.
                def_252 = new SwiftTagSequenceDefinition("SequenceB4","Financial Instrument/Account");
                    def_253 = new SwiftTagDefinition("StartOfBlock_B4_16R", "Start Of Block") { TagName = ":16R:FIAC", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_254 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_253.AddElement(def_254); //add element to parent
                    def_252.AddElement(def_253); //add element to parent
                    // The quantity to be settled is required in every FIAC block.
                    def_255 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B4_36B", "Quantity of Financial Instrument to be Settled") { TagName = ":36B::", ChildDelimiter = "//", };
                        def_256 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_255.AddElement(def_256); //add element to parent
                        def_257 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","QuantityType") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                            def_258 = new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type");
                            def_257.AddElement(def_258); //add element to parent
                            def_259 = new SwiftTagSubItemDefinition("Quantity","Quantity");
                            def_257.AddElement(def_259); //add element to parent
                        def_255.AddElement(def_257); //add element to parent
                    def_252.AddElement(def_255); //add element to parent
                    def_260 = new SwiftTagDefinition("Narrative_B4_70D", "Denomination Choice") { TagName = ":70D::", ChildDelimiter = "//", Mandatory = false, };
                        def_261 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_260.AddElement(def_261); //add element to parent
                        def_262 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_260.AddElement(def_262); //add element to parent
                    def_252.AddElement(def_260); //add element to parent
                    // An optional cash account, in either 97A or 97E form.
                    def_263 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                        def_264 = new SwiftTagDefinition("Account_B4_97A", "Cash Account") { TagName = ":97A::", ChildDelimiter = "//", };
                            def_265 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_264.AddElement(def_265); //add element to parent
                            def_266 = new SwiftTagSubItemDefinition("AccountNumber","Account Number");
                            def_264.AddElement(def_266); //add element to parent
                            def_263.AddElement(def_264); //add element to parent
                        def_267 = new SwiftTagDefinition("Account_B4_97E", "Account") { TagName = ":97E::", ChildDelimiter = "//", };
                            def_268 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_267.AddElement(def_268); //add element to parent
                            def_269 = new SwiftTagSubItemDefinition("InternationalBankAccountNumber","International Bank Account Number");
                            def_267.AddElement(def_269); //add element to parent
                        def_263.AddElement(def_267); //add element to parent
                    def_252.AddElement(def_263); //add element to parent
                    def_270 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                        def_271 = new SwiftTagDefinition("Place_B4_94B", "Place") { TagName = ":94B::", ChildDelimiter = "/", Multiple = true, };
                            def_272 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_271.AddElement(def_272); //add element to parent
                            def_273 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_271.AddElement(def_273); //add element to parent
                            def_274 = new SwiftTagSubItemDefinition("PlaceCode","Place Code");
                            def_271.AddElement(def_274); //add element to parent
                            def_275 = new SwiftTagSubItemDefinition("Narrative","Narrative") { Mandatory = false, ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_276 = new SwiftTagSubItemDefinition("Narrative_94B","Narrative");
                                def_275.AddElement(def_276); //add element to parent
                                def_271.AddElement(def_275); //add element to parent
                        def_270.AddElement(def_271); //add element to parent
                        def_277 = new SwiftTagDefinition("Place_B4_94C", "Place of Safekeeping") { TagName = ":94C::", ChildDelimiter = "//", Multiple = true, };
                            def_278 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_277.AddElement(def_278); //add element to parent
                            def_279 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
                            def_277.AddElement(def_279); //add element to parent
                        def_270.AddElement(def_277); //add element to parent
                        def_280 = new SwiftTagDefinition("Place_B4_94F", "Place") { TagName = ":94F::", ChildDelimiter = "//", Multiple = true, };
                            def_281 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_280.AddElement(def_281); //add element to parent
                            // 94F splits on "//" for the qualifier and then on "/" for the place
                            // and the bank identifier code.
                            def_282 = new SwiftTagSubItemDefinition("Place","Place") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                def_283 = new SwiftTagSubItemDefinition("Place_1","Place");
                                def_282.AddElement(def_283); //add element to parent
                                def_284 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
                                def_282.AddElement(def_284); //add element to parent
                            def_280.AddElement(def_282); //add element to parent
                        def_270.AddElement(def_280); //add element to parent
                        def_285 = new SwiftTagDefinition("Place_B4_94L", "Place") { TagName = ":94L::", ChildDelimiter = "//", Multiple = true, };
                            def_286 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_285.AddElement(def_286); //add element to parent
                            def_287 = new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
                            def_285.AddElement(def_287); //add element to parent
                        def_270.AddElement(def_285); //add element to parent
                    def_252.AddElement(def_270); //add element to parent
                    // The BREAK block is optional and repeatable, nested inside FIAC. It must
                    // close with 16S:BREAK before 16S:FIAC.
                    def_288 = new SwiftTagSequenceDefinition("SequenceB4a","Quantity Breakdown") { Mandatory = false, Multiple = true, };
                        def_289 = new SwiftTagDefinition("StartOfBlock_B4a_16R", "Start Of Block") { TagName = ":16R:BREAK", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                            def_290 = new SwiftTagSubItemDefinition("StartOfBlock","Start OF Block"){ Mandatory = false, };
                                def_289.AddElement(def_290); //add element to parent
                        def_288.AddElement(def_289); //add element to parent
                        def_291 = new SwiftTagDefinition("NumberIdentification_B4a_13B", "Lot Number") { TagName = ":13B::", ChildDelimiter = "/", Mandatory = false, };
                            def_292 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_291.AddElement(def_292); //add element to parent
                            def_293 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_291.AddElement(def_293); //add element to parent
                            def_294 = new SwiftTagSubItemDefinition("Number_13B","Number");
                            def_291.AddElement(def_294); //add element to parent
                        def_288.AddElement(def_291); //add element to parent
                        def_295 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B4a_36B", "Quantity Of Financial Instrument") { TagName = ":36B::", ChildDelimiter = "//", Mandatory = false, };
                            def_296 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_295.AddElement(def_296); //add element to parent
                            def_297 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument","Quantity Of Financial Instrument") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                def_298 = new SwiftTagSubItemDefinition("QuantityTypeCode","Quantity Type Code");
                                def_297.AddElement(def_298); //add element to parent
                                def_299 = new SwiftTagSubItemDefinition("Quantity","Quantity");
                                def_297.AddElement(def_299); //add element to parent
                            def_295.AddElement(def_297); //add element to parent
                        def_288.AddElement(def_295); //add element to parent
                        def_300 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                            def_301 = new SwiftTagDefinition("Date_B4a_98A", "lot Date/Time") { TagName = ":98A::", ChildDelimiter = "//", };
                                def_302 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_301.AddElement(def_302); //add element to parent
                                def_303 = new SwiftTagSubItemDefinition("Date","Date");
                                def_301.AddElement(def_303); //add element to parent
                            def_300.AddElement(def_301); //add element to parent
                            def_304 = new SwiftTagDefinition("DateTime_B4a_98C", "Lot Date/Time") { TagName = ":98C::", ChildDelimiter = "//", };
                                def_305 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_304.AddElement(def_305); //add element to parent
                                def_306 = new SwiftTagSubItemDefinition("DateTime","LotDateTime");
                                    def_307 = new SwiftTagSubItemDefinition("Date","Date");
                                    def_306.AddElement(def_307); //add element to parent
                                    def_308 = new SwiftTagSubItemDefinition("Time","Time");
                                    def_306.AddElement(def_308); //add element to parent
                                def_304.AddElement(def_306); //add element to parent
                            def_300.AddElement(def_304); //add element to parent
                            def_309 = new SwiftTagDefinition("DateTime_B4a_98E", "Lot Date/Time") { TagName = ":98E::", ChildDelimiter = "//", };
                                def_310 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_309.AddElement(def_310); //add element to parent
                                // Same nested layout as the 98E field in sequence A. The outer
                                // split is on "/" (UTC record) and the inner split is on ","
                                // (decimals), so changing either delimiter here without the other
                                // breaks the lot date-time.
                                def_311 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator","Lot Date/Time") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                    def_312 = new SwiftTagSubItemDefinition("DateTimeDecimals","Lot Date/Time") { ChildDelimiter = ",", ChildOrder = ChildOrder.Infix, };
                                        def_313 = new SwiftTagSubItemDefinition("DateTime","Date\\Time");
                                            def_314 = new SwiftTagSubItemDefinition("Date","Date");
                                            def_313.AddElement(def_314); //add element to parent
                                            def_315 = new SwiftTagSubItemDefinition("Time","Time");
                                            def_313.AddElement(def_315); //add element to parent
                                        def_312.AddElement(def_313); //add element to parent
                                        def_316 = new SwiftTagSubItemDefinition("Decimals","Time") { Mandatory = false, };
                                        def_312.AddElement(def_316); //add element to parent
                                    def_311.AddElement(def_312); //add element to parent
                                    def_317 = new SwiftTagSubItemDefinition("UTCIndicatorRecord","Date\\Time") { Mandatory = false, };
                                        def_318 = new SwiftTagSubItemDefinition("UTCIndicator","Indicator");
                                        def_317.AddElement(def_318); //add element to parent
                                    def_311.AddElement(def_317); //add element to parent
                                def_309.AddElement(def_311); //add element to parent
                            def_300.AddElement(def_309); //add element to parent
                        def_288.AddElement(def_300); //add element to parent
                        def_319 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                            def_320 = new SwiftTagDefinition("LotPrice_B4a_90A", "Lot Price") { TagName = ":90A::", ChildDelimiter = "//", };
                                def_321 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_320.AddElement(def_321); //add element to parent
                                def_322 = new SwiftTagSubItemDefinition("Price","Lot Price") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                    def_323 = new SwiftTagSubItemDefinition("PercentageTypeCode","Percentage Type Code");
                                    def_322.AddElement(def_323); //add element to parent
                                    def_324 = new SwiftTagSubItemDefinition("Price_1","Price");
                                    def_322.AddElement(def_324); //add element to parent
                                def_320.AddElement(def_322); //add element to parent
                            def_319.AddElement(def_320); //add element to parent
                            def_325 = new SwiftTagDefinition("LotPrice_B4a_90B", "Lot Price") { TagName = ":90B::", ChildDelimiter = "//", };
                                def_326 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_325.AddElement(def_326); //add element to parent
                                def_327 = new SwiftTagSubItemDefinition("Price","Lot Price") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                    def_328 = new SwiftTagSubItemDefinition("AmountTypeCode","Amount Type Code");
                                    def_327.AddElement(def_328); //add element to parent
                                    def_329 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice","Currency Code, Price");
                                        def_330 = new SwiftTagSubItemDefinition("CurrencyCode","Currency Code");
                                        def_329.AddElement(def_330); //add element to parent
                                        def_331 = new SwiftTagSubItemDefinition("Price","Price");
                                        def_329.AddElement(def_331); //add element to parent
                                    def_327.AddElement(def_329); //add element to parent
                                def_325.AddElement(def_327); //add element to parent
                            def_319.AddElement(def_325); //add element to parent
                        def_288.AddElement(def_319); //add element to parent
                        def_332 = new SwiftTagDefinition("Indicator_B4a_22F", "Type Of Price Indicator") { TagName = ":22F::", ChildDelimiter = "/", Mandatory = false, };
                            def_333 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_332.AddElement(def_333); //add element to parent
                            def_334 = new SwiftTagSubItemDefinition("DataSource","DataSource") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_332.AddElement(def_334); //add element to parent
                            def_335 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                            def_332.AddElement(def_335); //add element to parent
                        def_288.AddElement(def_332); //add element to parent
                        def_336 = new SwiftTagDefinition("EndOfBlock_B4a_16S", "End Of Block") { TagName = ":16S:BREAK", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                            def_337 = new SwiftTagSubItemDefinition("EndOfBlock","End OF Block"){ Mandatory = false, };
                                def_336.AddElement(def_337); //add element to parent
                        def_288.AddElement(def_336); //add element to parent
                    def_252.AddElement(def_288); //add element to parent
                    def_338 = new SwiftTagDefinition("EndOfBlock_B4_16S", "End Of Block") { TagName = ":16S:FIAC", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_339 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_338.AddElement(def_339); //add element to parent
                    def_252.AddElement(def_338); //add element to parent
                def_87.AddElement(def_252); //add element to parent
                // The REPO block appears at most once per sequence B repeat.
                def_340 = new SwiftTagSequenceDefinition("SequenceB5","Two Leg Transaction Details") { Mandatory = false, };
                    def_341 = new SwiftTagDefinition("StartOfBlock_B5_16R", "Start Of Block") { TagName = ":16R:REPO", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_342 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_341.AddElement(def_342); //add element to parent
                    def_340.AddElement(def_341); //add element to parent
                    def_343 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                        def_344 = new SwiftTagDefinition("Date_B5_98A", "Date Time") { TagName = ":98A::", ChildDelimiter = "//", };
                            def_345 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_344.AddElement(def_345); //add element to parent
                            def_346 = new SwiftTagSubItemDefinition("Date","Date");
                            def_344.AddElement(def_346); //add element to parent
                        def_343.AddElement(def_344); //add element to parent
                        def_347 = new SwiftTagDefinition("DateCode_B5_98B", "Date Time") { TagName = ":98B::", ChildDelimiter = "/", };
                            def_348 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_347.AddElement(def_348); //add element to parent
                            def_349 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_347.AddElement(def_349); //add element to parent
                            def_350 = new SwiftTagSubItemDefinition("DateCode","Date Code");
                            def_347.AddElement(def_350); //add element to parent
                        def_343.AddElement(def_347); //add element to parent
                        def_351 = new SwiftTagDefinition("DateTime_B5_98C", "Date Time") { TagName = ":98C::", ChildDelimiter = "//", };
                            def_352 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_351.AddElement(def_352); //add element to parent
                            def_353 = new SwiftTagSubItemDefinition("DateTime","Date Time");
                                def_354 = new SwiftTagSubItemDefinition("Date","Date");
                                def_353.AddElement(def_354); //add element to parent
                                def_355 = new SwiftTagSubItemDefinition("Time","Time");
                                def_353.AddElement(def_355); //add element to parent
                            def_351.AddElement(def_353); //add element to parent
                        def_343.AddElement(def_351); //add element to parent
                    def_340.AddElement(def_343); //add element to parent
                    def_356 = new SwiftTagDefinition("Indicator_B5_22F", "Indicator") { TagName = ":22F::", ChildDelimiter = "/", Mandatory = false, Multiple = true, };
                        def_357 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_356.AddElement(def_357); //add element to parent
                        def_358 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_356.AddElement(def_358); //add element to parent
                        def_359 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                        def_356.AddElement(def_359); //add element to parent
                    def_340.AddElement(def_356); //add element to parent
                    def_360 = new SwiftTagDefinition("Reference_B5_20C", "Senders Reference") { TagName = ":20C::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                        def_361 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_360.AddElement(def_361); //add element to parent
                        def_362 = new SwiftTagSubItemDefinition("Reference","Reference");
                        def_360.AddElement(def_362); //add element to parent
                    def_340.AddElement(def_360); //add element to parent
                    // Rates may repeat, in 92A or 92C form.
                    def_363 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                        def_364 = new SwiftTagDefinition("Rate_B5_92C", "Rate") { TagName = ":92C::", ChildDelimiter = "/", Multiple = true, };
                            def_365 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_364.AddElement(def_365); //add element to parent
                            def_366 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                            def_364.AddElement(def_366); //add element to parent
                            def_367 = new SwiftTagSubItemDefinition("RateName","Rate Name");
                            def_364.AddElement(def_367); //add element to parent
                        def_363.AddElement(def_364); //add element to parent
                        def_368 = new SwiftTagDefinition("Rate_B5_92A", "Rate") { TagName = ":92A::", ChildDelimiter = "//", Multiple = true, };
                            def_369 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_368.AddElement(def_369); //add element to parent
                            def_370 = new SwiftTagSubItemDefinition("SignRate","Sign Rate ");
                            def_368.AddElement(def_370); //add element to parent
                        def_363.AddElement(def_368); //add element to parent
                    def_340.AddElement(def_363); //add element to parent
                    def_371 = new SwiftTagDefinition("NumberCount_B5_99B", "Number Count") { TagName = ":99B::", ChildDelimiter = "//", Mandatory = false, };
                        def_372 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_371.AddElement(def_372); //add element to parent
                        def_373 = new SwiftTagSubItemDefinition("Number","Number");
                        def_371.AddElement(def_373); //add element to parent
                    def_340.AddElement(def_371); //add element to parent
                    def_374 = new SwiftTagDefinition("Amount_B5_19A", "Amount") { TagName = ":19A::", ChildDelimiter = "//", Mandatory = false, Multiple = true, };
                        def_375 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_374.AddElement(def_375); //add element to parent
                        def_376 = new SwiftTagSubItemDefinition("SignCodeAmount","Sign CurrencyCode Amount");
                        def_374.AddElement(def_376); //add element to parent
                    def_340.AddElement(def_374); //add element to parent
                    def_377 = new SwiftTagDefinition("Narrative_B5_70C", "Financial Instrument Attribute Narrative") { TagName = ":70C::", ChildDelimiter = "//", Mandatory = false, };
                        def_378 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_377.AddElement(def_378); //add element to parent
                        def_379 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_377.AddElement(def_379); //add element to parent
                    def_340.AddElement(def_377); //add element to parent
                    def_380 = new SwiftTagDefinition("EndOfBlock_B5_16S", "End Of Block") { TagName = ":16S:REPO", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_381 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_380.AddElement(def_381); //add element to parent
                    def_340.AddElement(def_380); //add element to parent
                def_87.AddElement(def_340); //add element to parent
                // B6 is required in each sequence B repeat. It must hold at least one 22F
                // indicator and at least one SETPRTY block.
                def_382 = new SwiftTagSequenceDefinition("SequenceB6","Settlement Details");
                    def_383 = new SwiftTagDefinition("StartOfBlock_B6_16R", "Start Of Block") { TagName = ":16R:SETDET", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_384 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                            def_383.AddElement(def_384); //add element to parent
                    def_382.AddElement(def_383); //add element to parent
                    def_385 = new SwiftTagDefinition("Indicator_B6_22F", "Indicator") { TagName = ":22F::", ChildDelimiter = "/", Multiple = true, };
                        def_386 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_385.AddElement(def_386); //add element to parent
                        def_387 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_385.AddElement(def_387); //add element to parent
                        def_388 = new SwiftTagSubItemDefinition("Indicator","Indicator");
                        def_385.AddElement(def_388); //add element to parent
                    def_382.AddElement(def_385); //add element to parent
                    // At least one settlement party block is required, and each needs at least one
                    // party tag from the choice below.
                    def_389 = new SwiftTagSequenceDefinition("SequenceB6a","Settlement Parties") { Multiple = true, };
                        def_390 = new SwiftTagDefinition("StartOfBlock_B6a_16R", "Start Of Block") { TagName = ":16R:SETPRTY", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                            def_391 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                                def_390.AddElement(def_391); //add element to parent
                        def_389.AddElement(def_390); //add element to parent
                        def_392 = new SwiftTagChoiceDefinition("Choice","") { Multiple = true, };
                            def_393 = new SwiftTagDefinition("Party_B6a_95C", "Party") { TagName = ":95C::", ChildDelimiter = "//", Multiple = true, };
                                def_394 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_393.AddElement(def_394); //add element to parent
                                def_395 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
                                def_393.AddElement(def_395); //add element to parent
                            def_392.AddElement(def_393); //add element to parent
                            def_396 = new SwiftTagDefinition("Party_B6a_95P", "Party") { TagName = ":95P::", ChildDelimiter = "//", Multiple = true, };
                                def_397 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_396.AddElement(def_397); //add element to parent
                                def_398 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
                                def_396.AddElement(def_398); //add element to parent
                            def_392.AddElement(def_396); //add element to parent
                            def_399 = new SwiftTagDefinition("Party_B6a_95R", "Party") { TagName = ":95R::", ChildDelimiter = "/", Multiple = true, };
                                def_400 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_399.AddElement(def_400); //add element to parent
                                def_401 = new SwiftTagSubItemDefinition("DataSourceScheme","Data Source Scheme");
                                def_399.AddElement(def_401); //add element to parent
                                def_402 = new SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
                                def_399.AddElement(def_402); //add element to parent
                            def_392.AddElement(def_399); //add element to parent
                            def_403 = new SwiftTagDefinition("Party_B6a_95Q", "Party") { TagName = ":95Q::", ChildDelimiter = "//", Multiple = true, };
                                def_404 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_403.AddElement(def_404); //add element to parent
                                def_405 = new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_403.AddElement(def_405); //add element to parent
                            def_392.AddElement(def_403); //add element to parent
                            // 95S splits on "/" into qualifier, data source scheme, type of ID,
                            // country code and alternate ID. The order of these AddElement calls
                            // fixes the order of the parts.
                            def_406 = new SwiftTagDefinition("Party_B6a_95S", "") { TagName = ":95S::", ChildDelimiter = "/", Multiple = true, };
                                def_407 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_406.AddElement(def_407); //add element to parent
                                def_408 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_406.AddElement(def_408); //add element to parent
                                def_409 = new SwiftTagSubItemDefinition("TypeOfID","Type of ID");
                                def_406.AddElement(def_409); //add element to parent
                                def_410 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
                                def_406.AddElement(def_410); //add element to parent
                                def_411 = new SwiftTagSubItemDefinition("AlternateID","Alternate Id");
                                def_406.AddElement(def_411); //add element to parent
                            def_392.AddElement(def_406); //add element to parent
                            def_412 = new SwiftTagDefinition("Party_B6a_95L", "Party") { TagName = ":95L::", ChildDelimiter = "//", Multiple = true, };
                                def_413 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_412.AddElement(def_413); //add element to parent
                                def_414 = new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
                                def_412.AddElement(def_414); //add element to parent
                            def_392.AddElement(def_412); //add element to parent
                        def_389.AddElement(def_392); //add element to parent
                        def_415 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                            def_416 = new SwiftTagDefinition("Account_B6a_97A", "Safekeeping Account") { TagName = ":97A::", ChildDelimiter = "//", };
                                def_417 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_416.AddElement(def_417); //add element to parent
                                def_418 = new SwiftTagSubItemDefinition("AccountNumber","Account Number");
                                def_416.AddElement(def_418); //add element to parent
                            def_415.AddElement(def_416); //add element to parent
                            def_419 = new SwiftTagDefinition("Account_B6a_97B", "Safekeeping Account") { TagName = ":97B::", ChildDelimiter = "/", };
                                def_420 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_419.AddElement(def_420); //add element to parent
                                def_421 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_419.AddElement(def_421); //add element to parent
                                def_422 = new SwiftTagSubItemDefinition("AccountTypeCode","Account Type  Code");
                                def_419.AddElement(def_422); //add element to parent
                                def_423 = new SwiftTagSubItemDefinition("AccountNumber","Account Number");
                                def_419.AddElement(def_423); //add element to parent
                            def_415.AddElement(def_419); //add element to parent
                        def_389.AddElement(def_415); //add element to parent
                        def_424 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                            def_425 = new SwiftTagDefinition("Date_B6a_98A", "Date Time") { TagName = ":98A::", ChildDelimiter = "//", };
                                def_426 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_425.AddElement(def_426); //add element to parent
                                def_427 = new SwiftTagSubItemDefinition("Date","Date");
                                def_425.AddElement(def_427); //add element to parent
                            def_424.AddElement(def_425); //add element to parent
                            def_428 = new SwiftTagDefinition("DateTime_B6a_98C", "Date Time") { TagName = ":98C::", ChildDelimiter = "//", };
                                def_429 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_428.AddElement(def_429); //add element to parent
                                def_430 = new SwiftTagSubItemDefinition("DateTime","Date Time");
                                    def_431 = new SwiftTagSubItemDefinition("Date","Date");
                                    def_430.AddElement(def_431); //add element to parent
                                    def_432 = new SwiftTagSubItemDefinition("Time","Time");
                                    def_430.AddElement(def_432); //add element to parent
                                def_428.AddElement(def_430); //add element to parent
                            def_424.AddElement(def_428); //add element to parent
                        def_389.AddElement(def_424); //add element to parent
                        def_433 = new SwiftTagDefinition("Reference_B6a_20C", "Processing Reference") { TagName = ":20C::", ChildDelimiter = "//", Mandatory = false, };
                            def_434 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_433.AddElement(def_434); //add element to parent
                            def_435 = new SwiftTagSubItemDefinition("Reference","Reference");
                            def_433.AddElement(def_435); //add element to parent
                        def_389.AddElement(def_433); //add element to parent
                        // The narrative choice may repeat and mix 70C, 70D and 70E.
                        def_436 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                            def_437 = new SwiftTagDefinition("Narrative_B6a_70D", "Denomination Choice") { TagName = ":70D::", ChildDelimiter = "//", Multiple = true, };
                                def_438 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_437.AddElement(def_438); //add element to parent
                                def_439 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_437.AddElement(def_439); //add element to parent
                            def_436.AddElement(def_437); //add element to parent
                            def_440 = new SwiftTagDefinition("Narrative_B6a_70E", "Financial Instrument Attribute Narrative") { TagName = ":70E::", ChildDelimiter = "//", Multiple = true, };
                                def_441 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_440.AddElement(def_441); //add element to parent
                                def_442 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_440.AddElement(def_442); //add element to parent
                            def_436.AddElement(def_440); //add element to parent
                            def_443 = new SwiftTagDefinition("Narrative_B6a_70C", "Denomination Choice") { TagName = ":70C::", ChildDelimiter = "//", Multiple = true, };
                                def_444 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_443.AddElement(def_444); //add element to parent
                                def_445 = new SwiftTagSubItemDefinition("Narrative","Narrative") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                                def_443.AddElement(def_445); //add element to parent
                            def_436.AddElement(def_443); //add element to parent
                        def_389.AddElement(def_436); //add element to parent
                        def_446 = new SwiftTagDefinition("EndOfBlock_B6a_16S", "End Of Block") { TagName = ":16S:SETPRTY", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                            def_447 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                                def_446.AddElement(def_447); //add element to parent
                        def_389.AddElement(def_446); //add element to parent
                    def_382.AddElement(def_389); //add element to parent
                    // The AMT block is optional and repeatable. Each repeat needs at least one 19A
                    // amount.
                    def_448 = new SwiftTagSequenceDefinition("SequenceB6b","Amounts") { Mandatory = false, Multiple = true, };
                        def_449 = new SwiftTagDefinition("StartOfBlock_B6b_16R", "Start Of Block") { TagName = ":16R:AMT", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                            def_450 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                                def_449.AddElement(def_450); //add element to parent
                        def_448.AddElement(def_449); //add element to parent
                        def_451 = new SwiftTagDefinition("Amount_B6b_19A", "Amount") { TagName = ":19A::", ChildDelimiter = "//", Multiple = true, };
                            // Here the 19A qualifier is marked optional, unlike the 19A in
                            // sequence B5.
                            def_452 = new SwiftTagSubItemDefinition("Qualifier","Qualifier") { Mandatory = false, };
                            def_451.AddElement(def_452); //add element to parent
                            def_453 = new SwiftTagSubItemDefinition("SignCodeAmount","Sign Code Amount");
                            def_451.AddElement(def_453); //add element to parent
                        def_448.AddElement(def_451); //add element to parent
                        def_454 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, };
                            def_455 = new SwiftTagDefinition("Date_B6b_98A", "Value Date/Time") { TagName = ":98A::", ChildDelimiter = "//", };
                                def_456 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_455.AddElement(def_456); //add element to parent
                                def_457 = new SwiftTagSubItemDefinition("Date","Date");
                                def_455.AddElement(def_457); //add element to parent
                            def_454.AddElement(def_455); //add element to parent
                            def_458 = new SwiftTagDefinition("DateTime_B6b_98C", "Value Date/Time") { TagName = ":98C::", ChildDelimiter = "//", };
                                def_459 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                                def_458.AddElement(def_459); //add element to parent
                                def_460 = new SwiftTagSubItemDefinition("DateTime","Value Date/Time");
                                    def_461 = new SwiftTagSubItemDefinition("Date","Date");
                                    def_460.AddElement(def_461); //add element to parent
                                    def_462 = new SwiftTagSubItemDefinition("Time","Time");
                                    def_460.AddElement(def_462); //add element to parent
                                def_458.AddElement(def_460); //add element to parent
                            def_454.AddElement(def_458); //add element to parent
                        def_448.AddElement(def_454); //add element to parent
                        def_463 = new SwiftTagDefinition("Rate_B6b_92B", "Exchange Rate") { TagName = ":92B::", ChildDelimiter = "//", Mandatory = false, };
                            def_464 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                            def_463.AddElement(def_464); //add element to parent
                            // 92B splits on "//" for the qualifier and then on "/" into first
                            // currency, second currency and rate. The three parts must stay in
                            // this order.
                            def_465 = new SwiftTagSubItemDefinition("Rate","Exchange Rate") { ChildDelimiter = "/", ChildOrder = ChildOrder.Infix, };
                                def_466 = new SwiftTagSubItemDefinition("FirstCurrencyCode","First Currency Code");
                                def_465.AddElement(def_466); //add element to parent
                                def_467 = new SwiftTagSubItemDefinition("SecondCurrencyCode","Second Currency Code");
                                def_465.AddElement(def_467); //add element to parent
                                def_468 = new SwiftTagSubItemDefinition("Rate_1","Rate");
                                def_465.AddElement(def_468); //add element to parent
                            def_463.AddElement(def_465); //add element to parent
                        def_448.AddElement(def_463); //add element to parent
                        def_469 = new SwiftTagDefinition("EndOfBlock_B6b_16S", "End Of Block") { TagName = ":16S:AMT", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                            def_470 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                                def_469.AddElement(def_470); //add element to parent
                        def_448.AddElement(def_469); //add element to parent
                    def_382.AddElement(def_448); //add element to parent
                    // Closes B6. The nested SETPRTY and AMT blocks must already be closed before
                    // this marker.
                    def_471 = new SwiftTagDefinition("EndOfBlock_B6_16S", "End Of Block") { TagName = ":16S:SETDET", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                        def_472 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                            def_471.AddElement(def_472); //add element to parent
                    def_382.AddElement(def_471); //add element to parent
                def_87.AddElement(def_382); //add element to parent
                // Closes one sequence B repeat. The next repeat, if any, starts again with
                // 16R:ALLDET.
                def_473 = new SwiftTagDefinition("EndOfBlock_B_16S", "End Of Block") { TagName = ":16S:ALLDET", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_474 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                        def_473.AddElement(def_474); //add element to parent
                def_87.AddElement(def_473); //add element to parent
            def_message.AddElement(def_87); //add element to parent
            // Sequence C is optional and repeatable. Its only content is an optional, repeatable
            // mix of party tags.
            def_475 = new SwiftTagSequenceDefinition("SequenceC","Additional Information") { Mandatory = false, Multiple = true, };
                def_476 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start Of Block") { TagName = ":16R:ADDINFO", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_477 = new SwiftTagSubItemDefinition("StartOfBlock","Start Of Block"){ Mandatory = false, };
                        def_476.AddElement(def_477); //add element to parent
                def_475.AddElement(def_476); //add element to parent
                def_478 = new SwiftTagChoiceDefinition("Choice","") { Mandatory = false, Multiple = true, };
                    def_479 = new SwiftTagDefinition("Party_C_95P", "Party") { TagName = ":95P::", ChildDelimiter = "//", Multiple = true, };
                        def_480 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_479.AddElement(def_480); //add element to parent
                        def_481 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
                        def_479.AddElement(def_481); //add element to parent
                        def_478.AddElement(def_479); //add element to parent
                    def_482 = new SwiftTagDefinition("Party_C_95R", "Party") { TagName = ":95R::", ChildDelimiter = "/", Multiple = true, };
                        def_483 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_482.AddElement(def_483); //add element to parent
                        def_484 = new SwiftTagSubItemDefinition("DataSourceScheme","DataSourceScheme");
                        def_482.AddElement(def_484); //add element to parent
                        def_485 = new SwiftTagSubItemDefinition("ProprietaryCode","Proprietary Code");
                        def_482.AddElement(def_485); //add element to parent
                        def_478.AddElement(def_482); //add element to parent
                    def_486 = new SwiftTagDefinition("Party_C_95Q", "Party") { TagName = ":95Q::", ChildDelimiter = "//", Multiple = true, };
                        def_487 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_486.AddElement(def_487); //add element to parent
                        def_488 = new SwiftTagSubItemDefinition("NameAndAddress_95Q","Name And Address") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_486.AddElement(def_488); //add element to parent
                        def_478.AddElement(def_486); //add element to parent
                    def_489 = new SwiftTagDefinition("Party_C_95S", "Party") { TagName = ":95S::", ChildDelimiter = "/", Multiple = true, };
                        def_490 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_489.AddElement(def_490); //add element to parent
                        def_491 = new SwiftTagSubItemDefinition("DataSource","Data Source Scheme") { ChildDelimiter = "\r\n", ChildOrder = ChildOrder.Infix, };
                        def_489.AddElement(def_491); //add element to parent
                        def_492 = new SwiftTagSubItemDefinition("TypeOfID","Type of ID");
                        def_489.AddElement(def_492); //add element to parent
                        def_493 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
                        def_489.AddElement(def_493); //add element to parent
                        def_494 = new SwiftTagSubItemDefinition("AlternateID","Alternate Id");
                        def_489.AddElement(def_494); //add element to parent
                        def_478.AddElement(def_489); //add element to parent
                    def_495 = new SwiftTagDefinition("Party_C_95C", "Party") { TagName = ":95C::", ChildDelimiter = "//", Multiple = true, };
                        def_496 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_495.AddElement(def_496); //add element to parent
                        def_497 = new SwiftTagSubItemDefinition("CountryCode","Country Code");
                        def_495.AddElement(def_497); //add element to parent
                        def_478.AddElement(def_495); //add element to parent
                    def_498 = new SwiftTagDefinition("Party_C_95L", "Party") { TagName = ":95L::", ChildDelimiter = "//", Multiple = true, };
                        def_499 = new SwiftTagSubItemDefinition("Qualifier","Qualifier");
                        def_498.AddElement(def_499); //add element to parent
                        def_500 = new SwiftTagSubItemDefinition("LegalEntityIdentifier","Legal Entity Identifier");
                        def_498.AddElement(def_500); //add element to parent
                        def_478.AddElement(def_498); //add element to parent
                def_475.AddElement(def_478); //add element to parent
                def_501 = new SwiftTagDefinition("EndOfBlock_C_16S", "End Of Block") { TagName = ":16S:ADDINFO", ChildDelimiter = "\r\n", MandatoryButCanBeEmpty = true, };
                    def_502 = new SwiftTagSubItemDefinition("EndOfBlock","End Of Block"){ Mandatory = false, };
                        def_501.AddElement(def_502); //add element to parent
                def_475.AddElement(def_501); //add element to parent
                // Sequence C is attached last, so it is expected after all sequence B repeats.
                def_message.AddElement(def_475); //add element to parent
        }
    }
}
