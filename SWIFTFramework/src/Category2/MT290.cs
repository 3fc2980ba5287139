/*
 * Models an MT290 message as a static tree of tag definitions with typed accessors; every tag sits
 * at the top level and nothing repeats. InitSwiftMessageDefinition fills static fields that all
 * MT290 instances share. The tree holds :20:, :21:, :25:, a choice of :32C: or :32D:, an optional
 * choice of :52A: or :52D:, then :71B: and an optional :72:. Every accessor returns a new wrapper
 * at index 0 of this message bound to one of those definitions, so the tree must be built before
 * any accessor is used. The nested Tag52A, Tag52D and Tag72 classes expose a whole tag as one
 * string Value.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2
{
    #region Message Class

    /// <summary>
    /// MT 290 - Advice of Charges, Interest and Other Adjustments
    /// </summary>
    public class MT290 : SwiftMessage
    {
        /// <summary>
        /// Static nodes assigned by InitSwiftMessageDefinition and shared by every MT290; each call
        /// to that method replaces all of them.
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

        public MT290() : base(true)
        {
        }

        public MT290(SwiftMessage message) : base(message)
        {
        }

        #region Tags

        /// <summary>
        /// Each read builds a new Tag20 from this message, index 0 and def_0; nothing is cached.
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
        /// Forwards to TransactionReferenceNumber_20; every Tag*_ alias in this class forwards the
        /// same way and so also builds a new wrapper per read.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get { return TransactionReferenceNumber_20; }
        }

        [Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                return new Tag21(this, 0, def_2);
            }
        }

        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference
        {
            get { return RelatedReference_21; }
        }

        /// <summary>
        /// :25: keeps the default Mandatory value here, whereas MT210 sets it false.
        /// </summary>
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25
        {
            get
            {
                return new Tag25(this, 0, def_4);
            }
        }

        [Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification
        {
            get { return AccountIdentification_25; }
        }

        /// <summary>
        /// The :32C: and :32D: accessors share one choice (def_6). Both always return a wrapper, so
        /// the returned object alone does not show which option the message carries.
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C DateCurrencyAmount_32C
        {
            get
            {
                return new Tag32C(this, 0, def_7);
            }
        }

        [Description("Value Date, Currency Code, Amount")]
        public Tag32C Tag32C_DateCurrencyAmount
        {
            get { return DateCurrencyAmount_32C; }
        }

        [Description("Value Date, Currency Code, Amount")]
        public Tag32D DateCurrencyAmount_32D
        {
            get
            {
                return new Tag32D(this, 0, def_11);
            }
        }

        [Description("Value Date, Currency Code, Amount")]
        public Tag32D Tag32D_DateCurrencyAmount
        {
            get { return DateCurrencyAmount_32D; }
        }

        /// <summary>
        /// Resolves to the nested MT290.Tag52A declared below, since C# finds a nested type before
        /// a type from an imported namespace.
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A
        {
            get
            {
                return new Tag52A(this, 0, def_16);
            }
        }

        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution
        {
            get { return OrderingInstitution_52A; }
        }

        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D
        {
            get
            {
                return new Tag52D(this, 0, def_19);
            }
        }

        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution
        {
            get { return OrderingInstitution_52D; }
        }

        /// <summary>
        /// :71B: is defined with no sub-items, only a tag name and a CR LF delimiter.
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B
        {
            get
            {
                return new Tag71B(this, 0, def_22);
            }
        }

        [Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges
        {
            get { return DetailsOfCharges_71B; }
        }

        /// <summary>
        /// Uses the nested Tag72 wrapper. :72: is the only top-level tag marked non-mandatory; the
        /// :52 choice is the only other optional node.
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get
            {
                return new Tag72(this, 0, def_23);
            }
        }

        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get { return SenderToReceiverInformation_72; }
        }

        #endregion

        #region Message Structure

        /// <summary>
        /// Returns the shared static tree, null until InitSwiftMessageDefinition has assigned it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Each node is built, configured and given its children before it is added to its parent.
        /// The resulting top-level order is :20:, :21:, :25:, the :32 choice, the :52 choice,
        /// :71B:, :72:.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT290", "Advice of Charges, Interest and Other Adjustments");
            #region :20: Transaction Reference Number

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";

			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);

			def_message.AddElement(def_0);

			#endregion
			#region :21: Related Reference

			def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";

			def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_2.AddElement(def_3);

			def_message.AddElement(def_2);

			#endregion
			#region :25: Account Identification

			def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
            def_4.TagName = ":25:";
			def_4.ChildDelimiter = "\r\n";

			def_5 = new SwiftTagSubItemDefinition("Account", "Account");
			def_4.AddElement(def_5);

			def_message.AddElement(def_4);

			#endregion
			#region Choice

			// Unlike the :52 choice below, this choice keeps the default Mandatory setting.
			def_6 = new SwiftTagChoiceDefinition("Choice", "");
			#region :32C: Value Date, Currency Code, Amount

			// :32C: and :32D: get the same three sub-items (Date, Currency, Amount), and neither
			// sets a ChildDelimiter.
			def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C", "Value Date, Currency Code, Amount");
            def_7.TagName = ":32C:";

			def_8 = new SwiftTagSubItemDefinition("Date", "Date");
			def_7.AddElement(def_8);

			def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_7.AddElement(def_9);

			def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_7.AddElement(def_10);

			def_6.AddElement(def_7);

			#endregion
			#region :32D: Value Date, Currency Code, Amount

			def_11 = new SwiftTagDefinition("DateCurrencyAmount_32D", "Value Date, Currency Code, Amount");
            def_11.TagName = ":32D:";

			def_12 = new SwiftTagSubItemDefinition("Date", "Date");
			def_11.AddElement(def_12);

			def_13 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_11.AddElement(def_13);

			def_14 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_11.AddElement(def_14);

			def_6.AddElement(def_11);

			#endregion

			def_message.AddElement(def_6);

			#endregion
			#region Choice

			def_15 = new SwiftTagChoiceDefinition("Choice", "");
			def_15.Mandatory = false;
			#region :52A: Ordering Institution

			def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_16.TagName = ":52A:";
			def_16.ChildDelimiter = "\r\n";

			// PartyIdentifier is optional and uses CR LF with Infix order. It comes before the
			// bank identifier code, which keeps default settings.
			def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_17.Mandatory = false;
			def_17.ChildDelimiter = "\r\n";
			def_17.ChildOrder = ChildOrder.Infix;

			def_16.AddElement(def_17);

			def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");

			def_16.AddElement(def_18);

			def_15.AddElement(def_16);

			#endregion
			#region :52D: Ordering Institution

			def_19 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
            def_19.TagName = ":52D:";
			def_19.ChildDelimiter = "\r\n";

			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;

			def_19.AddElement(def_20);

			// The second part of :52D: is a name-and-address block split on CR LF with Infix
			// order.
			def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;

			def_19.AddElement(def_21);

			def_15.AddElement(def_19);

			#endregion

			def_message.AddElement(def_15);

			#endregion
			#region :71B: Details Of Charges

			def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_22.TagName = ":71B:";
			def_22.ChildDelimiter = "\r\n";

			def_message.AddElement(def_22);

			#endregion
			#region :72: Sender to Receiver Information

			def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_23.TagName = ":72:";
			def_23.ChildDelimiter = "\r\n";
			def_23.Mandatory = false;

			def_message.AddElement(def_23);

			#endregion
		}

        #endregion

        #region Tag52A Class

        /// <summary>
        /// Value reads return getValue(), and writes pass the tag letters "52A" and the new text to
        /// setValue. Tag52D and Tag72 below follow the same pattern with "52D" and "72".
        /// </summary>
        public class Tag52A : SwiftTagWrapper
        {
            internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }

            #region Property Value

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("52A", value);
                }
            }

            #endregion

        }

        #endregion

        #region Tag52D Class

        public class Tag52D : SwiftTagWrapper
        {
            internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }

            #region Property Value

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("52D", value);
                }
            }

            #endregion

        }

        #endregion

        #region Tag72 Class

        /// <summary>
        /// Backs the :72: accessors; Tag52A, Tag52D and Tag72 are the only wrapper types declared
        /// in this class.
        /// </summary>
        public class Tag72 : SwiftTagWrapper
        {
            internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }

            #region Property Value

            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("72", value);
                }
            }

            #endregion

        }

        #endregion

    }

    #endregion
}
