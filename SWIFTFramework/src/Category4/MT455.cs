/*
 * Describes the MT455 layout as a static tree of definitions and exposes each of its fields as a
 * typed tag accessor. InitSwiftMessageDefinition builds the tree into static fields. It holds
 * plain tags 20, 21, 25, 30, 32A and 77A, a choice between 33C and 33D, and an optional choice
 * among 52A, 52B and 52D. GetSwiftMessageDefinition returns the root of that tree. Each property
 * wraps this message together with one stored node at index 0, and each field is reachable under
 * two property names that return the same kind of wrapper.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
	/// <summary>
	/// Holds no instance fields of its own; the layout lives entirely in static fields, so every
	/// MT455 instance sees the same definition objects.
	/// </summary>
	public class MT455 : SwiftMessage
	{
		public MT455() : base(true) {}
		
		/// <summary>
		/// Passes an existing SwiftMessage to the base constructor, which decides how its contents
		/// are carried over.
		/// </summary>
		public MT455(SwiftMessage message) : base(message) {}
		
		/// <summary>
		/// Root of the definition tree; it is null until InitSwiftMessageDefinition has run, and
		/// GetSwiftMessageDefinition returns whatever it holds at that moment.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// Every node is kept in its own field so the accessors below can pass the exact node they
		/// stand for; the numbers follow creation order in InitSwiftMessageDefinition, each tag
		/// followed by its own sub-items.
		/// </summary>
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		/// <summary>
		/// def_12 and def_21 are choice nodes: tags 33C/33D and 52A/52B/52D are added to them, not
		/// directly to def_message.
		/// </summary>
		private static SwiftTagChoiceDefinition def_12;
		private static SwiftTagDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagChoiceDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagDefinition def_31;
		
		/// <summary>
		/// Returns the shared static root rather than a per-instance copy.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		
		/// <summary>
		/// Rebuilds every static node from scratch, so each call replaces the tree for all
		/// instances at once. Children are attached to def_message in this order: 20, 21, 25, 30,
		/// 32A, the 33 choice, the 52 choice, then 77A.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT455", "Cash Letter Credit Adjustment Advice");
			
			// Single-line tags here share one pattern: the colon-wrapped TagName, a "\r\n" child
			// delimiter and one sub-item; 20 and 21 both name theirs Reference.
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
			// Tag 25 is the only top-level tag switched to optional here; the others keep the
			// definition classes' default for Mandatory.
			def_4.Mandatory = false;
			def_5 = new SwiftTagSubItemDefinition("AccountIdentification", "Account Identification");
			def_4.AddElement(def_5);
			def_message.AddElement(def_4);
			
			def_6 = new SwiftTagDefinition("DateOfCashLetter_30", "Date Of Cash Letter");
			def_6.TagName = ":30:";
			def_6.ChildDelimiter = "\r\n";
			def_7 = new SwiftTagSubItemDefinition("Date", "Date");
			def_6.AddElement(def_7);
			def_message.AddElement(def_6);
			
			// 32A carries three sub-items, Date, Currency and Amount, in that order, and unlike
			// tags 20 to 30 it has no ChildDelimiter set.
			def_8 = new SwiftTagDefinition("ValueDateAndOriginalAmount_32A", "Value Date and Original Amount");
			def_8.TagName = ":32A:";
			def_9 = new SwiftTagSubItemDefinition("Date", "Date");
			def_8.AddElement(def_9);
			def_10 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_8.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_8.AddElement(def_11);
			def_message.AddElement(def_8);
			
			// This choice keeps the default Mandatory, whereas the 52 choice below is explicitly
			// made optional.
			def_12 = new SwiftTagChoiceDefinition("Choice", "");
			// 33C and 33D are built identically, with Date, Currency and Amount sub-items; only
			// their names and TagName differ.
			def_13 = new SwiftTagDefinition("ValueDateAndAdjustmentAmount_33C", "Value Date and Adjustment Amount");
			def_13.TagName = ":33C:";
			def_14 = new SwiftTagSubItemDefinition("Date", "Date");
			def_13.AddElement(def_14);
			def_15 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_13.AddElement(def_15);
			def_16 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_13.AddElement(def_16);
			def_12.AddElement(def_13);
			def_17 = new SwiftTagDefinition("ValueDateAndAdjustmentAmount_33D", "Value Date and Adjustment Amount");
			def_17.TagName = ":33D:";
			def_18 = new SwiftTagSubItemDefinition("Date", "Date");
			def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_17.AddElement(def_19);
			def_20 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_17.AddElement(def_20);
			def_12.AddElement(def_17);
			def_message.AddElement(def_12);
			
			def_21 = new SwiftTagChoiceDefinition("Choice", "");
			def_21.Mandatory = false;
			def_22 = new SwiftTagDefinition("SenderOfCashLetter_52A", "Sender Of Cash Letter");
			def_22.TagName = ":52A:";
			def_22.ChildDelimiter = "\r\n";
			def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			// PartyIdentifier is optional and has its own "\r\n" delimiter and Infix ordering; 52B
			// and 52D repeat the same three settings.
			def_23.Mandatory = false;
			def_23.ChildDelimiter = "\r\n";
			def_23.ChildOrder = ChildOrder.Infix;
			def_22.AddElement(def_23);
			def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_22.AddElement(def_24);
			def_21.AddElement(def_22);
			def_25 = new SwiftTagDefinition("SenderOfCashLetter_52B", "Sender Of Cash Letter");
			def_25.TagName = ":52B:";
			def_25.ChildDelimiter = "\r\n";
			// Only 52B is flagged MandatoryButCanBeEmpty, and its Location sub-item is optional as
			// well, so neither of its sub-items is required.
			def_25.MandatoryButCanBeEmpty = true;
			def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_26.Mandatory = false;
			def_26.ChildDelimiter = "\r\n";
			def_26.ChildOrder = ChildOrder.Infix;
			def_25.AddElement(def_26);
			def_27 = new SwiftTagSubItemDefinition("Location", "Location");
			def_27.Mandatory = false;
			def_25.AddElement(def_27);
			def_21.AddElement(def_25);
			def_28 = new SwiftTagDefinition("SenderOfCashLetter_52D", "Sender Of Cash Letter");
			def_28.TagName = ":52D:";
			def_28.ChildDelimiter = "\r\n";
			def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_29.Mandatory = false;
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;
			def_28.AddElement(def_29);
			// NameAndAddress keeps the default Mandatory but, like PartyIdentifier, uses "\r\n"
			// with Infix ordering.
			def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_30.ChildDelimiter = "\r\n";
			def_30.ChildOrder = ChildOrder.Infix;
			def_28.AddElement(def_30);
			def_21.AddElement(def_28);
			def_message.AddElement(def_21);
			
			// 77A is given a delimiter but no sub-items, unlike every other tag in this message.
			def_31 = new SwiftTagDefinition("ReasonForAdjustment_77A", "Reason for Adjustment");
			def_31.TagName = ":77A:";
			def_31.ChildDelimiter = "\r\n";
			def_message.AddElement(def_31);
		}
		
		/// <summary>
		/// Builds a new Tag20 wrapper on each read from this message, index 0 and def_0, so two
		/// reads return two distinct objects over the same definition.
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20 {
			get {
				return new Tag20(this, 0, def_0);
			}
		}
		
		/// <summary>
		/// Second name for the same field; it delegates to TransactionReferenceNumber_20, so any
		/// change to that getter applies here too.
		/// </summary>
		[Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber {
			get {
				return this.TransactionReferenceNumber_20;
			}
		}

		[Description("Related Reference")]
		public Tag21 RelatedReference_21 {
			get {
				return new Tag21(this, 0, def_2);
			}
		}
		
		[Description("Related Reference")]
		public Tag21 Tag21_RelatedReference {
			get {
				return this.RelatedReference_21;
			}
		}

		[Description("Account Identification")]
		public Tag25 AccountIdentification_25 {
			get {
				return new Tag25(this, 0, def_4);
			}
		}
		
		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification {
			get {
				return this.AccountIdentification_25;
			}
		}

		[Description("Date Of Cash Letter")]
		public Tag30 DateOfCashLetter_30 {
			get {
				return new Tag30(this, 0, def_6);
			}
		}
		
		[Description("Date Of Cash Letter")]
		public Tag30 Tag30_DateOfCashLetter {
			get {
				return this.DateOfCashLetter_30;
			}
		}

		[Description("Value Date and Original Amount")]
		public Tag32A ValueDateAndOriginalAmount_32A {
			get {
				return new Tag32A(this, 0, def_8);
			}
		}
		
		[Description("Value Date and Original Amount")]
		public Tag32A Tag32A_ValueDateAndOriginalAmount {
			get {
				return this.ValueDateAndOriginalAmount_32A;
			}
		}

		/// <summary>
		/// Both 33C and 33D accessors exist side by side although their definitions sit under the
		/// def_12 choice; the getters do not check which alternative the message holds.
		/// </summary>
		[Description("Value Date and Adjustment Amount")]
		public Tag33C ValueDateAndAdjustmentAmount_33C {
			get {
				return new Tag33C(this, 0, def_13);
			}
		}
		
		[Description("Value Date and Adjustment Amount")]
		public Tag33C Tag33C_ValueDateAndAdjustmentAmount {
			get {
				return this.ValueDateAndAdjustmentAmount_33C;
			}
		}

		[Description("Value Date and Adjustment Amount")]
		public Tag33D ValueDateAndAdjustmentAmount_33D {
			get {
				return new Tag33D(this, 0, def_17);
			}
		}
		
		[Description("Value Date and Adjustment Amount")]
		public Tag33D Tag33D_ValueDateAndAdjustmentAmount {
			get {
				return this.ValueDateAndAdjustmentAmount_33D;
			}
		}

		/// <summary>
		/// The three 52 accessors likewise point into the optional def_21 choice, passing def_22,
		/// def_25 and def_28 respectively.
		/// </summary>
		[Description("Sender Of Cash Letter")]
		public Tag52A SenderOfCashLetter_52A {
			get {
				return new Tag52A(this, 0, def_22);
			}
		}
		
		[Description("Sender Of Cash Letter")]
		public Tag52A Tag52A_SenderOfCashLetter {
			get {
				return this.SenderOfCashLetter_52A;
			}
		}

		[Description("Sender Of Cash Letter")]
		public Tag52B SenderOfCashLetter_52B {
			get {
				return new Tag52B(this, 0, def_25);
			}
		}
		
		[Description("Sender Of Cash Letter")]
		public Tag52B Tag52B_SenderOfCashLetter {
			get {
				return this.SenderOfCashLetter_52B;
			}
		}

		[Description("Sender Of Cash Letter")]
		public Tag52D SenderOfCashLetter_52D {
			get {
				return new Tag52D(this, 0, def_28);
			}
		}
		
		[Description("Sender Of Cash Letter")]
		public Tag52D Tag52D_SenderOfCashLetter {
			get {
				return this.SenderOfCashLetter_52D;
			}
		}

		/// <summary>
		/// Wraps def_31, the 77A tag that has no sub-items defined.
		/// </summary>
		[Description("Reason for Adjustment")]
		public Tag77A ReasonForAdjustment_77A {
			get {
				return new Tag77A(this, 0, def_31);
			}
		}
		
		[Description("Reason for Adjustment")]
		public Tag77A Tag77A_ReasonForAdjustment {
			get {
				return this.ReasonForAdjustment_77A;
			}
		}
	}
}
