/*
 * Defines a fixed field layout and typed accessors in the same way as MT690, with a different set
 * of fields. InitSwiftMessageDefinition builds a static tree: tags 20, 21 and 32B, an optional
 * choice of 52A or 52D, an optional choice of 57A, 57B or 57D, then 71B and an optional 72. The
 * def_ fields are static and shared by all MT691 instances, and on each read every property getter
 * wraps one of them with index 0. GetSwiftMessageDefinition returns that same shared tree to its
 * caller.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// MT691 - Request for Payment of Charges, Interest and Other Expenses
    /// </summary>
    public class MT691 : SwiftMessage
    {
        /// <summary>
        /// As in MT690, construction is left wholly to SwiftMessage, with either the flag true or
        /// an existing message passed to it.
        /// </summary>
        public MT691() : base(true) { }        
        public MT691(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Each read creates a fresh Tag20 over def_0. The Tag-prefixed alias below calls this
        /// property rather than building its own wrapper.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
        /// <summary>
        /// 32B has Currency and Amount sub-items but, unlike 32C and 32D in MT690, no Date
        /// sub-item, and no ChildDelimiter is set on it.
        /// </summary>
        [Description("Currency Code, Amount")]
        public Tag32B CurrencyCodeAmount_32B { get { return new Tag32B(this, 0, def_4); } }
        [Description("Currency Code, Amount")]
        public Tag32B Tag32B_CurrencyCodeAmount { get { return CurrencyCodeAmount_32B; } }
        /// <summary>
        /// 52A and 52D are the branches of the optional choice def_7. Both getters always build a
        /// wrapper, whichever branch a message holds.
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A { get { return new Tag52A(this, 0, def_8); } }
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution { get { return OrderingInstitution_52A; } }
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D { get { return new Tag52D(this, 0, def_11); } }
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get { return OrderingInstitution_52D; } }
        /// <summary>
        /// 57A, 57B and 57D are the three branches of the optional choice def_14, read through
        /// def_15, def_18 and def_21.
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A { get { return new Tag57A(this, 0, def_15); } }
        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution { get { return AccountWithInstitution_57A; } }
        [Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B { get { return new Tag57B(this, 0, def_18); } }
        [Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution { get { return AccountWithInstitution_57B; } }
        [Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D { get { return new Tag57D(this, 0, def_21); } }
        [Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution { get { return AccountWithInstitution_57D; } }
        /// <summary>
        /// 71B and 72 come last in the definition and are bound to def_24 and def_25.
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B { get { return new Tag71B(this, 0, def_24); } }
        [Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges { get { return DetailsOfCharges_71B; } }
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return new Tag72(this, 0, def_25); } }
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }

        /// <summary>
        /// Returns the static def_message reference itself, so changes made to the tree reach every
        /// MT691 instance.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Each call replaces all static nodes with new objects. AddElement calls on def_message
        /// run in the order 20, 21, 32B, the 52 choice, the 57 choice, 71B, 72.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT691", "Request for Payment of Charges, Interest and Other Expenses");

            // Tags 20 and 21 are built exactly as in MT690, each with one Reference sub-item and a
            // CR LF delimiter.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            // Currency is added before Amount, which fixes their order among the tag's children.
            def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
            def_4.TagName = ":32B:";
            def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
            
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
            
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            // The ordering institution choice is set optional. Its 52A and 52D branches match
            // MT690, each with an optional PartyIdentifier using a CR LF delimiter and infix
            // order.
            def_7 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_7.Mandatory = false;
            def_8 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_8.TagName = ":52A:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_9.Mandatory = false;
            def_9.ChildDelimiter = "\r\n";
            def_9.ChildOrder = ChildOrder.Infix;
            
            def_8.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            def_8.AddElement(def_10);
            def_7.AddElement(def_8);
            def_11 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_11.TagName = ":52D:";
            def_11.ChildDelimiter = "\r\n";
            def_12 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_12.Mandatory = false;
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = ChildOrder.Infix;
            
            def_11.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_13.ChildDelimiter = "\r\n";
            def_13.ChildOrder = ChildOrder.Infix;
            
            def_11.AddElement(def_13);
            def_7.AddElement(def_11);
            def_message.AddElement(def_7);
            // A second optional choice, for the account with institution, this time with three
            // branches instead of two.
            def_14 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_14.Mandatory = false;
            // 57A mirrors 52A: an optional PartyIdentifier followed by BankIdentifierCode.
            def_15 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
            def_15.TagName = ":57A:";
            def_15.ChildDelimiter = "\r\n";
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            
            def_15.AddElement(def_17);
            def_14.AddElement(def_15);
            // 57B is the only tag in this tree with MandatoryButCanBeEmpty set, and both of its
            // sub-items, PartyIdentifier and Location, are set to Mandatory = false.
            def_18 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
            def_18.TagName = ":57B:";
            def_18.ChildDelimiter = "\r\n";
            def_18.MandatoryButCanBeEmpty = true;
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("Location", "Location");
            def_20.Mandatory = false;
            
            def_18.AddElement(def_20);
            def_14.AddElement(def_18);
            // 57D pairs an optional PartyIdentifier with NameAndAddress, the same shape as 52D.
            def_21 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
            def_21.TagName = ":57D:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_22.Mandatory = false;
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = ChildOrder.Infix;
            
            def_21.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            
            def_21.AddElement(def_23);
            def_14.AddElement(def_21);
            def_message.AddElement(def_14);
            // 71B has no sub-items; 72 has none either and is the only plain tag here set to
            // Mandatory = false.
            def_24 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_24.TagName = ":71B:";
            def_24.ChildDelimiter = "\r\n";
            def_message.AddElement(def_24);
            def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_25.TagName = ":72:";
            def_25.ChildDelimiter = "\r\n";
            def_25.Mandatory = false;
            def_message.AddElement(def_25);


        }
        /// <summary>
        /// Static nodes numbered in creation order. The getters use def_0, def_2, def_4, def_8,
        /// def_11, def_15, def_18, def_21, def_24 and def_25; the rest are sub-items or the two
        /// choice nodes def_7 and def_14.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSubItemDefinition def_6;
        static SwiftTagChoiceDefinition def_7;
        static SwiftTagDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagChoiceDefinition def_14;
        static SwiftTagDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagDefinition def_18;
        static SwiftTagSubItemDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagSubItemDefinition def_23;
        static SwiftTagDefinition def_24;
        static SwiftTagDefinition def_25;

    }
}
