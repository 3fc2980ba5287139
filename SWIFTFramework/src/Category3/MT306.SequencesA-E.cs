/*
 * Exposes sequences A to E of an MT306 message as typed views over tags held by a parent
 * SwiftElement. Each nested sequence class derives from SwiftTagSequence and reports its own
 * definition element. The sequence classes declare no fields, so every accessor builds a fresh
 * wrapper from the sequence, an occurrence index and a definition element, and reads or writes
 * through it. Repeating fields are found by probing indexes from zero until one yields no element
 * tags, and an added occurrence goes at the index equal to the count found. Optional sequence B1
 * is detected the same way and reported as null when empty, while sequence B2 is returned without
 * that check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using System.ComponentModel;
using SWIFTFramework.Messages;
using SWIFTFramework.Messages.Category6;
namespace SWIFTFramework.Messages.Category3 {
    // <summary>
    // MT306 Structure.
    // </summary>
    public partial class MT306 : SwiftMessage {
        /// <summary>
        /// Holds no state of its own: everything it returns comes from the parent, index and
        /// createTags values handed to the base constructor plus the definition element it reports.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence {
            /// <summary>
            /// createTags is passed straight to the base constructor. The B1 accessors in this
            /// document pass false to look at an existing sequence, and pass true only when adding
            /// one.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
            }
            /// <summary>
            /// Overrides the base member so the base class works from def_0 for this sequence. Each
            /// sequence class here returns a different def_ field, and its tag accessors use
            /// higher-numbered ones.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;
            #region New Sequence
            /// <summary>
            /// Each read makes a new Tag15A wrapper at occurrence index 0 with def_1, so two reads
            /// give distinct objects. Keep the result in a local when several members of it are
            /// needed. The Description text can be read through reflection or TypeDescriptor as a
            /// display label.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A NewSequence_A_15A => new Tag15A(this, 0, def_1);
            /// <summary>
            /// Tag-first alias that evaluates NewSequence_A_15A, so it also builds a new wrapper
            /// per read, and any change to that accessor carries over here.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A Tag15A_NewSequence_A => NewSequence_A_15A;
            #endregion
            #region Senders Reference
            [Description("Senders Reference")]
            public Tag20 SendersReference_A_20 => new Tag20(this, 0, def_3);
            [Description("Senders Reference")]
            public Tag20 Tag20_SendersReference_A => SendersReference_A_20;
            #endregion
            #region Related Reference
            [Description("Related Reference")]
            public Tag21 RelatedReference_A_21 => new Tag21(this, 0, def_5);
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_A => RelatedReference_A_21;
            #endregion
            #region Type of Operation
            [Description("Type of Operation")]
            public Tag22A TypeOfOperation_A_22A => new Tag22A(this, 0, def_7);
            [Description("Type of Operation")]
            public Tag22A Tag22A_TypeOfOperation_A => TypeOfOperation_A_22A;
            #endregion
            #region Scope Of Operation
            [Description("Scope Of Operation")]
            public Tag94A ScopeOfOperation_A_94A => new Tag94A(this, 0, def_9);
            [Description("Scope Of Operation")]
            public Tag94A Tag94A_ScopeOfOperation_A => ScopeOfOperation_A_94A;
            #endregion
            #region Common Reference
            [Description("Common Reference")]
            public Tag22C CommonReference_A_22C => new Tag22C(this, 0, def_11);
            [Description("Common Reference")]
            public Tag22C Tag22C_CommonReference_A => CommonReference_A_22C;
            #endregion
            #region Contract Number Party A
            [Description("Contract Number Party A")]
            public Tag21N ContractNumberPartyA_A_21N => new Tag21N(this, 0, def_12);
            [Description("Contract Number Party A")]
            public Tag21N Tag21N_ContractNumberPartyA_A => ContractNumberPartyA_A_21N;
            #endregion
            #region Contract Number Party B
            [Description("Contract Number Party B")]
            public Tag21B ContractNumberPartyB_A_21B => new Tag21B(this, 0, def_14);
            [Description("Contract Number Party B")]
            public Tag21B Tag21B_ContractNumberPartyB_A => ContractNumberPartyB_A_21B;
            #endregion
            #region Option Style
            [Description("Option Style")]
            public Tag12F OptionStyle_A_12F => new Tag12F(this, 0, def_16);
            [Description("Option Style")]
            public Tag12F Tag12F_OptionStyle_A => OptionStyle_A_12F;
            #endregion
            #region Expiration Style
            [Description("Expiration Style")]
            public Tag12E ExpirationStyle_A_12E => new Tag12E(this, 0, def_18);
            [Description("Expiration Style")]
            public Tag12E Tag12E_ExpirationStyle_A => ExpirationStyle_A_12E;
            #endregion
            #region Option Style
            /// <summary>
            /// Wraps the 12D tag through def_20. Its Description and region text are the same as
            /// the 12F accessor's, so a tool listing members by Description shows both under one
            /// label.
            /// </summary>
            [Description("Option Style")]
            public Tag12D OptionType_A_12D => new Tag12D(this, 0, def_20);
            [Description("Option Style")]
            public Tag12D Tag12D_OptionType_A => OptionType_A_12D;
            #endregion
            #region Barrier Indicator
            [Description("Barrier Indicator")]
            public Tag17A BarrierIndicator_A_17A => new Tag17A(this, 0, def_22);
            [Description("Barrier Indicator")]
            public Tag17A Tag17A_BarrierIndicator_A => BarrierIndicator_A_17A;
            /// <summary>
            /// Declared inside SequenceAClass, so within this class the name Tag17A resolves to
            /// this nested type before any outer type of the same name. It gives tag 17A a plain
            /// string Value.
            /// </summary>
            public class Tag17A : SwiftTagWrapper {
                internal Tag17A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
                }
                public string Value {
                    get => getValue();
                    // Reading relies on getValue alone, whereas writing supplies the literal tag
                    // name "17A" together with the new value to setValue.
                    set => setValue("17A", value);
                }
            }
            #endregion
            #region Non Deliverable Indicator
            [Description("Non Deliverable Indicator ")]
            public Tag17F NonDeliverableIndicator_A_17F => new Tag17F(this, 0, def_24);
            [Description("Non Deliverable Indicator ")]
            public Tag17F Tag17F_NonDeliverableIndicator_A => NonDeliverableIndicator_A_17F;
            /// <summary>
            /// Same shape as Tag17A, for 17F: a string Value read through getValue and written
            /// through setValue with the literal "17F".
            /// </summary>
            public class Tag17F : SwiftTagWrapper {
                internal Tag17F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
                }
                public string Value {
                    get => getValue();
                    set => setValue("17F", value);
                }
            }
            #endregion
            #region Type Of Event
            [Description("Type Of Event")]
            public Tag22K TypeOfEvent_A_22K => new Tag22K(this, 0, def_26);
            [Description("Type Of Event")]
            public Tag22K Tag22K_TypeOfEvent_A => TypeOfEvent_A_22K;
            #endregion
            #region Date Of Trigger Hit
            [Description("Date Of Trigger Hit")]
            public Tag30U DateOfTriggerHit_A_30U => new Tag30U(this, 0, def_30);
            [Description("Date Of Trigger Hit")]
            public Tag30U Tag30U_DateOfTriggerHit_A => DateOfTriggerHit_A_30U;
            #endregion
            #region Location Of Trigger Hit
            [Description("Location Of Trigger Hit")]
            public Tag29H LocationOfTriggerHit_A_29H => new Tag29H(this, 0, def_32);
            [Description("Location Of Trigger Hit")]
            public Tag29H Tag29H_LocationOfTriggerHit_A => LocationOfTriggerHit_A_29H;
            #endregion
            #region Party A
            /// <summary>
            /// Party A is offered as three options, 82A, 82D and 82J. Each has its own accessor and
            /// definition element (def_35, def_38, def_41), and this class does not choose between
            /// them; the caller picks which option to read or write.
            /// </summary>
            [Description("Party A")]
            public Tag82A PartyA_A_82A => new Tag82A(this, 0, def_35);
            [Description("Party A")]
            public Tag82A Tag82A_PartyA_A => PartyA_A_82A;
            #endregion
            #region Party A
            [Description("Party A")]
            public Tag82D PartyA_A_82D => new Tag82D(this, 0, def_38);
            [Description("Party A")]
            public Tag82D Tag82D_PartyA_A => PartyA_A_82D;
            #endregion
            #region Party A
            [Description("Party A")]
            public Tag82J PartyA_A_82J => new Tag82J(this, 0, def_41);
            [Description("Party A")]
            public Tag82J Tag82J_PartyA_A => PartyA_A_82J;
            #endregion
            #region Party B
            /// <summary>
            /// Party B follows the same three-option layout as Party A, with 87A, 87D and 87J on
            /// def_44, def_47 and def_50.
            /// </summary>
            [Description("Party B")]
            public Tag87A PartyB_A_87A => new Tag87A(this, 0, def_44);
            [Description("Party B")]
            public Tag87A Tag87A_PartyB_A => PartyB_A_87A;
            #endregion
            #region Party B
            [Description("Party B")]
            public Tag87D PartyB_A_87D => new Tag87D(this, 0, def_47);
            [Description("Party B")]
            public Tag87D Tag87D_PartyB_A => PartyB_A_87D;
            #endregion
            #region Party B
            [Description("Party B")]
            public Tag87J PartyB_A_87J => new Tag87J(this, 0, def_50);
            [Description("Party B")]
            public Tag87J Tag87J_PartyB_A => PartyB_A_87J;
            #endregion
            #region Fund or Beneficiary Customer
            /// <summary>
            /// Fund or Beneficiary Customer likewise splits into 83A, 83D and 83J accessors, each
            /// with its own definition element.
            /// </summary>
            [Description("Fund or Beneficiary Customer")]
            public Tag83A FundOrBeneficiaryCustomer_A_83A => new Tag83A(this, 0, def_53);
            [Description("Fund or Beneficiary Customer")]
            public Tag83A Tag83A_FundOrBeneficiaryCustomer_A => FundOrBeneficiaryCustomer_A_83A;
            #endregion
            #region Fund or Beneficiary Customer
            [Description("Fund or Beneficiary Customer")]
            public Tag83D FundOrBeneficiaryCustomer_A_83D => new Tag83D(this, 0, def_56);
            [Description("Fund or Beneficiary Customer")]
            public Tag83D Tag83D_FundOrBeneficiaryCustomer_A => FundOrBeneficiaryCustomer_A_83D;
            #endregion
            #region Fund or Beneficiary Customer
            [Description("Fund or Beneficiary Customer")]
            public Tag83J FundOrBeneficiaryCustomer_A_83J => new Tag83J(this, 0, def_59);
            [Description("Fund or Beneficiary Customer")]
            public Tag83J Tag83J_FundOrBeneficiaryCustomer_A => FundOrBeneficiaryCustomer_A_83J;
            #endregion
            #region Type, Date, Version Of The Agreement
            /// <summary>
            /// 77H uses def_61 and the next accessor jumps to def_68, so definition numbers do not
            /// step evenly with field order. Match each accessor to its def_ field by reading it
            /// rather than by counting.
            /// </summary>
            [Description("Type, Date, Version Of The Agreement")]
            public Tag77H TypeDateVersionOfTheAgreement_A_77H => new Tag77H(this, 0, def_61);
            [Description("Type, Date, Version Of The Agreement")]
            public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A => TypeDateVersionOfTheAgreement_A_77H;
            #endregion
            #region Additional Conditions
            [Description("Additional Conditions")]
            public Tag77D AdditionalConditions_A_77D => new Tag77D(this, 0, def_68);
            [Description("Additional Conditions")]
            public Tag77D Tag77D_AdditionalConditions_A => AdditionalConditions_A_77D;
            #endregion
            #region Year Of Definitions
            [Description("Year Of Definitions")]
            public Tag14C YearOfDefinitions_A_14C => new Tag14C(this, 0, def_69);
            [Description("Year Of Definitions")]
            public Tag14C Tag14C_YearOfDefinitions_A => YearOfDefinitions_A_14C;
            #endregion
        }
        /// <summary>
        /// Sequence B view: single fields at index 0, one repeating field (14S), and two nested
        /// sequences, B1 and B2, whose views receive this sequence as their parent.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
            }
            /// <summary>
            /// Ties this view to def_71. The nested B1 and B2 classes report def_95 and def_104
            /// instead.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_71;
            #region New Sequence
            [Description("New Sequence")]
            public Tag15B NewSequence_B_15B => new Tag15B(this, 0, def_72);
            [Description("New Sequence")]
            public Tag15B Tag15B_NewSequence_B => NewSequence_B_15B;
            #endregion
            #region Buy (Sell) Indicator
            [Description("Buy (Sell) Indicator")]
            public Tag17V BuySellIndicator_B_17V => new Tag17V(this, 0, def_74);
            [Description("Buy (Sell) Indicator")]
            public Tag17V Tag17V_BuySellIndicator_B => BuySellIndicator_B_17V;
            #endregion
            #region Trade Date
            [Description("Trade Date")]
            public Tag30T TradeDate_B_30T => new Tag30T(this, 0, def_76);
            [Description("Trade Date")]
            public Tag30T Tag30T_TradeDate_B => TradeDate_B_30T;
            #endregion
            #region Expiration Date
            [Description("Expiration Date")]
            public Tag30X ExpirationDate_B_30X => new Tag30X(this, 0, def_78);
            [Description("Expiration Date")]
            public Tag30X Tag30X_ExpirationDate_B => ExpirationDate_B_30X;
            #endregion
            #region Expiration Location And Time
            [Description("Expiration Location And Time")]
            public Tag29E ExpirationLocationAndTime_B_29E => new Tag29E(this, 0, def_80);
            [Description("Expiration Location And Time")]
            public Tag29E Tag29E_ExpirationLocationAndTime_B => ExpirationLocationAndTime_B_29E;
            #endregion
            #region Final Settlement Date
            /// <summary>
            /// Final Settlement Date comes as two options, 30F on def_84 and 30J on def_86, each
            /// with its own accessor.
            /// </summary>
            [Description("Final Settlement Date")]
            public Tag30F FinalSettlementDate_B_30F => new Tag30F(this, 0, def_84);
            [Description("Final Settlement Date")]
            public Tag30F Tag30F_FinalSettlementDate_B => FinalSettlementDate_B_30F;
            #endregion
            #region Final Settlement Date
            [Description("Final Settlement Date")]
            public Tag30J FinalSettlementDate_B_30J => new Tag30J(this, 0, def_86);
            [Description("Final Settlement Date")]
            public Tag30J Tag30J_FinalSettlementDate_B => FinalSettlementDate_B_30J;
            #endregion
            #region 
            /// <summary>
            /// Both the region and the Description are empty for this repeating field, so a
            /// Description-based tool shows it with a blank label.
            /// </summary>
            [Description("")]
            public Tag14S[] SettlementRateSource_B_14S {
                // Collects 14S occurrences by probing index 0, 1, 2 and onward, stopping at the
                // first index whose wrapper finds no element tags. With occurrences at 0 and 1,
                // the loop keeps 0 and 1, gets zero at 2 and returns two wrappers. An occurrence
                // placed after an empty index is not reached, and an empty index 0 gives an empty
                // array.
                get {
                    // Starts at -1 because the loop increments before building a wrapper, so the
                    // first probe is index 0.
                    int increment = -1;
                    int count;
                    List<Tag14S> listVisibleTags = new List<Tag14S>();
                    do {
                        increment += 1;
                        Tag14S visibleTag = new Tag14S(this, increment, def_88);
                        // This one count decides both whether the wrapper is kept and whether
                        // probing goes on.
                        count = GetAllElementTags(visibleTag).Count;
                        if (count > 0)
                            listVisibleTags.Add(visibleTag);
                    } while (count > 0);
                    // The array length is fixed when read. Later adds or removes show up only on a
                    // fresh read of the property.
                    return listVisibleTags.ToArray();
                }
            }
            /// <summary>
            /// Alias of SettlementRateSource_B_14S, so each read runs the whole probing loop again.
            /// </summary>
            [Description("")]
            public Tag14S[] Tag14S_SettlementRateSource_B => SettlementRateSource_B_14S;
            /// <summary>
            /// Appends at the index equal to the current count: with two occurrences found, the new
            /// wrapper uses index 2. Length runs the full probe first. The object initializer then
            /// assigns String.Empty to Value before the wrapper is returned, and the caller sets
            /// the real value afterwards.
            /// </summary>
            public Tag14S AddSettlementRateSource_B_14S() => new Tag14S(this, SettlementRateSource_B_14S.Length, def_88) {
                Value = String.Empty
            };
            /// <summary>
            /// Takes a wrapper from the getter or from the add method, resolves its tag through
            /// GetTag, and hands that tag to RemoveTag.
            /// </summary>
            public void RemoveSettlementRateSource_B_14S(Tag14S tag) => RemoveTag(tag.GetTag());
            #endregion
            #region CountryCode
            /// <summary>
            /// Wraps 39M through def_93. Its Description reads CountryCode while the member names
            /// say PaymentClearing, so tools and code refer to it differently.
            /// </summary>
            [Description("CountryCode")]
            public Tag39M PaymentClearing_B_39M => new Tag39M(this, 0, def_93);
            [Description("CountryCode")]
            public Tag39M Tag39M_PaymentClearing_B => PaymentClearing_B_39M;
            #endregion
            #region Settlement Instructions for Payment of Premium
            /// <summary>
            /// Nested sequence of B holding premium fields. Its views get sequence B as parent, and
            /// its accessors pass the B1 view as the parent of each tag wrapper.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
                }
                /// <summary>
                /// Reports def_95. GetAllElementTags on a B1 view is what the enclosing accessors
                /// use to decide whether B1 is present.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_95;
                #region Premium Price
                [Description("Premium Price")]
                public Tag37K PremiumPrice_B1_37K => new Tag37K(this, 0, def_96);
                [Description("Premium Price")]
                public Tag37K Tag37K_PremiumPrice_B1 => PremiumPrice_B1_37K;
                #endregion
                #region Premium Payment Date
                [Description("Premium Payment Date")]
                public Tag30V PremiumPaymentDate_B1_30V => new Tag30V(this, 0, def_99);
                [Description("Premium Payment Date")]
                public Tag30V Tag30V_PremiumPaymentDate_B1 => PremiumPaymentDate_B1_30V;
                #endregion
                #region Premium Currency And Amount
                [Description("Premium Currency And Amount")]
                public Tag34B PremiumCurrencyAndAmount_B1_34B => new Tag34B(this, 0, def_101);
                [Description("Premium Currency And Amount")]
                public Tag34B Tag34B_PremiumCurrencyAndAmount_B1 => PremiumCurrencyAndAmount_B1_34B;
                #endregion
            }
            /// <summary>
            /// Returns null when B1 has no element tags, so callers have to check for null before
            /// reading its fields. Otherwise it returns a new view.
            /// </summary>
            [Description("Settlement Instructions for Payment of Premium")]
            public SequenceB1Class SequenceB1 {
                get {
                    // Built with createTags false, unlike AddSequenceB1, which passes true only
                    // when this getter finds nothing.
                    SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
                    // A count of one is enough for B1 to be reported as present.
                    if (GetAllElementTags(sequence).Count > 0)
                        return sequence;
                    else
                        return null;
                }
            }
            /// <summary>
            /// Reads SequenceB1 first, so an existing B1 is returned as found. A new view with
            /// createTags true is made only when the getter gave null.
            /// </summary>
            public SequenceB1Class AddSequenceB1() {
                SequenceB1Class sequence = SequenceB1;
                if (sequence == null)
                    sequence = new SequenceB1Class(this, 0, true);
                return sequence;
            }
            /// <summary>
            /// Removes each element tag that GetAllElementTags reports for the given B1 view, one
            /// RemoveTag call per tag. The argument is the view, not a tag, so obtain it from
            /// SequenceB1 or AddSequenceB1.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence) {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }
            #endregion
            #region Settlement Instructions for Payment of Premium
            /// <summary>
            /// Second nested sequence of B, reporting def_104. It offers Calculation Agent as four
            /// options, 84A, 84B, 84D and 84J.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence {
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
                }
                internal override SwiftDefinitionElement Definition => def_104;
                #region Calculation Agent
                /// <summary>
                /// Each Calculation Agent option has its own accessor and definition element
                /// (def_106, def_109, def_112, def_115); the class does not pick one.
                /// </summary>
                [Description("Calculation Agent")]
                public Tag84A CalculationAgent_B2_84A => new Tag84A(this, 0, def_106);
                [Description("Calculation Agent")]
                public Tag84A Tag84A_CalculationAgent_B2 => CalculationAgent_B2_84A;
                #endregion
                #region Calculation Agent
                [Description("Calculation Agent")]
                public Tag84B CalculationAgent_B2_84B => new Tag84B(this, 0, def_109);
                [Description("Calculation Agent")]
                public Tag84B Tag84B_CalculationAgent_B2 => CalculationAgent_B2_84B;
                #endregion
                #region Calculation Agent
                [Description("Calculation Agent")]
                public Tag84D CalculationAgent_B2_84D => new Tag84D(this, 0, def_112);
                [Description("Calculation Agent")]
                public Tag84D Tag84D_CalculationAgent_B2 => CalculationAgent_B2_84D;
                #endregion
                #region Calculation Agent
                [Description("Calculation Agent")]
                public Tag84J CalculationAgent_B2_84J => new Tag84J(this, 0, def_115);
                [Description("Calculation Agent")]
                public Tag84J Tag84J_CalculationAgent_B2 => CalculationAgent_B2_84J;
                #endregion
            }
            /// <summary>
            /// Unlike SequenceB1, this always returns a new view and never null, and B2 has no add
            /// or remove members. Whether B2 holds anything has to be judged from the tags read
            /// through the view.
            /// </summary>
            [Description("Settlement Instructions for Payment of Premium")]
            public SequenceB2Class SequenceB2 => new SequenceB2Class(this, 0, false);
            #endregion
        }
        /// <summary>
        /// Sequence C view with one accessor per tag option, each at index 0 with its own
        /// definition element, plus a tag-first alias for each.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
            }
            /// <summary>
            /// Reports def_117. The tag accessors below use def_118 up to def_159.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_117;
            #region New Sequence
            [Description("New Sequence")]
            public Tag15C NewSequence_C_15C => new Tag15C(this, 0, def_118);
            [Description("New Sequence")]
            public Tag15C Tag15C_NewSequence_C => NewSequence_C_15C;
            #endregion
            #region Delivery Agent
            /// <summary>
            /// Delivery Agent is split into 53A, 53D and 53J accessors on def_121, def_124 and
            /// def_127.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_C_53A => new Tag53A(this, 0, def_121);
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_C => DeliveryAgent_C_53A;
            #endregion
            #region Delivery Agent
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_C_53D => new Tag53D(this, 0, def_124);
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_C => DeliveryAgent_C_53D;
            #endregion
            #region Delivery Agent
            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_C_53J => new Tag53J(this, 0, def_127);
            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_C => DeliveryAgent_C_53J;
            #endregion
            #region Intermediary 2
            /// <summary>
            /// Intermediary 2 uses the 86A, 86D and 86J options, while the plain Intermediary
            /// further down uses the 56 options. Both belong to this sequence.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86A Intermediary2_C_86A => new Tag86A(this, 0, def_129);
            [Description("Intermediary 2")]
            public Tag86A Tag86A_Intermediary2_C => Intermediary2_C_86A;
            #endregion
            #region Intermediary 2
            [Description("Intermediary 2")]
            public Tag86D Intermediary2_C_86D => new Tag86D(this, 0, def_132);
            [Description("Intermediary 2")]
            public Tag86D Tag86D_Intermediary2_C => Intermediary2_C_86D;
            #endregion
            #region Intermediary 2
            [Description("Intermediary 2")]
            public Tag86J Intermediary2_C_86J => new Tag86J(this, 0, def_135);
            [Description("Intermediary 2")]
            public Tag86J Tag86J_Intermediary2_C => Intermediary2_C_86J;
            #endregion
            #region Intermediary
            [Description("Intermediary")]
            public Tag56A Intermediary_C_56A => new Tag56A(this, 0, def_137);
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_C => Intermediary_C_56A;
            #endregion
            #region Intermediary
            [Description("Intermediary")]
            public Tag56D Intermediary_C_56D => new Tag56D(this, 0, def_140);
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_C => Intermediary_C_56D;
            #endregion
            #region Intermediary
            [Description("Intermediary")]
            public Tag56J Intermediary_C_56J => new Tag56J(this, 0, def_143);
            [Description("Intermediary")]
            public Tag56J Tag56J_Intermediary_C => Intermediary_C_56J;
            #endregion
            #region Receiving Agent
            /// <summary>
            /// Receiving Agent is split into 57A, 57D and 57J, each with its own definition
            /// element.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_C_57A => new Tag57A(this, 0, def_145);
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_C => ReceivingAgent_C_57A;
            #endregion
            #region Receiving Agent
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_C_57D => new Tag57D(this, 0, def_148);
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_C => ReceivingAgent_C_57D;
            #endregion
            #region Receiving Agent
            [Description("Receiving Agent")]
            public Tag57J ReceivingAgent_C_57J => new Tag57J(this, 0, def_151);
            [Description("Receiving Agent")]
            public Tag57J Tag57J_ReceivingAgent_C => ReceivingAgent_C_57J;
            #endregion
            #region Beneficiary Institution
            /// <summary>
            /// Beneficiary Institution is split into 58A, 58D and 58J, ending at def_159, the last
            /// definition this sequence uses.
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_C_58A => new Tag58A(this, 0, def_153);
            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_C => BeneficiaryInstitution_C_58A;
            #endregion
            #region Beneficiary Institution
            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_C_58D => new Tag58D(this, 0, def_156);
            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_C => BeneficiaryInstitution_C_58D;
            #endregion
            #region Beneficiary Institution
            [Description("Beneficiary Institution")]
            public Tag58J BeneficiaryInstitution_C_58J => new Tag58J(this, 0, def_159);
            [Description("Beneficiary Institution")]
            public Tag58J Tag58J_BeneficiaryInstitution_C => BeneficiaryInstitution_C_58J;
            #endregion
        }
        /// <summary>
        /// Sequence D view. Besides single fields, it holds one repeating field, 30Q, and its own
        /// nested wrapper for 26F.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
            }
            /// <summary>
            /// Reports def_161. The D accessors use def_162 through def_175.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_161;
            #region New Sequence
            [Description("New Sequence")]
            public Tag15D NewSequence_D_15D => new Tag15D(this, 0, def_162);
            [Description("New Sequence")]
            public Tag15D Tag15D_NewSequence_D => NewSequence_D_15D;
            #endregion
            #region Earliest Exercise Date
            [Description("Earliest Exercise Date")]
            public Tag30P EarliestExerciseDate_D_30P => new Tag30P(this, 0, def_164);
            [Description("Earliest Exercise Date")]
            public Tag30P Tag30P_EarliestExerciseDate_D => EarliestExerciseDate_D_30P;
            #endregion
            #region Intermediate Exercise Date
            /// <summary>
            /// Finds 30Q occurrences with the same probe as the 14S field of sequence B: indexes
            /// from 0 upward until one has no element tags. Three dates at 0, 1 and 2 lead to
            /// probes 0 to 3 and an array of three.
            /// </summary>
            [Description("Intermediate Exercise Date")]
            public Tag30Q[] IntermediateExerciseDate_D_30Q {
                get {
                    int increment = -1;
                    int count;
                    List<Tag30Q> listVisibleTags = new List<Tag30Q>();
                    do {
                        increment += 1;
                        // Each probe uses def_166, the same definition as the add method below, so
                        // an occurrence appended there is found here.
                        Tag30Q visibleTag = new Tag30Q(this, increment, def_166);
                        count = GetAllElementTags(visibleTag).Count;
                        if (count > 0)
                            listVisibleTags.Add(visibleTag);
                    } while (count > 0);
                    return listVisibleTags.ToArray();
                }
            }
            [Description("Intermediate Exercise Date")]
            public Tag30Q[] Tag30Q_IntermediateExerciseDate_D => IntermediateExerciseDate_D_30Q;
            /// <summary>
            /// Appends at index Length, for example index 3 when three dates exist, and assigns
            /// String.Empty to Value in the initializer before returning the wrapper.
            /// </summary>
            public Tag30Q AddIntermediateExerciseDate_D_30Q() => new Tag30Q(this, IntermediateExerciseDate_D_30Q.Length, def_166) {
                Value = String.Empty
            };
            /// <summary>
            /// Removes the tag resolved from the given wrapper through GetTag.
            /// </summary>
            public void RemoveIntermediateExerciseDate_D_30Q(Tag30Q tag) => RemoveTag(tag.GetTag());
            #endregion
            #region Settlement Type
            [Description("Settlement Type")]
            public Tag26F SettlementType_D_26F => new Tag26F(this, 0, def_168);
            [Description("Settlement Type")]
            public Tag26F Tag26F_SettlementType_D => SettlementType_D_26F;
            /// <summary>
            /// Nested in SequenceDClass, so inside this class the name Tag26F resolves to this
            /// wrapper before any outer type of that name.
            /// </summary>
            public class Tag26F : SwiftTagWrapper {
                internal Tag26F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
                }
                public string Value {
                    get => getValue();
                    // Writing passes the literal "26F" to setValue, and reading uses getValue with
                    // no name.
                    set => setValue("26F", value);
                }
            }
            #endregion
            #region Put Currency and Amount
            /// <summary>
            /// Put amount (32B), strike price (36) and call amount (33B) are each a single
            /// occurrence at index 0, on def_170, def_173 and def_175.
            /// </summary>
            [Description("Put Currency and Amount")]
            public Tag32B PutCurrencyAndAmount_D_32B => new Tag32B(this, 0, def_170);
            [Description("Put Currency and Amount")]
            public Tag32B Tag32B_PutCurrencyAndAmount_D => PutCurrencyAndAmount_D_32B;
            #endregion
            #region Strike Price
            [Description("Strike Price")]
            public Tag36 StrikePrice_D_36 => new Tag36(this, 0, def_173);
            [Description("Strike Price")]
            public Tag36 Tag36_StrikePrice_D => StrikePrice_D_36;
            #endregion
            #region Call Currency and Amount
            [Description("Call Currency and Amount")]
            public Tag33B CallCurrencyAndAmount_D_33B => new Tag33B(this, 0, def_175);
            [Description("Call Currency and Amount")]
            public Tag33B Tag33B_CallCurrencyAndAmount_D => CallCurrencyAndAmount_D_33B;
            #endregion
        }
        public partial class SequenceEClass : SwiftTagSequence {
            /// <summary>
            /// Same constructor shape as the other sequences: parent, index and createTags go
            /// straight to the base class.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {
            }
            /// <summary>
            /// Reports def_178. The E accessors use def_179 onward.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_178;
            #region New Sequence
            [Description("New Sequence")]
            public Tag15E NewSequence_E_15E => new Tag15E(this, 0, def_179);
            [Description("New Sequence")]
            public Tag15E Tag15E_NewSequence_E => NewSequence_E_15E;
            #endregion
            #region Currency, Amount
            /// <summary>
            /// Currency and amount of sequence E, wrapped as 33E through def_181.
            /// </summary>
            [Description("Currency, Amount")]
            public Tag33E CurrencyAmount_E_33E => new Tag33E(this, 0, def_181);
            [Description("Currency, Amount")]
            public Tag33E Tag33E_CurrencyAmount_E => CurrencyAmount_E_33E;
            #endregion
            #region Touch Payment Date
            [Description("Touch Payment Date")]
            public Tag30H TouchPaymentDate_E_30H => new Tag30H(this, 0, def_184);
            [Description("Touch Payment Date")]
            public Tag30H Tag30H_TouchPaymentDate_E => TouchPaymentDate_E_30H;
            #endregion
            #region Delivery Agent
            /// <summary>
            /// Reuses the 53A, 53D and 53J wrapper types from sequence C, but with def_187, def_190
            /// and def_193. These accessors therefore work from definition elements other than
            /// sequence C's.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_E_53A => new Tag53A(this, 0, def_187);
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_E => DeliveryAgent_E_53A;
            #endregion
            #region Delivery Agent
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_E_53D => new Tag53D(this, 0, def_190);
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_E => DeliveryAgent_E_53D;
            #endregion
            #region Delivery Agent
            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_E_53J => new Tag53J(this, 0, def_193);
            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_E => DeliveryAgent_E_53J;
            #endregion
            #region Intermediary 2
            /// <summary>
            /// Intermediary 2 for sequence E, as 86A, 86D and 86J on def_195, def_198 and def_201.
            /// None of them is chosen for the caller.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86A Intermediary2_E_86A => new Tag86A(this, 0, def_195);
            [Description("Intermediary 2")]
            public Tag86A Tag86A_Intermediary2_E => Intermediary2_E_86A;
            #endregion
            #region Intermediary 2
            [Description("Intermediary 2")]
            public Tag86D Intermediary2_E_86D => new Tag86D(this, 0, def_198);
            [Description("Intermediary 2")]
            public Tag86D Tag86D_Intermediary2_E => Intermediary2_E_86D;
            #endregion
            #region Intermediary 2
            /// <summary>
            /// Last option of Intermediary 2 in sequence E, 86J through def_201, with the usual
            /// tag-first alias below.
            /// </summary>
            [Description("Intermediary 2")]
            public Tag86J Intermediary2_E_86J => new Tag86J(this, 0, def_201);
            [Description("Intermediary 2")]
            public Tag86J Tag86J_Intermediary2_E => Intermediary2_E_86J;
            #endregion
        }
    }
}
