/*
 * Builds the whole definition tree for an MT535 Statement of Holdings. The root def_message holds
 * sequences A, B and C; B nests B1, and B1 nests B1a, B1b (which nests B1b1) and B1c. Every node
 * follows the same steps: a sequence, choice or tag definition is created, its Mandatory, Multiple
 * or MandatoryButCanBeEmpty flags are set, its sub-item definitions are attached, and only then is
 * it appended to its parent with AddElement, so siblings appear in field order. Tags carry a
 * TagName such as :98A:: and a ChildDelimiter that splits the text after the tag into sub-items.
 */
using SWIFTFramework.Definition;
using System;
using System.Xml.Serialization;

namespace SWIFTFramework.Messages.Category5 {
    public partial class MT535: SwiftMessage {
        #region protectedmethods
        /// <summary>
        /// Overrides the SwiftMessage hook that fills def_message. It reads no message text and has
        /// no branches, so every call assigns a new tree of identical shape to def_message and to
        /// the numbered def_ fields, replacing whatever they held before. The def_ numbers follow
        /// creation order, which is also a depth-first walk of the tree.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            // The root is named by the message type code and given its title. Its three children
            // are appended with AddElement only after each sequence subtree is complete, in the
            // order A, B, C. That order fixes where each top-level sequence sits among the root's
            // children.
            def_message = new SwiftMessageDefinition("MT535", "Statement of Holdings");
            {
                // Sequence A is the only top-level sequence whose flags are left untouched.
                // Neither Mandatory nor Multiple is set on def_0, so it runs with the
                // SwiftTagSequenceDefinition defaults, while B and C are both made optional and
                // repeatable. The bare braces nested below are plain C# scope blocks that only
                // mirror the tree's shape; they change nothing at run time.
                def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
                {
                    // The block code GENL is written straight into TagName, so the marker line
                    // needs no value of its own. MandatoryButCanBeEmpty keeps the tag required
                    // while letting its content be blank, and the lone StartOfBlock sub-item is
                    // set non-mandatory to match. Every :16R: and :16S: marker in this tree uses
                    // this same trio of settings with a line-break delimiter.
                    def_1 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
                    def_1.TagName = ":16R:GENL";
                    def_1.ChildDelimiter = "\r\n";
                    def_1.MandatoryButCanBeEmpty = true;
                    {
                        def_2 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                        def_2.Mandatory = false;
                        def_1.AddElement(def_2);
                    }
                    def_0.AddElement(def_1);
                    // :28E: ends in a single colon and has no Qualifier sub-item, unlike the ::
                    // tags that follow. Its value splits on '/', so '1/ONLY' gives PageNumber '1'
                    // and ContinuationIndicator 'ONLY'. Neither the tag nor its two sub-items sets
                    // any flag, so both parts stay at the default mandatory setting.
                    def_3 = new SwiftTagDefinition("PageNumberContinuationIndicator_A_28E", "Page Number/Continuation Indicator");
                    def_3.TagName = ":28E:";
                    def_3.ChildDelimiter = "/";
                    {
                        def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
                        def_3.AddElement(def_4);
                        def_5 = new SwiftTagSubItemDefinition("ContinuationIndicator", "Continuation Indicator");
                        def_3.AddElement(def_5);
                    }
                    def_0.AddElement(def_3);
                    // An optional choice that holds the two statement-number formats, 13A and 13J.
                    // Neither the choice nor either option sets Multiple, so only one
                    // statement-number entry fits this slot. Both options use '//' between
                    // qualifier and value and differ only in the name of the second sub-item.
                    def_6 = new SwiftTagChoiceDefinition("Choice", "");
                    def_6.Mandatory = false;
                    {
                        // In a :: tag the second colon opens the qualifier, so the Qualifier
                        // sub-item needs no leading separator. The '//' delimiter then cuts the
                        // rest in two: 'QUAL//123' gives Qualifier 'QUAL' and NumberId '123'.
                        def_7 = new SwiftTagDefinition("NumberIdentification_A_13A", "Statement Number");
                        def_7.TagName = ":13A::";
                        def_7.ChildDelimiter = "//";
                        {
                            def_8 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_7.AddElement(def_8);
                            def_9 = new SwiftTagSubItemDefinition("NumberId", "Number Id");
                            def_7.AddElement(def_9);
                        }
                        def_6.AddElement(def_7);
                        // 13J uses the same Qualifier//value split as 13A but stores the value
                        // under ExtendedNumberId. Because the sub-item names differ, code that
                        // looks up parsed values by name has to check both names to find the
                        // statement number whichever option was used.
                        def_10 = new SwiftTagDefinition("NumberIdentification_A_13J", "Statement Number");
                        def_10.TagName = ":13J::";
                        def_10.ChildDelimiter = "//";
                        {
                            def_11 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_10.AddElement(def_11);
                            def_12 = new SwiftTagSubItemDefinition("ExtendedNumberId", "Extended Number Id");
                            def_10.AddElement(def_12);
                        }
                        def_6.AddElement(def_10);
                    }
                    def_0.AddElement(def_6);
                    // The sender's reference sets no flags, so it is required once under the
                    // defaults. An identical :20C:: definition with the same '//' split appears
                    // again in sequence A1. The two differ only in their definition names and in
                    // the sequence that holds them, so edits to one are not picked up by the
                    // other.
                    def_13 = new SwiftTagDefinition("Reference_A_20C", "Sender’s Reference");
                    def_13.TagName = ":20C::";
                    def_13.ChildDelimiter = "//";
                    {
                        def_14 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_13.AddElement(def_14);
                        def_15 = new SwiftTagSubItemDefinition("Reference", "Reference");
                        def_13.AddElement(def_15);
                    }
                    def_0.AddElement(def_13);
                    // :23G: has no qualifier, so TagName ends in one colon. The value splits on
                    // '/' with the second part optional: 'NEWM' fills only Function, while
                    // 'CANC/COPY' gives Function 'CANC' and Subfunction 'COPY'.
                    def_16 = new SwiftTagDefinition("FunctionOfTheMessage_A_23G", "Function of the Message");
                    def_16.TagName = ":23G:";
                    def_16.ChildDelimiter = "/";
                    {
                        def_17 = new SwiftTagSubItemDefinition("Function", "Function");
                        def_16.AddElement(def_17);
                        def_18 = new SwiftTagSubItemDefinition("Subfunction", "Subfunction");
                        def_18.Mandatory = false;
                        def_16.AddElement(def_18);
                    }
                    def_0.AddElement(def_16);
                    // The date slot of sequence A is the only Multiple choice in that sequence
                    // that leaves Mandatory at its default. All three options, 98A, 98C and 98E,
                    // are Multiple as well, so several dates in mixed formats, each with its own
                    // qualifier, can share this one slot.
                    def_19 = new SwiftTagChoiceDefinition("Choice", "");
                    def_19.Multiple = true;
                    {
                        // 98A stores the whole text after 'QUAL//' in Date and does no further
                        // splitting, so any format check on the date has to happen on that single
                        // string.
                        def_20 = new SwiftTagDefinition("Date_A_98A", "Date");
                        def_20.TagName = ":98A::";
                        def_20.ChildDelimiter = "//";
                        def_20.Multiple = true;
                        {
                            def_21 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_20.AddElement(def_21);
                            def_22 = new SwiftTagSubItemDefinition("Date", "Date");
                            def_20.AddElement(def_22);
                        }
                        def_19.AddElement(def_20);
                        // The value after '//' goes into the DateTime group, which holds Date and
                        // Time. DateTime sets no ChildDelimiter, so nothing separates the two
                        // parts in the text; they sit back to back. Any split between them cannot
                        // come from a delimiter setting in this tree.
                        def_23 = new SwiftTagDefinition("DateTime_A_98C", "Date/Time");
                        def_23.TagName = ":98C::";
                        def_23.ChildDelimiter = "//";
                        def_23.Multiple = true;
                        {
                            def_24 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_23.AddElement(def_24);
                            def_25 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
                            {
                                def_26 = new SwiftTagSubItemDefinition("Date", "Date");
                                def_25.AddElement(def_26);
                                def_27 = new SwiftTagSubItemDefinition("Time", "Time");
                                def_25.AddElement(def_27);
                            }
                            def_23.AddElement(def_25);
                        }
                        def_19.AddElement(def_23);
                        // 98E nests three levels. After 'QUAL//', '/' separates the
                        // date-time-with-decimals group from the optional UTC indicator record.
                        // Within that group, ',' separates DateTime from the optional Decimals.
                        // DateTime then holds Date and Time with no separator. A value shaped
                        // 'DATETIME,DEC/IND' yields DateTime 'DATETIME', Decimals 'DEC' and
                        // UTCIndicator 'IND'. With neither optional part present, the whole value
                        // lands in DateTime.
                        def_28 = new SwiftTagDefinition("DateTime_A_98E", "Trade Date/Time");
                        def_28.TagName = ":98E::";
                        def_28.ChildDelimiter = "//";
                        def_28.Multiple = true;
                        {
                            def_29 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_28.AddElement(def_29);
                            def_30 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                            def_30.ChildDelimiter = "/";
                            // Each sub-item in this tree that is given a ChildOrder uses Infix,
                            // except the 94D country-code-and-place group in B1a, which uses
                            // Prefix. Infix is set here for the '/' split and again one level down
                            // for the ',' split.
                            def_30.ChildOrder = ChildOrder.Infix;
                            {
                                def_31 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                                def_31.ChildDelimiter = ",";
                                def_31.ChildOrder = ChildOrder.Infix;
                                {
                                    def_32 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                                    {
                                        def_33 = new SwiftTagSubItemDefinition("Date", "Date");
                                        def_32.AddElement(def_33);
                                        def_34 = new SwiftTagSubItemDefinition("Time", "Time");
                                        def_32.AddElement(def_34);
                                    }
                                    def_31.AddElement(def_32);
                                    // Decimals is optional, so a value with no ',' leaves the
                                    // inner group holding only DateTime. Its description is
                                    // 'Time', which differs from its name.
                                    def_35 = new SwiftTagSubItemDefinition("Decimals", "Time");
                                    def_35.Mandatory = false;
                                    def_31.AddElement(def_35);
                                }
                                def_30.AddElement(def_31);
                                // The UTC indicator sits inside its own optional record rather
                                // than directly under the '/'-split group. Leaving it out
                                // therefore removes the whole record instead of leaving an empty
                                // UTCIndicator behind.
                                def_36 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                                def_36.Mandatory = false;
                                {
                                    def_37 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                                    def_36.AddElement(def_37);
                                }
                                def_30.AddElement(def_36);
                            }
                            def_28.AddElement(def_30);
                        }
                        def_19.AddElement(def_28);
                    }
                    def_0.AddElement(def_19);
                    // 22F splits on single '/', giving three sub-items. In 'QUAL//CODE', the empty
                    // text between the two slashes falls to DataSource, so Qualifier is 'QUAL',
                    // DataSource is empty and Indicator is 'CODE'. 'QUAL/SCHEME/CODE' fills all
                    // three. The tag is Multiple, so sequence A can repeat it with different
                    // qualifiers.
                    def_38 = new SwiftTagDefinition("Indicator_A_22F", "Indicator");
                    def_38.TagName = ":22F::";
                    def_38.ChildDelimiter = "/";
                    def_38.Multiple = true;
                    {
                        def_39 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_38.AddElement(def_39);
                        // DataSource is given a line-break delimiter and Infix order but no
                        // children. Its text is therefore not broken into smaller named parts
                        // anywhere in this tree.
                        def_40 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                        def_40.ChildDelimiter = "\r\n";
                        def_40.ChildOrder = ChildOrder.Infix;
                        def_38.AddElement(def_40);
                        def_41 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                        def_38.AddElement(def_41);
                    }
                    def_0.AddElement(def_38);
                    // Linkage blocks are optional and can repeat. Each occurrence is bracketed by
                    // :16R:LINK and :16S:LINK and holds an optional 13A/13B number choice and a
                    // 20C reference that sets no flags. The children are appended as start marker,
                    // number choice, reference and end marker, so that is their order inside
                    // def_42.
                    def_42 = new SwiftTagSequenceDefinition("SequenceA1", "Linkages");
                    def_42.Mandatory = false;
                    def_42.Multiple = true;
                    {
                        def_43 = new SwiftTagDefinition("StartOfBlock_A_16R", "Start of Block");
                        def_43.TagName = ":16R:LINK";
                        def_43.ChildDelimiter = "\r\n";
                        def_43.MandatoryButCanBeEmpty = true;
                        {
                            def_44 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                            def_44.Mandatory = false;
                            def_43.AddElement(def_44);
                        }
                        def_42.AddElement(def_43);
                        // The two number options use different delimiters. 13A splits once on '//'
                        // into two sub-items, while 13B splits on '/' into three. For 13B,
                        // 'QUAL//123' yields Qualifier 'QUAL', an empty DataSource and Number_13B
                        // '123'. Neither option sets Multiple, so one number at most fills each
                        // linkage block.
                        def_45 = new SwiftTagChoiceDefinition("Choice", "");
                        def_45.Mandatory = false;
                        {
                            def_46 = new SwiftTagDefinition("NumberIdentification_A1_13A", "Number Identification");
                            def_46.TagName = ":13A::";
                            def_46.ChildDelimiter = "//";
                            {
                                def_47 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_46.AddElement(def_47);
                                def_48 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
                                def_46.AddElement(def_48);
                            }
                            def_45.AddElement(def_46);
                            def_49 = new SwiftTagDefinition("NumberIdentification_A1_13B", "Number Identification");
                            def_49.TagName = ":13B::";
                            def_49.ChildDelimiter = "/";
                            {
                                def_50 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_49.AddElement(def_50);
                                def_51 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
                                def_51.ChildDelimiter = "\r\n";
                                def_51.ChildOrder = ChildOrder.Infix;
                                def_49.AddElement(def_51);
                                def_52 = new SwiftTagSubItemDefinition("Number_13B", "Number");
                                def_49.AddElement(def_52);
                            }
                            def_45.AddElement(def_49);
                        }
                        def_42.AddElement(def_45);
                        // Unlike the optional number choice before it, the linkage reference keeps
                        // default flags, so each linkage occurrence carries it. It has the same
                        // TagName and delimiter as the 20C in sequence A, and only its place
                        // inside def_42 sets it apart.
                        def_53 = new SwiftTagDefinition("Reference_A1_20C", "Reference");
                        def_53.TagName = ":20C::";
                        def_53.ChildDelimiter = "//";
                        {
                            def_54 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_53.AddElement(def_54);
                            def_55 = new SwiftTagSubItemDefinition("Reference", "Reference");
                            def_53.AddElement(def_55);
                        }
                        def_42.AddElement(def_53);
                        // Closes each linkage occurrence. It is the last child appended to def_42,
                        // so the 13A/13B choice and the 20C must come before it. The next sibling
                        // in sequence A after the whole linkage block is the party choice.
                        def_56 = new SwiftTagDefinition("EndOfBlock_A1_16S", "End of Block");
                        def_56.TagName = ":16S:LINK";
                        def_56.ChildDelimiter = "\r\n";
                        def_56.MandatoryButCanBeEmpty = true;
                        {
                            def_57 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                            def_57.Mandatory = false;
                            def_56.AddElement(def_57);
                        }
                        def_42.AddElement(def_56);
                    }
                    def_0.AddElement(def_42);
                    // An optional, repeatable choice of party formats: 95P as
                    // Qualifier//BankIdentifier, 95R as
                    // Qualifier/DataSourceSchemeType/ProprietaryCodeType split on single slashes,
                    // and 95L as Qualifier//LegalEntityIdentifier. Every option is also Multiple,
                    // so several parties with different qualifiers may appear together.
                    def_58 = new SwiftTagChoiceDefinition("Choice", "");
                    def_58.Mandatory = false;
                    def_58.Multiple = true;
                    {
                        def_59 = new SwiftTagDefinition("Party_A_95P", "Party");
                        def_59.TagName = ":95P::";
                        def_59.ChildDelimiter = "//";
                        def_59.Multiple = true;
                        {
                            def_60 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_59.AddElement(def_60);
                            def_61 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
                            def_59.AddElement(def_61);
                        }
                        def_58.AddElement(def_59);
                        // With '/' as the delimiter, 'QUAL/SCHEME/CODE' gives Qualifier 'QUAL',
                        // DataSourceSchemeType 'SCHEME' and ProprietaryCodeType 'CODE'. Unlike 22F
                        // or 97B, 95R has no separate DataSource group, so the scheme lands
                        // directly in the second plain sub-item.
                        def_62 = new SwiftTagDefinition("Party_A_95R", "Party");
                        def_62.TagName = ":95R::";
                        def_62.ChildDelimiter = "/";
                        def_62.Multiple = true;
                        {
                            def_63 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_62.AddElement(def_63);
                            def_64 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
                            def_62.AddElement(def_64);
                            def_65 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
                            def_62.AddElement(def_65);
                        }
                        def_58.AddElement(def_62);
                        def_66 = new SwiftTagDefinition("Party_A_95L", "Party");
                        def_66.TagName = ":95L::";
                        def_66.ChildDelimiter = "//";
                        def_66.Multiple = true;
                        {
                            def_67 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_66.AddElement(def_67);
                            def_68 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
                            def_66.AddElement(def_68);
                        }
                        def_58.AddElement(def_66);
                    }
                    def_0.AddElement(def_58);
                    // The safekeeping-account choice sets neither Mandatory nor Multiple. That
                    // makes it the only choice in sequence A left wholly at defaults, while the
                    // statement-number and party choices before it are made optional. The matching
                    // choice in sequence B is made optional.
                    def_69 = new SwiftTagChoiceDefinition("Choice", "");
                    {
                        // 97A splits once on '//': 'QUAL//ACCT' gives Qualifier 'QUAL' and
                        // AccountNumber 'ACCT'.
                        def_70 = new SwiftTagDefinition("Account_A_97A", "Safekeeping Account");
                        def_70.TagName = ":97A::";
                        def_70.ChildDelimiter = "//";
                        {
                            def_71 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_70.AddElement(def_71);
                            def_72 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
                            def_70.AddElement(def_72);
                        }
                        def_69.AddElement(def_70);
                        // 97B splits on '/' into four sub-items. 'QUAL//TYPE/ACCT' yields
                        // Qualifier 'QUAL', an empty DataSource, AccountTypeCode 'TYPE' and
                        // AccountNumber 'ACCT'. The scheme sits between the slashes when present,
                        // as in 'QUAL/SCHEME/TYPE/ACCT'.
                        def_73 = new SwiftTagDefinition("Account_A_97B", "Safekeeping Account");
                        def_73.TagName = ":97B::";
                        def_73.ChildDelimiter = "/";
                        {
                            def_74 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_73.AddElement(def_74);
                            def_75 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                            def_75.ChildDelimiter = "\r\n";
                            def_75.ChildOrder = ChildOrder.Infix;
                            def_73.AddElement(def_75);
                            def_76 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
                            def_73.AddElement(def_76);
                            def_77 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
                            def_73.AddElement(def_77);
                        }
                        def_69.AddElement(def_73);
                    }
                    def_0.AddElement(def_69);
                    // The sequence A flag is Multiple with default Mandatory and splits on '//'
                    // into Qualifier and Flag. The 17B in sequence B is instead optional and not
                    // Multiple, so a change made to one definition does not carry over to the
                    // other.
                    def_78 = new SwiftTagDefinition("Flag_A_17B", "Flag");
                    def_78.TagName = ":17B::";
                    def_78.ChildDelimiter = "//";
                    def_78.Multiple = true;
                    {
                        def_79 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_78.AddElement(def_79);
                        def_80 = new SwiftTagSubItemDefinition("Flag", "Flag");
                        def_78.AddElement(def_80);
                    }
                    def_0.AddElement(def_78);
                    // Closes sequence A. It is the last child appended to def_0, so every
                    // general-information field and the linkage blocks must come before it.
                    def_81 = new SwiftTagDefinition("EndOfBlock_A_16S", "End of Block");
                    def_81.TagName = ":16S:GENL";
                    def_81.ChildDelimiter = "\r\n";
                    def_81.MandatoryButCanBeEmpty = true;
                    {
                        def_82 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                        def_82.Mandatory = false;
                        def_81.AddElement(def_82);
                    }
                    def_0.AddElement(def_81);
                }
                // Sequence A joins the root only after its whole subtree is built, and before B
                // and C, which makes it the first child of def_message.
                def_message.AddElement(def_0);
                // Sequence B, one per sub-safekeeping account, is optional and repeatable and is
                // wrapped in :16R:SUBSAFE and :16S:SUBSAFE. In order, it holds a party choice, an
                // account choice, a place-of-safekeeping choice, an activity flag and any number
                // of B1 financial-instrument blocks.
                def_83 = new SwiftTagSequenceDefinition("SequenceB", "Sub-safekeeping Account");
                def_83.Mandatory = false;
                def_83.Multiple = true;
                {
                    def_84 = new SwiftTagDefinition("StartOfBlock_B_16R", "Start of Block");
                    def_84.TagName = ":16R:SUBSAFE";
                    def_84.ChildDelimiter = "\r\n";
                    def_84.MandatoryButCanBeEmpty = true;
                    {
                        def_85 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                        def_85.Mandatory = false;
                        def_84.AddElement(def_85);
                    }
                    def_83.AddElement(def_84);
                    // Mirrors the party choice of sequence A option for option, with the same
                    // TagNames, delimiters, flags and sub-item names. Only the definition names
                    // carry the _B_ marker, which is the one way to tell the two trees apart by
                    // name.
                    def_86 = new SwiftTagChoiceDefinition("Choice", "");
                    def_86.Mandatory = false;
                    def_86.Multiple = true;
                    {
                        def_87 = new SwiftTagDefinition("Party_B_95P", "Party");
                        def_87.TagName = ":95P::";
                        def_87.ChildDelimiter = "//";
                        def_87.Multiple = true;
                        {
                            def_88 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_87.AddElement(def_88);
                            def_89 = new SwiftTagSubItemDefinition("BankIdentifier", "Bank Identifier Code");
                            def_87.AddElement(def_89);
                        }
                        def_86.AddElement(def_87);
                        def_90 = new SwiftTagDefinition("Party_B_95R", "Party");
                        def_90.TagName = ":95R::";
                        def_90.ChildDelimiter = "/";
                        def_90.Multiple = true;
                        {
                            def_91 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_90.AddElement(def_91);
                            def_92 = new SwiftTagSubItemDefinition("DataSourceSchemeType", "Data Source Scheme with a maximum of 8 characters");
                            def_90.AddElement(def_92);
                            def_93 = new SwiftTagSubItemDefinition("ProprietaryCodeType", "Proprietary Code Type");
                            def_90.AddElement(def_93);
                        }
                        def_86.AddElement(def_90);
                        def_94 = new SwiftTagDefinition("Party_B_95L", "Party");
                        def_94.TagName = ":95L::";
                        def_94.ChildDelimiter = "//";
                        def_94.Multiple = true;
                        {
                            def_95 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_94.AddElement(def_95);
                            def_96 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
                            def_94.AddElement(def_96);
                        }
                        def_86.AddElement(def_94);
                    }
                    def_83.AddElement(def_86);
                    // Here the account choice is made optional, unlike its counterpart in sequence
                    // A, so a sub-safekeeping block may leave out both 97A and 97B. The options
                    // split the same way as in A: 97A on '//' and 97B on '/' with an empty
                    // DataSource when no scheme is given.
                    def_97 = new SwiftTagChoiceDefinition("Choice", "");
                    def_97.Mandatory = false;
                    {
                        def_98 = new SwiftTagDefinition("Account_B_97A", "Safekeeping Account");
                        def_98.TagName = ":97A::";
                        def_98.ChildDelimiter = "//";
                        {
                            def_99 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_98.AddElement(def_99);
                            def_100 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
                            def_98.AddElement(def_100);
                        }
                        def_97.AddElement(def_98);
                        def_101 = new SwiftTagDefinition("Account_B_97B", "Safekeeping Account");
                        def_101.TagName = ":97B::";
                        def_101.ChildDelimiter = "/";
                        {
                            def_102 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_101.AddElement(def_102);
                            def_103 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                            def_103.ChildDelimiter = "\r\n";
                            def_103.ChildOrder = ChildOrder.Infix;
                            def_101.AddElement(def_103);
                            def_104 = new SwiftTagSubItemDefinition("AccountTypeCode", "Account Type Code");
                            def_101.AddElement(def_104);
                            def_105 = new SwiftTagSubItemDefinition("AccountNumber", "Account Number");
                            def_101.AddElement(def_105);
                        }
                        def_97.AddElement(def_101);
                    }
                    def_83.AddElement(def_97);
                    // Places of safekeeping offer four options, 94B, 94C, 94F and 94L, each
                    // Multiple, inside an optional, repeatable choice. 94B splits on single '/',
                    // while the other three split on '//' first, and 94F splits again inside its
                    // Place group.
                    def_106 = new SwiftTagChoiceDefinition("Choice", "");
                    def_106.Mandatory = false;
                    def_106.Multiple = true;
                    {
                        // 94B has four sub-items split on '/'. 'QUAL//CODE' gives an empty
                        // DataSource and PlaceCode 'CODE', and a further '/TEXT' fills the
                        // optional Narrative. Narrative has its own line-break delimiter and a
                        // single Narrative_94B child.
                        def_107 = new SwiftTagDefinition("Place_B_94B", "Place of Safekeeping");
                        def_107.TagName = ":94B::";
                        def_107.ChildDelimiter = "/";
                        def_107.Multiple = true;
                        {
                            def_108 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_107.AddElement(def_108);
                            def_109 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                            def_109.ChildDelimiter = "\r\n";
                            def_109.ChildOrder = ChildOrder.Infix;
                            def_107.AddElement(def_109);
                            def_110 = new SwiftTagSubItemDefinition("PlaceCode", "Place");
                            def_107.AddElement(def_110);
                            def_111 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                            def_111.Mandatory = false;
                            def_111.ChildDelimiter = "\r\n";
                            def_111.ChildOrder = ChildOrder.Infix;
                            {
                                def_112 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                                def_111.AddElement(def_112);
                            }
                            def_107.AddElement(def_111);
                        }
                        def_106.AddElement(def_107);
                        // 94C splits once on '//': 'QUAL//CC' gives Qualifier 'QUAL' and Country
                        // 'CC'.
                        def_113 = new SwiftTagDefinition("Place_B_94C", "Place of Safekeeping");
                        def_113.TagName = ":94C::";
                        def_113.ChildDelimiter = "//";
                        def_113.Multiple = true;
                        {
                            def_114 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_113.AddElement(def_114);
                            def_115 = new SwiftTagSubItemDefinition("Country", "Country");
                            def_113.AddElement(def_115);
                        }
                        def_106.AddElement(def_113);
                        // 94F splits twice. '//' separates the qualifier, then the Place group
                        // splits on '/' in Infix order, so 'QUAL//CODE/BIC' yields Place_1 'CODE'
                        // and BankIdentifierCode 'BIC'.
                        def_116 = new SwiftTagDefinition("Place_B_94F", "Place of Safekeeping");
                        def_116.TagName = ":94F::";
                        def_116.ChildDelimiter = "//";
                        def_116.Multiple = true;
                        {
                            def_117 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_116.AddElement(def_117);
                            def_118 = new SwiftTagSubItemDefinition("Place", "Place");
                            def_118.ChildDelimiter = "/";
                            def_118.ChildOrder = ChildOrder.Infix;
                            {
                                def_119 = new SwiftTagSubItemDefinition("Place_1", "Place");
                                def_118.AddElement(def_119);
                                def_120 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                                def_118.AddElement(def_120);
                            }
                            def_116.AddElement(def_118);
                        }
                        def_106.AddElement(def_116);
                        // 94L splits once on '//', placing everything after it in
                        // LegalEntityIdentifier.
                        def_121 = new SwiftTagDefinition("Place_B_94L", "Place of Safekeeping");
                        def_121.TagName = ":94L::";
                        def_121.ChildDelimiter = "//";
                        def_121.Multiple = true;
                        {
                            def_122 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_121.AddElement(def_122);
                            def_123 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
                            def_121.AddElement(def_123);
                        }
                        def_106.AddElement(def_121);
                    }
                    def_83.AddElement(def_106);
                    // The activity flag is optional and not Multiple here, unlike the Multiple 17B
                    // of sequence A. Its split is the same: 'QUAL//Y' gives Qualifier 'QUAL' and
                    // Flag 'Y'.
                    def_124 = new SwiftTagDefinition("Flag_B_17B", "Activity Flag");
                    def_124.TagName = ":17B::";
                    def_124.ChildDelimiter = "//";
                    def_124.Mandatory = false;
                    {
                        def_125 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_124.AddElement(def_125);
                        def_126 = new SwiftTagSubItemDefinition("Flag", "Flag");
                        def_124.AddElement(def_126);
                    }
                    def_83.AddElement(def_124);
                    // B1, one per financial instrument, is optional and repeatable within each
                    // sub-safekeeping block and is bracketed by :16R:FIN and :16S:FIN. Its
                    // children are appended in this order: 35B, B1a, 22H, price choice, 94B source
                    // of price, date choice, 93B, B1b, 99A, 19A, 92B, 70E, B1c, end marker.
                    def_127 = new SwiftTagSequenceDefinition("SequenceB1", "Financial Instrument");
                    def_127.Mandatory = false;
                    def_127.Multiple = true;
                    {
                        def_128 = new SwiftTagDefinition("StartOfBlock_B1_16R", "Start of Block");
                        def_128.TagName = ":16R:FIN";
                        def_128.ChildDelimiter = "\r\n";
                        def_128.MandatoryButCanBeEmpty = true;
                        {
                            def_129 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                            def_129.Mandatory = false;
                            def_128.AddElement(def_129);
                        }
                        def_127.AddElement(def_128);
                        // 35B has no qualifier, so its TagName ends in one colon. It is required
                        // but may be empty, and its text splits on line breaks into an optional
                        // identification part and an optional description part. For 'ISIN
                        // CODE\r\nNAME LINE', position puts the first line in
                        // IdentificationOfSecurity and what follows in DescriptionOfSecurity.
                        def_130 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1_35B", "Identification of the Financial Instrument");
                        def_130.TagName = ":35B:";
                        def_130.ChildDelimiter = "\r\n";
                        def_130.MandatoryButCanBeEmpty = true;
                        {
                            // IdentificationOfSecurity is itself a line-break, Infix group with
                            // one child, IdentificationOfSecurity_1, which holds the identifier
                            // line.
                            def_131 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
                            def_131.Mandatory = false;
                            def_131.ChildDelimiter = "\r\n";
                            def_131.ChildOrder = ChildOrder.Infix;
                            {
                                def_132 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
                                def_131.AddElement(def_132);
                            }
                            def_130.AddElement(def_131);
                            def_133 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
                            def_133.Mandatory = false;
                            def_133.ChildDelimiter = "\r\n";
                            def_133.ChildOrder = ChildOrder.Infix;
                            def_130.AddElement(def_133);
                        }
                        def_127.AddElement(def_130);
                        // B1a is optional and, unlike B1b and B1c, is not marked Multiple. It is
                        // bracketed by :16R:FIA and :16S:FIA. Apart from those two markers, every
                        // tag and choice inside it is marked non-mandatory, so an attributes block
                        // may hold any subset of its fields.
                        def_134 = new SwiftTagSequenceDefinition("SequenceB1a", "Financial Instrument Attributes");
                        def_134.Mandatory = false;
                        {
                            def_135 = new SwiftTagDefinition("StartOfBlock_B1a_16R", "Start Of Block");
                            def_135.TagName = ":16R:FIA";
                            def_135.ChildDelimiter = "\r\n";
                            def_135.MandatoryButCanBeEmpty = true;
                            {
                                def_136 = new SwiftTagSubItemDefinition("StartOfBlock", "Start Of Block");
                                def_136.Mandatory = false;
                                def_135.AddElement(def_136);
                            }
                            def_134.AddElement(def_135);
                            // The place-of-trade choice allows 94B and 94D, both Multiple, within
                            // an optional, repeatable choice. 94B splits on '/' with an optional
                            // narrative, while 94D splits on '//' and then splits its
                            // country-and-place part.
                            def_137 = new SwiftTagChoiceDefinition("Choice", "");
                            def_137.Mandatory = false;
                            def_137.Multiple = true;
                            {
                                // This 94B splits just like the place-of-safekeeping 94B in
                                // sequence B: 'QUAL/SCHEME/CODE/TEXT' fills Qualifier, DataSource,
                                // PlaceCode and Narrative.
                                def_138 = new SwiftTagDefinition("Place_B1a_94B", "Place of Trade");
                                def_138.TagName = ":94B::";
                                def_138.ChildDelimiter = "/";
                                def_138.Multiple = true;
                                {
                                    def_139 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_138.AddElement(def_139);
                                    def_140 = new SwiftTagSubItemDefinition("DataSource", "Data Source");
                                    def_140.ChildDelimiter = "\r\n";
                                    def_140.ChildOrder = ChildOrder.Infix;
                                    def_138.AddElement(def_140);
                                    def_141 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
                                    def_138.AddElement(def_141);
                                    def_142 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                                    def_142.Mandatory = false;
                                    def_142.ChildDelimiter = "\r\n";
                                    def_142.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_143 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                                        def_142.AddElement(def_143);
                                    }
                                    def_138.AddElement(def_142);
                                }
                                def_137.AddElement(def_138);
                                // After '//', the value of 94D goes to CountryCodePlace, which
                                // splits on '/' in Prefix order rather than the Infix used
                                // everywhere else in the tree. The group has only one child,
                                // CountryCodePlace_1.
                                def_144 = new SwiftTagDefinition("Place_B1a_94D", "Place");
                                def_144.TagName = ":94D::";
                                def_144.ChildDelimiter = "//";
                                def_144.Multiple = true;
                                {
                                    def_145 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_144.AddElement(def_145);
                                    def_146 = new SwiftTagSubItemDefinition("CountryCodePlace", "Country Code and Place");
                                    def_146.ChildDelimiter = "/";
                                    def_146.ChildOrder = ChildOrder.Prefix;
                                    {
                                        def_147 = new SwiftTagSubItemDefinition("CountryCodePlace_1", "Country Code and Place");
                                        def_146.AddElement(def_147);
                                    }
                                    def_144.AddElement(def_146);
                                }
                                def_137.AddElement(def_144);
                            }
                            def_134.AddElement(def_137);
                            // This 22F is optional and Multiple, while the 22F of sequence A keeps
                            // default Mandatory. The split is the same: 'QUAL//CODE' gives an
                            // empty DataSource and Indicator 'CODE'.
                            def_148 = new SwiftTagDefinition("Indicator_B1a_22F", "Indicator");
                            def_148.TagName = ":22F::";
                            def_148.ChildDelimiter = "/";
                            def_148.Mandatory = false;
                            def_148.Multiple = true;
                            {
                                def_149 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_148.AddElement(def_149);
                                def_150 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                def_150.ChildDelimiter = "\r\n";
                                def_150.ChildOrder = ChildOrder.Infix;
                                def_148.AddElement(def_150);
                                def_151 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                                def_148.AddElement(def_151);
                            }
                            def_134.AddElement(def_148);
                            // The instrument-type choice is optional and repeatable, with options
                            // 12A, 12C and 12B appended in that order. 12A and 12B split on '/'
                            // with a DataSource slot between qualifier and code, so 'QUAL//CODE'
                            // yields an empty DataSource. 12C splits on '//' and holds its code
                            // directly in CFICode.
                            def_152 = new SwiftTagChoiceDefinition("Choice", "");
                            def_152.Mandatory = false;
                            def_152.Multiple = true;
                            {
                                def_153 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1a_12A", "Type of Financial Instrument");
                                def_153.TagName = ":12A::";
                                def_153.ChildDelimiter = "/";
                                def_153.Multiple = true;
                                {
                                    def_154 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_153.AddElement(def_154);
                                    def_155 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_155.ChildDelimiter = "\r\n";
                                    def_155.ChildOrder = ChildOrder.Infix;
                                    def_153.AddElement(def_155);
                                    def_156 = new SwiftTagSubItemDefinition("InstrumentCode", "InstrumentCode");
                                    def_153.AddElement(def_156);
                                }
                                def_152.AddElement(def_153);
                                def_157 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1a_12C", "Type of Financial Instrument");
                                def_157.TagName = ":12C::";
                                def_157.ChildDelimiter = "//";
                                def_157.Multiple = true;
                                {
                                    def_158 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_157.AddElement(def_158);
                                    def_159 = new SwiftTagSubItemDefinition("CFICode", "CFI Code");
                                    def_157.AddElement(def_159);
                                }
                                def_152.AddElement(def_157);
                                def_160 = new SwiftTagDefinition("TypeOfFinancialInstrument_B1a_12B", "Type of Financial Instrument");
                                def_160.TagName = ":12B::";
                                def_160.ChildDelimiter = "/";
                                def_160.Multiple = true;
                                {
                                    def_161 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_160.AddElement(def_161);
                                    def_162 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_162.ChildDelimiter = "\r\n";
                                    def_162.ChildOrder = ChildOrder.Infix;
                                    def_160.AddElement(def_162);
                                    def_163 = new SwiftTagSubItemDefinition("InstrumentTypeCode", "Instrument Type Code");
                                    def_160.AddElement(def_163);
                                }
                                def_152.AddElement(def_160);
                            }
                            def_134.AddElement(def_152);
                            // The currency of denomination is optional and single. It splits on
                            // '//', so 'QUAL//EUR' gives Qualifier 'QUAL' and CurrencyCode 'EUR'.
                            def_164 = new SwiftTagDefinition("CurrencyOfDenomination_B1a_11A", "Currency Of Denomination");
                            def_164.TagName = ":11A::";
                            def_164.ChildDelimiter = "//";
                            def_164.Mandatory = false;
                            {
                                def_165 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_164.AddElement(def_165);
                                def_166 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                def_164.AddElement(def_166);
                            }
                            def_134.AddElement(def_164);
                            // Here dates come only in the 98A format and sit directly in B1a, not
                            // inside a choice. The tag is optional and Multiple, so several
                            // qualified dates may follow one another.
                            def_167 = new SwiftTagDefinition("Date_B1a_98A", "Date");
                            def_167.TagName = ":98A::";
                            def_167.ChildDelimiter = "//";
                            def_167.Mandatory = false;
                            def_167.Multiple = true;
                            {
                                def_168 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_167.AddElement(def_168);
                                def_169 = new SwiftTagSubItemDefinition("Date", "Date");
                                def_167.AddElement(def_169);
                            }
                            def_134.AddElement(def_167);
                            // 92A keeps everything after '//' as a single SignRate sub-item. Any
                            // sign and the rate stay together in one string, and this tree does no
                            // further splitting of them.
                            def_170 = new SwiftTagDefinition("Rate_B1a_92A", "Rate");
                            def_170.TagName = ":92A::";
                            def_170.ChildDelimiter = "//";
                            def_170.Mandatory = false;
                            def_170.Multiple = true;
                            {
                                def_171 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_170.AddElement(def_171);
                                def_172 = new SwiftTagSubItemDefinition("SignRate", "Sign, Rate");
                                def_170.AddElement(def_172);
                            }
                            def_134.AddElement(def_170);
                            // The number-identification choice is optional and repeatable, with
                            // options 13A, 13B and 13K that are each Multiple. 13A and 13K split
                            // on '//', while 13B splits on '/' with a DataSource slot, as in
                            // sequence A1.
                            def_173 = new SwiftTagChoiceDefinition("Choice", "");
                            def_173.Mandatory = false;
                            def_173.Multiple = true;
                            {
                                def_174 = new SwiftTagDefinition("NumberIdentification_B1a_13A", "Number Identification");
                                def_174.TagName = ":13A::";
                                def_174.ChildDelimiter = "//";
                                def_174.Multiple = true;
                                {
                                    def_175 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_174.AddElement(def_175);
                                    def_176 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
                                    def_174.AddElement(def_176);
                                }
                                def_173.AddElement(def_174);
                                def_177 = new SwiftTagDefinition("NumberIdentification_B1a_13B", "Number Identification");
                                def_177.TagName = ":13B::";
                                def_177.ChildDelimiter = "/";
                                def_177.Multiple = true;
                                {
                                    def_178 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_177.AddElement(def_178);
                                    def_179 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_179.ChildDelimiter = "\r\n";
                                    def_179.ChildOrder = ChildOrder.Infix;
                                    def_177.AddElement(def_179);
                                    def_180 = new SwiftTagSubItemDefinition("Number_13B", "Number");
                                    def_177.AddElement(def_180);
                                }
                                def_173.AddElement(def_177);
                                // 13K splits twice. '//' follows the qualifier, then '/' splits
                                // NumberIdentification, so 'QUAL//ID/100,' gives NumberId 'ID' and
                                // Quantity '100,'.
                                def_181 = new SwiftTagDefinition("NumberIdentification_B1a_13K", "Number Identification");
                                def_181.TagName = ":13K::";
                                def_181.ChildDelimiter = "//";
                                def_181.Multiple = true;
                                {
                                    def_182 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_181.AddElement(def_182);
                                    def_183 = new SwiftTagSubItemDefinition("NumberIdentification", "NumberId, Quantity");
                                    def_183.ChildDelimiter = "/";
                                    def_183.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_184 = new SwiftTagSubItemDefinition("NumberId", "Number ID");
                                        def_183.AddElement(def_184);
                                        def_185 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
                                        def_183.AddElement(def_185);
                                    }
                                    def_181.AddElement(def_183);
                                }
                                def_173.AddElement(def_181);
                            }
                            def_134.AddElement(def_173);
                            // The B1a flag is both optional and Multiple, which sets it apart from
                            // the 17B in sequence A, which keeps default Mandatory, and the one in
                            // sequence B, which is single.
                            def_186 = new SwiftTagDefinition("Flag_B1a_17B", "Flag");
                            def_186.TagName = ":17B::";
                            def_186.ChildDelimiter = "//";
                            def_186.Mandatory = false;
                            def_186.Multiple = true;
                            {
                                def_187 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_186.AddElement(def_187);
                                def_188 = new SwiftTagSubItemDefinition("Flag", "Flag");
                                def_186.AddElement(def_188);
                            }
                            def_134.AddElement(def_186);
                            // The B1a price choice is optional and Multiple and offers only 90A
                            // and 90B. The B1 price choice further down is single and also offers
                            // 90E.
                            def_189 = new SwiftTagChoiceDefinition("Choice", "");
                            def_189.Mandatory = false;
                            def_189.Multiple = true;
                            {
                                // 90A splits first on '//' and then splits Price on '/'.
                                // 'QUAL//PRCT/101,5' yields Qualifier 'QUAL', PercentageTypeCode
                                // 'PRCT' and Price_1 '101,5'.
                                def_190 = new SwiftTagDefinition("Price_B1a_90A", "Price");
                                def_190.TagName = ":90A::";
                                def_190.ChildDelimiter = "//";
                                def_190.Multiple = true;
                                {
                                    def_191 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_190.AddElement(def_191);
                                    def_192 = new SwiftTagSubItemDefinition("Price", "Price");
                                    def_192.ChildDelimiter = "/";
                                    def_192.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_193 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                                        def_192.AddElement(def_193);
                                        def_194 = new SwiftTagSubItemDefinition("Price_1", "Price");
                                        def_192.AddElement(def_194);
                                    }
                                    def_190.AddElement(def_192);
                                }
                                def_189.AddElement(def_190);
                                // 'QUAL//ACTU/EUR12,5' gives AmountTypeCode 'ACTU' and
                                // CurrencyCodeAndPrice 'EUR12,5'. That last group has CurrencyCode
                                // and Price children but no delimiter, so the currency and the
                                // price sit back to back in the text.
                                def_195 = new SwiftTagDefinition("Price_B1a_90B", "Deal Price");
                                def_195.TagName = ":90B::";
                                def_195.ChildDelimiter = "//";
                                def_195.Multiple = true;
                                {
                                    def_196 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_195.AddElement(def_196);
                                    def_197 = new SwiftTagSubItemDefinition("Price", "Deal Price");
                                    def_197.ChildDelimiter = "/";
                                    def_197.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_198 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                                        def_197.AddElement(def_198);
                                        def_199 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
                                        {
                                            def_200 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                            def_199.AddElement(def_200);
                                            def_201 = new SwiftTagSubItemDefinition("Price", "Price");
                                            def_199.AddElement(def_201);
                                        }
                                        def_197.AddElement(def_199);
                                    }
                                    def_195.AddElement(def_197);
                                }
                                def_189.AddElement(def_195);
                            }
                            def_134.AddElement(def_189);
                            // 36B is optional and Multiple. After '//', its quantity group splits
                            // on '/', so 'QUAL//UNIT/100,' gives QuantityTypeCode 'UNIT' and
                            // Quantity '100,'.
                            def_202 = new SwiftTagDefinition("QuantityOfFinancialInstrument_B1a_36B", "Quantity Of Financial Instrument");
                            def_202.TagName = ":36B::";
                            def_202.ChildDelimiter = "//";
                            def_202.Mandatory = false;
                            def_202.Multiple = true;
                            {
                                def_203 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_202.AddElement(def_203);
                                def_204 = new SwiftTagSubItemDefinition("QuantityOfFinancialInstrument", "Quantity Of Financial Instrument");
                                def_204.ChildDelimiter = "/";
                                def_204.ChildOrder = ChildOrder.Infix;
                                {
                                    def_205 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                                    def_204.AddElement(def_205);
                                    def_206 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
                                    def_204.AddElement(def_206);
                                }
                                def_202.AddElement(def_204);
                            }
                            def_134.AddElement(def_202);
                            // A second 35B definition lives inside B1a. It is optional and
                            // Multiple, whereas the 35B at the head of B1 is required but may be
                            // empty. Both share the TagName :35B: and the same line-break split,
                            // so their place in the tree is what sets them apart.
                            def_207 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_B1a_35B", "Identification of the Financial Instrument");
                            def_207.TagName = ":35B:";
                            def_207.ChildDelimiter = "\r\n";
                            def_207.Mandatory = false;
                            def_207.Multiple = true;
                            {
                                def_208 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
                                def_208.Mandatory = false;
                                def_208.ChildDelimiter = "\r\n";
                                def_208.ChildOrder = ChildOrder.Infix;
                                {
                                    def_209 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
                                    def_208.AddElement(def_209);
                                }
                                def_207.AddElement(def_208);
                                def_210 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
                                def_210.Mandatory = false;
                                def_210.ChildDelimiter = "\r\n";
                                def_210.ChildOrder = ChildOrder.Infix;
                                def_207.AddElement(def_210);
                            }
                            def_134.AddElement(def_207);
                            // The attribute narrative is optional and single. The text after '//'
                            // goes into Narrative, whose line-break delimiter and Infix order
                            // apply to multi-line text, though Narrative defines no child
                            // sub-items.
                            def_211 = new SwiftTagDefinition("Narrative_B1a_70E", "Financial Instrument Attribute Narrative");
                            def_211.TagName = ":70E::";
                            def_211.ChildDelimiter = "//";
                            def_211.Mandatory = false;
                            {
                                def_212 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_211.AddElement(def_212);
                                def_213 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                                def_213.ChildDelimiter = "\r\n";
                                def_213.ChildOrder = ChildOrder.Infix;
                                def_211.AddElement(def_213);
                            }
                            def_134.AddElement(def_211);
                            // Closes B1a. It is the last child appended to def_134, so every
                            // attribute field has to come before it.
                            def_214 = new SwiftTagDefinition("EndOfBlock_B1a_16S", "End Of Block");
                            def_214.TagName = ":16S:FIA";
                            def_214.ChildDelimiter = "\r\n";
                            def_214.MandatoryButCanBeEmpty = true;
                            {
                                def_215 = new SwiftTagSubItemDefinition("EndOfBlock", "End OF Block");
                                def_215.Mandatory = false;
                                def_214.AddElement(def_215);
                            }
                            def_134.AddElement(def_214);
                        }
                        // B1a joins B1 right after the 35B identification, so an attributes block
                        // sits between the instrument's identification and its 22H indicator.
                        def_127.AddElement(def_134);
                        // The 22H indicator is optional and single. It splits on '//', so
                        // 'QUAL//CODE' gives Qualifier 'QUAL' and Indicator 'CODE'.
                        def_216 = new SwiftTagDefinition("Indicator_B1_22H", "Corporate Action Option Code");
                        def_216.TagName = ":22H::";
                        def_216.ChildDelimiter = "//";
                        def_216.Mandatory = false;
                        {
                            def_217 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_216.AddElement(def_217);
                            def_218 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                            def_216.AddElement(def_218);
                        }
                        def_127.AddElement(def_216);
                        // The price choice at B1 level is optional and not Multiple, and neither
                        // are its options, so an instrument carries at most one price here. It
                        // adds a 90E option that the B1a price choice lacks.
                        def_219 = new SwiftTagChoiceDefinition("Choice", "");
                        def_219.Mandatory = false;
                        {
                            def_220 = new SwiftTagDefinition("Price_B1_90A", "Price");
                            def_220.TagName = ":90A::";
                            def_220.ChildDelimiter = "//";
                            {
                                def_221 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_220.AddElement(def_221);
                                def_222 = new SwiftTagSubItemDefinition("Price", "Price");
                                def_222.ChildDelimiter = "/";
                                def_222.ChildOrder = ChildOrder.Infix;
                                {
                                    def_223 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                                    def_222.AddElement(def_223);
                                    def_224 = new SwiftTagSubItemDefinition("Price_1", "Price");
                                    def_222.AddElement(def_224);
                                }
                                def_220.AddElement(def_222);
                            }
                            def_219.AddElement(def_220);
                            // Same nested split as the B1a 90B:
                            // Qualifier//AmountTypeCode/CurrencyCodeAndPrice, where the currency
                            // and price share one group that has no delimiter.
                            def_225 = new SwiftTagDefinition("Price_B1_90B", "Price");
                            def_225.TagName = ":90B::";
                            def_225.ChildDelimiter = "//";
                            {
                                def_226 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_225.AddElement(def_226);
                                def_227 = new SwiftTagSubItemDefinition("Price", "Price");
                                def_227.ChildDelimiter = "/";
                                def_227.ChildOrder = ChildOrder.Infix;
                                {
                                    def_228 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                                    def_227.AddElement(def_228);
                                    def_229 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
                                    {
                                        def_230 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                        def_229.AddElement(def_230);
                                        def_231 = new SwiftTagSubItemDefinition("Price", "Price");
                                        def_229.AddElement(def_231);
                                    }
                                    def_227.AddElement(def_229);
                                }
                                def_225.AddElement(def_227);
                            }
                            def_219.AddElement(def_225);
                            // 90E holds a price code with no amount. 'QUAL//CODE' gives PriceCode
                            // 'CODE', and there is no further split.
                            def_232 = new SwiftTagDefinition("Price_B1_90E", "Price");
                            def_232.TagName = ":90E::";
                            def_232.ChildDelimiter = "//";
                            {
                                def_233 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_232.AddElement(def_233);
                                def_234 = new SwiftTagSubItemDefinition("PriceCode", "Price Code");
                                def_232.AddElement(def_234);
                            }
                            def_219.AddElement(def_232);
                        }
                        def_127.AddElement(def_219);
                        // The source of price is optional and single and splits on '/' into
                        // Qualifier, DataSource, PlaceCode and an optional Narrative, exactly like
                        // the place 94B definitions in sequences B and B1a.
                        def_235 = new SwiftTagDefinition("Place_B1_94B", "Source of Price");
                        def_235.TagName = ":94B::";
                        def_235.ChildDelimiter = "/";
                        def_235.Mandatory = false;
                        {
                            def_236 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_235.AddElement(def_236);
                            def_237 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                            def_237.ChildDelimiter = "\r\n";
                            def_237.ChildOrder = ChildOrder.Infix;
                            def_235.AddElement(def_237);
                            def_238 = new SwiftTagSubItemDefinition("PlaceCode", "Place Code");
                            def_235.AddElement(def_238);
                            def_239 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                            def_239.Mandatory = false;
                            def_239.ChildDelimiter = "\r\n";
                            def_239.ChildOrder = ChildOrder.Infix;
                            {
                                def_240 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                                def_239.AddElement(def_240);
                            }
                            def_235.AddElement(def_239);
                        }
                        def_127.AddElement(def_235);
                        // The price-quotation date choice is optional and repeatable and offers
                        // only 98A and 98C, both Multiple. Unlike the date choice of sequence A,
                        // it has no 98E option.
                        def_241 = new SwiftTagChoiceDefinition("Choice", "");
                        def_241.Mandatory = false;
                        def_241.Multiple = true;
                        {
                            def_242 = new SwiftTagDefinition("Date_B1_98A", "Price Quotation Date");
                            def_242.TagName = ":98A::";
                            def_242.ChildDelimiter = "//";
                            def_242.Multiple = true;
                            {
                                def_243 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_242.AddElement(def_243);
                                def_244 = new SwiftTagSubItemDefinition("Date", "Date");
                                def_242.AddElement(def_244);
                            }
                            def_241.AddElement(def_242);
                            def_245 = new SwiftTagDefinition("DateTime_B1_98C", "Price Quotation Date/Time");
                            def_245.TagName = ":98C::";
                            def_245.ChildDelimiter = "//";
                            def_245.Multiple = true;
                            {
                                def_246 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_245.AddElement(def_246);
                                def_247 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
                                {
                                    def_248 = new SwiftTagSubItemDefinition("Date", "Date");
                                    def_247.AddElement(def_248);
                                    def_249 = new SwiftTagSubItemDefinition("Time", "Time");
                                    def_247.AddElement(def_249);
                                }
                                def_245.AddElement(def_247);
                            }
                            def_241.AddElement(def_245);
                        }
                        def_127.AddElement(def_241);
                        // 93B splits on '/' into four parts: 'QUAL//UNIT/100,' gives Qualifier
                        // 'QUAL', an empty DataSource, QuantityTypeCode 'UNIT' and SignBalance
                        // '100,'. In B1 the tag is Multiple with default Mandatory, while the 93B
                        // inside B1b1 and B1c is optional and single.
                        def_250 = new SwiftTagDefinition("Balance_B1_93B", "Balance");
                        def_250.TagName = ":93B::";
                        def_250.ChildDelimiter = "/";
                        def_250.Multiple = true;
                        {
                            def_251 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_250.AddElement(def_251);
                            def_252 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                            def_252.ChildDelimiter = "\r\n";
                            def_252.ChildOrder = ChildOrder.Infix;
                            def_250.AddElement(def_252);
                            def_253 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                            def_250.AddElement(def_253);
                            def_254 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
                            def_250.AddElement(def_254);
                        }
                        def_127.AddElement(def_250);
                        // B1b sub-balances repeat within an instrument and are bracketed by
                        // :16R:SUBBAL and :16S:SUBBAL. The balance choice is the only choice here
                        // without Mandatory=false. The block can also nest any number of B1b1
                        // breakdowns after its 70C narrative, before it closes.
                        def_255 = new SwiftTagSequenceDefinition("SequenceB1b", "Sub-Balance");
                        def_255.Mandatory = false;
                        def_255.Multiple = true;
                        {
                            def_256 = new SwiftTagDefinition("StartOfBlock_B1b_16R", "Start of Block");
                            def_256.TagName = ":16R:SUBBAL";
                            def_256.ChildDelimiter = "\r\n";
                            def_256.MandatoryButCanBeEmpty = true;
                            {
                                def_257 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                                def_257.Mandatory = false;
                                def_256.AddElement(def_257);
                            }
                            def_255.AddElement(def_256);
                            // The balance choice keeps default Mandatory but is Multiple, and its
                            // two options 93B and 93C are each Multiple too, so a sub-balance
                            // block can list several balances in either format.
                            def_258 = new SwiftTagChoiceDefinition("Choice", "");
                            def_258.Multiple = true;
                            {
                                def_259 = new SwiftTagDefinition("Balance_B1b_93B", "Balance");
                                def_259.TagName = ":93B::";
                                def_259.ChildDelimiter = "/";
                                def_259.Multiple = true;
                                {
                                    def_260 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_259.AddElement(def_260);
                                    def_261 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                                    def_261.ChildDelimiter = "\r\n";
                                    def_261.ChildOrder = ChildOrder.Infix;
                                    def_259.AddElement(def_261);
                                    def_262 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                                    def_259.AddElement(def_262);
                                    def_263 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
                                    def_259.AddElement(def_263);
                                }
                                def_258.AddElement(def_259);
                                // 93C splits on '//' and then splits its Balance group on '/'.
                                // 'QUAL//UNIT/AVAI/100,' gives QuantityTypeCode 'UNIT',
                                // BalanceTypeCode 'AVAI' and SignBalance '100,'.
                                def_264 = new SwiftTagDefinition("Balance_B1b_93C", "Balance");
                                def_264.TagName = ":93C::";
                                def_264.ChildDelimiter = "//";
                                def_264.Multiple = true;
                                {
                                    def_265 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_264.AddElement(def_265);
                                    def_266 = new SwiftTagSubItemDefinition("Balance", "Balance");
                                    def_266.ChildDelimiter = "/";
                                    def_266.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_267 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                                        def_266.AddElement(def_267);
                                        def_268 = new SwiftTagSubItemDefinition("BalanceTypeCode", "Balance Type Code");
                                        def_266.AddElement(def_268);
                                        def_269 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
                                        def_266.AddElement(def_269);
                                    }
                                    def_264.AddElement(def_266);
                                }
                                def_258.AddElement(def_264);
                            }
                            def_255.AddElement(def_258);
                            // The sub-balance indicator choice is optional and single. 22H splits
                            // on '//' into two parts, while 22F splits on '/' into three, with the
                            // DataSource slot left empty in 'QUAL//CODE'.
                            def_270 = new SwiftTagChoiceDefinition("Choice", "");
                            def_270.Mandatory = false;
                            {
                                def_271 = new SwiftTagDefinition("Indicator_B1b_22H", "Indicator");
                                def_271.TagName = ":22H::";
                                def_271.ChildDelimiter = "//";
                                {
                                    def_272 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_271.AddElement(def_272);
                                    def_273 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                                    def_271.AddElement(def_273);
                                }
                                def_270.AddElement(def_271);
                                def_274 = new SwiftTagDefinition("Indicator_B1b_22F", "Indicator");
                                def_274.TagName = ":22F::";
                                def_274.ChildDelimiter = "/";
                                {
                                    def_275 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_274.AddElement(def_275);
                                    def_276 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme");
                                    def_276.ChildDelimiter = "\r\n";
                                    def_276.ChildOrder = ChildOrder.Infix;
                                    def_274.AddElement(def_276);
                                    def_277 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                                    def_274.AddElement(def_277);
                                }
                                def_270.AddElement(def_274);
                            }
                            def_255.AddElement(def_270);
                            // The place choice in B1b repeats the four options of sequence B: 94B,
                            // 94C, 94F and 94L, each Multiple. The delimiters and sub-item names
                            // match those of sequence B; only the definition names carry the _B1b_
                            // marker.
                            def_278 = new SwiftTagChoiceDefinition("Choice", "");
                            def_278.Mandatory = false;
                            def_278.Multiple = true;
                            {
                                def_279 = new SwiftTagDefinition("Place_B1b_94B", "Place");
                                def_279.TagName = ":94B::";
                                def_279.ChildDelimiter = "/";
                                def_279.Multiple = true;
                                {
                                    def_280 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_279.AddElement(def_280);
                                    def_281 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                                    def_281.ChildDelimiter = "\r\n";
                                    def_281.ChildOrder = ChildOrder.Infix;
                                    def_279.AddElement(def_281);
                                    def_282 = new SwiftTagSubItemDefinition("PlaceCode", "Place");
                                    def_279.AddElement(def_282);
                                    def_283 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                                    def_283.Mandatory = false;
                                    def_283.ChildDelimiter = "\r\n";
                                    def_283.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_284 = new SwiftTagSubItemDefinition("Narrative_94B", "Narrative");
                                        def_283.AddElement(def_284);
                                    }
                                    def_279.AddElement(def_283);
                                }
                                def_278.AddElement(def_279);
                                def_285 = new SwiftTagDefinition("Place_B1b_94C", "Place");
                                def_285.TagName = ":94C::";
                                def_285.ChildDelimiter = "//";
                                def_285.Multiple = true;
                                {
                                    def_286 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_285.AddElement(def_286);
                                    def_287 = new SwiftTagSubItemDefinition("Country", "Country");
                                    def_285.AddElement(def_287);
                                }
                                def_278.AddElement(def_285);
                                def_288 = new SwiftTagDefinition("Place_B1b_94F", "Place");
                                def_288.TagName = ":94F::";
                                def_288.ChildDelimiter = "//";
                                def_288.Multiple = true;
                                {
                                    def_289 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_288.AddElement(def_289);
                                    def_290 = new SwiftTagSubItemDefinition("Place", "Place");
                                    def_290.ChildDelimiter = "/";
                                    def_290.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_291 = new SwiftTagSubItemDefinition("Place_1", "Place");
                                        def_290.AddElement(def_291);
                                        def_292 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                                        def_290.AddElement(def_292);
                                    }
                                    def_288.AddElement(def_290);
                                }
                                def_278.AddElement(def_288);
                                def_293 = new SwiftTagDefinition("Place_B1b_94L", "Place");
                                def_293.TagName = ":94L::";
                                def_293.ChildDelimiter = "//";
                                def_293.Multiple = true;
                                {
                                    def_294 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_293.AddElement(def_294);
                                    def_295 = new SwiftTagSubItemDefinition("LegalEntityIdentifier", "Legal Entity Identifier");
                                    def_293.AddElement(def_295);
                                }
                                def_278.AddElement(def_293);
                            }
                            def_255.AddElement(def_278);
                            // The sub-balance price choice is optional and single and offers 90A,
                            // 90B and 90E, matching the B1-level price choice.
                            def_296 = new SwiftTagChoiceDefinition("Choice", "");
                            def_296.Mandatory = false;
                            {
                                def_297 = new SwiftTagDefinition("Price_B1b_90A", "Price");
                                def_297.TagName = ":90A::";
                                def_297.ChildDelimiter = "//";
                                {
                                    def_298 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_297.AddElement(def_298);
                                    def_299 = new SwiftTagSubItemDefinition("Price", "Price");
                                    def_299.ChildDelimiter = "/";
                                    def_299.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_300 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                                        def_299.AddElement(def_300);
                                        def_301 = new SwiftTagSubItemDefinition("Price_1", "Price");
                                        def_299.AddElement(def_301);
                                    }
                                    def_297.AddElement(def_299);
                                }
                                def_296.AddElement(def_297);
                                def_302 = new SwiftTagDefinition("Price_B1b_90B", "Price");
                                def_302.TagName = ":90B::";
                                def_302.ChildDelimiter = "//";
                                {
                                    def_303 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_302.AddElement(def_303);
                                    def_304 = new SwiftTagSubItemDefinition("Price", "Price");
                                    def_304.ChildDelimiter = "/";
                                    def_304.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_305 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                                        def_304.AddElement(def_305);
                                        def_306 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code and Price");
                                        {
                                            def_307 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                            def_306.AddElement(def_307);
                                            def_308 = new SwiftTagSubItemDefinition("Price", "Price");
                                            def_306.AddElement(def_308);
                                        }
                                        def_304.AddElement(def_306);
                                    }
                                    def_302.AddElement(def_304);
                                }
                                def_296.AddElement(def_302);
                                def_309 = new SwiftTagDefinition("Price_B1b_90E", "Price");
                                def_309.TagName = ":90E::";
                                def_309.ChildDelimiter = "//";
                                {
                                    def_310 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_309.AddElement(def_310);
                                    def_311 = new SwiftTagSubItemDefinition("PriceCode", "Price Code");
                                    def_309.AddElement(def_311);
                                }
                                def_296.AddElement(def_309);
                            }
                            def_255.AddElement(def_296);
                            // This date choice in B1b mirrors the B1 price-quotation date choice:
                            // it is optional and repeatable and offers only 98A and 98C, each
                            // Multiple.
                            def_312 = new SwiftTagChoiceDefinition("Choice", "");
                            def_312.Mandatory = false;
                            def_312.Multiple = true;
                            {
                                def_313 = new SwiftTagDefinition("Date_B1b_98A", "Price Quotation Date");
                                def_313.TagName = ":98A::";
                                def_313.ChildDelimiter = "//";
                                def_313.Multiple = true;
                                {
                                    def_314 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_313.AddElement(def_314);
                                    def_315 = new SwiftTagSubItemDefinition("Date", "Date");
                                    def_313.AddElement(def_315);
                                }
                                def_312.AddElement(def_313);
                                def_316 = new SwiftTagDefinition("DateTime_B1b_98C", "Price Quotation Date/Time");
                                def_316.TagName = ":98C::";
                                def_316.ChildDelimiter = "//";
                                def_316.Multiple = true;
                                {
                                    def_317 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_316.AddElement(def_317);
                                    def_318 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
                                    {
                                        def_319 = new SwiftTagSubItemDefinition("Date", "Date");
                                        def_318.AddElement(def_319);
                                        def_320 = new SwiftTagSubItemDefinition("Time", "Time");
                                        def_318.AddElement(def_320);
                                    }
                                    def_316.AddElement(def_318);
                                }
                                def_312.AddElement(def_316);
                            }
                            def_255.AddElement(def_312);
                            // 99A is optional and single. SignNumber keeps any sign and the day
                            // count as one string after '//'.
                            def_321 = new SwiftTagDefinition("NumberCount_B1b_99A", "Number of Days Accrued");
                            def_321.TagName = ":99A::";
                            def_321.ChildDelimiter = "//";
                            def_321.Mandatory = false;
                            {
                                def_322 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_321.AddElement(def_322);
                                def_323 = new SwiftTagSubItemDefinition("SignNumber", "Sign and Number");
                                def_321.AddElement(def_323);
                            }
                            def_255.AddElement(def_321);
                            // The amount is optional and Multiple. SignCodeAmount keeps sign,
                            // currency and amount together, so 'QUAL//EUR100,' leaves 'EUR100,'
                            // whole in one sub-item.
                            def_324 = new SwiftTagDefinition("Amount_B1b_19A", "Amount");
                            def_324.TagName = ":19A::";
                            def_324.ChildDelimiter = "//";
                            def_324.Mandatory = false;
                            def_324.Multiple = true;
                            {
                                def_325 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_324.AddElement(def_325);
                                def_326 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
                                def_324.AddElement(def_326);
                            }
                            def_255.AddElement(def_324);
                            // The exchange rate is optional and single. After '//', the Rate group
                            // splits on '/', so 'QUAL//EUR/USD/1,1' gives FirstCurrencyCode 'EUR',
                            // SecondCurrencyCode 'USD' and Rate_1 '1,1'.
                            def_327 = new SwiftTagDefinition("Rate_B1b_92B", "Exchange Rate");
                            def_327.TagName = ":92B::";
                            def_327.ChildDelimiter = "//";
                            def_327.Mandatory = false;
                            {
                                def_328 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_327.AddElement(def_328);
                                def_329 = new SwiftTagSubItemDefinition("Rate", "Rate");
                                def_329.ChildDelimiter = "/";
                                def_329.ChildOrder = ChildOrder.Infix;
                                {
                                    def_330 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
                                    def_329.AddElement(def_330);
                                    def_331 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
                                    def_329.AddElement(def_331);
                                    def_332 = new SwiftTagSubItemDefinition("Rate_1", "Rate");
                                    def_329.AddElement(def_332);
                                }
                                def_327.AddElement(def_329);
                            }
                            def_255.AddElement(def_327);
                            // The sub-balance narrative is optional and single. As with 70E, the
                            // text after '//' goes into a Narrative that has a line-break
                            // delimiter and no children.
                            def_333 = new SwiftTagDefinition("Narrative_B1b_70C", "Sub-Balance Details Narrative");
                            def_333.TagName = ":70C::";
                            def_333.ChildDelimiter = "//";
                            def_333.Mandatory = false;
                            {
                                def_334 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_333.AddElement(def_334);
                                def_335 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                                def_335.ChildDelimiter = "\r\n";
                                def_335.ChildOrder = ChildOrder.Infix;
                                def_333.AddElement(def_335);
                            }
                            def_255.AddElement(def_333);
                            // B1b1 opens with :16R:BREAK, the same marker that B1c uses. The two
                            // are told apart only by where they sit: B1b1 is appended inside B1b
                            // before :16S:SUBBAL, while B1c is appended directly to B1 after the
                            // 70E narrative.
                            def_336 = new SwiftTagSequenceDefinition("SequenceB1b1", "Sub-Balance");
                            def_336.Mandatory = false;
                            def_336.Multiple = true;
                            {
                                def_337 = new SwiftTagDefinition("StartOfBlock_B1b1_16R", "Start of Block");
                                def_337.TagName = ":16R:BREAK";
                                def_337.ChildDelimiter = "\r\n";
                                def_337.MandatoryButCanBeEmpty = true;
                                {
                                    def_338 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                                    def_338.Mandatory = false;
                                    def_337.AddElement(def_338);
                                }
                                def_336.AddElement(def_337);
                                // The lot number splits on '/' like the other 13B definitions, but
                                // its last sub-item is named Number rather than Number_13B, so a
                                // lookup by name has to use the name defined for this sequence.
                                def_339 = new SwiftTagDefinition("NumberIdentification_B1b1_13B", "Number Identification");
                                def_339.TagName = ":13B::";
                                def_339.ChildDelimiter = "/";
                                def_339.Mandatory = false;
                                {
                                    def_340 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_339.AddElement(def_340);
                                    def_341 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_341.ChildDelimiter = "\r\n";
                                    def_341.ChildOrder = ChildOrder.Infix;
                                    def_339.AddElement(def_341);
                                    def_342 = new SwiftTagSubItemDefinition("Number", "Number");
                                    def_339.AddElement(def_342);
                                }
                                def_336.AddElement(def_339);
                                // Inside a breakdown, 93B is optional and single. It splits on '/'
                                // into Qualifier, DataSource, QuantityTypeCode and SignBalance,
                                // just as it does in B1.
                                def_343 = new SwiftTagDefinition("Balance_B1b1_93B", "Balance");
                                def_343.TagName = ":93B::";
                                def_343.ChildDelimiter = "/";
                                def_343.Mandatory = false;
                                {
                                    def_344 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_343.AddElement(def_344);
                                    def_345 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                                    def_345.ChildDelimiter = "\r\n";
                                    def_345.ChildOrder = ChildOrder.Infix;
                                    def_343.AddElement(def_345);
                                    def_346 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                                    def_343.AddElement(def_346);
                                    def_347 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
                                    def_343.AddElement(def_347);
                                }
                                def_336.AddElement(def_343);
                                // The breakdown date choice is optional and single and offers all
                                // three formats, 98A, 98C and 98E. None of the options is
                                // Multiple, so at most one date fills this slot.
                                def_348 = new SwiftTagChoiceDefinition("Choice", "");
                                def_348.Mandatory = false;
                                {
                                    def_349 = new SwiftTagDefinition("DateTime_B1b1_98A", "Date");
                                    def_349.TagName = ":98A::";
                                    def_349.ChildDelimiter = "//";
                                    {
                                        def_350 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                        def_349.AddElement(def_350);
                                        def_351 = new SwiftTagSubItemDefinition("Date", "Date");
                                        def_349.AddElement(def_351);
                                    }
                                    def_348.AddElement(def_349);
                                    def_352 = new SwiftTagDefinition("DateTime_B1b1_98C", "Date/Time");
                                    def_352.TagName = ":98C::";
                                    def_352.ChildDelimiter = "//";
                                    {
                                        def_353 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                        def_352.AddElement(def_353);
                                        def_354 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
                                        {
                                            def_355 = new SwiftTagSubItemDefinition("Date", "Date");
                                            def_354.AddElement(def_355);
                                            def_356 = new SwiftTagSubItemDefinition("Time", "Time");
                                            def_354.AddElement(def_356);
                                        }
                                        def_352.AddElement(def_354);
                                    }
                                    def_348.AddElement(def_352);
                                    // The 98E nesting here matches sequence A: '/' before the
                                    // optional UTC record, ',' before the optional Decimals, and
                                    // Date and Time joined with no separator.
                                    def_357 = new SwiftTagDefinition("DateTime_B1b1_98E", "Trade Date/Time");
                                    def_357.TagName = ":98E::";
                                    def_357.ChildDelimiter = "//";
                                    {
                                        def_358 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                        def_357.AddElement(def_358);
                                        def_359 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                                        def_359.ChildDelimiter = "/";
                                        def_359.ChildOrder = ChildOrder.Infix;
                                        {
                                            def_360 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                                            def_360.ChildDelimiter = ",";
                                            def_360.ChildOrder = ChildOrder.Infix;
                                            {
                                                def_361 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                                                {
                                                    def_362 = new SwiftTagSubItemDefinition("Date", "Date");
                                                    def_361.AddElement(def_362);
                                                    def_363 = new SwiftTagSubItemDefinition("Time", "Time");
                                                    def_361.AddElement(def_363);
                                                }
                                                def_360.AddElement(def_361);
                                                def_364 = new SwiftTagSubItemDefinition("Decimals", "Time");
                                                def_364.Mandatory = false;
                                                def_360.AddElement(def_364);
                                            }
                                            def_359.AddElement(def_360);
                                            def_365 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                                            def_365.Mandatory = false;
                                            {
                                                def_366 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                                                def_365.AddElement(def_366);
                                            }
                                            def_359.AddElement(def_365);
                                        }
                                        def_357.AddElement(def_359);
                                    }
                                    def_348.AddElement(def_357);
                                }
                                def_336.AddElement(def_348);
                                // The breakdown price choice is optional and single and offers
                                // only 90A and 90B, each with the same nested '/' split used
                                // elsewhere.
                                def_367 = new SwiftTagChoiceDefinition("Choice", "");
                                def_367.Mandatory = false;
                                {
                                    def_368 = new SwiftTagDefinition("Price_B1b1_90A", "Price");
                                    def_368.TagName = ":90A::";
                                    def_368.ChildDelimiter = "//";
                                    {
                                        def_369 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                        def_368.AddElement(def_369);
                                        def_370 = new SwiftTagSubItemDefinition("Price", "Price");
                                        def_370.ChildDelimiter = "/";
                                        def_370.ChildOrder = ChildOrder.Infix;
                                        {
                                            def_371 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                                            def_370.AddElement(def_371);
                                            def_372 = new SwiftTagSubItemDefinition("Price_1", "Price");
                                            def_370.AddElement(def_372);
                                        }
                                        def_368.AddElement(def_370);
                                    }
                                    def_367.AddElement(def_368);
                                    def_373 = new SwiftTagDefinition("Price_B1b1_90B", "Deal Price");
                                    def_373.TagName = ":90B::";
                                    def_373.ChildDelimiter = "//";
                                    {
                                        def_374 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                        def_373.AddElement(def_374);
                                        def_375 = new SwiftTagSubItemDefinition("Price", "Deal Price");
                                        def_375.ChildDelimiter = "/";
                                        def_375.ChildOrder = ChildOrder.Infix;
                                        {
                                            def_376 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                                            def_375.AddElement(def_376);
                                            def_377 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
                                            {
                                                def_378 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                                def_377.AddElement(def_378);
                                                def_379 = new SwiftTagSubItemDefinition("Price", "Price");
                                                def_377.AddElement(def_379);
                                            }
                                            def_375.AddElement(def_377);
                                        }
                                        def_373.AddElement(def_375);
                                    }
                                    def_367.AddElement(def_373);
                                }
                                def_336.AddElement(def_367);
                                // This 22F is optional and single, with the same three-part '/'
                                // split in which 'QUAL//CODE' leaves DataSource empty.
                                def_380 = new SwiftTagDefinition("Indicator_B1b1_22F", "Indicator");
                                def_380.TagName = ":22F::";
                                def_380.ChildDelimiter = "/";
                                def_380.Mandatory = false;
                                {
                                    def_381 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_380.AddElement(def_381);
                                    def_382 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                    def_382.ChildDelimiter = "\r\n";
                                    def_382.ChildOrder = ChildOrder.Infix;
                                    def_380.AddElement(def_382);
                                    def_383 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                                    def_380.AddElement(def_383);
                                }
                                def_336.AddElement(def_380);
                                // The breakdown amount is optional and Multiple. Each occurrence
                                // keeps sign, currency and amount together in SignCodeAmount.
                                def_384 = new SwiftTagDefinition("Amount_B1b1_19A", "Amount");
                                def_384.TagName = ":19A::";
                                def_384.ChildDelimiter = "//";
                                def_384.Mandatory = false;
                                def_384.Multiple = true;
                                {
                                    def_385 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_384.AddElement(def_385);
                                    def_386 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
                                    def_384.AddElement(def_386);
                                }
                                def_336.AddElement(def_384);
                                // Closes each B1b1 breakdown. It is the last child appended to
                                // def_336, so all breakdown fields come before it.
                                def_387 = new SwiftTagDefinition("EndOfBlock_B1b1_16S", "End of Block");
                                def_387.TagName = ":16S:BREAK";
                                def_387.ChildDelimiter = "\r\n";
                                def_387.MandatoryButCanBeEmpty = true;
                                {
                                    def_388 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                                    def_388.Mandatory = false;
                                    def_387.AddElement(def_388);
                                }
                                def_336.AddElement(def_387);
                            }
                            // B1b1 is appended after the 70C narrative and before :16S:SUBBAL,
                            // which places every breakdown at the end of its sub-balance block.
                            def_255.AddElement(def_336);
                            // Closes each B1b sub-balance block, after any nested breakdowns.
                            def_389 = new SwiftTagDefinition("EndOfBlock_B1b_16S", "End of Block");
                            def_389.TagName = ":16S:SUBBAL";
                            def_389.ChildDelimiter = "\r\n";
                            def_389.MandatoryButCanBeEmpty = true;
                            {
                                def_390 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                                def_390.Mandatory = false;
                                def_389.AddElement(def_390);
                            }
                            def_255.AddElement(def_389);
                        }
                        // B1b joins B1 after the 93B balance and before the instrument-level 99A,
                        // 19A, 92B and 70E fields.
                        def_127.AddElement(def_255);
                        // The instrument-level 99A is optional and single and keeps sign and day
                        // count in one SignNumber sub-item, as in B1b.
                        def_391 = new SwiftTagDefinition("NumberCount_B1_99A", "Number of Days Accrued");
                        def_391.TagName = ":99A::";
                        def_391.ChildDelimiter = "//";
                        def_391.Mandatory = false;
                        {
                            def_392 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_391.AddElement(def_392);
                            def_393 = new SwiftTagSubItemDefinition("SignNumber", "Sign and Number");
                            def_391.AddElement(def_393);
                        }
                        def_127.AddElement(def_391);
                        // The instrument-level amount is optional and Multiple, with sign,
                        // currency and amount held together after '//'.
                        def_394 = new SwiftTagDefinition("Amount_B1_19A", "Amount");
                        def_394.TagName = ":19A::";
                        def_394.ChildDelimiter = "//";
                        def_394.Mandatory = false;
                        def_394.Multiple = true;
                        {
                            def_395 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_394.AddElement(def_395);
                            def_396 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
                            def_394.AddElement(def_396);
                        }
                        def_127.AddElement(def_394);
                        // The instrument-level exchange rate splits like the one in B1b:
                        // 'QUAL//EUR/USD/1,1' gives two currency codes and Rate_1.
                        def_397 = new SwiftTagDefinition("Rate_B1_92B", "Exchange Rate");
                        def_397.TagName = ":92B::";
                        def_397.ChildDelimiter = "//";
                        def_397.Mandatory = false;
                        {
                            def_398 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_397.AddElement(def_398);
                            def_399 = new SwiftTagSubItemDefinition("Rate", "Rate");
                            def_399.ChildDelimiter = "/";
                            def_399.ChildOrder = ChildOrder.Infix;
                            {
                                def_400 = new SwiftTagSubItemDefinition("FirstCurrencyCode", "First Currency Code");
                                def_399.AddElement(def_400);
                                def_401 = new SwiftTagSubItemDefinition("SecondCurrencyCode", "Second Currency Code");
                                def_399.AddElement(def_401);
                                def_402 = new SwiftTagSubItemDefinition("Rate_1", "Rate");
                                def_399.AddElement(def_402);
                            }
                            def_397.AddElement(def_399);
                        }
                        def_127.AddElement(def_397);
                        // The holdings narrative is optional and single. It has the same TagName
                        // :70E:: as the attribute narrative in B1a, and only its position, outside
                        // B1a, sets the two apart.
                        def_403 = new SwiftTagDefinition("Narrative_B1_70E", "Holdings Narrative");
                        def_403.TagName = ":70E::";
                        def_403.ChildDelimiter = "//";
                        def_403.Mandatory = false;
                        {
                            def_404 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_403.AddElement(def_404);
                            def_405 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                            def_405.ChildDelimiter = "\r\n";
                            def_405.ChildOrder = ChildOrder.Infix;
                            def_403.AddElement(def_405);
                        }
                        def_127.AddElement(def_403);
                        // B1c is optional and repeatable, opens with :16R:BREAK, and hangs
                        // directly under B1. Field for field it repeats B1b1: 13B, 93B, a date
                        // choice, a price choice, 22F and 19A. Only the definition names differ,
                        // so a change to one break layout is not reflected in the other unless it
                        // is made in both.
                        def_406 = new SwiftTagSequenceDefinition("SequenceB1c", "Sub-Balance");
                        def_406.Mandatory = false;
                        def_406.Multiple = true;
                        {
                            def_407 = new SwiftTagDefinition("StartOfBlock_B1c_16R", "Start of Block");
                            def_407.TagName = ":16R:BREAK";
                            def_407.ChildDelimiter = "\r\n";
                            def_407.MandatoryButCanBeEmpty = true;
                            {
                                def_408 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                                def_408.Mandatory = false;
                                def_407.AddElement(def_408);
                            }
                            def_406.AddElement(def_407);
                            // Uses the same lot-number split as B1b1, with its last sub-item named
                            // Number.
                            def_409 = new SwiftTagDefinition("NumberIdentification_B1c_13B", "Number Identification");
                            def_409.TagName = ":13B::";
                            def_409.ChildDelimiter = "/";
                            def_409.Mandatory = false;
                            {
                                def_410 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_409.AddElement(def_410);
                                def_411 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                def_411.ChildDelimiter = "\r\n";
                                def_411.ChildOrder = ChildOrder.Infix;
                                def_409.AddElement(def_411);
                                def_412 = new SwiftTagSubItemDefinition("Number", "Number");
                                def_409.AddElement(def_412);
                            }
                            def_406.AddElement(def_409);
                            def_413 = new SwiftTagDefinition("Balance_B1c_93B", "Balance");
                            def_413.TagName = ":93B::";
                            def_413.ChildDelimiter = "/";
                            def_413.Mandatory = false;
                            {
                                def_414 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_413.AddElement(def_414);
                                def_415 = new SwiftTagSubItemDefinition("DataSource", "Data Source Scheme ");
                                def_415.ChildDelimiter = "\r\n";
                                def_415.ChildOrder = ChildOrder.Infix;
                                def_413.AddElement(def_415);
                                def_416 = new SwiftTagSubItemDefinition("QuantityTypeCode", "Quantity Type Code");
                                def_413.AddElement(def_416);
                                def_417 = new SwiftTagSubItemDefinition("SignBalance", "Sign and Balance");
                                def_413.AddElement(def_417);
                            }
                            def_406.AddElement(def_413);
                            // Optional, single date choice offering 98A, 98C and 98E, the same
                            // layout as in B1b1.
                            def_418 = new SwiftTagChoiceDefinition("Choice", "");
                            def_418.Mandatory = false;
                            {
                                def_419 = new SwiftTagDefinition("DateTime_B1c_98A", "Date");
                                def_419.TagName = ":98A::";
                                def_419.ChildDelimiter = "//";
                                {
                                    def_420 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_419.AddElement(def_420);
                                    def_421 = new SwiftTagSubItemDefinition("Date", "Date");
                                    def_419.AddElement(def_421);
                                }
                                def_418.AddElement(def_419);
                                def_422 = new SwiftTagDefinition("DateTime_B1c_98C", "Date/Time");
                                def_422.TagName = ":98C::";
                                def_422.ChildDelimiter = "//";
                                {
                                    def_423 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_422.AddElement(def_423);
                                    def_424 = new SwiftTagSubItemDefinition("DateTime", "Date/Time");
                                    {
                                        def_425 = new SwiftTagSubItemDefinition("Date", "Date");
                                        def_424.AddElement(def_425);
                                        def_426 = new SwiftTagSubItemDefinition("Time", "Time");
                                        def_424.AddElement(def_426);
                                    }
                                    def_422.AddElement(def_424);
                                }
                                def_418.AddElement(def_422);
                                def_427 = new SwiftTagDefinition("DateTime_B1c_98E", "Trade Date/Time");
                                def_427.TagName = ":98E::";
                                def_427.ChildDelimiter = "//";
                                {
                                    def_428 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_427.AddElement(def_428);
                                    def_429 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Trade Date/Time");
                                    def_429.ChildDelimiter = "/";
                                    def_429.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_430 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Trade Date/Time");
                                        def_430.ChildDelimiter = ",";
                                        def_430.ChildOrder = ChildOrder.Infix;
                                        {
                                            def_431 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
                                            {
                                                def_432 = new SwiftTagSubItemDefinition("Date", "Date");
                                                def_431.AddElement(def_432);
                                                def_433 = new SwiftTagSubItemDefinition("Time", "Time");
                                                def_431.AddElement(def_433);
                                            }
                                            def_430.AddElement(def_431);
                                            def_434 = new SwiftTagSubItemDefinition("Decimals", "Time");
                                            def_434.Mandatory = false;
                                            def_430.AddElement(def_434);
                                        }
                                        def_429.AddElement(def_430);
                                        def_435 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
                                        def_435.Mandatory = false;
                                        {
                                            def_436 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
                                            def_435.AddElement(def_436);
                                        }
                                        def_429.AddElement(def_435);
                                    }
                                    def_427.AddElement(def_429);
                                }
                                def_418.AddElement(def_427);
                            }
                            def_406.AddElement(def_418);
                            // Optional, single price choice with 90A and 90B, the same layout as
                            // in B1b1.
                            def_437 = new SwiftTagChoiceDefinition("Choice", "");
                            def_437.Mandatory = false;
                            {
                                def_438 = new SwiftTagDefinition("Price_B1c_90A", "Price");
                                def_438.TagName = ":90A::";
                                def_438.ChildDelimiter = "//";
                                {
                                    def_439 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_438.AddElement(def_439);
                                    def_440 = new SwiftTagSubItemDefinition("Price", "Price");
                                    def_440.ChildDelimiter = "/";
                                    def_440.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_441 = new SwiftTagSubItemDefinition("PercentageTypeCode", "Percentage Type Code");
                                        def_440.AddElement(def_441);
                                        def_442 = new SwiftTagSubItemDefinition("Price_1", "Price");
                                        def_440.AddElement(def_442);
                                    }
                                    def_438.AddElement(def_440);
                                }
                                def_437.AddElement(def_438);
                                def_443 = new SwiftTagDefinition("Price_B1c_90B", "Deal Price");
                                def_443.TagName = ":90B::";
                                def_443.ChildDelimiter = "//";
                                {
                                    def_444 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                    def_443.AddElement(def_444);
                                    def_445 = new SwiftTagSubItemDefinition("Price", "Deal Price");
                                    def_445.ChildDelimiter = "/";
                                    def_445.ChildOrder = ChildOrder.Infix;
                                    {
                                        def_446 = new SwiftTagSubItemDefinition("AmountTypeCode", "Amount Type Code");
                                        def_445.AddElement(def_446);
                                        def_447 = new SwiftTagSubItemDefinition("CurrencyCodeAndPrice", "Currency Code, Price");
                                        {
                                            def_448 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
                                            def_447.AddElement(def_448);
                                            def_449 = new SwiftTagSubItemDefinition("Price", "Price");
                                            def_447.AddElement(def_449);
                                        }
                                        def_445.AddElement(def_447);
                                    }
                                    def_443.AddElement(def_445);
                                }
                                def_437.AddElement(def_443);
                            }
                            def_406.AddElement(def_437);
                            // Optional, single indicator; 'QUAL//CODE' leaves DataSource empty and
                            // puts 'CODE' in Indicator.
                            def_450 = new SwiftTagDefinition("Indicator_B1c_22F", "Indicator");
                            def_450.TagName = ":22F::";
                            def_450.ChildDelimiter = "/";
                            def_450.Mandatory = false;
                            {
                                def_451 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_450.AddElement(def_451);
                                def_452 = new SwiftTagSubItemDefinition("DataSource", "DataSource");
                                def_452.ChildDelimiter = "\r\n";
                                def_452.ChildOrder = ChildOrder.Infix;
                                def_450.AddElement(def_452);
                                def_453 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
                                def_450.AddElement(def_453);
                            }
                            def_406.AddElement(def_450);
                            // Optional, Multiple amount, with sign, currency and amount kept
                            // together in SignCodeAmount.
                            def_454 = new SwiftTagDefinition("Amount_B1c_19A", "Amount");
                            def_454.TagName = ":19A::";
                            def_454.ChildDelimiter = "//";
                            def_454.Mandatory = false;
                            def_454.Multiple = true;
                            {
                                def_455 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                                def_454.AddElement(def_455);
                                def_456 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
                                def_454.AddElement(def_456);
                            }
                            def_406.AddElement(def_454);
                            // Closes each B1c breakdown; it is the last child of def_406.
                            def_457 = new SwiftTagDefinition("EndOfBlock_B1c_16S", "End of Block");
                            def_457.TagName = ":16S:BREAK";
                            def_457.ChildDelimiter = "\r\n";
                            def_457.MandatoryButCanBeEmpty = true;
                            {
                                def_458 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                                def_458.Mandatory = false;
                                def_457.AddElement(def_458);
                            }
                            def_406.AddElement(def_457);
                        }
                        def_127.AddElement(def_406);
                        // Closes B1. It is appended after B1c, so every instrument-level field and
                        // nested block must come before :16S:FIN.
                        def_459 = new SwiftTagDefinition("EndOfBlock_B1_16S", "End of Block");
                        def_459.TagName = ":16S:FIN";
                        def_459.ChildDelimiter = "\r\n";
                        def_459.MandatoryButCanBeEmpty = true;
                        {
                            def_460 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                            def_460.Mandatory = false;
                            def_459.AddElement(def_460);
                        }
                        def_127.AddElement(def_459);
                    }
                    // B1 joins B after the activity flag, so the instrument blocks follow all of
                    // the account-level fields.
                    def_83.AddElement(def_127);
                    // Closes each sub-safekeeping block after its last financial-instrument block.
                    def_461 = new SwiftTagDefinition("EndOfBlock_B_16S", "End of Block");
                    def_461.TagName = ":16S:SUBSAFE";
                    def_461.ChildDelimiter = "\r\n";
                    def_461.MandatoryButCanBeEmpty = true;
                    {
                        def_462 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                        def_462.Mandatory = false;
                        def_461.AddElement(def_462);
                    }
                    def_83.AddElement(def_461);
                }
                // Sequence B is appended to the root after A and before C.
                def_message.AddElement(def_83);
                // Sequence C, additional information, is optional and repeatable and is bracketed
                // by :16R:ADDINFO and :16S:ADDINFO. It holds a party choice, an optional amount,
                // optional additional text and the end marker.
                def_463 = new SwiftTagSequenceDefinition("SequenceC", "Additional Information");
                def_463.Mandatory = false;
                def_463.Multiple = true;
                {
                    def_464 = new SwiftTagDefinition("StartOfBlock_C_16R", "Start of Block");
                    def_464.TagName = ":16R:ADDINFO";
                    def_464.ChildDelimiter = "\r\n";
                    def_464.MandatoryButCanBeEmpty = true;
                    {
                        def_465 = new SwiftTagSubItemDefinition("StartOfBlock", "Start of Block ");
                        def_465.Mandatory = false;
                        def_464.AddElement(def_465);
                    }
                    def_463.AddElement(def_464);
                    // The party choice in C offers 95P, 95R and 95Q rather than 95L. Its sub-item
                    // names also differ from those in A and B: BankIdentifierCode,
                    // DataSourceScheme and ProprietaryCode. Code that reads parties by name has to
                    // use the names defined for C.
                    def_466 = new SwiftTagChoiceDefinition("Choice", "");
                    def_466.Mandatory = false;
                    def_466.Multiple = true;
                    {
                        def_467 = new SwiftTagDefinition("Party_C_95P", "Party");
                        def_467.TagName = ":95P::";
                        def_467.ChildDelimiter = "//";
                        def_467.Multiple = true;
                        {
                            def_468 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_467.AddElement(def_468);
                            def_469 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
                            def_467.AddElement(def_469);
                        }
                        def_466.AddElement(def_467);
                        // 95R here splits on '/' into three parts, as in A and B:
                        // 'QUAL/SCHEME/CODE' gives DataSourceScheme 'SCHEME' and ProprietaryCode
                        // 'CODE'.
                        def_470 = new SwiftTagDefinition("Party_C_95R", "Party");
                        def_470.TagName = ":95R::";
                        def_470.ChildDelimiter = "/";
                        def_470.Multiple = true;
                        {
                            def_471 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_470.AddElement(def_471);
                            def_472 = new SwiftTagSubItemDefinition("DataSourceScheme", "Data Source Scheme");
                            def_470.AddElement(def_472);
                            def_473 = new SwiftTagSubItemDefinition("ProprietaryCode", "Proprietary Code");
                            def_470.AddElement(def_473);
                        }
                        def_466.AddElement(def_470);
                        // 95Q keeps the name-and-address text after '//' in one sub-item whose
                        // line-break delimiter and Infix order apply to the separate address
                        // lines.
                        def_474 = new SwiftTagDefinition("Party_C_95Q", "Party");
                        def_474.TagName = ":95Q::";
                        def_474.ChildDelimiter = "//";
                        def_474.Multiple = true;
                        {
                            def_475 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                            def_474.AddElement(def_475);
                            def_476 = new SwiftTagSubItemDefinition("NameAndAddress_95Q", "Name & Address");
                            def_476.ChildDelimiter = "\r\n";
                            def_476.ChildOrder = ChildOrder.Infix;
                            def_474.AddElement(def_476);
                        }
                        def_466.AddElement(def_474);
                    }
                    def_463.AddElement(def_466);
                    // An optional, Multiple amount, kept as one SignCodeAmount string after '//'.
                    def_477 = new SwiftTagDefinition("Amount_C_19A", "Amount");
                    def_477.TagName = ":19A::";
                    def_477.ChildDelimiter = "//";
                    def_477.Mandatory = false;
                    def_477.Multiple = true;
                    {
                        def_478 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_477.AddElement(def_478);
                        def_479 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign, Currency Code and Amount");
                        def_477.AddElement(def_479);
                    }
                    def_463.AddElement(def_477);
                    // The additional text is optional and single. Its Narrative sets no delimiter,
                    // unlike the 70E and 70C narratives, so everything after '//' stays in one
                    // plain sub-item.
                    def_480 = new SwiftTagDefinition("Narrative_C_70H", "Additional Text");
                    def_480.TagName = ":70H::";
                    def_480.ChildDelimiter = "//";
                    def_480.Mandatory = false;
                    {
                        def_481 = new SwiftTagSubItemDefinition("Qualifier", "Qualifier");
                        def_480.AddElement(def_481);
                        def_482 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
                        def_480.AddElement(def_482);
                    }
                    def_463.AddElement(def_480);
                    // Closes each additional-information block; it is the last child of def_463.
                    def_483 = new SwiftTagDefinition("EndOfBlock_C_16S", "End of Block");
                    def_483.TagName = ":16S:ADDINFO";
                    def_483.ChildDelimiter = "\r\n";
                    def_483.MandatoryButCanBeEmpty = true;
                    {
                        def_484 = new SwiftTagSubItemDefinition("EndOfBlock", "End of Block");
                        def_484.Mandatory = false;
                        def_483.AddElement(def_484);
                    }
                    def_463.AddElement(def_483);
                }
                // Sequence C is appended last, which makes it the final child of the root after A
                // and B.
                def_message.AddElement(def_463);
            }
        }
        #endregion 
    }
}
