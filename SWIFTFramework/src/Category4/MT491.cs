/*
 * Builds the MT491 message layout as a static definition tree and exposes its fields as typed
 * wrapper properties. InitSwiftMessageDefinition creates every node and attaches each node's
 * children before adding the node to its parent. Fields 20, 21, 32B, 71B and 72 hang directly on
 * def_message, while 52A/52D and 57A/57B/57D are each grouped under an optional choice node. Each
 * tag property returns a new wrapper built from this message, index 0 and the matching static
 * definition, and each alias returns its primary property. The static fields are shared across
 * instances and remain null until InitSwiftMessageDefinition has run.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category4
{
	public class MT491: SwiftMessage
	{
		#region Internal Use Only
		/// <summary>
		/// Root of the shared tree. GetSwiftMessageDefinition returns it, and each run of
		/// InitSwiftMessageDefinition reassigns it together with every def field.
		/// </summary>
		private static SwiftMessageDefinition def_message; 
		/// <summary>
		/// def_0 to def_25 follow build order. Only the tag-level nodes (def_0, def_2, def_4,
		/// def_8, def_11, def_15, def_18, def_21, def_24, def_25) are handed to wrapper properties;
		/// the sub-item and choice nodes are used in this class only while the tree is built.
		/// </summary>
		private static SwiftTagDefinition def_0; 
		private static SwiftTagSubItemDefinition def_1; 
		private static SwiftTagDefinition def_2; 
		private static SwiftTagSubItemDefinition def_3; 
		private static SwiftTagDefinition def_4; 
		private static SwiftTagSubItemDefinition def_5; 
		private static SwiftTagSubItemDefinition def_6; 
		/// <summary>
		/// Optional choice node for the ordering institution, holding 52A and 52D.
		/// </summary>
		private static SwiftTagChoiceDefinition def_7; 
		private static SwiftTagDefinition def_8; 
		private static SwiftTagSubItemDefinition def_9; 
		private static SwiftTagSubItemDefinition def_10; 
		private static SwiftTagDefinition def_11; 
		private static SwiftTagSubItemDefinition def_12; 
		private static SwiftTagSubItemDefinition def_13; 
		/// <summary>
		/// Optional choice node for the account with institution, holding 57A, 57B and 57D.
		/// </summary>
		private static SwiftTagChoiceDefinition def_14; 
		private static SwiftTagDefinition def_15; 
		private static SwiftTagSubItemDefinition def_16; 
		private static SwiftTagSubItemDefinition def_17; 
		private static SwiftTagDefinition def_18; 
		private static SwiftTagSubItemDefinition def_19; 
		private static SwiftTagSubItemDefinition def_20; 
		private static SwiftTagDefinition def_21; 
		private static SwiftTagSubItemDefinition def_22; 
		private static SwiftTagSubItemDefinition def_23; 
		private static SwiftTagDefinition def_24; 
		private static SwiftTagDefinition def_25; 
		/// <summary>
		/// Parameterless constructor; the value true is passed unchanged to the SwiftMessage base.
		/// </summary>
		public MT491() : base(true)
		{
		}

		/// <summary>
		/// Passes an existing SwiftMessage to the base constructor so it can be read through the
		/// MT491 properties.
		/// </summary>
		public MT491(SwiftMessage message) : base(message)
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
		/// Currency Code, Amount
		/// </summary>
		[Description("Currency Code, Amount")]
		public Tag32B CurrencyCodeAmount_32B => new Tag32B(this, 0, def_4);
		/// <summary>
		/// Alias For CurrencyCodeAmount_32B
		/// </summary>
		[Description("Currency Code, Amount")]
		public Tag32B Tag32B_CurrencyCodeAmount => CurrencyCodeAmount_32B;




		/// <summary>
		/// Ordering Institution
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A => new Tag52A(this, 0, def_8);
		/// <summary>
		/// Alias For OrderingInstitution_52A
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution => OrderingInstitution_52A;

		/// <summary>
		/// Ordering Institution
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D => new Tag52D(this, 0, def_11);
		/// <summary>
		/// Alias For OrderingInstitution_52D
		/// </summary>
		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution => OrderingInstitution_52D;




		/// <summary>
		/// Account With Institution
		/// </summary>
		[Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A => new Tag57A(this, 0, def_15);
		/// <summary>
		/// Alias For AccountWithInstitution_57A
		/// </summary>
		[Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution => AccountWithInstitution_57A;

		/// <summary>
		/// Account With Institution
		/// </summary>
		[Description("Account With Institution")]
		public Tag57B AccountWithInstitution_57B => new Tag57B(this, 0, def_18);
		/// <summary>
		/// Alias For AccountWithInstitution_57B
		/// </summary>
		[Description("Account With Institution")]
		public Tag57B Tag57B_AccountWithInstitution => AccountWithInstitution_57B;

		/// <summary>
		/// Account With Institution
		/// </summary>
		[Description("Account With Institution")]
		public Tag57D AccountWithInstitution_57D => new Tag57D(this, 0, def_21);
		/// <summary>
		/// Alias For AccountWithInstitution_57D
		/// </summary>
		[Description("Account With Institution")]
		public Tag57D Tag57D_AccountWithInstitution => AccountWithInstitution_57D;




		/// <summary>
		/// Details Of Charges
		/// </summary>
		[Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B => new Tag71B(this, 0, def_24);
		/// <summary>
		/// Alias For DetailsOfCharges_71B
		/// </summary>
		[Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges => DetailsOfCharges_71B;

		/// <summary>
		/// Sender to Receiver Information
		/// </summary>
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 => new Tag72(this, 0, def_25);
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
		/// Each tag definition's first argument equals the name of the property that uses it, and
		/// TagName holds the colon-wrapped field tag.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT491","Request for Payment of Charges, Interest and Other Expenses");
			

			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20","Transaction Reference Number");
			def_0.TagName = ":20:";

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

			// Field 32B has Currency and Amount sub-items but, unlike 20 and 21, no child
			// delimiter is set on it.
			def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B","Currency Code, Amount");
			def_4.TagName = ":32B:";

			def_5 = new SwiftTagSubItemDefinition("Currency","Currency");
			def_4.AddElement(def_5);

			def_6 = new SwiftTagSubItemDefinition("Amount","Amount");
			def_4.AddElement(def_6);

			def_message.AddElement(def_4);

			// The 52 choice is marked optional, so neither 52A nor 52D needs to appear. Both share
			// the PartyIdentifier layout used throughout this tree.
			def_7 = new SwiftTagChoiceDefinition("Choice","");
			def_7.Mandatory = false;

			def_8 = new SwiftTagDefinition("OrderingInstitution_52A","Ordering Institution");
			def_8.TagName = ":52A:";

			def_8.ChildDelimiter = "\r\n";
			def_9 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			// Every PartyIdentifier sub-item here (52A, 52D, 57A, 57B, 57D) is marked optional and
			// has its own CRLF delimiter and Infix child order.
			def_9.Mandatory = false;

			def_9.ChildDelimiter = "\r\n";
			def_9.ChildOrder = ChildOrder.Infix;
			def_8.AddElement(def_9);

			def_10 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_8.AddElement(def_10);

			def_7.AddElement(def_8);

			def_11 = new SwiftTagDefinition("OrderingInstitution_52D","Ordering Institution");
			def_11.TagName = ":52D:";

			def_11.ChildDelimiter = "\r\n";
			def_12 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_12.Mandatory = false;

			def_12.ChildDelimiter = "\r\n";
			def_12.ChildOrder = ChildOrder.Infix;
			def_11.AddElement(def_12);

			// Name and address repeats the CRLF delimiter and Infix order but, unlike the party
			// identifier, is not marked optional.
			def_13 = new SwiftTagSubItemDefinition("NameAndAddress","Name & Address");
			def_13.ChildDelimiter = "\r\n";
			def_13.ChildOrder = ChildOrder.Infix;
			def_11.AddElement(def_13);

			def_7.AddElement(def_11);
			def_message.AddElement(def_7);

			#region ChoiceFields = 

			// The second choice, for the 57 options, is also optional. 57A, 57B and 57D are
			// attached to it in that order, and only the choice reaches def_message.
			def_14 = new SwiftTagChoiceDefinition("Choice","");
			def_14.Mandatory = false;

			def_15 = new SwiftTagDefinition("AccountWithInstitution_57A","Account With Institution");
			def_15.TagName = ":57A:";

			def_15.ChildDelimiter = "\r\n";
			def_16 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_16.Mandatory = false;

			def_16.ChildDelimiter = "\r\n";
			def_16.ChildOrder = ChildOrder.Infix;
			def_15.AddElement(def_16);

			def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode","Bank Identifier Code");
			def_15.AddElement(def_17);

			def_14.AddElement(def_15);

			def_18 = new SwiftTagDefinition("AccountWithInstitution_57B","Account With Institution");
			def_18.TagName = ":57B:";

			def_18.ChildDelimiter = "\r\n";
			// 57B is the only tag in this tree flagged MandatoryButCanBeEmpty, and both of its
			// sub-items, PartyIdentifier and Location, are marked optional.
			def_18.MandatoryButCanBeEmpty = true;
			def_19 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_19.Mandatory = false;

			def_19.ChildDelimiter = "\r\n";
			def_19.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_19);

			// Location gets no delimiter or order setting, only the optional flag.
			def_20 = new SwiftTagSubItemDefinition("Location","Location");
			def_20.Mandatory = false;

			def_18.AddElement(def_20);

			def_14.AddElement(def_18);

			def_21 = new SwiftTagDefinition("AccountWithInstitution_57D","Account With Institution");
			def_21.TagName = ":57D:";

			def_21.ChildDelimiter = "\r\n";
			def_22 = new SwiftTagSubItemDefinition("PartyIdentifier","Party Identifier");
			def_22.Mandatory = false;

			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_22);

			// 57D mirrors 52D: an optional party identifier followed by a name-and-address
			// sub-item with a CRLF delimiter and Infix order.
			def_23 = new SwiftTagSubItemDefinition("NameAndAddress","Name & Address");
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_23);

			def_14.AddElement(def_21);
			def_message.AddElement(def_14);

			#endregion

			// Field 71B gets a CRLF delimiter but no sub-items, and its Mandatory flag is left
			// unset.
			def_24 = new SwiftTagDefinition("DetailsOfCharges_71B","Details Of Charges");
			def_24.TagName = ":71B:";

			def_24.ChildDelimiter = "\r\n";

			def_message.AddElement(def_24);

			def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72","Sender to Receiver Information");
			def_25.TagName = ":72:";

			def_25.ChildDelimiter = "\r\n";
			// Apart from the two choice nodes, field 72 is the only direct child of def_message
			// marked optional.
			def_25.Mandatory = false;

			def_message.AddElement(def_25);

		}
	}
}
