/*
 * Describes the layout of an MT291 request for payment of charges, interest and other expenses as
 * a tree of static definitions, and exposes each field through a typed wrapper property.
 * InitSwiftMessageDefinition builds the tree once into the shared def_ fields.
 * GetSwiftMessageDefinition hands that tree to the base class. Each property getter pairs this
 * message with one node of the tree at occurrence index 0. The nested Tag classes carry the tag
 * number that their Value setter passes to setValue.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category2 {
//===============================================================
	public class MT291 : SwiftMessage
	{
	//---------------------------------------------------------------
		// static begin
		static SwiftMessageDefinition def_message;

		/// <summary>
		/// The def_ fields are static, so every MT291 instance shares one definition tree. They
		/// hold null until InitSwiftMessageDefinition assigns them. The getters read them on each
		/// call, so reassigning them changes what every later wrapper receives.
		/// </summary>
		static SwiftTagDefinition def_0;
		static SwiftTagSubItemDefinition def_1;
		static SwiftTagDefinition def_2;
		static SwiftTagSubItemDefinition def_3;
		static SwiftTagDefinition def_4;
		static SwiftTagSubItemDefinition def_5;
		static SwiftTagSubItemDefinition def_6;
		/// <summary>
		/// def_7 and def_14 are choice nodes: the 52A/52D and 57A/57B/57D option definitions are
		/// attached beneath them, not directly beneath def_message.
		/// </summary>
		static SwiftTagChoiceDefinition def_7;
		static SwiftTagDefinition def_8;
		static SwiftTagSubItemDefinition def_9;
		static SwiftTagSubItemDefinition def_10;
		static SwiftTagDefinition def_11;
		static SwiftTagSubItemDefinition def_12;
		static SwiftTagSubItemDefinition def_13;
		static SwiftTagChoiceDefinition def_14;
		static SwiftTagDefinition def_15;
		static SwiftTagSubItemDefinition def_16;
		static SwiftTagSubItemDefinition def_17;
		static SwiftTagDefinition def_18;
		static SwiftTagSubItemDefinition def_19;
		static SwiftTagSubItemDefinition def_20;
		static SwiftTagDefinition def_21;
		static SwiftTagSubItemDefinition def_22;
		static SwiftTagSubItemDefinition def_23;
		static SwiftTagDefinition def_24;
		static SwiftTagDefinition def_25;
		// static end


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		public MT291():
			base(true)
		{

		}

	//---------------------------------------------------------------
		public MT291(SwiftMessage message) : 
			base(message)
		{

		}


	//---------------------------------------------------------------
	//---------------------------------------------------------------
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// Each read builds a new wrapper at occurrence index 0 bound to this message and
			// def_0. Nothing is cached, so two reads give two distinct wrapper objects over the
			// same position.
			get => new Tag20(this, 0, def_0);
		}

	//---------------------------------------------------------------
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			// Alias that forwards to TransactionReferenceNumber_20, so both names resolve to the
			// same definition and index.
			get => TransactionReferenceNumber_20;
		}


	//---------------------------------------------------------------
		[Description("Related Reference")]
		public Tag21 RelatedReference_21
		{
			get => new Tag21(this, 0, def_2);
		}

	//---------------------------------------------------------------
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference
		{
			get => RelatedReference_21;
		}


	//---------------------------------------------------------------
		[Description("Currency Code, Amount")]
		public Tag32B CurrencyCodeAmount_32B
		{
			get => new Tag32B(this, 0, def_4);
		}

	//---------------------------------------------------------------
		[Description("Currency Code, Amount")]
		public Tag32B Tag32B_CurrencyCodeAmount
		{
			get => CurrencyCodeAmount_32B;
		}


	//---------------------------------------------------------------
		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A
		{
			// The 52A definition lives inside choice def_7, but the wrapper is parented directly
			// to the message and handed def_8, skipping the choice node.
			get => new Tag52A(this, 0, def_8);
		}

	//---------------------------------------------------------------
		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution
		{
			get => OrderingInstitution_52A;
		}


	//---------------------------------------------------------------
		[Description("Ordering Institution")]
		public Tag52D OrderingInstitution_52D
		{
			// The alternative to 52A. It is also parented to the message and receives def_11, the
			// other child of choice def_7.
			get => new Tag52D(this, 0, def_11);
		}

	//---------------------------------------------------------------
		[Description("Ordering Institution")]
		public Tag52D Tag52D_OrderingInstitution
		{
			get => OrderingInstitution_52D;
		}


	//---------------------------------------------------------------
		[Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A
		{
			get => new Tag57A(this, 0, def_15);
		}

	//---------------------------------------------------------------
		[Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution
		{
			get => AccountWithInstitution_57A;
		}


	//---------------------------------------------------------------
		[Description("Account With Institution")]
		public Tag57B AccountWithInstitution_57B
		{
			// The 57B definition is flagged MandatoryButCanBeEmpty, and both of its sub-items are
			// optional.
			get => new Tag57B(this, 0, def_18);
		}

	//---------------------------------------------------------------
		[Description("Account With Institution")]
		public Tag57B Tag57B_AccountWithInstitution
		{
			get => AccountWithInstitution_57B;
		}


	//---------------------------------------------------------------
		[Description("Account With Institution")]
		public Tag57D AccountWithInstitution_57D
		{
			get => new Tag57D(this, 0, def_21);
		}

	//---------------------------------------------------------------
		[Description("Account With Institution")]
		public Tag57D Tag57D_AccountWithInstitution
		{
			get => AccountWithInstitution_57D;
		}


	//---------------------------------------------------------------
		[Description("Details Of Charges")]
		public Tag71B DetailsOfCharges_71B
		{
			// No sub-item definitions are attached to def_24, and its Mandatory flag is left
			// unset, unlike field 72's.
			get => new Tag71B(this, 0, def_24);
		}

	//---------------------------------------------------------------
		[Description("Details Of Charges")]
		public Tag71B Tag71B_DetailsOfCharges
		{
			get => DetailsOfCharges_71B;
		}


	//---------------------------------------------------------------
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{
			// Field 72's definition is explicitly marked not mandatory.
			get => new Tag72(this, 0, def_25);
		}

	//---------------------------------------------------------------
		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{
			get => SenderToReceiverInformation_72;
		}


	//---------------------------------------------------------------
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns the shared static tree itself, so every instance gets the same object, or
			// null if InitSwiftMessageDefinition has not yet run.
			return def_message;
		}


	//---------------------------------------------------------------
		protected override void InitSwiftMessageDefinition()
		{
			// Each tag node gets its TagName in colon form, has its sub-items attached, and is
			// then attached to its parent. The message-level children are attached in the sequence
			// 20, 21, 32B, the 52 choice, the 57 choice, 71B, 72.
			def_message = new SwiftMessageDefinition("MT291", "Request for Payment of Charges, Interest and Other Expenses");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			// A CRLF child delimiter, which most tag nodes in this tree use; the single-sub-item
			// tags 20 and 21 share it.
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
			def_4 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code, Amount");
			def_4.TagName = ":32B:";
	        // 32B has two sub-items, Currency then Amount, and no ChildDelimiter is set on def_4.
	        def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_4.AddElement(def_5);
	        def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_4.AddElement(def_6);
			def_message.AddElement(def_4);
			// The 52 choice is marked not mandatory, so the definition allows a message with
			// neither 52A nor 52D.
			def_7 = new SwiftTagChoiceDefinition("Choice", "");
			def_7.Mandatory = false;
			def_8 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
			def_8.TagName = ":52A:";
			def_8.ChildDelimiter = "\r\n";
	        // The optional PartyIdentifier pattern: its own CRLF delimiter and Infix ordering. It
	        // is repeated identically for 52D, 57A, 57B and 57D.
	        def_9 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_9.Mandatory = false;
			def_9.ChildDelimiter = "\r\n";
			def_9.ChildOrder = ChildOrder.Infix;
			def_8.AddElement(def_9);
	        def_10 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_8.AddElement(def_10);
			// def_8 goes into the choice, not the message; def_7 itself is attached to def_message
			// only after both options are added.
			def_7.AddElement(def_8);
			def_11 = new SwiftTagDefinition("OrderingInstitution_52D", "Ordering Institution");
			def_11.TagName = ":52D:";
			def_11.ChildDelimiter = "\r\n";
	        def_12 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_12.Mandatory = false;
			def_12.ChildDelimiter = "\r\n";
			def_12.ChildOrder = ChildOrder.Infix;
			def_11.AddElement(def_12);
	        // NameAndAddress keeps the default mandatory setting and, like PartyIdentifier, uses a
	        // CRLF delimiter with Infix ordering.
	        def_13 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_13.ChildDelimiter = "\r\n";
			def_13.ChildOrder = ChildOrder.Infix;
			def_11.AddElement(def_13);
			def_7.AddElement(def_11);
			def_message.AddElement(def_7);
			// The second choice groups three 57 options and, like def_7, is marked not mandatory.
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
			// 57B alone among the options carries MandatoryButCanBeEmpty.
			def_18.MandatoryButCanBeEmpty = true;
	        def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_19.Mandatory = false;
			def_19.ChildDelimiter = "\r\n";
			def_19.ChildOrder = ChildOrder.Infix;
			def_18.AddElement(def_19);
	        // Location is optional too, so the 57B definition has no required sub-item.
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
	        def_23 = new SwiftTagSubItemDefinition("NameAndAddress", "Name & Address");
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_21.AddElement(def_23);
			def_14.AddElement(def_21);
			def_message.AddElement(def_14);
			// 71B gets a tag name and delimiter but no sub-items.
			def_24 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details Of Charges");
			def_24.TagName = ":71B:";
			def_24.ChildDelimiter = "\r\n";
			def_message.AddElement(def_24);
			def_25 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_25.TagName = ":72:";
			def_25.ChildDelimiter = "\r\n";
			// 72 is the only top-level tag definition in this tree explicitly marked not
			// mandatory.
			def_25.Mandatory = false;
			def_message.AddElement(def_25);
		}


	//---------------------------------------------------------------
	//---------------------------------------------------------------
	/**
	 * :52A:
	 */
		public class Tag52A : SwiftTagWrapper
		{
			/// <summary>
			/// The internal constructor restricts creation to this assembly, such as the message
			/// properties above.
			/// </summary>
			internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
				base(parent, index, definition)
			{
			}

			public string Value
			{
				get => getValue();
				// The setter passes the bare tag number "52A", while the definition's TagName is
				// ":52A:".
				set => setValue("52A", value);
			}
		}


	//---------------------------------------------------------------
	/**
	 * :52D:
	 */
		public class Tag52D : SwiftTagWrapper
		{
			internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
				base(parent, index, definition)
			{
			}

			public string Value
			{
				get => getValue();
				// The tag number passed here is "52D", matching def_11's TagName without colons.
				set => setValue("52D", value);
			}
		}


	//---------------------------------------------------------------
	/**
	 * :57A:
	 */
		public class Tag57A : SwiftTagWrapper
		{
			internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
				base(parent, index, definition)
			{
			}

			public string Value
			{
				get => getValue();
				// Passes "57A" for def_15.
				set => setValue("57A", value);
			}
		}


	//---------------------------------------------------------------
	/**
	 * :57B:
	 */
		public class Tag57B : SwiftTagWrapper
		{
			internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
				base(parent, index, definition)
			{
			}

			public string Value
			{
				get => getValue();
				// Passes "57B" for def_18, the option whose definition may be empty.
				set => setValue("57B", value);
			}
		}


	//---------------------------------------------------------------
	/**
	 * :57D:
	 */
		public class Tag57D : SwiftTagWrapper
		{
			internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
				base(parent, index, definition)
			{
			}

			public string Value
			{
				get => getValue();
				// Passes "57D" for def_21.
				set => setValue("57D", value);
			}
		}


	//---------------------------------------------------------------
	/**
	 * :72:
	 */
		public class Tag72 : SwiftTagWrapper
		{
			internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
				base(parent, index, definition)
			{
			}

			public string Value
			{
				get => getValue();
				// Passes "72" for the optional def_25.
				set => setValue("72", value);
			}
		}

	//---------------------------------------------------------------
	}
//===============================================================
}
