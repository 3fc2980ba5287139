using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Messages.Category6;
namespace SWIFTFramework.Messages.Category3;
/// <summary>
/// Cross Currency Swap Contract.
///Version: SRU2026
/// </summary>
public partial class MT361 : SwiftMessage
{
    /// <summary>
    /// New Sequence
    /// </summary>
    public class SequenceAClass : SwiftTagSequence
    {
        /// <summary>
        /// Binds Sequence A to def_0; every tag property below resolves against this definition.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_0;
        /// <summary>
        /// When createTags is true, the base class creates the sequence's tags; when false, the
        /// object only reads existing tags.
        /// </summary>
        internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        /// <summary>
        /// Tag 15A New Sequence
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("New Sequence")]
        public Tag15A NewSequence_A_15A => new Tag15A(this, 0, def_1);
        /// <summary>
        /// Tag 15A New Sequence
        /// </summary>
        [Description("New Sequence")]
        public Tag15A Tag15A_NewSequence_A => NewSequence_A_15A;
        /// <summary>
        /// Tag 20 Senders Reference
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Senders Reference")]
        public Tag20 SendersReference_A_20 => new Tag20(this, 0, def_3);
        /// <summary>
        /// Tag 20 Senders Reference
        /// </summary>
        [Description("Senders Reference")]
        public Tag20 Tag20_SendersReference_A => SendersReference_A_20;
        /// <summary>
        /// Tag 21 Related Reference
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_A_21 => new Tag21(this, 0, def_5);
        /// <summary>
        /// Tag 21 Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference_A => RelatedReference_A_21;
        /// <summary>
        /// Tag 22A Type Of Operation
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Type Of Operation")]
        public Tag22A TypeOfOperation_A_22A => new Tag22A(this, 0, def_7);
        /// <summary>
        /// Tag 22A Type Of Operation
        /// </summary>
        [Description("Type Of Operation")]
        public Tag22A Tag22A_TypeOfOperation_A => TypeOfOperation_A_22A;
        /// <summary>
        /// Tag 94A Scope of Operation
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Scope of Operation")]
        public Tag94A ScopeOfOperation_A_94A => new Tag94A(this, 0, def_9);
        /// <summary>
        /// Tag 94A Scope of Operation
        /// </summary>
        [Description("Scope of Operation")]
        public Tag94A Tag94A_ScopeOfOperation_A => ScopeOfOperation_A_94A;
        /// <summary>
        /// Tag 22C Common Reference
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Common Reference")]
        public Tag22C CommonReference_A_22C => new Tag22C(this, 0, def_11);
        /// <summary>
        /// Tag 22C Common Reference
        /// </summary>
        [Description("Common Reference")]
        public Tag22C Tag22C_CommonReference_A => CommonReference_A_22C;
        /// <summary>
        /// Tag 23A Identification of the Swap
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Identification of the Swap")]
        public Tag23A IdentificationOfTheSwap_A_23A => new Tag23A(this, 0, def_12);
        /// <summary>
        /// Tag 23A Identification of the Swap
        /// </summary>
        [Description("Identification of the Swap")]
        public Tag23A Tag23A_IdentificationOfTheSwap_A => IdentificationOfTheSwap_A_23A;
        /// <summary>
        /// Tag 21N Contract Number Party A
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Contract Number Party A")]
        public Tag21N ContractNumberPartyA_A_21N => new Tag21N(this, 0, def_15);
        /// <summary>
        /// Tag 21N Contract Number Party A
        /// </summary>
        [Description("Contract Number Party A")]
        public Tag21N Tag21N_ContractNumberPartyA_A => ContractNumberPartyA_A_21N;
        /// <summary>
        /// Tag 21B Contract Number Party B
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Contract Number Party B")]
        public Tag21B ContractNumberPartyB_A_21B => new Tag21B(this, 0, def_17);
        /// <summary>
        /// Tag 21B Contract Number Party B
        /// </summary>
        [Description("Contract Number Party B")]
        public Tag21B Tag21B_ContractNumberPartyB_A => ContractNumberPartyB_A_21B;
        /// <summary>
        /// Tag 30T Trade Date
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Trade Date")]
        public Tag30T TradeDate_A_30T => new Tag30T(this, 0, def_19);
        /// <summary>
        /// Tag 30T Trade Date
        /// </summary>
        [Description("Trade Date")]
        public Tag30T Tag30T_TradeDate_A => TradeDate_A_30T;
        /// <summary>
        /// Tag 30V Effective Date
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Effective Date")]
        public Tag30V EffectiveDate_A_30V => new Tag30V(this, 0, def_21);
        /// <summary>
        /// Tag 30V Effective Date
        /// </summary>
        [Description("Effective Date")]
        public Tag30V Tag30V_EffectiveDate_A => EffectiveDate_A_30V;
        /// <summary>
        /// Tag 30P Termination Date
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Termination Date")]
        public Tag30P TerminationDate_A_30P => new Tag30P(this, 0, def_23);
        /// <summary>
        /// Tag 30P Termination Date
        /// </summary>
        [Description("Termination Date")]
        public Tag30P Tag30P_TerminationDate_A => TerminationDate_A_30P;
        /// <summary>
        /// Tag 14A Business Day Convention
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Business Day Convention")]
        public Tag14A BusinessDayConvention_A_14A => new Tag14A(this, 0, def_25);
        /// <summary>
        /// Tag 14A Business Day Convention
        /// </summary>
        [Description("Business Day Convention")]
        public Tag14A Tag14A_BusinessDayConvention_A => BusinessDayConvention_A_14A;
        /// <summary>
        /// Tag 32B Party B Currency and Notional Amount
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Party B Currency and Notional Amount")]
        public Tag32B PartyBCurrencyAndNotionalAmount_A_32B => new Tag32B(this, 0, def_27);
        /// <summary>
        /// Tag 32B Party B Currency and Notional Amount
        /// </summary>
        [Description("Party B Currency and Notional Amount")]
        public Tag32B Tag32B_PartyBCurrencyAndNotionalAmount_A => PartyBCurrencyAndNotionalAmount_A_32B;
        /// <summary>
        /// Tag 33B Party A Currency and Notional Amount
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Party A Currency and Notional Amount")]
        public Tag33B PartyACurrencyAndNotionalAmount_A_33B => new Tag33B(this, 0, def_30);
        /// <summary>
        /// Tag 33B Party A Currency and Notional Amount
        /// </summary>
        [Description("Party A Currency and Notional Amount")]
        public Tag33B Tag33B_PartyACurrencyAndNotionalAmount_A => PartyACurrencyAndNotionalAmount_A_33B;
        /// <summary>
        /// Tag 82A Party A
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Party A")]
        public Tag82A PartyA_A_82A => new Tag82A(this, 0, def_34);
        /// <summary>
        /// Tag 82A Party A
        /// </summary>
        [Description("Party A")]
        public Tag82A Tag82A_PartyA_A => PartyA_A_82A;
        /// <summary>
        /// Tag 82D Party A
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Party A")]
        public Tag82D PartyA_A_82D => new Tag82D(this, 0, def_37);
        /// <summary>
        /// Tag 82D Party A
        /// </summary>
        [Description("Party A")]
        public Tag82D Tag82D_PartyA_A => PartyA_A_82D;
        /// <summary>
        /// Tag 87A Party B
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Party B")]
        public Tag87A PartyB_A_87A => new Tag87A(this, 0, def_41);
        /// <summary>
        /// Tag 87A Party B
        /// </summary>
        [Description("Party B")]
        public Tag87A Tag87A_PartyB_A => PartyB_A_87A;
        /// <summary>
        /// Tag 87D Party B
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Party B")]
        public Tag87D PartyB_A_87D => new Tag87D(this, 0, def_44);
        /// <summary>
        /// Tag 87D Party B
        /// </summary>
        [Description("Party B")]
        public Tag87D Tag87D_PartyB_A => PartyB_A_87D;
        /// <summary>
        /// Tag 83A Fund Or Beneficiary Customer
        /// Optional; Repetitive
        /// </summary>
        [Description("Fund Or Beneficiary Customer")]
        public Tag83A FundOrBeneficiaryCustomer_A_83A => new Tag83A(this, 0, def_48);
        /// <summary>
        /// Tag 83A Fund Or Beneficiary Customer
        /// </summary>
        [Description("Fund Or Beneficiary Customer")]
        public Tag83A Tag83A_FundOrBeneficiaryCustomer_A => FundOrBeneficiaryCustomer_A_83A;
        /// <summary>
        /// Tag 83D Fund Or Beneficiary Customer
        /// Optional; Repetitive
        /// </summary>
        [Description("Fund Or Beneficiary Customer")]
        public Tag83D FundOrBeneficiaryCustomer_A_83D => new Tag83D(this, 0, def_51);
        /// <summary>
        /// Tag 83D Fund Or Beneficiary Customer
        /// </summary>
        [Description("Fund Or Beneficiary Customer")]
        public Tag83D Tag83D_FundOrBeneficiaryCustomer_A => FundOrBeneficiaryCustomer_A_83D;
        /// <summary>
        /// Tag 83J Fund Or Beneficiary Customer
        /// Optional; Repetitive
        /// </summary>
        [Description("Fund Or Beneficiary Customer")]
        public Tag83J FundOrBeneficiaryCustomer_A_83J => new Tag83J(this, 0, def_54);
        /// <summary>
        /// Tag 83J Fund Or Beneficiary Customer
        /// </summary>
        [Description("Fund Or Beneficiary Customer")]
        public Tag83J Tag83J_FundOrBeneficiaryCustomer_A => FundOrBeneficiaryCustomer_A_83J;
        /// <summary>
        /// Tag 17A Collateral Agreement Indicator
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Collateral Agreement Indicator")]
        public Tag17A CollateralAgreementIndicator_A_17A => new Tag17A(this, 0, def_56);
        /// <summary>
        /// Tag 17A Collateral Agreement Indicator
        /// </summary>
        [Description("Collateral Agreement Indicator")]
        public Tag17A Tag17A_CollateralAgreementIndicator_A => CollateralAgreementIndicator_A_17A;
        /// <summary>
        /// Tag 77H Type, Date, Version of the Agreement
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Type, Date, Version of the Agreement")]
        public Tag77H TypeDateVersionOfTheAgreement_A_77H => new Tag77H(this, 0, def_58);
        /// <summary>
        /// Tag 77H Type, Date, Version of the Agreement
        /// </summary>
        [Description("Type, Date, Version of the Agreement")]
        public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A => TypeDateVersionOfTheAgreement_A_77H;
        /// <summary>
        /// Tag 77D Additional Conditions
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Additional Conditions")]
        public Tag77D AdditionalConditions_A_77D => new Tag77D(this, 0, def_65);
        /// <summary>
        /// Tag 77D Additional Conditions
        /// </summary>
        [Description("Additional Conditions")]
        public Tag77D Tag77D_AdditionalConditions_A => AdditionalConditions_A_77D;
        /// <summary>
        /// Year Of Definitions
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Year Of Definitions")]
        public Tag14C YearOfDefinitions_A_14C => new Tag14C(this, 0, def_66);
        /// <summary>
        /// Year Of Definitions
        /// </summary>
        [Description("Year Of Definitions")]
        public Tag14C Tag14C_YearOfDefinitions_A => YearOfDefinitions_A_14C;
        /// <summary>
        /// Tag 72 Sender To Receiver Information
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_A_72 => new Tag72(this, 0, def_68);
        /// <summary>
        /// Tag 72 Sender To Receiver Information
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation_A => SenderToReceiverInformation_A_72;
        /// <summary>
        /// CountryCode
        /// Optional; Non Repetitive
        /// </summary>
        [Description("CountryCode")]
        public Tag39M PaymentClearing_A_39M => new Tag39M(this, 0, def_75);
        /// <summary>
        /// CountryCode
        /// </summary>
        [Description("CountryCode")]
        public Tag39M Tag39M_PaymentClearing_A => PaymentClearing_A_39M;
        /// <summary>
        /// Tag 14C Year Of Definitions
        /// </summary>
        public class Tag14C : SwiftTagWrapper
        {
            /// <summary>
            /// The index is the occurrence of 14C within Sequence A; the only caller shown passes
            /// 0.
            /// </summary>
            internal Tag14C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
            /// <summary>
            /// Tag 14C Year Of Definitions
            /// </summary>
            public string Value { get => getValue(); set => setValue("14C", value); }
        }
    }
    /// <summary>
    /// New Sequence
    /// </summary>
    public class SequenceBClass : SwiftTagSequence
    {
        /// <summary>
        /// Binds Sequence B to def_77; its child sequences use their own definitions, def_83 and
        /// def_86.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_77;
        /// <summary>
        /// When createTags is true, the base class creates the sequence's tags; when false, the
        /// object only reads existing tags.
        /// </summary>
        internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        /// <summary>
        /// Tag 15B New Sequence
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("New Sequence")]
        public Tag15B NewSequence_B_15B => new Tag15B(this, 0, def_78);
        /// <summary>
        /// Tag 15B New Sequence
        /// </summary>
        [Description("New Sequence")]
        public Tag15B Tag15B_NewSequence_B => NewSequence_B_15B;
        /// <summary>
        /// Tag 37M Fixed Rate
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Fixed Rate")]
        public Tag37M FixedRate_B_37M => new Tag37M(this, 0, def_80);
        /// <summary>
        /// Tag 37M Fixed Rate
        /// </summary>
        [Description("Fixed Rate")]
        public Tag37M Tag37M_FixedRate_B => FixedRate_B_37M;
        /// <summary>
        /// Tag 37N Details Of Interest Rate
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Details Of Interest Rate")]
        public Tag37N DetailsOfInterestRate_B_37N => new Tag37N(this, 0, def_82);
        /// <summary>
        /// Tag 37N Details Of Interest Rate
        /// </summary>
        [Description("Details Of Interest Rate")]
        public Tag37N Tag37N_DetailsOfInterestRate_B => DetailsOfInterestRate_B_37N;
        /// <summary>
        /// Interest Details
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Interest Details")]
        public SequenceB1Class? SequenceB1
        {
            get
            {
                // The probe passes false for createTags so that reading this property never adds
                // tags to the message.
                var seq = new SequenceB1Class(this, 0,false);
                // An optional sequence counts as present only when at least one tag sits under its
                // definition, so a probe built without tags that finds nothing yields null rather
                // than an empty sequence.
                if (GetAllElementTags(seq).Count <= 0) return null;
                return seq;
            }
        }
        /// <summary>
        /// Add Interest Details
        /// </summary>
        public SequenceB1Class AddSequenceB1()
        {
            var item = SequenceB1;
            // Reuses the existing block when there is one, so calling this twice never creates a
            // second Interest Details block; new tags are created only when none exist.
            item ??= new SequenceB1Class(this, 0, true);
            return item;
        }
        /// <summary>
        /// Remove Interest Details
        /// </summary>
        public void RemoveSequenceB1(SequenceB1Class sequence)
        {
            // The tags are gathered before any is removed; once all are gone, SequenceB1 returns
            // null again.
            var tags = GetAllElementTags(sequence);
            foreach (var item in tags)
            RemoveTag(item);
        }
        /// <summary>
        /// Interest Details
        /// </summary>
        public class SequenceB1Class : SwiftTagSequence
        {
            /// <summary>
            /// Binds the Interest Details block of Sequence B to def_83.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_83;
            /// <summary>
            /// Passing true for createTags, as AddSequenceB1 does, creates the block's tags.
            /// </summary>
            internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_1_B1_18A => new Tag18A(this, 0, def_84);
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_1_B1 => NumberOfRepetitions_1_B1_18A;
            /// <summary>
            /// Payment Date
            /// Mandatory; Repetitive
            /// </summary>
            [Description("Payment Date")]
            public SequenceClass[] Sequence
            {
                get
                {
                    // Starts at -1 because the loop increments before probing, so the first index
                    // tried is 0.
                    var marker = -1;
                    int count;
                    var result = new List<SequenceClass>();
                    do
                    {
                        marker++;
                        // Each probe is built with createTags false, so listing the payment dates
                        // never adds tags to the message.
                        var item = new SequenceClass(this, marker, false);
                        // The scan stops at the first index that has no tags. For example, with
                        // entries at indexes 0, 1 and 3, only 0 and 1 are returned, because index
                        // 2 is empty.
                        count = GetAllElementTags(item).Count;
                        if (count > 0) result.Add(item);
                    }
                    while (count > 0);
                    // An empty array, never null, is returned when index 0 holds no tags.
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Add Payment Date
            /// </summary>
            public SequenceClass AddSequence() => new(this, Sequence.Length, true);
            /// <summary>
            /// Remove Payment Date
            /// </summary>
            public void RemoveSequence(SequenceClass sequence)
            {
                // Removes every tag of the given Payment Date block. Later blocks keep their
                // indexes, so if this block was not the last one, the Sequence getter stops at the
                // gap it leaves.
                var tags = GetAllElementTags(sequence);
                foreach (var item in tags)
                RemoveTag(item);
            }
            /// <summary>
            /// Tag 17F Period End Date Adjustment Indicator
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Period End Date Adjustment Indicator")]
            public Tag17F PeriodEndDateAdjustmentIndicator_B1_17F => new Tag17F(this, 0, def_92);
            /// <summary>
            /// Tag 17F Period End Date Adjustment Indicator
            /// </summary>
            [Description("Period End Date Adjustment Indicator")]
            public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_B1 => PeriodEndDateAdjustmentIndicator_B1_17F;
            /// <summary>
            /// Tag 14D Day Count Fraction
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Day Count Fraction")]
            public Tag14D DayCountFraction_B1_14D => new Tag14D(this, 0, def_94);
            /// <summary>
            /// Tag 14D Day Count Fraction
            /// </summary>
            [Description("Day Count Fraction")]
            public Tag14D Tag14D_DayCountFraction_B1 => DayCountFraction_B1_14D;
            /// <summary>
            /// Tag 14A Business Day Convention
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A BusinessDayConvention_B1_14A => new Tag14A(this, 0, def_96);
            /// <summary>
            /// Tag 14A Business Day Convention
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A Tag14A_BusinessDayConvention_B1 => BusinessDayConvention_B1_14A;
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_2_B1_18A => new Tag18A(this, 0, def_98);
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_2_B1 => NumberOfRepetitions_2_B1_18A;
            /// <summary>
            /// Tag 22B Financial Centre
            /// Optional; Repetitive
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] FinancialCentre_B1_22B
            {
                get
                {
                    // Same probing scheme as the Payment Date list: indexes 0, 1, 2 and so on,
                    // ending at the first index with no 22B tag.
                    var marker = -1;
                    int count;
                    var result = new List<Tag22B>();
                    do
                    {
                        marker++;
                        // The index is the occurrence number of 22B within this Interest Details
                        // block, resolved through def_100.
                        var item = new Tag22B(this, marker, def_100);
                        count = GetAllElementTags(item).Count;
                        if (count > 0) result.Add(item);
                    }
                    while (count > 0);
                    // An empty array, never null, is returned when no 22B is present.
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Tag 22B Financial Centre
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] Tag22B_FinancialCentre_B1 => FinancialCentre_B1_22B;
            /// <summary>
            /// Add Tag 22B Financial Centre
            /// </summary>
            public Tag22B AddFinancialCentre_B1_22B() => new Tag22B(this, FinancialCentre_B1_22B.Length, def_100) { Value = string.Empty };
            /// <summary>
            /// Remove Tag 22B Financial Centre
            /// </summary>
            public void RemoveFinancialCentre_B1_22B(Tag22B tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Payment Date
            /// </summary>
            public class SequenceClass : SwiftTagSequence
            {
                /// <summary>
                /// Binds this Payment Date block to def_86; its tags resolve against that
                /// definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_86;
                /// <summary>
                /// When createTags is true, the base class creates the block's tags at the given
                /// index, which is how AddSequence appends a new block.
                /// </summary>
                internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Tag 30F Payment Date
                /// Mandatory; Non Repetitive
                /// </summary>
                [Description("Payment Date")]
                public Tag30F PaymentDate_B1_30F => new Tag30F(this, 0, def_87);
                /// <summary>
                /// Tag 30F Payment Date
                /// </summary>
                [Description("Payment Date")]
                public Tag30F Tag30F_PaymentDate_B1 => PaymentDate_B1_30F;
                /// <summary>
                /// Tag 32M Currency, Payment Amount
                /// Mandatory; Non Repetitive
                /// </summary>
                [Description("Currency, Payment Amount")]
                public Tag32M CurrencyPaymentAmount_B1_32M => new Tag32M(this, 0, def_89);
                /// <summary>
                /// Tag 32M Currency, Payment Amount
                /// </summary>
                [Description("Currency, Payment Amount")]
                public Tag32M Tag32M_CurrencyPaymentAmount_B1 => CurrencyPaymentAmount_B1_32M;
            }
        }
    }
    /// <summary>
    /// New Sequence
    /// </summary>
    public partial class SequenceCClass : SwiftTagSequence
    {
        /// <summary>
        /// Binds Sequence C to def_102, distinct from the definitions of Sequences A and B.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_102;
        /// <summary>
        /// When createTags is true, the base class creates the sequence's tags; when false, the
        /// object only reads existing tags.
        /// </summary>
        internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
        /// <summary>
        /// Tag 15C New Sequence
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("New Sequence")]
        public Tag15C NewSequence_C_15C => new Tag15C(this, 0, def_103);
        /// <summary>
        /// Tag 15C New Sequence
        /// </summary>
        [Description("New Sequence")]
        public Tag15C Tag15C_NewSequence_C => NewSequence_C_15C;
        /// <summary>
        /// Tag 14F Floating Rate Option
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Business Day Convention")]
        public Tag14F FloatingRateOption_C_14F => new Tag14F(this, 0, def_105);
        /// <summary>
        /// Tag 14F Floating Rate Option
        /// </summary>
        [Description("Business Day Convention")]
        public Tag14F Tag14F_FloatingRateOption_C => FloatingRateOption_C_14F;
        /// <summary>
        /// Tag 37V Cap Rate
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Cap Rate")]
        public Tag37V CapRate_C_37V => new Tag37V(this, 0, def_107);
        /// <summary>
        /// Tag 37V Cap Rate
        /// </summary>
        [Description("Cap Rate")]
        public Tag37V Tag37V_CapRate_C => CapRate_C_37V;
        /// <summary>
        /// Tag 37G Floor Rate
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Floor Rate")]
        public Tag37G FloorRate_C_37G => new Tag37G(this, 0, def_109);
        /// <summary>
        /// Tag 37G Floor Rate
        /// </summary>
        [Description("Floor Rate")]
        public Tag37G Tag37G_FloorRate_C => FloorRate_C_37G;
        /// <summary>
        /// Tag 37N Details Of Interest Rate
        /// Mandatory; Non Repetitive
        /// </summary>
        [Description("Details Of Interest Rate")]
        public Tag37N DetailsOfInterestRate_C_37N => new Tag37N(this, 0, def_111);
        /// <summary>
        /// Tag 37N Details Of Interest Rate
        /// </summary>
        [Description("Details Of Interest Rate")]
        public Tag37N Tag37N_DetailsOfInterestRate_C => DetailsOfInterestRate_C_37N;
        /// <summary>
        /// Interest Details
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Interest Details")]
        public SequenceC1Class? SequenceC1
        {
            get
            {
                // The probe passes false for createTags so that reading this property never adds
                // tags to the message.
                var seq = new SequenceC1Class(this, 0,false);
                // Returns null when no tag exists under the Interest Details definition.
                if (GetAllElementTags(seq).Count <= 0) return null;
                return seq;
            }
        }
        /// <summary>
        /// Add Interest Details
        /// </summary>
        public SequenceC1Class AddSequenceC1()
        {
            var item = SequenceC1;
            // Returns the existing C1 block when there is one, so no duplicate is ever created.
            item ??= new SequenceC1Class(this, 0, true);
            return item;
        }
        /// <summary>
        /// Remove Interest Details
        /// </summary>
        public void RemoveSequenceC1(SequenceC1Class sequence)
        {
            // Tags are gathered first and then removed one by one; afterwards SequenceC1 returns
            // null.
            var tags = GetAllElementTags(sequence);
            foreach (var item in tags)
            RemoveTag(item);
        }
        /// <summary>
        /// Compounding Details
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Compounding Details")]
        public SequenceC2Class? SequenceC2
        {
            get
            {
                // The probe passes false for createTags, so reading never writes to the message.
                var seq = new SequenceC2Class(this, 0,false);
                // Returns null when the Compounding Details block has no tags.
                if (GetAllElementTags(seq).Count <= 0) return null;
                return seq;
            }
        }
        /// <summary>
        /// Add Compounding Details
        /// </summary>
        public SequenceC2Class AddSequenceC2()
        {
            var item = SequenceC2;
            // Returns the existing C2 block when present and creates its tags only otherwise.
            item ??= new SequenceC2Class(this, 0, true);
            return item;
        }
        /// <summary>
        /// Remove Compounding Details
        /// </summary>
        public void RemoveSequenceC2(SequenceC2Class sequence)
        {
            // Removing all of its tags makes SequenceC2 return null again.
            var tags = GetAllElementTags(sequence);
            foreach (var item in tags)
            RemoveTag(item);
        }
        /// <summary>
        /// Interpolation for Stub Periods
        /// Optional; Non Repetitive
        /// </summary>
        [Description("Interpolation for Stub Periods")]
        public SequenceC3Class? SequenceC3
        {
            get
            {
                // The probe passes false for createTags, so reading never writes to the message.
                var seq = new SequenceC3Class(this, 0,false);
                // Returns null when the stub-period block has no tags.
                if (GetAllElementTags(seq).Count <= 0) return null;
                return seq;
            }
        }
        /// <summary>
        /// Add Interpolation for Stub Periods
        /// </summary>
        public SequenceC3Class AddSequenceC3()
        {
            var item = SequenceC3;
            // Returns the existing C3 block when present and creates its tags only otherwise.
            item ??= new SequenceC3Class(this, 0, true);
            return item;
        }
        /// <summary>
        /// Remove Interpolation for Stub Periods
        /// </summary>
        public void RemoveSequenceC3(SequenceC3Class sequence)
        {
            // Removing all of its tags makes SequenceC3 return null again.
            var tags = GetAllElementTags(sequence);
            foreach (var item in tags)
            RemoveTag(item);
        }
        /// <summary>
        /// Tag 14F Floating Rate Option
        /// </summary>
        public class Tag14F : SwiftTagWrapper
        {
            /// <summary>
            /// The index is the occurrence of 14F within Sequence C; the only caller shown passes
            /// 0.
            /// </summary>
            internal Tag14F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
            /// <summary>
            /// Tag 14F Floating Rate Option
            /// </summary>
            public string Value { get => getValue(); set => setValue("14F", value); }
        }
        /// <summary>
        /// Interest Details
        /// </summary>
        public class SequenceC1Class : SwiftTagSequence
        {
            /// <summary>
            /// Binds the Interest Details block of Sequence C to def_112.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_112;
            /// <summary>
            /// Passing true for createTags, as AddSequenceC1 does, creates the block's tags.
            /// </summary>
            internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Tag 14J Reset Date Specification
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Reset Date Specification")]
            public Tag14J ResetDateSpecification_C1_14J => new Tag14J(this, 0, def_113);
            /// <summary>
            /// Tag 14J Reset Date Specification
            /// </summary>
            [Description("Reset Date Specification")]
            public Tag14J Tag14J_ResetDateSpecification_C1 => ResetDateSpecification_C1_14J;
            /// <summary>
            /// Tag 14G Averaging Frequency and Method
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Averaging Frequency and Method")]
            public Tag14G AveragingFrequencyAndMethod_C1_14G => new Tag14G(this, 0, def_115);
            /// <summary>
            /// Tag 14G Averaging Frequency and Method
            /// </summary>
            [Description("Averaging Frequency and Method")]
            public Tag14G Tag14G_AveragingFrequencyAndMethod_C1 => AveragingFrequencyAndMethod_C1_14G;
            /// <summary>
            /// Tag 38E Designated Maturity
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Designated Maturity")]
            public Tag38E DesignatedMaturity_C1_38E => new Tag38E(this, 0, def_118);
            /// <summary>
            /// Tag 38E Designated Maturity
            /// </summary>
            [Description("Designated Maturity")]
            public Tag38E Tag38E_DesignatedMaturity_C1 => DesignatedMaturity_C1_38E;
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_1_C1_18A => new Tag18A(this, 0, def_120);
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_1_C1 => NumberOfRepetitions_1_C1_18A;
            /// <summary>
            /// Tag 30F Payment Date
            /// Mandatory; Repetitive
            /// </summary>
            [Description("Payment Date")]
            public Tag30F[] PaymentDate_C1_30F
            {
                get
                {
                    // Starts at -1 so that the first probed index is 0.
                    var marker = -1;
                    int count;
                    var result = new List<Tag30F>();
                    do
                    {
                        marker++;
                        // Each probe is one 30F occurrence inside this Interest Details block,
                        // resolved through def_122.
                        var item = new Tag30F(this, marker, def_122);
                        // The scan ends at the first index with no 30F, so a gap left by a removal
                        // hides every later date.
                        count = GetAllElementTags(item).Count;
                        if (count > 0) result.Add(item);
                    }
                    while (count > 0);
                    // An empty array, never null, is returned when no 30F is present.
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Tag 30F Payment Date
            /// </summary>
            [Description("Payment Date")]
            public Tag30F[] Tag30F_PaymentDate_C1 => PaymentDate_C1_30F;
            /// <summary>
            /// Add Tag 30F Payment Date
            /// </summary>
            public Tag30F AddPaymentDate_C1_30F() => new Tag30F(this, PaymentDate_C1_30F.Length, def_122) { Value = string.Empty };
            /// <summary>
            /// Remove Tag 30F Payment Date
            /// </summary>
            public void RemovePaymentDate_C1_30F(Tag30F tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Tag 17F Period End Date Adjustment Indicator
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Period End Date Adjustment Indicator")]
            public Tag17F PeriodEndDateAdjustmentIndicator_C1_17F => new Tag17F(this, 0, def_124);
            /// <summary>
            /// Tag 17F Period End Date Adjustment Indicator
            /// </summary>
            [Description("Period End Date Adjustment Indicator")]
            public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_C1 => PeriodEndDateAdjustmentIndicator_C1_17F;
            /// <summary>
            /// Tag 14D Day Count Fraction
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Day Count Fraction")]
            public Tag14D DayCountFraction_C1_14D => new Tag14D(this, 0, def_126);
            /// <summary>
            /// Tag 14D Day Count Fraction
            /// </summary>
            [Description("Day Count Fraction")]
            public Tag14D Tag14D_DayCountFraction_C1 => DayCountFraction_C1_14D;
            /// <summary>
            /// Tag 14A Business Day Convention
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A BusinessDayConvention_C1_14A => new Tag14A(this, 0, def_128);
            /// <summary>
            /// Tag 14A Business Day Convention
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A Tag14A_BusinessDayConvention_C1 => BusinessDayConvention_C1_14A;
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_2_C1_18A => new Tag18A(this, 0, def_130);
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_2_C1 => NumberOfRepetitions_2_C1_18A;
            /// <summary>
            /// Tag 22B Financial Centre
            /// Optional; Repetitive
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] FinancialCentre_C1_22B
            {
                get
                {
                    // Starts at -1 so that the first probed index is 0.
                    var marker = -1;
                    int count;
                    var result = new List<Tag22B>();
                    do
                    {
                        marker++;
                        // The index is the 22B occurrence number within C1, resolved through
                        // def_132, which is separate from the def_100 used in B1.
                        var item = new Tag22B(this, marker, def_132);
                        // The scan ends at the first missing index, so it returns only the
                        // contiguous run that starts at 0.
                        count = GetAllElementTags(item).Count;
                        if (count > 0) result.Add(item);
                    }
                    while (count > 0);
                    // An empty array, never null, is returned when no 22B is present.
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Tag 22B Financial Centre
            /// </summary>
            [Description("Financial Centre")]
            public Tag22B[] Tag22B_FinancialCentre_C1 => FinancialCentre_C1_22B;
            /// <summary>
            /// Add Tag 22B Financial Centre
            /// </summary>
            public Tag22B AddFinancialCentre_C1_22B() => new Tag22B(this, FinancialCentre_C1_22B.Length, def_132) { Value = string.Empty };
            /// <summary>
            /// Remove Tag 22B Financial Centre
            /// </summary>
            public void RemoveFinancialCentre_C1_22B(Tag22B tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Tag 37R Spread
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Spread")]
            public Tag37R Spread_C1_37R => new Tag37R(this, 0, def_134);
            /// <summary>
            /// Tag 37R Spread
            /// </summary>
            [Description("Spread")]
            public Tag37R Tag37R_Spread_C1 => Spread_C1_37R;
            /// <summary>
            /// Tag 14J Reset Date Specification
            /// </summary>
            public class Tag14J : SwiftTagWrapper
            {
                /// <summary>
                /// The index is the occurrence of 14J within C1; the only caller shown passes 0.
                /// </summary>
                internal Tag14J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Tag 14J Reset Date Specification
                /// </summary>
                public string Value { get => getValue(); set => setValue("14J", value); }
            }
        }
        /// <summary>
        /// Compounding Details
        /// </summary>
        public class SequenceC2Class : SwiftTagSequence
        {
            /// <summary>
            /// Binds the Compounding Details block to def_136.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_136;
            /// <summary>
            /// Passing true for createTags, as AddSequenceC2 does, creates the block's tags.
            /// </summary>
            internal SequenceC2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Tag 22D Compounding Type
            /// Mandatory; Non Repetitive
            /// </summary>
            [Description("Compounding Type")]
            public Tag22D CompoundingType_C2_22D => new Tag22D(this, 0, def_137);
            /// <summary>
            /// Tag 22D Compounding Type
            /// </summary>
            [Description("Compounding Type")]
            public Tag22D Tag22D_CompoundingType_C2 => CompoundingType_C2_22D;
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// Optional; Non Repetitive
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_C2_18A => new Tag18A(this, 0, def_139);
            /// <summary>
            /// Tag 18A Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_C2 => NumberOfRepetitions_C2_18A;
            /// <summary>
            /// Tag 30X Compounding Date
            /// Optional; Repetitive
            /// </summary>
            [Description("Compounding Date")]
            public Tag30X[] CompoundingDate_C2_30X
            {
                get
                {
                    // Starts at -1 so that the first probed index is 0.
                    var marker = -1;
                    int count;
                    var result = new List<Tag30X>();
                    do
                    {
                        marker++;
                        // Each probe is one 30X occurrence inside the Compounding Details block,
                        // resolved through def_141.
                        var item = new Tag30X(this, marker, def_141);
                        // The scan stops at the first index with no 30X; for example, dates at
                        // indexes 0 and 2 yield only index 0.
                        count = GetAllElementTags(item).Count;
                        if (count > 0) result.Add(item);
                    }
                    while (count > 0);
                    // An empty array, never null, is returned when no compounding date is present.
                    return result.ToArray();
                }
            }
            /// <summary>
            /// Tag 30X Compounding Date
            /// </summary>
            [Description("Compounding Date")]
            public Tag30X[] Tag30X_CompoundingDate_C2 => CompoundingDate_C2_30X;
            /// <summary>
            /// Add Tag 30X Compounding Date
            /// </summary>
            public Tag30X AddCompoundingDate_C2_30X() => new Tag30X(this, CompoundingDate_C2_30X.Length, def_141) { Value = string.Empty };
            /// <summary>
            /// Remove Tag 30X Compounding Date
            /// </summary>
            public void RemoveCompoundingDate_C2_30X(Tag30X tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Tag 22D Compounding Type
            /// </summary>
            public class Tag22D : SwiftTagWrapper
            {
                /// <summary>
                /// The index is the occurrence of 22D within C2; the only caller shown passes 0.
                /// </summary>
                internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Tag 22D Compounding Type
                /// </summary>
                public string Value { get => getValue(); set => setValue("22D", value); }
            }
        }
    }
}
