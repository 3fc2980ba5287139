/*
 * Builds the MT190 message layout as a static tree of definition objects and exposes each field as
 * a typed wrapper property. InitSwiftMessageDefinition fills the static fields with that tree. The
 * root holds :20:, :21: and :25:, then a choice of :32C: or :32D:, then an optional choice of
 * :52A: or :52D:, then :71B: and :72:, with subitem definitions beneath the tags. Each property
 * getter pairs the current instance with one of those tag definitions at index 0 in a new wrapper,
 * and GetSwiftMessageDefinition returns the root. The nested Tag25 and Tag72 classes read and
 * write a field's text through getValue and setValue.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

#pragma warning disable CS0108
namespace SWIFTFramework.Messages.Category1
{

    /// <summary>
    /// MT190.<p>
    /// Advice of Charges, Interest and Other Adjustments
    /// </p>
    /// </summary>
    public class MT190 : SwiftMessage
    {
        //MT190 message definition
        private static SwiftMessageDefinition def_message;
        //:20: definition
        private static SwiftTagDefinition def_0;
        //:20: subelement definitions 
        private static SwiftTagSubItemDefinition def_1;
        //:21: definition
        private static SwiftTagDefinition def_2;
        //:21: subelement definitions 
        private static SwiftTagSubItemDefinition def_3;
        //:25: definition
        private static SwiftTagDefinition def_4;
        //:25: subelement definitions 
        private static SwiftTagSubItemDefinition def_5;
        //Mandatory choice
        private static SwiftTagChoiceDefinition def_6;
        //:32C: definition
        private static SwiftTagDefinition def_7;
        //:32C: subelement definitions 
        private static SwiftTagSubItemDefinition def_8;
        /// <summary>
        /// These are the Currency and Amount subitems of :32C:. Together with def_8 they are added
        /// in Date, Currency, Amount order.
        /// </summary>
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        //:32D: definition
        private static SwiftTagDefinition def_11;
        //:32D: subelement definitions 
        private static SwiftTagSubItemDefinition def_12;
        /// <summary>
        /// These are the Currency and Amount subitems of :32D:, mirroring def_9 and def_10 of
        /// :32C:.
        /// </summary>
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        //Optional choice
        private static SwiftTagChoiceDefinition def_15;
        //:52A: definition
        private static SwiftTagDefinition def_16;
        //:52A: subelement definitions 
        private static SwiftTagSubItemDefinition def_17;
        /// <summary>
        /// This is the BankIdentifierCode subitem of :52A:, added after the optional
        /// PartyIdentifier held in def_17.
        /// </summary>
        private static SwiftTagSubItemDefinition def_18;
        //:52D: definition
        private static SwiftTagDefinition def_19;
        //:52D: subelement definitions 
        private static SwiftTagSubItemDefinition def_20;
        /// <summary>
        /// This is the NameAndAddress subitem of :52D:, added after def_20. Unlike def_20, it is
        /// not marked non-mandatory.
        /// </summary>
        private static SwiftTagSubItemDefinition def_21;
        //:71B: definition
        private static SwiftTagDefinition def_22;
        //:72: definition
        private static SwiftTagDefinition def_23;



        /// <summary>
        /// Neither constructor touches the static definitions. Those fields stay null until
        /// InitSwiftMessageDefinition assigns them.
        /// </summary>
        public MT190() : base(true) { }
        public MT190(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Nothing is cached, so every read builds a distinct Tag20. The new object gets
                // this message as its parent, index 0 and the :20: definition def_0.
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
        /// Account Identification
        /// </summary>
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25
        {
            get
            {
                // Tag25 is the nested class declared at the end of this class. It is built here
                // with def_4, the :25: definition whose only subitem is Account.
                return new Tag25(this, 0, def_4);
            }
        }

        /// <summary>
        /// Account Identification
        /// </summary>
        [Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification { get => AccountIdentification_25; }

        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C DateCurrencyAmount_32C
        {
            get
            {
                // This getter and the :32D: getter below both return a wrapper whatever the
                // message contains. Neither checks which branch of the def_6 choice is actually
                // present.
                return new Tag32C(this, 0, def_7);
            }
        }

        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C Tag32C_DateCurrencyAmount { get => DateCurrencyAmount_32C; }

        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32D DateCurrencyAmount_32D
        {
            get
            {
                // This uses def_11, the second branch of the same choice as :32C:. It has the same
                // Date, Currency and Amount subitems.
                return new Tag32D(this, 0, def_11);
            }
        }

        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32D Tag32D_DateCurrencyAmount { get => DateCurrencyAmount_32D; }

        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A
        {
            get
            {
                // :52A: and :52D: are the two branches of the optional def_15 choice. As with
                // :32C: and :32D:, the getter builds the wrapper without checking whether this
                // branch is present.
                return new Tag52A(this, 0, def_16);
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
                return new Tag52D(this, 0, def_19);
            }
        }

        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get => OrderingInstitution_52D; }

        /// <summary>
        /// Details Of Charges
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B
        {
            get
            {
                // :71B: is defined with no subitems, so the definition passed here is only the tag
                // itself with its CRLF delimiter.
                return new Tag71B(this, 0, def_22);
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
                // Tag72 is the nested wrapper declared below, paired with def_23, which is the
                // only plain tag here marked non-mandatory.
                return new Tag72(this, 0, def_23);
            }
        }

        /// <summary>
        /// Sender to Receiver Information
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get => SenderToReceiverInformation_72; }
        /// <summary>
        /// This returns the shared static root. The root is null until InitSwiftMessageDefinition
        /// has run, so any caller depends on that method having been invoked first.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// These two attributes tell nullable analysis that every static definition field is
        /// non-null once this method returns. Any field added to the method must also be listed
        /// here.
        /// </summary>
        [MemberNotNull(nameof(def_message), nameof(def_0), nameof(def_1))]
        [MemberNotNull(nameof(def_2), nameof(def_3), nameof(def_4), nameof(def_5), nameof(def_6), nameof(def_7), nameof(def_8), nameof(def_9), nameof(def_10), nameof(def_11), nameof(def_12), nameof(def_13), nameof(def_14), nameof(def_15), nameof(def_16), nameof(def_17), nameof(def_18), nameof(def_19), nameof(def_20), nameof(def_21), nameof(def_22), nameof(def_23))]
        protected override void InitSwiftMessageDefinition()
        {
            // Each call creates new definition objects and overwrites static fields shared by
            // every MT190 instance. Every tag is attached to def_message only after its own
            // subitems are added. The order of the AddElement calls on the root is the order in
            // which the root's children are registered: 20, 21, 25, choice, choice, 71B, 72.
            def_message = new SwiftMessageDefinition("MT190", "Advice of Charges, Interest and Other Adjustments");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Every tag in this message gets a CRLF ChildDelimiter except :32C: and :32D:.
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
            def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
            def_4.TagName = ":25:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("Account", "Account");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            // This choice groups :32C: and :32D:. Unlike def_15, its Mandatory flag is never
            // changed, so it keeps the definition's default.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C", "Value Date, Currency Code, Amount");
            // No ChildDelimiter is set on this tag, so Date, Currency and Amount keep the
            // definition's default instead of the CRLF used by the other tags.
            def_7.TagName = ":32C:";
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_7.AddElement(def_10);
            // The tag is added to the choice def_6, not to the root. Only the choice node itself
            // is attached to def_message, and only after both branches are in place.
            def_6.AddElement(def_7);
            def_11 = new SwiftTagDefinition("DateCurrencyAmount_32D", "Value Date, Currency Code, Amount");
            def_11.TagName = ":32D:";
            def_12 = new SwiftTagSubItemDefinition("Date", "Date");
            def_11.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_11.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_11.AddElement(def_14);
            def_6.AddElement(def_11);
            def_message.AddElement(def_6);
            def_15 = new SwiftTagChoiceDefinition("Choice", "");
            // This makes the whole 52A/52D choice optional, in contrast to the :32C:/:32D: choice
            // above.
            def_15.Mandatory = false;
            def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_16.TagName = ":52A:";
            def_16.ChildDelimiter = "\r\n";
            def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            // PartyIdentifier is made optional and is itself split on CRLF with Infix ordering.
            // BankIdentifierCode, added next, keeps default settings.
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_16.AddElement(def_18);
            def_15.AddElement(def_16);
            def_19 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_19.TagName = ":52D:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_20.Mandatory = false;
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_20);
            // NameAndAddress also splits on CRLF with Infix ordering but, unlike PartyIdentifier,
            // is not made optional.
            def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_21);
            def_15.AddElement(def_19);
            def_message.AddElement(def_15);
            def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_22.TagName = ":71B:";
            // :71B: gets no subitems and no Mandatory change. Of the plain tags, only :72: below
            // is marked non-mandatory.
            def_22.ChildDelimiter = "\r\n";
            def_message.AddElement(def_22);
            def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_23.TagName = ":72:";
            def_23.ChildDelimiter = "\r\n";
            def_23.Mandatory = false;
            def_message.AddElement(def_23);
        }

        /// <summary>
        /// Tag25, :25:
        /// </summary>
        public class Tag25 : SwiftTagWrapper
        {
            /// <summary>
            /// The constructor is internal, so outside the assembly a Tag25 is only obtained
            /// through the AccountIdentification_25 getters.
            /// </summary>
            internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
            /// <summary>
            /// Account
            /// </summary>
            public string Value
            {
                // Reading calls getValue with no argument, while writing passes "25", which is the
                // tag number without the colons used in def_4.TagName.
                get => getValue();
                set => setValue("25", value);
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
                // As in Tag25, the setter identifies the field by "72" rather than by the ":72:"
                // TagName.
                get => getValue();
                set => setValue("72", value);
            }
        }
    }
}
#pragma warning restore CS0108
