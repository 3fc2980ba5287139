/*
 * Describes the layout of the MT707 amendment message and gives typed access to its fields.
 * InitSwiftMessageDefinition builds one static tree in a single pass: a SwiftMessageDefinition
 * root holding tag definitions, their sub-item definitions, and choice groups that bundle
 * alternative tag letters. GetSwiftMessageDefinition hands that root to the SwiftMessage base
 * class. Each field property builds a new wrapper from this instance, a fixed index 0 and the
 * matching static definition, and every field is reachable under two property names, one
 * forwarding to the other. Because the definitions are static, all instances share them, and each
 * one stays null until InitSwiftMessageDefinition has run.
 */
namespace SWIFTFramework.Messages.Category7
{
    using SWIFTFramework.Definition;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Amendment To a Documentary Credit (MT707)
    /// </summary>
    public class MT707 : SwiftMessage
    {
        /// <summary>
        /// Root of the shared definition tree that GetSwiftMessageDefinition returns. Being static,
        /// one object serves every MT707 instance, and it is null until InitSwiftMessageDefinition
        /// assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// def_0 to def_123 hold every node of the tree, numbered in the order
        /// InitSwiftMessageDefinition creates them. The field properties pick their definition by
        /// this number, so renumbering or reassigning a field silently points a property at another
        /// tag's definition.
        /// </summary>
        private static SwiftTagDefinition def_0;
        /// <summary>
        /// def_1 and def_2 are the Number and Total sub-items that InitSwiftMessageDefinition
        /// attaches under the :27: tag in def_0.
        /// </summary>
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        /// <summary>
        /// Choice group that holds the :52A: and :52D: alternatives (def_10 and def_13). Like
        /// def_51, def_59, def_98, def_105 and def_113, the group is added to the message root,
        /// while its member tags are added only to the group.
        /// </summary>
        private static SwiftTagChoiceDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        /// <summary>
        /// Definition for :50B:. It gets no sub-item definitions, as is also the case for def_36,
        /// def_50, def_58, def_66, def_67, def_82 to def_88, def_112 and def_123.
        /// </summary>
        private static SwiftTagDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        /// <summary>
        /// Optional Narrative sub-item of :40E:. It contains def_32 in turn, which gives that tag a
        /// second nested level.
        /// </summary>
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        /// <summary>
        /// Definition for :59:, holding an optional Account sub-item (def_38, which contains
        /// def_39) followed by a NameAndAddress sub-item (def_40).
        /// </summary>
        private static SwiftTagDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagDefinition def_50;
        private static SwiftTagChoiceDefinition def_51;
        private static SwiftTagDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;
        private static SwiftTagChoiceDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagSubItemDefinition def_62;
        private static SwiftTagDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagDefinition def_66;
        private static SwiftTagDefinition def_67;
        private static SwiftTagDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagDefinition def_82;
        private static SwiftTagDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagDefinition def_85;
        private static SwiftTagDefinition def_86;
        private static SwiftTagDefinition def_87;
        private static SwiftTagDefinition def_88;
        private static SwiftTagDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        /// <summary>
        /// Choice group for the requested confirmation party, with :58A: in def_99 and :58D: in
        /// def_102 as its two members.
        /// </summary>
        private static SwiftTagChoiceDefinition def_98;
        private static SwiftTagDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        /// <summary>
        /// Choice group for the reimbursing bank, with :53A: in def_106 and :53D: in def_109.
        /// </summary>
        private static SwiftTagChoiceDefinition def_105;
        private static SwiftTagDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagDefinition def_112;
        /// <summary>
        /// Three-way choice group for the 'Advise Through' bank: :57A: in def_114, :57B: in def_117
        /// and :57D: in def_120.
        /// </summary>
        private static SwiftTagChoiceDefinition def_113;
        private static SwiftTagDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        /// <summary>
        /// Definition for :57B:, the one tag in this file marked MandatoryButCanBeEmpty rather than
        /// having Mandatory changed.
        /// </summary>
        private static SwiftTagDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        private static SwiftTagDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;
        private static SwiftTagDefinition def_123;
        
        /// <summary>
        /// Creates a new message by passing true to SwiftMessage, which decides what that flag
        /// does. This class keeps no per-instance state, so nothing else is set up here.
        /// </summary>
        public MT707() : 
                base(true)
        {
        }
        
        /// <summary>
        /// Passes an existing SwiftMessage to the base constructor. Since MT707 adds no fields of
        /// its own, every property afterwards works on what the base holds, combined with the
        /// static MT707 definitions.
        /// </summary>
        public MT707(SwiftMessage message) : 
                base(message)
        {
        }
        
        /// <summary>
        /// Get :27:
        /// Sequence Of Total
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sequence Of Total")]
        public Tag27 SequenceOfTotal_27
        {
            get
            {
                // Each read creates a new Tag27 over this message at index 0 using def_0, so two
                // reads never return the same instance. The definition declares '/' between Number
                // and Total, so in a value such as 1/2 the separator falls between the Number part
                // 1 and the Total part 2.
                return new Tag27(this, 0, def_0);
            }
        }
        
        /// <summary>
        /// Get :27:
        /// Sequence Of Total
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sequence Of Total")]
        public Tag27 Tag27_SequenceOfTotal
        {
            get
            {
                // Forwards to SequenceOfTotal_27, so both names always build their wrapper from
                // def_0. A change to that mapping only needs to be made in the primary property.
                return SequenceOfTotal_27;
            }
        }
        
        /// <summary>
        /// Get :20:
        /// Sender's Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sender\'s Reference")]
        public Tag20 SendersReference_20
        {
            get
            {
                // Builds a Tag20 wrapper from def_3, which has a single Reference sub-item. Like
                // def_0, its definition never sets Mandatory, whereas most later tags set it to
                // false.
                return new Tag20(this, 0, def_3);
            }
        }
        
        /// <summary>
        /// Get :20:
        /// Sender's Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sender\'s Reference")]
        public Tag20 Tag20_SendersReference
        {
            get
            {
                // Alias that forwards to SendersReference_20, so it returns an equivalent fresh
                // wrapper over def_3.
                return SendersReference_20;
            }
        }
        
        /// <summary>
        /// Get :21:
        /// Receiver's Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Receiver\'s Reference")]
        public Tag21 ReceiversReference_21
        {
            get
            {
                // Builds a Tag21 wrapper from def_5, with one Reference sub-item and CRLF as the
                // child delimiter. Mandatory is left unchanged in its definition.
                return new Tag21(this, 0, def_5);
            }
        }
        
        /// <summary>
        /// Get :21:
        /// Receiver's Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Receiver\'s Reference")]
        public Tag21 Tag21_ReceiversReference
        {
            get
            {
                // Forwards to ReceiversReference_21, so it picks up any change to the def_5
                // mapping automatically.
                return ReceiversReference_21;
            }
        }
        
        /// <summary>
        /// Get :23:
        /// Issuing Bank's Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Issuing Bank\'s Reference")]
        public Tag23 IssuingBanksReference_23
        {
            get
            {
                // Builds a wrapper of the nested Tag23 class declared at the end of this file,
                // using def_7. That definition's single sub-item is named IssuingBanksReference
                // instead of Reference.
                return new Tag23(this, 0, def_7);
            }
        }
        
        /// <summary>
        /// Get :23:
        /// Issuing Bank's Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Issuing Bank\'s Reference")]
        public Tag23 Tag23_IssuingBanksReference
        {
            get
            {
                // Alias for IssuingBanksReference_23. It returns a new Tag23 wrapper over def_7 on
                // every read.
                return IssuingBanksReference_23;
            }
        }
        
        /// <summary>
        /// Get :52A:
        /// Issuing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Issuing Bank")]
        public Tag52A IssuingBank_52A
        {
            get
            {
                // :52A: is one member of the def_9 choice group, the other being :52D:. def_10
                // holds an optional PartyIdentifier (CRLF, Infix) followed by a
                // BankIdentifierCode. The wrapper is built whichever alternative the message
                // actually carries.
                return new Tag52A(this, 0, def_10);
            }
        }
        
        /// <summary>
        /// Get :52A:
        /// Issuing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Issuing Bank")]
        public Tag52A Tag52A_IssuingBank
        {
            get
            {
                // Forwards to IssuingBank_52A, so it shares that property's use of def_10 and
                // index 0.
                return IssuingBank_52A;
            }
        }
        
        /// <summary>
        /// Get :52D:
        /// Issuing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Issuing Bank")]
        public Tag52D IssuingBank_52D
        {
            get
            {
                // Builds the :52D: alternative of the def_9 group from def_13: an optional
                // PartyIdentifier, then a NameAndAddress sub-item that has its own CRLF delimiter
                // and Infix order for its multiple lines.
                return new Tag52D(this, 0, def_13);
            }
        }
        
        /// <summary>
        /// Get :52D:
        /// Issuing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Issuing Bank")]
        public Tag52D Tag52D_IssuingBank
        {
            get
            {
                // Alias that forwards to IssuingBank_52D, returning a fresh wrapper over def_13
                // each time.
                return IssuingBank_52D;
            }
        }
        
        /// <summary>
        /// Get :50B:
        /// Non-Bank Issuer
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Non-Bank Issuer")]
        public Tag50B NonBankIssuer_50B
        {
            get
            {
                // def_16 marks :50B: as optional and gives it no sub-items, so the wrapper sees
                // the tag content without any sub-item split from this definition.
                return new Tag50B(this, 0, def_16);
            }
        }
        
        /// <summary>
        /// Get :50B:
        /// Non-Bank Issuer
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Non-Bank Issuer")]
        public Tag50B Tag50B_NonBankIssuer
        {
            get
            {
                // Forwards to NonBankIssuer_50B; any change to the def_16 mapping only needs to be
                // made there.
                return NonBankIssuer_50B;
            }
        }
        
        /// <summary>
        /// Get :31C:
        /// Date Of Issue
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Date Of Issue")]
        public Tag31C DateOfIssue_31C
        {
            get
            {
                // Builds a Tag31C wrapper from def_17, which has one Date sub-item and leaves
                // Mandatory unchanged.
                return new Tag31C(this, 0, def_17);
            }
        }
        
        /// <summary>
        /// Get :31C:
        /// Date Of Issue
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Date Of Issue")]
        public Tag31C Tag31C_DateOfIssue
        {
            get
            {
                // Alias that forwards to DateOfIssue_31C, producing an equivalent wrapper over
                // def_17.
                return DateOfIssue_31C;
            }
        }
        
        /// <summary>
        /// Get :26E:
        /// Number Of Amendment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number Of Amendment")]
        public Tag26E NumberOfAmendment_26E
        {
            get
            {
                // Builds a Tag26E wrapper from def_19, with a single Number sub-item. Mandatory is
                // not set to false for this tag.
                return new Tag26E(this, 0, def_19);
            }
        }
        
        /// <summary>
        /// Get :26E:
        /// Number Of Amendment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number Of Amendment")]
        public Tag26E Tag26E_NumberOfAmendment
        {
            get
            {
                // Forwards to NumberOfAmendment_26E, so both names resolve to def_19 at index 0.
                return NumberOfAmendment_26E;
            }
        }
        
        /// <summary>
        /// Get :30:
        /// Date Of Amendment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Date Of Amendment")]
        public Tag30 DateOfAmendment_30
        {
            get
            {
                // Builds a Tag30 wrapper from def_21, with one Date sub-item and Mandatory left as
                // created.
                return new Tag30(this, 0, def_21);
            }
        }
        
        /// <summary>
        /// Get :30:
        /// Date Of Amendment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Date Of Amendment")]
        public Tag30 Tag30_DateOfAmendment
        {
            get
            {
                // Alias for DateOfAmendment_30; it returns a fresh wrapper over def_21 each time.
                return DateOfAmendment_30;
            }
        }
        
        /// <summary>
        /// Get :22A:
        /// Purpose of Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Purpose of Message")]
        public Tag22A PurposeofMessage_22A
        {
            get
            {
                // Builds a Tag22A wrapper from def_23, with one Purpose sub-item. It is the last
                // tag in creation order whose Mandatory is left unchanged.
                return new Tag22A(this, 0, def_23);
            }
        }
        
        /// <summary>
        /// Get :22A:
        /// Purpose of Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Purpose of Message")]
        public Tag22A Tag22A_PurposeofMessage
        {
            get
            {
                // Forwards to PurposeofMessage_22A, keeping the odd lower-case "of" spelling of
                // that name.
                return PurposeofMessage_22A;
            }
        }
        
        /// <summary>
        /// Get :23S:
        /// Cancellation Request
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cancellation Request")]
        public Tag23S CancellationRequest_23S
        {
            get
            {
                // def_25 marks :23S: as optional. Its single sub-item is named Request but
                // described as Purpose, and the wrapper is built from def_25 at index 0.
                return new Tag23S(this, 0, def_25);
            }
        }
        
        /// <summary>
        /// Get :23S:
        /// Cancellation Request
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cancellation Request")]
        public Tag23S Tag23S_CancellationRequest
        {
            get
            {
                // Alias that forwards to CancellationRequest_23S, so it also builds its wrapper
                // from def_25.
                return CancellationRequest_23S;
            }
        }
        
        /// <summary>
        /// Get :40A:
        /// Form Of Documentary Credit
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Form Of Documentary Credit")]
        public Tag40A FormOfDocumentaryCredit_40A
        {
            get
            {
                // Builds a Tag40A wrapper from def_27, an optional tag with one Type sub-item.
                return new Tag40A(this, 0, def_27);
            }
        }
        
        /// <summary>
        /// Get :40A:
        /// Form Of Documentary Credit
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Form Of Documentary Credit")]
        public Tag40A Tag40A_FormOfDocumentaryCredit
        {
            get
            {
                // Forwards to FormOfDocumentaryCredit_40A; both names yield a new wrapper over
                // def_27.
                return FormOfDocumentaryCredit_40A;
            }
        }
        
        /// <summary>
        /// Get :40E:
        /// Applicable Rules
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Applicable Rules")]
        public Tag40E ApplicableRules_40E
        {
            get
            {
                // def_29 splits :40E: on '/' into a Type sub-item and an optional Narrative
                // sub-item that nests Narrative_1. The Narrative part only applies when text
                // follows the separator.
                return new Tag40E(this, 0, def_29);
            }
        }
        
        /// <summary>
        /// Get :40E:
        /// Applicable Rules
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Applicable Rules")]
        public Tag40E Tag40E_ApplicableRules
        {
            get
            {
                // Alias for ApplicableRules_40E, returning a fresh wrapper over def_29.
                return ApplicableRules_40E;
            }
        }
        
        /// <summary>
        /// Get :31D:
        /// Date And Place Of Expiry
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Date And Place Of Expiry")]
        public Tag31D DateAndPlaceOfExpiry_31D
        {
            get
            {
                // def_33 lists Date then Place for :31D: but, unlike most tags, never assigns a
                // ChildDelimiter, so the property keeps its default.
                return new Tag31D(this, 0, def_33);
            }
        }
        
        /// <summary>
        /// Get :31D:
        /// Date And Place Of Expiry
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Date And Place Of Expiry")]
        public Tag31D Tag31D_DateAndPlaceOfExpiry
        {
            get
            {
                // Forwards to DateAndPlaceOfExpiry_31D, so both names build their wrapper from
                // def_33.
                return DateAndPlaceOfExpiry_31D;
            }
        }
        
        /// <summary>
        /// Get :50:
        /// Changed Applicant Details
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Changed Applicant Details")]
        public Tag50 ChangedApplicantDetails_50
        {
            get
            {
                // def_36 is optional with no sub-items, so :50: is exposed through Tag50 as one
                // unsplit body as far as this definition goes.
                return new Tag50(this, 0, def_36);
            }
        }
        
        /// <summary>
        /// Get :50:
        /// Changed Applicant Details
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Changed Applicant Details")]
        public Tag50 Tag50_ChangedApplicantDetails
        {
            get
            {
                // Alias that forwards to ChangedApplicantDetails_50, giving an equivalent wrapper
                // over def_36.
                return ChangedApplicantDetails_50;
            }
        }
        
        /// <summary>
        /// Get :59:
        /// Beneficiary
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Beneficiary")]
        public Tag59 Beneficiary_59
        {
            get
            {
                // Builds Tag59 from def_37, an optional tag with an optional Account sub-item
                // (containing Account_1) followed by a NameAndAddress sub-item, both using CRLF
                // and Infix.
                return new Tag59(this, 0, def_37);
            }
        }
        
        /// <summary>
        /// Get :59:
        /// Beneficiary
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Beneficiary")]
        public Tag59 Tag59_Beneficiary
        {
            get
            {
                // Forwards to Beneficiary_59; any change to the def_37 mapping only needs to be
                // made there.
                return Beneficiary_59;
            }
        }
        
        /// <summary>
        /// Get :32B:
        /// Increase Of Documentary Credit Amount
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Increase Of Documentary Credit Amount")]
        public Tag32B IncreaseOfDocumentaryCreditAmount_32B
        {
            get
            {
                // def_41 defines :32B: as optional with Currency then Amount and no ChildDelimiter
                // assigned. The same shape is repeated for :33B: in def_44.
                return new Tag32B(this, 0, def_41);
            }
        }
        
        /// <summary>
        /// Get :32B:
        /// Increase Of Documentary Credit Amount
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Increase Of Documentary Credit Amount")]
        public Tag32B Tag32B_IncreaseOfDocumentaryCreditAmount
        {
            get
            {
                // Alias for IncreaseOfDocumentaryCreditAmount_32B, which returns a new Tag32B over
                // def_41 on each read.
                return IncreaseOfDocumentaryCreditAmount_32B;
            }
        }
        
        /// <summary>
        /// Get :33B:
        /// Decrease Of Documentary Credit Amount
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Decrease Of Documentary Credit Amount")]
        public Tag33B DecreaseOfDocumentaryCreditAmount_33B
        {
            get
            {
                // Builds Tag33B from def_44, laid out exactly like def_41 (Currency then Amount,
                // no delimiter set) but as a separate definition object.
                return new Tag33B(this, 0, def_44);
            }
        }
        
        /// <summary>
        /// Get :33B:
        /// Decrease Of Documentary Credit Amount
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Decrease Of Documentary Credit Amount")]
        public Tag33B Tag33B_DecreaseOfDocumentaryCreditAmount
        {
            get
            {
                // Forwards to DecreaseOfDocumentaryCreditAmount_33B, so both names resolve to
                // def_44.
                return DecreaseOfDocumentaryCreditAmount_33B;
            }
        }
        
        /// <summary>
        /// Get :39A:
        /// Percentage Credit Amount Tolerance
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Percentage Credit Amount Tolerance")]
        public Tag39A PercentageCreditAmountTolerance_39A
        {
            get
            {
                // def_47 splits :39A: on '/' into Tolerance1 and Tolerance2. For a value such as
                // 10/5, the separator falls between the Tolerance1 part 10 and the Tolerance2 part
                // 5.
                return new Tag39A(this, 0, def_47);
            }
        }
        
        /// <summary>
        /// Get :39A:
        /// Percentage Credit Amount Tolerance
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Percentage Credit Amount Tolerance")]
        public Tag39A Tag39A_PercentageCreditAmountTolerance
        {
            get
            {
                // Alias that forwards to PercentageCreditAmountTolerance_39A, giving a fresh
                // wrapper over def_47.
                return PercentageCreditAmountTolerance_39A;
            }
        }
        
        /// <summary>
        /// Get :39C:
        /// Additional Amounts Covered
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Additional Amounts Covered")]
        public Tag39C AdditionalAmountsCovered_39C
        {
            get
            {
                // def_50 is optional with CRLF as its delimiter and no sub-items, so :39C: lines
                // stay under the tag itself.
                return new Tag39C(this, 0, def_50);
            }
        }
        
        /// <summary>
        /// Get :39C:
        /// Additional Amounts Covered
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Additional Amounts Covered")]
        public Tag39C Tag39C_AdditionalAmountsCovered
        {
            get
            {
                // Forwards to AdditionalAmountsCovered_39C; both names build the wrapper from
                // def_50.
                return AdditionalAmountsCovered_39C;
            }
        }
        
        /// <summary>
        /// Get :41A:
        /// Available With...By...
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Available With...By...")]
        public Tag41A AvailableWithBy_41A
        {
            get
            {
                // :41A: is one member of the def_51 choice group, together with :41D:. def_52
                // holds a BankIdentifierCode followed by a Code, split by CRLF.
                return new Tag41A(this, 0, def_52);
            }
        }
        
        /// <summary>
        /// Get :41A:
        /// Available With...By...
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Available With...By...")]
        public Tag41A Tag41A_AvailableWithBy
        {
            get
            {
                // Alias for AvailableWithBy_41A, returning a new Tag41A over def_52.
                return AvailableWithBy_41A;
            }
        }
        
        /// <summary>
        /// Get :41D:
        /// Available With...By...
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Available With...By...")]
        public Tag41D AvailableWithBy_41D
        {
            get
            {
                // def_55 holds the :41D: alternative of the def_51 group: a multi-line
                // NameAndAddress (CRLF, Infix) followed by a Code.
                return new Tag41D(this, 0, def_55);
            }
        }
        
        /// <summary>
        /// Get :41D:
        /// Available With...By...
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Available With...By...")]
        public Tag41D Tag41D_AvailableWithBy
        {
            get
            {
                // Forwards to AvailableWithBy_41D, so both names share def_55 and index 0.
                return AvailableWithBy_41D;
            }
        }
        
        /// <summary>
        /// Get :42C:
        /// Drafts at...
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Drafts at...")]
        public Tag42C DraftsAt_42C
        {
            get
            {
                // def_58 marks :42C: as optional with no sub-items, so the wrapper sees the tag
                // content unsplit.
                return new Tag42C(this, 0, def_58);
            }
        }
        
        /// <summary>
        /// Get :42C:
        /// Drafts at...
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Drafts at...")]
        public Tag42C Tag42C_DraftsAt
        {
            get
            {
                // Alias that forwards to DraftsAt_42C, giving an equivalent wrapper over def_58.
                return DraftsAt_42C;
            }
        }
        
        /// <summary>
        /// Get :42A:
        /// Drawee
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Drawee")]
        public Tag42A Drawee_42A
        {
            get
            {
                // :42A: is one alternative of the def_59 choice group. Its def_60 definition
                // mirrors :52A:, with an optional PartyIdentifier followed by a
                // BankIdentifierCode.
                return new Tag42A(this, 0, def_60);
            }
        }
        
        /// <summary>
        /// Get :42A:
        /// Drawee
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Drawee")]
        public Tag42A Tag42A_Drawee
        {
            get
            {
                // Forwards to Drawee_42A, so any change to the def_60 mapping only needs to be
                // made there.
                return Drawee_42A;
            }
        }
        
        /// <summary>
        /// Get :42D:
        /// Drawee
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Drawee")]
        public Tag42D Drawee_42D
        {
            get
            {
                // def_63 holds the :42D: alternative of the def_59 group: an optional
                // PartyIdentifier, then a multi-line NameAndAddress.
                return new Tag42D(this, 0, def_63);
            }
        }
        
        /// <summary>
        /// Get :42D:
        /// Drawee
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Drawee")]
        public Tag42D Tag42D_Drawee
        {
            get
            {
                // Alias for Drawee_42D, returning a fresh Tag42D over def_63.
                return Drawee_42D;
            }
        }
        
        /// <summary>
        /// Get :42M:
        /// Mixed Payment Details
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Mixed Payment Details")]
        public Tag42M MixedPaymentDetails_42M
        {
            get
            {
                // def_66 marks :42M: as optional with a CRLF delimiter and no sub-items.
                return new Tag42M(this, 0, def_66);
            }
        }
        
        /// <summary>
        /// Get :42M:
        /// Mixed Payment Details
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Mixed Payment Details")]
        public Tag42M Tag42M_MixedPaymentDetails
        {
            get
            {
                // Forwards to MixedPaymentDetails_42M, so both names build from def_66.
                return MixedPaymentDetails_42M;
            }
        }
        
        /// <summary>
        /// Get :42P:
        /// Negotiation/Deferred Payment Details
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Negotiation/Deferred Payment Details")]
        public Tag42P DeferredPaymentDetails_42P
        {
            get
            {
                // Builds Tag42P from def_67, an optional tag without sub-items. Its description
                // reads Negotiation/Deferred Payment Details, while the property names only the
                // deferred part.
                return new Tag42P(this, 0, def_67);
            }
        }
        
        /// <summary>
        /// Get :42P:
        /// Negotiation/Deferred Payment Details
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Negotiation/Deferred Payment Details")]
        public Tag42P Tag42P_DeferredPaymentDetails
        {
            get
            {
                // Alias that forwards to DeferredPaymentDetails_42P, giving an equivalent wrapper
                // over def_67.
                return DeferredPaymentDetails_42P;
            }
        }
        
        /// <summary>
        /// Get :43P:
        /// Partial Shipments
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Partial Shipments")]
        public Tag43P PartialShipments_43P
        {
            get
            {
                // def_68 marks :43P: as optional with a single Code sub-item.
                return new Tag43P(this, 0, def_68);
            }
        }
        
        /// <summary>
        /// Get :43P:
        /// Partial Shipments
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Partial Shipments")]
        public Tag43P Tag43P_PartialShipments
        {
            get
            {
                // Forwards to PartialShipments_43P; both names yield a new wrapper over def_68.
                return PartialShipments_43P;
            }
        }
        
        /// <summary>
        /// Get :43T:
        /// Transhipment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Transhipment")]
        public Tag43T Transhipment_43T
        {
            get
            {
                // def_70 defines :43T: the same way as :43P:, as optional with one Code sub-item,
                // but as its own definition object.
                return new Tag43T(this, 0, def_70);
            }
        }
        
        /// <summary>
        /// Get :43T:
        /// Transhipment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Transhipment")]
        public Tag43T Tag43T_Transhipment
        {
            get
            {
                // Alias for Transhipment_43T, returning a fresh Tag43T over def_70.
                return Transhipment_43T;
            }
        }
        
        /// <summary>
        /// Get :44A:
        /// Place Of Taking In Charge/Dispatch From/Place Of Receipt
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
        public Tag44A PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A
        {
            get
            {
                // def_72 marks :44A: as optional with a single Narrative sub-item. :44E:, :44F:
                // and :44B: below follow the same shape.
                return new Tag44A(this, 0, def_72);
            }
        }
        
        /// <summary>
        /// Get :44A:
        /// Place Of Taking In Charge/Dispatch From/Place Of Receipt
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Place Of Taking In Charge/Dispatch From/Place Of Receipt")]
        public Tag44A Tag44A_PlaceOfTakingInChargeDispatchFromPlaceOfReceipt
        {
            get
            {
                // Forwards to PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A, so both names
                // build from def_72.
                return PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A;
            }
        }
        
        /// <summary>
        /// Get :44E:
        /// Port Of Loading/Airport Of Departure
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port Of Loading/Airport Of Departure")]
        public Tag44E PortOfLoadingAirportOfDeparture_44E
        {
            get
            {
                // Builds Tag44E from def_74, an optional tag with one Narrative sub-item.
                return new Tag44E(this, 0, def_74);
            }
        }
        
        /// <summary>
        /// Get :44E:
        /// Port Of Loading/Airport Of Departure
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port Of Loading/Airport Of Departure")]
        public Tag44E Tag44E_PortOfLoadingAirportOfDeparture
        {
            get
            {
                // Alias that forwards to PortOfLoadingAirportOfDeparture_44E, returning a new
                // wrapper over def_74.
                return PortOfLoadingAirportOfDeparture_44E;
            }
        }
        
        /// <summary>
        /// Get :44F:
        /// Port Of Discharge/Airport Of Destination
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port Of Discharge/Airport Of Destination")]
        public Tag44F PortOfDischargeAirportOfDestination_44F
        {
            get
            {
                // Builds Tag44F from def_76, an optional tag with one Narrative sub-item.
                return new Tag44F(this, 0, def_76);
            }
        }
        
        /// <summary>
        /// Get :44F:
        /// Port Of Discharge/Airport Of Destination
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port Of Discharge/Airport Of Destination")]
        public Tag44F Tag44F_PortOfDischargeAirportOfDestination
        {
            get
            {
                // Forwards to PortOfDischargeAirportOfDestination_44F; both names resolve to
                // def_76.
                return PortOfDischargeAirportOfDestination_44F;
            }
        }
        
        /// <summary>
        /// Get :44B:
        /// Place For Final Destination For/Transportation To/Place Of Delivery
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Place For Final Destination For/Transportation To/Place Of Delivery")]
        public Tag44B PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B
        {
            get
            {
                // Builds Tag44B from def_78, an optional tag with one Narrative sub-item. In
                // creation order it follows :44F:.
                return new Tag44B(this, 0, def_78);
            }
        }
        
        /// <summary>
        /// Get :44B:
        /// Place For Final Destination For/Transportation To/Place Of Delivery
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Place For Final Destination For/Transportation To/Place Of Delivery")]
        public Tag44B Tag44B_PlaceForFinalDestinationForTransportationToPlaceOfDelivery
        {
            get
            {
                // Alias for PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B, giving
                // a fresh wrapper over def_78.
                return PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B;
            }
        }
        
        /// <summary>
        /// Get :44C:
        /// Latest Date Of Shipment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Latest Date Of Shipment")]
        public Tag44C LatestDateOfShipment_44C
        {
            get
            {
                // def_80 marks :44C: as optional with one Date sub-item.
                return new Tag44C(this, 0, def_80);
            }
        }
        
        /// <summary>
        /// Get :44C:
        /// Latest Date Of Shipment
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Latest Date Of Shipment")]
        public Tag44C Tag44C_LatestDateOfShipment
        {
            get
            {
                // Forwards to LatestDateOfShipment_44C, so both names build from def_80.
                return LatestDateOfShipment_44C;
            }
        }
        
        /// <summary>
        /// Get :44D:
        /// Shipment Period
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Shipment Period")]
        public Tag44D ShipmentPeriod_44D
        {
            get
            {
                // def_82 marks :44D: as optional with no sub-items.
                return new Tag44D(this, 0, def_82);
            }
        }
        
        /// <summary>
        /// Get :44D:
        /// Shipment Period
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Shipment Period")]
        public Tag44D Tag44D_ShipmentPeriod
        {
            get
            {
                // Alias that forwards to ShipmentPeriod_44D, returning a new Tag44D over def_82.
                return ShipmentPeriod_44D;
            }
        }
        
        /// <summary>
        /// Get :45B:
        /// Description of Goods and/or Services
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Description of Goods and/or Services")]
        public Tag45B DescriptionOfGoodsAndOrServices_45B
        {
            get
            {
                // def_83 marks :45B: as optional with a CRLF delimiter and no sub-items. :46B:,
                // :47B:, :49M:, :49N: and :71D: are defined the same way.
                return new Tag45B(this, 0, def_83);
            }
        }
        
        /// <summary>
        /// Get :45B:
        /// Description of Goods and/or Services
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Description of Goods and/or Services")]
        public Tag45B Tag45B_DescriptionOfGoodsAndOrServices
        {
            get
            {
                // Forwards to DescriptionOfGoodsAndOrServices_45B; both names yield a wrapper over
                // def_83.
                return DescriptionOfGoodsAndOrServices_45B;
            }
        }
        
        /// <summary>
        /// Get :46B:
        /// Documents Required
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Documents Required")]
        public Tag46B DocumentsRequired_46B
        {
            get
            {
                // Builds Tag46B from def_84, an optional multi-line tag with no sub-items.
                return new Tag46B(this, 0, def_84);
            }
        }
        
        /// <summary>
        /// Get :46B:
        /// Documents Required
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Documents Required")]
        public Tag46B Tag46B_DocumentsRequired
        {
            get
            {
                // Alias for DocumentsRequired_46B, returning a fresh wrapper over def_84.
                return DocumentsRequired_46B;
            }
        }
        
        /// <summary>
        /// Get :47B:
        /// Additional Conditions
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Additional Conditions")]
        public Tag47B AdditionalConditions_47B
        {
            get
            {
                // Builds Tag47B from def_85, an optional tag with no sub-items.
                return new Tag47B(this, 0, def_85);
            }
        }
        
        /// <summary>
        /// Get :47B:
        /// Additional Conditions
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Additional Conditions")]
        public Tag47B Tag47B_AdditionalConditions
        {
            get
            {
                // Forwards to AdditionalConditions_47B, so both names build from def_85.
                return AdditionalConditions_47B;
            }
        }
        
        /// <summary>
        /// Get :49M:
        /// Special Payment Conditions for Beneficiary
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Special Payment Conditions for Beneficiary")]
        public Tag49M SpPaymentCondforBeneficiary_49M
        {
            get
            {
                // Builds Tag49M from def_86, an optional tag with no sub-items.
                return new Tag49M(this, 0, def_86);
            }
        }
        
        /// <summary>
        /// Get :49M:
        /// Special Payment Conditions for Beneficiary
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Special Payment Conditions for Beneficiary")]
        public Tag49M Tag49M_SpPaymentCondforBeneficiary
        {
            get
            {
                // Alias that forwards to SpPaymentCondforBeneficiary_49M, giving an equivalent
                // wrapper over def_86.
                return SpPaymentCondforBeneficiary_49M;
            }
        }
        
        /// <summary>
        /// Get :49N:
        /// Special Payment Conditions for Receiving Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Special Payment Conditions for Receiving Bank")]
        public Tag49N SpPaymentCondforReceivingBank_49N
        {
            get
            {
                // Builds Tag49N from def_87, an optional tag with no sub-items.
                return new Tag49N(this, 0, def_87);
            }
        }
        
        /// <summary>
        /// Get :49N:
        /// Special Payment Conditions for Receiving Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Special Payment Conditions for Receiving Bank")]
        public Tag49N Tag49N_SpPaymentCondforReceivingBank
        {
            get
            {
                // Forwards to SpPaymentCondforReceivingBank_49N; both names resolve to def_87.
                return SpPaymentCondforReceivingBank_49N;
            }
        }
        
        /// <summary>
        /// Get :71D:
        /// Charges
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Charges")]
        public Tag71D Charges_71D
        {
            get
            {
                // Builds Tag71D from def_88, an optional tag with no sub-items.
                return new Tag71D(this, 0, def_88);
            }
        }
        
        /// <summary>
        /// Get :71D:
        /// Charges
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Charges")]
        public Tag71D Tag71D_Charges
        {
            get
            {
                // Alias for Charges_71D, returning a new Tag71D over def_88.
                return Charges_71D;
            }
        }
        
        /// <summary>
        /// Get :71N:
        /// Amendment Charge Payable By
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Amendment Charge Payable By")]
        public Tag71N AmendmentChargePayableBy_71N
        {
            get
            {
                // def_89 gives :71N: a Code followed by an optional Narrative with its own CRLF
                // delimiter and Infix order, so the text after the code can span several lines.
                return new Tag71N(this, 0, def_89);
            }
        }
        
        /// <summary>
        /// Get :71N:
        /// Amendment Charge Payable By
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Amendment Charge Payable By")]
        public Tag71N Tag71N_AmendmentChargePayableBy
        {
            get
            {
                // Forwards to AmendmentChargePayableBy_71N, so both names build from def_89.
                return AmendmentChargePayableBy_71N;
            }
        }
        
        /// <summary>
        /// Get :48:
        /// Period for Presentation in Days
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Period for Presentation in Days")]
        public Tag48 PeriodForPresentation_48
        {
            get
            {
                // def_92 splits :48: on '/' into Days and an optional Narrative holding
                // Narrative_1. For a value such as 21, only Days is present and the optional
                // Narrative part stays empty.
                return new Tag48(this, 0, def_92);
            }
        }
        
        /// <summary>
        /// Get :48:
        /// Period for Presentation in Days
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Period for Presentation in Days")]
        public Tag48 Tag48_PeriodForPresentation
        {
            get
            {
                // Alias that forwards to PeriodForPresentation_48, giving a fresh wrapper over
                // def_92.
                return PeriodForPresentation_48;
            }
        }
        
        /// <summary>
        /// Get :49:
        /// Confirmation Instructions
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Confirmation Instructions")]
        public Tag49 ConfirmationInstructions_49
        {
            get
            {
                // def_96 marks :49: as optional with a single Instruction sub-item.
                return new Tag49(this, 0, def_96);
            }
        }
        
        /// <summary>
        /// Get :49:
        /// Confirmation Instructions
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Confirmation Instructions")]
        public Tag49 Tag49_ConfirmationInstructions
        {
            get
            {
                // Forwards to ConfirmationInstructions_49; both names yield a wrapper over def_96.
                return ConfirmationInstructions_49;
            }
        }
        
        /// <summary>
        /// Get :58A:
        /// Requested Confirmation Party
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Requested Confirmation Party")]
        public Tag58A RequestedConfirmationParty_58A
        {
            get
            {
                // :58A: is one member of the def_98 choice group. def_99 holds an optional
                // PartyIdentifier followed by a BankIdentifierCode.
                return new Tag58A(this, 0, def_99);
            }
        }
        
        /// <summary>
        /// Get :58A:
        /// Requested Confirmation Party
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Requested Confirmation Party")]
        public Tag58A Tag58A_RequestedConfirmationParty
        {
            get
            {
                // Alias for RequestedConfirmationParty_58A, returning a new Tag58A over def_99.
                return RequestedConfirmationParty_58A;
            }
        }
        
        /// <summary>
        /// Get :58D:
        /// Requested Confirmation Party
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Requested Confirmation Party")]
        public Tag58D RequestedConfirmationParty_58D
        {
            get
            {
                // def_102 holds the :58D: alternative of the def_98 group: an optional
                // PartyIdentifier and a multi-line NameAndAddress.
                return new Tag58D(this, 0, def_102);
            }
        }
        
        /// <summary>
        /// Get :58D:
        /// Requested Confirmation Party
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Requested Confirmation Party")]
        public Tag58D Tag58D_RequestedConfirmationParty
        {
            get
            {
                // Forwards to RequestedConfirmationParty_58D, so both names build from def_102.
                return RequestedConfirmationParty_58D;
            }
        }
        
        /// <summary>
        /// Get :53A:
        /// Reimbursing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reimbursing Bank")]
        public Tag53A ReimbursingBank_53A
        {
            get
            {
                // :53A: is one member of the def_105 choice group. def_106 repeats the
                // PartyIdentifier plus BankIdentifierCode pattern used by the other A-letter tags.
                return new Tag53A(this, 0, def_106);
            }
        }
        
        /// <summary>
        /// Get :53A:
        /// Reimbursing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reimbursing Bank")]
        public Tag53A Tag53A_ReimbursingBank
        {
            get
            {
                // Alias that forwards to ReimbursingBank_53A, giving an equivalent wrapper over
                // def_106.
                return ReimbursingBank_53A;
            }
        }
        
        /// <summary>
        /// Get :53D:
        /// Reimbursing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reimbursing Bank")]
        public Tag53D ReimbursingBank_53D
        {
            get
            {
                // def_109 holds the :53D: alternative of the def_105 group: an optional
                // PartyIdentifier and a multi-line NameAndAddress.
                return new Tag53D(this, 0, def_109);
            }
        }
        
        /// <summary>
        /// Get :53D:
        /// Reimbursing Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reimbursing Bank")]
        public Tag53D Tag53D_ReimbursingBank
        {
            get
            {
                // Forwards to ReimbursingBank_53D; both names resolve to def_109.
                return ReimbursingBank_53D;
            }
        }
        
        /// <summary>
        /// Get :78:
        /// Instructions to the Paying/Accepting/Negotiating Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Instructions to the Paying/Accepting/Negotiating Bank")]
        public Tag78 InstructionsToThePayingAcceptingNegotiatingBank_78
        {
            get
            {
                // def_112 marks :78: as optional with a CRLF delimiter and no sub-items.
                return new Tag78(this, 0, def_112);
            }
        }
        
        /// <summary>
        /// Get :78:
        /// Instructions to the Paying/Accepting/Negotiating Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Instructions to the Paying/Accepting/Negotiating Bank")]
        public Tag78 Tag78_InstructionsToThePayingAcceptingNegotiatingBank
        {
            get
            {
                // Alias for InstructionsToThePayingAcceptingNegotiatingBank_78, returning a fresh
                // wrapper over def_112.
                return InstructionsToThePayingAcceptingNegotiatingBank_78;
            }
        }
        
        /// <summary>
        /// Get :57A:
        /// 'Advise Through' Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\'Advise Through\' Bank")]
        public Tag57A AdviseThroughBank_57A
        {
            get
            {
                // :57A: is one of three members of the def_113 choice group. def_114 holds an
                // optional PartyIdentifier followed by a BankIdentifierCode.
                return new Tag57A(this, 0, def_114);
            }
        }
        
        /// <summary>
        /// Get :57A:
        /// 'Advise Through' Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\'Advise Through\' Bank")]
        public Tag57A Tag57A_AdviseThroughBank
        {
            get
            {
                // Forwards to AdviseThroughBank_57A, so both names build from def_114.
                return AdviseThroughBank_57A;
            }
        }
        
        /// <summary>
        /// Get :57B:
        /// 'Advise Through' Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\'Advise Through\' Bank")]
        public Tag57B AdviseThroughBank_57B
        {
            get
            {
                // def_117 sets MandatoryButCanBeEmpty on :57B: and makes both of its sub-items,
                // PartyIdentifier and Location, optional. This is the only tag here where the
                // whole body may be absent while the tag itself remains.
                return new Tag57B(this, 0, def_117);
            }
        }
        
        /// <summary>
        /// Get :57B:
        /// 'Advise Through' Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\'Advise Through\' Bank")]
        public Tag57B Tag57B_AdviseThroughBank
        {
            get
            {
                // Alias that forwards to AdviseThroughBank_57B, giving a fresh Tag57B over
                // def_117.
                return AdviseThroughBank_57B;
            }
        }
        
        /// <summary>
        /// Get :57D:
        /// 'Advise Through' Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\'Advise Through\' Bank")]
        public Tag57D AdviseThroughBank_57D
        {
            get
            {
                // def_120 holds the :57D: member of the def_113 group: an optional PartyIdentifier
                // and a multi-line NameAndAddress.
                return new Tag57D(this, 0, def_120);
            }
        }
        
        /// <summary>
        /// Get :57D:
        /// 'Advise Through' Bank
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\'Advise Through\' Bank")]
        public Tag57D Tag57D_AdviseThroughBank
        {
            get
            {
                // Forwards to AdviseThroughBank_57D; both names yield a wrapper over def_120.
                return AdviseThroughBank_57D;
            }
        }
        
        /// <summary>
        /// Get :72Z:
        /// Sender To Receiver Information
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z
        {
            get
            {
                // def_123 marks :72Z: as optional with no sub-items; it is the last tag added to
                // the root.
                return new Tag72Z(this, 0, def_123);
            }
        }
        
        /// <summary>
        /// Get :72Z:
        /// Sender To Receiver Information
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation
        {
            get
            {
                // Alias for SenderToReceiverInformation_72Z, returning a new Tag72Z over def_123.
                return SenderToReceiverInformation_72Z;
            }
        }
        
        /// <summary>
        /// Gives the base class the shared static root rather than any per-instance object. It
        /// returns null until InitSwiftMessageDefinition has assigned def_message.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        
        /// <summary>
        /// Rebuilds the whole tree on each call. Every def_N is static, so a call replaces the
        /// definitions seen by all MT707 instances, and the field properties pick up the new
        /// objects on their next read.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root must exist first, because every tag and choice group below is attached to
            // it with def_message.AddElement.
            def_message = new SwiftMessageDefinition("MT707", "Amendment To a Documentary Credit");
            def_0 = new SwiftTagDefinition("SequenceOfTotal_27", "Sequence Of Total");
            // TagName keeps the surrounding colons, while the Tag23 setter below passes the bare
            // "23".
            def_0.TagName = ":27:";
            // '/' separates Number from Total on the single line of this tag, unlike the CRLF used
            // by most tags in this file.
            def_0.ChildDelimiter = "/";
            def_1 = new SwiftTagSubItemDefinition("Number", "Number");
            def_0.AddElement(def_1);
            def_2 = new SwiftTagSubItemDefinition("Total", "Total");
            def_0.AddElement(def_2);
            // The tag is attached to the root only after its sub-items are added. Root order
            // follows the order of these AddElement calls.
            def_message.AddElement(def_0);
            def_3 = new SwiftTagDefinition("SendersReference_20", "Sender\'s Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_message.AddElement(def_3);
            def_5 = new SwiftTagDefinition("ReceiversReference_21", "Receiver\'s Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_message.AddElement(def_5);
            def_7 = new SwiftTagDefinition("IssuingBanksReference_23", "Issuing Bank\'s Reference");
            def_7.TagName = ":23:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("IssuingBanksReference", "Reference");
            def_7.AddElement(def_8);
            def_message.AddElement(def_7);
            // The choice group gets an empty description. Mandatory = false is set on the group,
            // while its member tags :52A: and :52D: leave their own Mandatory unchanged.
            def_9 = new SwiftTagChoiceDefinition("Choice", "");
            def_9.Mandatory = false;
            def_10 = new SwiftTagDefinition("IssuingBank_52A", "Issuing Bank");
            def_10.TagName = ":52A:";
            def_10.ChildDelimiter = "\r\n";
            def_11 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            // PartyIdentifier is optional and carries its own CRLF delimiter and Infix order. The
            // same three settings recur on every PartyIdentifier in this file.
            def_11.Mandatory = false;
            def_11.ChildDelimiter = "\r\n";
            def_11.ChildOrder = ChildOrder.Infix;
            def_10.AddElement(def_11);
            // BankIdentifierCode leaves Mandatory as created, so within :52A: only the
            // PartyIdentifier is made optional.
            def_12 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_10.AddElement(def_12);
            // The alternative is added to the def_9 group and not to def_message, so the root
            // reaches it only through the choice.
            def_9.AddElement(def_10);
            def_13 = new SwiftTagDefinition("IssuingBank_52D", "Issuing Bank");
            def_13.TagName = ":52D:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            def_14.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_15);
            def_9.AddElement(def_13);
            // The choice group is attached to the root after both alternatives, at the position
            // between :23: and :50B:.
            def_message.AddElement(def_9);
            def_16 = new SwiftTagDefinition("NonBankIssuer_50B", "Non-Bank Issuer");
            def_16.TagName = ":50B:";
            def_16.ChildDelimiter = "\r\n";
            // :50B: is the first tag explicitly made optional. It gets no sub-item, so the tag
            // body is left unsplit by this definition.
            def_16.Mandatory = false;
            def_message.AddElement(def_16);
            def_17 = new SwiftTagDefinition("DateOfIssue_31C", "Date Of Issue");
            def_17.TagName = ":31C:";
            def_17.ChildDelimiter = "\r\n";
            def_18 = new SwiftTagSubItemDefinition("Date", "Date");
            def_17.AddElement(def_18);
            def_message.AddElement(def_17);
            def_19 = new SwiftTagDefinition("NumberOfAmendment_26E", "Number Of Amendment");
            def_19.TagName = ":26E:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SwiftTagSubItemDefinition("Number", "Number");
            def_19.AddElement(def_20);
            def_message.AddElement(def_19);
            def_21 = new SwiftTagDefinition("DateOfAmendment_30", "Date Of Amendment");
            def_21.TagName = ":30:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SwiftTagSubItemDefinition("Date", "Date");
            def_21.AddElement(def_22);
            def_message.AddElement(def_21);
            def_23 = new SwiftTagDefinition("PurposeofMessage_22A", "Purpose of Message");
            def_23.TagName = ":22A:";
            def_23.ChildDelimiter = "\r\n";
            def_24 = new SwiftTagSubItemDefinition("Purpose", "Purpose");
            def_23.AddElement(def_24);
            def_message.AddElement(def_23);
            def_25 = new SwiftTagDefinition("CancellationRequest_23S", "Cancellation Request");
            def_25.TagName = ":23S:";
            def_25.ChildDelimiter = "\r\n";
            // From :23S: onward, nearly every tag outside the choice groups sets Mandatory to
            // false.
            def_25.Mandatory = false;
            def_26 = new SwiftTagSubItemDefinition("Request", "Purpose");
            def_25.AddElement(def_26);
            def_message.AddElement(def_25);
            def_27 = new SwiftTagDefinition("FormOfDocumentaryCredit_40A", "Form Of Documentary Credit");
            def_27.TagName = ":40A:";
            def_27.ChildDelimiter = "\r\n";
            def_27.Mandatory = false;
            def_28 = new SwiftTagSubItemDefinition("Type", "Type");
            def_27.AddElement(def_28);
            def_message.AddElement(def_27);
            def_29 = new SwiftTagDefinition("ApplicableRules_40E", "Applicable Rules");
            def_29.TagName = ":40E:";
            // '/' separates the Type sub-item from the optional Narrative that follows it on the
            // same line.
            def_29.ChildDelimiter = "/";
            def_29.Mandatory = false;
            def_30 = new SwiftTagSubItemDefinition("Type", "Applicable Rules");
            def_29.AddElement(def_30);
            def_31 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_31.Mandatory = false;
            // Narrative_1 is nested inside the Narrative sub-item instead of being attached to
            // :40E: directly.
            def_32 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
            def_31.AddElement(def_32);
            def_29.AddElement(def_31);
            def_message.AddElement(def_29);
            def_33 = new SwiftTagDefinition("DateAndPlaceOfExpiry_31D", "Date And Place Of Expiry");
            def_33.TagName = ":31D:";
            // No ChildDelimiter is assigned for :31D:, so Date and Place keep whatever default the
            // definition class provides.
            def_33.Mandatory = false;
            def_34 = new SwiftTagSubItemDefinition("Date", "Date");
            def_33.AddElement(def_34);
            def_35 = new SwiftTagSubItemDefinition("Place", "Place");
            def_33.AddElement(def_35);
            def_message.AddElement(def_33);
            def_36 = new SwiftTagDefinition("ChangedApplicantDetails_50", "Changed Applicant Details");
            def_36.TagName = ":50:";
            def_36.ChildDelimiter = "\r\n";
            def_36.Mandatory = false;
            def_message.AddElement(def_36);
            def_37 = new SwiftTagDefinition("Beneficiary_59", "Beneficiary");
            def_37.TagName = ":59:";
            def_37.ChildDelimiter = "\r\n";
            def_37.Mandatory = false;
            def_38 = new SwiftTagSubItemDefinition("Account", "Account");
            def_38.Mandatory = false;
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = ChildOrder.Infix;
            // Account_1 sits inside the optional Account sub-item, which is itself marked CRLF and
            // Infix.
            def_39 = new SwiftTagSubItemDefinition("Account_1", "Account");
            def_38.AddElement(def_39);
            def_37.AddElement(def_38);
            def_40 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_40);
            def_message.AddElement(def_37);
            def_41 = new SwiftTagDefinition("IncreaseOfDocumentaryCreditAmount_32B", "Increase Of Documentary Credit Amount");
            def_41.TagName = ":32B:";
            // Like :31D:, :32B: assigns no ChildDelimiter, so Currency and Amount are not given a
            // separator here.
            def_41.Mandatory = false;
            def_42 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_41.AddElement(def_42);
            def_43 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_41.AddElement(def_43);
            def_message.AddElement(def_41);
            def_44 = new SwiftTagDefinition("DecreaseOfDocumentaryCreditAmount_33B", "Decrease Of Documentary Credit Amount");
            def_44.TagName = ":33B:";
            def_44.Mandatory = false;
            def_45 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_44.AddElement(def_45);
            def_46 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_44.AddElement(def_46);
            def_message.AddElement(def_44);
            def_47 = new SwiftTagDefinition("PercentageCreditAmountTolerance_39A", "Percentage Credit Amount Tolerance");
            def_47.TagName = ":39A:";
            // For :39A:, '/' divides Tolerance1 from Tolerance2. With a value such as 10/5, the
            // parts are 10 and 5.
            def_47.ChildDelimiter = "/";
            def_47.Mandatory = false;
            def_48 = new SwiftTagSubItemDefinition("Tolerance1", "Tolerance 1");
            def_47.AddElement(def_48);
            def_49 = new SwiftTagSubItemDefinition("Tolerance2", "Tolerance 2");
            def_47.AddElement(def_49);
            def_message.AddElement(def_47);
            def_50 = new SwiftTagDefinition("AdditionalAmountsCovered_39C", "Additional Amounts Covered");
            def_50.TagName = ":39C:";
            def_50.ChildDelimiter = "\r\n";
            def_50.Mandatory = false;
            def_message.AddElement(def_50);
            // Choice group for :41A: and :41D:. Both members end with a Code sub-item after their
            // bank identification.
            def_51 = new SwiftTagChoiceDefinition("Choice", "");
            def_51.Mandatory = false;
            def_52 = new SwiftTagDefinition("AvailableWithBy_41A", "Available With...By...");
            def_52.TagName = ":41A:";
            def_52.ChildDelimiter = "\r\n";
            def_53 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_52.AddElement(def_53);
            def_54 = new SwiftTagSubItemDefinition("Code", "Code");
            def_52.AddElement(def_54);
            def_51.AddElement(def_52);
            def_55 = new SwiftTagDefinition("AvailableWithBy_41D", "Available With...By...");
            def_55.TagName = ":41D:";
            def_55.ChildDelimiter = "\r\n";
            def_56 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = ChildOrder.Infix;
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("Code", "Code");
            def_55.AddElement(def_57);
            def_51.AddElement(def_55);
            def_message.AddElement(def_51);
            def_58 = new SwiftTagDefinition("DraftsAt_42C", "Drafts at...");
            def_58.TagName = ":42C:";
            def_58.ChildDelimiter = "\r\n";
            def_58.Mandatory = false;
            def_message.AddElement(def_58);
            // Choice group for :42A: and :42D:. Its shape matches the def_9 group for the issuing
            // bank.
            def_59 = new SwiftTagChoiceDefinition("Choice", "");
            def_59.Mandatory = false;
            def_60 = new SwiftTagDefinition("Drawee_42A", "Drawee");
            def_60.TagName = ":42A:";
            def_60.ChildDelimiter = "\r\n";
            def_61 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_61.Mandatory = false;
            def_61.ChildDelimiter = "\r\n";
            def_61.ChildOrder = ChildOrder.Infix;
            def_60.AddElement(def_61);
            def_62 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_60.AddElement(def_62);
            def_59.AddElement(def_60);
            def_63 = new SwiftTagDefinition("Drawee_42D", "Drawee");
            def_63.TagName = ":42D:";
            def_63.ChildDelimiter = "\r\n";
            def_64 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_64.Mandatory = false;
            def_64.ChildDelimiter = "\r\n";
            def_64.ChildOrder = ChildOrder.Infix;
            def_63.AddElement(def_64);
            def_65 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_65.ChildDelimiter = "\r\n";
            def_65.ChildOrder = ChildOrder.Infix;
            def_63.AddElement(def_65);
            def_59.AddElement(def_63);
            def_message.AddElement(def_59);
            def_66 = new SwiftTagDefinition("MixedPaymentDetails_42M", "Mixed Payment Details");
            def_66.TagName = ":42M:";
            def_66.ChildDelimiter = "\r\n";
            def_66.Mandatory = false;
            def_message.AddElement(def_66);
            def_67 = new SwiftTagDefinition("DeferredPaymentDetails_42P", "Negotiation/Deferred Payment Details");
            def_67.TagName = ":42P:";
            def_67.ChildDelimiter = "\r\n";
            def_67.Mandatory = false;
            def_message.AddElement(def_67);
            def_68 = new SwiftTagDefinition("PartialShipments_43P", "Partial Shipments");
            def_68.TagName = ":43P:";
            def_68.ChildDelimiter = "\r\n";
            def_68.Mandatory = false;
            def_69 = new SwiftTagSubItemDefinition("Code", "Code");
            def_68.AddElement(def_69);
            def_message.AddElement(def_68);
            def_70 = new SwiftTagDefinition("Transhipment_43T", "Transhipment");
            def_70.TagName = ":43T:";
            def_70.ChildDelimiter = "\r\n";
            def_70.Mandatory = false;
            def_71 = new SwiftTagSubItemDefinition("Code", "Code");
            def_70.AddElement(def_71);
            def_message.AddElement(def_70);
            def_72 = new SwiftTagDefinition("PlaceOfTakingInChargeDispatchFromPlaceOfReceipt_44A", "Place Of Taking In Charge/Dispatch From/Place Of Receipt");
            def_72.TagName = ":44A:";
            def_72.ChildDelimiter = "\r\n";
            def_72.Mandatory = false;
            def_73 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_72.AddElement(def_73);
            def_message.AddElement(def_72);
            def_74 = new SwiftTagDefinition("PortOfLoadingAirportOfDeparture_44E", "Port Of Loading/Airport Of Departure");
            def_74.TagName = ":44E:";
            def_74.ChildDelimiter = "\r\n";
            def_74.Mandatory = false;
            def_75 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_74.AddElement(def_75);
            def_message.AddElement(def_74);
            def_76 = new SwiftTagDefinition("PortOfDischargeAirportOfDestination_44F", "Port Of Discharge/Airport Of Destination");
            def_76.TagName = ":44F:";
            def_76.ChildDelimiter = "\r\n";
            def_76.Mandatory = false;
            def_77 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_76.AddElement(def_77);
            def_message.AddElement(def_76);
            def_78 = new SwiftTagDefinition("PlaceForFinalDestinationForTransportationToPlaceOfDelivery_44B", "Place For Final Destination For/Transportation To/Place Of Delivery");
            def_78.TagName = ":44B:";
            def_78.ChildDelimiter = "\r\n";
            def_78.Mandatory = false;
            def_79 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_78.AddElement(def_79);
            def_message.AddElement(def_78);
            def_80 = new SwiftTagDefinition("LatestDateOfShipment_44C", "Latest Date Of Shipment");
            def_80.TagName = ":44C:";
            def_80.ChildDelimiter = "\r\n";
            def_80.Mandatory = false;
            def_81 = new SwiftTagSubItemDefinition("Date", "Date");
            def_80.AddElement(def_81);
            def_message.AddElement(def_80);
            def_82 = new SwiftTagDefinition("ShipmentPeriod_44D", "Shipment Period");
            def_82.TagName = ":44D:";
            def_82.ChildDelimiter = "\r\n";
            def_82.Mandatory = false;
            def_message.AddElement(def_82);
            def_83 = new SwiftTagDefinition("DescriptionOfGoodsAndOrServices_45B", "Description of Goods and/or Services");
            def_83.TagName = ":45B:";
            def_83.ChildDelimiter = "\r\n";
            def_83.Mandatory = false;
            def_message.AddElement(def_83);
            def_84 = new SwiftTagDefinition("DocumentsRequired_46B", "Documents Required");
            def_84.TagName = ":46B:";
            def_84.ChildDelimiter = "\r\n";
            def_84.Mandatory = false;
            def_message.AddElement(def_84);
            def_85 = new SwiftTagDefinition("AdditionalConditions_47B", "Additional Conditions");
            def_85.TagName = ":47B:";
            def_85.ChildDelimiter = "\r\n";
            def_85.Mandatory = false;
            def_message.AddElement(def_85);
            def_86 = new SwiftTagDefinition("SpPaymentCondforBeneficiary_49M", "Special Payment Conditions for Beneficiary");
            def_86.TagName = ":49M:";
            def_86.ChildDelimiter = "\r\n";
            def_86.Mandatory = false;
            def_message.AddElement(def_86);
            def_87 = new SwiftTagDefinition("SpPaymentCondforReceivingBank_49N", "Special Payment Conditions for Receiving Bank");
            def_87.TagName = ":49N:";
            def_87.ChildDelimiter = "\r\n";
            def_87.Mandatory = false;
            def_message.AddElement(def_87);
            def_88 = new SwiftTagDefinition("Charges_71D", "Charges");
            def_88.TagName = ":71D:";
            def_88.ChildDelimiter = "\r\n";
            def_88.Mandatory = false;
            def_message.AddElement(def_88);
            def_89 = new SwiftTagDefinition("AmendmentChargePayableBy_71N", "Amendment Charge Payable By");
            def_89.TagName = ":71N:";
            def_89.ChildDelimiter = "\r\n";
            def_89.Mandatory = false;
            // Code comes first. The Narrative after it is optional and may span several
            // CRLF-separated lines.
            def_90 = new SwiftTagSubItemDefinition("Code", "Code");
            def_89.AddElement(def_90);
            def_91 = new SwiftTagSubItemDefinition("Narrative", "Narrative");
            def_91.Mandatory = false;
            def_91.ChildDelimiter = "\r\n";
            def_91.ChildOrder = ChildOrder.Infix;
            def_89.AddElement(def_91);
            def_message.AddElement(def_89);
            def_92 = new SwiftTagDefinition("PeriodForPresentation_48", "Period for Presentation in Days");
            def_92.TagName = ":48:";
            // '/' separates Days from the optional Narrative. The outer Narrative has an empty
            // description, while its Narrative_1 child is described as Narrative.
            def_92.ChildDelimiter = "/";
            def_92.Mandatory = false;
            def_93 = new SwiftTagSubItemDefinition("Days", "Days");
            def_92.AddElement(def_93);
            def_94 = new SwiftTagSubItemDefinition("Narrative", "");
            def_94.Mandatory = false;
            def_95 = new SwiftTagSubItemDefinition("Narrative_1", "Narrative");
            def_94.AddElement(def_95);
            def_92.AddElement(def_94);
            def_message.AddElement(def_92);
            def_96 = new SwiftTagDefinition("ConfirmationInstructions_49", "Confirmation Instructions");
            def_96.TagName = ":49:";
            def_96.ChildDelimiter = "\r\n";
            def_96.Mandatory = false;
            def_97 = new SwiftTagSubItemDefinition("Instruction", "Instruction");
            def_96.AddElement(def_97);
            def_message.AddElement(def_96);
            // Choice group for :58A: and :58D:, built the same way as the other A/D pairs.
            def_98 = new SwiftTagChoiceDefinition("Choice", "");
            def_98.Mandatory = false;
            def_99 = new SwiftTagDefinition("RequestedConfirmationParty_58A", "Requested Confirmation Party");
            def_99.TagName = ":58A:";
            def_99.ChildDelimiter = "\r\n";
            def_100 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_100.Mandatory = false;
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = ChildOrder.Infix;
            def_99.AddElement(def_100);
            def_101 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_99.AddElement(def_101);
            def_98.AddElement(def_99);
            def_102 = new SwiftTagDefinition("RequestedConfirmationParty_58D", "Requested Confirmation Party");
            def_102.TagName = ":58D:";
            def_102.ChildDelimiter = "\r\n";
            def_103 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_103.Mandatory = false;
            def_103.ChildDelimiter = "\r\n";
            def_103.ChildOrder = ChildOrder.Infix;
            def_102.AddElement(def_103);
            def_104 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_104.ChildDelimiter = "\r\n";
            def_104.ChildOrder = ChildOrder.Infix;
            def_102.AddElement(def_104);
            def_98.AddElement(def_102);
            def_message.AddElement(def_98);
            // Choice group for :53A: and :53D:, added to the root between :58: and :78:.
            def_105 = new SwiftTagChoiceDefinition("Choice", "");
            def_105.Mandatory = false;
            def_106 = new SwiftTagDefinition("ReimbursingBank_53A", "Reimbursing Bank");
            def_106.TagName = ":53A:";
            def_106.ChildDelimiter = "\r\n";
            def_107 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_107.Mandatory = false;
            def_107.ChildDelimiter = "\r\n";
            def_107.ChildOrder = ChildOrder.Infix;
            def_106.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_106.AddElement(def_108);
            def_105.AddElement(def_106);
            def_109 = new SwiftTagDefinition("ReimbursingBank_53D", "Reimbursing Bank");
            def_109.TagName = ":53D:";
            def_109.ChildDelimiter = "\r\n";
            def_110 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_110.Mandatory = false;
            def_110.ChildDelimiter = "\r\n";
            def_110.ChildOrder = ChildOrder.Infix;
            def_109.AddElement(def_110);
            def_111 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_111.ChildDelimiter = "\r\n";
            def_111.ChildOrder = ChildOrder.Infix;
            def_109.AddElement(def_111);
            def_105.AddElement(def_109);
            def_message.AddElement(def_105);
            def_112 = new SwiftTagDefinition("InstructionsToThePayingAcceptingNegotiatingBank_78", "Instructions to the Paying/Accepting/Negotiating Bank");
            def_112.TagName = ":78:";
            def_112.ChildDelimiter = "\r\n";
            def_112.Mandatory = false;
            def_message.AddElement(def_112);
            // The only three-member choice group here. It adds :57B: between the A and D letters.
            def_113 = new SwiftTagChoiceDefinition("Choice", "");
            def_113.Mandatory = false;
            def_114 = new SwiftTagDefinition("AdviseThroughBank_57A", "\'Advise Through\' Bank");
            def_114.TagName = ":57A:";
            def_114.ChildDelimiter = "\r\n";
            def_115 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_115.Mandatory = false;
            def_115.ChildDelimiter = "\r\n";
            def_115.ChildOrder = ChildOrder.Infix;
            def_114.AddElement(def_115);
            def_116 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_114.AddElement(def_116);
            def_113.AddElement(def_114);
            def_117 = new SwiftTagDefinition("AdviseThroughBank_57B", "\'Advise Through\' Bank");
            def_117.TagName = ":57B:";
            def_117.ChildDelimiter = "\r\n";
            // This flag replaces the Mandatory setting used elsewhere. It is the only tag that
            // sets it.
            def_117.MandatoryButCanBeEmpty = true;
            def_118 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_118.Mandatory = false;
            def_118.ChildDelimiter = "\r\n";
            def_118.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_118);
            def_119 = new SwiftTagSubItemDefinition("Location", "Location");
            // Location is optional too, so neither sub-item of :57B: is required.
            def_119.Mandatory = false;
            def_117.AddElement(def_119);
            def_113.AddElement(def_117);
            def_120 = new SwiftTagDefinition("AdviseThroughBank_57D", "\'Advise Through\' Bank");
            def_120.TagName = ":57D:";
            def_120.ChildDelimiter = "\r\n";
            def_121 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_121.Mandatory = false;
            def_121.ChildDelimiter = "\r\n";
            def_121.ChildOrder = ChildOrder.Infix;
            def_120.AddElement(def_121);
            def_122 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_122.ChildDelimiter = "\r\n";
            def_122.ChildOrder = ChildOrder.Infix;
            def_120.AddElement(def_122);
            def_113.AddElement(def_120);
            def_message.AddElement(def_113);
            def_123 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
            def_123.TagName = ":72Z:";
            def_123.ChildDelimiter = "\r\n";
            def_123.Mandatory = false;
            // :72Z: is the final element added, which closes the root's sequence.
            def_message.AddElement(def_123);
        }
        
        /// <summary>
        /// :23:
        /// </summary>
        public class Tag23 : SwiftTagWrapper
        {
            /// <summary>
            /// The constructor is internal, so only code in this assembly creates the wrapper, as
            /// IssuingBanksReference_23 does with def_7 and index 0.
            /// </summary>
            internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                    base(parent, index, definition)
            {
            }
            
            /// <summary>
            /// Exposes the text of the :23: tag as a single string with no sub-item access.
            /// </summary>
            public string Value
            {
                get
                {
                    // Reads through the inherited getValue, so what comes back is decided by
                    // SwiftTagWrapper for this parent, index and definition.
                    return getValue();
                }
                set
                {
                    // Passes "23", the tag number without colons or letter, together with the new
                    // text to the inherited setValue.
                    setValue("23", value);
                }
            }
        }
    }
}
