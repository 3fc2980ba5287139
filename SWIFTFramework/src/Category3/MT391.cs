/*
 * Describes the MT391 message layout in the same pattern as the other message classes.
 * InitSwiftMessageDefinition fills static fields with a tree of tag, sub-item and choice
 * definitions, GetSwiftMessageDefinition returns its root, and each getter wraps one definition
 * node at index 0 of this message. The static tree is shared by all MT391 instances and is rebuilt
 * on every InitSwiftMessageDefinition call. Two optional choice nodes hold the ordering
 * institution options 52A and 52D, and the account-with institution options 57A, 57B and 57D. Each
 * field appears under two property names, the tag-first one forwarding to the other.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	public class MT391 : SwiftMessage 
	{
		/// <summary>
		/// Root definition, null until InitSwiftMessageDefinition assigns it.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		/// <summary>
		/// Choice node for 52A and 52D, the options read through def_8 and def_11.
		/// </summary>
		private static SwiftTagChoiceDefinition def_7;
		private static SwiftTagDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		/// <summary>
		/// Choice node for 57A, 57B and 57D, the options read through def_15, def_18 and def_21.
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

		public MT391() : base(true) { }

		public MT391(SwiftMessage message) : base(message) { }

		#region Getters

		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			  // Each read creates a new Tag20 over this message, index 0 and def_0, so wrapper
			  // identity differs between reads even though the definition node is the same.
			  get { return new Tag20(this, 0, def_0); }
		}

		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			  get { return this.TransactionReferenceNumber_20; }
		}

		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			  get { return new Tag21(this, 0, def_2); }
		}

		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			  get { return this.RelatedReference_21; }
		}

		[Description("Currency Code, Amount")]
		public Tag32B CurrencyCodeAmount_32B
		{
			  // 32B is a single tag here, with no choice around it, so its getter wraps def_4
			  // directly.
			  get { return new Tag32B(this, 0, def_4); }
		}

		[Description("Currency Code, Amount")]
		public Tag32B Tag32B_CurrencyCodeAmount
		{
			  get { return this.CurrencyCodeAmount_32B; }
		}

		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A
		{
			  // Wrapper is returned whether or not the message holds 52A rather than 52D, since
			  // the getter does not consult the choice.
			  get { return new Tag52A(this, 0, def_8); }
		}

		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution
		{
			  get { return this.OrderingInstitution_52A; }
		}

		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D
		{
			  get { return new Tag52D(this, 0, def_11); }
		}

		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution
		{
			  get { return this.OrderingInstitution_52D; }
		}

		[Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A
		{
			  get { return new Tag57A(this, 0, def_15); }
		}

		[Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution
		{
			  get { return this.AccountWithInstitution_57A; }
		}

		[Description("Account With Institution")]
		public Tag57B AccountWithInstitution_57B
		{
			  // 57B is the one tag in this class flagged MandatoryButCanBeEmpty, and its Location
			  // part is optional.
			  get { return new Tag57B(this, 0, def_18); }
		}

		[Description("Account With Institution")]
		public Tag57B Tag57B_AccountWithInstitution
		{
			  get { return this.AccountWithInstitution_57B; }
		}

		[Description("Account With Institution")]
		public Tag57D AccountWithInstitution_57D
		{
			  get { return new Tag57D(this, 0, def_21); }
		}

		[Description("Account With Institution")]
		public Tag57D Tag57D_AccountWithInstitution
		{
			  get { return this.AccountWithInstitution_57D; }
		}

		[Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B
		{
			  get { return new Tag71B(this, 0, def_24); }
		}

		[Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges
		{
			  get { return this.DetailsOfCharges_71B; }
		}

		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{
			  get { return new Tag72(this, 0, def_25); }
		}

		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{
			  get { return this.SenderToReceiverInformation_72; }
		}

		#endregion

		/// <summary>
		/// Returns the static root unchanged, which is null until InitSwiftMessageDefinition has
		/// run once.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the whole tree again on each call, overwriting def_message and every def_ field.
		/// A new node reaches the getters only once the matching field is reassigned.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT391", "Request for Payment of Charges, Interest and Other Expenses");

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

			// 32B sets no ChildDelimiter, unlike 20 and 21, so Currency and Amount fall back to
			// the definition class's default.
			def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
			def_4.TagName = ":32B:";
			def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_4.AddElement(def_5);
			def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_4.AddElement(def_6);
			def_message.AddElement(def_4);

			// def_7 is set optional, so its whole group of ordering institution options is
			// optional at message level.
			def_7 = new SwiftTagChoiceDefinition("Choice", "");
			def_7.Mandatory = false;

			def_8 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
			def_8.TagName = ":52A:";
			def_8.ChildDelimiter = "\r\n";
			// Optional party identifier with its own CRLF delimiter and Infix child order, the
			// same setup that 52D, 57A, 57B and 57D repeat below.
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

			// def_14 is also optional and offers three alternatives where def_7 offers two.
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
			// Marks 57B as MandatoryButCanBeEmpty, so both its sub-items, PartyIdentifier and
			// Location, are optional.
			def_18.MandatoryButCanBeEmpty = true;
			def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_19.Mandatory = false;
			def_19.ChildDelimiter = "\r\n";
			def_19.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_19);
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
			// NameAndAddress keeps Mandatory at its default, while PartyIdentifier before it is
			// optional.
			def_23 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_23);
			def_14.AddElement(def_21);
			def_message.AddElement(def_14);

			// 71B gets no sub-items and keeps its default Mandatory setting, unlike 72 below.
			def_24 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
			def_24.TagName = ":71B:";
			def_24.ChildDelimiter = "\r\n";
			def_message.AddElement(def_24);

			def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_25.TagName = ":72:";
			def_25.ChildDelimiter = "\r\n";
			// Only 72 among the standalone message-level tags is marked optional; the other
			// optional elements are the two choice groups.
			def_25.Mandatory = false;
			def_message.AddElement(def_25);
		}

		#region Enums


		#endregion

		#region Tags

		/// <summary>
		/// Nested in MT391, so this Tag72 is its own type even though its body matches the one in
		/// MT390.
		/// </summary>
		public class Tag72 : SwiftTagWrapper
		{
			internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) 
				: base(parent, index, definition) {}

			public string Value
			{
				get { return getValue(); }
				// Setting Value hands the field code "72" and the text to setValue; the getter
				// reads the stored string back.
				set { setValue("72", value); }
			}
		}
#endregion
	}
}
