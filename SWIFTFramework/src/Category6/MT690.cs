/*
 * Describes one fixed field layout as a tree of static definition objects and exposes each field
 * through typed wrapper properties. InitSwiftMessageDefinition builds that tree: a message node
 * holding tag nodes for 20, 21 and 25, a choice between 32C and 32D, an optional choice between
 * 52A and 52D, then 71B and an optional 72, with sub-items under the tags that have them. The def_
 * fields are static, so every MT690 instance shares the tree from the latest call to
 * InitSwiftMessageDefinition. Each property getter passes this message, index 0 and one of those
 * static nodes to a new wrapper, so a getter only has a real node to hand over once the tree has
 * been built.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// MT690 - Advice of Charges, Interest and Other Adjustments
    /// </summary>
    public class MT690 : SwiftMessage
    {
        /// <summary>
        /// There are two ways to build the object: the base receives either the flag true or an
        /// existing SwiftMessage, and any further setup is left to SwiftMessage.
        /// </summary>
        public MT690() : base(true) { }        
        public MT690(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Each getter builds a fresh Tag20 on every read, so two reads return different objects
        /// bound to the same message, index 0 and def_0; keep one instance if reference identity
        /// matters.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        /// <summary>
        /// The Tag-prefixed form is an alias that calls the property above, so both names give an
        /// equivalent wrapper over the same node.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
        /// <summary>
        /// Tag25 is the nested wrapper declared at the end of this class, not a shared tag type,
        /// and it is bound to def_4.
        /// </summary>
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25 { get { return new Tag25(this, 0, def_4); } }
        [Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification { get { return AccountIdentification_25; } }

        /// <summary>
        /// The 32C and 32D getters both exist, but the definition places them in one choice node,
        /// def_6. Neither getter checks which branch a message actually holds, so both always
        /// construct a wrapper.
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C DateCurrencyAmount_32C { get { return new Tag32C(this, 0, def_7); } }
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C Tag32C_DateCurrencyAmount { get { return DateCurrencyAmount_32C; } }
        [Description("Value Date, Currency Code, Amount")]
        public Tag32D DateCurrencyAmount_32D { get { return new Tag32D(this, 0, def_11); } }
        [Description("Value Date, Currency Code, Amount")]
        public Tag32D Tag32D_DateCurrencyAmount { get { return DateCurrencyAmount_32D; } }
        /// <summary>
        /// The ordering institution follows the same pattern: 52A uses def_16 and 52D uses def_19,
        /// the two branches of the optional choice def_15.
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A { get { return new Tag52A(this, 0, def_16); } }
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution { get { return OrderingInstitution_52A; } }
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D { get { return new Tag52D(this, 0, def_19); } }
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get { return OrderingInstitution_52D; } }
        /// <summary>
        /// 71B and 72 map to def_22 and def_23, which are tag nodes built without sub-items.
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B { get { return new Tag71B(this, 0, def_22); } }
        [Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges { get { return DetailsOfCharges_71B; } }
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return new Tag72(this, 0, def_23); } }
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return SenderToReceiverInformation_72; } }

        /// <summary>
        /// Returns the static field itself, not a copy, so a change made to the tree through this
        /// reference reaches every MT690 instance.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Assigns new objects to all def_ fields on each call, replacing the previous tree. The
        /// order of AddElement calls on def_message gives the field sequence 20, 21, 25, the 32
        /// choice, the 52 choice, 71B, 72.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT690", "Advice of Charges, Interest and Other Adjustments");

            // For tag 20, TagName includes the colons around the field code and ChildDelimiter is
            // a CR LF pair, as for most tags here. A single Reference sub-item is attached before
            // the tag is added to the message.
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
            // Tag 25's Account sub-item, def_5, is built like the Reference sub-items of 20 and
            // 21, yet the nested Tag25 wrapper exposes the whole field as one Value string.
            def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
            def_4.TagName = ":25:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("Account", "Account");
            
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            // def_6 groups 32C and 32D as alternatives. Unlike def_15 below, it is not set to
            // Mandatory = false, so it keeps the choice definition's default.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            
            // 32C and 32D set no ChildDelimiter, unlike tags 20, 21 and 25. Each carries three
            // sub-items, added in the order Date, Currency, Amount.
            def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C", "Value Date, Currency Code, Amount");
            def_7.TagName = ":32C:";
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
            
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
            
            def_7.AddElement(def_10);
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
            // def_15 is the choice between 52A and 52D and, unlike the 32 choice, is explicitly
            // marked optional.
            def_15 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_15.Mandatory = false;
            def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_16.TagName = ":52A:";
            def_16.ChildDelimiter = "\r\n";
            // In both 52A and 52D the PartyIdentifier sub-item is optional and has its own CR LF
            // delimiter with infix ordering. BankIdentifierCode in 52A has none of these settings,
            // and NameAndAddress in 52D sets the delimiter and ordering but leaves Mandatory at
            // its default.
            def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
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
            def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            
            def_19.AddElement(def_21);
            def_15.AddElement(def_19);
            def_message.AddElement(def_15);
            // 71B and 72 get no sub-items, and of the plain tags only 72 is set to Mandatory =
            // false.
            def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_22.TagName = ":71B:";
            def_22.ChildDelimiter = "\r\n";
            def_message.AddElement(def_22);
            def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_23.TagName = ":72:";
            def_23.ChildDelimiter = "\r\n";
            def_23.Mandatory = false;
            def_message.AddElement(def_23);


        }
        /// <summary>
        /// Static nodes shared by all MT690 instances, numbered in creation order. The getters use
        /// def_0, def_2, def_4, def_7, def_11, def_16, def_19, def_22 and def_23. In this class the
        /// remaining sub-item and choice nodes are referenced only while the tree is built.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagChoiceDefinition def_6;
        static SwiftTagDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        static SwiftTagChoiceDefinition def_15;
        static SwiftTagDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        static SwiftTagDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagDefinition def_22;
        static SwiftTagDefinition def_23;

        /// <summary>
        /// The constructor passes parent, index and definition straight to SwiftTagWrapper. Because
        /// it is internal, code outside the assembly obtains instances only through the MT690
        /// properties.
        /// </summary>
        public class Tag25 : SwiftTagWrapper
        {
            internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            { }

            /// <summary>
            /// Value reads through getValue and writes through setValue, with the field code "25"
            /// passed as a literal alongside the ":25:" TagName held in def_4.
            /// </summary>
            public string Value { get { return getValue(); } set { setValue("25", value); } }
        }
    }
}
