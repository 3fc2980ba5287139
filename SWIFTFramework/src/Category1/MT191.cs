/*
 * Builds the MT191 message layout as a static definition tree and exposes each field through a
 * typed wrapper property. InitSwiftMessageDefinition fills the static fields. The root holds :20:,
 * :21: and :32B:, then an optional choice of :52A: or :52D:, then an optional choice of :57A:,
 * :57B: or :57D:, then :71B: and an optional :72:. Every getter wraps the current instance with
 * one tag definition at index 0, and GetSwiftMessageDefinition returns the root. Nested Tag57B and
 * Tag72 classes expose a single Value string, read through getValue and written through setValue
 * with the tag number.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

#pragma warning disable CS0108
namespace SWIFTFramework.Messages.Category1
{

    /// <summary>
    /// MT191.<p>
    /// Request for Payment of Charges, Interest and Other Expenses
    /// </p>
    /// </summary>
    public class MT191 : SwiftMessage
    {
        //MT191 message definition
        private static SwiftMessageDefinition def_message;
        //:20: definition
        private static SwiftTagDefinition def_0;
        //:20: subelement definitions 
        private static SwiftTagSubItemDefinition def_1;
        //:21: definition
        private static SwiftTagDefinition def_2;
        //:21: subelement definitions 
        private static SwiftTagSubItemDefinition def_3;
        //:32B: definition
        private static SwiftTagDefinition def_4;
        //:32B: subelement definitions 
        private static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// This is the Amount subitem of :32B:, registered after the Currency subitem in def_5.
        /// </summary>
        private static SwiftTagSubItemDefinition def_6;
        //Optional choice
        private static SwiftTagChoiceDefinition def_7;
        //:52A: definition
        private static SwiftTagDefinition def_8;
        //:52A: subelement definitions 
        private static SwiftTagSubItemDefinition def_9;
        /// <summary>
        /// This is the BankIdentifierCode subitem of :52A:, following the optional PartyIdentifier
        /// in def_9.
        /// </summary>
        private static SwiftTagSubItemDefinition def_10;
        //:52D: definition
        private static SwiftTagDefinition def_11;
        //:52D: subelement definitions 
        private static SwiftTagSubItemDefinition def_12;
        /// <summary>
        /// This is the NameAndAddress subitem of :52D:, following the optional PartyIdentifier in
        /// def_12.
        /// </summary>
        private static SwiftTagSubItemDefinition def_13;
        //Optional choice
        private static SwiftTagChoiceDefinition def_14;
        //:57A: definition
        private static SwiftTagDefinition def_15;
        //:57A: subelement definitions 
        private static SwiftTagSubItemDefinition def_16;
        /// <summary>
        /// This is the BankIdentifierCode subitem of :57A:, following the optional PartyIdentifier
        /// in def_16.
        /// </summary>
        private static SwiftTagSubItemDefinition def_17;
        //:57B: definition
        private static SwiftTagDefinition def_18;
        //:57B: subelement definitions 
        private static SwiftTagSubItemDefinition def_19;
        /// <summary>
        /// This is the Location subitem of :57B:. Unlike the BankIdentifierCode and NameAndAddress
        /// subitems of the sibling options, it is marked non-mandatory.
        /// </summary>
        private static SwiftTagSubItemDefinition def_20;
        //:57D: definition
        private static SwiftTagDefinition def_21;
        //:57D: subelement definitions 
        private static SwiftTagSubItemDefinition def_22;
        /// <summary>
        /// This is the NameAndAddress subitem of :57D:, following the optional PartyIdentifier in
        /// def_22.
        /// </summary>
        private static SwiftTagSubItemDefinition def_23;
        //:71B: definition
        private static SwiftTagDefinition def_24;
        //:72: definition
        private static SwiftTagDefinition def_25;



        /// <summary>
        /// Neither constructor assigns the static definitions. They remain null until
        /// InitSwiftMessageDefinition runs.
        /// </summary>
        public MT191() : base(true) { }
        public MT191(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // No wrapper is cached, so each read returns a new Tag20 that receives this
                // message as its parent, index 0 and def_0.
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get => TransactionReferenceNumber_20; }

        /// <summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                return new Tag21(this, 0, def_2);
            }
        }

        /// <summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get => RelatedReference_21; }

        /// <summary>
        /// Currency Code, Amount
        /// </summary>
        [Description("Currency Code, Amount")]
        public Tag32B CurrencyCodeAmount_32B
        {
            get
            {
                // :32B: has Currency and Amount but no Date subitem, unlike the :32C: and :32D:
                // layout of MT190.
                return new Tag32B(this, 0, def_4);
            }
        }

        /// <summary>
        /// Currency Code, Amount
        /// </summary>
        [Description("Currency Code, Amount")]
        public Tag32B Tag32B_CurrencyCodeAmount { get => CurrencyCodeAmount_32B; }

        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A
        {
            get
            {
                // :52A: and :52D: share the optional choice def_7. This getter returns a wrapper
                // without checking which option, if any, the message carries.
                return new Tag52A(this, 0, def_8);
            }
        }

        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution { get => OrderingInstitution_52A; }

        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D
        {
            get
            {
                return new Tag52D(this, 0, def_11);
            }
        }

        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get => OrderingInstitution_52D; }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A
        {
            get
            {
                // This is the first of the three branches of the def_14 choice. Like the :57B: and
                // :57D: getters, it always builds a wrapper.
                return new Tag57A(this, 0, def_15);
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution { get => AccountWithInstitution_57A; }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B
        {
            get
            {
                // Tag57B is the nested class below. Its definition def_18 is the only tag in this
                // message flagged MandatoryButCanBeEmpty.
                return new Tag57B(this, 0, def_18);
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution { get => AccountWithInstitution_57B; }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D
        {
            get
            {
                // This uses def_21, the third branch of the 57 choice, whose subitems are
                // PartyIdentifier and NameAndAddress.
                return new Tag57D(this, 0, def_21);
            }
        }

        /// <summary>
        /// Account With Institution
        /// </summary>
        [Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution { get => AccountWithInstitution_57D; }

        /// <summary>
        /// Details Of Charges
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B
        {
            get
            {
                // :71B: has no subitems, so def_24 carries only the tag name and its CRLF
                // delimiter.
                return new Tag71B(this, 0, def_24);
            }
        }

        /// <summary>
        /// Details Of Charges
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges { get => DetailsOfCharges_71B; }

        /// <summary>
        /// Sender to Receiver Information
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                // Tag72 is the nested wrapper below, bound to def_25, which is marked
                // non-mandatory.
                return new Tag72(this, 0, def_25);
            }
        }

        /// <summary>
        /// Sender to Receiver Information
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get => SenderToReceiverInformation_72; }
        /// <summary>
        /// This returns the static root shared by all MT191 instances. It is null until
        /// InitSwiftMessageDefinition has assigned it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// These attributes declare to nullable analysis that all static definition fields are
        /// assigned once this method returns, so the list must follow any field that is added.
        /// </summary>
        [MemberNotNull(nameof(def_message), nameof(def_0), nameof(def_1))]
        [MemberNotNull(nameof(def_2), nameof(def_3), nameof(def_4), nameof(def_5), nameof(def_6), nameof(def_7), nameof(def_8), nameof(def_9), nameof(def_10), nameof(def_11), nameof(def_12), nameof(def_13), nameof(def_14), nameof(def_15), nameof(def_16), nameof(def_17), nameof(def_18), nameof(def_19), nameof(def_20), nameof(def_21), nameof(def_22), nameof(def_23), nameof(def_24), nameof(def_25))]
        protected override void InitSwiftMessageDefinition()
        {
            // Each run replaces the shared static definitions with new objects. Every tag receives
            // its subitems before being added to its parent. The root's children are registered in
            // this order: 20, 21, 32B, the 52 choice, the 57 choice, 71B, 72.
            def_message = new SwiftMessageDefinition("MT191", "Request for Payment of Charges, Interest and Other Expenses");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // CRLF is set as ChildDelimiter on every tag in this message except :32B:.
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
            def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
            // No ChildDelimiter is set here, so Currency and Amount keep the definition's default
            // separation.
            def_4.TagName = ":32B:";
            def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            // This choice is made optional. Its two tags are attached to it rather than to the
            // root, and the choice is added to def_message once both tags are filled in.
            def_7 = new SwiftTagChoiceDefinition("Choice", "");
            def_7.Mandatory = false;
            def_8 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_8.TagName = ":52A:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_9.Mandatory = false;
            def_9.ChildDelimiter = "\r\n";
            // PartyIdentifier is optional and is itself split on CRLF with Infix ordering. The
            // same settings are repeated for every PartyIdentifier subitem in this message.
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
            // NameAndAddress shares PartyIdentifier's CRLF and Infix settings but stays mandatory.
            def_13.ChildOrder = ChildOrder.Infix;
            def_11.AddElement(def_13);
            def_7.AddElement(def_11);
            def_message.AddElement(def_7);
            // This second optional choice holds three alternatives instead of two, namely :57A:,
            // :57B: and :57D:, added in that order.
            def_14 = new SwiftTagChoiceDefinition("Choice", "");
            def_14.Mandatory = false;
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
            def_18 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
            def_18.TagName = ":57B:";
            def_18.ChildDelimiter = "\r\n";
            // MandatoryButCanBeEmpty is set on :57B: alone, and both of its subitems are marked
            // non-mandatory.
            def_18.MandatoryButCanBeEmpty = true;
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("Location", "Location");
            def_20.Mandatory = false;
            def_18.AddElement(def_20);
            // :57B: joins the choice after :57A:, and :57D: follows it.
            def_14.AddElement(def_18);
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
            // The choice is attached to the root only after all three of its branches are
            // registered.
            def_14.AddElement(def_21);
            def_message.AddElement(def_14);
            def_24 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_24.TagName = ":71B:";
            def_24.ChildDelimiter = "\r\n";
            def_message.AddElement(def_24);
            def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_25.TagName = ":72:";
            def_25.ChildDelimiter = "\r\n";
            // :72: is the only plain tag made non-mandatory here. The two choice nodes are also
            // optional.
            def_25.Mandatory = false;
            def_message.AddElement(def_25);
        }

        /// <summary>
        /// Tag57B, :57B:
        /// </summary>
        public class Tag57B : SwiftTagWrapper
        {
            /// <summary>
            /// The constructor is internal, so external code gets a Tag57B only through the
            /// AccountWithInstitution_57B properties.
            /// </summary>
            internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
            /// <summary>
            /// Location
            /// </summary>
            public string Value
            {
                get => getValue();
                // The setter passes "57B", which is the tag number without the colons of
                // def_18.TagName. The getter passes nothing.
                set => setValue("57B", value);
            }
        }
        /// <summary>
        /// Tag72, :72:
        /// </summary>
        public class Tag72 : SwiftTagWrapper
        {
            internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
            /// <summary>
            /// Sender to Receiver Information
            /// </summary>
            public string Value
            {
                get => getValue();
                // As with Tag57B, the write identifies the field as "72" rather than by its ":72:"
                // TagName.
                set => setValue("72", value);
            }
        }
    }
}
#pragma warning restore CS0108
