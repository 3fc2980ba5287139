/*
 * Defines the MT605 message, titled "Metal Notice to Receive" in its definition, as a static tree
 * of tag, sub-item, choice and sequence definitions, and exposes its fields as typed tag
 * properties. InitSwiftMessageDefinition builds that tree into the static def_ fields, and
 * GetSwiftMessageDefinition returns its root. Every property wraps a tag by passing a parent
 * element, index 0 and one of those definition fields to a tag constructor. Five tags sit directly
 * under the message, while the repeatable block built in def_9 is reached through SequenceClass,
 * which passes the sequence itself as parent. Sequence finds existing blocks by probing indexes
 * from 0 upward, AddSequence appends a block at the next index, and RemoveSequence deletes the
 * tags of one block.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Every MT605 object shares the static definition fields below, so whatever
    /// InitSwiftMessageDefinition last stored applies to all instances at once.
    /// </summary>
    public class MT605 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree; it is null until InitSwiftMessageDefinition has run, and
        /// GetSwiftMessageDefinition returns it unchanged.
        /// </summary>
        static SwiftMessageDefinition def_message;
        /// <summary>
        /// The fields from def_0 to def_58 each hold one node of the tree, numbered in the order
        /// InitSwiftMessageDefinition creates them; sub-item fields such as def_1 are only attached
        /// to their parent tag, and no property in this class reads them.
        /// </summary>
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagDefinition def_6;
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagDefinition def_8;
        /// <summary>
        /// Definition of the repeatable block; SequenceClass.Definition returns it, and every node
        /// from def_10 to def_58 is nested under it.
        /// </summary>
        static SwiftTagSequenceDefinition def_9;
        static SwiftTagDefinition def_10;
        static SwiftTagSubItemDefinition def_11;
        static SwiftTagDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagDefinition def_14;
        static SwiftTagDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        /// <summary>
        /// The choice nodes def_18, def_28, def_38 and def_48 each group the A, B and D options of
        /// one party tag inside the block.
        /// </summary>
        static SwiftTagChoiceDefinition def_18;
        static SwiftTagDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagDefinition def_22;
        static SwiftTagSubItemDefinition def_23;
        static SwiftTagSubItemDefinition def_24;
        static SwiftTagDefinition def_25;
        static SwiftTagSubItemDefinition def_26;
        static SwiftTagSubItemDefinition def_27;
        static SwiftTagChoiceDefinition def_28;
        static SwiftTagDefinition def_29;
        static SwiftTagSubItemDefinition def_30;
        static SwiftTagSubItemDefinition def_31;
        static SwiftTagDefinition def_32;
        static SwiftTagSubItemDefinition def_33;
        static SwiftTagSubItemDefinition def_34;
        static SwiftTagDefinition def_35;
        static SwiftTagSubItemDefinition def_36;
        static SwiftTagSubItemDefinition def_37;
        static SwiftTagChoiceDefinition def_38;
        static SwiftTagDefinition def_39;
        static SwiftTagSubItemDefinition def_40;
        static SwiftTagSubItemDefinition def_41;
        static SwiftTagDefinition def_42;
        static SwiftTagSubItemDefinition def_43;
        static SwiftTagSubItemDefinition def_44;
        static SwiftTagDefinition def_45;
        static SwiftTagSubItemDefinition def_46;
        static SwiftTagSubItemDefinition def_47;
        static SwiftTagChoiceDefinition def_48;
        static SwiftTagDefinition def_49;
        static SwiftTagSubItemDefinition def_50;
        static SwiftTagSubItemDefinition def_51;
        static SwiftTagDefinition def_52;
        static SwiftTagSubItemDefinition def_53;
        static SwiftTagSubItemDefinition def_54;
        static SwiftTagDefinition def_55;
        static SwiftTagSubItemDefinition def_56;
        static SwiftTagSubItemDefinition def_57;
        /// <summary>
        /// Second ":72:" definition, nested in the block and kept apart from the message-level
        /// def_8, so each Tag72 property is bound to its own level.
        /// </summary>
        static SwiftTagDefinition def_58;
        public MT605() : base(true) { }
        public MT605(SwiftMessage message) : base(message) { }
        /// <summary>
        /// Each read builds a new Tag20 wrapper from this message, index 0 and def_0, so two reads
        /// never return the same object and nothing is cached on the wrapper between reads.
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 => new Tag20(this, 0, def_0);
        /// <summary>
        /// Alias that returns TransactionReferenceNumber_20, so it also builds a fresh wrapper on
        /// every read.
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;
        /// <summary>
        /// Bound to def_2, whose single sub-item def_3 holds the metal identification.
        /// </summary>
        [System.ComponentModel.Description("Identification of the Metal and the Metal Account")]
        public Tag26C IdentificationOfTheMetalAndTheMetalAccount_26C => new Tag26C(this, 0, def_2);
        [System.ComponentModel.Description("Identification of the Metal and the Metal Account")]
        public Tag26C Tag26C_IdentificationOfTheMetalAndTheMetalAccount => IdentificationOfTheMetalAndTheMetalAccount_26C;
        /// <summary>
        /// Bound to def_4, one of the tag definitions marked Mandatory = false.
        /// </summary>
        [System.ComponentModel.Description("Further Account Identification")]
        public Tag25 FurtherAccountIdentification_25 => new Tag25(this, 0, def_4);
        [System.ComponentModel.Description("Further Account Identification")]
        public Tag25 Tag25_FurtherAccountIdentification => FurtherAccountIdentification_25;
        /// <summary>
        /// Bound to def_6, which has a single Date sub-item.
        /// </summary>
        [System.ComponentModel.Description("Value Date")]
        public Tag30 ValueDate_30 => new Tag30(this, 0, def_6);
        [System.ComponentModel.Description("Value Date")]
        public Tag30 Tag30_ValueDate => ValueDate_30;
        /// <summary>
        /// Bound to def_8, the message-level ":72:" definition, which has no sub-items added; the
        /// block's own ":72:" is reached through SequenceClass.SenderToReceiverInformation_2_72
        /// instead.
        /// </summary>
        [System.ComponentModel.Description("Sender to Receiver Information")]
        public Tag72 SendertoReceiverInformation_1_72 => new Tag72(this, 0, def_8);
        [System.ComponentModel.Description("Sender to Receiver Information")]
        public Tag72 Tag72_SendertoReceiverInformation_1 => SendertoReceiverInformation_1_72;
        /// <summary>
        /// The getter rebuilds the array on every read by probing sequence indexes; its Description
        /// reuses the block's definition label.
        /// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public SequenceClass[] Sequence
        {
            get
            {
                // Starts at -1 so the increment at the top of the loop makes the first probe index
                // 0.
                int i = -1;
                int c;
                List<SequenceClass> list = new List<SequenceClass>();
                do
                {
                    i++;
                    // Probes with createTags false, unlike AddSequence, which passes true, so
                    // looking up an index is kept apart from creating a block.
                    SwiftTagSequence seq = new SequenceClass(this, i, false);
                    // An index counts as present only when GetAllElementTags reports at least one
                    // tag for it.
                    c = GetAllElementTags(seq).Count;
                    // With two blocks, indexes 0 and 1 give counts above zero and are added, then
                    // index 2 gives 0 and ends the loop, so the result has length 2; after the
                    // first empty index, blocks at higher indexes are not returned.
                    if (c > 0)
                        list.Add((SequenceClass) seq);
                } while (c > 0);
                // With no blocks, the probe at index 0 finds nothing, and an empty array is
                // returned rather than null.
                return list.ToArray();
            }
        }
        /// <summary>
        /// Uses the current count as the new index: with two blocks, Sequence.Length is 2, so the
        /// new block gets index 2 and createTags true; each call first runs a full probe of the
        /// existing blocks.
        /// </summary>
        public SequenceClass AddSequence()
        {
            return new SequenceClass(this, Sequence.Length, true);
        }
        /// <summary>
        /// Removes each tag that GetAllElementTags reports for the given block through the
        /// message's RemoveTag; the SequenceClass object passed in is not changed here.
        /// </summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            foreach(var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        /// <summary>
        /// Returns the static root built by InitSwiftMessageDefinition, or null if that has not run
        /// yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Builds the whole tree in one pass and overwrites every static field, so all MT605
        /// instances see the new nodes; each node is configured and has its children attached
        /// before it is added to its parent, and the order of AddElement calls gives the tag order
        /// of the definition.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root node; the first string is the message type and the second its title.
            def_message = new SwiftMessageDefinition("MT605", "Metal Notice to Receive");
            // Message-level tags are added in this order: ":20:", ":26C:", ":25:", ":30:", ":72:",
            // followed by the repeatable block.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // CR LF is the child delimiter set on every tag definition except ":32F:", and also on
            // the PartyIdentifier and NameAndAddress sub-items.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("IdentificationOfTheMetalAndTheMetalAccount_26C", "Identification of the Metal and the Metal Account");
            def_2.TagName = ":26C:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "Identification Of The Metal");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("FurtherAccountIdentification_25", "Further Account Identification");
            def_4.TagName = ":25:";
            def_4.ChildDelimiter = "\r\n";
            // Tag-level Mandatory = false is set on ":25:", ":26D:" and both ":72:" definitions;
            // the other tags leave the default.
            def_4.Mandatory = false;
            def_5 = new SwiftTagSubItemDefinition("FurtherAccountIdentification", "Further AccountIdentification");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            def_6 = new SwiftTagDefinition("ValueDate_30", "Value Date");
            def_6.TagName = ":30:";
            def_6.ChildDelimiter = "\r\n";
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_message.AddElement(def_6);
            // No sub-item is added to def_8, unlike the tags before it.
            def_8 = new SwiftTagDefinition("SendertoReceiverInformation_1_72", "Sender to Receiver Information");
            def_8.TagName = ":72:";
            def_8.ChildDelimiter = "\r\n";
            def_8.Mandatory = false;
            def_message.AddElement(def_8);
            // Multiple = true marks the block as repeatable; Sequence and AddSequence work over
            // its indexes.
            def_9 = new SwiftTagSequenceDefinition("Sequence", "Related Reference");
            def_9.Multiple = true;
            def_10 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_10.TagName = ":21:";
            def_10.ChildDelimiter = "\r\n";
            def_11 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_10.AddElement(def_11);
            def_9.AddElement(def_10);
            def_12 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
            def_12.TagName = ":23:";
            def_12.ChildDelimiter = "\r\n";
            def_13 = new SwiftTagSubItemDefinition("FurtherIdentification", "Further Identification");
            def_12.AddElement(def_13);
            def_9.AddElement(def_12);
            // Like def_8, ":26D:" has no sub-items added.
            def_14 = new SwiftTagDefinition("CertificateNumberAndOrBarNumber_26D", "Certificate Number(s) and/or Bar Number(s)");
            def_14.TagName = ":26D:";
            def_14.ChildDelimiter = "\r\n";
            def_14.Mandatory = false;
            def_9.AddElement(def_14);
            // ":32F:" is the only tag here without a ChildDelimiter; its Unit and Amount sub-items
            // are added in that order.
            def_15 = new SwiftTagDefinition("QuantityOfTheMetal_32F", "Quantity of the Metal");
            def_15.TagName = ":32F:";
            def_16 = new SwiftTagSubItemDefinition("Unit", "Unit");
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_15.AddElement(def_17);
            def_9.AddElement(def_15);
            // Choice with an empty description, marked optional, holding the ":82A:", ":82B:" and
            // ":82D:" forms of the instructing party.
            def_18 = new SwiftTagChoiceDefinition("Choice", "");
            def_18.Mandatory = false;
            def_19 = new SwiftTagDefinition("InstructingParty_82A", "Instructing Party");
            def_19.TagName = ":82A:";
            def_19.ChildDelimiter = "\r\n";
            // In every A, B and D option, PartyIdentifier is the first sub-item; it is marked
            // optional and uses Infix child order with CR LF.
            def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_20.Mandatory = false;
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_20);
            def_21 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_19.AddElement(def_21);
            def_18.AddElement(def_19);
            def_22 = new SwiftTagDefinition("InstructingParty_82B", "Instructing Party");
            def_22.TagName = ":82B:";
            def_22.ChildDelimiter = "\r\n";
            // Each B option sets MandatoryButCanBeEmpty, and both of its sub-items,
            // PartyIdentifier and Location, are marked optional.
            def_22.MandatoryButCanBeEmpty = true;
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("Location", "Location");
            def_24.Mandatory = false;
            def_22.AddElement(def_24);
            def_18.AddElement(def_22);
            def_25 = new SwiftTagDefinition("InstructingParty_82D", "Instructing Party");
            def_25.TagName = ":82D:";
            def_25.ChildDelimiter = "\r\n";
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
            // In each D option, NameAndAddress is the one sub-item not marked optional; it also
            // uses Infix order with CR LF.
            def_27 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_27);
            def_18.AddElement(def_25);
            def_9.AddElement(def_18);
            // The same A, B and D pattern for ":86:", marked optional, with field names
            // Intermediary_86A, 86B and 86D.
            def_28 = new SwiftTagChoiceDefinition("Choice", "");
            def_28.Mandatory = false;
            def_29 = new SwiftTagDefinition("Intermediary_86A", "Second Intermediary");
            def_29.TagName = ":86A:";
            def_29.ChildDelimiter = "\r\n";
            def_30 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_30.Mandatory = false;
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_30);
            // Unlike BankIdentifierCode in the other A options, this sub-item sets CR LF and Infix
            // order.
            def_31 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_31);
            def_28.AddElement(def_29);
            def_32 = new SwiftTagDefinition("Intermediary_86B", "Instructing Party");
            def_32.TagName = ":86B:";
            def_32.ChildDelimiter = "\r\n";
            def_32.MandatoryButCanBeEmpty = true;
            def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_33.Mandatory = false;
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix;
            def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("Location", "Location");
            def_34.Mandatory = false;
            def_32.AddElement(def_34);
            def_28.AddElement(def_32);
            def_35 = new SwiftTagDefinition("Intermediary_86D", "Second Intermediary");
            def_35.TagName = ":86D:";
            def_35.ChildDelimiter = "\r\n";
            def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_36.Mandatory = false;
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_37);
            def_28.AddElement(def_35);
            def_9.AddElement(def_28);
            // Unlike the other three choices, the ":87:" choice does not set Mandatory = false.
            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            def_39 = new SwiftTagDefinition("DelivererOfTheMetal_87A", " Deliverer of the Metal");
            def_39.TagName = ":87A:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);
            def_42 = new SwiftTagDefinition("DelivererOfTheMetal_87B", " Deliverer of the Metal");
            def_42.TagName = ":87B:";
            def_42.ChildDelimiter = "\r\n";
            def_42.MandatoryButCanBeEmpty = true;
            def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("Location", "Location");
            def_44.Mandatory = false;
            def_42.AddElement(def_44);
            def_38.AddElement(def_42);
            def_45 = new SwiftTagDefinition("DelivererOfTheMetal_87D", " Deliverer of the Metal");
            def_45.TagName = ":87D:";
            def_45.ChildDelimiter = "\r\n";
            def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_46.Mandatory = false;
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = ChildOrder.Infix;
            def_45.AddElement(def_46);
            def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix;
            def_45.AddElement(def_47);
            def_38.AddElement(def_45);
            def_9.AddElement(def_38);
            // The same A, B and D pattern for ":88:", marked optional.
            def_48 = new SwiftTagChoiceDefinition("Choice", "");
            def_48.Mandatory = false;
            def_49 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88A", "Beneficiary of the Metal");
            def_49.TagName = ":88A:";
            def_49.ChildDelimiter = "\r\n";
            def_50 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_50.Mandatory = false;
            def_50.ChildDelimiter = "\r\n";
            def_50.ChildOrder = ChildOrder.Infix;
            def_49.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_49.AddElement(def_51);
            def_48.AddElement(def_49);
            def_52 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88B", "Beneficiary of the Metal");
            def_52.TagName = ":88B:";
            def_52.ChildDelimiter = "\r\n";
            def_52.MandatoryButCanBeEmpty = true;
            def_53 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_53.Mandatory = false;
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = ChildOrder.Infix;
            def_52.AddElement(def_53);
            def_54 = new SwiftTagSubItemDefinition("Location", "Location");
            def_54.Mandatory = false;
            def_52.AddElement(def_54);
            def_48.AddElement(def_52);
            def_55 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88D", "Beneficiary of the Metal");
            def_55.TagName = ":88D:";
            def_55.ChildDelimiter = "\r\n";
            def_56 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_56.Mandatory = false;
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = ChildOrder.Infix;
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = ChildOrder.Infix;
            def_55.AddElement(def_57);
            def_48.AddElement(def_55);
            def_9.AddElement(def_48);
            // The block-level ":72:" is the last element of the block; it is marked optional and
            // has no sub-items.
            def_58 = new SwiftTagDefinition("SenderToReceiverInformation_2_72", "Sender to Receiver Information");
            def_58.TagName = ":72:";
            def_58.ChildDelimiter = "\r\n";
            def_58.Mandatory = false;
            def_9.AddElement(def_58);
            // The block is added to the root only after all its children, which makes it the last
            // element of the message definition.
            def_message.AddElement(def_9);
        }
        /// <summary>
        /// Typed view of one repeated block; the index given to the constructor selects which
        /// occurrence it stands for.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags goes straight to the base constructor; Sequence passes false when
            /// probing, and AddSequence passes true.
            /// </summary>
            internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Returns def_9 for every instance, the single static block definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_9;
            /// <summary>
            /// These properties pass this sequence, not the message, as parent, along with index 0
            /// and the matching definition node.
            /// </summary>
            [System.ComponentModel.Description("Related Reference")]
            public Tag21 RelatedReference_21 => new Tag21(this, 0, def_10);
            [System.ComponentModel.Description("Related Reference")]
            public Tag21 Tag21_RelatedReference => RelatedReference_21;
            [System.ComponentModel.Description("Further Identification")]
            public Tag23 FurtherIdentification_23 => new Tag23(this, 0, def_12);
            [System.ComponentModel.Description("Further Identification")]
            public Tag23 Tag23_FurtherIdentification => FurtherIdentification_23;
            [System.ComponentModel.Description("Certificate Number(s) and/or Bar Number(s)")]
            public Tag26D CertificateNumberAndOrBarNumber_26D => new Tag26D(this, 0, def_14);
            [System.ComponentModel.Description("Certificate Number(s) and/or Bar Number(s)")]
            public Tag26D Tag26D_CertificateNumberAndOrBarNumber => CertificateNumberAndOrBarNumber_26D;
            [System.ComponentModel.Description("Quantity of the Metal")]
            public Tag32F QuantityOfTheMetal_32F => new Tag32F(this, 0, def_15);
            [System.ComponentModel.Description("Quantity of the Metal")]
            public Tag32F Tag32F_QuantityOfTheMetal => QuantityOfTheMetal_32F;
            /// <summary>
            /// Each option of the ":82:" choice has its own property bound to its own definition
            /// node, and the same holds for ":86:", ":87:" and ":88:" below.
            /// </summary>
            [System.ComponentModel.Description("Instructing Party")]
            public Tag82A InstructingParty_82A => new Tag82A(this, 0, def_19);
            [System.ComponentModel.Description("Instructing Party")]
            public Tag82A Tag82A_InstructingParty => InstructingParty_82A;
            [System.ComponentModel.Description("Instructing Party")]
            public Tag82B InstructingParty_82B => new Tag82B(this, 0, def_22);
            [System.ComponentModel.Description("Instructing Party")]
            public Tag82B Tag82B_InstructingParty => InstructingParty_82B;
            [System.ComponentModel.Description("Instructing Party")]
            public Tag82D InstructingParty_82D => new Tag82D(this, 0, def_25);
            [System.ComponentModel.Description("Instructing Party")]
            public Tag82D Tag82D_InstructingParty => InstructingParty_82D;
            [System.ComponentModel.Description("Second Intermediary")]
            public Tag86A Intermediary_86A => new Tag86A(this, 0, def_29);
            [System.ComponentModel.Description("Second Intermediary")]
            public Tag86A Tag86A_Intermediary => Intermediary_86A;
            [System.ComponentModel.Description("Instructing Party")]
            public Tag86B Intermediary_86B => new Tag86B(this, 0, def_32);
            [System.ComponentModel.Description("Instructing Party")]
            public Tag86B Tag86B_Intermediary => Intermediary_86B;
            [System.ComponentModel.Description("Second Intermediary")]
            public Tag86D Intermediary_86D => new Tag86D(this, 0, def_35);
            [System.ComponentModel.Description("Second Intermediary")]
            public Tag86D Tag86D_Intermediary => Intermediary_86D;
            /// <summary>
            /// The Description strings repeat the definition labels, including the leading space.
            /// </summary>
            [System.ComponentModel.Description(" Deliverer of the Metal")]
            public Tag87A DelivererOfTheMetal_87A => new Tag87A(this, 0, def_39);
            [System.ComponentModel.Description(" Deliverer of the Metal")]
            public Tag87A Tag87A_DelivererOfTheMetal => DelivererOfTheMetal_87A;
            [System.ComponentModel.Description(" Deliverer of the Metal")]
            public Tag87B DelivererOfTheMetal_87B => new Tag87B(this, 0, def_42);
            [System.ComponentModel.Description(" Deliverer of the Metal")]
            public Tag87B Tag87B_DelivererOfTheMetal => DelivererOfTheMetal_87B;
            [System.ComponentModel.Description(" Deliverer of the Metal")]
            public Tag87D DelivererOfTheMetal_87D => new Tag87D(this, 0, def_45);
            [System.ComponentModel.Description(" Deliverer of the Metal")]
            public Tag87D Tag87D_DelivererOfTheMetal => DelivererOfTheMetal_87D;
            [System.ComponentModel.Description("Beneficiary of the Metal")]
            public Tag88A BeneficiaryOfTheMetal_88A => new Tag88A(this, 0, def_49);
            [System.ComponentModel.Description("Beneficiary of the Metal")]
            public Tag88A Tag88A_BeneficiaryOfTheMetal => BeneficiaryOfTheMetal_88A;
            [System.ComponentModel.Description("Beneficiary of the Metal")]
            public Tag88B BeneficiaryOfTheMetal_88B => new Tag88B(this, 0, def_52);
            [System.ComponentModel.Description("Beneficiary of the Metal")]
            public Tag88B Tag88B_BeneficiaryOfTheMetal => BeneficiaryOfTheMetal_88B;
            [System.ComponentModel.Description("Beneficiary of the Metal")]
            public Tag88D BeneficiaryOfTheMetal_88D => new Tag88D(this, 0, def_55);
            [System.ComponentModel.Description("Beneficiary of the Metal")]
            public Tag88D Tag88D_BeneficiaryOfTheMetal => BeneficiaryOfTheMetal_88D;
            /// <summary>
            /// Bound to def_58, not def_8, so this ":72:" is taken from the block rather than from
            /// the message level.
            /// </summary>
            [System.ComponentModel.Description("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_2_72 => new Tag72(this, 0, def_58);
            [System.ComponentModel.Description("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_2 => SenderToReceiverInformation_2_72;
        }
    }
}
