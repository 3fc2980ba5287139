/*
 * Describes the layout of the MT802 "Settlement Advice" message and exposes its fields as typed
 * properties. InitSwiftMessageDefinition fills a set of static definition objects into one tree: a
 * message definition holding tag definitions and three choice groups, each with its sub-item
 * definitions. Each property getter wraps this message in a new tag object built from the matching
 * static tag definition, and each Tag…_ property forwards to its counterpart. Because the
 * definitions are static, all MT802 instances share them, and the getters and
 * GetSwiftMessageDefinition pass null until the initializer has run.
 */
namespace SWIFTFramework.Messages.Category8
{
    using System.ComponentModel;
    using SWIFTFramework.Definition;

    /// <summary>
    /// Adds no instance fields to SwiftMessage; all layout data lives in the static fields below,
    /// so instances differ only in what the base class holds.
    /// </summary>
    public class MT802 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree returned by GetSwiftMessageDefinition; every tag definition
        /// below is attached to it, either directly or through one of the choice groups.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered fields follow the build order in InitSwiftMessageDefinition: each
        /// SwiftTagDefinition is followed by its sub-items, and def_10, def_17 and def_27 each open
        /// a group of alternative tags. Only tag definitions are passed to the property getters;
        /// the sub-item and choice fields are used only while the tree is built.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagChoiceDefinition def_10;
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
        private static SwiftTagChoiceDefinition def_27;
        private static SwiftTagDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagDefinition def_37;

        /// <summary>
        /// Passes true to the base constructor, whose meaning is set in SwiftMessage; nothing here
        /// fills the static definitions.
        /// </summary>
        public MT802() : 
                base(true)
        {
        }
        /// <summary>
        /// Hands an existing SwiftMessage straight to the base constructor; any copying or checking
        /// of it happens there.
        /// </summary>
        public MT802(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Returns a new Tag20 on every read, built from this message, the literal 0 and def_0, so
        /// two reads never yield the same object reference.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                return new Tag20(this, 0, def_0);
            }
        }


        /// <summary>
        /// Calls TransactionReferenceNumber_20, so it also builds a new wrapper on every read;
        /// every Tag…_ property below follows this pattern.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                return this.TransactionReferenceNumber_20;
            }
        }
        /// <summary>
        /// Uses def_2, the only tag here whose sub-items are split by '/' rather than by a line
        /// break.
        /// </summary>
        [Description("Settlement Number/Page Number")]
        public Tag28 SettlementNumberPageNumber_28
        {
            get
            {
                return new Tag28(this, 0, def_2);
            }
        }


        [Description("Settlement Number/Page Number")]
        public Tag28 Tag28_SettlementNumberPageNumber
        {
            get
            {
                return this.SettlementNumberPageNumber_28;
            }
        }
        /// <summary>
        /// def_6 sets no ChildDelimiter, unlike the other tags, so its Date, Currency and Amount
        /// sub-items have no explicit separator in this definition.
        /// </summary>
        [Description("Settlement Amount")]
        public Tag32A SettlementAmount_32A
        {
            get
            {
                return new Tag32A(this, 0, def_6);
            }
        }


        [Description("Settlement Amount")]
        public Tag32A Tag32A_SettlementAmount
        {
            get
            {
                return this.SettlementAmount_32A;
            }
        }

        /// <summary>
        /// 52A and 52D are the two alternatives of the optional choice group def_10. Both
        /// properties can be read whichever alternative is present; what the wrapper reports for
        /// the absent one is up to Tag52A and Tag52D.
        /// </summary>
        [Description("Remitting Agent")]
        public Tag52A RemittingAgent_52A
        {
            get
            {
                return new Tag52A(this, 0, def_11);
            }
        }


        [Description("Remitting Agent")]
        public Tag52A Tag52A_RemittingAgent
        {
            get
            {
                return this.RemittingAgent_52A;
            }
        }

        [Description("Remitting Agent")]
        public Tag52D RemittingAgent_52D
        {
            get
            {
                return new Tag52D(this, 0, def_14);
            }
        }


        [Description("Remitting Agent")]
        public Tag52D Tag52D_RemittingAgent
        {
            get
            {
                return this.RemittingAgent_52D;
            }
        }

        /// <summary>
        /// 53A, 53B and 53D are the alternatives of the optional choice group def_17.
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53A SendersCorrespondent_53A
        {
            get
            {
                return new Tag53A(this, 0, def_18);
            }
        }


        [Description("Sender's Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent
        {
            get
            {
                return this.SendersCorrespondent_53A;
            }
        }

        /// <summary>
        /// def_21 is flagged MandatoryButCanBeEmpty, and both of its sub-items are optional, so
        /// this variant's definition allows the tag to carry no content.
        /// </summary>
        [Description("Sender's Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            get
            {
                return new Tag53B(this, 0, def_21);
            }
        }


        [Description("Sender's Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get
            {
                return this.SendersCorrespondent_53B;
            }
        }

        [Description("Sender's Correspondent")]
        public Tag53D SendersCorrespondent_53D
        {
            get
            {
                return new Tag53D(this, 0, def_24);
            }
        }


        [Description("Sender's Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent
        {
            get
            {
                return this.SendersCorrespondent_53D;
            }
        }
        /// <summary>
        /// 54A, 54B and 54D are the alternatives of the optional choice group def_27, set up in the
        /// same way as the 53 group.
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54A ReceiversCorrespondent_54A
        {
            get
            {
                return new Tag54A(this, 0, def_28);
            }
        }


        [Description("Receiver's Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent
        {
            get
            {
                return this.ReceiversCorrespondent_54A;
            }
        }

        /// <summary>
        /// Like 53B, def_31 is MandatoryButCanBeEmpty and has only optional sub-items.
        /// </summary>
        [Description("Receiver's Correspondent")]
        public Tag54B ReceiversCorrespondent_54B
        {
            get
            {
                return new Tag54B(this, 0, def_31);
            }
        }


        [Description("Receiver's Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent
        {
            get
            {
                return this.ReceiversCorrespondent_54B;
            }
        }

        [Description("Receiver's Correspondent")]
        public Tag54D ReceiversCorrespondent_54D
        {
            get
            {
                return new Tag54D(this, 0, def_34);
            }
        }


        [Description("Receiver's Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent
        {
            get
            {
                return this.ReceiversCorrespondent_54D;
            }
        }

        /// <summary>
        /// def_37 is optional and has no sub-item definitions.
        /// </summary>
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                return new Tag72(this, 0, def_37);
            }
        }


        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get
            {
                return this.SenderToReceiverInformation_72;
            }
        }
        /// <summary>
        /// Returns the shared static tree; the result is null until InitSwiftMessageDefinition has
        /// assigned def_message.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Creates every static definition anew each time it runs and overwrites the shared fields;
        /// wrappers built earlier keep whatever definition they received. Each child is configured
        /// before it is added to its parent, and each tag or choice group is added to def_message
        /// only after its own children are in place.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT802", "Settlement Advice");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // The line-break delimiter recurs on most tags and on the multi-line sub-items; tag 28
            // uses '/' instead and tag 32A sets none.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Transaction Reference Number");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("SettlementNumberPageNumber_28", "Settlement Number/Page Number");
            def_2.TagName = ":28:";
            // With '/' as the delimiter, a value such as 5/2 maps to SettlementNumber and then to
            // the PageNumber group, in that order.
            def_2.ChildDelimiter = "/";
            def_3 = new SwiftTagSubItemDefinition("SettlementNumber", "SettlementNumber");
            def_2.AddElement(def_3);
            def_4 = new SwiftTagSubItemDefinition("PageNumber", "Page Number");
            // PageNumber is optional and is itself a container: def_5 is nested under def_4
            // instead of being added to def_2 directly.
            def_4.Mandatory = false;
            def_4.ChildDelimiter = "\r\n";
            def_4.ChildOrder = ChildOrder.Infix;
            def_5 = new SwiftTagSubItemDefinition("PageNumber_1", "Page Number");
            def_4.AddElement(def_5);
            def_2.AddElement(def_4);
            def_message.AddElement(def_2);
            def_6 = new SwiftTagDefinition("SettlementAmount_32A", "Settlement Amount");
            def_6.TagName = ":32A:";
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_6.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_6.AddElement(def_9);
            def_message.AddElement(def_6);
            // This choice group has an empty description and is marked optional, so neither 52A
            // nor 52D is required. The two alternatives are added to def_10, and only def_10 is
            // added to def_message.
            def_10 = new SwiftTagChoiceDefinition("Choice", "");
            def_10.Mandatory = false;
            def_11 = new SwiftTagDefinition("RemittingAgent_52A", "Remitting Agent");
            def_11.TagName = ":52A:";
            def_11.ChildDelimiter = "\r\n";
            def_12 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            // Every PartyIdentifier in the 52, 53 and 54 tags gets these same three settings:
            // optional, a line-break delimiter and Infix order.
            def_12.Mandatory = false;
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = ChildOrder.Infix;
            def_11.AddElement(def_12);
            // BankIdentifierCode leaves Mandatory at its default, which is never changed here,
            // unlike PartyIdentifier.
            def_13 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_11.AddElement(def_13);
            def_10.AddElement(def_11);
            def_14 = new SwiftTagDefinition("RemittingAgent_52D", "Remitting Agent");
            def_14.TagName = ":52D:";
            def_14.ChildDelimiter = "\r\n";
            def_15 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_15.Mandatory = false;
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_14.AddElement(def_15);
            // NameAndAddress sets a line-break delimiter and Infix order but, unlike
            // PartyIdentifier, leaves Mandatory untouched.
            def_16 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_14.AddElement(def_16);
            def_10.AddElement(def_14);
            def_message.AddElement(def_10);
            // Second optional choice group, built on the same pattern as def_10, but with three
            // alternatives instead of two.
            def_17 = new SwiftTagChoiceDefinition("Choice", "");
            def_17.Mandatory = false;
            def_18 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender's Correspondent");
            def_18.TagName = ":53A:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_18.AddElement(def_20);
            def_17.AddElement(def_18);
            def_21 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender's Correspondent");
            def_21.TagName = ":53B:";
            def_21.ChildDelimiter = "\r\n";
            // Only the B variants, 53B here and 54B below, set MandatoryButCanBeEmpty.
            def_21.MandatoryButCanBeEmpty = true;
            def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_22.Mandatory = false;
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            def_21.AddElement(def_22);
            // Location is optional and sets no delimiter or order, as it is the last sub-item of
            // the B variant.
            def_23 = new SwiftTagSubItemDefinition("Location", "Location");
            def_23.Mandatory = false;
            def_21.AddElement(def_23);
            def_17.AddElement(def_21);
            def_24 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender's Correspondent");
            def_24.TagName = ":53D:";
            def_24.ChildDelimiter = "\r\n";
            def_25 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_25.Mandatory = false;
            def_25.ChildDelimiter = "\r\n";
            def_25.ChildOrder = ChildOrder.Infix;
            def_24.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_24.AddElement(def_26);
            def_17.AddElement(def_24);
            def_message.AddElement(def_17);
            // Third optional choice group, a copy of the 53 pattern with the 54 tag names.
            def_27 = new SwiftTagChoiceDefinition("Choice", "");
            def_27.Mandatory = false;
            def_28 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver's Correspondent");
            def_28.TagName = ":54A:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_28.AddElement(def_30);
            def_27.AddElement(def_28);
            def_31 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receiver's Correspondent");
            def_31.TagName = ":54B:";
            def_31.ChildDelimiter = "\r\n";
            def_31.MandatoryButCanBeEmpty = true;
            def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_32.Mandatory = false;
            def_32.ChildDelimiter = "\r\n";
            def_32.ChildOrder = ChildOrder.Infix;
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("Location", "Location");
            def_33.Mandatory = false;
            def_31.AddElement(def_33);
            def_27.AddElement(def_31);
            def_34 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receiver's Correspondent");
            def_34.TagName = ":54D:";
            def_34.ChildDelimiter = "\r\n";
            def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_35.Mandatory = false;
            def_35.ChildDelimiter = "\r\n";
            def_35.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_36);
            def_27.AddElement(def_34);
            def_message.AddElement(def_27);
            def_37 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_37.TagName = ":72:";
            def_37.ChildDelimiter = "\r\n";
            // Tag 72 is optional, and its content is described only at tag level because no
            // sub-items are added to def_37.
            def_37.Mandatory = false;
            // Last element added to def_message, after tags 20, 28 and 32A and the three choice
            // groups.
            def_message.AddElement(def_37);
        }
    }
}
