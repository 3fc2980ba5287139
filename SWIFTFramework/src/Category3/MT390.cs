/*
 * Describes the MT390 message layout for the shared SwiftMessage machinery.
 * InitSwiftMessageDefinition builds a tree of tag, sub-item and choice definitions in static
 * fields, and GetSwiftMessageDefinition hands back its root. Each getter wraps the matching
 * definition node in a typed tag object bound to this message at index 0. Because the tree is
 * static, every MT390 instance shares it, and the latest InitSwiftMessageDefinition call decides
 * which nodes the getters pass. Each field is exposed twice, and the tag-first name forwards to
 * the name-first one.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
	public class MT390 : SwiftMessage 
	{
		/// <summary>
		/// Root of the shared definition tree. It stays null until InitSwiftMessageDefinition has
		/// run.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		/// <summary>
		/// def_6 and def_15 are choice nodes: def_6 groups the 32C and 32D definitions, and def_15
		/// groups the 52A and 52D definitions.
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

		public MT390() : base(true) { }

		public MT390(SwiftMessage message) : base(message) { }

		#region Getters

		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			  // A fresh Tag20 is built from this message, index 0 and def_0 on every read, so two
			  // reads give two distinct objects; compare their contents, not the references.
			  get { return new Tag20(this, 0, def_0); }
		}

		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			  // Tag-first alias that forwards to TransactionReferenceNumber_20, so both names
			  // reach the same definition node and carry the same Description text.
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

		[Description("Account Identification")]
		public Tag25 AccountIdentification_25
		{
			  get { return new Tag25(this, 0, def_4); }
		}

		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification
		{
			  get { return this.AccountIdentification_25; }
		}

		[Description("Value Date, Currency Code, Amount")]
		public Tag32C DateCurrencyAmount_32C
		{
			  // 32C and 32D are alternatives inside choice def_6, yet each getter builds its
			  // wrapper unconditionally, whichever option the message holds.
			  get { return new Tag32C(this, 0, def_7); }
		}

		[Description("Value Date, Currency Code, Amount")]
		public Tag32C Tag32C_DateCurrencyAmount
		{
			  get { return this.DateCurrencyAmount_32C; }
		}

		[Description("Value Date, Currency Code, Amount")]
		public Tag32D DateCurrencyAmount_32D
		{
			  get { return new Tag32D(this, 0, def_11); }
		}

		[Description("Value Date, Currency Code, Amount")]
		public Tag32D Tag32D_DateCurrencyAmount
		{
			  get { return this.DateCurrencyAmount_32D; }
		}

		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A
		{
			  // 52A and 52D are the two options of choice def_15; as with 32C and 32D, both
			  // getters always return a wrapper.
			  get { return new Tag52A(this, 0, def_16); }
		}

		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution
		{
			  get { return this.OrderingInstitution_52A; }
		}

		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D
		{
			  get { return new Tag52D(this, 0, def_19); }
		}

		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution
		{
			  get { return this.OrderingInstitution_52D; }
		}

		[Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B
		{
			  get { return new Tag71B(this, 0, def_22); }
		}

		[Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges
		{
			  get { return this.DetailsOfCharges_71B; }
		}

		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{
			  get { return new Tag72(this, 0, def_23); }
		}

		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{
			  get { return this.SenderToReceiverInformation_72; }
		}

		#endregion

		/// <summary>
		/// Returns the static root as it stands, which is null before the first
		/// InitSwiftMessageDefinition call.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Replaces every static definition with new objects on each call, so getters read after it
		/// pass the new nodes. The blocks run in message order, each tag or choice being handed to
		/// def_message once its own children are attached.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT390", "Advice of Charges, Interest and Other Adjustments");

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

			def_4 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_4.TagName = ":25:";
			def_4.ChildDelimiter = "\r\n";
			def_5 = new SwiftTagSubItemDefinition("Account", "Account");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);

			// def_6 leaves Mandatory at its default, while def_15 below is set optional
			// explicitly.
			def_6 = new SwiftTagChoiceDefinition("Choice", "");
			// No ChildDelimiter is set for 32C or 32D, unlike 20, 21 and 25, so their Date,
			// Currency and Amount parts rely on the definition class's default.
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

			def_15 = new SwiftTagChoiceDefinition("Choice", "");
			def_15.Mandatory = false;

			def_16 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
			def_16.TagName = ":52A:";
			def_16.ChildDelimiter = "\r\n";
			// PartyIdentifier is optional and gets its own CRLF delimiter with Infix child order;
			// 52A and 52D set it up identically.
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
			// NameAndAddress leaves Mandatory at its default but shares the CRLF and Infix
			// settings used by PartyIdentifier.
			def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			def_19.AddElement(def_21);
			def_15.AddElement(def_19);
			def_message.AddElement(def_15);

			// 71B receives no sub-item, unlike 20, 21 and 25, so its content is described by the
			// tag definition alone.
			def_22 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
			def_22.TagName = ":71B:";
			def_22.ChildDelimiter = "\r\n";
			def_message.AddElement(def_22);

			def_23 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_23.TagName = ":72:";
			def_23.ChildDelimiter = "\r\n";
			// 72 is made optional at message level, like choice def_15.
			def_23.Mandatory = false;
			def_message.AddElement(def_23);
		}

		#region Enums


		#endregion

		#region Tags

		/// <summary>
		/// Declared inside MT390, so MT390.Tag72 is a type distinct from any Tag72 nested in
		/// another message class, even with an identical body.
		/// </summary>
		public class Tag72 : SwiftTagWrapper
		{
			internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) 
				: base(parent, index, definition) {}

			public string Value
			{
				get { return getValue(); }
				// Writes pass the field code "72" along with the text; reads return the stored
				// string through getValue.
				set { setValue("72", value); }
			}
		}
#endregion
	}
}
