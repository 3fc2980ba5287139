/*
 * Builds the MT490 message layout as a static tree of definition objects and exposes each field as
 * a typed wrapper property. InitSwiftMessageDefinition builds the tree. Each tag definition gets
 * its sub-items first and is then attached to def_message, either directly or through a choice
 * node for the 32C/32D and 52A/52D alternatives. Every tag property creates a new wrapper from
 * this message, index 0 and one of the static definitions, and each alias simply returns its
 * primary property, so reading either one creates a new wrapper. The definitions are shared by all
 * MT490 instances and stay null until InitSwiftMessageDefinition has run, so the properties depend
 * on that call having happened first.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category4
{
	public class MT490: SwiftMessage
	{
		#region Internal Use Only
		/// <summary>
		/// Root of the shared MT490 definition tree. GetSwiftMessageDefinition hands it out, and
		/// each run of InitSwiftMessageDefinition replaces it along with every def field below.
		/// </summary>
		private static SwiftMessageDefinition def_message; 
		/// <summary>
		/// def_0 to def_23 are the nodes of the tree in build order. Only the tag-level nodes
		/// (def_0, def_2, def_4, def_7, def_11, def_16, def_19, def_22, def_23) are passed to
		/// wrapper properties; the sub-item and choice nodes are used in this class only while the
		/// tree is built.
		/// </summary>
		private static SwiftTagDefinition def_0; 
		private static SwiftTagSubItemDefinition def_1; 
		private static SwiftTagDefinition def_2; 
		private static SwiftTagSubItemDefinition def_3; 
		private static SwiftTagDefinition def_4; 
		private static SwiftTagSubItemDefinition def_5; 
		/// <summary>
		/// Choice node that groups the 32C and 32D alternatives; unlike def_15, its Mandatory flag
		/// is never set here.
		/// </summary>
		private static SwiftTagChoiceDefinition def_6; 
		private static SwiftTagDefinition def_7; 
		private static SwiftTagSubItemDefinition def_8; 
		private static SwiftTagSubItemDefinition def_9; 
		private static SwiftTagSubItemDefinition def_10; 
		private static SwiftTagDefinition def_11; 
		private static SwiftTagSubItemDefinition def_12; 
		private static SwiftTagSubItemDefinition def_13; 
		private static SwiftTagSubItemDefinition def_14; 
		private static SwiftTagChoiceDefinition def_15; 
		private static SwiftTagDefinition def_16; 
		private static SwiftTagSubItemDefinition def_17; 
		private static SwiftTagSubItemDefinition def_18; 
		private static SwiftTagDefinition def_19; 
		private static SwiftTagSubItemDefinition def_20; 
		private static SwiftTagSubItemDefinition def_21; 
		private static SwiftTagDefinition def_22; 
		private static SwiftTagDefinition def_23; 
		/// <summary>
		/// Parameterless constructor; the value true is passed unchanged to the SwiftMessage base.
		/// </summary>
		public MT490() : base(true)
		{
		}

		/// <summary>
		/// Hands an existing SwiftMessage to the base constructor so it can be read through the
		/// MT490 properties.
		/// </summary>
		public MT490(SwiftMessage message) : base(message)
		{
		}

		#endregion
		/// <summary>
		/// Transaction Reference Number
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 => new Tag20(this, 0, def_0);
		/// <summary>
		/// Alias For TransactionReferenceNumber_20
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;

		/// <summary>
		/// Related Reference
		/// </summary>
		[Description("Related Reference")]
		public Tag21 RelatedReference_21 => new Tag21(this, 0, def_2);
		/// <summary>
		/// Alias For RelatedReference_21
		/// </summary>
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference => RelatedReference_21;




		/// <summary>
		/// Nested wrapper for field 25 that exposes the field as a single string Value;
		/// AccountIdentification_25 creates it with def_4.
		/// </summary>
		public class Tag25: SwiftTagWrapper
		{
			/// <summary>
			/// Internal, so instances are created only from within this assembly; parent, index and
			/// definition go straight to SwiftTagWrapper.
			/// </summary>
			internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
			{
			}
			#region Tag Properties
			public string Value
			{
				get
				{
					return getValue();
				}
				set
				{
					// The setter passes the bare tag number "25", without the colons used in
					// def_4.TagName, together with the new value.
					setValue("25", value);
				}
			}
			#endregion
		}
		/// <summary>
		/// Account Identification
		/// </summary>
		[Description("Account Identification")]
		public Tag25 AccountIdentification_25 => new Tag25(this, 0, def_4);
		/// <summary>
		/// Alias For AccountIdentification_25
		/// </summary>
		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification => AccountIdentification_25;

		/// <summary>
		/// Value Date, Currency Code, Amount
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32C DateCurrencyAmount_32C => new Tag32C(this, 0, def_7);
		/// <summary>
		/// Alias For DateCurrencyAmount_32C
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32C Tag32C_DateCurrencyAmount => DateCurrencyAmount_32C;

		/// <summary>
		/// Value Date, Currency Code, Amount
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32D DateCurrencyAmount_32D => new Tag32D(this, 0, def_11);
		/// <summary>
		/// Alias For DateCurrencyAmount_32D
		/// </summary>
		[Description("Value Date, Currency Code, Amount")]
		public Tag32D Tag32D_DateCurrencyAmount => DateCurrencyAmount_32D;




		/// <summary>
		/// Ordering Institution
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A => new Tag52A(this, 0, def_16);
		/// <summary>
		/// Alias For OrderingInstitution_52A
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution => OrderingInstitution_52A;

		/// <summary>
		/// Ordering Institution
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D => new Tag52D(this, 0, def_19);
		/// <summary>
		/// Alias For OrderingInstitution_52D
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution => OrderingInstitution_52D;




		/// <summary>
		/// Details Of Charges
		/// </summary>
		[Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B => new Tag71B(this, 0, def_22);
		/// <summary>
		/// Alias For DetailsOfCharges_71B
		/// </summary>
		[Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges => DetailsOfCharges_71B;

		/// <summary>
		/// Sender to Receiver Information
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 => new Tag72(this, 0, def_23);
		/// <summary>
		/// Alias For SenderToReceiverInformation_72
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation => SenderToReceiverInformation_72;



		/// <summary>
		/// Returns the static tree, which is null until InitSwiftMessageDefinition has assigned it.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

		/// <summary>
		/// Each node is created, configured and given its children before it is added to its
		/// parent, so every parent receives a fully built child.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT490","Advice of Charges, Interest and Other Adjustments");
			

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			// TagName holds the colon-wrapped field tag, while the first constructor argument
			// matches the name of the C# property that uses this definition.
			def_0.TagName = ":20:";

			// Fields 20, 21 and 25 each hold one sub-item and set CRLF as their child delimiter;
			// the 32C and 32D definitions below set none.
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);

			def_message.AddElement(def_0);

			def_2 = new SwiftTagDefinition("RelatedReference_21","Related Reference");
			def_2.TagName = ":21:";

			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_2.AddElement(def_3);

			def_message.AddElement(def_2);

			def_4 = new SwiftTagDefinition("AccountIdentification_25","Account Identification");
			def_4.TagName = ":25:";

			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("Account","Account");
			def_4.AddElement(def_5);

			def_message.AddElement(def_4);

			// Choice for field 32. Both 32C and 32D are added to it, and only the choice itself,
			// not either tag, is attached to def_message.
			def_6 = new SwiftTagChoiceDefinition("Choice","");
			def_7 = new SwiftTagDefinition("DateCurrencyAmount_32C","Value Date, Currency Code, Amount");
			def_7.TagName = ":32C:";

			// Field 32C is split into Date, Currency and Amount sub-items, added in that order;
			// 32D below repeats the same three.
			def_8 = new SwiftTagSubItemDefinition("Date","Date");
			def_7.AddElement(def_8);

			def_9 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_7.AddElement(def_9);

			def_10 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_7.AddElement(def_10);

			def_6.AddElement(def_7);

			def_11 = new SwiftTagDefinition("DateCurrencyAmount_32D","Value Date, Currency Code, Amount");
			def_11.TagName = ":32D:";

			def_12 = new SwiftTagSubItemDefinition("Date","Date");
			def_11.AddElement(def_12);

			def_13 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_11.AddElement(def_13);

			def_14 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_11.AddElement(def_14);

			def_6.AddElement(def_11);
			def_message.AddElement(def_6);

			#region ChoiceFields = 

			// The second choice, for field 52, is marked optional, so a message need not carry
			// either 52A or 52D.
			def_15 = new SwiftTagChoiceDefinition("Choice","");
			def_15.Mandatory = false;

			def_16 = new SwiftTagDefinition("OrderingInstitution_52A","Ordering Institution");
			def_16.TagName = ":52A:";

			def_16.ChildDelimiter = "\r\n";
			def_17 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			// Every PartyIdentifier sub-item in this tree is marked optional and gets its own CRLF
			// delimiter with Infix child order; 52D below repeats this setup.
			def_17.Mandatory = false;

			def_17.ChildDelimiter = "\r\n";
			def_17.ChildOrder = ChildOrder.Infix;
			def_16.AddElement(def_17);

			// No flags are set on the bank identifier code sub-item, unlike the party identifier
			// before it.
			def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_16.AddElement(def_18);

			def_15.AddElement(def_16);

			def_19 = new SwiftTagDefinition("OrderingInstitution_52D","Ordering Institution");
			def_19.TagName = ":52D:";

			def_19.ChildDelimiter = "\r\n";
			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_20.Mandatory = false;

			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_20);

			// Name and address uses the same CRLF delimiter and Infix order but, unlike the party
			// identifier, is not marked optional.
			def_21 = new SwiftTagSubItemDefinition("NameAndAddress","Name & Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_21);

			def_15.AddElement(def_19);
			def_message.AddElement(def_15);

			#endregion

			// Field 71B gets a CRLF delimiter, but no sub-items are added to it.
			def_22 = new SwiftTagDefinition("DetailsOfCharges_71B","Details Of Charges");
			def_22.TagName = ":71B:";

			def_22.ChildDelimiter = "\r\n";

			def_message.AddElement(def_22);

			def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72","Sender to Receiver Information");
			def_23.TagName = ":72:";

			def_23.ChildDelimiter = "\r\n";
			// Field 72 is marked optional, while 71B above leaves Mandatory unset; apart from the
			// 52 choice, it is the only optional direct child of def_message.
			def_23.Mandatory = false;

			def_message.AddElement(def_23);

		}
	}
}
