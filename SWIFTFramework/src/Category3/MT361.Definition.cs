/*
 * Builds the complete field layout of the MT361 message as a tree of definition objects rooted at
 * def_message, and returns nothing else. Lettered sequences A to P hang off the root. Each
 * sequence holds tag definitions, choice groups of alternative field options, and nested repeating
 * sub-sequences. Sub-item definitions below each tag describe how its value is split. Every node
 * is created, given its tag name, delimiter, order and Mandatory or Multiple flags, and then
 * attached to its parent with AddElement. The order of the AddElement calls fixes the order in
 * which children sit under each parent.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT361 : SwiftMessage
    {
        /// <summary>
        /// Overrides the SwiftMessage hook and fills the def_ fields in one straight pass, with no
        /// branches or loops. Each sequence is finished before it is added to def_message, so the
        /// root receives A through P in alphabetical order. Inner pieces (B1, C1 to C3, E1, F1 to
        /// F3, P1, P1a) are attached to their parent sequence before that parent is attached.
        /// Calling it again would replace every def_ field with a fresh tree.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root node carries the message type and a readable title. Every sequence built
            // below ends with an AddElement on this object, so a sequence that is built but never
            // added here is not part of the message definition.
            def_message = new SwiftMessageDefinition("MT361", "Cross Currency Interest Rate Swap Confirmation");

            // Sequence A - General Information
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");

            // Each sequence in this method opens with its 15x marker field, here 15A for sequence
            // A. In the MT format these markers carry no content after the tag. So the tag is
            // flagged MandatoryButCanBeEmpty while its single sub-item is marked optional.
            // Together the two flags let an empty marker satisfy the definition.
            def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
            def_1.TagName = ":15A:";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);

            // Field 20 does not set Mandatory, while field 21 below sets it to false. Copy that
            // distinction when adding fields so that required and optional fields stay apart. Both
            // use a line break as the child delimiter and hold a single Reference sub-item.
            def_3 = new SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);

            def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);

            // Field 22A holds one Function sub-item with no Mandatory override. Field 94A that
            // follows is marked optional and holds a single Scope sub-item. Both use the
            // line-break delimiter, as do most single-value fields in this method.
            def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type Of Operation");
            def_7.TagName = ":22A:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("Function", "Function");
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);

            def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope of Operation");
            def_9.TagName = ":94A:";
            def_9.ChildDelimiter = "\r\n";
            def_9.Mandatory = false;
            def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);

            // Field 22C is defined by tag name alone, with no delimiter and no sub-items. Its
            // whole value is therefore not split into named parts. Field 37N and field 77D further
            // down are built the same way.
            def_11 = new SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
            def_11.TagName = ":22C:";
            def_0.AddElement(def_11);

            // Field 23A uses a slash instead of a line break as its child delimiter, so the value
            // is split into two sub-items at the slash. For example, a value of the shape
            // TYPE/METHOD would give TYPE as TypeOfSwap and METHOD as SettlementMethod.
            def_12 = new SwiftTagDefinition("IdentificationOfTheSwap_A_23A", "Identification of the Swap");
            def_12.TagName = ":23A:";
            def_12.ChildDelimiter = "/";
            def_13 = new SwiftTagSubItemDefinition("TypeOfSwap", "Type Of Swap");
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("SettlementMethod", "Settlement Method");
            def_12.AddElement(def_14);
            def_0.AddElement(def_12);

            // Party A's contract number, field 21N, does not set Mandatory, while Party B's, field
            // 21B just below, is explicitly optional. Each holds a single Number sub-item split on
            // line breaks.
            def_15 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
            def_15.TagName = ":21N:";
            def_15.ChildDelimiter = "\r\n";
            def_16 = new SwiftTagSubItemDefinition("Number", "Number");
            def_15.AddElement(def_16);
            def_0.AddElement(def_15);

            def_17 = new SwiftTagDefinition("ContractNumberPartyB_A_21B", "Contract Number Party B");
            def_17.TagName = ":21B:";
            def_17.ChildDelimiter = "\r\n";
            def_17.Mandatory = false;
            def_18 = new SwiftTagSubItemDefinition("Number", "Number");
            def_17.AddElement(def_18);
            def_0.AddElement(def_17);

            // The trade, effective and termination dates (30T, 30V, 30P) are three separate tag
            // definitions. Each has one Date sub-item and none overrides Mandatory. They are added
            // to sequence A in that order.
            def_19 = new SwiftTagDefinition("TradeDate_A_30T", "Trade Date");
            def_19.TagName = ":30T:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SwiftTagSubItemDefinition("Date", "Date");
            def_19.AddElement(def_20);
            def_0.AddElement(def_19);

            def_21 = new SwiftTagDefinition("EffectiveDate_A_30V", "Effective Date");
            def_21.TagName = ":30V:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SwiftTagSubItemDefinition("Date", "Date");
            def_21.AddElement(def_22);
            def_0.AddElement(def_21);

            def_23 = new SwiftTagDefinition("TerminationDate_A_30P", "Termination Date");
            def_23.TagName = ":30P:";
            def_23.ChildDelimiter = "\r\n";
            def_24 = new SwiftTagSubItemDefinition("Date", "Date");
            def_23.AddElement(def_24);
            def_0.AddElement(def_23);

            def_25 = new SwiftTagDefinition("BusinessDayConvention_A_14A", "Business Day Convention");
            def_25.TagName = ":14A:";
            def_25.ChildDelimiter = "\r\n";
            def_25.Mandatory = false;
            def_26 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_25.AddElement(def_26);
            def_0.AddElement(def_25);

            // Field 32B has no ChildDelimiter, so its Currency and Amount sub-items are not
            // separated by a delimiter. This matches the MT layout, where a currency code is
            // followed directly by the amount, as in EUR1000000,. The same two-part shape is
            // reused for 33B, 32M, 33H, 32U and 71F.
            def_27 = new SwiftTagDefinition("PartyBCurrencyAndNotionalAmount_A_32B", "Party B Currency and Notional Amount");
            def_27.TagName = ":32B:";
            def_27.Mandatory = true;
            def_28 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_27.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_27.AddElement(def_29);
            def_0.AddElement(def_27);

            // Same currency-plus-amount shape as 32B and, like 32B above, mandatory.
            def_30 = new SwiftTagDefinition("PartyACurrencyAndNotionalAmount_A_33B", "Party A Currency and Notional Amount");
            def_30.TagName = ":33B:";
            def_31 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_30.AddElement(def_31);
            def_32 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_30.AddElement(def_32);
            def_0.AddElement(def_30);

            // A SwiftTagChoiceDefinition groups the alternative letter options of one field. Here
            // it holds 82A and 82D for Party A. The choice has no Mandatory override, unlike the
            // optional choices later in the file. Each option is a full tag definition with its
            // own TagName.
            def_33 = new SwiftTagChoiceDefinition("Choice", "");
            def_34 = new SwiftTagDefinition("PartyA_A_82A", "Party A");
            def_34.TagName = ":82A:";
            def_34.ChildDelimiter = "\r\n";
            // In every A and D option in this file, the PartyIdentifier sub-item is optional and
            // uses a line-break delimiter with Infix order. So a value may begin either with an
            // identifier line or directly with the bank identifier code or name lines.
            def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_35.Mandatory = false;
            def_35.ChildDelimiter = "\r\n";
            def_35.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_34.AddElement(def_36);
            def_33.AddElement(def_34);

            // Option 82D replaces the bank identifier code with a NameAndAddress sub-item. That
            // sub-item also uses line breaks with Infix order. This lets the name and address run
            // over several lines, placed after the optional party identifier line.
            def_37 = new SwiftTagDefinition("PartyA_A_82D", "Party A");
            def_37.TagName = ":82D:";
            def_37.ChildDelimiter = "\r\n";
            def_38 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_38.Mandatory = false;
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_38);
            def_39 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_39.ChildDelimiter = "\r\n";
            def_39.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_39);
            def_33.AddElement(def_37);
            def_0.AddElement(def_33);

            // Party B's 87A and 87D choice mirrors the Party A choice exactly, down to the
            // sub-item names. Neither choice is marked optional, so both parties are identified by
            // the same structure.
            def_40 = new SwiftTagChoiceDefinition("Choice", "");
            def_41 = new SwiftTagDefinition("PartyB_A_87A", "Party B");
            def_41.TagName = ":87A:";
            def_41.ChildDelimiter = "\r\n";
            def_42 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_42.Mandatory = false;
            def_42.ChildDelimiter = "\r\n";
            def_42.ChildOrder = ChildOrder.Infix;
            def_41.AddElement(def_42);
            def_43 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_41.AddElement(def_43);
            def_40.AddElement(def_41);

            def_44 = new SwiftTagDefinition("PartyB_A_87D", "Party B");
            def_44.TagName = ":87D:";
            def_44.ChildDelimiter = "\r\n";
            def_45 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_45.Mandatory = false;
            def_45.ChildDelimiter = "\r\n";
            def_45.ChildOrder = ChildOrder.Infix;
            def_44.AddElement(def_45);
            def_46 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = ChildOrder.Infix;
            def_44.AddElement(def_46);
            def_40.AddElement(def_44);
            def_0.AddElement(def_40);

            // This choice for field 83 is explicitly optional, unlike the Party A and Party B
            // choices. It offers three options rather than two: A, D and J.
            def_47 = new SwiftTagChoiceDefinition("Choice", "");
            def_47.Mandatory = false;
            def_48 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83A", "Fund Or Beneficiary Customer");
            def_48.TagName = ":83A:";
            def_48.ChildDelimiter = "\r\n";
            def_49 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_49.Mandatory = false;
            def_49.ChildDelimiter = "\r\n";
            def_49.ChildOrder = ChildOrder.Infix;
            def_48.AddElement(def_49);
            def_50 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_48.AddElement(def_50);
            def_47.AddElement(def_48);

            def_51 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83D", "Fund Or Beneficiary Customer");
            def_51.TagName = ":83D:";
            def_51.ChildDelimiter = "\r\n";
            def_52 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_52.Mandatory = false;
            def_52.ChildDelimiter = "\r\n";
            def_52.ChildOrder = ChildOrder.Infix;
            def_51.AddElement(def_52);
            def_53 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = ChildOrder.Infix;
            def_51.AddElement(def_53);
            def_47.AddElement(def_51);

            // Option J of field 83 has no party identifier or bank code. Its single
            // PartyIdentification4 sub-item takes the whole value, split on line breaks with Infix
            // order.
            def_54 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J", "Fund Or Beneficiary Customer");
            def_54.TagName = ":83J:";
            def_54.ChildDelimiter = "\r\n";
            def_55 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
            def_55.ChildDelimiter = "\r\n";
            def_55.ChildOrder = ChildOrder.Infix;
            def_54.AddElement(def_55);
            def_47.AddElement(def_54);
            def_0.AddElement(def_47);

            // The collateral agreement indicator is optional and holds one Indicator sub-item. The
            // optional 17x indicator fields in sequence P follow the same one-sub-item layout.
            def_56 = new SwiftTagDefinition("CollateralAgreementIndicator_A_17A", "Collateral Agreement Indicator");
            def_56.TagName = ":17A:";
            def_56.ChildDelimiter = "\r\n";
            def_56.Mandatory = false;
            def_57 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_56.AddElement(def_57);
            def_0.AddElement(def_56);

            // Field 77H is split in two stages. The tag-level delimiter is a double slash, which
            // separates the TypeDateVersionOfTheAgreement part from the optional Version part.
            // Inside the first part, a single slash separates Type from the optional Date group.
            // So a value shaped TYPE/DATE//VER yields Type=TYPE, Date_1=DATE and Version_1=VER,
            // and a bare TYPE fills only Type.
            def_58 = new SwiftTagDefinition("TypeDateVersionOfTheAgreement_A_77H", "Type, Date, Version of the Agreement");
            def_58.TagName = ":77H:";
            def_58.ChildDelimiter = "//";
            def_59 = new SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement", "Type, Date, Version of the Agreement");
            def_59.ChildDelimiter = "/";
            def_59.ChildOrder = ChildOrder.Infix;
            def_60 = new SwiftTagSubItemDefinition("Type", "Type");
            def_59.AddElement(def_60);
            def_61 = new SwiftTagSubItemDefinition("Date", "Date");
            // The Date and Version parts of 77H are optional wrapper sub-items. Each wraps a
            // single required child, Date_1 or Version_1. When the wrapper is absent the child is
            // not expected, but when the wrapper is present its child must be.
            def_61.Mandatory = false;
            def_62 = new SwiftTagSubItemDefinition("Date_1", "Date");
            def_61.AddElement(def_62);
            def_59.AddElement(def_61);
            def_58.AddElement(def_59);
            def_63 = new SwiftTagSubItemDefinition("Version", "Version");
            def_63.Mandatory = false;
            def_64 = new SwiftTagSubItemDefinition("Version_1", "Version");
            def_63.AddElement(def_64);
            def_58.AddElement(def_63);
            def_0.AddElement(def_58);

            // Field 77D is optional and has no sub-items, so its line-break delimiter has no named
            // children to split into.
            def_65 = new SwiftTagDefinition("AdditionalConditions_A_77D", "Additional Conditions");
            def_65.TagName = ":77D:";
            def_65.ChildDelimiter = "\r\n";
            def_65.Mandatory = false;
            def_0.AddElement(def_65);

            // Field 14C holds a single Year sub-item and does not set Mandatory, unlike 77D just
            // above it.
            def_66 = new SwiftTagDefinition("YearOfDefinitions_A_14C", "Year Of Definitions");
            def_66.TagName = ":14C:";
            def_66.ChildDelimiter = "\r\n";
            def_67 = new SwiftTagSubItemDefinition("Year", "Year");
            def_66.AddElement(def_67);
            def_0.AddElement(def_66);

            // Field 72 is optional as a whole and is split on line breaks into up to six
            // sub-items. Line1 is required once the tag is present, and Line2 to Line6 are each
            // marked optional. A three-line value therefore fills Line1 to Line3 and leaves the
            // rest empty.
            def_68 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
            def_68.TagName = ":72:";
            def_68.ChildDelimiter = "\r\n";
            def_68.Mandatory = false;
            def_69 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_68.AddElement(def_69);
            def_70 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_70.Mandatory = false;
            def_68.AddElement(def_70);
            def_71 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_71.Mandatory = false;
            def_68.AddElement(def_71);
            def_72 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_72.Mandatory = false;
            def_68.AddElement(def_72);
            def_73 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_73.Mandatory = false;
            def_68.AddElement(def_73);
            def_74 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_74.Mandatory = false;
            def_68.AddElement(def_74);
            def_0.AddElement(def_68);

            // Field 39M is the last field of sequence A, marked optional, with one CountryCode
            // sub-item.
            def_75 = new SwiftTagDefinition("PaymentClearing_A_39M", "CountryCode");
            def_75.TagName = ":39M:";
            def_75.ChildDelimiter = "\r\n";
            def_75.Mandatory = false;
            def_76 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_75.AddElement(def_76);
            def_0.AddElement(def_75);

            // Sequence A is attached to the root only after all of its fields and choices have
            // been added to def_0. Among the lettered sequences, only A, D and G leave Mandatory
            // unset. Every other lettered sequence is explicitly optional.
            def_message.AddElement(def_0);

            // Sequence B - Fixed Interest Payable by Party B
            def_77 = new SwiftTagSequenceDefinition("SequenceB", "Fixed Interest Payable by Party B");
            // Sequence B is optional as a whole. Its body starts with the 15B marker, then the
            // fixed-rate fields, then the nested B1 interest details.
            def_77.Mandatory = false;

            // The 15B marker repeats the 15A pattern: the tag is MandatoryButCanBeEmpty and its
            // one sub-item is optional.
            def_78 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
            def_78.TagName = ":15B:";
            def_78.ChildDelimiter = "\r\n";
            def_78.MandatoryButCanBeEmpty = true;
            def_79 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_79.Mandatory = false;
            def_78.AddElement(def_79);
            def_77.AddElement(def_78);

            // The fixed rate 37M has one SignRate sub-item. The interest rate details 37N that
            // follow have no sub-items at all. Both are optional.
            def_80 = new SwiftTagDefinition("FixedRate_B_37M", "Fixed Rate");
            def_80.TagName = ":37M:";
            def_80.ChildDelimiter = "\r\n";
            def_80.Mandatory = false;
            def_81 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_80.AddElement(def_81);
            def_77.AddElement(def_80);

            def_82 = new SwiftTagDefinition("DetailsOfInterestRate_B_37N", "Details Of Interest Rate");
            def_82.TagName = ":37N:";
            def_82.ChildDelimiter = "\r\n";
            def_82.Mandatory = false;
            def_77.AddElement(def_82);

            // Sequence B1 - Interest Details
            def_83 = new SwiftTagSequenceDefinition("SequenceB1", "Interest Details");
            // B1 is optional and is attached to sequence B, not to the root. Its fields run in
            // this order: an 18A count, a repeating payment group, the period and convention
            // fields, a second 18A, and the repeating 22B.
            def_83.Mandatory = false;

            // B1 holds two separate 18A definitions, told apart only by the _1 and _2 in their
            // names. In the MT format, an 18A gives the number of occurrences of the repetitive
            // field that follows it. This first one precedes the payment-date group.
            def_84 = new SwiftTagDefinition("NumberOfRepetitions_1_B1_18A", "Number Of Repetitions");
            def_84.TagName = ":18A:";
            def_84.ChildDelimiter = "\r\n";
            def_85 = new SwiftTagSubItemDefinition("Number", "Number");
            def_84.AddElement(def_85);
            def_83.AddElement(def_84);

            // This inner sequence is marked Multiple, so the 30F payment date and the optional 32M
            // amount repeat together as a pair. It is not marked optional, so at least the dates
            // are expected whenever B1 is present.
            def_86 = new SwiftTagSequenceDefinition("Sequence", "Payment Date");
            def_86.Multiple = true;
            def_87 = new SwiftTagDefinition("PaymentDate_B1_30F", "Payment Date");
            def_87.TagName = ":30F:";
            def_87.ChildDelimiter = "\r\n";
            def_88 = new SwiftTagSubItemDefinition("Date", "Date");
            def_87.AddElement(def_88);
            def_86.AddElement(def_87);

            // The 32M inside each repeated pair is optional and, like 32B, has no delimiter
            // between Currency and Amount. A pair may therefore consist of a payment date alone.
            def_89 = new SwiftTagDefinition("CurrencyPaymentAmount_B1_32M", "Currency, Payment Amount");
            def_89.TagName = ":32M:";
            def_89.Mandatory = false;
            def_90 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_89.AddElement(def_90);
            def_91 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_89.AddElement(def_91);
            def_86.AddElement(def_89);
            def_83.AddElement(def_86);

            // Fields 17F and 14D are optional in B1, but 14A below is not marked optional. That
            // order of settings differs from C1, where 17F and 14D are not marked optional either.
            def_92 = new SwiftTagDefinition("PeriodEndDateAdjustmentIndicator_B1_17F", "Period End Date Adjustment Indicator");
            def_92.TagName = ":17F:";
            def_92.ChildDelimiter = "\r\n";
            def_92.Mandatory = false;
            def_93 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_92.AddElement(def_93);
            def_83.AddElement(def_92);

            def_94 = new SwiftTagDefinition("DayCountFraction_B1_14D", "Day Count Fraction");
            def_94.TagName = ":14D:";
            def_94.ChildDelimiter = "\r\n";
            def_94.Mandatory = false;
            def_95 = new SwiftTagSubItemDefinition("DayCountFraction", "Number");
            def_94.AddElement(def_95);
            def_83.AddElement(def_94);

            def_96 = new SwiftTagDefinition("BusinessDayConvention_B1_14A", "Business Day Convention");
            def_96.TagName = ":14A:";
            def_96.ChildDelimiter = "\r\n";
            def_97 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_96.AddElement(def_97);
            def_83.AddElement(def_96);

            // The second 18A in B1 comes just before the repeating 22B financial centre field.
            def_98 = new SwiftTagDefinition("NumberOfRepetitions_2_B1_18A", "Number Of Repetitions");
            def_98.TagName = ":18A:";
            def_98.ChildDelimiter = "\r\n";
            def_99 = new SwiftTagSubItemDefinition("Number", "Number");
            def_98.AddElement(def_99);
            def_83.AddElement(def_98);

            // Field 22B is a single tag definition marked Multiple, so the tag itself repeats.
            // There is no wrapping sequence as there is for the 30F and 32M pair. Its sub-item is
            // named Centre with the description Function.
            def_100 = new SwiftTagDefinition("FinancialCentre_B1_22B", "Financial Centre");
            def_100.TagName = ":22B:";
            def_100.ChildDelimiter = "\r\n";
            def_100.Multiple = true;
            def_101 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_100.AddElement(def_101);
            def_83.AddElement(def_100);

            // B1 is added to B and only then is B added to the root. The tree therefore nests B1
            // under B rather than beside it.
            def_77.AddElement(def_83);
            def_message.AddElement(def_77);

            // Sequence C - Floating Interest Payable by Party B
            def_102 = new SwiftTagSequenceDefinition("SequenceC", "Floating Interest Payable by Party B");
            // Sequence C is optional. After its own fields it holds three optional sub-sequences,
            // C1, C2 and C3, added in that order.
            def_102.Mandatory = false;

            def_103 = new SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
            def_103.TagName = ":15C:";
            def_103.ChildDelimiter = "\r\n";
            def_103.MandatoryButCanBeEmpty = true;
            def_104 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_104.Mandatory = false;
            def_103.AddElement(def_104);
            def_102.AddElement(def_103);

            // Field 14F holds the floating rate option in a single Option sub-item and does not
            // set Mandatory. The optional cap, floor and detail fields follow it.
            def_105 = new SwiftTagDefinition("FloatingRateOption_C_14F", "Business Day Convention");
            def_105.TagName = ":14F:";
            def_105.ChildDelimiter = "\r\n";
            def_106 = new SwiftTagSubItemDefinition("Option", "Option");
            def_105.AddElement(def_106);
            def_102.AddElement(def_105);

            // The cap rate 37V and floor rate 37G are both optional, and each holds one SignRate
            // sub-item, the same shape as 37M in sequence B.
            def_107 = new SwiftTagDefinition("CapRate_C_37V", "Cap Rate");
            def_107.TagName = ":37V:";
            def_107.ChildDelimiter = "\r\n";
            def_107.Mandatory = false;
            def_108 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_107.AddElement(def_108);
            def_102.AddElement(def_107);

            def_109 = new SwiftTagDefinition("FloorRate_C_37G", "Floor Rate");
            def_109.TagName = ":37G:";
            def_109.ChildDelimiter = "\r\n";
            def_109.Mandatory = false;
            def_110 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_109.AddElement(def_110);
            def_102.AddElement(def_109);

            def_111 = new SwiftTagDefinition("DetailsOfInterestRate_C_37N", "Details Of Interest Rate");
            def_111.TagName = ":37N:";
            def_111.ChildDelimiter = "\r\n";
            def_111.Mandatory = false;
            def_102.AddElement(def_111);

            // Sequence C1 - Interest Details
            def_112 = new SwiftTagSequenceDefinition("SequenceC1", "Interest Details");
            // C1 is laid out differently from B1. It starts with 14J, 14G and 38E before its first
            // 18A, and its 30F does not sit in a paired sequence with 32M.
            def_112.Mandatory = false;

            // Field 14J holds a single Code sub-item and does not set Mandatory.
            def_113 = new SwiftTagDefinition("ResetDateSpecification_C1_14J", "Reset Date Specification");
            def_113.TagName = ":14J:";
            def_113.ChildDelimiter = "\r\n";
            def_114 = new SwiftTagSubItemDefinition("Code", "Code");
            def_113.AddElement(def_114);
            def_112.AddElement(def_113);

            // Field 14G is split at a slash into Frequency and Method. A value shaped FREQ/METHOD
            // fills both sub-items. The field as a whole is optional.
            def_115 = new SwiftTagDefinition("AveragingFrequencyAndMethod_C1_14G", "Averaging Frequency and Method");
            def_115.TagName = ":14G:";
            def_115.ChildDelimiter = "/";
            def_115.Mandatory = false;
            def_116 = new SwiftTagSubItemDefinition("Frequency", "Frequency");
            def_115.AddElement(def_116);
            def_117 = new SwiftTagSubItemDefinition("Method", "Method");
            def_115.AddElement(def_117);
            def_112.AddElement(def_115);

            // Field 38E holds one NumberPeriod sub-item and does not set Mandatory.
            def_118 = new SwiftTagDefinition("DesignatedMaturity_C1_38E", "Designated Maturity");
            def_118.TagName = ":38E:";
            def_118.ChildDelimiter = "\r\n";
            def_119 = new SwiftTagSubItemDefinition("NumberPeriod", "Number Period");
            def_118.AddElement(def_119);
            def_112.AddElement(def_118);

            def_120 = new SwiftTagDefinition("NumberOfRepetitions_1_C1_18A", "Number Of Repetitions");
            def_120.TagName = ":18A:";
            def_120.ChildDelimiter = "\r\n";
            def_121 = new SwiftTagSubItemDefinition("Number", "Number");
            def_120.AddElement(def_121);
            def_112.AddElement(def_120);

            // In C1 the 30F tag itself is marked Multiple, with no 32M partner. Each payment date
            // is therefore repeated on its own, unlike the date and amount pairs in B1 and E1.
            def_122 = new SwiftTagDefinition("PaymentDate_C1_30F", "Payment Date");
            def_122.TagName = ":30F:";
            def_122.ChildDelimiter = "\r\n";
            def_122.Multiple = true;
            def_123 = new SwiftTagSubItemDefinition("Date", "Date");
            def_122.AddElement(def_123);
            def_112.AddElement(def_122);

            // Fields 17F, 14D and 14A in C1 leave Mandatory unset. The corresponding 17F and 14D
            // in B1 are marked optional.
            def_124 = new SwiftTagDefinition("PeriodEndDateAdjustmentIndicator_C1_17F", "Period End Date Adjustment Indicator");
            def_124.TagName = ":17F:";
            def_124.ChildDelimiter = "\r\n";
            def_125 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_124.AddElement(def_125);
            def_112.AddElement(def_124);

            def_126 = new SwiftTagDefinition("DayCountFraction_C1_14D", "Day Count Fraction");
            def_126.TagName = ":14D:";
            def_126.ChildDelimiter = "\r\n";
            def_127 = new SwiftTagSubItemDefinition("DayCountFraction", "Number");
            def_126.AddElement(def_127);
            def_112.AddElement(def_126);

            def_128 = new SwiftTagDefinition("BusinessDayConvention_C1_14A", "Business Day Convention");
            def_128.TagName = ":14A:";
            def_128.ChildDelimiter = "\r\n";
            def_129 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_128.AddElement(def_129);
            def_112.AddElement(def_128);

            // This is the second 18A of C1, placed before the repeating 22B. It has the same
            // layout as the second 18A in B1.
            def_130 = new SwiftTagDefinition("NumberOfRepetitions_2_C1_18A", "Number Of Repetitions");
            def_130.TagName = ":18A:";
            def_130.ChildDelimiter = "\r\n";
            def_131 = new SwiftTagSubItemDefinition("Number", "Number");
            def_130.AddElement(def_131);
            def_112.AddElement(def_130);

            def_132 = new SwiftTagDefinition("FinancialCentre_C1_22B", "Financial Centre");
            def_132.TagName = ":22B:";
            def_132.ChildDelimiter = "\r\n";
            def_132.Multiple = true;
            def_133 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_132.AddElement(def_133);
            def_112.AddElement(def_132);

            // Field 37R is optional and closes C1. Its sub-item is named SignRate, but its
            // description is just Rate.
            def_134 = new SwiftTagDefinition("Spread_C1_37R", "Spread");
            def_134.TagName = ":37R:";
            def_134.ChildDelimiter = "\r\n";
            def_134.Mandatory = false;
            def_135 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_134.AddElement(def_135);
            def_112.AddElement(def_134);

            // C1 is attached to C before C2 and C3 are built, so the sub-sequences appear under C
            // in the order C1, C2, C3.
            def_102.AddElement(def_112);

            // Sequence C2 - Compounding Details
            def_136 = new SwiftTagSequenceDefinition("SequenceC2", "Compounding Details");
            // C2 is optional. It holds 22D, an 18A count, and a repeating 30X compounding date
            // tag.
            def_136.Mandatory = false;

            def_137 = new SwiftTagDefinition("CompoundingType_C2_22D", "Compounding Type");
            def_137.TagName = ":22D:";
            def_137.ChildDelimiter = "\r\n";
            def_138 = new SwiftTagSubItemDefinition("Type", "Type");
            def_137.AddElement(def_138);
            def_136.AddElement(def_137);

            def_139 = new SwiftTagDefinition("NumberOfRepetitions_C2_18A", "Number Of Repetitions");
            def_139.TagName = ":18A:";
            def_139.ChildDelimiter = "\r\n";
            def_140 = new SwiftTagSubItemDefinition("Number", "Number");
            def_139.AddElement(def_140);
            def_136.AddElement(def_139);

            // Field 30X is marked Multiple at tag level, so each compounding date repeats on its
            // own after the 18A count in C2.
            def_141 = new SwiftTagDefinition("CompoundingDate_C2_30X", "Compounding Date");
            def_141.TagName = ":30X:";
            def_141.ChildDelimiter = "\r\n";
            def_141.Multiple = true;
            def_142 = new SwiftTagSubItemDefinition("Date", "Date");
            def_141.AddElement(def_142);
            def_136.AddElement(def_141);

            def_102.AddElement(def_136);

            // Sequence C3 - Interpolation for Stub Periods
            def_143 = new SwiftTagSequenceDefinition("SequenceC3", "Interpolation for Stub Periods");
            // C3 is optional, and so are both of its fields, so a present C3 may in principle hold
            // neither of them.
            def_143.Mandatory = false;

            // Fields 38G and 38H are each split at a slash into a from part and a to part. A value
            // shaped NFROM/NTO fills NumberFromPeriodFrom and NumberToPeriodTo.
            def_144 = new SwiftTagDefinition("FirstStubPeriodInterpolationPeriod_C3_38G", "First Stub Period, Interpolation Period");
            def_144.TagName = ":38G:";
            def_144.ChildDelimiter = "/";
            def_144.Mandatory = false;
            def_145 = new SwiftTagSubItemDefinition("NumberFromPeriodFrom", "Number From, Period From");
            def_144.AddElement(def_145);
            def_146 = new SwiftTagSubItemDefinition("NumberToPeriodTo", "Number To, Period To");
            def_144.AddElement(def_146);
            def_143.AddElement(def_144);

            def_147 = new SwiftTagDefinition("LastStubPeriodInterpolationPeriod_C3_38H", "Last Stub Period, Interpolation Period");
            def_147.TagName = ":38H:";
            def_147.ChildDelimiter = "/";
            def_147.Mandatory = false;
            def_148 = new SwiftTagSubItemDefinition("NumberFromPeriodFrom", "Number From, Period From");
            def_147.AddElement(def_148);
            def_149 = new SwiftTagSubItemDefinition("NumberToPeriodTo", "Number To, Period To");
            def_147.AddElement(def_149);
            def_143.AddElement(def_147);

            def_102.AddElement(def_143);
            // Sequence C, with C1 to C3 nested inside it, is added to the root after sequence B.
            def_message.AddElement(def_102);

            // Sequence D - Payment Instructions for Interest Payable by Party B
            def_150 = new SwiftTagSequenceDefinition("SequenceD", "Payment Instructions for Interest Payable by Party B");

            // Sequence D does not set Mandatory, unlike B and C. Its body is the 15D marker
            // followed by four choice groups of settlement parties: 53, 56, 86 and 57.
            def_151 = new SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
            def_151.TagName = ":15D:";
            def_151.ChildDelimiter = "\r\n";
            def_151.MandatoryButCanBeEmpty = true;
            def_152 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_152.Mandatory = false;
            def_151.AddElement(def_152);
            def_150.AddElement(def_151);

            // The delivery agent choice (53A or 53D) is optional. Each option has the same
            // PartyIdentifier plus BankIdentifierCode or NameAndAddress layout as the party fields
            // in sequence A.
            def_153 = new SwiftTagChoiceDefinition("Choice", "");
            def_153.Mandatory = false;
            def_154 = new SwiftTagDefinition("DeliveryAgent_D_53A", "Delivery Agent");
            def_154.TagName = ":53A:";
            def_154.ChildDelimiter = "\r\n";
            def_155 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_155.Mandatory = false;
            def_155.ChildDelimiter = "\r\n";
            def_155.ChildOrder = ChildOrder.Infix;
            def_154.AddElement(def_155);
            def_156 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_154.AddElement(def_156);
            def_153.AddElement(def_154);

            def_157 = new SwiftTagDefinition("DeliveryAgent_D_53D", "Delivery Agent");
            def_157.TagName = ":53D:";
            def_157.ChildDelimiter = "\r\n";
            def_158 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_158.Mandatory = false;
            def_158.ChildDelimiter = "\r\n";
            def_158.ChildOrder = ChildOrder.Infix;
            def_157.AddElement(def_158);
            def_159 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_159.ChildDelimiter = "\r\n";
            def_159.ChildOrder = ChildOrder.Infix;
            def_157.AddElement(def_159);
            def_153.AddElement(def_157);
            def_150.AddElement(def_153);

            // The intermediary choice (56A or 56D) is optional and is built the same way as the 53
            // choice.
            def_160 = new SwiftTagChoiceDefinition("Choice", "");
            def_160.Mandatory = false;
            def_161 = new SwiftTagDefinition("Intermediary_D_56A", "Intermediary");
            def_161.TagName = ":56A:";
            def_161.ChildDelimiter = "\r\n";
            def_162 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_162.Mandatory = false;
            def_162.ChildDelimiter = "\r\n";
            def_162.ChildOrder = ChildOrder.Infix;
            def_161.AddElement(def_162);
            def_163 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_161.AddElement(def_163);
            def_160.AddElement(def_161);

            def_164 = new SwiftTagDefinition("Intermediary_D_56D", "Intermediary");
            def_164.TagName = ":56D:";
            def_164.ChildDelimiter = "\r\n";
            def_165 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_165.Mandatory = false;
            def_165.ChildDelimiter = "\r\n";
            def_165.ChildOrder = ChildOrder.Infix;
            def_164.AddElement(def_165);
            def_166 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_166.ChildDelimiter = "\r\n";
            def_166.ChildOrder = ChildOrder.Infix;
            def_164.AddElement(def_166);
            def_160.AddElement(def_164);
            def_150.AddElement(def_160);

            // The second intermediary choice (86A or 86D) is optional and follows the same
            // two-option pattern.
            def_167 = new SwiftTagChoiceDefinition("Choice", "");
            def_167.Mandatory = false;
            def_168 = new SwiftTagDefinition("SecondIntermediary_D_86A", "Second Intermediary");
            def_168.TagName = ":86A:";
            def_168.ChildDelimiter = "\r\n";
            def_169 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_169.Mandatory = false;
            def_169.ChildDelimiter = "\r\n";
            def_169.ChildOrder = ChildOrder.Infix;
            def_168.AddElement(def_169);
            def_170 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_168.AddElement(def_170);
            def_167.AddElement(def_168);

            def_171 = new SwiftTagDefinition("SecondIntermediary_D_86D", "Second Intermediary");
            def_171.TagName = ":86D:";
            def_171.ChildDelimiter = "\r\n";
            def_172 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_172.Mandatory = false;
            def_172.ChildDelimiter = "\r\n";
            def_172.ChildOrder = ChildOrder.Infix;
            def_171.AddElement(def_172);
            def_173 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_173.ChildDelimiter = "\r\n";
            def_173.ChildOrder = ChildOrder.Infix;
            def_171.AddElement(def_173);
            def_167.AddElement(def_171);
            def_150.AddElement(def_167);

            // The receiving agent choice (57A or 57D) in D does not set Mandatory, unlike the
            // three choices before it. The same holds in G, K and L, but not in M and N, where
            // this choice is marked optional.
            def_174 = new SwiftTagChoiceDefinition("Choice", "");
            def_175 = new SwiftTagDefinition("ReceivingAgent_D_57A", "Receiving Agent");
            def_175.TagName = ":57A:";
            def_175.ChildDelimiter = "\r\n";
            def_176 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_176.Mandatory = false;
            def_176.ChildDelimiter = "\r\n";
            def_176.ChildOrder = ChildOrder.Infix;
            def_175.AddElement(def_176);
            def_177 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_175.AddElement(def_177);
            def_174.AddElement(def_175);

            def_178 = new SwiftTagDefinition("ReceivingAgent_D_57D", "Receiving Agent");
            def_178.TagName = ":57D:";
            def_178.ChildDelimiter = "\r\n";
            def_179 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_179.Mandatory = false;
            def_179.ChildDelimiter = "\r\n";
            def_179.ChildOrder = ChildOrder.Infix;
            def_178.AddElement(def_179);
            def_180 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_180.ChildDelimiter = "\r\n";
            def_180.ChildOrder = ChildOrder.Infix;
            def_178.AddElement(def_180);
            def_174.AddElement(def_178);
            def_150.AddElement(def_174);

            // Sequence D is attached after C. The order of these root-level AddElement calls
            // follows the sequence letters.
            def_message.AddElement(def_150);

            // Sequence E - Fixed Interest Payable by Party A
            def_181 = new SwiftTagSequenceDefinition("SequenceE", "Fixed Interest Payable by Party A");
            // Sequence E mirrors sequence B for Party A. It has the same marker, 37M and 37N
            // fields, and an E1 built like B1, including the repeating date and amount pairs and
            // the two 18A counts.
            def_181.Mandatory = false;

            def_182 = new SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
            def_182.TagName = ":15E:";
            def_182.ChildDelimiter = "\r\n";
            def_182.MandatoryButCanBeEmpty = true;
            def_183 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_183.Mandatory = false;
            def_182.AddElement(def_183);
            def_181.AddElement(def_182);

            def_184 = new SwiftTagDefinition("FixedRate_E_37M", "Fixed Rate");
            def_184.TagName = ":37M:";
            def_184.ChildDelimiter = "\r\n";
            def_184.Mandatory = false;
            def_185 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_184.AddElement(def_185);
            def_181.AddElement(def_184);

            def_186 = new SwiftTagDefinition("DetailsOfInterestRate_E_37N", "Details Of Interest Rate");
            def_186.TagName = ":37N:";
            def_186.ChildDelimiter = "\r\n";
            def_186.Mandatory = false;
            def_181.AddElement(def_186);

            // Sequence E1 - Interest Details
            def_187 = new SwiftTagSequenceDefinition("SequenceE1", "Interest Details");
            def_187.Mandatory = false;

            def_188 = new SwiftTagDefinition("NumberOfRepetitions_1_E1_18A", "Number Of Repetitions");
            def_188.TagName = ":18A:";
            def_188.ChildDelimiter = "\r\n";
            def_189 = new SwiftTagSubItemDefinition("Number", "Number");
            def_188.AddElement(def_189);
            def_187.AddElement(def_188);

            // As in B1, this Multiple inner sequence pairs each 30F payment date with an optional
            // 32M amount. It is not marked optional.
            def_190 = new SwiftTagSequenceDefinition("Sequence", "Payment Date");
            def_190.Multiple = true;
            def_191 = new SwiftTagDefinition("PaymentDate_E1_30F", "Payment Date");
            def_191.TagName = ":30F:";
            def_191.ChildDelimiter = "\r\n";
            def_192 = new SwiftTagSubItemDefinition("Date", "Date");
            def_191.AddElement(def_192);
            def_190.AddElement(def_191);

            def_193 = new SwiftTagDefinition("CurrencyPaymentAmount_E1_32M", "Currency, Payment Amount");
            def_193.TagName = ":32M:";
            def_193.Mandatory = false;
            def_194 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_193.AddElement(def_194);
            def_195 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_193.AddElement(def_195);
            def_190.AddElement(def_193);
            def_187.AddElement(def_190);

            def_196 = new SwiftTagDefinition("PeriodEndDateAdjustmentIndicator_E1_17F", "Period End Date Adjustment Indicator");
            def_196.TagName = ":17F:";
            def_196.ChildDelimiter = "\r\n";
            def_196.Mandatory = false;
            def_197 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_196.AddElement(def_197);
            def_187.AddElement(def_196);

            def_198 = new SwiftTagDefinition("DayCountFraction_E1_14D", "Day Count Fraction");
            def_198.TagName = ":14D:";
            def_198.ChildDelimiter = "\r\n";
            def_198.Mandatory = false;
            def_199 = new SwiftTagSubItemDefinition("DayCountFraction", "Number");
            def_198.AddElement(def_199);
            def_187.AddElement(def_198);

            def_200 = new SwiftTagDefinition("BusinessDayConvention_E1_14A", "Business Day Convention");
            def_200.TagName = ":14A:";
            def_200.ChildDelimiter = "\r\n";
            def_201 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_200.AddElement(def_201);
            def_187.AddElement(def_200);

            def_202 = new SwiftTagDefinition("NumberOfRepetitions_2_E1_18A", "Number Of Repetitions");
            def_202.TagName = ":18A:";
            def_202.ChildDelimiter = "\r\n";
            def_203 = new SwiftTagSubItemDefinition("Number", "Number");
            def_202.AddElement(def_203);
            def_187.AddElement(def_202);

            def_204 = new SwiftTagDefinition("FinancialCentre_E1_22B", "Financial Centre");
            def_204.TagName = ":22B:";
            def_204.ChildDelimiter = "\r\n";
            def_204.Multiple = true;
            def_205 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_204.AddElement(def_205);
            def_187.AddElement(def_204);

            def_181.AddElement(def_187);
            // Sequence E, with E1 nested under it, joins the root after D.
            def_message.AddElement(def_181);

            // Sequence F - Floating Interest Payable by Party A
            def_206 = new SwiftTagSequenceDefinition("SequenceF", "Floating Interest Payable by Party A");
            // Sequence F mirrors sequence C for Party A. It has the same 14F, 37V, 37G and 37N
            // fields, and sub-sequences F1 to F3 built like C1 to C3.
            def_206.Mandatory = false;

            def_207 = new SwiftTagDefinition("NewSequence_F_15F", "New Sequence");
            def_207.TagName = ":15F:";
            def_207.ChildDelimiter = "\r\n";
            def_207.MandatoryButCanBeEmpty = true;
            def_208 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_208.Mandatory = false;
            def_207.AddElement(def_208);
            def_206.AddElement(def_207);

            def_209 = new SwiftTagDefinition("FloatingRateOption_F_14F", "Business Day Convention");
            def_209.TagName = ":14F:";
            def_209.ChildDelimiter = "\r\n";
            def_210 = new SwiftTagSubItemDefinition("Option", "Option");
            def_209.AddElement(def_210);
            def_206.AddElement(def_209);

            def_211 = new SwiftTagDefinition("CapRate_F_37V", "Cap Rate");
            def_211.TagName = ":37V:";
            def_211.ChildDelimiter = "\r\n";
            def_211.Mandatory = false;
            def_212 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_211.AddElement(def_212);
            def_206.AddElement(def_211);

            def_213 = new SwiftTagDefinition("FloorRate_F_37G", "Floor Rate");
            def_213.TagName = ":37G:";
            def_213.ChildDelimiter = "\r\n";
            def_213.Mandatory = false;
            def_214 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_213.AddElement(def_214);
            def_206.AddElement(def_213);

            def_215 = new SwiftTagDefinition("DetailsOfInterestRate_F_37N", "Details Of Interest Rate");
            def_215.TagName = ":37N:";
            def_215.ChildDelimiter = "\r\n";
            def_215.Mandatory = false;
            def_206.AddElement(def_215);

            // Sequence F1 - Interest Details
            def_216 = new SwiftTagSequenceDefinition("SequenceF1", "Interest Details");
            def_216.Mandatory = false;

            // F1 repeats C1's layout field for field, including the Multiple 30F without a 32M
            // partner and the closing optional 37R.
            def_217 = new SwiftTagDefinition("ResetDateSpecification_F1_14J", "Reset Date Specification");
            def_217.TagName = ":14J:";
            def_217.ChildDelimiter = "\r\n";
            def_218 = new SwiftTagSubItemDefinition("Code", "Code");
            def_217.AddElement(def_218);
            def_216.AddElement(def_217);

            def_219 = new SwiftTagDefinition("AveragingFrequencyAndMethod_F1_14G", "Averaging Frequency and Method");
            def_219.TagName = ":14G:";
            def_219.ChildDelimiter = "/";
            def_219.Mandatory = false;
            def_220 = new SwiftTagSubItemDefinition("Frequency", "Frequency");
            def_219.AddElement(def_220);
            def_221 = new SwiftTagSubItemDefinition("Method", "Method");
            def_219.AddElement(def_221);
            def_216.AddElement(def_219);

            def_222 = new SwiftTagDefinition("DesignatedMaturity_F1_38E", "Designated Maturity");
            def_222.TagName = ":38E:";
            def_222.ChildDelimiter = "\r\n";
            def_223 = new SwiftTagSubItemDefinition("NumberPeriod", "Number Period");
            def_222.AddElement(def_223);
            def_216.AddElement(def_222);

            def_224 = new SwiftTagDefinition("NumberOfRepetitions_1_F1_18A", "Number Of Repetitions");
            def_224.TagName = ":18A:";
            def_224.ChildDelimiter = "\r\n";
            def_225 = new SwiftTagSubItemDefinition("Number", "Number");
            def_224.AddElement(def_225);
            def_216.AddElement(def_224);

            def_226 = new SwiftTagDefinition("PaymentDate_F1_30F", "Payment Date");
            def_226.TagName = ":30F:";
            def_226.ChildDelimiter = "\r\n";
            def_226.Multiple = true;
            def_227 = new SwiftTagSubItemDefinition("Date", "Date");
            def_226.AddElement(def_227);
            def_216.AddElement(def_226);

            def_228 = new SwiftTagDefinition("PeriodEndDateAdjustmentIndicator_F1_17F", "Period End Date Adjustment Indicator");
            def_228.TagName = ":17F:";
            def_228.ChildDelimiter = "\r\n";
            def_229 = new SwiftTagSubItemDefinition("Indicator", "Indicator");
            def_228.AddElement(def_229);
            def_216.AddElement(def_228);

            def_230 = new SwiftTagDefinition("DayCountFraction_F1_14D", "Day Count Fraction");
            def_230.TagName = ":14D:";
            def_230.ChildDelimiter = "\r\n";
            def_231 = new SwiftTagSubItemDefinition("DayCountFraction", "Number");
            def_230.AddElement(def_231);
            def_216.AddElement(def_230);

            def_232 = new SwiftTagDefinition("BusinessDayConvention_F1_14A", "Business Day Convention");
            def_232.TagName = ":14A:";
            def_232.ChildDelimiter = "\r\n";
            def_233 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_232.AddElement(def_233);
            def_216.AddElement(def_232);

            def_234 = new SwiftTagDefinition("NumberOfRepetitions_2_F1_18A", "Number Of Repetitions");
            def_234.TagName = ":18A:";
            def_234.ChildDelimiter = "\r\n";
            def_235 = new SwiftTagSubItemDefinition("Number", "Number");
            def_234.AddElement(def_235);
            def_216.AddElement(def_234);

            def_236 = new SwiftTagDefinition("FinancialCentre_F1_22B", "Financial Centre");
            def_236.TagName = ":22B:";
            def_236.ChildDelimiter = "\r\n";
            def_236.Multiple = true;
            def_237 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_236.AddElement(def_237);
            def_216.AddElement(def_236);

            def_238 = new SwiftTagDefinition("Spread_F1_37R", "Spread");
            def_238.TagName = ":37R:";
            def_238.ChildDelimiter = "\r\n";
            def_238.Mandatory = false;
            def_239 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_238.AddElement(def_239);
            def_216.AddElement(def_238);

            def_206.AddElement(def_216);

            // Sequence F2 - Compounding Details
            def_240 = new SwiftTagSequenceDefinition("SequenceF2", "Compounding Details");
            // F2 mirrors C2: 22D, an 18A count, then a repeating 30X tag.
            def_240.Mandatory = false;

            def_241 = new SwiftTagDefinition("CompoundingType_F2_22D", "Compounding Type");
            def_241.TagName = ":22D:";
            def_241.ChildDelimiter = "\r\n";
            def_242 = new SwiftTagSubItemDefinition("Type", "Type");
            def_241.AddElement(def_242);
            def_240.AddElement(def_241);

            def_243 = new SwiftTagDefinition("NumberOfRepetitions_F2_18A", "Number Of Repetitions");
            def_243.TagName = ":18A:";
            def_243.ChildDelimiter = "\r\n";
            def_244 = new SwiftTagSubItemDefinition("Number", "Number");
            def_243.AddElement(def_244);
            def_240.AddElement(def_243);

            def_245 = new SwiftTagDefinition("CompoundingDate_F2_30X", "Compounding Date");
            def_245.TagName = ":30X:";
            def_245.ChildDelimiter = "\r\n";
            def_245.Multiple = true;
            def_246 = new SwiftTagSubItemDefinition("Date", "Date");
            def_245.AddElement(def_246);
            def_240.AddElement(def_245);

            def_206.AddElement(def_240);

            // Sequence F3 - Interpolation for Stub Periods
            def_247 = new SwiftTagSequenceDefinition("SequenceF3", "Interpolation for Stub Periods");
            // F3 mirrors C3. Both 38G and 38H are optional and split at a slash.
            def_247.Mandatory = false;

            def_248 = new SwiftTagDefinition("FirstStubPeriodInterpolationPeriod_F3_38G", "First Stub Period, Interpolation Period");
            def_248.TagName = ":38G:";
            def_248.ChildDelimiter = "/";
            def_248.Mandatory = false;
            def_249 = new SwiftTagSubItemDefinition("NumberFromPeriodFrom", "Number From, Period From");
            def_248.AddElement(def_249);
            def_250 = new SwiftTagSubItemDefinition("NumberToPeriodTo", "Number To, Period To");
            def_248.AddElement(def_250);
            def_247.AddElement(def_248);

            def_251 = new SwiftTagDefinition("LastStubPeriodInterpolationPeriod_F3_38H", "Last Stub Period, Interpolation Period");
            def_251.TagName = ":38H:";
            def_251.ChildDelimiter = "/";
            def_251.Mandatory = false;
            def_252 = new SwiftTagSubItemDefinition("NumberFromPeriodFrom", "Number From, Period From");
            def_251.AddElement(def_252);
            def_253 = new SwiftTagSubItemDefinition("NumberToPeriodTo", "Number To, Period To");
            def_251.AddElement(def_253);
            def_247.AddElement(def_251);

            def_206.AddElement(def_247);
            // Sequence F, with F1, F2 and F3 nested inside, is added to the root after E.
            def_message.AddElement(def_206);

            // Sequence G - Payment Instructions for Interest Payable by Party A
            def_254 = new SwiftTagSequenceDefinition("SequenceG", "Payment Instructions for Interest Payable by Party A");

            // Sequence G, like D, leaves Mandatory unset. It repeats D's marker and four
            // settlement-party choices for payments made by Party A.
            def_255 = new SwiftTagDefinition("NewSequence_G_15G", "New Sequence");
            def_255.TagName = ":15G:";
            def_255.ChildDelimiter = "\r\n";
            def_255.MandatoryButCanBeEmpty = true;
            def_256 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_256.Mandatory = false;
            def_255.AddElement(def_256);
            def_254.AddElement(def_255);

            // The 53, 56 and 86 choices in G are marked optional, as in D.
            def_257 = new SwiftTagChoiceDefinition("Choice", "");
            def_257.Mandatory = false;
            def_258 = new SwiftTagDefinition("DeliveryAgent_G_53A", "Delivery Agent");
            def_258.TagName = ":53A:";
            def_258.ChildDelimiter = "\r\n";
            def_259 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_259.Mandatory = false;
            def_259.ChildDelimiter = "\r\n";
            def_259.ChildOrder = ChildOrder.Infix;
            def_258.AddElement(def_259);
            def_260 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_258.AddElement(def_260);
            def_257.AddElement(def_258);

            def_261 = new SwiftTagDefinition("DeliveryAgent_G_53D", "Delivery Agent");
            def_261.TagName = ":53D:";
            def_261.ChildDelimiter = "\r\n";
            def_262 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_262.Mandatory = false;
            def_262.ChildDelimiter = "\r\n";
            def_262.ChildOrder = ChildOrder.Infix;
            def_261.AddElement(def_262);
            def_263 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_263.ChildDelimiter = "\r\n";
            def_263.ChildOrder = ChildOrder.Infix;
            def_261.AddElement(def_263);
            def_257.AddElement(def_261);
            def_254.AddElement(def_257);

            def_264 = new SwiftTagChoiceDefinition("Choice", "");
            def_264.Mandatory = false;
            def_265 = new SwiftTagDefinition("Intermediary_G_56A", "Intermediary");
            def_265.TagName = ":56A:";
            def_265.ChildDelimiter = "\r\n";
            def_266 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_266.Mandatory = false;
            def_266.ChildDelimiter = "\r\n";
            def_266.ChildOrder = ChildOrder.Infix;
            def_265.AddElement(def_266);
            def_267 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_265.AddElement(def_267);
            def_264.AddElement(def_265);

            def_268 = new SwiftTagDefinition("Intermediary_G_56D", "Intermediary");
            def_268.TagName = ":56D:";
            def_268.ChildDelimiter = "\r\n";
            def_269 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_269.Mandatory = false;
            def_269.ChildDelimiter = "\r\n";
            def_269.ChildOrder = ChildOrder.Infix;
            def_268.AddElement(def_269);
            def_270 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_270.ChildDelimiter = "\r\n";
            def_270.ChildOrder = ChildOrder.Infix;
            def_268.AddElement(def_270);
            def_264.AddElement(def_268);
            def_254.AddElement(def_264);

            def_271 = new SwiftTagChoiceDefinition("Choice", "");
            def_271.Mandatory = false;
            def_272 = new SwiftTagDefinition("SecondIntermediary_G_86A", "Second Intermediary");
            def_272.TagName = ":86A:";
            def_272.ChildDelimiter = "\r\n";
            def_273 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_273.Mandatory = false;
            def_273.ChildDelimiter = "\r\n";
            def_273.ChildOrder = ChildOrder.Infix;
            def_272.AddElement(def_273);
            def_274 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_272.AddElement(def_274);
            def_271.AddElement(def_272);

            def_275 = new SwiftTagDefinition("SecondIntermediary_G_86D", "Second Intermediary");
            def_275.TagName = ":86D:";
            def_275.ChildDelimiter = "\r\n";
            def_276 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_276.Mandatory = false;
            def_276.ChildDelimiter = "\r\n";
            def_276.ChildOrder = ChildOrder.Infix;
            def_275.AddElement(def_276);
            def_277 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_277.ChildDelimiter = "\r\n";
            def_277.ChildOrder = ChildOrder.Infix;
            def_275.AddElement(def_277);
            def_271.AddElement(def_275);
            def_254.AddElement(def_271);

            // The 57 receiving agent choice in G leaves Mandatory unset, matching D.
            def_278 = new SwiftTagChoiceDefinition("Choice", "");
            def_279 = new SwiftTagDefinition("ReceivingAgent_G_57A", "Receiving Agent");
            def_279.TagName = ":57A:";
            def_279.ChildDelimiter = "\r\n";
            def_280 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_280.Mandatory = false;
            def_280.ChildDelimiter = "\r\n";
            def_280.ChildOrder = ChildOrder.Infix;
            def_279.AddElement(def_280);
            def_281 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_279.AddElement(def_281);
            def_278.AddElement(def_279);

            def_282 = new SwiftTagDefinition("ReceivingAgent_G_57D", "Receiving Agent");
            def_282.TagName = ":57D:";
            def_282.ChildDelimiter = "\r\n";
            def_283 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_283.Mandatory = false;
            def_283.ChildDelimiter = "\r\n";
            def_283.ChildOrder = ChildOrder.Infix;
            def_282.AddElement(def_283);
            def_284 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_284.ChildDelimiter = "\r\n";
            def_284.ChildOrder = ChildOrder.Infix;
            def_282.AddElement(def_284);
            def_278.AddElement(def_282);
            def_254.AddElement(def_278);

            def_message.AddElement(def_254);

            // Sequence H - Correlation, Volatility and Variance Swaps
            def_285 = new SwiftTagSequenceDefinition("SequenceH", "Correlation, Volatility and Variance Swaps ");
            // Sequence H is optional. Its fields run in this order: 18D, the observation dates, a
            // four-option calculation agent choice, valuation and settlement dates, 33H, 32Q, 32E
            // and the repeating 14S.
            def_285.Mandatory = false;

            def_286 = new SwiftTagDefinition("NewSequence_H_15H", "New Sequence");
            def_286.TagName = ":15H:";
            def_286.ChildDelimiter = "\r\n";
            def_286.MandatoryButCanBeEmpty = true;
            def_287 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_287.Mandatory = false;
            def_286.AddElement(def_287);
            def_285.AddElement(def_286);

            // Field 18D holds a single Number sub-item. Its description reads Number of Dates,
            // rather than the plain Number used for 18A elsewhere.
            def_288 = new SwiftTagDefinition("NumberOfDates_H_18D", "Number of Dates");
            def_288.TagName = ":18D:";
            def_288.ChildDelimiter = "\r\n";
            def_289 = new SwiftTagSubItemDefinition("Number", "Number of Dates");
            def_288.AddElement(def_289);
            def_285.AddElement(def_288);

            // The initial observation date 30Y and the final observation date 30Z each hold a
            // single Date sub-item, with no Mandatory override.
            def_290 = new SwiftTagDefinition("InitialObservationDate_H_30Y", "Initial Observation Date");
            def_290.TagName = ":30Y:";
            def_290.ChildDelimiter = "\r\n";
            def_291 = new SwiftTagSubItemDefinition("Date", "Date");
            def_290.AddElement(def_291);
            def_285.AddElement(def_290);

            def_292 = new SwiftTagDefinition("FinalObservationDate_H_30Z", "Final Observation Date");
            def_292.TagName = ":30Z:";
            def_292.ChildDelimiter = "\r\n";
            def_293 = new SwiftTagSubItemDefinition("Date", "Date");
            def_292.AddElement(def_293);
            def_285.AddElement(def_292);

            // The calculation agent choice holds four options, A, B, D and J, and does not set
            // Mandatory.
            def_294 = new SwiftTagChoiceDefinition("Choice", "");
            def_295 = new SwiftTagDefinition("CalculationAgent_H_84A", "Calculation Agent");
            def_295.TagName = ":84A:";
            def_295.ChildDelimiter = "\r\n";
            def_296 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_296.Mandatory = false;
            def_296.ChildDelimiter = "\r\n";
            def_296.ChildOrder = ChildOrder.Infix;
            def_295.AddElement(def_296);
            // In 84A the BankIdentifierCode sub-item is given a line-break delimiter and Infix
            // order. None of the other A options in this file set these on their bank code
            // sub-item.
            def_297 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_297.ChildDelimiter = "\r\n";
            def_297.ChildOrder = ChildOrder.Infix;
            def_295.AddElement(def_297);
            def_294.AddElement(def_295);

            def_298 = new SwiftTagDefinition("CalculationAgent_H_84B", "Calculation Agent");
            def_298.TagName = ":84B:";
            def_298.ChildDelimiter = "\r\n";
            // Option 84B is the only tag outside the 15x markers that is flagged
            // MandatoryButCanBeEmpty. Both of its sub-items, PartyIdentifier and Location, are
            // marked optional, so a present 84B may carry no data.
            def_298.MandatoryButCanBeEmpty = true;
            def_299 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_299.Mandatory = false;
            def_299.ChildDelimiter = "\r\n";
            def_299.ChildOrder = ChildOrder.Infix;
            def_298.AddElement(def_299);
            def_300 = new SwiftTagSubItemDefinition("Location", "Location");
            def_300.Mandatory = false;
            def_298.AddElement(def_300);
            def_294.AddElement(def_298);

            def_301 = new SwiftTagDefinition("CalculationAgent_H_84D", "Calculation Agent");
            def_301.TagName = ":84D:";
            def_301.ChildDelimiter = "\r\n";
            def_302 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_302.Mandatory = false;
            def_302.ChildDelimiter = "\r\n";
            def_302.ChildOrder = ChildOrder.Infix;
            def_301.AddElement(def_302);
            def_303 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_303.ChildDelimiter = "\r\n";
            def_303.ChildOrder = ChildOrder.Infix;
            def_301.AddElement(def_303);
            def_294.AddElement(def_301);

            // Option 84J takes its whole value into one PartyIdentification2 sub-item, split on
            // line breaks, like 83J and 91J.
            def_304 = new SwiftTagDefinition("CalculationAgent_H_84J", "Calculation Agent");
            def_304.TagName = ":84J:";
            def_304.ChildDelimiter = "\r\n";
            def_305 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_305.ChildDelimiter = "\r\n";
            def_305.ChildOrder = ChildOrder.Infix;
            def_304.AddElement(def_305);
            def_294.AddElement(def_304);

            def_285.AddElement(def_294);

            // The valuation date 30M and settlement date 30S each hold one Date sub-item and leave
            // Mandatory unset.
            def_306 = new SwiftTagDefinition("ValuationDate_H_30M", "Valuation Date");
            def_306.TagName = ":30M:";
            def_306.ChildDelimiter = "\r\n";
            def_307 = new SwiftTagSubItemDefinition("Date", "Date");
            def_306.AddElement(def_307);
            def_285.AddElement(def_306);

            def_308 = new SwiftTagDefinition("SettlementDate_H_30S", "Settlement Date");
            def_308.TagName = ":30S:";
            def_308.ChildDelimiter = "\r\n";
            def_309 = new SwiftTagSubItemDefinition("Date", "Date");
            def_308.AddElement(def_309);
            def_285.AddElement(def_308);

            // Field 33H has the currency-plus-amount shape with no delimiter between the two, the
            // same as 32B.
            def_310 = new SwiftTagDefinition("VegaNotionalAmount_H_33H", "Vega Notional Amount");
            def_310.TagName = ":33H:";
            def_311 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_310.AddElement(def_311);
            def_312 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_310.AddElement(def_312);
            def_285.AddElement(def_310);

            // Field 32Q is split at a slash into Currency1 and Currency2. For example, AAA/BBB
            // would fill them with AAA and BBB.
            def_313 = new SwiftTagDefinition("CurrencyPair_H_32Q", "Currency Pair");
            def_313.TagName = ":32Q:";
            def_313.ChildDelimiter = "/";
            def_314 = new SwiftTagSubItemDefinition("Currency1", "Currency");
            def_313.AddElement(def_314);
            def_315 = new SwiftTagSubItemDefinition("Currency2", "Currency");
            def_313.AddElement(def_315);
            def_285.AddElement(def_313);

            // Field 32E holds one Currency sub-item, split on line breaks.
            def_316 = new SwiftTagDefinition("SettlementCurrency_H_32E", "Settlement Currency");
            def_316.TagName = ":32E:";
            def_316.ChildDelimiter = "\r\n";
            def_317 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_316.AddElement(def_317);
            def_285.AddElement(def_316);

            // Field 14S is marked Multiple and has no tag-level delimiter. Each occurrence holds a
            // required RateSource followed by an optional TimeAndLocation group.
            def_318 = new SwiftTagDefinition("SettlementRateSource_H_14S", "Settlement Rate Option/Rate Source");
            def_318.TagName = ":14S:";
            def_318.Multiple = true;
            def_319 = new SwiftTagSubItemDefinition("RateSource", "Rate Source");
            def_318.AddElement(def_319);
            // TimeAndLocation is the only sub-item in this file with ChildOrder.Prefix; every
            // other group uses Infix. It uses a slash between Time and Location, and its
            // description is an empty string.
            def_320 = new SwiftTagSubItemDefinition("TimeAndLocation", "");
            def_320.Mandatory = false;
            def_320.ChildDelimiter = "/";
            def_320.ChildOrder = ChildOrder.Prefix;
            def_321 = new SwiftTagSubItemDefinition("Time", "Time");
            def_320.AddElement(def_321);
            def_322 = new SwiftTagSubItemDefinition("Location", "Location");
            def_320.AddElement(def_322);
            def_318.AddElement(def_320);
            def_285.AddElement(def_318);

            def_message.AddElement(def_285);

            // Sequence I - Amortising Schedule for Party B
            def_323 = new SwiftTagSequenceDefinition("SequenceI", "Amortising Schedule for Party B");
            def_323.Mandatory = false;

            def_324 = new SwiftTagDefinition("NewSequence_I_15I", "New Sequence");
            def_324.TagName = ":15I:";
            def_324.ChildDelimiter = "\r\n";
            def_324.MandatoryButCanBeEmpty = true;
            def_325 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_325.Mandatory = false;
            def_324.AddElement(def_325);
            def_323.AddElement(def_324);

            def_326 = new SwiftTagDefinition("NumberOfRepetitions_1_I_18A", "Number Of Repetitions");
            def_326.TagName = ":18A:";
            def_326.ChildDelimiter = "\r\n";
            def_327 = new SwiftTagSubItemDefinition("Number", "Number");
            def_326.AddElement(def_327);
            def_323.AddElement(def_326);

            // The inner sequence is marked Multiple. Each repetition holds one 30G, split at a
            // slash into StartDate and EndDate, and one 32U.
            def_328 = new SwiftTagSequenceDefinition("Sequence", "Variable Notional Start and End Date");
            def_328.Multiple = true;
            def_329 = new SwiftTagDefinition("VariableNotionalStartAndEndDate_I_30G", "Variable Notional Start and End Date");
            def_329.TagName = ":30G:";
            def_329.ChildDelimiter = "/";
            def_330 = new SwiftTagSubItemDefinition("StartDate", "Start Date");
            def_329.AddElement(def_330);
            def_331 = new SwiftTagSubItemDefinition("EndDate", "End Date");
            def_329.AddElement(def_331);
            def_328.AddElement(def_329);

            // Field 32U has the currency-plus-amount shape without a delimiter. Its two sub-items
            // have empty descriptions.
            def_332 = new SwiftTagDefinition("OutstandingNotionalCurrencyAndAmount_I_32U", "Outstanding Notional Currency and Amount");
            def_332.TagName = ":32U:";
            def_333 = new SwiftTagSubItemDefinition("Currency", "");
            def_332.AddElement(def_333);
            def_334 = new SwiftTagSubItemDefinition("Amount", "");
            def_332.AddElement(def_334);
            def_328.AddElement(def_332);
            def_323.AddElement(def_328);

            def_335 = new SwiftTagDefinition("BusinessDayConvention_I_14A", "Business Day Convention");
            def_335.TagName = ":14A:";
            def_335.ChildDelimiter = "\r\n";
            def_336 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_335.AddElement(def_336);
            def_323.AddElement(def_335);

            def_337 = new SwiftTagDefinition("NumberOfRepetitions_2_I_18A", "Number Of Repetitions");
            def_337.TagName = ":18A:";
            def_337.ChildDelimiter = "\r\n";
            def_338 = new SwiftTagSubItemDefinition("Number", "Number");
            def_337.AddElement(def_338);
            def_323.AddElement(def_337);

            def_339 = new SwiftTagDefinition("FinancialCentre_I_22B", "Financial Centre");
            def_339.TagName = ":22B:";
            def_339.ChildDelimiter = "\r\n";
            def_339.Multiple = true;
            def_340 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_339.AddElement(def_340);
            def_323.AddElement(def_339);

            def_message.AddElement(def_323);

            // Sequence J - Amortising Schedule for Party A
            def_341 = new SwiftTagSequenceDefinition("SequenceJ", "Amortising Schedule for Party A");
            def_341.Mandatory = false;

            def_342 = new SwiftTagDefinition("NewSequence_J_15J", "New Sequence");
            def_342.TagName = ":15J:";
            def_342.ChildDelimiter = "\r\n";
            def_342.MandatoryButCanBeEmpty = true;
            def_343 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_343.Mandatory = false;
            def_342.AddElement(def_343);
            def_341.AddElement(def_342);

            def_344 = new SwiftTagDefinition("NumberOfRepetitions_1_J_18A", "Number Of Repetitions");
            def_344.TagName = ":18A:";
            def_344.ChildDelimiter = "\r\n";
            def_345 = new SwiftTagSubItemDefinition("Number", "Number");
            def_344.AddElement(def_345);
            def_341.AddElement(def_344);

            def_346 = new SwiftTagSequenceDefinition("Sequence", "Variable Notional Start and End Date");
            def_346.Multiple = true;
            def_347 = new SwiftTagDefinition("VariableNotionalStartAndEndDate_J_30G", "Variable Notional Start and End Date");
            def_347.TagName = ":30G:";
            def_347.ChildDelimiter = "/";
            def_348 = new SwiftTagSubItemDefinition("StartDate", "Start Date");
            def_347.AddElement(def_348);
            def_349 = new SwiftTagSubItemDefinition("EndDate", "End Date");
            def_347.AddElement(def_349);
            def_346.AddElement(def_347);

            def_350 = new SwiftTagDefinition("OutstandingNotionalCurrencyAndAmount_J_32U", "Outstanding Notional Currency and Amount");
            def_350.TagName = ":32U:";
            def_351 = new SwiftTagSubItemDefinition("Currency", "");
            def_350.AddElement(def_351);
            def_352 = new SwiftTagSubItemDefinition("Amount", "");
            def_350.AddElement(def_352);
            def_346.AddElement(def_350);
            def_341.AddElement(def_346);

            def_353 = new SwiftTagDefinition("BusinessDayConvention_J_14A", "Business Day Convention");
            def_353.TagName = ":14A:";
            def_353.ChildDelimiter = "\r\n";
            def_354 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_353.AddElement(def_354);
            def_341.AddElement(def_353);

            def_355 = new SwiftTagDefinition("NumberOfRepetitions_2_J_18A", "Number Of Repetitions");
            def_355.TagName = ":18A:";
            def_355.ChildDelimiter = "\r\n";
            def_356 = new SwiftTagSubItemDefinition("Number", "Number");
            def_355.AddElement(def_356);
            def_341.AddElement(def_355);

            def_357 = new SwiftTagDefinition("FinancialCentre_J_22B", "Financial Centre");
            def_357.TagName = ":22B:";
            def_357.ChildDelimiter = "\r\n";
            def_357.Multiple = true;
            def_358 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_357.AddElement(def_358);
            def_341.AddElement(def_357);

            def_message.AddElement(def_341);

            // Sequence K - Exchanges of Principal Payable by Party B
            def_359 = new SwiftTagSequenceDefinition("SequenceK", "Exchanges of Principal Payable by Party B");
            // Sequence K is optional. Unlike M and N, it places the settlement-party choices
            // inside its repeating group rather than after it.
            def_359.Mandatory = false;

            def_360 = new SwiftTagDefinition("NewSequence_K_15K", "New Sequence");
            def_360.TagName = ":15K:";
            def_360.ChildDelimiter = "\r\n";
            def_360.MandatoryButCanBeEmpty = true;
            def_361 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_361.Mandatory = false;
            def_360.AddElement(def_361);
            def_359.AddElement(def_360);

            def_362 = new SwiftTagDefinition("NumberOfRepetitions_1_K_18A", "Number Of Repetitions");
            def_362.TagName = ":18A:";
            def_362.ChildDelimiter = "\r\n";
            def_363 = new SwiftTagSubItemDefinition("Number", "Number");
            def_362.AddElement(def_363);
            def_359.AddElement(def_362);

            // Each repetition of this Multiple group is one exchange. It holds 22X, 30F and 32M,
            // followed by its own 53, 56, 86 and 57 choices, so every exchange can name its own
            // agents.
            def_364 = new SwiftTagSequenceDefinition("Sequence", "Type Of Exchange");
            def_364.Multiple = true;
            def_365 = new SwiftTagDefinition("TypeOfExchange_K_22X", "Type Of Exchange");
            def_365.TagName = ":22X:";
            def_365.ChildDelimiter = "\r\n";
            def_366 = new SwiftTagSubItemDefinition("Type", "Type");
            def_365.AddElement(def_366);
            def_364.AddElement(def_365);

            def_367 = new SwiftTagDefinition("PaymentDate_K_30F", "Payment Date");
            def_367.TagName = ":30F:";
            def_367.ChildDelimiter = "\r\n";
            def_368 = new SwiftTagSubItemDefinition("Date", "Date");
            def_367.AddElement(def_368);
            def_364.AddElement(def_367);

            // Field 32M in the K group leaves Mandatory unset, while the 32M inside the B1 and E1
            // pairs is marked optional.
            def_369 = new SwiftTagDefinition("CurrencyPaymentAmount_K_32M", "Currency, Payment Amount");
            def_369.TagName = ":32M:";
            def_370 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_369.AddElement(def_370);
            def_371 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_369.AddElement(def_371);
            def_364.AddElement(def_369);

            // The 53 choice sits inside the repeating group and is marked optional. The 56 and 86
            // choices below are built the same way.
            def_372 = new SwiftTagChoiceDefinition("Choice", "");
            def_372.Mandatory = false;
            def_373 = new SwiftTagDefinition("DeliveryAgent_K_53A", "Delivery Agent");
            def_373.TagName = ":53A:";
            def_373.ChildDelimiter = "\r\n";
            def_374 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_374.Mandatory = false;
            def_374.ChildDelimiter = "\r\n";
            def_374.ChildOrder = ChildOrder.Infix;
            def_373.AddElement(def_374);
            def_375 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_373.AddElement(def_375);
            def_372.AddElement(def_373);

            def_376 = new SwiftTagDefinition("DeliveryAgent_K_53D", "Delivery Agent");
            def_376.TagName = ":53D:";
            def_376.ChildDelimiter = "\r\n";
            def_377 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_377.Mandatory = false;
            def_377.ChildDelimiter = "\r\n";
            def_377.ChildOrder = ChildOrder.Infix;
            def_376.AddElement(def_377);
            def_378 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_378.ChildDelimiter = "\r\n";
            def_378.ChildOrder = ChildOrder.Infix;
            def_376.AddElement(def_378);
            def_372.AddElement(def_376);
            def_364.AddElement(def_372);

            def_379 = new SwiftTagChoiceDefinition("Choice", "");
            def_379.Mandatory = false;
            def_380 = new SwiftTagDefinition("Intermediary_K_56A", "Intermediary");
            def_380.TagName = ":56A:";
            def_380.ChildDelimiter = "\r\n";
            def_381 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_381.Mandatory = false;
            def_381.ChildDelimiter = "\r\n";
            def_381.ChildOrder = ChildOrder.Infix;
            def_380.AddElement(def_381);
            def_382 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_380.AddElement(def_382);
            def_379.AddElement(def_380);

            def_383 = new SwiftTagDefinition("Intermediary_K_56D", "Intermediary");
            def_383.TagName = ":56D:";
            def_383.ChildDelimiter = "\r\n";
            def_384 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_384.Mandatory = false;
            def_384.ChildDelimiter = "\r\n";
            def_384.ChildOrder = ChildOrder.Infix;
            def_383.AddElement(def_384);
            def_385 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_385.ChildDelimiter = "\r\n";
            def_385.ChildOrder = ChildOrder.Infix;
            def_383.AddElement(def_385);
            def_379.AddElement(def_383);
            def_364.AddElement(def_379);

            def_386 = new SwiftTagChoiceDefinition("Choice", "");
            def_386.Mandatory = false;
            def_387 = new SwiftTagDefinition("SecondIntermediary_K_86A", "Second Intermediary");
            def_387.TagName = ":86A:";
            def_387.ChildDelimiter = "\r\n";
            def_388 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_388.Mandatory = false;
            def_388.ChildDelimiter = "\r\n";
            def_388.ChildOrder = ChildOrder.Infix;
            def_387.AddElement(def_388);
            def_389 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_387.AddElement(def_389);
            def_386.AddElement(def_387);

            def_390 = new SwiftTagDefinition("SecondIntermediary_K_86D", "Second Intermediary");
            def_390.TagName = ":86D:";
            def_390.ChildDelimiter = "\r\n";
            def_391 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_391.Mandatory = false;
            def_391.ChildDelimiter = "\r\n";
            def_391.ChildOrder = ChildOrder.Infix;
            def_390.AddElement(def_391);
            def_392 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_392.ChildDelimiter = "\r\n";
            def_392.ChildOrder = ChildOrder.Infix;
            def_390.AddElement(def_392);
            def_386.AddElement(def_390);
            def_364.AddElement(def_386);

            // The 57 choice in K leaves Mandatory unset, like the one in D.
            def_393 = new SwiftTagChoiceDefinition("Choice", "");
            def_394 = new SwiftTagDefinition("ReceivingAgent_K_57A", "Receiving Agent");
            def_394.TagName = ":57A:";
            def_394.ChildDelimiter = "\r\n";
            def_395 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_395.Mandatory = false;
            def_395.ChildDelimiter = "\r\n";
            def_395.ChildOrder = ChildOrder.Infix;
            def_394.AddElement(def_395);
            def_396 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_394.AddElement(def_396);
            def_393.AddElement(def_394);

            def_397 = new SwiftTagDefinition("ReceivingAgent_K_57D", "Receiving Agent");
            def_397.TagName = ":57D:";
            def_397.ChildDelimiter = "\r\n";
            def_398 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_398.Mandatory = false;
            def_398.ChildDelimiter = "\r\n";
            def_398.ChildOrder = ChildOrder.Infix;
            def_397.AddElement(def_398);
            def_399 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_399.ChildDelimiter = "\r\n";
            def_399.ChildOrder = ChildOrder.Infix;
            def_397.AddElement(def_399);
            def_393.AddElement(def_397);
            def_364.AddElement(def_393);

            // The repeating group is attached before 14A, the second 18A and 22B are built. Those
            // three fields therefore follow the group inside sequence K.
            def_359.AddElement(def_364);

            def_400 = new SwiftTagDefinition("BusinessDayConvention_K_14A", "Business Day Convention");
            def_400.TagName = ":14A:";
            def_400.ChildDelimiter = "\r\n";
            def_401 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_400.AddElement(def_401);
            def_359.AddElement(def_400);

            def_402 = new SwiftTagDefinition("NumberOfRepetitions_2_K_18A", "Number Of Repetitions");
            def_402.TagName = ":18A:";
            def_402.ChildDelimiter = "\r\n";
            def_403 = new SwiftTagSubItemDefinition("Number", "Number");
            def_402.AddElement(def_403);
            def_359.AddElement(def_402);

            def_404 = new SwiftTagDefinition("FinancialCentre_K_22B", "Financial Centre");
            def_404.TagName = ":22B:";
            def_404.ChildDelimiter = "\r\n";
            def_404.Multiple = true;
            def_405 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_404.AddElement(def_405);
            def_359.AddElement(def_404);

            def_message.AddElement(def_359);

            // Sequence L - Exchanges of Principal Payable by Party A
            def_406 = new SwiftTagSequenceDefinition("SequenceL", "Exchanges of Principal Payable by Party A");
            // Sequence L mirrors sequence K for Party A, with the settlement choices inside each
            // repeated exchange.
            def_406.Mandatory = false;

            def_407 = new SwiftTagDefinition("NewSequence_L_15L", "New Sequence");
            def_407.TagName = ":15L:";
            def_407.ChildDelimiter = "\r\n";
            def_407.MandatoryButCanBeEmpty = true;
            def_408 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_408.Mandatory = false;
            def_407.AddElement(def_408);
            def_406.AddElement(def_407);

            def_409 = new SwiftTagDefinition("NumberOfRepetitions_1_L_18A", "Number Of Repetitions");
            def_409.TagName = ":18A:";
            def_409.ChildDelimiter = "\r\n";
            def_410 = new SwiftTagSubItemDefinition("Number", "Number");
            def_409.AddElement(def_410);
            def_406.AddElement(def_409);

            // Each repetition of this group holds 22X, 30F and 32M, then the four settlement-party
            // choices, in the same order as in K.
            def_411 = new SwiftTagSequenceDefinition("Sequence", "Type Of Exchange");
            def_411.Multiple = true;
            def_412 = new SwiftTagDefinition("TypeOfExchange_L_22X", "Type Of Exchange");
            def_412.TagName = ":22X:";
            def_412.ChildDelimiter = "\r\n";
            def_413 = new SwiftTagSubItemDefinition("Type", "Type");
            def_412.AddElement(def_413);
            def_411.AddElement(def_412);

            def_414 = new SwiftTagDefinition("PaymentDate_L_30F", "Payment Date");
            def_414.TagName = ":30F:";
            def_414.ChildDelimiter = "\r\n";
            def_415 = new SwiftTagSubItemDefinition("Date", "Date");
            def_414.AddElement(def_415);
            def_411.AddElement(def_414);

            def_416 = new SwiftTagDefinition("CurrencyPaymentAmount_L_32M", "Currency, Payment Amount");
            def_416.TagName = ":32M:";
            def_417 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_416.AddElement(def_417);
            def_418 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_416.AddElement(def_418);
            def_411.AddElement(def_416);

            def_419 = new SwiftTagChoiceDefinition("Choice", "");
            def_419.Mandatory = false;
            def_420 = new SwiftTagDefinition("DeliveryAgent_L_53A", "Delivery Agent");
            def_420.TagName = ":53A:";
            def_420.ChildDelimiter = "\r\n";
            def_421 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_421.Mandatory = false;
            def_421.ChildDelimiter = "\r\n";
            def_421.ChildOrder = ChildOrder.Infix;
            def_420.AddElement(def_421);
            def_422 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_420.AddElement(def_422);
            def_419.AddElement(def_420);

            def_423 = new SwiftTagDefinition("DeliveryAgent_L_53D", "Delivery Agent");
            def_423.TagName = ":53D:";
            def_423.ChildDelimiter = "\r\n";
            def_424 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_424.Mandatory = false;
            def_424.ChildDelimiter = "\r\n";
            def_424.ChildOrder = ChildOrder.Infix;
            def_423.AddElement(def_424);
            def_425 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_425.ChildDelimiter = "\r\n";
            def_425.ChildOrder = ChildOrder.Infix;
            def_423.AddElement(def_425);
            def_419.AddElement(def_423);
            def_411.AddElement(def_419);

            def_426 = new SwiftTagChoiceDefinition("Choice", "");
            def_426.Mandatory = false;
            def_427 = new SwiftTagDefinition("Intermediary_L_56A", "Intermediary");
            def_427.TagName = ":56A:";
            def_427.ChildDelimiter = "\r\n";
            def_428 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_428.Mandatory = false;
            def_428.ChildDelimiter = "\r\n";
            def_428.ChildOrder = ChildOrder.Infix;
            def_427.AddElement(def_428);
            def_429 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_427.AddElement(def_429);
            def_426.AddElement(def_427);

            def_430 = new SwiftTagDefinition("Intermediary_L_56D", "Intermediary");
            def_430.TagName = ":56D:";
            def_430.ChildDelimiter = "\r\n";
            def_431 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_431.Mandatory = false;
            def_431.ChildDelimiter = "\r\n";
            def_431.ChildOrder = ChildOrder.Infix;
            def_430.AddElement(def_431);
            def_432 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_432.ChildDelimiter = "\r\n";
            def_432.ChildOrder = ChildOrder.Infix;
            def_430.AddElement(def_432);
            def_426.AddElement(def_430);
            def_411.AddElement(def_426);

            def_433 = new SwiftTagChoiceDefinition("Choice", "");
            def_433.Mandatory = false;
            def_434 = new SwiftTagDefinition("SecondIntermediary_L_86A", "Second Intermediary");
            def_434.TagName = ":86A:";
            def_434.ChildDelimiter = "\r\n";
            def_435 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_435.Mandatory = false;
            def_435.ChildDelimiter = "\r\n";
            def_435.ChildOrder = ChildOrder.Infix;
            def_434.AddElement(def_435);
            def_436 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_434.AddElement(def_436);
            def_433.AddElement(def_434);

            def_437 = new SwiftTagDefinition("SecondIntermediary_L_86D", "Second Intermediary");
            def_437.TagName = ":86D:";
            def_437.ChildDelimiter = "\r\n";
            def_438 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_438.Mandatory = false;
            def_438.ChildDelimiter = "\r\n";
            def_438.ChildOrder = ChildOrder.Infix;
            def_437.AddElement(def_438);
            def_439 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_439.ChildDelimiter = "\r\n";
            def_439.ChildOrder = ChildOrder.Infix;
            def_437.AddElement(def_439);
            def_433.AddElement(def_437);
            def_411.AddElement(def_433);

            // The 57 choice in L leaves Mandatory unset, as in K.
            def_440 = new SwiftTagChoiceDefinition("Choice", "");
            def_441 = new SwiftTagDefinition("ReceivingAgent_L_57A", "Receiving Agent");
            def_441.TagName = ":57A:";
            def_441.ChildDelimiter = "\r\n";
            def_442 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_442.Mandatory = false;
            def_442.ChildDelimiter = "\r\n";
            def_442.ChildOrder = ChildOrder.Infix;
            def_441.AddElement(def_442);
            def_443 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_441.AddElement(def_443);
            def_440.AddElement(def_441);

            def_444 = new SwiftTagDefinition("ReceivingAgent_L_57D", "Receiving Agent");
            def_444.TagName = ":57D:";
            def_444.ChildDelimiter = "\r\n";
            def_445 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_445.Mandatory = false;
            def_445.ChildDelimiter = "\r\n";
            def_445.ChildOrder = ChildOrder.Infix;
            def_444.AddElement(def_445);
            def_446 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_446.ChildDelimiter = "\r\n";
            def_446.ChildOrder = ChildOrder.Infix;
            // In 57D of sequence L, NameAndAddress is broken into named sub-items Line1 to Line4.
            // Line1 is required and the rest are optional, so a two-line name and address fills
            // Line1 and Line2. No other NameAndAddress in this file has child sub-items.
            def_447 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
            def_446.AddElement(def_447);
            def_448 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
            def_448.Mandatory = false;
            def_446.AddElement(def_448);
            def_449 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
            def_449.Mandatory = false;
            def_446.AddElement(def_449);
            def_450 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
            def_450.Mandatory = false;
            def_446.AddElement(def_450);
            def_444.AddElement(def_446);
            def_440.AddElement(def_444);
            def_411.AddElement(def_440);
            def_406.AddElement(def_411);

            def_451 = new SwiftTagDefinition("BusinessDayConvention_L_14A", "Business Day Convention");
            def_451.TagName = ":14A:";
            def_451.ChildDelimiter = "\r\n";
            def_452 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_451.AddElement(def_452);
            def_406.AddElement(def_451);

            def_453 = new SwiftTagDefinition("NumberOfRepetitions_2_L_18A", "Number Of Repetitions");
            def_453.TagName = ":18A:";
            def_453.ChildDelimiter = "\r\n";
            def_454 = new SwiftTagSubItemDefinition("Number", "Number");
            def_453.AddElement(def_454);
            def_406.AddElement(def_453);

            def_455 = new SwiftTagDefinition("FinancialCentre_L_22B", "Financial Centre");
            def_455.TagName = ":22B:";
            def_455.ChildDelimiter = "\r\n";
            def_455.Multiple = true;
            def_456 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_455.AddElement(def_456);
            def_406.AddElement(def_455);

            // Sequence L is attached to the root after K.
            def_message.AddElement(def_406);

            // Sequence M - Additional Amounts Payable by Party B
            def_457 = new SwiftTagSequenceDefinition("SequenceM", "Additional Amounts Payable by Party B");
            // Sequence M is optional. Its repeating group holds only the payment fields, and the
            // settlement choices come once, after 22B.
            def_457.Mandatory = false;

            def_458 = new SwiftTagDefinition("NewSequence_M_15M", "New Sequence");
            def_458.TagName = ":15M:";
            def_458.ChildDelimiter = "\r\n";
            def_458.MandatoryButCanBeEmpty = true;
            def_459 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_459.Mandatory = false;
            def_458.AddElement(def_459);
            def_457.AddElement(def_458);

            def_460 = new SwiftTagDefinition("NumberOfRepetitions_1_M_18A", "Number Of Repetitions");
            def_460.TagName = ":18A:";
            def_460.ChildDelimiter = "\r\n";
            def_461 = new SwiftTagSubItemDefinition("Number", "Number");
            def_460.AddElement(def_461);
            def_457.AddElement(def_460);

            // Each repetition of this Multiple group holds 22E, 30F and 32M. The 32M leaves
            // Mandatory unset, as in K.
            def_462 = new SwiftTagSequenceDefinition("Sequence", "Type Of Payment");
            def_462.Multiple = true;
            def_463 = new SwiftTagDefinition("TypeOfPayment_M_22E", "Type Of Payment");
            def_463.TagName = ":22E:";
            def_463.ChildDelimiter = "\r\n";
            def_464 = new SwiftTagSubItemDefinition("TypeOfPayment", "Type Of Payment");
            def_463.AddElement(def_464);
            def_462.AddElement(def_463);

            def_465 = new SwiftTagDefinition("PaymentDate_M_30F", "Payment Date");
            def_465.TagName = ":30F:";
            def_465.ChildDelimiter = "\r\n";
            def_466 = new SwiftTagSubItemDefinition("Date", "Date");
            def_465.AddElement(def_466);
            def_462.AddElement(def_465);

            def_467 = new SwiftTagDefinition("CurrencyPaymentAmount_M_32M", "Currency, Payment Amount");
            def_467.TagName = ":32M:";
            def_468 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_467.AddElement(def_468);
            def_469 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_467.AddElement(def_469);
            def_462.AddElement(def_467);
            def_457.AddElement(def_462);

            def_470 = new SwiftTagDefinition("BusinessDayConvention_M_14A", "Business Day Convention");
            def_470.TagName = ":14A:";
            def_470.ChildDelimiter = "\r\n";
            def_471 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_470.AddElement(def_471);
            def_457.AddElement(def_470);

            def_472 = new SwiftTagDefinition("NumberOfRepetitions_2_M_18A", "Number Of Repetitions");
            def_472.TagName = ":18A:";
            def_472.ChildDelimiter = "\r\n";
            def_473 = new SwiftTagSubItemDefinition("Number", "Number");
            def_472.AddElement(def_473);
            def_457.AddElement(def_472);

            def_474 = new SwiftTagDefinition("FinancialCentre_M_22B", "Financial Centre");
            def_474.TagName = ":22B:";
            def_474.ChildDelimiter = "\r\n";
            def_474.Multiple = true;
            def_475 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_474.AddElement(def_475);
            def_457.AddElement(def_474);

            // The settlement-party choices in M are attached to the sequence itself after 22B, not
            // to the repeating group. So one set of agents serves every repeated payment.
            def_476 = new SwiftTagChoiceDefinition("Choice", "");
            def_476.Mandatory = false;
            def_477 = new SwiftTagDefinition("DeliveryAgent_M_53A", "Delivery Agent");
            def_477.TagName = ":53A:";
            def_477.ChildDelimiter = "\r\n";
            def_478 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_478.Mandatory = false;
            def_478.ChildDelimiter = "\r\n";
            def_478.ChildOrder = ChildOrder.Infix;
            def_477.AddElement(def_478);
            def_479 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_477.AddElement(def_479);
            def_476.AddElement(def_477);

            def_480 = new SwiftTagDefinition("DeliveryAgent_M_53D", "Delivery Agent");
            def_480.TagName = ":53D:";
            def_480.ChildDelimiter = "\r\n";
            def_481 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_481.Mandatory = false;
            def_481.ChildDelimiter = "\r\n";
            def_481.ChildOrder = ChildOrder.Infix;
            def_480.AddElement(def_481);
            def_482 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_482.ChildDelimiter = "\r\n";
            def_482.ChildOrder = ChildOrder.Infix;
            def_480.AddElement(def_482);
            def_476.AddElement(def_480);
            def_457.AddElement(def_476);

            def_483 = new SwiftTagChoiceDefinition("Choice", "");
            def_483.Mandatory = false;
            def_484 = new SwiftTagDefinition("Intermediary_M_56A", "Intermediary");
            def_484.TagName = ":56A:";
            def_484.ChildDelimiter = "\r\n";
            def_485 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_485.Mandatory = false;
            def_485.ChildDelimiter = "\r\n";
            def_485.ChildOrder = ChildOrder.Infix;
            def_484.AddElement(def_485);
            def_486 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_484.AddElement(def_486);
            def_483.AddElement(def_484);

            def_487 = new SwiftTagDefinition("Intermediary_M_56D", "Intermediary");
            def_487.TagName = ":56D:";
            def_487.ChildDelimiter = "\r\n";
            def_488 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_488.Mandatory = false;
            def_488.ChildDelimiter = "\r\n";
            def_488.ChildOrder = ChildOrder.Infix;
            def_487.AddElement(def_488);
            def_489 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_489.ChildDelimiter = "\r\n";
            def_489.ChildOrder = ChildOrder.Infix;
            def_487.AddElement(def_489);
            def_483.AddElement(def_487);
            def_457.AddElement(def_483);

            def_490 = new SwiftTagChoiceDefinition("Choice", "");
            def_490.Mandatory = false;
            def_491 = new SwiftTagDefinition("SecondIntermediary_M_86A", "Second Intermediary");
            def_491.TagName = ":86A:";
            def_491.ChildDelimiter = "\r\n";
            def_492 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_492.Mandatory = false;
            def_492.ChildDelimiter = "\r\n";
            def_492.ChildOrder = ChildOrder.Infix;
            def_491.AddElement(def_492);
            def_493 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_491.AddElement(def_493);
            def_490.AddElement(def_491);

            def_494 = new SwiftTagDefinition("SecondIntermediary_M_86D", "Second Intermediary");
            def_494.TagName = ":86D:";
            def_494.ChildDelimiter = "\r\n";
            def_495 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_495.Mandatory = false;
            def_495.ChildDelimiter = "\r\n";
            def_495.ChildOrder = ChildOrder.Infix;
            def_494.AddElement(def_495);
            def_496 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_496.ChildDelimiter = "\r\n";
            def_496.ChildOrder = ChildOrder.Infix;
            def_494.AddElement(def_496);
            def_490.AddElement(def_494);
            def_457.AddElement(def_490);

            // Unlike D, G, K and L, the 57 receiving agent choice in M is marked optional. The
            // same is true in N.
            def_497 = new SwiftTagChoiceDefinition("Choice", "");
            def_497.Mandatory = false;
            def_498 = new SwiftTagDefinition("ReceivingAgent_M_57A", "Receiving Agent");
            def_498.TagName = ":57A:";
            def_498.ChildDelimiter = "\r\n";
            def_499 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_499.Mandatory = false;
            def_499.ChildDelimiter = "\r\n";
            def_499.ChildOrder = ChildOrder.Infix;
            def_498.AddElement(def_499);
            def_500 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_498.AddElement(def_500);
            def_497.AddElement(def_498);

            def_501 = new SwiftTagDefinition("ReceivingAgent_M_57D", "Receiving Agent");
            def_501.TagName = ":57D:";
            def_501.ChildDelimiter = "\r\n";
            def_502 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_502.Mandatory = false;
            def_502.ChildDelimiter = "\r\n";
            def_502.ChildOrder = ChildOrder.Infix;
            def_501.AddElement(def_502);
            def_503 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_503.ChildDelimiter = "\r\n";
            def_503.ChildOrder = ChildOrder.Infix;
            def_501.AddElement(def_503);
            def_497.AddElement(def_501);
            def_457.AddElement(def_497);

            def_message.AddElement(def_457);

            // Sequence N - Additional Amounts Payable by Party A
            def_504 = new SwiftTagSequenceDefinition("SequenceN", "Additional Amounts Payable by Party A");
            // Sequence N mirrors sequence M for Party A. The settlement choices follow 22B at
            // sequence level, and all four are marked optional.
            def_504.Mandatory = false;

            def_505 = new SwiftTagDefinition("NewSequence_N_15N", "New Sequence");
            def_505.TagName = ":15N:";
            def_505.ChildDelimiter = "\r\n";
            def_505.MandatoryButCanBeEmpty = true;
            def_506 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_506.Mandatory = false;
            def_505.AddElement(def_506);
            def_504.AddElement(def_505);

            def_507 = new SwiftTagDefinition("NumberOfRepetitions_1_N_18A", "Number Of Repetitions");
            def_507.TagName = ":18A:";
            def_507.ChildDelimiter = "\r\n";
            def_508 = new SwiftTagSubItemDefinition("Number", "Number");
            def_507.AddElement(def_508);
            def_504.AddElement(def_507);

            def_509 = new SwiftTagSequenceDefinition("Sequence", "Type Of Payment");
            def_509.Multiple = true;
            def_510 = new SwiftTagDefinition("TypeOfPayment_N_22E", "Type Of Payment");
            def_510.TagName = ":22E:";
            def_510.ChildDelimiter = "\r\n";
            def_511 = new SwiftTagSubItemDefinition("TypeOfPayment", "Type Of Payment");
            def_510.AddElement(def_511);
            def_509.AddElement(def_510);

            def_512 = new SwiftTagDefinition("PaymentDate_N_30F", "Payment Date");
            def_512.TagName = ":30F:";
            def_512.ChildDelimiter = "\r\n";
            def_513 = new SwiftTagSubItemDefinition("Date", "Date");
            def_512.AddElement(def_513);
            def_509.AddElement(def_512);

            def_514 = new SwiftTagDefinition("CurrencyPaymentAmount_N_32M", "Currency, Payment Amount");
            def_514.TagName = ":32M:";
            def_515 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_514.AddElement(def_515);
            def_516 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_514.AddElement(def_516);
            def_509.AddElement(def_514);
            def_504.AddElement(def_509);

            def_517 = new SwiftTagDefinition("BusinessDayConvention_N_14A", "Business Day Convention");
            def_517.TagName = ":14A:";
            def_517.ChildDelimiter = "\r\n";
            def_518 = new SwiftTagSubItemDefinition("Convention", "Convention");
            def_517.AddElement(def_518);
            def_504.AddElement(def_517);

            def_519 = new SwiftTagDefinition("NumberOfRepetitions_2_N_18A", "Number Of Repetitions");
            def_519.TagName = ":18A:";
            def_519.ChildDelimiter = "\r\n";
            def_520 = new SwiftTagSubItemDefinition("Number", "Number");
            def_519.AddElement(def_520);
            def_504.AddElement(def_519);

            def_521 = new SwiftTagDefinition("FinancialCentre_N_22B", "Financial Centre");
            def_521.TagName = ":22B:";
            def_521.ChildDelimiter = "\r\n";
            def_521.Multiple = true;
            def_522 = new SwiftTagSubItemDefinition("Centre", "Function");
            def_521.AddElement(def_522);
            def_504.AddElement(def_521);

            // The 53 delivery agent choice in N is the first of four optional choices attached to
            // N after the repeating group.
            def_523 = new SwiftTagChoiceDefinition("Choice", "");
            def_523.Mandatory = false;
            def_524 = new SwiftTagDefinition("DeliveryAgent_N_53A", "Delivery Agent");
            def_524.TagName = ":53A:";
            def_524.ChildDelimiter = "\r\n";
            def_525 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_525.Mandatory = false;
            def_525.ChildDelimiter = "\r\n";
            def_525.ChildOrder = ChildOrder.Infix;
            def_524.AddElement(def_525);
            def_526 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_524.AddElement(def_526);
            def_523.AddElement(def_524);

            def_527 = new SwiftTagDefinition("DeliveryAgent_N_53D", "Delivery Agent");
            def_527.TagName = ":53D:";
            def_527.ChildDelimiter = "\r\n";
            def_528 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_528.Mandatory = false;
            def_528.ChildDelimiter = "\r\n";
            def_528.ChildOrder = ChildOrder.Infix;
            def_527.AddElement(def_528);
            def_529 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_529.ChildDelimiter = "\r\n";
            def_529.ChildOrder = ChildOrder.Infix;
            def_527.AddElement(def_529);
            def_523.AddElement(def_527);
            def_504.AddElement(def_523);

            def_530 = new SwiftTagChoiceDefinition("Choice", "");
            def_530.Mandatory = false;
            def_531 = new SwiftTagDefinition("Intermediary_N_56A", "Intermediary");
            def_531.TagName = ":56A:";
            def_531.ChildDelimiter = "\r\n";
            def_532 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_532.Mandatory = false;
            def_532.ChildDelimiter = "\r\n";
            def_532.ChildOrder = ChildOrder.Infix;
            def_531.AddElement(def_532);
            def_533 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_531.AddElement(def_533);
            def_530.AddElement(def_531);

            def_534 = new SwiftTagDefinition("Intermediary_N_56D", "Intermediary");
            def_534.TagName = ":56D:";
            def_534.ChildDelimiter = "\r\n";
            def_535 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_535.Mandatory = false;
            def_535.ChildDelimiter = "\r\n";
            def_535.ChildOrder = ChildOrder.Infix;
            def_534.AddElement(def_535);
            def_536 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_536.ChildDelimiter = "\r\n";
            def_536.ChildOrder = ChildOrder.Infix;
            def_534.AddElement(def_536);
            def_530.AddElement(def_534);
            def_504.AddElement(def_530);

            def_537 = new SwiftTagChoiceDefinition("Choice", "");
            def_537.Mandatory = false;
            def_538 = new SwiftTagDefinition("SecondIntermediary_N_86A", "Second Intermediary");
            def_538.TagName = ":86A:";
            def_538.ChildDelimiter = "\r\n";
            def_539 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_539.Mandatory = false;
            def_539.ChildDelimiter = "\r\n";
            def_539.ChildOrder = ChildOrder.Infix;
            def_538.AddElement(def_539);
            def_540 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_538.AddElement(def_540);
            def_537.AddElement(def_538);

            def_541 = new SwiftTagDefinition("SecondIntermediary_N_86D", "Second Intermediary");
            def_541.TagName = ":86D:";
            def_541.ChildDelimiter = "\r\n";
            def_542 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_542.Mandatory = false;
            def_542.ChildDelimiter = "\r\n";
            def_542.ChildOrder = ChildOrder.Infix;
            def_541.AddElement(def_542);
            def_543 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_543.ChildDelimiter = "\r\n";
            def_543.ChildOrder = ChildOrder.Infix;
            def_541.AddElement(def_543);
            def_537.AddElement(def_541);
            def_504.AddElement(def_537);

            def_544 = new SwiftTagChoiceDefinition("Choice", "");
            def_544.Mandatory = false;
            def_545 = new SwiftTagDefinition("ReceivingAgent_N_57A", "Receiving Agent");
            def_545.TagName = ":57A:";
            def_545.ChildDelimiter = "\r\n";
            def_546 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_546.Mandatory = false;
            def_546.ChildDelimiter = "\r\n";
            def_546.ChildOrder = ChildOrder.Infix;
            def_545.AddElement(def_546);
            def_547 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_545.AddElement(def_547);
            def_544.AddElement(def_545);

            def_548 = new SwiftTagDefinition("ReceivingAgent_N_57D", "Receiving Agent");
            def_548.TagName = ":57D:";
            def_548.ChildDelimiter = "\r\n";
            def_549 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_549.Mandatory = false;
            def_549.ChildDelimiter = "\r\n";
            def_549.ChildOrder = ChildOrder.Infix;
            def_548.AddElement(def_549);
            def_550 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_550.ChildDelimiter = "\r\n";
            def_550.ChildOrder = ChildOrder.Infix;
            def_548.AddElement(def_550);
            def_544.AddElement(def_548);
            def_504.AddElement(def_544);

            // Sequence N is attached to the root after M.
            def_message.AddElement(def_504);

            // Sequence O - Optional General Information
            def_551 = new SwiftTagSequenceDefinition("SequenceO", "Optional General Information");
            // Sequence O is optional. It holds the 15O marker, 29A, 24D, an 88 choice, 71F and
            // 21G, each of them optional.
            def_551.Mandatory = false;

            def_552 = new SwiftTagDefinition("NewSequence_O_15O", "New Sequence");
            def_552.TagName = ":15O:";
            def_552.ChildDelimiter = "\r\n";
            def_552.MandatoryButCanBeEmpty = true;
            def_553 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_553.Mandatory = false;
            def_552.AddElement(def_553);
            def_551.AddElement(def_552);

            // Field 29A has no sub-items. The N in its node name is used as it stands, although
            // the node is attached to sequence O.
            def_554 = new SwiftTagDefinition("ContactInformation_N_29A", "Contact Information");
            def_554.TagName = ":29A:";
            def_554.ChildDelimiter = "\r\n";
            def_554.Mandatory = false;
            def_551.AddElement(def_554);

            // Field 24D is split at a slash into a required Code and an optional
            // AdditionalInformation group. A value shaped CODE/TEXT fills both parts, and a bare
            // CODE fills only Code.
            def_555 = new SwiftTagDefinition("DealingMethod_O_24D", "Dealing Method");
            def_555.TagName = ":24D:";
            def_555.ChildDelimiter = "/";
            def_555.Mandatory = false;
            def_556 = new SwiftTagSubItemDefinition("Code", "Code");
            def_555.AddElement(def_556);
            def_557 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
            def_557.Mandatory = false;
            def_557.ChildDelimiter = "\r\n";
            def_557.ChildOrder = ChildOrder.Infix;
            def_558 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information");
            def_557.AddElement(def_558);
            def_555.AddElement(def_557);
            def_551.AddElement(def_555);

            // The broker identification choice offers 88A and 88D and is marked optional.
            def_559 = new SwiftTagChoiceDefinition("Choice", "");
            def_559.Mandatory = false;
            def_560 = new SwiftTagDefinition("BrokerIdentification_O_88A", "Broker Identification");
            def_560.TagName = ":88A:";
            def_560.ChildDelimiter = "\r\n";
            def_561 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_561.Mandatory = false;
            def_561.ChildDelimiter = "\r\n";
            def_561.ChildOrder = ChildOrder.Infix;
            def_560.AddElement(def_561);
            def_562 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_560.AddElement(def_562);
            def_559.AddElement(def_560);

            def_563 = new SwiftTagDefinition("BrokerIdentification_O_88D", "Broker Identification");
            def_563.TagName = ":88D:";
            def_563.ChildDelimiter = "\r\n";
            def_564 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_564.Mandatory = false;
            def_564.ChildDelimiter = "\r\n";
            def_564.ChildOrder = ChildOrder.Infix;
            def_563.AddElement(def_564);
            def_565 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_565.ChildDelimiter = "\r\n";
            def_565.ChildOrder = ChildOrder.Infix;
            def_563.AddElement(def_565);
            def_559.AddElement(def_563);
            def_551.AddElement(def_559);

            // Field 71F uses the currency-plus-amount shape with no delimiter and is optional.
            def_566 = new SwiftTagDefinition("BrokersCommission_O_71F", "Broker's Commission");
            def_566.TagName = ":71F:";
            def_566.Mandatory = false;
            def_567 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_566.AddElement(def_567);
            def_568 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_566.AddElement(def_568);
            def_551.AddElement(def_566);

            // Field 21G holds one Reference sub-item and closes sequence O.
            def_569 = new SwiftTagDefinition("BrokersReference_O_21G", "Broker's Reference");
            def_569.TagName = ":21G:";
            def_569.ChildDelimiter = "\r\n";
            def_569.Mandatory = false;
            def_570 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_569.AddElement(def_570);
            def_551.AddElement(def_569);

            def_message.AddElement(def_551);

            // Sequence P - Optional Sequence O Reporting Information
            def_571 = new SwiftTagSequenceDefinition("SequenceP", "Optional Sequence O Reporting Information ");
            // Sequence P is optional. It holds the 15P marker, a repeating P1 block, and then a
            // run of optional reporting fields.
            def_571.Mandatory = false;

            // The 15P marker sets no ChildDelimiter, unlike every other 15x marker in this method.
            // It keeps the MandatoryButCanBeEmpty flag and the optional sub-item.
            def_572 = new SwiftTagDefinition("NewSequence_P_15P", "New Sequence");
            def_572.TagName = ":15P:";
            def_572.MandatoryButCanBeEmpty = true;
            def_573 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_573.Mandatory = false;
            def_572.AddElement(def_573);
            def_571.AddElement(def_572);

            // Sequence P1 - Optional Repetitive Subsequence O1 Reporting Parties
            def_574 = new SwiftTagSequenceDefinition("SequenceP1", "Optional Repetitive Subsequence O1 Reporting Parties");
            // P1 is both optional and Multiple, so sequence P may hold zero or more blocks of
            // reporting jurisdiction, reporting party and transaction identifiers.
            def_574.Mandatory = false;
            def_574.Multiple = true;

            // Field 22L holds one ReportingJurisdiction sub-item, whose description is Reference,
            // and it leaves Mandatory unset.
            def_575 = new SwiftTagDefinition("ReportingJurisdiction_P1_22L", "Reporting Jurisdiction");
            def_575.TagName = ":22L:";
            def_575.ChildDelimiter = "\r\n";
            def_576 = new SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
            def_575.AddElement(def_576);
            def_574.AddElement(def_575);

            // The reporting party choice offers 91A, 91D and 91J and is marked optional.
            def_577 = new SwiftTagChoiceDefinition("Choice", "");
            def_577.Mandatory = false;
            def_578 = new SwiftTagDefinition("ReportingParty_P1_91A", "Reporting Party");
            def_578.TagName = ":91A:";
            def_578.ChildDelimiter = "\r\n";
            def_579 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_579.Mandatory = false;
            def_579.ChildDelimiter = "\r\n";
            def_579.ChildOrder = ChildOrder.Infix;
            def_578.AddElement(def_579);
            def_580 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_578.AddElement(def_580);
            def_577.AddElement(def_578);

            def_581 = new SwiftTagDefinition("ReportingParty_P1_91D", "Reporting Party");
            def_581.TagName = ":91D:";
            def_581.ChildDelimiter = "\r\n";
            def_582 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_582.Mandatory = false;
            def_582.ChildDelimiter = "\r\n";
            def_582.ChildOrder = ChildOrder.Infix;
            def_581.AddElement(def_582);
            def_583 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_583.ChildDelimiter = "\r\n";
            def_583.ChildOrder = ChildOrder.Infix;
            def_581.AddElement(def_583);
            def_577.AddElement(def_581);

            def_584 = new SwiftTagDefinition("ReportingParty_P1_91J", "Reporting Party");
            def_584.TagName = ":91J:";
            def_584.ChildDelimiter = "\r\n";
            def_585 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
            def_585.ChildDelimiter = "\r\n";
            def_585.ChildOrder = ChildOrder.Infix;
            def_584.AddElement(def_585);
            def_577.AddElement(def_584);
            def_574.AddElement(def_577);

            // Sequence P1a - Optional Repetitive Subsequence O1a Unique Transaction Identifier
            def_586 = new SwiftTagDefinition("SequenceP1a", "Optional Repetitive Subsequence O1a Unique Transaction Identifier ");
            // P1a is built as a single tag definition rather than a sequence. It is optional and
            // Multiple, and its TagName is the prefix shared by 22M, 22N, 22P and 22R. Those four
            // fields are modelled as sub-items beneath it.
            def_586.TagName = ":22";
            def_586.ChildDelimiter = "\r\n";
            def_586.Mandatory = false;
            def_586.Multiple = true;

            // The 22M issuer code is a sub-item with Infix line breaks and a single
            // Issuer_x0030_Code child. It leaves Mandatory unset.
            def_587 = new SwiftTagSubItemDefinition("UTIIssuerCode_P1a_22M", "UTI Namespace/Issuer Code");
            def_587.ChildDelimiter = "\r\n";
            def_587.ChildOrder = ChildOrder.Infix;
            def_588 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
            def_587.AddElement(def_588);
            def_586.AddElement(def_587);

            // The 22N transaction identifier follows the issuer code under P1a, with a single
            // Identifier child.
            def_589 = new SwiftTagSubItemDefinition("TransactionIdentifier_P1a_22N", "TransactionIdentifier_O1a_22N");
            def_589.ChildDelimiter = "\r\n";
            def_589.ChildOrder = ChildOrder.Infix;
            def_590 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
            def_589.AddElement(def_590);
            def_586.AddElement(def_589);

            // Sequence P1a1 - Optional Repetitive Subsequence O1a1 Prior Unique Transaction Identifier
            def_591 = new SwiftTagSubItemDefinition("SequenceP1a1", "Optional Repetitive Subsequence O1a1 Prior Unique Transaction Identifier ");
            // The prior identifier pair is grouped in an optional sub-item, so P1a may omit 22P
            // and 22R. If the group is present, both of its members are expected.
            def_591.Mandatory = false;
            def_591.ChildDelimiter = "\r\n";
            def_591.ChildOrder = ChildOrder.Infix;

            def_592 = new SwiftTagSubItemDefinition("PUTIIssuerCode_P1a1_22P", "UTIIssuerCode_O1a_22M");
            def_592.ChildDelimiter = "\r\n";
            def_592.ChildOrder = ChildOrder.Infix;
            def_593 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
            def_592.AddElement(def_593);
            def_591.AddElement(def_592);

            def_594 = new SwiftTagSubItemDefinition("PTransactionIdentifier_P1a1_22R", "TransactionIdentifier_O1a_22N");
            def_594.ChildDelimiter = "\r\n";
            def_594.ChildOrder = ChildOrder.Infix;
            def_595 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
            def_594.AddElement(def_595);
            def_591.AddElement(def_594);
            // The attachment runs from the inside out: P1a1 goes into P1a, P1a into P1, and P1
            // into P, all before the remaining P fields are added.
            def_586.AddElement(def_591);
            def_574.AddElement(def_586);
            def_571.AddElement(def_574);

            // The clearing exception party choice offers 96A, 96D and 96J, is optional, and
            // follows P1 inside sequence P.
            def_596 = new SwiftTagChoiceDefinition("Choice", "");
            def_596.Mandatory = false;
            def_597 = new SwiftTagDefinition("CExceptionPary_P_96A", "Clearing Exception Party");
            def_597.TagName = ":96A:";
            def_597.ChildDelimiter = "\r\n";
            def_598 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_598.Mandatory = false;
            def_598.ChildDelimiter = "\r\n";
            def_598.ChildOrder = ChildOrder.Infix;
            def_597.AddElement(def_598);
            def_599 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_597.AddElement(def_599);
            def_596.AddElement(def_597);

            def_600 = new SwiftTagDefinition("CExceptionPary_P_96D", "Clearing Exception Party");
            def_600.TagName = ":96D:";
            def_600.ChildDelimiter = "\r\n";
            def_601 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_601.Mandatory = false;
            def_601.ChildDelimiter = "\r\n";
            def_601.ChildOrder = ChildOrder.Infix;
            def_600.AddElement(def_601);
            def_602 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_602.ChildDelimiter = "\r\n";
            def_602.ChildOrder = ChildOrder.Infix;
            def_600.AddElement(def_602);
            def_596.AddElement(def_600);

            def_603 = new SwiftTagDefinition("CExceptionPary_P_96J", "Clearing Exception Party");
            def_603.TagName = ":96J:";
            def_603.ChildDelimiter = "\r\n";
            def_604 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
            def_604.ChildDelimiter = "\r\n";
            def_604.ChildOrder = ChildOrder.Infix;
            def_603.AddElement(def_604);
            def_596.AddElement(def_603);
            def_571.AddElement(def_596);

            // Field 22S is optional and Multiple at tag level. Its single sub-item has an empty
            // description.
            def_605 = new SwiftTagDefinition("CBrokerIdentification_P_22S", "Clearing Broker Identification ");
            def_605.TagName = ":22S:";
            def_605.ChildDelimiter = "\r\n";
            def_605.Mandatory = false;
            def_605.Multiple = true;
            def_606 = new SwiftTagSubItemDefinition("CBrokerIdentification", "");
            def_605.AddElement(def_606);
            def_571.AddElement(def_605);

            // Field 22T holds one Identification sub-item and is optional.
            def_607 = new SwiftTagDefinition("CProductIdentification_P_22T", "Cleared Product Identification ");
            def_607.TagName = ":22T:";
            def_607.ChildDelimiter = "\r\n";
            def_607.Mandatory = false;
            def_608 = new SwiftTagSubItemDefinition("Identification", "Product Identification ");
            def_607.AddElement(def_608);
            def_571.AddElement(def_607);

            // Field 17E begins the run of optional indicator fields in P. Each holds a single
            // Indicator sub-item with an empty description.
            def_609 = new SwiftTagDefinition("CThresholdIndicator_P_17E", "Clearing Threshold Indicator");
            def_609.TagName = ":17E:";
            def_609.ChildDelimiter = "\r\n";
            def_609.Mandatory = false;
            def_610 = new SwiftTagSubItemDefinition("Indicator", "");
            def_609.AddElement(def_610);
            def_571.AddElement(def_609);

            // Field 22U holds one Type sub-item and is optional.
            def_611 = new SwiftTagDefinition("UProductIdentifier_P_22U", "Underlying Product Identifier");
            def_611.TagName = ":22U:";
            def_611.ChildDelimiter = "\r\n";
            def_611.Mandatory = false;
            def_612 = new SwiftTagSubItemDefinition("Type", "Type");
            def_611.AddElement(def_612);
            def_571.AddElement(def_611);

            // Field 35B has two optional parts split on line breaks. The first is an
            // identification group wrapping IdentificationOfInstrument_1, and the second is a
            // description. Either part may appear without the other.
            def_613 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_P_35B", "Identification of the Financial Instrument");
            def_613.TagName = ":35B:";
            def_613.ChildDelimiter = "\r\n";
            def_613.Mandatory = false;
            def_614 = new SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification of Instrument");
            def_614.Mandatory = false;
            def_614.ChildDelimiter = "\r\n";
            def_614.ChildOrder = ChildOrder.Infix;
            def_615 = new SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
            def_614.AddElement(def_615);
            def_613.AddElement(def_614);
            def_616 = new SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Security");
            def_616.Mandatory = false;
            def_616.ChildDelimiter = "\r\n";
            def_616.ChildOrder = ChildOrder.Infix;
            def_613.AddElement(def_616);
            def_571.AddElement(def_613);

            // Fields 17H and 17P follow the one-indicator pattern and are both optional.
            def_617 = new SwiftTagDefinition("AllocationIndicator_P_17H", "Allocation Indicator");
            def_617.TagName = ":17H:";
            def_617.ChildDelimiter = "\r\n";
            def_617.Mandatory = false;
            def_618 = new SwiftTagSubItemDefinition("Indicator", "");
            def_617.AddElement(def_618);
            def_571.AddElement(def_617);

            def_619 = new SwiftTagDefinition("CollateralisationIndicator_P_17P", "Collateralisation Indicator");
            def_619.TagName = ":17P:";
            def_619.ChildDelimiter = "\r\n";
            def_619.Mandatory = false;
            def_620 = new SwiftTagSubItemDefinition("Indicator", "");
            def_619.AddElement(def_620);
            def_571.AddElement(def_619);

            // Field 22V holds one Venue sub-item and is optional.
            def_621 = new SwiftTagDefinition("ExecutionVenue_P_22V", "Execution Venue");
            def_621.TagName = ":22V:";
            def_621.ChildDelimiter = "\r\n";
            def_621.Mandatory = false;
            def_622 = new SwiftTagSubItemDefinition("Venue", "Execution Venue");
            def_621.AddElement(def_622);
            def_571.AddElement(def_621);

            // Field 98D nests three levels of splitting: a double slash at tag level, a slash
            // before the optional UTC indicator record, and a comma before the optional decimals.
            // A value shaped DATETIME,DEC/UTC fills DateTime, Decimals and UTCIndicator. A bare
            // DATETIME fills only DateTime.
            def_623 = new SwiftTagDefinition("ExecutionTimestamp_P_98D", "Date/Time");
            def_623.TagName = ":98D:";
            def_623.ChildDelimiter = "//";
            def_623.Mandatory = false;
            def_624 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
            def_624.ChildDelimiter = "/";
            def_624.ChildOrder = ChildOrder.Infix;
            def_625 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
            def_625.ChildDelimiter = ",";
            def_625.ChildOrder = ChildOrder.Infix;
            // DateTime sets no delimiter between its Date and Time children. Its description
            // string contains a backslash, escaped in the literal.
            def_626 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_627 = new SwiftTagSubItemDefinition("Date", "Date");
            def_626.AddElement(def_627);
            def_628 = new SwiftTagSubItemDefinition("Time", "Time");
            def_626.AddElement(def_628);
            def_625.AddElement(def_626);
            def_629 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_629.Mandatory = false;
            def_625.AddElement(def_629);
            def_624.AddElement(def_625);

            // The UTC indicator record is optional and wraps one UTCIndicator. If the record is
            // present, its indicator is expected.
            def_630 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_630.Mandatory = false;
            def_631 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_630.AddElement(def_631);
            def_624.AddElement(def_630);
            def_623.AddElement(def_624);
            def_571.AddElement(def_623);

            // Fields 17W, 17Y, 17Z, 17L, 17M, 17Q, 17S and 17X are added in that order. Each is
            // optional with a single Indicator sub-item split on line breaks.
            def_632 = new SwiftTagDefinition("NonStandardFlag_P_17W", "Non Standard Flag");
            def_632.TagName = ":17W:";
            def_632.ChildDelimiter = "\r\n";
            def_632.Mandatory = false;
            def_633 = new SwiftTagSubItemDefinition("Indicator", "");
            def_632.AddElement(def_633);
            def_571.AddElement(def_632);

            def_634 = new SwiftTagDefinition("FNCIndicator_P_17Y", "Financial Nature of the Counterparty Indicator");
            def_634.TagName = ":17Y:";
            def_634.ChildDelimiter = "\r\n";
            def_634.Mandatory = false;
            def_635 = new SwiftTagSubItemDefinition("Indicator", "");
            def_634.AddElement(def_635);
            def_571.AddElement(def_634);

            def_636 = new SwiftTagDefinition("CPortfolioIndicator_P_17Z", "Collateral Portfolio Indicator");
            def_636.TagName = ":17Z:";
            def_636.ChildDelimiter = "\r\n";
            def_636.Mandatory = false;
            def_637 = new SwiftTagSubItemDefinition("Indicator", "");
            def_636.AddElement(def_637);
            def_571.AddElement(def_636);

            // Field 22Q is optional and holds one Issuer_x0020_Code sub-item.
            def_638 = new SwiftTagDefinition("CPortfolioCode_P_22Q", "Collateral Portfolio Code");
            def_638.TagName = ":22Q:";
            def_638.ChildDelimiter = "\r\n";
            def_638.Mandatory = false;
            def_639 = new SwiftTagSubItemDefinition("Issuer_x0020_Code", "Issuer Code");
            def_638.AddElement(def_639);
            def_571.AddElement(def_638);

            def_640 = new SwiftTagDefinition("PCompressionIndicator_P_17L", "Portfolio Compression Indicator");
            def_640.TagName = ":17L:";
            def_640.ChildDelimiter = "\r\n";
            def_640.Mandatory = false;
            def_641 = new SwiftTagSubItemDefinition("Indicator", "");
            def_640.AddElement(def_641);
            def_571.AddElement(def_640);

            def_642 = new SwiftTagDefinition("CSectorIndicator_P_17M", "Corporate Sector Indicator");
            def_642.TagName = ":17M:";
            def_642.ChildDelimiter = "\r\n";
            def_642.Mandatory = false;
            def_643 = new SwiftTagSubItemDefinition("Indicator", "");
            def_642.AddElement(def_643);
            def_571.AddElement(def_642);

            def_644 = new SwiftTagDefinition("TradeNECounterpartyIndicator_P_17Q", "Trade with Non-EEA Counterparty Indicator");
            def_644.TagName = ":17Q:";
            def_644.ChildDelimiter = "\r\n";
            def_644.Mandatory = false;
            def_645 = new SwiftTagSubItemDefinition("Indicator", "");
            def_644.AddElement(def_645);
            def_571.AddElement(def_644);

            def_646 = new SwiftTagDefinition("ITradeIndicator_P_17S", "Intragroup Trade Indicator");
            def_646.TagName = ":17S:";
            def_646.ChildDelimiter = "\r\n";
            def_646.Mandatory = false;
            def_647 = new SwiftTagSubItemDefinition("Indicator", "");
            def_646.AddElement(def_647);
            def_571.AddElement(def_646);

            def_648 = new SwiftTagDefinition("CTFinancingIndicator_P_17X", "Commercial or Treasury Financing Indicator");
            def_648.TagName = ":17X:";
            def_648.ChildDelimiter = "\r\n";
            def_648.Mandatory = false;
            def_649 = new SwiftTagSubItemDefinition("Indicator", "");
            def_648.AddElement(def_649);
            def_571.AddElement(def_648);

            // Field 34C is optional and Multiple, split at a slash into CommissionType and
            // SignCurrencyAmount. A value shaped TYPE/AMOUNT fills both.
            def_650 = new SwiftTagDefinition("Commissionandfees_P_34C", "Commissionandfees_P_34C");
            def_650.TagName = ":34C:";
            def_650.ChildDelimiter = "/";
            def_650.Mandatory = false;
            def_650.Multiple = true;
            def_651 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
            def_650.AddElement(def_651);
            def_652 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
            def_650.AddElement(def_652);
            def_571.AddElement(def_650);

            // Field 77A has no sub-items and is the last field of sequence P.
            def_653 = new SwiftTagDefinition("ReportingInformation_P_77A", "Additional Reporting Information");
            def_653.TagName = ":77A:";
            def_653.ChildDelimiter = "\r\n";
            def_653.Mandatory = false;
            def_571.AddElement(def_653);

            // Sequence P is attached last, which completes the tree under def_message with
            // sequences A through P.
            def_message.AddElement(def_571);
        }
    }
}
