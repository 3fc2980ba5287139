/*
 * Describes the layout of an MT752 message as a tree of definitions held in static fields, and
 * exposes each field through a typed property. InitSwiftMessageDefinition builds that tree: one
 * message node holding tag nodes in a fixed sequence, most tags holding sub-item nodes, and three
 * choice nodes that each group several tags. GetSwiftMessageDefinition hands the root to the base
 * class. Each property getter pairs this message with one tag definition in a new wrapper at index
 * 0. The definitions are static, so every MT752 instance reads the same tree, and the getters pass
 * null definitions until InitSwiftMessageDefinition has run.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;


namespace SWIFTFramework.Messages.Category7
{
    public class MT752 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree, returned by GetSwiftMessageDefinition; every tag and choice
        /// node below is attached to it, either directly or through a choice node.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered fields follow the order in which InitSwiftMessageDefinition creates them,
        /// so each tag definition is followed by its own sub-items: def_0 then def_1, def_8 then
        /// def_9 and def_10, and so on. Only the tag definitions are read outside
        /// InitSwiftMessageDefinition. The sub-item and choice fields are used only while the tree
        /// is built.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        /// <summary>
        /// Choice node grouping the two net amount tags, 33A (def_13) and 33B (def_17).
        /// </summary>
        private static SwiftTagChoiceDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        /// <summary>
        /// Choice node grouping the sender's correspondent tags 53A, 53B and 53D (def_21, def_24,
        /// def_27).
        /// </summary>
        private static SwiftTagChoiceDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        /// <summary>
        /// Choice node grouping the receiver's correspondent tags 54A, 54B and 54D (def_31, def_34,
        /// def_37).
        /// </summary>
        private static SwiftTagChoiceDefinition def_30;
        private static SwiftTagDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagDefinition def_41;

        /// <summary>
        /// Creates a message of this type. The flag goes straight to the base constructor, and
        /// nothing here touches the static definitions.
        /// </summary>
        public MT752() : base(true)
        {
        }

        /// <summary>
        /// Passes an existing SwiftMessage to the base constructor, so this type's typed properties
        /// can be used over it.
        /// </summary>
        public MT752(SwiftMessage message) : base(message)
        {
        }
        [Description("Documentary Credit Number")]
        public Tag20 DocumentaryCreditNumber_20
        {
            get
            {
                return new Tag20(this, 0, def_0);
            }
        }
        [Description("Documentary Credit Number")]
        public Tag20 Tag20_DocumentaryCreditNumber
        {
            get
            {
                return DocumentaryCreditNumber_20;
            }
        }
        [Description("Presenting Banks Reference")]
        public Tag21 PresentingBanksReference_21
        {
            get
            {
                return new Tag21(this, 0, def_2);
            }
        }
        [Description("Presenting Banks Reference")]
        public Tag21 Tag21_PresentingBanksReference
        {
            get
            {
                return PresentingBanksReference_21;
            }
        }
        [Description("Further Identification")]
        public MT752.Tag23 FurtherIdentification_23
        {
            get
            {
                return new MT752.Tag23(this, 0, def_4);
            }
        }
        [Description("Further Identification")]
        public MT752.Tag23 Tag23_FurtherIdentification
        {
            get
            {
                return FurtherIdentification_23;
            }
        }
        [Description("Date Of Advice of Discrepancy Or Mailing")]
        public Tag30 DateOfAdviceOfDiscrepancyOrMailing_30
        {
            get
            {
                return new Tag30(this, 0, def_6);
            }
        }
        [Description("Date Of Advice of Discrepancy Or Mailing")]
        public Tag30 Tag30_DateOfAdviceOfDiscrepancyOrMailing
        {
            get
            {
                return DateOfAdviceOfDiscrepancyOrMailing_30;
            }
        }
        [Description("Total Amount Advised")]
        public Tag32B TotalAmountAdvised_32B
        {
            get
            {
                return new Tag32B(this, 0, def_8);
            }
        }
        [Description("Total Amount Advised")]
        public Tag32B Tag32B_TotalAmountAdvised
        {
            get
            {
                return TotalAmountAdvised_32B;
            }
        }
        [Description("Charges Deducted")]
        public Tag71D ChargesDeducted_71D
        {
            get
            {
                return new Tag71D(this, 0, def_11);
            }
        }
        [Description("Charges Deducted")]
        public Tag71D Tag71D_ChargesDeducted
        {
            get
            {
                return ChargesDeducted_71D;
            }
        }
        [Description("Net Amount")]
        public Tag33A NetAmount_33A
        {
            get
            {
                return new Tag33A(this, 0, def_13);
            }
        }
        [Description("Net Amount")]
        public Tag33A Tag33A_NetAmount
        {
            get
            {
                return NetAmount_33A;
            }
        }
        [Description("Net Amount")]
        public Tag33B NetAmount_33B
        {
            get
            {
                return new Tag33B(this, 0, def_17);
            }
        }
        [Description("Net Amount")]
        public Tag33B Tag33B_NetAmount
        {
            get
            {
                return NetAmount_33B;
            }
        }
        [Description("Senders Correspondent")]
        public Tag53A SendersCorrespondent_53A
        {
            get
            {
                return new Tag53A(this, 0, def_21);
            }
        }
        [Description("Senders Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent
        {
            get
            {
                return SendersCorrespondent_53A;
            }
        }
        [Description("Senders Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            get
            {
                return new Tag53B(this, 0, def_24);
            }
        }
        [Description("Senders Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get
            {
                return SendersCorrespondent_53B;
            }
        }
        [Description("Senders Correspondent")]
        public Tag53D SendersCorrespondent_53D
        {
            get
            {
                return new Tag53D(this, 0, def_27);
            }
        }
        [Description("Senders Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent
        {
            get
            {
                return SendersCorrespondent_53D;
            }
        }
        [Description("Receivers Correspondent")]
        public Tag54A ReceiversCorrespondent_54A
        {
            get
            {
                return new Tag54A(this, 0, def_31);
            }
        }
        [Description("Receivers Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent
        {
            get
            {
                return ReceiversCorrespondent_54A;
            }
        }
        [Description("Receivers Correspondent")]
        public Tag54B ReceiversCorrespondent_54B
        {
            get
            {
                return new Tag54B(this, 0, def_34);
            }
        }
        [Description("Receivers Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent
        {
            get
            {
                return ReceiversCorrespondent_54B;
            }
        }
        [Description("Receivers Correspondent")]
        public Tag54D ReceiversCorrespondent_54D
        {
            get
            {
                return new Tag54D(this, 0, def_37);
            }
        }
        [Description("Receivers Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent
        {
            get
            {
                return ReceiversCorrespondent_54D;
            }
        }
        [Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z
        {
            get
            {
                return new Tag72Z(this, 0, def_40);
            }
        }
        [Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation
        {
            get
            {
                return SenderToReceiverInformation_72Z;
            }
        }
        [Description("Narrative")]
        public Tag79Z Narrative_79Z
        {
            get
            {
                return new Tag79Z(this, 0, def_41);
            }
        }
        [Description("Narrative")]
        public Tag79Z Tag79Z_Narrative
        {
            get
            {
                return Narrative_79Z;
            }
        }

        /// <summary>
        /// Returns the shared static root. It is null until InitSwiftMessageDefinition has assigned
        /// def_message.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
            
        /// <summary>
        /// Each call replaces every static definition with new objects. Wrappers that already hold
        /// an older definition keep referring to that older object. The AddElement calls on
        /// def_message fix the sequence of its children: 20, 21, 23, 30, 32B, 71D, the 33 choice,
        /// the 53 choice, the 54 choice, 72Z, 79Z.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT752", "Authorisation to Pay, Accept or Negotiate");
            // Each simple tag follows the same steps: create it with a name and description, set
            // TagName, set ChildDelimiter to CRLF, attach its one sub-item, then attach the tag to
            // def_message.
            def_0 = new SwiftTagDefinition("DocumentaryCreditNumber_20", "Documentary Credit Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("PresentingBanksReference_21", "Presenting Banks Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
            def_4.TagName = ":23:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("FurtherIdentification", "Further Identification");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            def_6 = new SwiftTagDefinition("DateOfAdviceOfDiscrepancyOrMailing_30", "Date Of Advice of Discrepancy Or Mailing");
            def_6.TagName = ":30:";
            def_6.ChildDelimiter = "\r\n";
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_message.AddElement(def_6);
            // Unlike the four tags above, 32B sets no ChildDelimiter, so its Currency and Amount
            // sub-items keep the definition's default delimiter.
            def_8 = new SwiftTagDefinition("TotalAmountAdvised_32B", "Total Amount Advised");
            def_8.TagName = ":32B:";
            def_8.Mandatory = false;
            def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_8.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_8.AddElement(def_10);
            def_message.AddElement(def_8);
            // 71D gets a CRLF delimiter and is marked not mandatory, but no sub-item is attached
            // before it is added.
            def_11 = new SwiftTagDefinition("ChargesDeducted_71D", "Charges Deducted");
            def_11.TagName = ":71D:";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_message.AddElement(def_11);
            // The choice carries the name "Choice" and an empty description. Mandatory=false is
            // set on the choice itself; the 33A and 33B tags under it keep the default flag.
            def_12 = new SwiftTagChoiceDefinition("Choice", "");
            def_12.Mandatory = false;
            // 33A holds Date, Currency and Amount in that order. Like 32B, it sets no
            // ChildDelimiter.
            def_13 = new SwiftTagDefinition("NetAmount_33A", "Net Amount");
            def_13.TagName = ":33A:";
            def_14 = new SwiftTagSubItemDefinition("Date", "Date");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_13.AddElement(def_16);
            def_12.AddElement(def_13);
            def_17 = new SwiftTagDefinition("NetAmount_33B", "Net Amount");
            def_17.TagName = ":33B:";
            def_18 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_17.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_17.AddElement(def_19);
            def_12.AddElement(def_17);
            // The choice is attached to def_message only after both alternatives have been added
            // to it, and the same holds for the two choices below.
            def_message.AddElement(def_12);
            def_20 = new SwiftTagChoiceDefinition("Choice", "");
            def_20.Mandatory = false;
            // In 53A, PartyIdentifier is marked not mandatory and gets its own CRLF delimiter and
            // Infix child order. BankIdentifierCode follows with the default settings.
            def_21 = new SwiftTagDefinition("SendersCorrespondent_53A", "Senders Correspondent");
            def_21.TagName = ":53A:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_22.Mandatory = false;
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            def_21.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_21.AddElement(def_23);
            def_20.AddElement(def_21);
            def_24 = new SwiftTagDefinition("SendersCorrespondent_53B", "Senders Correspondent");
            def_24.TagName = ":53B:";
            def_24.ChildDelimiter = "\r\n";
            // 53B sets MandatoryButCanBeEmpty, and both of its sub-items, PartyIdentifier and
            // Location, are marked not mandatory.
            def_24.MandatoryButCanBeEmpty = true;
            def_25 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_25.Mandatory = false;
            def_25.ChildDelimiter = "\r\n";
            def_25.ChildOrder = ChildOrder.Infix;
            def_24.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition("Location", "Location");
            def_26.Mandatory = false;
            def_24.AddElement(def_26);
            def_20.AddElement(def_24);
            def_27 = new SwiftTagDefinition("SendersCorrespondent_53D", "Senders Correspondent");
            def_27.TagName = ":53D:";
            def_27.ChildDelimiter = "\r\n";
            def_28 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_28.Mandatory = false;
            def_28.ChildDelimiter = "\r\n";
            def_28.ChildOrder = ChildOrder.Infix;
            def_27.AddElement(def_28);
            // NameAndAddress gets a CRLF delimiter and Infix order like PartyIdentifier, but
            // unlike PartyIdentifier it is not marked Mandatory=false.
            def_29 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_27.AddElement(def_29);
            def_20.AddElement(def_27);
            def_message.AddElement(def_20);
            // The 54 block mirrors the 53 block setting for setting, using def_31 through def_39
            // and the :54A:, :54B:, :54D: tag names. A change to one block's structure is not
            // carried over to the other.
            def_30 = new SwiftTagChoiceDefinition("Choice", "");
            def_30.Mandatory = false;
            def_31 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receivers Correspondent");
            def_31.TagName = ":54A:";
            def_31.ChildDelimiter = "\r\n";
            def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_32.Mandatory = false;
            def_32.ChildDelimiter = "\r\n";
            def_32.ChildOrder = ChildOrder.Infix;
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_31.AddElement(def_33);
            def_30.AddElement(def_31);
            def_34 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receivers Correspondent");
            def_34.TagName = ":54B:";
            def_34.ChildDelimiter = "\r\n";
            def_34.MandatoryButCanBeEmpty = true;
            def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_35.Mandatory = false;
            def_35.ChildDelimiter = "\r\n";
            def_35.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("Location", "Location");
            def_36.Mandatory = false;
            def_34.AddElement(def_36);
            def_30.AddElement(def_34);
            def_37 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receivers Correspondent");
            def_37.TagName = ":54D:";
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
            def_30.AddElement(def_37);
            def_message.AddElement(def_30);
            // 72Z and 79Z are the last two elements of def_message. Both are marked not mandatory,
            // and neither has any sub-items.
            def_40 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
            def_40.TagName = ":72Z:";
            def_40.ChildDelimiter = "\r\n";
            def_40.Mandatory = false;
            def_message.AddElement(def_40);
            def_41 = new SwiftTagDefinition("Narrative_79Z", "Narrative");
            def_41.TagName = ":79Z:";
            def_41.ChildDelimiter = "\r\n";
            def_41.Mandatory = false;
            def_message.AddElement(def_41);
        }
        /// <summary>
        /// Nested wrapper for the :23: tag. Reads go through getValue, and writes go through
        /// setValue with the tag number passed explicitly.
        /// </summary>
        public class Tag23 : SwiftTagWrapper
        {
            /// <summary>
            /// Internal, so only code in this assembly, such as the FurtherIdentification_23
            /// getter, can create one, passing the parent element, the index and the definition.
            /// </summary>
            internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    // Passes the literal "23" along with the new value. It has to match the :23:
                    // TagName given to def_4 in InitSwiftMessageDefinition.
                    setValue("23", value);
                }
            }
        }

    }


}
