/*
 * Describes the layout of the MT910 message, "Confirmation of Credit", as a tree of static
 * definition objects shared by every instance, and exposes each tag through typed properties.
 * InitSwiftMessageDefinition builds the tree in one pass: a message definition that holds tag
 * definitions and four choice groups, each tag holding sub-item definitions, some of which nest
 * further sub-items. Each tag property wraps the current message with the matching static tag
 * definition and creates a new wrapper on every read; each Tag..._ alias forwards to its primary
 * property. The layout follows MT900's, with an ordering-customer choice (:50A:/:50F:/:50K:)
 * before the ordering-institution choice and an intermediary choice (:56A:/:56D:) after it.
 */
using System;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
	///<summary>
	///MT910
	///</summary>
	public class MT910 : SwiftMessage
	{
		/// <summary>
		/// One definition tree serves every MT910 instance, and each field stays null until
		/// InitSwiftMessageDefinition assigns it. Outside that method only def_message and the
		/// tag-level fields def_0, def_2, def_5, def_7, def_10, def_15, def_20, def_24, def_32,
		/// def_37, def_40, def_44, def_47 and def_50 are read. The choice and sub-item fields are
		/// used only while the tree is built.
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
		private static SwiftTagSubItemDefinition def_23 = null;
		private static SwiftTagDefinition def_24 = null;
		private static SwiftTagSubItemDefinition def_25 = null;
		private static SwiftTagSubItemDefinition def_26 = null;
		private static SwiftTagSubItemDefinition def_27 = null;
		private static SwiftTagSubItemDefinition def_28 = null;
		private static SwiftTagSubItemDefinition def_29 = null;
		private static SwiftTagSubItemDefinition def_30 = null;
		private static SwiftTagSubItemDefinition def_31 = null;
		private static SwiftTagDefinition def_32 = null;
		private static SwiftTagSubItemDefinition def_33 = null;
		private static SwiftTagSubItemDefinition def_34 = null;
		private static SwiftTagSubItemDefinition def_35 = null;
		private static SwiftTagChoiceDefinition def_36 = null;
		private static SwiftTagDefinition def_37 = null;
		private static SwiftTagSubItemDefinition def_38 = null;
		private static SwiftTagSubItemDefinition def_39 = null;
		private static SwiftTagDefinition def_40 = null;
		private static SwiftTagSubItemDefinition def_41 = null;
		private static SwiftTagSubItemDefinition def_42 = null;
		private static SwiftTagChoiceDefinition def_43 = null;
		private static SwiftTagDefinition def_44 = null;
		private static SwiftTagSubItemDefinition def_45 = null;
		private static SwiftTagSubItemDefinition def_46 = null;
		private static SwiftTagDefinition def_47 = null;
		private static SwiftTagSubItemDefinition def_48 = null;
		private static SwiftTagSubItemDefinition def_49 = null;
		private static SwiftTagDefinition def_50 = null;
		/// <summary>
		/// The parameterless constructor passes true to the base class, and the other one wraps an
		/// existing SwiftMessage; neither one touches the static definitions.
		/// </summary>
		public MT910():base(true) { }
		public MT910(SwiftMessage message):base(message) { }


		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// Every read constructs a new Tag20 from this message, the constant 0 and def_0, so
			// repeated reads return distinct objects. A caller that compares references between
			// reads will never get a match.
			get { return new Tag20(this, 0, def_0); }
		}

		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			// Alias with the tag number first; it delegates to the primary property and so also
			// returns a new wrapper on each call.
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
			// def_7 is the :25P: alternative nested in the account choice def_4, not a direct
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

		[Description("Value Date ,CurrencyCode and Amount")]
		public Tag32A ValueDateCurrencyCodeAmount_32A
		{
			get { return new Tag32A(this, 0, def_15); }
		}

		[Description("Value Date ,CurrencyCode and Amount")]
		public Tag32A Tag32A_ValueDateCurrencyCodeAmount
		{
			get { return ValueDateCurrencyCodeAmount_32A; }
		}

		[Description("Ordering Customer")]
		public Tag50A OrderingCustomer_50A
		{
			// The three ordering-customer properties map to the alternatives of choice def_19:
			// :50A: reads def_20, :50F: reads def_24 and :50K: reads def_32.
			get { return new Tag50A(this, 0, def_20); }
		}

		[Description("Ordering Customer")]
		public Tag50A Tag50A_OrderingCustomer
		{
			get { return OrderingCustomer_50A; }
		}

		[Description("Ordering Customer")]
		public Tag50F OrderingCustomer_50F
		{
			get { return new Tag50F(this, 0, def_24); }
		}

		[Description("Ordering Customer")]
		public Tag50F Tag50F_OrderingCustomer
		{
			get { return OrderingCustomer_50F; }
		}

		[Description("Ordering Customer")]
		public Tag50K OrderingCustomer_50K
		{
			get { return new Tag50K(this, 0, def_32); }
		}

		[Description("Ordering Customer")]
		public Tag50K Tag50K_OrderingCustomer
		{
			get { return OrderingCustomer_50K; }
		}

		[Description("Ordering Institution ")]
		public Tag52A OrderingInstitution_52A
		{
			// The ordering-institution properties read def_37 and def_40, the two alternatives of
			// choice def_36.
			get { return new Tag52A(this, 0, def_37); }
		}

		[Description("Ordering Institution ")]
		public Tag52A Tag52A_OrderingInstitution
		{
			get { return OrderingInstitution_52A; }
		}

		[Description("Ordering Institution ")]
		public Tag52D OrderingInstitution_52D
		{
			get { return new Tag52D(this, 0, def_40); }
		}

		[Description("Ordering Institution ")]
		public Tag52D Tag52D_OrderingInstitution
		{
			get { return OrderingInstitution_52D; }
		}

		[Description("Intermediary ")]
		public Tag56A Intermediary_56A
		{
			// The intermediary properties read def_44 and def_47, the two alternatives of choice
			// def_43.
			get { return new Tag56A(this, 0, def_44); }
		}

		[Description("Intermediary ")]
		public Tag56A Tag56A_Intermediary
		{
			get { return Intermediary_56A; }
		}

		[Description("Intermediary ")]
		public Tag56D Intermediary_56D
		{
			get { return new Tag56D(this, 0, def_47); }
		}

		[Description("Intermediary ")]
		public Tag56D Tag56D_Intermediary
		{
			get { return Intermediary_56D; }
		}

		[Description("Sender To Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{
			get { return new Tag72(this, 0, def_50); }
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
			// Each statement below creates a new object and overwrites a static field, so calling
			// this method again replaces the whole tree for all MT910 instances.
			def_message = new SwiftMessageDefinition("MT910", "Confirmation of Credit");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_2.TagName = ":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition("Reference", " Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			// Elements are added to def_message in this sequence: :20:, :21:, the :25:/:25P:
			// choice, :13D:, :32A:, the ordering-customer choice, the ordering-institution choice,
			// the intermediary choice, :72:.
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
			// :25P: carries a second sub-item after Account, while :25: has only one.
			def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Identifier Code");
			def_7.AddElement(def_9);
			def_4.AddElement(def_7);
			def_message.AddElement(def_4);
			def_10 = new SwiftTagDefinition("DateTimeIndication_13D", "Date Time Indication");
			def_10.TagName = ":13D:";
			// :13D: is explicitly optional and sets no ChildDelimiter. Its sub-items are added in
			// the order Date, Time, Sign, Offset.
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
			// :32A: keeps the default Mandatory and ChildDelimiter settings. Here its Date
			// sub-item carries the description "Value Date", while the two other sub-items match
			// MT900's.
			def_15 = new SwiftTagDefinition("ValueDateCurrencyCodeAmount_32A", "Value Date ,CurrencyCode and Amount");
			def_15.TagName = ":32A:";
			def_16 = new SwiftTagSubItemDefinition("Date", "Value Date");
			def_15.AddElement(def_16);
			def_17 = new SwiftTagSubItemDefinition("CurrencyCode", "Currency Code");
			def_15.AddElement(def_17);
			def_18 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_15.AddElement(def_18);
			def_message.AddElement(def_15);
			def_19 = new SwiftTagChoiceDefinition("Choice", "");
			// This choice and each tag inside it set Mandatory to false. The same pattern is
			// repeated for the ordering-institution and intermediary groups below.
			def_19.Mandatory = false;
			def_20 = new SwiftTagDefinition("OrderingCustomer_50A", "Ordering Customer");
			def_20.TagName = ":50A:";
			def_20.ChildDelimiter = "\r\n";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("Account", "Account");
			def_21.Mandatory = false;
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = ChildOrder.Infix;
			// Under :50A:, the optional Account sub-item nests a single Account_1 element, so this
			// branch has three levels: tag, Account, Account_1. BankIdentifierCode is then added
			// as the tag's second sub-item.
			def_22 = new SwiftTagSubItemDefinition("Account_1", "Account");
			def_21.AddElement(def_22);
			def_20.AddElement(def_21);
			def_23 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_20.AddElement(def_23);
			def_19.AddElement(def_20);
			def_24 = new SwiftTagDefinition("OrderingCustomer_50F", "Ordering Customer");
			def_24.TagName = ":50F:";
			def_24.ChildDelimiter = "\r\n";
			def_24.Mandatory = false;
			// :50F: gets three sub-items in this order: OrderingCustomerIdentification_1, which
			// wraps one Account child with an empty description; OrderingCustomerIdentification_2;
			// and NameAndAddress. None of its sub-items set Mandatory.
			def_25 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
			def_26 = new SwiftTagSubItemDefinition("Account", "");
			def_25.AddElement(def_26);
			def_24.AddElement(def_25);
			def_27 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
			// This is the only delimiter in these definitions other than "\r\n". Its three
			// children are added in the order TypeOfIdentification, CountryCode, Identification,
			// with infix order.
			def_27.ChildDelimiter = "/";
			def_27.ChildOrder = ChildOrder.Infix;
			def_28 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
			def_27.AddElement(def_28);
			def_29 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_27.AddElement(def_29);
			def_30 = new SwiftTagSubItemDefinition("Identification", "Identification");
			def_27.AddElement(def_30);
			def_24.AddElement(def_27);
			def_31 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_31.ChildDelimiter = "\r\n";
			def_31.ChildOrder = ChildOrder.Infix;
			def_24.AddElement(def_31);
			def_19.AddElement(def_24);
			// :50K: repeats :50A:'s optional Account with its nested Account_1, but its second
			// sub-item is NameAndAddress instead of BankIdentifierCode.
			def_32 = new SwiftTagDefinition("OrderingCustomer_50K", "Ordering Customer");
			def_32.TagName = ":50K:";
			def_32.ChildDelimiter = "\r\n";
			def_32.Mandatory = false;
			def_33 = new SwiftTagSubItemDefinition("Account", "Account");
			def_33.Mandatory = false;
			def_33.ChildDelimiter = "\r\n";
			def_33.ChildOrder = ChildOrder.Infix;
			def_34 = new SwiftTagSubItemDefinition("Account_1", "Account");
			def_33.AddElement(def_34);
			def_32.AddElement(def_33);
			def_35 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_35.ChildDelimiter = "\r\n";
			def_35.ChildOrder = ChildOrder.Infix;
			def_32.AddElement(def_35);
			def_19.AddElement(def_32);
			def_message.AddElement(def_19);
			def_36 = new SwiftTagChoiceDefinition("Choice", "");
			// The ordering-institution group is built like MT900's: :52A: holds PartyIdentifier
			// and BankIdentifierCode, and :52D: holds PartyIdentifier and NameAndAddress.
			def_36.Mandatory = false;
			def_37 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution ");
			def_37.TagName = ":52A:";
			def_37.ChildDelimiter = "\r\n";
			def_37.Mandatory = false;
			def_38 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_38.Mandatory = false;
			def_38.ChildDelimiter = "\r\n";
			// Each PartyIdentifier in this message (def_38, def_41, def_45, def_48) is optional,
			// uses "\r\n" with infix order, and has no children added.
			def_38.ChildOrder = ChildOrder.Infix;
			def_37.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_37.AddElement(def_39);
			def_36.AddElement(def_37);
			def_40 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution ");
			def_40.TagName = ":52D:";
			def_40.ChildDelimiter = "\r\n";
			def_40.Mandatory = false;
			def_41 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_41.Mandatory = false;
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_40.AddElement(def_41);
			def_42 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
			def_42.ChildDelimiter = "\r\n";
			def_42.ChildOrder = ChildOrder.Infix;
			def_40.AddElement(def_42);
			def_36.AddElement(def_40);
			def_message.AddElement(def_36);
			def_43 = new SwiftTagChoiceDefinition("Choice", "");
			// The intermediary group repeats the ordering-institution structure under the tag
			// names :56A: and :56D:, including the optional choice and optional alternatives.
			def_43.Mandatory = false;
			def_44 = new SwiftTagDefinition("Intermediary_56A", "Intermediary ");
			def_44.TagName = ":56A:";
			def_44.ChildDelimiter = "\r\n";
			def_44.Mandatory = false;
			def_45 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_45.Mandatory = false;
			def_45.ChildDelimiter = "\r\n";
			def_45.ChildOrder = ChildOrder.Infix;
			def_44.AddElement(def_45);
			def_46 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_44.AddElement(def_46);
			def_43.AddElement(def_44);
			def_47 = new SwiftTagDefinition("Intermediary_56D", "Intermediary ");
			def_47.TagName = ":56D:";
			def_47.ChildDelimiter = "\r\n";
			def_47.Mandatory = false;
			def_48 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_48.Mandatory = false;
			def_48.ChildDelimiter = "\r\n";
			def_48.ChildOrder = ChildOrder.Infix;
			def_47.AddElement(def_48);
			def_49 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
			def_49.ChildDelimiter = "\r\n";
			def_49.ChildOrder = ChildOrder.Infix;
			def_47.AddElement(def_49);
			def_43.AddElement(def_47);
			def_message.AddElement(def_43);
			// :72: is optional and gets no sub-items, so it is the only tag in this message whose
			// definition has no children. It is the last element added to def_message.
			def_50 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
			def_50.TagName = ":72:";
			def_50.ChildDelimiter = "\r\n";
			def_50.Mandatory = false;
			def_message.AddElement(def_50);
		}
	}
}
