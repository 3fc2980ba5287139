/*
 * MT754 describes the layout of one message type as a static tree of definitions and gives typed
 * access to its tags. InitSwiftMessageDefinition builds that tree into the static def_ fields, and
 * GetSwiftMessageDefinition hands back its root. Each tag property creates a new wrapper for the
 * first occurrence (index 0) of its tag, using this message and that tag's definition. Tags that
 * are alternatives, such as 32A and 32B, are grouped under choice definitions. Only 53B and 57B
 * get nested wrapper classes here, and each exposes a single string Value.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
	// MT754
	// Advice of Payment/Acceptance/Negotiation
	public class MT754 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, shared by every MT754 instance because it is static. It
		/// stays null until InitSwiftMessageDefinition assigns it, and each later run replaces it
		/// with a new tree.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_ fields are numbered in the order InitSwiftMessageDefinition creates them. Tag
		/// definitions are passed to the property wrappers; sub-item and choice definitions are
		/// only used while the tree is built.
		/// </summary>
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		/// <summary>
		/// Choice group holding the 32A (def_5) and 32B (def_9) alternatives for the principal
		/// amount.
		/// </summary>
		private static SwiftTagChoiceDefinition def_4;
		private static SwiftTagDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagDefinition def_16;
		/// <summary>
		/// Choice group holding 34A (def_18) and 34B (def_22). It is marked optional when built.
		/// </summary>
		private static SwiftTagChoiceDefinition def_17;
		private static SwiftTagDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		/// <summary>
		/// Choice group holding the three reimbursing bank options: 53A (def_26), 53B (def_29) and
		/// 53D (def_33).
		/// </summary>
		private static SwiftTagChoiceDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		/// <summary>
		/// Choice group holding the account with bank options: 57A (def_37), 57B (def_40) and 57D
		/// (def_44).
		/// </summary>
		private static SwiftTagChoiceDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		/// <summary>
		/// Choice group holding the two beneficiary bank options: 58A (def_48) and 58D (def_51).
		/// </summary>
		private static SwiftTagChoiceDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagDefinition def_54;
		private static SwiftTagDefinition def_55;

		/// <summary>
		/// Constructor for a new message. Everything beyond passing true to the base constructor is
		/// handled by SwiftMessage.
		/// </summary>
		public MT754() : base(true)
		{
		}

		/// <summary>
		/// Builds an MT754 over an existing SwiftMessage through the base constructor, so the typed
		/// properties below can address that message's tags.
		/// </summary>
		public MT754(SwiftMessage message) : base(message)
		{
		}
		// Sender’s Reference
		[Description("Sender’s Reference")] public Tag20 SendersReference_20 { get { return new Tag20(this, 0, def_0); } }
		/// <summary>
		/// Every tag has two property names, and the Tag-prefixed one simply forwards to the other.
		/// Neither caches its result, so each read returns a new wrapper over the same position.
		/// </summary>
		[Description("Sender’s Reference")] public Tag20 Tag20_SendersReference { get { return SendersReference_20; } }

		// Related Reference
		[Description("Related Reference")] public Tag21 Related_x0020_Reference_21 { get { return new Tag21(this, 0, def_2); } }
		[Description("Related Reference")] public Tag21 Tag21_Related_x0020_Reference { get { return Related_x0020_Reference_21; } }

		// Principal Amount Paid
		[Description("Principal Amount Paid")] public Tag32A PrincipalAmountPaid_32A { get { return new Tag32A(this, 0, def_5); } }
		/// <summary>
		/// 32A and 32B are alternatives in choice group def_4. Both properties exist, so the caller
		/// chooses the one that matches the option actually used.
		/// </summary>
		[Description("Principal Amount Paid")] public Tag32A Tag32A_PrincipalAmountPaid { get { return PrincipalAmountPaid_32A; } }

		// Principal Amount Paid
		[Description("Principal Amount Paid")] public Tag32B PrincipalAmountPaid_32B { get { return new Tag32B(this, 0, def_9); } }
		/// <summary>
		/// Unlike 32A, the 32B definition has only Currency and Amount, with no Date sub-item.
		/// </summary>
		[Description("Principal Amount Paid")] public Tag32B Tag32B_PrincipalAmountPaid { get { return PrincipalAmountPaid_32B; } }

		// Additional Amounts
		[Description("Additional Amounts")] public Tag33B AdditionalAmounts_33B { get { return new Tag33B(this, 0, def_12); } }
		[Description("Additional Amounts")] public Tag33B Tag33B_AdditionalAmounts { get { return AdditionalAmounts_33B; } }

		// Charges Deducted
		[Description("Charges Deducted")] public Tag71D ChargesDeducted_71D { get { return new Tag71D(this, 0, def_15); } }
		/// <summary>
		/// The 71D definition has no sub-items, so this wrapper works on the tag's multi-line
		/// content as a whole.
		/// </summary>
		[Description("Charges Deducted")] public Tag71D Tag71D_ChargesDeducted { get { return ChargesDeducted_71D; } }

		// Charges Added
		[Description("Charges Added")] public Tag73A ChargesAdded_73A { get { return new Tag73A(this, 0, def_16); } }
		[Description("Charges Added")] public Tag73A Tag73A_ChargesAdded { get { return ChargesAdded_73A; } }

		// Total Amount Claimed
		[Description("Total Amount Claimed")] public Tag34A TotalAmountClaimed_34A { get { return new Tag34A(this, 0, def_18); } }
		[Description("Total Amount Claimed")] public Tag34A Tag34A_TotalAmountClaimed { get { return TotalAmountClaimed_34A; } }

		// Total Amount Claimed
		[Description("Total Amount Claimed")] public Tag34B TotalAmountClaimed_34B { get { return new Tag34B(this, 0, def_22); } }
		/// <summary>
		/// 34A and 34B are the optional alternatives in choice group def_17; 34B lacks the Date
		/// sub-item that 34A has.
		/// </summary>
		[Description("Total Amount Claimed")] public Tag34B Tag34B_TotalAmountClaimed { get { return TotalAmountClaimed_34B; } }

		// Reimbursing Bank
		[Description("Reimbursing Bank")] public Tag53A ReimbursingBank_53A { get { return new Tag53A(this, 0, def_26); } }
		[Description("Reimbursing Bank")] public Tag53A Tag53A_ReimbursingBank { get { return ReimbursingBank_53A; } }

		// Reimbursing Bank
		[Description("Reimbursing Bank")] public Tag53B ReimbursingBank_53B { get { return new Tag53B(this, 0, def_29); } }
		[Description("Reimbursing Bank")] public Tag53B Tag53B_ReimbursingBank { get { return ReimbursingBank_53B; } }

		// Reimbursing Bank
		[Description("Reimbursing Bank")] public Tag53D ReimbursingBank_53D { get { return new Tag53D(this, 0, def_33); } }
		/// <summary>
		/// The 53D definition pairs an optional party identifier with a name-and-address sub-item
		/// whose lines are separated by CRLF.
		/// </summary>
		[Description("Reimbursing Bank")] public Tag53D Tag53D_ReimbursingBank { get { return ReimbursingBank_53D; } }

		// Account With Bank
		[Description("Account With Bank")] public Tag57A AccountWithBank_57A { get { return new Tag57A(this, 0, def_37); } }
		[Description("Account With Bank")] public Tag57A Tag57A_AccountWithBank { get { return AccountWithBank_57A; } }

		// Account With Bank
		[Description("Account With Bank")] public Tag57B AccountWithBank_57B { get { return new Tag57B(this, 0, def_40); } }
		[Description("Account With Bank")] public Tag57B Tag57B_AccountWithBank { get { return AccountWithBank_57B; } }

		// Account With Bank
		[Description("Account With Bank")] public Tag57D AccountWithBank_57D { get { return new Tag57D(this, 0, def_44); } }
		/// <summary>
		/// 57A, 57B and 57D mirror the three reimbursing bank options, but they belong to choice
		/// group def_36.
		/// </summary>
		[Description("Account With Bank")] public Tag57D Tag57D_AccountWithBank { get { return AccountWithBank_57D; } }

		// Beneficiary Bank
		[Description("Beneficiary Bank")] public Tag58A BeneficiaryBank_58A { get { return new Tag58A(this, 0, def_48); } }
		[Description("Beneficiary Bank")] public Tag58A Tag58A_BeneficiaryBank { get { return BeneficiaryBank_58A; } }

		// Beneficiary Bank
		[Description("Beneficiary Bank")] public Tag58D BeneficiaryBank_58D { get { return new Tag58D(this, 0, def_51); } }
		/// <summary>
		/// 58A and 58D are the only beneficiary bank options; no B option is defined in choice
		/// group def_47.
		/// </summary>
		[Description("Beneficiary Bank")] public Tag58D Tag58D_BeneficiaryBank { get { return BeneficiaryBank_58D; } }

		// Sender To Receiver Information
		[Description("Sender To Receiver Information")] public Tag72Z SenderToReceiverInformation_72Z { get { return new Tag72Z(this, 0, def_54); } }
		/// <summary>
		/// 72Z and 77 are optional free-text tags with no sub-items, split into lines by CRLF.
		/// </summary>
		[Description("Sender To Receiver Information")] public Tag72Z Tag72Z_SenderToReceiverInformation { get { return SenderToReceiverInformation_72Z; } }

		// Narrative
		[Description("Narrative")] public Tag77 Narrative_77 { get { return new Tag77(this, 0, def_55); } }
		[Description("Narrative")] public Tag77 Tag77_Narrative { get { return Narrative_77; } }
		/// <summary>
		/// Returns the static root built by InitSwiftMessageDefinition. It returns null if that
		/// method has not yet run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }

		/// <summary>
		/// Builds the tree top-down. Each definition is created, then its TagName and flags are
		/// set, then its sub-items are appended in field order, and finally it is attached to its
		/// parent (the message or a choice). The order of the def_message.AddElement calls fixes
		/// the element sequence: 20, 21, the 32 choice, 33B, 71D, 73A, the 34 choice, the 53
		/// choice, the 57 choice, the 58 choice, 72Z, 77.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition(@"MT754", @"Advice of Payment/Acceptance/Negotiation");

			// Sender’s Reference
			def_0 = new SwiftTagDefinition(@"SendersReference_20", @"Sender’s Reference");
			// TagName holds the full marker including both colons, for example ":20:".
			def_0.TagName = @":20:";
			// CRLF is the delimiter between this tag's child lines.
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SwiftTagSubItemDefinition(@"Reference", @"Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			// Related Reference
			def_2 = new SwiftTagDefinition(@"Related_x0020_Reference_21", @"Related Reference");
			def_2.TagName = @":21:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SwiftTagSubItemDefinition(@"Reference", @"Reference");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			// The choice is created before its alternatives and attached to the message only after
			// both have been added. Unlike the later choices, Mandatory is not set on it here.
			def_4 = new SwiftTagChoiceDefinition(@"Choice", @"");

			// Principal Amount Paid
			def_5 = new SwiftTagDefinition(@"PrincipalAmountPaid_32A", @"Principal Amount Paid");
			def_5.TagName = @":32A:";
			// The 32A sub-items are appended in the order Date, Currency, Amount. No
			// ChildDelimiter is set on this tag, unlike :20: and :21:.
			def_6 = new SwiftTagSubItemDefinition(@"Date", @"Date");
			def_5.AddElement(def_6);
			def_7 = new SwiftTagSubItemDefinition(@"Currency", @"Currency");
			def_5.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
			def_5.AddElement(def_8);
			def_4.AddElement(def_5);

			// Principal Amount Paid
			def_9 = new SwiftTagDefinition(@"PrincipalAmountPaid_32B", @"Principal Amount Paid");
			def_9.TagName = @":32B:";
			def_10 = new SwiftTagSubItemDefinition(@"Currency", @"Currency");
			def_9.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
			def_9.AddElement(def_11);
			def_4.AddElement(def_9);
			def_message.AddElement(def_4);

			// Additional Amounts
			def_12 = new SwiftTagDefinition(@"AdditionalAmounts_33B", @"Additional Amounts");
			def_12.TagName = @":33B:";
			// 33B is the first tag marked optional. 20, 21 and the 32 choice get no Mandatory
			// setting.
			def_12.Mandatory = false;
			def_13 = new SwiftTagSubItemDefinition(@"Currency", @"Currency");
			def_12.AddElement(def_13);
			def_14 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
			def_12.AddElement(def_14);
			def_message.AddElement(def_12);

			// Charges Deducted
			def_15 = new SwiftTagDefinition(@"ChargesDeducted_71D", @"Charges Deducted");
			// No sub-items are added, so the tag has only a name, a CRLF delimiter and the
			// optional flag.
			def_15.TagName = @":71D:";
			def_15.ChildDelimiter = "\r\n";
			def_15.Mandatory = false;
			def_message.AddElement(def_15);

			// Charges Added
			def_16 = new SwiftTagDefinition(@"ChargesAdded_73A", @"Charges Added");
			def_16.TagName = @":73A:";
			def_16.ChildDelimiter = "\r\n";
			def_16.Mandatory = false;
			def_message.AddElement(def_16);
			// This choice is optional as a group, so the message may carry neither 34A nor 34B.
			def_17 = new SwiftTagChoiceDefinition(@"Choice", @"");
			def_17.Mandatory = false;

			// Total Amount Claimed
			def_18 = new SwiftTagDefinition(@"TotalAmountClaimed_34A", @"Total Amount Claimed");
			def_18.TagName = @":34A:";
			def_19 = new SwiftTagSubItemDefinition(@"Date", @"Date");
			def_18.AddElement(def_19);
			def_20 = new SwiftTagSubItemDefinition(@"Currency", @"Currency");
			def_18.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
			def_18.AddElement(def_21);
			def_17.AddElement(def_18);

			// Total Amount Claimed
			def_22 = new SwiftTagDefinition(@"TotalAmountClaimed_34B", @"Total Amount Claimed");
			def_22.TagName = @":34B:";
			def_23 = new SwiftTagSubItemDefinition(@"Currency", @"Currency");
			def_22.AddElement(def_23);
			def_24 = new SwiftTagSubItemDefinition(@"Amount", @"Amount");
			def_22.AddElement(def_24);
			def_17.AddElement(def_22);
			def_message.AddElement(def_17);
			def_25 = new SwiftTagChoiceDefinition(@"Choice", @"");
			def_25.Mandatory = false;

			// Reimbursing Bank
			def_26 = new SwiftTagDefinition(@"ReimbursingBank_53A", @"Reimbursing Bank");
			def_26.TagName = @":53A:";
			def_26.ChildDelimiter = "\r\n";
			// PartyIdentifier is optional, uses Infix child order and CRLF line breaks. This same
			// setup is repeated for every PartyIdentifier below.
			def_27 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_27.Mandatory = false;
			def_27.ChildDelimiter = "\r\n";
			def_27.ChildOrder = ChildOrder.Infix;
			def_26.AddElement(def_27);
			// BankIdentifierCode gets no Mandatory or delimiter setting, unlike the
			// PartyIdentifier before it.
			def_28 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
			def_26.AddElement(def_28);
			def_25.AddElement(def_26);

			// Reimbursing Bank
			def_29 = new SwiftTagDefinition(@"ReimbursingBank_53B", @"Reimbursing Bank");
			def_29.TagName = @":53B:";
			def_29.ChildDelimiter = "\r\n";
			// 53B and 57B are the only tags given MandatoryButCanBeEmpty, and they are also the
			// only ones with dedicated nested wrapper classes.
			def_29.MandatoryButCanBeEmpty = true;
			def_30 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_30.Mandatory = false;
			def_30.ChildDelimiter = "\r\n";
			def_30.ChildOrder = ChildOrder.Infix;
			def_29.AddElement(def_30);
			// Location is an optional sub-item that contains one child, Location_1, which has an
			// empty description. This makes the tree three levels deep beneath the tag.
			def_31 = new SwiftTagSubItemDefinition(@"Location", @"Location");
			def_31.Mandatory = false;
			def_31.ChildDelimiter = "\r\n";
			def_31.ChildOrder = ChildOrder.Infix;
			def_32 = new SwiftTagSubItemDefinition(@"Location_1", @"");
			def_31.AddElement(def_32);
			def_29.AddElement(def_31);
			def_25.AddElement(def_29);

			// Reimbursing Bank
			def_33 = new SwiftTagDefinition(@"ReimbursingBank_53D", @"Reimbursing Bank");
			def_33.TagName = @":53D:";
			def_33.ChildDelimiter = "\r\n";
			def_34 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_34.Mandatory = false;
			def_34.ChildDelimiter = "\r\n";
			def_34.ChildOrder = ChildOrder.Infix;
			def_33.AddElement(def_34);
			// NameAndAddress has CRLF line breaks and Infix order, but no Mandatory setting.
			def_35 = new SwiftTagSubItemDefinition(@"NameAndAddress", @"Name And Address");
			def_35.ChildDelimiter = "\r\n";
			def_35.ChildOrder = ChildOrder.Infix;
			def_33.AddElement(def_35);
			def_25.AddElement(def_33);
			def_message.AddElement(def_25);
			// Optional choice for the account with bank tag. It is built exactly like def_25, but
			// with 57 tag names.
			def_36 = new SwiftTagChoiceDefinition(@"Choice", @"");
			def_36.Mandatory = false;

			// Account With Bank
			def_37 = new SwiftTagDefinition(@"AccountWithBank_57A", @"Account With Bank");
			def_37.TagName = @":57A:";
			def_37.ChildDelimiter = "\r\n";
			def_38 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_38.Mandatory = false;
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder = ChildOrder.Infix;
			def_37.AddElement(def_38);
			def_39 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
			def_37.AddElement(def_39);
			def_36.AddElement(def_37);

			// Account With Bank
			def_40 = new SwiftTagDefinition(@"AccountWithBank_57B", @"Account With Bank");
			def_40.TagName = @":57B:";
			def_40.ChildDelimiter = "\r\n";
			// This is the same MandatoryButCanBeEmpty flag as on 53B, and it pairs with the nested
			// Tag57B class.
			def_40.MandatoryButCanBeEmpty = true;
			def_41 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_41.Mandatory = false;
			def_41.ChildDelimiter = "\r\n";
			def_41.ChildOrder = ChildOrder.Infix;
			def_40.AddElement(def_41);
			def_42 = new SwiftTagSubItemDefinition(@"Location", @"Location");
			def_42.Mandatory = false;
			def_42.ChildDelimiter = "\r\n";
			def_42.ChildOrder = ChildOrder.Infix;
			def_43 = new SwiftTagSubItemDefinition(@"Location_1", @"");
			def_42.AddElement(def_43);
			def_40.AddElement(def_42);
			def_36.AddElement(def_40);

			// Account With Bank
			def_44 = new SwiftTagDefinition(@"AccountWithBank_57D", @"Account With Bank");
			def_44.TagName = @":57D:";
			def_44.ChildDelimiter = "\r\n";
			def_45 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_45.Mandatory = false;
			def_45.ChildDelimiter = "\r\n";
			def_45.ChildOrder = ChildOrder.Infix;
			def_44.AddElement(def_45);
			def_46 = new SwiftTagSubItemDefinition(@"NameAndAddress", @"Name And Address");
			def_46.ChildDelimiter = "\r\n";
			def_46.ChildOrder = ChildOrder.Infix;
			def_44.AddElement(def_46);
			def_36.AddElement(def_44);
			def_message.AddElement(def_36);
			// Optional choice for the beneficiary bank tag, with only A and D alternatives.
			def_47 = new SwiftTagChoiceDefinition(@"Choice", @"");
			def_47.Mandatory = false;

			// Beneficiary Bank
			def_48 = new SwiftTagDefinition(@"BeneficiaryBank_58A", @"Beneficiary Bank");
			def_48.TagName = @":58A:";
			def_48.ChildDelimiter = "\r\n";
			def_49 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_49.Mandatory = false;
			def_49.ChildDelimiter = "\r\n";
			def_49.ChildOrder = ChildOrder.Infix;
			def_48.AddElement(def_49);
			def_50 = new SwiftTagSubItemDefinition(@"BankIdentifierCode", @"Bank Identifier Code");
			def_48.AddElement(def_50);
			def_47.AddElement(def_48);

			// Beneficiary Bank
			def_51 = new SwiftTagDefinition(@"BeneficiaryBank_58D", @"Beneficiary Bank");
			def_51.TagName = @":58D:";
			def_51.ChildDelimiter = "\r\n";
			def_52 = new SwiftTagSubItemDefinition(@"PartyIdentifier", @"Party Identifier");
			def_52.Mandatory = false;
			def_52.ChildDelimiter = "\r\n";
			def_52.ChildOrder = ChildOrder.Infix;
			def_51.AddElement(def_52);
			def_53 = new SwiftTagSubItemDefinition(@"NameAndAddress", @"Name And Address");
			def_53.ChildDelimiter = "\r\n";
			def_53.ChildOrder = ChildOrder.Infix;
			def_51.AddElement(def_53);
			def_47.AddElement(def_51);
			def_message.AddElement(def_47);

			// Sender To Receiver Information
			def_54 = new SwiftTagDefinition(@"SenderToReceiverInformation_72Z", @"Sender To Receiver Information");
			// 72Z and 77 come last in the message sequence and are both optional.
			def_54.TagName = @":72Z:";
			def_54.ChildDelimiter = "\r\n";
			def_54.Mandatory = false;
			def_message.AddElement(def_54);

			// Narrative
			def_55 = new SwiftTagDefinition(@"Narrative_77", @"Narrative");
			def_55.TagName = @":77:";
			def_55.ChildDelimiter = "\r\n";
			def_55.Mandatory = false;
			// This is the final element added, so the 77 narrative closes the definition.
			def_message.AddElement(def_55);
		}

		/// <summary>
		/// Wrapper for the 53B tag. Its constructor is internal, so outside this assembly instances
		/// come only from properties such as ReimbursingBank_53B.
		/// </summary>
		public class Tag53B : SwiftTagWrapper
		{
			internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
			}

			/// <summary>
			/// Reads and writes the whole tag content as one string through the base class helpers.
			/// The setter passes "53B" along with the value.
			/// </summary>
			public string Value { get { return getValue(); } set { setValue("53B", value); } }
		}

		/// <summary>
		/// Same shape as Tag53B, but used for the 57B account with bank option.
		/// </summary>
		public class Tag57B : SwiftTagWrapper
		{
			internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
			}

			/// <summary>
			/// The setter passes "57B" to setValue. Otherwise it matches Tag53B.Value.
			/// </summary>
			public string Value { get { return getValue(); } set { setValue("57B", value); } }
		}
	}
}
