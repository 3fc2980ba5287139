/*
 * Defines the MT890 message as a static tree of tag and choice definitions and exposes typed
 * properties that wrap each tag with its definition. InitSwiftMessageDefinition fills the static
 * def_ fields that the properties and GetSwiftMessageDefinition read, so it must run before they
 * are used. The message has no repeating sequences: tags 20, 21, 25, 71B and 72 stand alone. The
 * value date, currency and amount are a choice of 32C or 32D, and the ordering institution is an
 * optional choice of 52A or 52D.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category8
{
    /// <summary>
    /// Advice of Charges, Interest and Other Adjustments
    /// </summary>
    public class MT890 : SwiftMessage
    {
        #region " Constructors "

        /// <summary>
        /// Creates a new MT890 by passing true to the SwiftMessage base constructor.
        /// </summary>
        public MT890() : base(true) { }
        /// <summary>
        /// Builds an MT890 over an existing SwiftMessage so its tags can be reached through the
        /// typed properties.
        /// </summary>
        public MT890(SwiftMessage message) : base(message) { }
        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return this.TransactionReferenceNumber_20; } }
        /// <summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        /// <summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return this.RelatedReference_21; } }
        /// <summary>
        /// Account Identification
        /// </summary>
        [Description("Account Identification")]
        public Tag25 AccountIdentification_25 { get { return new Tag25(this, 0, def_4); } }
        /// <summary>
        /// Account Identification
        /// </summary>
        [Description("Account Identification")]
        public Tag25 Tag25_AccountIdentification { get { return this.AccountIdentification_25; } }
        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C DateCurrencyAmount_32C { get { return new Tag32C(this, 0, def_7); } }
        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32C Tag32C_DateCurrencyAmount { get { return this.DateCurrencyAmount_32C; } }
        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32D DateCurrencyAmount_32D { get { return new Tag32D(this, 0, def_11); } }
        /// <summary>
        /// Value Date, Currency Code, Amount
        /// </summary>
        [Description("Value Date, Currency Code, Amount")]
        public Tag32D Tag32D_DateCurrencyAmount { get { return this.DateCurrencyAmount_32D; } }
        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A OrderingInstitution_52A { get { return new Tag52A(this, 0, def_16); } }
        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52A Tag52A_OrderingInstitution { get { return this.OrderingInstitution_52A; } }
        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D OrderingInstitution_52D { get { return new Tag52D(this, 0, def_19); } }
        /// <summary>
        /// Ordering Institution
        /// </summary>
        [Description("Ordering Institution")]
        public Tag52D Tag52D_OrderingInstitution { get { return this.OrderingInstitution_52D; } }
        /// <summary>
        /// Details Of Charges
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B DetailsOfCharges_71B { get { return new Tag71B(this, 0, def_22); } }
        /// <summary>
        /// Details Of Charges
        /// </summary>
        [Description("Details Of Charges")]
        public Tag71B Tag71B_DetailsOfCharges { get { return this.DetailsOfCharges_71B; } }
        /// <summary>
        /// Sender to Receiver Information
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_72 { get { return new Tag72(this, 0, def_23); } }
        /// <summary>
        /// Sender to Receiver Information
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation { get { return this.SenderToReceiverInformation_72; } }
        #endregion

        #region " Protected methods "

        /// <summary>
        /// Returns the static definition built in InitSwiftMessageDefinition, which every MT890
        /// instance shares.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return (SwiftMessageDefinition)def_message;
        }

        /// <summary>
        /// Rebuilds the definition tree into the static fields, overwriting them on each call; the
        /// order of the AddElement calls on def_message fixes the order of the top-level elements.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT890", "Advice of Charges, Interest and Other Adjustments");

            // Tag 20 has a single Reference sub-item and uses '\r\n' between sub-items.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            // Tag 21 also names its sub-item Reference, but in its own definition object, def_3,
            // separate from def_1.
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

#region " DateCurrencyAmountChoice_6 "
            // def_6 holds the two value-date, currency and amount forms and sets no Mandatory
            // flag, unlike the ordering-institution choice below.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            // 32C has three sub-items (Date, Currency, Amount) added in that order and sets no
            // ChildDelimiter.
            def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C", "Value Date, Currency Code, Amount");
            def_7.TagName = ":32C:";
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_7.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_7.AddElement(def_10);
            def_6.AddElement(def_7);
            // 32D repeats the 32C sub-item layout with its own definition objects, so a change to
            // one form does not affect the other.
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
#endregion

#region " OrderingInstitutionChoice_15 "
            def_15 = new SwiftTagChoiceDefinition("Choice", "");
            // Mandatory false makes the whole ordering-institution choice optional, so neither 52A
            // nor 52D has to be present.
            def_15.Mandatory = false;
            def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
            def_16.TagName = ":52A:";
            def_16.ChildDelimiter = "\r\n";
            // PartyIdentifier is optional and carries its own ChildDelimiter and Infix ChildOrder,
            // separate from the parent tag's settings.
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
            // NameAndAddress sets a delimiter and Infix order like PartyIdentifier but does not
            // set Mandatory false.
            def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_21);
            def_15.AddElement(def_19);
            def_message.AddElement(def_15);
#endregion

            // Tag 71B is defined without any sub-item elements.
            def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
            def_22.TagName = ":71B:";
            def_22.ChildDelimiter = "\r\n";
            def_message.AddElement(def_22);

            def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
            def_23.TagName = ":72:";
            def_23.ChildDelimiter = "\r\n";
            // Tag 72 is the only stand-alone tag here marked optional.
            def_23.Mandatory = false;
            def_message.AddElement(def_23);

        }
        #endregion

        #region " Internal Swift Element Definitions "

        /// <summary>
        /// Static definition fields shared by every MT890 instance, numbered in the order
        /// InitSwiftMessageDefinition creates them and passed by the properties to the tag wrappers
        /// they build.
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
        #endregion


    }
}
