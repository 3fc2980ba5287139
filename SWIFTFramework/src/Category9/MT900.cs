/*
 * Describes the layout of the MT900 message, "Confirmation of Debit", as a tree of static
 * definition objects shared by every instance, and exposes each tag through typed properties.
 * InitSwiftMessageDefinition fills the static fields: one message definition that holds tag
 * definitions and choice groups, with sub-item definitions under each tag. Each tag property
 * builds a new wrapper from the current message and the matching static tag definition, and each
 * Tag..._ alias forwards to its primary property. The getters read the static fields directly, so
 * a property read before InitSwiftMessageDefinition has run passes a null definition to its
 * wrapper.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
	///<summary>
	///MT900
	///</summary>
	public class MT900 : SwiftMessage
	{
		/// <summary>
		/// Static fields, so one definition tree serves every MT900 instance, and each field stays
		/// null until InitSwiftMessageDefinition assigns it. Outside that method only def_message
		/// and the tag-level fields def_0, def_2, def_5, def_7, def_10, def_15, def_20, def_23 and
		/// def_26 are read; the choice and sub-item fields are used only while the tree is built.
		/// </summary>
		private static SwiftMessageDefinition def_message = null;
		private static SwiftTagDefinition def_0 = null;
		private static SwiftTagSubItemDefinition def_1 = null;
		private static SwiftTagDefinition def_2 = null;
		private static SwiftTagSubItemDefinition def_3 = null;
		private static SwiftTagChoiceDefinition def_4 = null;
		private static SwiftTagDefinition def_5 = null;
		private static SwiftTagSubItemDefinition def_6 = null;
		private static SwiftTagDefinition def_7 = null;
		private static SwiftTagSubItemDefinition def_8 = null;
		private static SwiftTagSubItemDefinition def_9 = null;
		private static SwiftTagDefinition def_10 = null;
		private static SwiftTagSubItemDefinition def_11 = null;
		private static SwiftTagSubItemDefinition def_12 = null;
		private static SwiftTagSubItemDefinition def_13 = null;
		private static SwiftTagSubItemDefinition def_14 = null;
		private static SwiftTagDefinition def_15 = null;
		private static SwiftTagSubItemDefinition def_16 = null;
		private static SwiftTagSubItemDefinition def_17 = null;
		private static SwiftTagSubItemDefinition def_18 = null;
		private static SwiftTagChoiceDefinition def_19 = null;
		private static SwiftTagDefinition def_20 = null;
		private static SwiftTagSubItemDefinition def_21 = null;
		private static SwiftTagSubItemDefinition def_22 = null;
		private static SwiftTagDefinition def_23 = null;
		private static SwiftTagSubItemDefinition def_24 = null;
		private static SwiftTagSubItemDefinition def_25 = null;
		private static SwiftTagDefinition def_26 = null;
		/// <summary>
		/// The parameterless constructor passes true to the base class, and the other one wraps an
		/// existing SwiftMessage; neither one touches the static definitions.
		/// </summary>
		public MT900():base(true) { }
		public MT900(SwiftMessage message):base(message) { }


		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// Every read constructs a new Tag20 from this message, the constant 0 and def_0, so
			// two reads return distinct wrapper objects over the same message and definition.
			get { return new Tag20(this, 0, def_0); }
		}

		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			// Alias with the tag number first; it reads the primary property, so each call also
			// yields a new wrapper.
			get { return TransactionReferenceNumber_20; }
		}

		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get { return new Tag21(this, 0, def_2); }
		}

		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get { return RelatedReference_21; }
		}

		[Description("Account Identification")]
		public Tag25 AccountIdentification_25
		{
			get { return new Tag25(this, 0, def_5); }
		}

		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification
		{
			get { return AccountIdentification_25; }
		}

		[Description("Account Identification")]
		public Tag25P AccountIdentification_25P
		{
			// def_7 is the second alternative inside the account choice def_4, not a direct
			// element of def_message.
			get { return new Tag25P(this, 0, def_7); }
		}

		[Description("Account Identification")]
		public Tag25P Tag25P_AccountIdentification
		{
			get { return AccountIdentification_25P; }
		}

		[Description("Date Time Indication")]
		public Tag13D DateTimeIndication_13D
		{
			get { return new Tag13D(this, 0, def_10); }
		}

		[Description("Date Time Indication")]
		public Tag13D Tag13D_DateTimeIndication
		{
			get { return DateTimeIndication_13D; }
		}

		[Description("Value Date,Currency Code and Amount")]
		public Tag32A ValueDateCurrencyCodeAmount_32A
		{
			get { return new Tag32A(this, 0, def_15); }
		}

		[Description("Value Date,Currency Code and Amount")]
		public Tag32A Tag32A_ValueDateCurrencyCodeAmount
		{
			get { return ValueDateCurrencyCodeAmount_32A; }
		}

		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A
		{
			get { return new Tag52A(this, 0, def_20); }
		}

		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution
		{
			get { return OrderingInstitution_52A; }
		}

		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D
		{
			get { return new Tag52D(this, 0, def_23); }
		}

		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution
		{
			get { return OrderingInstitution_52D; }
		}

		[Description("Sender To Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{
			get { return new Tag72(this, 0, def_26); }
		}

		[Description("Sender To Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{
			get { return SenderToReceiverInformation_72; }
		}


		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns the shared static tree, which is null until InitSwiftMessageDefinition has
			// assigned it.
			return def_message;
		}

		protected override void InitSwiftMessageDefinition()
		{
			// Every statement below creates a new object and overwrites a static field, so calling
			// this method again rebuilds the whole tree, and all MT900 instances then see the new
			// one.
			def_message = new SwiftMessageDefinition("MT900", "Confirmation of Debit");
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
			// def_4 groups :25: and :25P: as alternatives. Elements are added to def_message in
			// this sequence: :20:, :21:, the account choice, :13D:, :32A:, the
			// ordering-institution choice, :72:.
			def_4 = new SwiftTagChoiceDefinition("Choice", "");
			def_5 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_5.TagName = ":25:";
			def_5.ChildDelimiter = "\r\n";
			def_6 = new SwiftTagSubItemDefinition("Account", "Account");
			def_5.AddElement(def_6);
			def_4.AddElement(def_5);
			def_7 = new SwiftTagDefinition("AccountIdentification_25P", "Account Identification");
			def_7.TagName = ":25P:";
			def_7.ChildDelimiter = "\r\n";
			def_8 = new SwiftTagSubItemDefinition("Account", "Account");
			def_7.AddElement(def_8);
			// Unlike :25:, which has one sub-item, :25P: has a second sub-item after Account.
			def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Identifier Code");
			def_7.AddElement(def_9);
			def_4.AddElement(def_7);
			def_message.AddElement(def_4);
			def_10 = new SwiftTagDefinition("DateTimeIndication_13D", "Date Time Indication");
			def_10.TagName = ":13D:";
			// :13D: is explicitly marked not mandatory and sets no ChildDelimiter, unlike the
			// reference and account tags. Its four sub-items are added in the order Date, Time,
			// Sign, Offset.
			def_10.Mandatory = false;
			def_11 = new SwiftTagSubItemDefinition("Date", "Date");
			def_10.AddElement(def_11);
			def_12 = new SwiftTagSubItemDefinition("Time", "Time");
			def_10.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("Sign", "Sign");
			def_10.AddElement(def_13);
			def_14 = new SwiftTagSubItemDefinition("Offset", "Offset");
			def_10.AddElement(def_14);
			def_message.AddElement(def_10);
			def_15 = new SwiftTagDefinition("ValueDateCurrencyCodeAmount_32A", "Value Date,Currency Code and Amount");
			// :32A: leaves Mandatory and ChildDelimiter at their defaults and holds three
			// sub-items: Date, CurrencyCode and Amount.
			def_15.TagName = ":32A:";
			def_16 = new SwiftTagSubItemDefinition("Date", "Date");
			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_15.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_15.AddElement(def_18);
			def_message.AddElement(def_15);
			def_19 = new SwiftTagChoiceDefinition("Choice", "");
			// The choice and both of its alternatives, :52A: and :52D:, set Mandatory to false, so
			// every level of the ordering-institution group is optional.
			def_19.Mandatory = false;
			def_20 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
			def_20.TagName = ":52A:";
			def_20.ChildDelimiter = "\r\n";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_21.Mandatory = false;
			def_21.ChildDelimiter = "\r\n";
			// PartyIdentifier is optional and has its own "\r\n" delimiter and infix order, but no
			// child elements are added to it here or under :52D:.
			def_21.ChildOrder = ChildOrder.Infix;
			def_20.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_20.AddElement(def_22);
			def_19.AddElement(def_20);
			def_23 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
			def_23.TagName = ":52D:";
			def_23.ChildDelimiter = "\r\n";
			def_23.Mandatory = false;
			def_24 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_24.Mandatory = false;
			def_24.ChildDelimiter = "\r\n";
			def_24.ChildOrder = ChildOrder.Infix;
			def_23.AddElement(def_24);
			// NameAndAddress keeps the default Mandatory setting and shares the "\r\n" delimiter
			// and infix order used by the party identifier.
			def_25 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_25.ChildDelimiter = "\r\n";
			def_25.ChildOrder = ChildOrder.Infix;
			def_23.AddElement(def_25);
			def_19.AddElement(def_23);
			def_message.AddElement(def_19);
			// :72: is optional, and no sub-items are added to it, so it is the only tag in this
			// message whose definition has no children.
			def_26 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
			def_26.TagName = ":72:";
			def_26.ChildDelimiter = "\r\n";
			def_26.Mandatory = false;
			def_message.AddElement(def_26);
		}
	}
}
