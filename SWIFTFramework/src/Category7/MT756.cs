/*
 * Describes the layout of an MT756 message, which its definition names "Advice of Reimbursement or
 * Payment", and exposes its fields as typed tag wrappers over a message instance.
 * InitSwiftMessageDefinition builds one static tree: a SwiftMessageDefinition holding tag
 * definitions for :20:, :21:, :32B: and :33A:, then two optional choice groups for the 53 and 54
 * correspondent options, then optional :72Z: and :79Z:. GetSwiftMessageDefinition returns that
 * tree. Each tag property wraps this message at index 0 with one of the stored tag definitions.
 * All MT756 instances share these static definitions, and until the tree is built the properties
 * receive null definitions.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
    /// <summary>
    /// Both constructors only forward to SwiftMessage; everything specific to MT756 comes from the
    /// static definition tree and the accessor properties.
    /// </summary>
    public class MT756 : SwiftMessage
    {
        /// <summary>
        /// Root of the shared definition tree; null until InitSwiftMessageDefinition assigns it,
        /// and replaced with a new object each time that method runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered def_ fields follow creation order in InitSwiftMessageDefinition and mix
        /// tag, sub-item and choice definitions. Only the tag-level ones (def_0, def_2, def_4,
        /// def_7, def_12, def_15, def_18, def_22, def_25, def_28, def_31, def_32) are passed to the
        /// properties; the sub-item and choice fields are used only while building the tree.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagChoiceDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagChoiceDefinition def_21;
        private static SwiftTagDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagDefinition def_31;
        private static SwiftTagDefinition def_32;
        /// <summary>
        /// Default constructor. This should not be normally used.
        /// You should be using a constructor that receives a SwiftMessage as a parameter instead.
        /// </summary>
        public MT756() : base(true)
        {
        }
        /// <summary>
        /// Wraps an existing message through the base constructor, after which the properties below
        /// build wrappers over this instance.
        /// </summary>
        public MT756(SwiftMessage message) : base(message)
        {
        }
        /// <summary>
        /// Each accessor creates a new wrapper on every read, always at index 0, so two reads give
        /// two distinct objects bound to the same parent and definition.
        /// </summary>
        [Description("Sender’s Reference")]
        public Tag20 SendersReference_20 => new Tag20(this, 0, def_0);
        /// <summary>
        /// Alias that puts the tag number first; it delegates to the property above, so both names
        /// resolve to the same definition and index.
        /// </summary>
        [Description("Sender’s Reference")]
        public Tag20 Tag20_SendersReference => SendersReference_20;
        [Description("Presenting Bank’s Reference")]
        public Tag21 PresentingBanksReference_21 => new Tag21(this, 0, def_2);
        [Description("Presenting Bank’s Reference")]
        public Tag21 Tag21_PresentingBanksReference => PresentingBanksReference_21;
        [Description("Total  Amount  Claimed")]
        public Tag32B TotalAmountClaimed_32B => new Tag32B(this, 0, def_4);
        [Description("Total  Amount  Claimed")]
        public Tag32B Tag32B_TotalAmountClaimed => TotalAmountClaimed_32B;
        [Description("Amount Reimbursed Or Paid")]
        public Tag33A AmountReimbursedOrPaid_33A => new Tag33A(this, 0, def_7);
        [Description("Amount Reimbursed Or Paid")]
        public Tag33A Tag33A_AmountReimbursedOrPaid => AmountReimbursedOrPaid_33A;
        /// <summary>
        /// The 53A, 53B and 53D accessors each bind to a different member of the choice group
        /// def_11, not to the group itself.
        /// </summary>
        [Description("Senders Correspondent")]
        public Tag53A SendersCorrespondent_53A => new Tag53A(this, 0, def_12);
        [Description("Senders Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent => SendersCorrespondent_53A;
        [Description("Senders Correspondent")]
        public Tag53B SendersCorrespondent_53B => new Tag53B(this, 0, def_15);
        [Description("Senders Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent => SendersCorrespondent_53B;
        [Description("Senders Correspondent")]
        public Tag53D SendersCorrespondent_53D => new Tag53D(this, 0, def_18);
        [Description("Senders Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent => SendersCorrespondent_53D;
        [Description("Receivers Correspondent")]
        public Tag54A ReceiversCorrespondent_54A => new Tag54A(this, 0, def_22);
        [Description("Receivers Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent => ReceiversCorrespondent_54A;
        [Description("Receivers Correspondent")]
        public Tag54B ReceiversCorrespondent_54B => new Tag54B(this, 0, def_25);
        [Description("Receivers Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent => ReceiversCorrespondent_54B;
        [Description("Receivers Correspondent")]
        public Tag54D ReceiversCorrespondent_54D => new Tag54D(this, 0, def_28);
        [Description("Receivers Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent => ReceiversCorrespondent_54D;
        [Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z => new Tag72Z(this, 0, def_31);
        [Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation => SenderToReceiverInformation_72Z;
        [Description("Narrative")]
        public Tag79Z Narrative_79Z => new Tag79Z(this, 0, def_32);
        [Description("Narrative")]
        public Tag79Z Tag79Z_Narrative => Narrative_79Z;
        /// <summary>
        /// Returns the static root, which is null if InitSwiftMessageDefinition has not run yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Builds the tree top-down: each tag definition gets its tag name and delimiter and its
        /// sub-items, and only then is attached to def_message or to a choice group. The AddElement
        /// calls on def_message run in the order 20, 21, 32B, 33A, 53 choice, 54 choice, 72Z, 79Z,
        /// so moving a block changes the sequence of children the root holds.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT756", "Advice of Reimbursement or Payment");
            def_0 = new SwiftTagDefinition("SendersReference_20", "Sender’s Reference");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("PresentingBanksReference_21", "Presenting Bank’s Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            // Unlike the reference tags, :32B: sets no ChildDelimiter, and it holds Currency
            // followed by Amount.
            def_4 = new SwiftTagDefinition("TotalAmountClaimed_32B", "Total  Amount  Claimed");
            def_4.TagName = ":32B:";
            def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            // :33A: also sets no delimiter, and it holds Date, Currency and Amount in that order.
            def_7 = new SwiftTagDefinition("AmountReimbursedOrPaid_33A", "Amount Reimbursed Or Paid");
            def_7.TagName = ":33A:";
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_7.AddElement(def_10);
            def_message.AddElement(def_7);
            // Optional choice group for the sender's correspondent. The 53A, 53B and 53D
            // definitions are added to this group instead of to def_message, and the group is
            // added to the root once, after all three.
            def_11 = new SwiftTagChoiceDefinition("Choice", "");
            def_11.Mandatory = false;
            def_12 = new SwiftTagDefinition("SendersCorrespondent_53A", "Senders Correspondent");
            def_12.TagName = ":53A:";
            def_12.ChildDelimiter = "\r\n";
            def_13 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_13.Mandatory = false;
            def_13.ChildDelimiter = "\r\n";
            def_13.ChildOrder = ChildOrder.Infix;
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_12.AddElement(def_14);
            def_11.AddElement(def_12);
            def_15 = new SwiftTagDefinition("SendersCorrespondent_53B", "Senders Correspondent");
            def_15.TagName = ":53B:";
            def_15.ChildDelimiter = "\r\n";
            // Of the 53 options only 53B is marked MandatoryButCanBeEmpty, and both of its
            // sub-items, Party Identifier and Location, are optional.
            def_15.MandatoryButCanBeEmpty = true;
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Location", "Location");
            def_17.Mandatory = false;
            def_15.AddElement(def_17);
            def_11.AddElement(def_15);
            def_18 = new SwiftTagDefinition("SendersCorrespondent_53D", "Senders Correspondent");
            def_18.TagName = ":53D:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            // Unlike the optional party identifier, this sub-item keeps its Mandatory flag
            // unchanged, and it carries its own line delimiter and infix ordering.
            def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_20);
            def_11.AddElement(def_18);
            def_message.AddElement(def_11);
            // Second optional choice group, built the same way as def_11, for the 54A, 54B and 54D
            // receiver's correspondent options.
            def_21 = new SwiftTagChoiceDefinition("Choice", "");
            def_21.Mandatory = false;
            def_22 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receivers Correspondent");
            def_22.TagName = ":54A:";
            def_22.ChildDelimiter = "\r\n";
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);
            def_25 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receivers Correspondent");
            def_25.TagName = ":54B:";
            def_25.ChildDelimiter = "\r\n";
            def_25.MandatoryButCanBeEmpty = true;
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("Location", "Location");
            def_27.Mandatory = false;
            def_25.AddElement(def_27);
            def_21.AddElement(def_25);
            def_28 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receivers Correspondent");
            def_28.TagName = ":54D:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_30);
            def_21.AddElement(def_28);
            def_message.AddElement(def_21);
            // :72Z: and :79Z: are optional and get no sub-items, so they are defined only at tag
            // level.
            def_31 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
            def_31.TagName = ":72Z:";
            def_31.ChildDelimiter = "\r\n";
            def_31.Mandatory = false;
            def_message.AddElement(def_31);
            def_32 = new SwiftTagDefinition("Narrative_79Z", "Narrative");
            def_32.TagName = ":79Z:";
            def_32.ChildDelimiter = "\r\n";
            def_32.Mandatory = false;
            def_message.AddElement(def_32);
        }
    }
}
