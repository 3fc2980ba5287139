/*
 * Gives a typed view of one message type over a generic tag tree. Two nested sequence classes
 * expose each field as a property, and each property builds a small wrapper from the sequence, an
 * index and a static definition object; the wrappers read and write values through their base
 * classes. All definitions are static fields assigned by InitSwiftMessageDefinition, which builds
 * a tree of message, sequence, choice, tag and sub-item definitions. The accessors and Definition
 * overrides only read those fields, so they see null until that method has run. The parameterless
 * constructor also puts tag 119 with value COV in Block3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category2 {
    /// <summary>
    /// The class declares no instance fields, only static definitions. Every sequence or tag object
    /// it hands out is rebuilt on each property read instead of being cached.
    /// </summary>
    public class MT202COV : SwiftMessage {

        /// <summary>
        /// Typed view of the first sequence, bound by its constructor to a parent element and an
        /// index. Its properties cover tags 20, 21, 13C and 32A, the 52, 53, 54, 56, 57 and 58
        /// alternatives, and tag 72, matching the order in which InitSwiftMessageDefinition adds
        /// children to def_0.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence {
            ///<summary>"Transaction Reference Number"</summary>
            [Description("Transaction Reference Number")]
            public Tag20 TransactionReferenceNumber_A_20 { get {
                // Each read builds a new wrapper at index 0 tied to def_1, so two reads give two
                // distinct objects. Every single-tag property in both sequences follows this
                // build-per-read pattern, and each paired alias property simply calls its twin.
                Tag20 result = new Tag20(this, 0, def_1);
                return result;
            } }
            ///<summary>"Transaction Reference Number"</summary>
            [Description("Transaction Reference Number")]
            public Tag20 Tag20_TransactionReferenceNumber_A { get { return TransactionReferenceNumber_A_20; } }
            ///<summary>"Related Reference"</summary>
            [Description("Related Reference")]
            public Tag21 RelatedReference_A_21 { get {
                // Same pattern as tag 20. Here def_3 describes one Reference sub-item with CRLF as
                // the child delimiter.
                Tag21 result = new Tag21(this, 0, def_3);
                return result;
            } }
            ///<summary>"Related Reference"</summary>
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }
            ///<summary>"Time Indication"</summary>
            [Description("Time Indication")]
            public Tag13C[] TimeIndication_A_13C { get {
                    // Starts at -1 because the do-while increments before use, so the first probe
                    // is at index 0.
                    int index = -1;
                    int count;
                    List<Tag13C> result = new List<Tag13C>();
                    // Probes consecutive indexes until one comes back empty. If indexes 0 and 1
                    // give non-empty tag lists and index 2 gives an empty one, the loop adds two
                    // wrappers, probes 2, and exits.
                    do {
                        index++;
                        Tag13C temp = new Tag13C(this, index, def_5);
                        // A probe wrapper is built before it is counted, and the wrapper for the
                        // empty index is thrown away. No index after the first empty one is ever
                        // probed, so the scan stops at the first gap.
                        count = GetAllElementTags(temp).Count;
                        if (count > 0) result.Add(temp);
                    } while (count > 0);
                    // If no 13C tag is found, the probe at index 0 is empty and the result is an
                    // empty array rather than null.
                    return result.ToArray();
            } }
            ///<summary>"Time Indication"</summary>
            [Description("Time Indication")]
            public Tag13C[] Tag13C_TimeIndication_A { get { return TimeIndication_A_13C; } }
            /// <summary>
            /// Add a new Tag13C to Time Indication
            /// </summary>
            public Tag13C AddTimeIndication_A_13C() {
                // The index comes from a full rescan through TimeIndication_A_13C. With two 13C
                // tags already present, Length is 2 and the new wrapper targets index 2, right
                // after the last one found.
                Tag13C newTag = new Tag13C(this, TimeIndication_A_13C.Length, def_5);
                // Setting an empty value is the only write this method makes. The caller fills in
                // the real content through the returned wrapper.
                newTag.Value = string.Empty;
                return newTag;
            }
            /// <summary>
            /// Remove the given Tag13C from Time Indication
            /// </summary>
            public void RemoveTimeIndication_A_13C(Tag13C tag) {
                // Removes through the sequence, passing the tag object that the wrapper gives back
                // from GetTag, not an index.
                RemoveTag(tag.GetTag());
            }
            ///<summary>"Value Date Currency Code Amount"</summary>
            [Description("Value Date Currency Code Amount")]
            public Tag32A ValueDateCurrencyCodeAmount_A_32A { get {
                // Def_11 gives 32A three sub-items: Date, Currency and Amount. It sets no
                // ChildDelimiter, unlike the CRLF-separated tags around it.
                Tag32A result = new Tag32A(this, 0, def_11);
                return result;
            } }
            ///<summary>"Value Date Currency Code Amount"</summary>
            [Description("Value Date Currency Code Amount")]
            public Tag32A Tag32A_ValueDateCurrencyCodeAmount_A { get { return ValueDateCurrencyCodeAmount_A_32A; } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52A OrderingInstitution_A_52A { get {
                // Returns the nested SequenceAClass.Tag52A declared below, whose Value setter
                // passes the option code 52A. Def_16 is one of the two options grouped under
                // choice def_15.
                Tag52A result = new Tag52A(this, 0, def_16);
                return result;
            } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52A Tag52A_OrderingInstitution_A { get { return OrderingInstitution_A_52A; } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52D OrderingInstitution_A_52D { get {
                // Both this accessor and the 52A one always return a new wrapper, whichever option
                // the message holds. The choice def_15 that groups them is marked not mandatory.
                Tag52D result = new Tag52D(this, 0, def_19);
                return result;
            } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52D Tag52D_OrderingInstitution_A { get { return OrderingInstitution_A_52D; } }
            ///<summary>"Sender’s Correspondent"</summary>
            [Description("Sender’s Correspondent")]
            public Tag53A SendersCorrespondent_A_53A { get {
                // Tags 53A, 53B and 53D are the three options of choice def_22. Of these, only 53B
                // uses a wrapper type nested in this class; 53A and 53D use types declared outside
                // it.
                Tag53A result = new Tag53A(this, 0, def_23);
                return result;
            } }
            ///<summary>"Sender’s Correspondent"</summary>
            [Description("Sender’s Correspondent")]
            public Tag53A Tag53A_SendersCorrespondent_A { get { return SendersCorrespondent_A_53A; } }
            ///<summary>"Sender’s Correspondent"</summary>
            [Description("Sender’s Correspondent")]
            public Tag53B SendersCorrespondent_A_53B { get {
                // Def_26 sets MandatoryButCanBeEmpty. Both of its sub-items, PartyIdentifier and
                // Location, are marked not mandatory.
                Tag53B result = new Tag53B(this, 0, def_26);
                return result;
            } }
            ///<summary>"Sender’s Correspondent"</summary>
            [Description("Sender’s Correspondent")]
            public Tag53B Tag53B_SendersCorrespondent_A { get { return SendersCorrespondent_A_53B; } }
            ///<summary>"Sender’s Correspondent"</summary>
            [Description("Sender’s Correspondent")]
            public Tag53D SendersCorrespondent_A_53D { get {
                // Def_29 pairs an optional PartyIdentifier with a NameAndAddress item, the layout
                // that every D option in this file shares.
                Tag53D result = new Tag53D(this, 0, def_29);
                return result;
            } }
            ///<summary>"Sender’s Correspondent"</summary>
            [Description("Sender’s Correspondent")]
            public Tag53D Tag53D_SendersCorrespondent_A { get { return SendersCorrespondent_A_53D; } }
            ///<summary>"Receiver’s Correspondent"</summary>
            [Description("Receiver’s Correspondent")]
            public Tag54A ReceiversCorrespondent_A_54A { get {
                // The 54 options mirror the 53 group. Choice def_32 holds 54A, 54B and 54D, and
                // 54B is again flagged MandatoryButCanBeEmpty.
                Tag54A result = new Tag54A(this, 0, def_33);
                return result;
            } }
            ///<summary>"Receiver’s Correspondent"</summary>
            [Description("Receiver’s Correspondent")]
            public Tag54A Tag54A_ReceiversCorrespondent_A { get { return ReceiversCorrespondent_A_54A; } }
            ///<summary>"Receiver’s Correspondent"</summary>
            [Description("Receiver’s Correspondent")]
            public Tag54B ReceiversCorrespondent_A_54B { get {
                // Tag54B here is a type from outside this class, unlike the nested Tag53B. Its
                // definition def_36 has the same optional PartyIdentifier and Location items as
                // def_26.
                Tag54B result = new Tag54B(this, 0, def_36);
                return result;
            } }
            ///<summary>"Receiver’s Correspondent"</summary>
            [Description("Receiver’s Correspondent")]
            public Tag54B Tag54B_ReceiversCorrespondent_A { get { return ReceiversCorrespondent_A_54B; } }
            ///<summary>"Receiver’s Correspondent"</summary>
            [Description("Receiver’s Correspondent")]
            public Tag54D ReceiversCorrespondent_A_54D { get {
                // Def_39 is the third option of choice def_32 and is laid out like the other D
                // options.
                Tag54D result = new Tag54D(this, 0, def_39);
                return result;
            } }
            ///<summary>"Receiver’s Correspondent"</summary>
            [Description("Receiver’s Correspondent")]
            public Tag54D Tag54D_ReceiversCorrespondent_A { get { return ReceiversCorrespondent_A_54D; } }
            ///<summary>"Intermediary"</summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_A_56A { get {
                // Uses the nested Tag56A type. SequenceBClass also uses this type, through its
                // qualified name, for its own 56A field.
                Tag56A result = new Tag56A(this, 0, def_43);
                return result;
            } }
            ///<summary>"Intermediary"</summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_A { get { return Intermediary_A_56A; } }
            ///<summary>"Intermediary"</summary>
            [Description("Intermediary")]
            public Tag56D Intermediary_A_56D { get {
                // Def_46 is the second option of choice def_42, which is marked not mandatory like
                // the other SequenceA choices before the 58 one.
                Tag56D result = new Tag56D(this, 0, def_46);
                return result;
            } }
            ///<summary>"Intermediary"</summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_A { get { return Intermediary_A_56D; } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57A AccountWithInstitution_A_57A { get {
                // Choice def_49 groups 57A, 57B and 57D for this sequence. The 57 choice in
                // SequenceB has a fourth option, 57C.
                Tag57A result = new Tag57A(this, 0, def_50);
                return result;
            } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution_A { get { return AccountWithInstitution_A_57A; } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57B AccountWithInstitution_A_57B { get {
                // Def_53 is the third definition here flagged MandatoryButCanBeEmpty. Its Location
                // item is the only one in SequenceA's 57 group with an empty description.
                Tag57B result = new Tag57B(this, 0, def_53);
                return result;
            } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57B Tag57B_AccountWithInstitution_A { get { return AccountWithInstitution_A_57B; } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57D AccountWithInstitution_A_57D { get {
                // Def_56 is the D option of choice def_49, with PartyIdentifier and NameAndAddress
                // items.
                Tag57D result = new Tag57D(this, 0, def_56);
                return result;
            } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57D Tag57D_AccountWithInstitution_A { get { return AccountWithInstitution_A_57D; } }
            ///<summary>"Beneficiary Institution"</summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_A_58A { get {
                // Choice def_59 holds 58A and 58D. It is the one choice in SequenceA whose
                // Mandatory flag is left at its default instead of being set to false.
                Tag58A result = new Tag58A(this, 0, def_60);
                return result;
            } }
            ///<summary>"Beneficiary Institution"</summary>
            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_A { get { return BeneficiaryInstitution_A_58A; } }
            ///<summary>"Beneficiary Institution"</summary>
            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_A_58D { get {
                // Def_63 gives 58D the same PartyIdentifier and NameAndAddress layout as the other
                // D options.
                Tag58D result = new Tag58D(this, 0, def_63);
                return result;
            } }
            ///<summary>"Beneficiary Institution"</summary>
            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_A { get { return BeneficiaryInstitution_A_58D; } }
            ///<summary>"Sender to Receiver Information"</summary>
            [Description("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72 { get {
                // Def_66 marks tag 72 optional and splits it into up to six line items. Only Line1
                // keeps its default Mandatory value.
                Tag72 result = new Tag72(this, 0, def_66);
                return result;
            } }
            ///<summary>"Sender to Receiver Information"</summary>
            [Description("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A { get { return SenderToReceiverInformation_A_72; } }
            /// <summary>
            /// Internal, so only code in this assembly, such as the SequenceA property, can build
            /// sequence views. The parent, index and createTags flag go straight to the base
            /// constructor.
            /// </summary>
            internal SequenceAClass (SwiftElement parent, int index, bool createTags) : base (parent, index, createTags) { }
            /// <summary>
            /// Links this view to def_0. The value is null if this is read before
            /// InitSwiftMessageDefinition has assigned the static field.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return def_0; } }
            /// <summary>
            /// Wrapper for the 52A option of this sequence. It gets getValue and setValue from
            /// SwiftTagWrapper and passes its own option code as a literal.
            /// </summary>
            public class Tag52A : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    // The setter passes the option code along with the value. The getter passes no
                    // code and returns whatever getValue yields for this wrapper.
                    set { setValue("52A", value); }
                }
                /// <summary>
                /// Same three-argument constructor shape as the tag types declared outside this
                /// class, so every accessor builds its wrapper the same way.
                /// </summary>
                internal Tag52A (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
            /// <summary>
            /// Wrapper for the 52D option. It matches Tag52A except for the code passed to
            /// setValue.
            /// </summary>
            public class Tag52D : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    set { setValue("52D", value); }
                }
                internal Tag52D (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
            /// <summary>
            /// Wrapper for the 53B option, whose definition def_26 is flagged
            /// MandatoryButCanBeEmpty.
            /// </summary>
            public class Tag53B : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    set { setValue("53B", value); }
                }
                internal Tag53B (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
            /// <summary>
            /// Wrapper for 56A. It is public and nested here, and SequenceBClass uses it through
            /// the SequenceAClass prefix with its own definition def_99.
            /// </summary>
            public class Tag56A : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    set { setValue("56A", value); }
                }
                internal Tag56A (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
            /// <summary>
            /// Wrapper for 56D. SequenceBClass also uses it, pairing it with def_104 instead of
            /// def_46.
            /// </summary>
            public class Tag56D : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    set { setValue("56D", value); }
                }
                internal Tag56D (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
        }
        /// <summary>
        /// Builds a new sequence view on every read, bound to this message at index 0 with
        /// createTags false. Nothing is stored, so keep the returned object to reuse it.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA { get {
                SequenceAClass result = new SequenceAClass(this, 0, false);
                return result;
            } }
        /// <summary>
        /// Typed view of the second sequence, tied to def_73. It covers the 50, 52, 56, 57 and 59
        /// choices, then tags 70, 72 and 33B, in the order those definitions are added.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence {
            ///<summary>"Ordering Customer"</summary>
            [Description("Ordering Customer")]
            public Tag50A OrderingCustomer_B_50A { get {
                // Choice def_74 groups 50A, 50F and 50K. Like the 58 and 59 choices, it leaves
                // Mandatory at its default.
                Tag50A result = new Tag50A(this, 0, def_75);
                return result;
            } }
            ///<summary>"Ordering Customer"</summary>
            [Description("Ordering Customer")]
            public Tag50A Tag50A_OrderingCustomer_B { get { return OrderingCustomer_B_50A; } }
            ///<summary>"Ordering Customer"</summary>
            [Description("Ordering Customer")]
            public Tag50F OrderingCustomer_B_50F { get {
                // Def_79 splits 50F into three items: an account group, an identification group
                // delimited by '/', and a NameAndAddress item.
                Tag50F result = new Tag50F(this, 0, def_79);
                return result;
            } }
            ///<summary>"Ordering Customer"</summary>
            [Description("Ordering Customer")]
            public Tag50F Tag50F_OrderingCustomer_B { get { return OrderingCustomer_B_50F; } }
            ///<summary>"Ordering Customer"</summary>
            [Description("Ordering Customer")]
            public Tag50K OrderingCustomer_B_50K { get {
                // Def_87 gives 50K an optional Account group delimited by '/' with Prefix order,
                // followed by a NameAndAddress item.
                Tag50K result = new Tag50K(this, 0, def_87);
                return result;
            } }
            ///<summary>"Ordering Customer"</summary>
            [Description("Ordering Customer")]
            public Tag50K Tag50K_OrderingCustomer_B { get { return OrderingCustomer_B_50K; } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52A OrderingInstitution_B_52A { get {
                // Inside SequenceBClass, the simple name Tag52A resolves to the nested
                // SequenceBClass.Tag52A declared below, not to the SequenceAClass type, because C#
                // searches the innermost enclosing class first.
                Tag52A result = new Tag52A(this, 0, def_92);
                return result;
            } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52A Tag52A_OrderingInstitution_B { get { return OrderingInstitution_B_52A; } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52D OrderingInstitution_B_52D { get {
                // Likewise resolves to SequenceBClass.Tag52D, paired with def_95 from choice
                // def_91.
                Tag52D result = new Tag52D(this, 0, def_95);
                return result;
            } }
            ///<summary>"Ordering Institution"</summary>
            [Description("Ordering Institution")]
            public Tag52D Tag52D_OrderingInstitution_B { get { return OrderingInstitution_B_52D; } }
            ///<summary>"Intermediary"</summary>
            [Description("Intermediary")]
            public SequenceAClass.Tag56A Intermediary_B_56A { get {
                // This class declares no 56A wrapper of its own, so the SequenceAClass nested type
                // is named explicitly and paired with this sequence's def_99.
                SequenceAClass.Tag56A result = new SequenceAClass.Tag56A(this, 0, def_99);
                return result;
            } }
            ///<summary>"Intermediary"</summary>
            [Description("Intermediary")]
            public SequenceAClass.Tag56A Tag56A_Intermediary_B { get { return Intermediary_B_56A; } }
            [Description("")]
            public Tag56C Intermediary_B_56C { get {
                // 56C uses a Tag56C type declared outside this class, with def_102. That
                // definition's single PartyIdentifier item is the one item in the 56 choice not
                // marked optional.
                Tag56C result = new Tag56C(this, 0, def_102);
                return result;
            } }
            [Description("")]
            public Tag56C Tag56C_Intermediary_B { get { return Intermediary_B_56C; } }
            [Description("")]
            public SequenceAClass.Tag56D Intermediary_B_56D { get {
                // The shared wrapper's setter always passes 56D. Only the definition differs
                // between the sequences: def_104 here, def_46 in SequenceA.
                SequenceAClass.Tag56D result = new SequenceAClass.Tag56D(this, 0, def_104);
                return result;
            } }
            [Description("")]
            public SequenceAClass.Tag56D Tag56D_Intermediary_B { get { return Intermediary_B_56D; } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57A AccountWithInstitution_B_57A { get {
                // Choice def_107 has four options, 57A, 57B, 57C and 57D, one more than
                // SequenceA's 57 choice.
                Tag57A result = new Tag57A(this, 0, def_108);
                return result;
            } }
            ///<summary>"Account With Institution"</summary>
            [Description("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution_B { get { return AccountWithInstitution_B_57A; } }
            [Description("")]
            public Tag57B AccountWithInstitution_B_57B { get {
                // Def_111 is flagged MandatoryButCanBeEmpty, with optional PartyIdentifier and
                // Location items, like def_53 in SequenceA.
                Tag57B result = new Tag57B(this, 0, def_111);
                return result;
            } }
            [Description("")]
            public Tag57B Tag57B_AccountWithInstitution_B { get { return AccountWithInstitution_B_57B; } }
            [Description("")]
            public Tag57C AccountWithInstitution_B_57C { get {
                // Def_114 nests an Identifier item inside a PartyIdentifier group. Unlike the
                // PartyIdentifier of the other 57 options, that group is not marked optional.
                Tag57C result = new Tag57C(this, 0, def_114);
                return result;
            } }
            [Description("")]
            public Tag57C Tag57C_AccountWithInstitution_B { get { return AccountWithInstitution_B_57C; } }
            [Description("")]
            public Tag57D AccountWithInstitution_B_57D { get {
                // Def_117 is the D option of choice def_107, with PartyIdentifier and
                // NameAndAddress items.
                Tag57D result = new Tag57D(this, 0, def_117);
                return result;
            } }
            [Description("")]
            public Tag57D Tag57D_AccountWithInstitution_B { get { return AccountWithInstitution_B_57D; } }
            [Description("")]
            public Tag59A BeneficiaryCustomer_B_59A { get {
                // Choice def_120 groups 59A, 59 and 59F and leaves Mandatory at its default.
                Tag59A result = new Tag59A(this, 0, def_121);
                return result;
            } }
            [Description("")]
            public Tag59A Tag59A_BeneficiaryCustomer_B { get { return BeneficiaryCustomer_B_59A; } }
            [Description("")]
            public Tag59 BeneficiaryCustomer_B_59 { get {
                Tag59 result = new Tag59(this, 0, def_124);
                // Def_124 gives tag 59 an optional Account item and a NameAndAddress item, both
                // using CRLF with Infix order.
                return result;
            } }
            [Description("")]
            public Tag59 Tag59_BeneficiaryCustomer_B { get { return BeneficiaryCustomer_B_59; } }
            ///<summary>"Beneficiary"</summary>
            [Description("Beneficiary")]
            public Tag59F BeneficiaryCustomer_B_59F { get {
                // Def_127 holds two top-level groups. OptionalAccount wraps a NameAndAddress, and
                // an optional Account wraps Account_1 and a second NameAndAddress.
                Tag59F result = new Tag59F(this, 0, def_127);
                return result;
            } }
            ///<summary>"Beneficiary"</summary>
            [Description("Beneficiary")]
            public Tag59F Tag59F_BeneficiaryCustomer_B { get { return BeneficiaryCustomer_B_59F; } }
            [Description("")]
            public Tag70 RemittanceInformation_B_70 { get {
                // Def_133 marks tag 70 optional and gives it no sub-items. Its content is
                // described only by the tag definition and its CRLF delimiter.
                Tag70 result = new Tag70(this, 0, def_133);
                return result;
            } }
            [Description("")]
            public Tag70 Tag70_RemittanceInformation_B { get { return RemittanceInformation_B_70; } }
            ///<summary>"Sender to Receiver Information"</summary>
            [Description("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_B_72 { get {
                // Same six-line layout as SequenceA's tag 72 but tied to def_134, so the two 72
                // fields are separate definitions sharing one tag name.
                Tag72 result = new Tag72(this, 0, def_134);
                return result;
            } }
            ///<summary>"Sender to Receiver Information"</summary>
            [Description("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_B { get { return SenderToReceiverInformation_B_72; } }
            ///<summary>"Currency/Instructed Amount"</summary>
            [Description("Currency/Instructed Amount")]
            public Tag33B CurrencyInstructedAmount_B_33B { get {
                // Tag 33B is the last field in this sequence. It is optional and holds Currency
                // and Amount items with no delimiter set.
                Tag33B result = new Tag33B(this, 0, def_141);
                return result;
            } }
            ///<summary>"Currency/Instructed Amount"</summary>
            [Description("Currency/Instructed Amount")]
            public Tag33B Tag33B_CurrencyInstructedAmount_B { get { return CurrencyInstructedAmount_B_33B; } }
            /// <summary>
            /// Internal, like the SequenceAClass constructor. The parent, index and createTags flag
            /// pass through unchanged.
            /// </summary>
            internal SequenceBClass (SwiftElement parent, int index, bool createTags) : base (parent, index, createTags) { }
            /// <summary>
            /// Returns def_73, the second sequence definition appended to def_message.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return def_73; } }
            /// <summary>
            /// Separate copies of the 52A and 52D wrappers that behave like SequenceAClass's. They
            /// are distinct types, so a SequenceA 52A wrapper cannot be assigned to a SequenceB 52A
            /// variable.
            /// </summary>
            public class Tag52A : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    set { setValue("52A", value); }
                }
                internal Tag52A (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
            /// <summary>
            /// The 52D option for this sequence, written through setValue with the code 52D.
            /// </summary>
            public class Tag52D : SwiftTagWrapper {
                public string Value {
                    get { return getValue(); }
                    set { setValue("52D", value); }
                }
                internal Tag52D (SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base (parent, index, definition) { }
            }
        }
        [Description("Underlying Customer Credit Transfer Details")]
        public SequenceBClass SequenceB { get {
                // Builds a new view on each read at index 0 with createTags false, as SequenceA
                // does. The two views differ in class and in the definition each returns.
                SequenceBClass result = new SequenceBClass(this, 0, false);
                return result;
            } }
		/// <summary>
		/// Root of the definition tree, handed out by GetSwiftMessageDefinition. Every def_ field
		/// is static, so all MT202COV instances share one tree, and each run of
		/// InitSwiftMessageDefinition replaces it for all of them.
		/// </summary>
		private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Def_0 is the SequenceA definition. The numbers follow the order in which
        /// InitSwiftMessageDefinition creates the objects, so each tag definition is followed by
        /// its sub-items and each choice by its options.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
        /// <summary>
        /// Choice definitions group the alternative options of one field; this one holds 52A and
        /// 52D for SequenceA.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_22;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_64;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
        /// <summary>
        /// Def_73 is the SequenceB definition, and def_74 through def_143 describe its contents.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_79;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_88;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_103;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_107;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_108;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_110;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_111;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_112;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_114;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_117;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_118;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_120;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_127;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_129;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_130;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_132;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_133;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_134;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_137;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_138;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_140;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_141;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_143;
        /// <summary>
        /// Passes true to the base constructor for a new message, then adds tag 119 with value COV
        /// to Block3. The other constructor does not add this tag.
        /// </summary>
        public MT202COV() : base(true) {
            Block3.AddTag(new SwiftTag("119", "COV"));
        }
        /// <summary>
        /// Builds the typed view from an existing message and adds nothing to Block3 here.
        /// </summary>
        public MT202COV(SwiftMessage message) : base(message) { }
        /// <summary>
        /// Hands the shared static root to the base class. It is null until
        /// InitSwiftMessageDefinition has run.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Builds the whole definition tree in one pass. Each object is created, configured and
        /// given its children, and only then added to its parent; the two sequences go into
        /// def_message last. Every accessor above reads fields assigned here.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT202COV", "General Financial Institution Transfer");
            // SequenceA begins with tag 20, whose definition holds one Reference sub-item.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionReferenceNumber_A_20", "Transaction Reference Number");
            // TagName includes the surrounding colons, so each tag definition stores the name in
            // the ':20:' form.
            def_1.TagName = ":20:";
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Tag 21 repeats the tag 20 layout with its own definitions, def_3 and def_4.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_3.TagName = ":21:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            // 13C is the one tag in the tree with Multiple set to true, and it is also marked
            // optional. This matches the array accessor and the add and remove methods of
            // SequenceAClass.
            def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("TimeIndication_A_13C", "Time Indication");
            def_5.TagName = ":13C:";
            // Sub-items of 13C are separated by '/' instead of CRLF.
            def_5.ChildDelimiter = "/";
            def_5.Mandatory = false;
            def_5.Multiple = true;
            def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
            def_5.AddElement(def_6);
            // TimeIndication is a group item whose children are the time, a sign and an offset, so
            // this sub-item tree is two levels deep.
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeIndication", "Time Indication");
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeIndication_1", "Time Indication");
            def_7.AddElement(def_8);
            def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Sign", "Sign");
            def_7.AddElement(def_9);
            def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
            def_7.AddElement(def_10);
            def_5.AddElement(def_7);
            def_0.AddElement(def_5);
            // 32A sets no ChildDelimiter, so this definition supplies no separator for its Date,
            // Currency and Amount items.
            def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("ValueDateCurrencyCodeAmount_A_32A", "Value Date Currency Code Amount");
            def_11.TagName = ":32A:";
            def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_11.AddElement(def_12);
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency Code");
            def_11.AddElement(def_13);
            def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_11.AddElement(def_14);
            def_0.AddElement(def_11);
            // The choice has the name 'Choice' and an empty description. Its options are added to
            // it before it is added to def_0, and Mandatory false marks the group optional.
            def_15 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_15.Mandatory = false;
            def_16 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52A", "Ordering Institution");
            def_16.TagName = ":52A:";
            def_16.ChildDelimiter = "\r\n";
            // This PartyIdentifier pattern repeats across most A, B and D options: optional, CRLF
            // as its child delimiter, and Infix child order.
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_16.AddElement(def_17);
            def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_16.AddElement(def_18);
            def_15.AddElement(def_16);
            // The 52D definition adds a NameAndAddress item after PartyIdentifier, again with CRLF
            // and Infix order.
            def_19 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52D", "Ordering Institution");
            def_19.TagName = ":52D:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_20.Mandatory = false;
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_20);
            def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_21);
            def_15.AddElement(def_19);
            def_0.AddElement(def_15);
            // Choice def_22 starts the 53 group, with three options instead of two.
            def_22 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_22.Mandatory = false;
            def_23 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53A", "Sender’s Correspondent");
            def_23.TagName = ":53A:";
            def_23.ChildDelimiter = "\r\n";
            def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_24.Mandatory = false;
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_24);
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_23.AddElement(def_25);
            def_22.AddElement(def_23);
            // 53B is the first definition flagged MandatoryButCanBeEmpty, and both of its
            // sub-items are set optional.
            def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53B", "Sender’s Correspondent");
            def_26.TagName = ":53B:";
            def_26.ChildDelimiter = "\r\n";
            def_26.MandatoryButCanBeEmpty = true;
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_27.Mandatory = false;
            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = ChildOrder.Infix;
            def_26.AddElement(def_27);
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
            def_28.Mandatory = false;
            def_26.AddElement(def_28);
            def_22.AddElement(def_26);
            def_29 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_A_53D", "Sender’s Correspondent");
            def_29.TagName = ":53D:";
            def_29.ChildDelimiter = "\r\n";
            def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_30.Mandatory = false;
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_30);
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_31);
            def_22.AddElement(def_29);
            def_0.AddElement(def_22);
            // Choice def_32 for the 54 group repeats the 53 layout option for option.
            def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_32.Mandatory = false;
            def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceiversCorrespondent_A_54A", "Receiver’s Correspondent");
            def_33.TagName = ":54A:";
            def_33.ChildDelimiter = "\r\n";
            def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_34.Mandatory = false;
            def_34.ChildDelimiter = "\r\n";
            def_34.ChildOrder = ChildOrder.Infix;
            def_33.AddElement(def_34);
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_33.AddElement(def_35);
            def_32.AddElement(def_33);
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceiversCorrespondent_A_54B", "Receiver’s Correspondent");
            def_36.TagName = ":54B:";
            def_36.ChildDelimiter = "\r\n";
            def_36.MandatoryButCanBeEmpty = true;
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_37.Mandatory = false;
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = ChildOrder.Infix;
            def_36.AddElement(def_37);
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
            def_38.Mandatory = false;
            def_36.AddElement(def_38);
            def_32.AddElement(def_36);
            def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceiversCorrespondent_A_54D", "Receiver’s Correspondent");
            def_39.TagName = ":54D:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_40);
            def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_41.ChildDelimiter = "\r\n";
            def_41.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_41);
            def_32.AddElement(def_39);
            def_0.AddElement(def_32);
            // Choice def_42 for the 56 group holds only A and D options in this sequence.
            def_42 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_42.Mandatory = false;
            def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_A_56A", "Intermediary");
            def_43.TagName = ":56A:";
            def_43.ChildDelimiter = "\r\n";
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_44.Mandatory = false;
            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = ChildOrder.Infix;
            def_43.AddElement(def_44);
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_43.AddElement(def_45);
            def_42.AddElement(def_43);
            def_46 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_A_56D", "Intermediary");
            def_46.TagName = ":56D:";
            def_46.ChildDelimiter = "\r\n";
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_47.Mandatory = false;
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix;
            def_46.AddElement(def_47);
            def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = ChildOrder.Infix;
            def_46.AddElement(def_48);
            def_42.AddElement(def_46);
            def_0.AddElement(def_42);
            // Choice def_49 for 57 holds A, B and D options, and B is again flagged
            // MandatoryButCanBeEmpty.
            def_49 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_49.Mandatory = false;
            def_50 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_A_57A", "Account With Institution");
            def_50.TagName = ":57A:";
            def_50.ChildDelimiter = "\r\n";
            def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_51.Mandatory = false;
            def_51.ChildDelimiter = "\r\n";
            def_51.ChildOrder = ChildOrder.Infix;
            def_50.AddElement(def_51);
            def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_50.AddElement(def_52);
            def_49.AddElement(def_50);
            def_53 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_A_57B", "Account With Institution");
            def_53.TagName = ":57B:";
            def_53.ChildDelimiter = "\r\n";
            def_53.MandatoryButCanBeEmpty = true;
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_54.Mandatory = false;
            def_54.ChildDelimiter = "\r\n";
            def_54.ChildOrder = ChildOrder.Infix;
            def_53.AddElement(def_54);
            def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "");
            def_55.Mandatory = false;
            def_53.AddElement(def_55);
            def_49.AddElement(def_53);
            def_56 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_A_57D", "Account With Institution");
            def_56.TagName = ":57D:";
            def_56.ChildDelimiter = "\r\n";
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_57.Mandatory = false;
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = ChildOrder.Infix;
            def_56.AddElement(def_57);
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_58.ChildDelimiter = "\r\n";
            def_58.ChildOrder = ChildOrder.Infix;
            def_56.AddElement(def_58);
            def_49.AddElement(def_56);
            def_0.AddElement(def_49);
            // Choice def_59 is created without setting Mandatory, unlike the SequenceA choices
            // before it.
            def_59 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_60 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_A_58A", "Beneficiary Institution");
            def_60.TagName = ":58A:";
            def_60.ChildDelimiter = "\r\n";
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_61.Mandatory = false;
            def_61.ChildDelimiter = "\r\n";
            def_61.ChildOrder = ChildOrder.Infix;
            def_60.AddElement(def_61);
            def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_60.AddElement(def_62);
            def_59.AddElement(def_60);
            def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_A_58D", "Beneficiary Institution");
            def_63.TagName = ":58D:";
            def_63.ChildDelimiter = "\r\n";
            def_64 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_64.Mandatory = false;
            def_64.ChildDelimiter = "\r\n";
            def_64.ChildOrder = ChildOrder.Infix;
            def_63.AddElement(def_64);
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_65.ChildDelimiter = "\r\n";
            def_65.ChildOrder = ChildOrder.Infix;
            def_63.AddElement(def_65);
            def_59.AddElement(def_63);
            def_0.AddElement(def_59);
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender to Receiver Information");
            def_66.TagName = ":72:";
            def_66.ChildDelimiter = "\r\n";
            def_66.Mandatory = false;
            // Six line items are added in order, each described as holding at most 35 characters.
            // The limit appears only in the description text, and nothing in this method checks
            // it.
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
            def_66.AddElement(def_67);
            def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
            def_68.Mandatory = false;
            def_66.AddElement(def_68);
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
            def_69.Mandatory = false;
            def_66.AddElement(def_69);
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
            def_70.Mandatory = false;
            def_66.AddElement(def_70);
            def_71 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters");
            def_71.Mandatory = false;
            def_66.AddElement(def_71);
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters");
            def_72.Mandatory = false;
            def_66.AddElement(def_72);
            def_0.AddElement(def_66);
            // SequenceA is attached to the root only after all of its children have been added.
            def_message.AddElement(def_0);
            // SequenceB definitions start here and are appended to def_message at the end of the
            // method.
            def_73 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Underlying Customer Credit Transfer Details");
            def_74 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50A", "Ordering Customer");
            def_75.TagName = ":50A:";
            def_75.ChildDelimiter = "\r\n";
            // Account uses '/' as its delimiter with Prefix order, not the Infix order with CRLF
            // used by most other group items, and wraps one Account_1 child.
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_76.Mandatory = false;
            def_76.ChildDelimiter = "/";
            def_76.ChildOrder = ChildOrder.Prefix;
            def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_76.AddElement(def_77);
            def_75.AddElement(def_76);
            def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_75.AddElement(def_78);
            def_74.AddElement(def_75);
            def_79 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50F", "Ordering Customer");
            def_79.TagName = ":50F:";
            def_79.ChildDelimiter = "\r\n";
            // In 50F the first group, OrderingCustomerIdentification_1, is described as Account
            // and wraps an Account item. Neither of the two is set optional.
            def_80 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
            def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
            def_80.AddElement(def_81);
            def_79.AddElement(def_80);
            // The second identification group splits on '/' into type, country code and
            // identification, in that order.
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
            def_82.ChildDelimiter = "/";
            def_82.ChildOrder = ChildOrder.Infix;
            def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
            def_82.AddElement(def_83);
            def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_82.AddElement(def_84);
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identification", "Identification");
            def_82.AddElement(def_85);
            def_79.AddElement(def_82);
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_86.ChildDelimiter = "\r\n";
            def_86.ChildOrder = ChildOrder.Infix;
            def_79.AddElement(def_86);
            def_74.AddElement(def_79);
            def_87 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50K", "Ordering Customer");
            def_87.TagName = ":50K:";
            def_87.ChildDelimiter = "\r\n";
            def_88 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_88.Mandatory = false;
            def_88.ChildDelimiter = "/";
            def_88.ChildOrder = ChildOrder.Prefix;
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_88.AddElement(def_89);
            def_87.AddElement(def_88);
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_90.ChildDelimiter = "\r\n";
            def_90.ChildOrder = ChildOrder.Infix;
            def_87.AddElement(def_90);
            def_74.AddElement(def_87);
            def_73.AddElement(def_74);
            // Choice def_91 for 52 in SequenceB is marked optional and mirrors def_15 from
            // SequenceA.
            def_91 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_91.Mandatory = false;
            def_92 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52A", "Ordering Institution");
            def_92.TagName = ":52A:";
            def_92.ChildDelimiter = "\r\n";
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_93.Mandatory = false;
            def_93.ChildDelimiter = "\r\n";
            def_93.ChildOrder = ChildOrder.Infix;
            def_92.AddElement(def_93);
            def_94 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_92.AddElement(def_94);
            def_91.AddElement(def_92);
            def_95 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52D", "Ordering Institution");
            def_95.TagName = ":52D:";
            def_95.ChildDelimiter = "\r\n";
            def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_96.Mandatory = false;
            def_96.ChildDelimiter = "\r\n";
            def_96.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_96);
            def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_97.ChildDelimiter = "\r\n";
            def_97.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_97);
            def_91.AddElement(def_95);
            def_73.AddElement(def_91);
            // Choice def_98 for the 56 field in SequenceB holds three options: 56A, 56C and 56D.
            def_98 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_98.Mandatory = false;
            def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B_56A", "Intermediary");
            def_99.TagName = ":56A:";
            def_99.ChildDelimiter = "\r\n";
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_100.Mandatory = false;
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = ChildOrder.Infix;
            def_99.AddElement(def_100);
            def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_99.AddElement(def_101);
            def_98.AddElement(def_99);
            def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B_56C", "");
            def_102.TagName = ":56C:/";
            def_102.ChildDelimiter = "\r\n";
            def_103 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_102.AddElement(def_103);
            def_98.AddElement(def_102);
            def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_B_56D", "");
            def_104.TagName = ":56D:";
            def_104.ChildDelimiter = "\r\n";
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_105.Mandatory = false;
            def_105.ChildDelimiter = "\r\n";
            def_105.ChildOrder = ChildOrder.Infix;
            def_104.AddElement(def_105);
            def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = ChildOrder.Infix;
            def_104.AddElement(def_106);
            def_98.AddElement(def_104);
            def_73.AddElement(def_98);
            def_107 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_107.Mandatory = false;
            // The 57A definition here has empty descriptions on both of its sub-items but
            // otherwise matches def_50.
            def_108 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
            def_108.TagName = ":57A:";
            def_108.ChildDelimiter = "\r\n";
            def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_109.Mandatory = false;
            def_109.ChildDelimiter = "\r\n";
            def_109.ChildOrder = ChildOrder.Infix;
            def_108.AddElement(def_109);
            def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_108.AddElement(def_110);
            def_107.AddElement(def_108);
            def_111 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57B", "");
            def_111.TagName = ":57B:";
            def_111.ChildDelimiter = "\r\n";
            def_111.MandatoryButCanBeEmpty = true;
            def_112 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_112.Mandatory = false;
            def_112.ChildDelimiter = "\r\n";
            def_112.ChildOrder = ChildOrder.Infix;
            def_111.AddElement(def_112);
            def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "");
            def_113.Mandatory = false;
            def_111.AddElement(def_113);
            def_107.AddElement(def_111);
            // 57C nests an Identifier item inside its PartyIdentifier group.
            def_114 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57C", "");
            def_114.TagName = ":57C:";
            def_114.ChildDelimiter = "\r\n";
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_115.ChildDelimiter = "\r\n";
            def_115.ChildOrder = ChildOrder.Infix;
            def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identifier", "");
            def_115.AddElement(def_116);
            def_114.AddElement(def_115);
            def_107.AddElement(def_114);
            def_117 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57D", "");
            def_117.TagName = ":57D:";
            def_117.ChildDelimiter = "\r\n";
            def_118 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "");
            def_118.Mandatory = false;
            def_118.ChildDelimiter = "\r\n";
            def_118.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_118);
            def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "");
            def_119.ChildDelimiter = "\r\n";
            def_119.ChildOrder = ChildOrder.Infix;
            def_117.AddElement(def_119);
            def_107.AddElement(def_117);
            def_73.AddElement(def_107);
            // Choice def_120 for the beneficiary holds 59A, 59 and 59F.
            def_120 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59A", "");
            def_121.TagName = ":59A:";
            def_121.ChildDelimiter = "\r\n";
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
            def_122.Mandatory = false;
            def_122.ChildDelimiter = "\r\n";
            def_122.ChildOrder = ChildOrder.Infix;
            def_121.AddElement(def_122);
            def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "");
            def_121.AddElement(def_123);
            def_120.AddElement(def_121);
            // Tag 59 has no letter option, and its TagName is ':59:'.
            def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59", "");
            def_124.TagName = ":59:";
            def_124.ChildDelimiter = "\r\n";
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
            def_125.Mandatory = false;
            def_125.ChildDelimiter = "\r\n";
            def_125.ChildOrder = ChildOrder.Infix;
            def_124.AddElement(def_125);
            def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "");
            def_126.ChildDelimiter = "\r\n";
            def_126.ChildOrder = ChildOrder.Infix;
            def_124.AddElement(def_126);
            def_120.AddElement(def_124);
            // 59F has two top-level groups, OptionalAccount and Account, and each has its own
            // NameAndAddress item.
            def_127 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59F", "Beneficiary");
            def_127.TagName = ":59F:";
            def_127.ChildDelimiter = "\r\n";
            def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OptionalAccount", "Account");
            def_129 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_129.ChildDelimiter = "\r\n";
            def_129.ChildOrder = ChildOrder.Infix;
            def_128.AddElement(def_129);
            def_127.AddElement(def_128);
            def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_130.Mandatory = false;
            def_130.ChildDelimiter = "\r\n";
            def_130.ChildOrder = ChildOrder.Infix;
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_130.AddElement(def_131);
            def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_132.ChildDelimiter = "\r\n";
            def_132.ChildOrder = ChildOrder.Infix;
            def_130.AddElement(def_132);
            def_127.AddElement(def_130);
            def_120.AddElement(def_127);
            def_73.AddElement(def_120);
            // Tag 70 gets no sub-item definitions; only its tag name, CRLF delimiter and optional
            // flag are set.
            def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("RemittanceInformation_B_70", "");
            def_133.TagName = ":70:";
            def_133.ChildDelimiter = "\r\n";
            def_133.Mandatory = false;
            def_73.AddElement(def_133);
            // A second tag 72 definition, separate from def_66, with the same six line items.
            def_134 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_B_72", "Sender to Receiver Information");
            def_134.TagName = ":72:";
            def_134.ChildDelimiter = "\r\n";
            def_134.Mandatory = false;
            def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters");
            def_134.AddElement(def_135);
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters");
            def_136.Mandatory = false;
            def_134.AddElement(def_136);
            def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters");
            def_137.Mandatory = false;
            def_134.AddElement(def_137);
            def_138 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters");
            def_138.Mandatory = false;
            def_134.AddElement(def_138);
            def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters");
            def_139.Mandatory = false;
            def_134.AddElement(def_139);
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters");
            def_140.Mandatory = false;
            def_134.AddElement(def_140);
            def_73.AddElement(def_134);
            // 33B is optional and, like 32A, sets no ChildDelimiter.
            def_141 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyInstructedAmount_B_33B", "Currency/Instructed Amount");
            def_141.TagName = ":33B:";
            def_141.Mandatory = false;
            def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_141.AddElement(def_142);
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_141.AddElement(def_143);
            def_73.AddElement(def_141);
            // SequenceB is appended last, after SequenceA, once all of its children are in place.
            def_message.AddElement(def_73);
        }
    }
}
