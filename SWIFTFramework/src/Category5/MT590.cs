/*
 * Defines three category 5 SWIFT message types, MT590, MT591 and MT592. Each is a SwiftMessage
 * subclass that describes its fields as a tree of static definition objects.
 * InitSwiftMessageDefinition builds that tree from four kinds of node: a SwiftMessageDefinition
 * root, SwiftTagDefinition nodes with a TagName, SwiftTagSubItemDefinition children, and
 * SwiftTagChoiceDefinition groups that hold alternative tags. GetSwiftMessageDefinition returns
 * the root. Each public tag property pairs the message with one of the static tag definitions in a
 * new Tag object. Because the definitions are static, every instance of a class shares them, and
 * they are null until InitSwiftMessageDefinition has run.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
	/// MT 590 Advice of Charges, Interest and Other Adjustments
	/// </summary>
	public  class MT590  : SwiftMessage
	{
        /// <summary>
        /// Root definition shared by every MT590 instance. It stays null until
        /// InitSwiftMessageDefinition assigns it, and each later run of that method replaces it for
        /// all instances at once.
        /// </summary>
        static SwiftMessageDefinition def_message;  
        /// <summary>
		/// Transaction Reference Number
		/// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return (new Tag20(this, 0, def_0)); } }
        
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return (TransactionReferenceNumber_20); } }
        /// <summary>
        /// Definition of the :20: tag. TransactionReferenceNumber_20 passes it to every Tag20 it
        /// creates, and the Tag20_ alias property returns that same getter's result, so each read
        /// of either property yields a new wrapper object.
        /// </summary>
        static SwiftTagDefinition def_0;
        /// <summary>
        /// Single Reference sub-item of :20:. It is held in a field of its own even though no
        /// property here reads it directly.
        /// </summary>
        static SwiftTagSubItemDefinition def_1;
        
        
        /// <summary>
		/// Related Reference
		/// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return (new Tag21(this, 0, def_2)); } }
        
		/// <summary>
		/// Related Reference
		/// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return (RelatedReference_21); } }
        /// <summary>
        /// Definition of the :21: tag, built like :20: with one Reference sub-item. A separate
        /// def_3 object is used, so the two tags do not share a child node.
        /// </summary>
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        
        
        /// <summary>
		/// Account Identification
		/// </summary>
        [System.ComponentModel.Description("Account Identification")]
        public Tag25 AccountIdentification_25 { get { return (new Tag25(this, 0, def_4)); } }
        
		/// <summary>
		/// Account Identification
		/// </summary>
        [System.ComponentModel.Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification { get { return (AccountIdentification_25); } }
        /// <summary>
        /// Definition of the :25: tag, whose only child is the Account sub-item in def_5.
        /// </summary>
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        
        
        /// <summary>
		/// Value Date, Currency Code, Amount
		/// </summary>
        [System.ComponentModel.Description("Value Date, Currency Code, Amount")]
        public Tag32C DateCurrencyAmount_32C { get { return (new Tag32C(this, 0, def_7)); } }
        
		/// <summary>
		/// Value Date, Currency Code, Amount
		/// </summary>
        [System.ComponentModel.Description("Value Date, Currency Code, Amount")]
        public Tag32C Tag32C_DateCurrencyAmount { get { return (DateCurrencyAmount_32C); } }
        /// <summary>
        /// Definition of :32C:. Its three sub-items def_8, def_9 and def_10 are added in the order
        /// Date, Currency, Amount, and that order of AddElement calls is their order inside the
        /// tag.
        /// </summary>
        static SwiftTagDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        /// <summary>
        /// Choice node that holds :32C: and :32D: as alternatives. It is declared after the tag
        /// fields, but InitSwiftMessageDefinition creates it before either tag, because both tags
        /// are added to it rather than to the root.
        /// </summary>
        static SwiftTagChoiceDefinition def_6;
        
        
        /// <summary>
		/// Value Date, Currency Code, Amount
		/// </summary>
        [System.ComponentModel.Description("Value Date, Currency Code, Amount")]
        public Tag32D DateCurrencyAmount_32D { get { return (new Tag32D(this, 0, def_11)); } }
        
		/// <summary>
		/// Value Date, Currency Code, Amount
		/// </summary>
        [System.ComponentModel.Description("Value Date, Currency Code, Amount")]
        public Tag32D Tag32D_DateCurrencyAmount { get { return (DateCurrencyAmount_32D); } }
        /// <summary>
        /// Definition of :32D:, with its own Date, Currency and Amount sub-items in def_12 to
        /// def_14. Like :32C:, it gets no ChildDelimiter.
        /// </summary>
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        
        
        /// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A { get { return (new Tag52A(this, 0, def_16)); } }
        
		/// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution { get { return (OrderingInstitution_52A); } }
        /// <summary>
        /// Definition of :52A:. It is the first alternative in the optional def_15 choice, with an
        /// optional PartyIdentifier and a BankIdentifierCode.
        /// </summary>
        static SwiftTagDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagSubItemDefinition def_18;
        static SwiftTagChoiceDefinition def_15;
        /// <summary>
        /// Definition of :52D:, the second alternative in def_15. It is declared here, ahead of the
        /// property that reads it, together with its PartyIdentifier and NameAndAddress sub-items.
        /// </summary>
        static SwiftTagDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        
        
        /// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D { get { return (new Tag52D(this, 0, def_19)); } }
        
		/// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get { return (OrderingInstitution_52D); } }
        /// <summary>
        /// Definition of :71B:. InitSwiftMessageDefinition gives it a tag name and delimiter but
        /// adds no sub-item definitions to it.
        /// </summary>
        static SwiftTagDefinition def_22;
        
        
        /// <summary>
		/// Details Of Charges
		/// </summary>
        [System.ComponentModel.Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B { get { return (new Tag71B(this, 0, def_22)); } }
        
		/// <summary>
		/// Details Of Charges
		/// </summary>
        [System.ComponentModel.Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges { get { return (DetailsOfCharges_71B); } }
        
        
        /// <summary>
		/// Sender to Receiver Information
		/// </summary>
        [System.ComponentModel.Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return (new Tag72(this, 0, def_23)); } }
        
		/// <summary>
		/// Sender to Receiver Information
		/// </summary>
        [System.ComponentModel.Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return (SenderToReceiverInformation_72); } }
        /// <summary>
        /// Definition of :72:, the only standalone tag in MT590 that InitSwiftMessageDefinition
        /// marks as not mandatory.
        /// </summary>
        static SwiftTagDefinition def_23;

		/// <summary>
		/// Default constructor for MT590
		/// </summary>
		public MT590() : base(true)
		{
		}

        /// <summary>
        /// Creates new MT590 instance with the specified input message
        /// </summary>
        /// <param name="message">The input message of type SwiftMessage</param>
        public MT590(SwiftMessage message) : base(message)
        {
        }
		
		/// <summary>
		/// Returns the static root without building it. Before InitSwiftMessageDefinition has run
		/// for this class, the result is null.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

	    /// <summary>
	    /// Builds the whole MT590 definition tree and assigns every static def_ field that the tag
	    /// properties read. Each run allocates fresh objects, so the properties of all instances
	    /// see the objects from the latest run.
	    /// </summary>
	    protected override void InitSwiftMessageDefinition()
	    {
            // The root is created first because every top-level tag and choice below is attached
            // to it with AddElement. The order of those calls is the order in which elements are
            // appended to the message definition: 20, 21, 25, the 32C/32D choice, the 52A/52D
            // choice, 71B and 72.
            def_message = new SwiftMessageDefinition("MT590", "Advice of Charges, Interest and Other Adjustments");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Most tag definitions in this document set ChildDelimiter to CR LF. The :32C:, :32D:
            // and :32B: definitions never set it, so they keep whatever default SwiftTagDefinition
            // provides.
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
            
            // Unlike def_15 below, this choice never sets Mandatory, so it keeps the
            // SwiftTagChoiceDefinition default.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            
            def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C", "Value Date, Currency Code, Amount");
            def_7.TagName = ":32C:";
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_7.AddElement(def_10);
            // :32C: is added to the choice, not to the root. The choice itself reaches def_message
            // only after :32D: has also been added to it.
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
            // The choice is attached to the root only once it holds both alternatives, so the root
            // never sees a half-filled choice.
            def_message.AddElement(def_6);
            
            // Second choice in MT590, grouping :52A: and :52D:. This one is explicitly set to
            // Mandatory = false.
            def_15 = new SwiftTagChoiceDefinition("Choice", "");
            def_15.Mandatory = false;
            
            def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_16.TagName = ":52A:";
            def_16.ChildDelimiter = "\r\n";
            // PartyIdentifier is optional and carries its own CR LF delimiter and Infix child
            // order. Every 52x and 57x tag in this document configures this sub-item the same way.
            def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_16.AddElement(def_17);
            // BankIdentifierCode leaves Mandatory unset, unlike the PartyIdentifier before it.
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
            // NameAndAddress gets the same delimiter and Infix order as PartyIdentifier but leaves
            // Mandatory at its default.
            def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_21);
            def_15.AddElement(def_19);
            def_message.AddElement(def_15);
            
            // :71B: has no sub-items added and leaves Mandatory at its default, unlike :72: after
            // it.
            def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_22.TagName = ":71B:";
            def_22.ChildDelimiter = "\r\n";
            def_message.AddElement(def_22);
            
            def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_23.TagName = ":72:";
            def_23.ChildDelimiter = "\r\n";
            // Mandatory is set after TagName and ChildDelimiter. Any order works here, because the
            // definition is only added to the root on the next line.
            def_23.Mandatory = false;
            def_message.AddElement(def_23);
	    }
	}

    /// <summary>
    /// MT 591 Request for Payment of Charges, Interest and Other Expenses
    /// </summary>
    public  class MT591  : SwiftMessage
    {
        /// <summary>
        /// Root definition shared by every MT591 instance. It is null until this class's
        /// InitSwiftMessageDefinition assigns it, and it is separate from the MT590 and MT592
        /// roots.
        /// </summary>
        static SwiftMessageDefinition def_message;  
        /// <summary>
		/// Transaction Reference Number
		/// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return (new Tag20(this, 0, def_0)); } }
        
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return (TransactionReferenceNumber_20); } }
        /// <summary>
        /// Definition of :20: for MT591. Although the name and setup match MT590, it is a different
        /// static field on a different class.
        /// </summary>
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        
        
        /// <summary>
		/// Related Reference
		/// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return (new Tag21(this, 0, def_2)); } }
        
		/// <summary>
		/// Related Reference
		/// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return (RelatedReference_21); } }
        /// <summary>
        /// Definition of :21:, with a single Reference sub-item in def_3.
        /// </summary>
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        
        
        /// <summary>
		/// Currency Code, Amount
		/// </summary>
        [System.ComponentModel.Description("Currency Code, Amount")]
        public Tag32B CurrencyCodeAmount_32B { get { return (new Tag32B(this, 0, def_4)); } }
        
		/// <summary>
		/// Currency Code, Amount
		/// </summary>
        [System.ComponentModel.Description("Currency Code, Amount")]
        public Tag32B Tag32B_CurrencyCodeAmount { get { return (CurrencyCodeAmount_32B); } }
        /// <summary>
        /// Definition of :32B:. Unlike :32C: and :32D: in MT590, it has only two sub-items,
        /// Currency then Amount, and no Date.
        /// </summary>
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSubItemDefinition def_6;
        
        
        /// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A { get { return (new Tag52A(this, 0, def_8)); } }
        
		/// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution { get { return (OrderingInstitution_52A); } }
        /// <summary>
        /// Definition of :52A:, the first alternative in the optional def_7 choice.
        /// </summary>
        static SwiftTagDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagSubItemDefinition def_10;
        /// <summary>
        /// Choice for the ordering institution. Its field numbering comes before the numbering of
        /// the two tags it holds.
        /// </summary>
        static SwiftTagChoiceDefinition def_7;
        /// <summary>
        /// Definition of :52D:, the second alternative in def_7, with PartyIdentifier and
        /// NameAndAddress in def_12 and def_13.
        /// </summary>
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        
        
        /// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D { get { return (new Tag52D(this, 0, def_11)); } }
        
		/// <summary>
		/// Ordering Institution
		/// </summary>
        [System.ComponentModel.Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get { return (OrderingInstitution_52D); } }
        /// <summary>
        /// Optional choice for the account-with institution. It groups three alternatives, :57A:,
        /// :57B: and :57D:, which the three property pairs below read through def_15, def_18 and
        /// def_21.
        /// </summary>
        static SwiftTagChoiceDefinition def_14;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagDefinition def_15;
        /// <summary>
        /// Definition of :57B:, the only tag in this document flagged MandatoryButCanBeEmpty. Both
        /// of its sub-items are also marked not mandatory.
        /// </summary>
        static SwiftTagDefinition def_18;
        static SwiftTagSubItemDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagDefinition def_21;
        static SwiftTagSubItemDefinition def_22;
        static SwiftTagSubItemDefinition def_23;
        
        
        /// <summary>
		/// Account With Institution
		/// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A { get { return (new Tag57A(this, 0, def_15)); } }
        
		/// <summary>
		/// Account With Institution
		/// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution { get { return (AccountWithInstitution_57A); } }
        
		/// <summary>
		/// Account With Institution
		/// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B { get { return (new Tag57B(this, 0, def_18)); } }
        
		/// <summary>
		/// Account With Institution
		/// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution { get { return (AccountWithInstitution_57B); } }
        
		/// <summary>
		/// Account With Institution
		/// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D { get { return (new Tag57D(this, 0, def_21)); } }
        
		/// <summary>
		/// Account With Institution
		/// </summary>
        [System.ComponentModel.Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution { get { return (AccountWithInstitution_57D); } }
        /// <summary>
        /// Definition of :71B: for MT591. Like MT590's, it has no sub-items.
        /// </summary>
        static SwiftTagDefinition def_24;
        
        
        /// <summary>
		/// Details Of Charges
		/// </summary>
        [System.ComponentModel.Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B { get { return (new Tag71B(this, 0, def_24)); } }
        
		/// <summary>
		/// Details Of Charges
		/// </summary>
        [System.ComponentModel.Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges { get { return (DetailsOfCharges_71B); } }
        
        
        /// <summary>
		/// Sender to Receiver Information
		/// </summary>
        [System.ComponentModel.Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return (new Tag72(this, 0, def_25)); } }
        
		/// <summary>
		/// Sender to Receiver Information
		/// </summary>
        [System.ComponentModel.Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return (SenderToReceiverInformation_72); } }
        /// <summary>
        /// Definition of :72:, marked not mandatory by InitSwiftMessageDefinition.
        /// </summary>
        static SwiftTagDefinition def_25;

		/// <summary>
		/// Default constructor for MT591
		/// </summary>
		public MT591() : base(true)
		{
		}

        /// <summary>
        /// Creates new MT591 instance with the specified input message
        /// </summary>
        /// <param name="message">The input message of type SwiftMessage</param>
        public MT591(SwiftMessage message) : base(message)
        {
        }
		
		/// <summary>
		/// Returns MT591's own static root, which is null until InitSwiftMessageDefinition has run
		/// for this class.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

	    /// <summary>
	    /// Builds the MT591 tree. The top-level order appended to the root is 20, 21, 32B, the
	    /// 52A/52D choice, the 57A/57B/57D choice, 71B and 72.
	    /// </summary>
	    protected override void InitSwiftMessageDefinition()
	    {
            // The root is created first so that every later AddElement to def_message has a
            // target.
            def_message = new SwiftMessageDefinition("MT591", "Request for Payment of Charges, Interest and Other Expenses");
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
            
            // :32B: gets no ChildDelimiter. Its two sub-items are appended in the order Currency,
            // Amount.
            def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
            def_4.TagName = ":32B:";
            def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            
            // Optional choice for 52A and 52D. It is attached to the root only after both
            // alternatives are in it.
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
            
            // A second optional choice, this time with three alternatives. Each alternative tag is
            // added to def_14 and never to def_message directly.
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
            // MandatoryButCanBeEmpty is set on :57B: only. Its PartyIdentifier and Location
            // sub-items below are both set to Mandatory = false, so no child of this tag is
            // required.
            def_18.MandatoryButCanBeEmpty = true;
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            // Location is optional, unlike BankIdentifierCode in 57A and NameAndAddress in 57D,
            // which both leave Mandatory at its default.
            def_20 = new SwiftTagSubItemDefinition("Location", "Location");
            def_20.Mandatory = false;
            def_18.AddElement(def_20);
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
            // :57D: is the last alternative added, so the choice's children are in the order 57A,
            // 57B, 57D.
            def_14.AddElement(def_21);
            def_message.AddElement(def_14);
            
            // :71B: again gets only a tag name and CR LF delimiter, with no sub-items.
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
	}

    /// <summary>
    /// MT 592 Request for Cancellation
    /// </summary>
    public  class MT592  : SwiftMessage
    {
        /// <summary>
        /// Root definition shared by every MT592 instance, assigned only by this class's
        /// InitSwiftMessageDefinition.
        /// </summary>
        static SwiftMessageDefinition def_message;  
        /// <summary>
		/// Transaction Reference Number
		/// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return (new Tag20(this, 0, def_0)); } }
        
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return (TransactionReferenceNumber_20); } }
        /// <summary>
        /// Definition of :20: for MT592, with the single Reference sub-item def_1.
        /// </summary>
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        
        
        /// <summary>
		/// Related Reference
		/// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return (new Tag21(this, 0, def_2)); } }
        
		/// <summary>
		/// Related Reference
		/// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return (RelatedReference_21); } }
        /// <summary>
        /// Definition of :21:, with the single Reference sub-item def_3.
        /// </summary>
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        
        
        /// <summary>
		/// MT and Date of the Original Message
		/// </summary>
        [System.ComponentModel.Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return (new Tag11S(this, 0, def_4)); } }
        
		/// <summary>
		/// MT and Date of the Original Message
		/// </summary>
        [System.ComponentModel.Description("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return (MTAndDateOfTheOriginalMessage_11S); } }
        /// <summary>
        /// Definition of :11S:. Its children are MTNumber and Date, followed by the nested
        /// SessionNumberISN sub-item.
        /// </summary>
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSubItemDefinition def_6;
        /// <summary>
        /// Sub-item for ISN. It is declared before def_7 and def_8 but created last, as the second
        /// child of def_7.
        /// </summary>
        static SwiftTagSubItemDefinition def_9;
        /// <summary>
        /// SessionNumberISN is a sub-item that itself holds sub-items, SessionNumber and ISN. It is
        /// the only nested sub-item group in :11S:.
        /// </summary>
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        
        
        /// <summary>
		/// Narrative Description Of The Original Message
		/// </summary>
        [System.ComponentModel.Description("Narrative Description Of The Original Message")]
        public Tag79 Narrative_79 { get { return (new Tag79(this, 0, def_10)); } }
        
		/// <summary>
		/// Narrative Description Of The Original Message
		/// </summary>
        [System.ComponentModel.Description("Narrative Description Of The Original Message")]
        public Tag79 Tag79_Narrative { get { return (Narrative_79); } }
        /// <summary>
        /// Definition of :79:. It has no sub-items and is marked not mandatory.
        /// </summary>
        static SwiftTagDefinition def_10;
        
        
        [System.ComponentModel.Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return (new TagCopyOfMandatoryFields(this, 0, def_11)); } }
        /// <summary>
        /// Definition behind CopyOfMandatoryFields, read through the TagCopyOfMandatoryFields
        /// wrapper. It has a MandatoryFieldRecord child, which holds an optional
        /// OriginalMessageField.
        /// </summary>
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;

		/// <summary>
		/// Default constructor for MT592
		/// </summary>
		public MT592() : base(true)
		{
		}

        /// <summary>
        /// Creates new MT592 instance with the specified input message
        /// </summary>
        /// <param name="message">The input message of type SwiftMessage</param>
        public MT592(SwiftMessage message) : base(message)
        {
        }
		
		/// <summary>
		/// Returns MT592's static root, which is null until InitSwiftMessageDefinition has run for
		/// this class.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

	    /// <summary>
	    /// Builds the MT592 tree. The top-level order appended to the root is 20, 21, 11S, 79, then
	    /// the copy container.
	    /// </summary>
	    protected override void InitSwiftMessageDefinition()
	    {
            def_message = new SwiftMessageDefinition("MT592", "Request for Cancellation");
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
            
            // MTNumber and Date leave Mandatory at its default, while everything under
            // SessionNumberISN is set to not mandatory.
            def_4 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_4.TagName = ":11S:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_6);
            // def_7 is created and filled with its two children before being added to :11S:, so
            // the tag receives an already complete nested group.
            def_7 = new SwiftTagSubItemDefinition("SessionNumberISN", "Session Number ISN");
            def_7.Mandatory = false;
            def_8 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_8.Mandatory = false;
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_9.Mandatory = false;
            def_7.AddElement(def_9);
            // SessionNumberISN is added last, so it follows MTNumber and Date in the tag's child
            // order.
            def_4.AddElement(def_7);
            def_message.AddElement(def_4);
            
            // :79: is optional and has no sub-items, so only its tag name and delimiter are
            // defined.
            def_10 = new SwiftTagDefinition("Narrative_79", "Narrative Description Of The Original Message");
            def_10.TagName = ":79:";
            def_10.ChildDelimiter = "\r\n";
            def_10.Mandatory = false;
            def_message.AddElement(def_10);
            
            // Last top-level element of MT592. It is optional and is the only definition in this
            // document with IsTagsCopyContainer set.
            def_11 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // TagName is a single colon, rather than a code between colons as in every other tag
            // here.
            def_11.TagName = ":";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_11.IsTagsCopyContainer = true;
            def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // The only ChildDelimiter in this document that is not CR LF. It is paired with Infix
            // order on the record sub-item.
            def_12.ChildDelimiter = "-";
            def_12.ChildOrder = ChildOrder.Infix;
            def_13 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_13.Mandatory = false;
            // OriginalMessageField is optional and is the only child of MandatoryFieldRecord. The
            // record is attached to def_11 only after it holds this child.
            def_12.AddElement(def_13);
            def_11.AddElement(def_12);
            // Appending the copy container last makes it the final element in MT592's definition
            // order.
            def_message.AddElement(def_11);
	    }
	}
}
