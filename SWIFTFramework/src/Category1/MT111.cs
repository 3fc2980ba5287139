/*
 * Describes the layout of one message type as a tree of static definition objects and exposes each
 * of its tags as a typed property. InitSwiftMessageDefinition builds that tree: a root message
 * definition holding plain tag definitions and two choice groups, each tag holding its sub-item
 * definitions, all kept in static def_ fields that every instance shares. Each tag property builds
 * a fresh tag object from this message, index 0 and one of those fields, and each alias property
 * just forwards to its primary property. Until InitSwiftMessageDefinition has run, the fields are
 * null, so GetSwiftMessageDefinition returns null and the getters pass null definitions.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category1
{
    /// <summary>
    /// Request  For Stop Payment of a cheque 
    /// </summary>
    public class MT111 : SwiftMessage
    {
		#region definition
		/// <summary>
		/// Root of the definition tree. It is static, so it is shared by all MT111 instances and
		/// replaced for all of them whenever InitSwiftMessageDefinition runs.
		/// </summary>
		private static SwiftMessageDefinition def_message = null;
		/// <summary>
		/// Numbered in the order InitSwiftMessageDefinition creates them. Only the tag-level fields
		/// def_0, def_2, def_4, def_7, def_11, def_15, def_18, def_21, def_24 and def_27 are read
		/// by the properties below; the others are only added as children into the tree.
		/// </summary>
		private static SwiftTagDefinition def_0 = null;
		private static SwiftTagSubItemDefinition def_1 = null;
		private static SwiftTagDefinition def_2 = null;
		private static SwiftTagSubItemDefinition def_3 = null;
		private static SwiftTagDefinition def_4 = null;
		private static SwiftTagSubItemDefinition def_5 = null;
		/// <summary>
		/// Groups the 32A and 32B definitions as alternatives; def_14 plays the same role for 52A,
		/// 52B and 52D.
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
        /// Passes true to the base constructor; what that flag selects is decided in SwiftMessage.
        /// </summary>
        public MT111()
            : base(true)
        {
        }
        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor; how its content is taken over is
        /// up to SwiftMessage.
        /// </summary>
        public MT111(SwiftMessage message)
            : base(message)
        {
        }

        #region Tag20 Sender's Reference
        [Description("Sender's Reference")]
        public Tag20 SendersReference_20
        {
			// Creates a new Tag20 on every access, bound to this message with index 0 and the
			// shared def_0, so two reads never return the same object reference.
			get { return new Tag20(this, 0, def_0); }
        }

        #endregion //Tag20 Sender's Reference

        /// <summary>
        /// Alias for SendersReference_20
        /// </summary>
        [Description("Sender's Reference")]
        public Tag20 Tag20_SendersReference
        {
            // Forwards to SendersReference_20, so it also yields a new Tag20 on each call.
            get { return SendersReference_20 ; }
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
			// Both 32A and 32B are exposed as properties even though their definitions are
			// alternatives inside choice group def_6.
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
			// Uses def_11, the second member of choice group def_6; unlike 32A, its definition has
			// only Currency and Amount sub-items and no Date.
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
			// Binds to def_15, the first of the three drawer bank alternatives in choice group
			// def_14, which is set to not mandatory.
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
			// Binds to def_18, the only definition in this message flagged MandatoryButCanBeEmpty;
			// both of its sub-items are set to not mandatory.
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
			// Binds to def_21, whose PartyIdentifier sub-item is set to not mandatory while
			// NameAndAddress keeps its default.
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
			// Payee is a plain tag outside any choice group, and its definition is set to not
			// mandatory.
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

        #region Tag75 Queries
        [Description("Queries")]
        public Tag75 Queries_75
        {
			// Binds to def_27, a tag definition that gets no sub-items and is set to not
			// mandatory.
			get { return new Tag75(this, 0, def_27); }
        }

        #endregion //Tag75 Queries

        /// <summary>
        /// Alias for Queries_75
        /// </summary>
        [Description("Queries")]
        public Tag75 Tag75_Queries
        {
            get { return Queries_75 ; }
        }


        #region definition management

        /// <summary>
        /// Retrieve Swift Message / Tag Definition
        /// </summary>
        /// <returns>Swift Message Definition</returns>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the static root built by InitSwiftMessageDefinition, which is the same
            // object for every instance.
            return def_message;
        }

        /// <summary>
        /// Initialisation of Swift Message  Definition 
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
			// Builds the tree top-down: each tag definition is filled with its sub-items before it
			// goes into the message or a choice group, and the message receives its elements in
			// the order 20, 21, 30, the 32A/32B choice, the 52A/52B/52D choice, 59, 75. Every call
			// creates new objects and overwrites all the static fields.
			def_message = new SwiftMessageDefinition("MT111","Request  For Stop Payment of a cheque");
			def_0 = new SwiftTagDefinition("SendersReference_20","Sender's Reference");
			def_0.TagName = ":20:";
			// Tags 20, 21 and 30 each get a CRLF child delimiter and exactly one sub-item.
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
			// This choice gets an empty description and no Mandatory setting, unlike def_14 below,
			// which is set to false.
			def_6 = new SwiftTagChoiceDefinition("Choice","");
			def_7 = new SwiftTagDefinition("Amount_32A","Amount");
			// 32A and 32B are the only tag definitions here that are given no ChildDelimiter.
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
			// The 32A/32B group is added to the message as one element, after both alternatives
			// have been attached to it.
			def_message.AddElement(def_6);
			def_14 = new SwiftTagChoiceDefinition("Choice","");
			def_14.Mandatory = false;
			def_15 = new SwiftTagDefinition("DrawerBank_52A","Drawer Bank");
			def_15.TagName = ":52A:";
			def_15.ChildDelimiter = "\r\n";
			def_16 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			// Every PartyIdentifier sub-item here, and Payee's Account, is set the same way: not
			// mandatory, with a CRLF delimiter and Infix child order. BankIdentifierCode keeps the
			// defaults.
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
			// Both sub-items of 52B, PartyIdentifier and Location, are set to not mandatory below,
			// while the tag itself carries this flag.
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
			// The NameAndAddress sub-items of 52D and 59 get a CRLF delimiter and Infix order but
			// no Mandatory setting.
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_23);
			def_14.AddElement(def_21);
			def_message.AddElement(def_14);
			def_24 = new SwiftTagDefinition("Payee_59","Payee");
			def_24.TagName = ":59:";
			def_24.ChildDelimiter = "\r\n";
			// Payee and Queries are the only top-level tags set to not mandatory; tags 20, 21, 30
			// and the 32A/32B choice are left at their defaults.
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
			def_27 = new SwiftTagDefinition("Queries_75","Queries");
			def_27.TagName = ":75:";
			def_27.ChildDelimiter = "\r\n";
			// Queries gets a tag name and delimiter but no sub-item definitions before it is
			// appended as the last element.
			def_27.Mandatory = false;
			def_message.AddElement(def_27);
        }
        #endregion
    }
}
