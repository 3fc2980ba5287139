/*
 * Describes the layout of this message type as a static tree of tag, sub-item and choice
 * definitions and exposes each tag through typed properties. InitSwiftMessageDefinition fills the
 * static def_ fields and links them under def_message, which GetSwiftMessageDefinition returns.
 * Each tag property constructs a new tag object from this message, index 0 and one tag-level
 * field, and each alias property simply calls its primary property. The fields are shared by all
 * instances and stay null until InitSwiftMessageDefinition runs, so the getters hand null
 * definitions to the tag constructors before then.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category1
{
    /// <summary>
    /// Status of a request for stop payment of cheque 
    /// </summary>
    public class MT112 : SwiftMessage
    {
		#region definition
		/// <summary>
		/// Static root of the definition tree, shared by every MT112 and replaced for all of them
		/// each time InitSwiftMessageDefinition runs.
		/// </summary>
		private static SwiftMessageDefinition def_message = null;
		/// <summary>
		/// Only def_0, def_2, def_4, def_7, def_11, def_15, def_18, def_21, def_24 and def_27 are
		/// read by the tag properties; the remaining fields exist only as children linked into the
		/// tree.
		/// </summary>
		private static SwiftTagDefinition def_0 = null;
		private static SwiftTagSubItemDefinition def_1 = null;
		private static SwiftTagDefinition def_2 = null;
		private static SwiftTagSubItemDefinition def_3 = null;
		private static SwiftTagDefinition def_4 = null;
		private static SwiftTagSubItemDefinition def_5 = null;
		/// <summary>
		/// Choice group for the 32A and 32B alternatives; def_14 holds the 52A, 52B and 52D
		/// alternatives.
		/// </summary>
		private static SwiftTagChoiceDefinition def_6 = null;
		private static SwiftTagDefinition def_7 = null;
		private static SwiftTagSubItemDefinition def_8 = null;
		private static SwiftTagSubItemDefinition def_9 = null;
		private static SwiftTagSubItemDefinition def_10 = null;
		private static SwiftTagDefinition def_11 = null;
		private static SwiftTagSubItemDefinition def_12 = null;
		private static SwiftTagSubItemDefinition def_13 = null;
		private static SwiftTagChoiceDefinition def_14 = null;
		private static SwiftTagDefinition def_15 = null;
		private static SwiftTagSubItemDefinition def_16 = null;
		private static SwiftTagSubItemDefinition def_17 = null;
		private static SwiftTagDefinition def_18 = null;
		private static SwiftTagSubItemDefinition def_19 = null;
		private static SwiftTagSubItemDefinition def_20 = null;
		private static SwiftTagDefinition def_21 = null;
		private static SwiftTagSubItemDefinition def_22 = null;
		private static SwiftTagSubItemDefinition def_23 = null;
		private static SwiftTagDefinition def_24 = null;
		private static SwiftTagSubItemDefinition def_25 = null;
		private static SwiftTagSubItemDefinition def_26 = null;
		private static SwiftTagDefinition def_27 = null;

		#endregion

        /// <summary>
        /// Calls the base constructor with true; its meaning is defined by SwiftMessage.
        /// </summary>
        public MT112()
            : base(true)
        {
        }
        /// <summary>
        /// Passes an existing SwiftMessage to the base constructor, which determines how its
        /// content is adopted.
        /// </summary>
        public MT112(SwiftMessage message)
            : base(message)
        {
        }

        #region Tag20 Transaction Reference Number
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
			// Returns a new Tag20 each time, built from this message, index 0 and the shared
			// def_0, so repeated reads give different object references.
			get { return new Tag20(this, 0, def_0); }
        }

        #endregion //Tag20 Transaction Reference Number

        /// <summary>
        /// Alias for TransactionReferenceNumber_20
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            // Delegates to TransactionReferenceNumber_20 and so also creates a new Tag20 per call.
            get { return TransactionReferenceNumber_20 ; }
        }

        #region Tag21 Cheque Number
        [Description("Cheque Number")]
        public Tag21 ChequeNumber_21
        {
			get { return new Tag21(this, 0, def_2); }
        }

        #endregion //Tag21 Cheque Number

        /// <summary>
        /// Alias for ChequeNumber_21
        /// </summary>
        [Description("Cheque Number")]
        public Tag21 Tag21_ChequeNumber
        {
            get { return ChequeNumber_21 ; }
        }

        #region Tag30 Date Of Issue
        [Description("Date Of Issue")]
        public Tag30 DateOfIssue_30
        {
			get { return new Tag30(this, 0, def_4); }
        }

        #endregion //Tag30 Date Of Issue

        /// <summary>
        /// Alias for DateOfIssue_30
        /// </summary>
        [Description("Date Of Issue")]
        public Tag30 Tag30_DateOfIssue
        {
            get { return DateOfIssue_30 ; }
        }

		#region Tag32A Amount
		/// <summary>
		/// Choice tag32A Amount or tag32B Amount
        /// </summary>
        [Description("Amount")]
        public Tag32A Amount_32A
        {
			// Exposed alongside Amount_32B even though both definitions are alternatives in choice
			// group def_6.
			get { return new Tag32A(this, 0, def_7); }
        }

        #endregion //Tag32A Amount

        /// <summary>
        /// Alias for Amount_32A
        /// </summary>
        [Description("Amount")]
        public Tag32A Tag32A_Amount
        {
            get { return Amount_32A ; }
        }

        #region Tag32B Amount
        [Description("Amount")]
        public Tag32B Amount_32B
        {
			// Uses def_11, which carries only Currency and Amount sub-items, while 32A also has
			// Date.
			get { return new Tag32B(this, 0, def_11); }
        }

        #endregion //Tag32B Amount

        /// <summary>
        /// Alias for Amount_32B
        /// </summary>
        [Description("Amount")]
        public Tag32B Tag32B_Amount
        {
            get { return Amount_32B ; }
        }

        #region Tag52A Drawer Bank
        [Description("Drawer Bank")]
        public Tag52A DrawerBank_52A
        {
			// Uses def_15, the first alternative of drawer bank choice def_14, which is set to not
			// mandatory.
			get { return new Tag52A(this, 0, def_15); }
        }

        #endregion //Tag52A Drawer Bank

        /// <summary>
        /// Alias for DrawerBank_52A
        /// </summary>
        [Description("Drawer Bank")]
        public Tag52A Tag52A_DrawerBank
        {
            get { return DrawerBank_52A ; }
        }

        #region Tag52B Drawer Bank
        [Description("Drawer Bank")]
        public Tag52B DrawerBank_52B
        {
			// Uses def_18, the one definition here flagged MandatoryButCanBeEmpty, with both of
			// its sub-items set to not mandatory.
			get { return new Tag52B(this, 0, def_18); }
        }

        #endregion //Tag52B Drawer Bank

        /// <summary>
        /// Alias for DrawerBank_52B
        /// </summary>
        [Description("Drawer Bank")]
        public Tag52B Tag52B_DrawerBank
        {
            get { return DrawerBank_52B ; }
        }

        #region Tag52D Drawer Bank
        [Description("Drawer Bank")]
        public Tag52D DrawerBank_52D
        {
			// Uses def_21; its PartyIdentifier is set to not mandatory while its NameAndAddress
			// keeps the default.
			get { return new Tag52D(this, 0, def_21); }
        }

        #endregion //Tag52D Drawer Bank

        /// <summary>
        /// Alias for DrawerBank_52D
        /// </summary>
        [Description("Drawer Bank")]
        public Tag52D Tag52D_DrawerBank
        {
            get { return DrawerBank_52D ; }
        }

        #region Tag59 Payee
        [Description("Payee")]
        public Tag59 Payee_59
        {
			// Uses def_24, a tag outside any choice group that is set to not mandatory.
			get { return new Tag59(this, 0, def_24); }
        }

        #endregion //Tag59 Payee

        /// <summary>
        /// Alias for Payee_59
        /// </summary>
        [Description("Payee")]
        public Tag59 Tag59_Payee
        {
            get { return Payee_59 ; }
        }

        #region Tag76 Answers
        [Description("Answers")]
        public Tag76 Answers_76
        {
			// Uses def_27, which has no sub-items and, unlike the Payee tag, gets no Mandatory
			// setting.
			get { return new Tag76(this, 0, def_27); }
        }

        #endregion //Tag76 Answers

        /// <summary>
        /// Alias for Answers_76
        /// </summary>
        [Description("Answers")]
        public Tag76 Tag76_Answers
        {
            get { return Answers_76 ; }
        }


        #region definition management

        /// <summary>
        /// Retrieve Swift Message / Tag Definition
        /// </summary>
        /// <returns>Swift Message Definition</returns>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Gives back the shared static root, the same object for all instances.
            return def_message;
        }

        /// <summary>
        /// Initialisation of Swift Message  Definition 
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
			// Creates every definition anew and overwrites all static fields. Each tag is
			// completed with its sub-items before being added to the message or a choice, and the
			// message gets its elements in the sequence 20, 21, 30, the 32A/32B choice, the
			// 52A/52B/52D choice, 59, 76.
			def_message = new SwiftMessageDefinition("MT112","Status of a request for stop payment of cheque");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			def_0.TagName = ":20:";
			// Tags 20, 21 and 30 share this pattern: a CRLF child delimiter and a single sub-item.
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("ChequeNumber_21","Cheque Number");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("DateOfIssue_30","Date Of Issue");
			def_4.TagName = ":30:";
			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("Date","Date");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
			// No Mandatory setting here, in contrast to def_14, which is explicitly set to false.
			def_6 = new SwiftTagChoiceDefinition("Choice","");
			def_7 = new SwiftTagDefinition("Amount_32A","Amount");
			// Neither 32A nor 32B is given a ChildDelimiter; every other tag definition in this
			// method gets CRLF.
			def_7.TagName = ":32A:";
			def_8 = new SwiftTagSubItemDefinition("Date","Date");
			def_7.AddElement(def_8);
			def_9 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_7.AddElement(def_9);
			def_10 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_7.AddElement(def_10);
			def_6.AddElement(def_7);
			def_11 = new SwiftTagDefinition("Amount_32B","Amount");
			def_11.TagName = ":32B:";
			def_12 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_11.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_11.AddElement(def_13);
			def_6.AddElement(def_11);
			// The whole amount choice becomes one element of the message, added only after both
			// alternatives are attached.
			def_message.AddElement(def_6);
			def_14 = new SwiftTagChoiceDefinition("Choice","");
			def_14.Mandatory = false;
			def_15 = new SwiftTagDefinition("DrawerBank_52A","Drawer Bank");
			def_15.TagName = ":52A:";
			def_15.ChildDelimiter = "\r\n";
			def_16 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			// Each PartyIdentifier sub-item and the Payee Account sub-item are configured
			// identically: not mandatory, CRLF delimiter, Infix child order.
			def_16.Mandatory = false;
			def_16.ChildDelimiter = "\r\n";
			def_16.ChildOrder = ChildOrder.Infix;
			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_15.AddElement(def_17);
			def_14.AddElement(def_15);
			def_18 = new SwiftTagDefinition("DrawerBank_52B","Drawer Bank");
			def_18.TagName = ":52B:";
			def_18.ChildDelimiter = "\r\n";
			// This tag carries MandatoryButCanBeEmpty, and both of its sub-items, PartyIdentifier
			// and Location, are set to not mandatory.
			def_18.MandatoryButCanBeEmpty = true;
			def_19 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_19.Mandatory = false;
			def_19.ChildDelimiter = "\r\n";
			def_19.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_19);
			def_20 = new SwiftTagSubItemDefinition("Location","Location");
			def_20.Mandatory = false;
			def_18.AddElement(def_20);
			def_14.AddElement(def_18);
			def_21 = new SwiftTagDefinition("DrawerBank_52D","Drawer Bank");
			def_21.TagName = ":52D:";
			def_21.ChildDelimiter = "\r\n";
			def_22 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_22.Mandatory = false;
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_22);
			def_23 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			// The NameAndAddress sub-items of 52D and 59 get a CRLF delimiter and Infix order,
			// with Mandatory left at its default.
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_23);
			def_14.AddElement(def_21);
			def_message.AddElement(def_14);
			def_24 = new SwiftTagDefinition("Payee_59","Payee");
			def_24.TagName = ":59:";
			def_24.ChildDelimiter = "\r\n";
			// Among the top-level elements, only Payee is set to not mandatory in this message;
			// Answers below keeps its default.
			def_24.Mandatory = false;
			def_25 = new SwiftTagSubItemDefinition("Account","Account");
			def_25.Mandatory = false;
			def_25.ChildDelimiter = "\r\n";
			def_25.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_25);
			def_26 = new SwiftTagSubItemDefinition("NameAndAddress","Name And Address");
			def_26.ChildDelimiter = "\r\n";
			def_26.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_26);
			def_message.AddElement(def_24);
			def_27 = new SwiftTagDefinition("Answers_76","Answers");
			def_27.TagName = ":76:";
			def_27.ChildDelimiter = "\r\n";
			// Answers is appended last, as a bare tag definition with a tag name and delimiter but
			// no sub-items.
			def_message.AddElement(def_27);
        }
        #endregion
    }
}
