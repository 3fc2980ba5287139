/*
 * Describes the MT204 message layout as a static tree of sequence, choice, tag and sub-item
 * definitions, and gives typed access to the parts of a message. InitSwiftMessageDefinition builds
 * that tree into static fields shared by every instance, and GetSwiftMessageDefinition returns its
 * root. The nested sequence classes point their Definition at their own sequence node. Every
 * accessor builds a new wrapper from a parent element, an index and a definition node, and nothing
 * is cached here. Sequence B repeats: its getter probes occurrence indices upward until one has no
 * tags, and AddSequenceB and RemoveSequenceB rely on that count and on one occurrence's tag list.
 */
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2 {
    public class MT204 : SwiftMessage {

        /// <summary>
        /// Root of the definition tree. It is static, so all MT204 instances share it, and it stays
        /// null until InitSwiftMessageDefinition has run at least once.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// def_0 through def_30 describe Sequence A. They are numbered in the order
        /// InitSwiftMessageDefinition creates them, each parent before its children. SequenceAClass
        /// reads several of them directly (def_1, def_3, def_5, def_8, def_11, def_14, def_18,
        /// def_21, def_24), so any renumbering must update those accessors too.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        /// <summary>
        /// Choice node grouping the 57A, 57B and 57D options. def_17 groups 58A and 58D in the same
        /// way.
        /// </summary>
        private static SwiftTagChoiceDefinition def_7;
        private static SwiftTagDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagChoiceDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;

        /// <summary>
        /// def_31 through def_55 describe the repeating Sequence B. SequenceBClass reads def_31 as
        /// its Definition and uses def_32, def_34, def_36, def_40, def_43, def_46 and def_49 for
        /// its tag accessors.
        /// </summary>
        private static SwiftTagSequenceDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        /// <summary>
        /// Choice node for the 53A, 53B and 53D options. Unlike def_7 and def_17, Mandatory is
        /// never set on it in InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftTagChoiceDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;

        /// <summary>
        /// Passes true to the base constructor. The other constructor wraps an existing
        /// SwiftMessage instead.
        /// </summary>
        public MT204() : base(true) { }

        public MT204(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Common Elements - Reimbursement Details
        /// </summary>
        [Description("Common Elements - Reimbursement Details")]
        public SequenceAClass SequenceA {
            get {
                // Sequence A occurs once, so index 0 is always used. False is passed for
                // createTags, so reading this property does not ask for tags to be created.
                return new SequenceAClass(this, 0, false);
            }
        }

        /// <summary>
        /// Transaction Details
        /// </summary>
        [Description("Transaction Details")]
        public SequenceBClass[] SequenceB {
            get {
                // Starting at -1 makes the first pass probe index 0. The loop stops at the first
                // index whose occurrence has no tags, and that empty probe is not added. For
                // example, with occurrences at 0, 1 and 2, probe 3 counts 0 and a 3-element array
                // is returned. If some index comes back empty, no later occurrences are returned.
                int index = -1;
                int count;
                List<SequenceBClass> sequenceList = new List<SequenceBClass>();
                do {
                    index++;
                    // Each probe passes false for createTags, like every read accessor here, while
                    // AddSequenceB passes true.
                    SequenceBClass tmp = new SequenceBClass(this, index, false);
                    count = GetAllElementTags(tmp).Count;
                    if (count > 0) {
                        sequenceList.Add(tmp);
                    }
                }
                while (count > 0);
                return sequenceList.ToArray();
            }
        }

        /// <summary>
        /// The current number of occurrences becomes the new index. With two present (0 and 1), the
        /// new one is created at index 2 with createTags true. Reading SequenceB first probes every
        /// existing occurrence, so each add costs one probe per existing occurrence plus one.
        /// </summary>
        public SequenceBClass AddSequenceB() {
            return new SequenceBClass(this, SequenceB.Length, true);
        }

        /// <summary>
        /// Removes each tag that GetAllElementTags reports for the given occurrence, one RemoveTag
        /// call per tag. An occurrence with no tags leaves the message unchanged.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence) {
            foreach (SwiftTag tag in GetAllElementTags(sequence)) {
                RemoveTag(tag);
            }
        }

        /// <summary>
        /// Hands the shared static root to the base class. It is null if InitSwiftMessageDefinition
        /// has not yet been called.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            return def_message;
        }

        /// <summary>
        /// Each node is created and configured, its children are attached, and then the node is
        /// attached to its parent. The order of AddElement calls fixes the order of elements within
        /// each parent. All targets are static fields, so a repeat call replaces the shared tree
        /// for every MT204 instance.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT204", "Financial Markets Direct Debit Message");

            // Sequence A holds :20:, :19: and :30:, then an optional 57 choice, an optional 58
            // choice and an optional :72:, in that order.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "Common Elements - Reimbursement Details");
            def_1 = new SwiftTagDefinition("TransactionReferenceNumber_A_20", "Transaction Reference Number");
            // TagName is stored with its surrounding colons. CRLF is set as the delimiter between
            // this tag's children, as on most tags here.
            def_1.TagName = ":20:";
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SwiftTagSubItemDefinition("Reference", "Reference Number");
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("SumOfAmounts_A_19", "Sum of Amounts");
            def_3.TagName = ":19:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("ValueDate_A_30", "Value Date");
            def_5.TagName = ":30:";
            def_5.ChildDelimiter = "\r\n";
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            // This choice is marked non-mandatory, so Sequence A may contain none of 57A, 57B or
            // 57D.
            def_7 = new SwiftTagChoiceDefinition("Choice", "");
            def_7.Mandatory = false;
            def_8 = new SwiftTagDefinition("AccountWithInstitution_A_57A", "Account With Institution");
            def_8.TagName = ":57A:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            // PartyIdentifier is optional and has its own CRLF delimiter and Infix child order.
            // The same three settings repeat on every PartyIdentifier sub-item in this tree.
            def_9.Mandatory = false;
            def_9.ChildDelimiter = "\r\n";
            def_9.ChildOrder = ChildOrder.Infix;
            def_8.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_8.AddElement(def_10);
            def_7.AddElement(def_8);
            def_11 = new SwiftTagDefinition("AccountWithInstitution_A_57B", "Account With Institution");
            def_11.TagName = ":57B:";
            def_11.ChildDelimiter = "\r\n";
            // Only 57B and 53B set MandatoryButCanBeEmpty. Both of their sub-items are optional,
            // so the tag can be defined with no content at all.
            def_11.MandatoryButCanBeEmpty = true;
            def_12 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_12.Mandatory = false;
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = ChildOrder.Infix;
            def_11.AddElement(def_12);
            // Location is optional and, like the choice nodes, is given an empty description.
            def_13 = new SwiftTagSubItemDefinition("Location", "");
            def_13.Mandatory = false;
            def_11.AddElement(def_13);
            def_7.AddElement(def_11);
            def_14 = new SwiftTagDefinition("AccountWithInstitution_A_57D", "Account With Institution");
            def_14.TagName = ":57D:";
            def_14.ChildDelimiter = "\r\n";
            def_15 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_15.Mandatory = false;
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_14.AddElement(def_15);
            // NameAndAddress is mandatory in the 57D option. Like PartyIdentifier it has a CRLF
            // delimiter and Infix order.
            def_16 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_14.AddElement(def_16);
            def_7.AddElement(def_14);
            def_0.AddElement(def_7);
            // Second optional choice, for the beneficiary institution. It has only the A and D
            // options; no 58B node is defined.
            def_17 = new SwiftTagChoiceDefinition("Choice", "");
            def_17.Mandatory = false;
            def_18 = new SwiftTagDefinition("BeneficiaryInstitution_A_58A", "Beneficiary Institution");
            def_18.TagName = ":58A:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_18.AddElement(def_20);
            def_17.AddElement(def_18);
            def_21 = new SwiftTagDefinition("BeneficiaryInstitution_A_58D", "Beneficiary Institution");
            def_21.TagName = ":58D:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_22.Mandatory = false;
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            def_21.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_21.AddElement(def_23);
            def_17.AddElement(def_21);
            def_0.AddElement(def_17);
            // :72: is optional as a whole. Line1 has no Mandatory setting while Line2 to Line6 are
            // marked optional, so one to six lines can be carried when the tag is present.
            def_24 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
            def_24.TagName = ":72:";
            def_24.ChildDelimiter = "\r\n";
            def_24.Mandatory = false;
            def_25 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_24.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_26.Mandatory = false;
            def_24.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_27.Mandatory = false;
            def_24.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_28.Mandatory = false;
            def_24.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_29.Mandatory = false;
            def_24.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_30.Mandatory = false;
            def_24.AddElement(def_30);
            def_0.AddElement(def_24);
            // Sequence A is attached to the root first, so it precedes Sequence B in the root's
            // element order.
            def_message.AddElement(def_0);

            // Multiple is set only here, which is what allows Sequence B to repeat. Sequence A
            // never sets it.
            def_31 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
            def_31.Multiple = true;
            // Sequence B uses the same :20: tag name as Sequence A. The two are told apart by the
            // sequence each is attached to and by their field names (_A_ versus _B_).
            def_32 = new SwiftTagDefinition("TransactionReferenceNumber_B_20", "Transaction Reference Number");
            def_32.TagName = ":20:";
            def_32.ChildDelimiter = "\r\n";
            def_33 = new SwiftTagSubItemDefinition("Reference", "Reference Number");
            def_32.AddElement(def_33);
            def_31.AddElement(def_32);
            def_34 = new SwiftTagDefinition("RelatedReference_B_21", "Related Reference");
            def_34.TagName = ":21:";
            def_34.ChildDelimiter = "\r\n";
            // :21: is optional within each occurrence.
            def_34.Mandatory = false;
            def_35 = new SwiftTagSubItemDefinition("Reference", "Reference Number");
            def_34.AddElement(def_35);
            def_31.AddElement(def_34);
            // :32B: is the only tag here without a ChildDelimiter setting. It holds two sub-items,
            // Currency then Amount.
            def_36 = new SwiftTagDefinition("TransactionAmount_B_32B", "Transaction Amount");
            def_36.TagName = ":32B:";
            def_37 = new SwiftTagSubItemDefinition("Currency", "Currency Code");
            def_36.AddElement(def_37);
            def_38 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_36.AddElement(def_38);
            def_31.AddElement(def_36);
            def_39 = new SwiftTagChoiceDefinition("Choice", "");
            def_40 = new SwiftTagDefinition("DebitInstitution_B_53A", "Debit Institution");
            def_40.TagName = ":53A:";
            def_40.ChildDelimiter = "\r\n";
            def_41 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_41.Mandatory = false;
            def_41.ChildDelimiter = "\r\n";
            def_41.ChildOrder = ChildOrder.Infix;
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_40.AddElement(def_42);
            def_39.AddElement(def_40);
            def_43 = new SwiftTagDefinition("DebitInstitution_B_53B", "Debit Institution");
            def_43.TagName = ":53B:";
            def_43.ChildDelimiter = "\r\n";
            // Same empty-allowed setup as 57B in Sequence A, with an optional PartyIdentifier and
            // an optional Location.
            def_43.MandatoryButCanBeEmpty = true;
            def_44 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_44.Mandatory = false;
            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = ChildOrder.Infix;
            def_43.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("Location", "");
            def_45.Mandatory = false;
            def_43.AddElement(def_45);
            def_39.AddElement(def_43);
            def_46 = new SwiftTagDefinition("DebitInstitution_B_53D", "Debit Institution");
            def_46.TagName = ":53D:";
            def_46.ChildDelimiter = "\r\n";
            def_47 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_47.Mandatory = false;
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix;
            def_46.AddElement(def_47);
            def_48 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = ChildOrder.Infix;
            def_46.AddElement(def_48);
            def_39.AddElement(def_46);
            def_31.AddElement(def_39);
            // Same shape as the :72: of Sequence A, but built from separate definition objects, so
            // editing one leaves the other unchanged.
            def_49 = new SwiftTagDefinition("SenderToReceiverInformation_B_72", "Sender To Receiver Information");
            def_49.TagName = ":72:";
            def_49.ChildDelimiter = "\r\n";
            def_49.Mandatory = false;
            def_50 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_49.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_51.Mandatory = false;
            def_49.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_52.Mandatory = false;
            def_49.AddElement(def_52);
            def_53 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_53.Mandatory = false;
            def_49.AddElement(def_53);
            def_54 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_54.Mandatory = false;
            def_49.AddElement(def_54);
            def_55 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_55.Mandatory = false;
            def_49.AddElement(def_55);
            def_31.AddElement(def_49);
            // Sequence B is added after Sequence A, completing the root with exactly these two
            // sequence nodes.
            def_message.AddElement(def_31);
        }

        /// <summary>
        /// Typed view of Sequence A. Its Definition is def_0, and its accessors wrap tags found
        /// within it.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence {

            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override SwiftDefinitionElement Definition {
                get { return def_0; }
            }

            /// <summary>
            /// Transaction Reference Number
            /// </summary>
            [Description("Transaction Reference Number")]
            public Tag20 TransactionReferenceNumber_A_20 {
                get {
                    // Every tag accessor here passes index 0, meaning the first occurrence of that
                    // tag inside this sequence, together with its definition node.
                    return new Tag20(this, 0, def_1);
                }
            }

            /// <summary>
            /// Transaction Reference Number
            /// </summary>
            [Description("Transaction Reference Number")]
            public Tag20 Tag20_TransactionReferenceNumber_A {
                get {
                    // The alias getter calls the primary property, so it builds another new
                    // wrapper. Two reads return distinct objects over the same definition and
                    // index.
                    return TransactionReferenceNumber_A_20;
                }
            }

            /// <summary>
            /// Sum of Amounts
            /// </summary>
            [Description("Sum of Amounts")]
            public Tag19 SumOfAmounts_A_19 {
                get {
                    return new Tag19(this, 0, def_3);
                }
            }

            /// <summary>
            /// Sum of Amounts
            /// </summary>
            [Description("Sum of Amounts")]
            public Tag19 Tag19_SumOfAmounts_A {
                get {
                    return SumOfAmounts_A_19;
                }
            }

            /// <summary>
            /// Value Date
            /// </summary>
            [Description("Value Date")]
            public Tag30 ValueDate_A_30 {
                get {
                    return new Tag30(this, 0, def_5);
                }
            }

            /// <summary>
            /// Value Date
            /// </summary>
            [Description("Value Date")]
            public Tag30 Tag30_ValueDate_A {
                get {
                    return ValueDate_A_30;
                }
            }

            /// <summary>
            /// Account With Institution
            /// </summary>
            [Description("Account With Institution")]
            public Tag57A AccountWithInstitution_A_57A {
                get {
                    // There are accessors for all three 57 options even though the definition
                    // groups them in one choice. Each accessor just builds its wrapper and does
                    // not check which option the message carries.
                    return new Tag57A(this, 0, def_8);
                }
            }

            /// <summary>
            /// Account With Institution
            /// </summary>
            [Description("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution_A {
                get {
                    return AccountWithInstitution_A_57A;
                }
            }

            /// <summary>
            /// Account With Institution
            /// </summary>
            [Description("Account With Institution")]
            public Tag57B AccountWithInstitution_A_57B {
                get {
                    return new Tag57B(this, 0, def_11);
                }
            }

            /// <summary>
            /// Account With Institution
            /// </summary>
            [Description("Account With Institution")]
            public Tag57B Tag57B_AccountWithInstitution_A {
                get {
                    return AccountWithInstitution_A_57B;
                }
            }

            /// <summary>
            /// Account With Institution
            /// </summary>
            [Description("Account With Institution")]
            public Tag57D AccountWithInstitution_A_57D {
                get {
                    return new Tag57D(this, 0, def_14);
                }
            }

            /// <summary>
            /// Account With Institution
            /// </summary>
            [Description("Account With Institution")]
            public Tag57D Tag57D_AccountWithInstitution_A {
                get {
                    return AccountWithInstitution_A_57D;
                }
            }

            /// <summary>
            /// Beneficiary Institution
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_A_58A {
                get {
                    // The 58 accessors follow the 57 pattern, with the A option using def_18 and
                    // the D option using def_21.
                    return new Tag58A(this, 0, def_18);
                }
            }

            /// <summary>
            /// Beneficiary Institution
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_A {
                get {
                    return BeneficiaryInstitution_A_58A;
                }
            }

            /// <summary>
            /// Beneficiary Institution
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_A_58D {
                get {
                    return new Tag58D(this, 0, def_21);
                }
            }

            /// <summary>
            /// Beneficiary Institution
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_A {
                get {
                    return BeneficiaryInstitution_A_58D;
                }
            }

            /// <summary>
            /// Sender To Receiver Information
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72 {
                get {
                    // Uses def_24, the Sequence A :72: definition, not def_49 from Sequence B.
                    return new Tag72(this, 0, def_24);
                }
            }

            /// <summary>
            /// Sender To Receiver Information
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A {
                get {
                    return SenderToReceiverInformation_A_72;
                }
            }
        }

        /// <summary>
        /// Typed view of one Sequence B occurrence, selected by the index given by SequenceB or
        /// AddSequenceB. Every occurrence shares def_31 as its Definition.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence {

            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override SwiftDefinitionElement Definition {
                get { return def_31; }
            }

            /// <summary>
            /// Transaction Reference Number
            /// </summary>
            [Description("Transaction Reference Number")]
            public Tag20 TransactionReferenceNumber_B_20 {
                get {
                    // Index 0 here refers to the first :20: within this occurrence. The occurrence
                    // itself is chosen by the index passed to the SequenceBClass constructor.
                    return new Tag20(this, 0, def_32);
                }
            }

            /// <summary>
            /// Transaction Reference Number
            /// </summary>
            [Description("Transaction Reference Number")]
            public Tag20 Tag20_TransactionReferenceNumber_B {
                get {
                    return TransactionReferenceNumber_B_20;
                }
            }

            /// <summary>
            /// Related Reference
            /// </summary>
            [Description("Related Reference")]
            public Tag21 RelatedReference_B_21 {
                get {
                    return new Tag21(this, 0, def_34);
                }
            }

            /// <summary>
            /// Related Reference
            /// </summary>
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_B {
                get {
                    return RelatedReference_B_21;
                }
            }

            /// <summary>
            /// Transaction Amount
            /// </summary>
            [Description("Transaction Amount")]
            public Tag32B TransactionAmount_B_32B {
                get {
                    return new Tag32B(this, 0, def_36);
                }
            }

            /// <summary>
            /// Transaction Amount
            /// </summary>
            [Description("Transaction Amount")]
            public Tag32B Tag32B_TransactionAmount_B {
                get {
                    return TransactionAmount_B_32B;
                }
            }

            /// <summary>
            /// Debit Institution
            /// </summary>
            [Description("Debit Institution")]
            public Tag53A DebitInstitution_B_53A {
                get {
                    // The three 53 accessors, like those for 57 in Sequence A, each build their
                    // own wrapper regardless of which choice option is present.
                    return new Tag53A(this, 0, def_40);
                }
            }

            /// <summary>
            /// Debit Institution
            /// </summary>
            [Description("Debit Institution")]
            public Tag53A Tag53A_DebitInstitution_B {
                get {
                    return DebitInstitution_B_53A;
                }
            }

            /// <summary>
            /// Debit Institution
            /// </summary>
            [Description("Debit Institution")]
            public Tag53B DebitInstitution_B_53B {
                get {
                    return new Tag53B(this, 0, def_43);
                }
            }

            /// <summary>
            /// Debit Institution
            /// </summary>
            [Description("Debit Institution")]
            public Tag53B Tag53B_DebitInstitution_B {
                get {
                    return DebitInstitution_B_53B;
                }
            }

            /// <summary>
            /// Debit Institution
            /// </summary>
            [Description("Debit Institution")]
            public Tag53D DebitInstitution_B_53D {
                get {
                    return new Tag53D(this, 0, def_46);
                }
            }

            /// <summary>
            /// Debit Institution
            /// </summary>
            [Description("Debit Institution")]
            public Tag53D Tag53D_DebitInstitution_B {
                get {
                    return DebitInstitution_B_53D;
                }
            }

            /// <summary>
            /// Sender To Receiver Information
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_B_72 {
                get {
                    // Uses def_49, the Sequence B copy of the :72: definition.
                    return new Tag72(this, 0, def_49);
                }
            }

            /// <summary>
            /// Sender To Receiver Information
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_B {
                get {
                    return SenderToReceiverInformation_B_72;
                }
            }

            /// <summary>
            /// Wrapper for the 53B option, reached through DebitInstitution_B_53B. It exposes the
            /// tag content as one string read by getValue and written by setValue.
            /// </summary>
            public class Tag53B : SwiftTagWrapper {
                
                internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // The tag name is passed as "53B" without the colons that def_43.TagName
                        // carries.
                        this.setValue("53B", value);
                    }
                }
            }
        }
    }
}
