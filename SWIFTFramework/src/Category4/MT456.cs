/*
 * Describes the MT456 layout and gives typed access to its fields, including a repeating block.
 * The top level holds optional tag 25, an optional choice among 52A, 52B and 52D, and optional tag
 * 72. These are followed by def_13, a sequence marked Multiple that holds 20, 21, a 32A/32B
 * choice, 33D, optional 71B, 77A, 77D and optional 72. Top-level properties wrap this message at
 * index 0. The nested SequenceClass exposes one repetition chosen by index. Sequence finds
 * repetitions by probing indexes from zero, AddSequence opens one at the next free index, and
 * RemoveSequence deletes the tags of a given one.
 */
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
	/// <summary>
	/// All layout state is static and shared across instances; the only per-message work is in the
	/// accessors and the sequence helpers.
	/// </summary>
	public class MT456 : SwiftMessage
	{
		public MT456() : base(true) {}
		
		/// <summary>
		/// Hands an existing SwiftMessage to the base constructor, which decides what is carried
		/// over.
		/// </summary>
		public MT456(SwiftMessage message) : base(message) {}
		
		private static SwiftMessageDefinition def_message;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagChoiceDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagDefinition def_12;
		/// <summary>
		/// def_13 is the repeating block; SequenceClass returns it as its Definition, and all of
		/// def_14 to def_33 belong to it.
		/// </summary>
		private static SwiftTagSequenceDefinition def_13;
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagChoiceDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagDefinition def_30;
		private static SwiftTagDefinition def_31;
		private static SwiftTagDefinition def_32;
		private static SwiftTagDefinition def_33;
		
		/// <summary>
		/// Returns the shared static root, which is null until InitSwiftMessageDefinition has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		
		/// <summary>
		/// Rebuilds the whole tree and overwrites the static fields for every instance. Top-level
		/// children are added as 25, the 52 choice, 72, and then the sequence last.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT456", "Advice of Dishonour");
			
			def_0 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_0.TagName = ":25:";
			def_0.ChildDelimiter = "\r\n";
			def_0.Mandatory = false;
			def_1 = new SwiftTagSubItemDefinition("AccountIdentification", "Account Identification");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			
			def_2 = new SwiftTagChoiceDefinition("Choice", "");
			// The 52 choice is optional here, and its three alternatives are set up exactly as in
			// MT455, including MandatoryButCanBeEmpty on 52B only.
			def_2.Mandatory = false;
			def_3 = new SwiftTagDefinition("SenderOfCashLetter_52A", "Sender Of Cash Letter");
			def_3.TagName = ":52A:";
			def_3.ChildDelimiter = "\r\n";
			def_4 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_4.Mandatory = false;
			def_4.ChildDelimiter = "\r\n";
			def_4.ChildOrder = ChildOrder.Infix;
			def_3.AddElement(def_4);
			def_5 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_3.AddElement(def_5);
			def_2.AddElement(def_3);
			def_6 = new SwiftTagDefinition("SenderOfCashLetter_52B", "Sender Of Cash Letter");
			def_6.TagName = ":52B:";
			def_6.ChildDelimiter = "\r\n";
			def_6.MandatoryButCanBeEmpty = true;
			def_7 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_7.Mandatory = false;
			def_7.ChildDelimiter = "\r\n";
			def_7.ChildOrder = ChildOrder.Infix;
			def_6.AddElement(def_7);
			def_8 = new SwiftTagSubItemDefinition("Location", "Location");
			def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_2.AddElement(def_6);
			def_9 = new SwiftTagDefinition("SenderOfCashLetter_52D", "Sender Of Cash Letter");
			def_9.TagName = ":52D:";
			def_9.ChildDelimiter = "\r\n";
			def_10 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_10.Mandatory = false;
			def_10.ChildDelimiter = "\r\n";
			def_10.ChildOrder = ChildOrder.Infix;
			def_9.AddElement(def_10);
			def_11 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_11.ChildDelimiter = "\r\n";
			def_11.ChildOrder = ChildOrder.Infix;
			def_9.AddElement(def_11);
			def_2.AddElement(def_9);
			def_message.AddElement(def_2);
			
			// Tag 72 is defined twice: def_12 at message level and def_33 inside the sequence, as
			// separate objects with the same name and TagName.
			def_12 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
			def_12.TagName = ":72:";
			def_12.ChildDelimiter = "\r\n";
			def_12.Mandatory = false;
			def_message.AddElement(def_12);
			
			// Multiple is what marks this block as repeatable; the Sequence property indexes its
			// repetitions starting at 0.
			def_13 = new SwiftTagSequenceDefinition("Sequence", "Transaction Reference Number");
			def_13.Multiple = true;
			def_14 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_14.TagName = ":20:";
			def_14.ChildDelimiter = "\r\n";
			def_15 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_14.AddElement(def_15);
			def_13.AddElement(def_14);
			def_16 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
			def_16.TagName = ":21:";
			def_16.ChildDelimiter = "\r\n";
			def_17 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_16.AddElement(def_17);
			def_13.AddElement(def_16);
			// Inside each repetition 32A and 32B are alternatives; 32B has only Currency and
			// Amount, with no Date sub-item.
			def_18 = new SwiftTagChoiceDefinition("Choice", "");
			def_19 = new SwiftTagDefinition("DateAndFaceAmountOfFinancialDocument_32A", "Date And Face Amount Of Financial Document");
			def_19.TagName = ":32A:";
			def_20 = new SwiftTagSubItemDefinition("Date", "Date");
			def_19.AddElement(def_20);
			def_21 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_19.AddElement(def_21);
			def_22 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_19.AddElement(def_22);
			def_18.AddElement(def_19);
			def_23 = new SwiftTagDefinition("DateAndFaceAmountOfFinancialDocument_32B", "Date And Face Amount Of Financial Document");
			def_23.TagName = ":32B:";
			def_24 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_23.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_23.AddElement(def_25);
			def_18.AddElement(def_23);
			def_13.AddElement(def_18);
			// 33D is a plain required tag within the sequence, not part of a choice, and carries
			// Date, Currency and Amount with no ChildDelimiter.
			def_26 = new SwiftTagDefinition("TotalAmountDebited_33D", "Total Amount Debited");
			def_26.TagName = ":33D:";
			def_27 = new SwiftTagSubItemDefinition("Date", "Date");
			def_26.AddElement(def_27);
			def_28 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_26.AddElement(def_28);
			def_29 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_26.AddElement(def_29);
			def_13.AddElement(def_26);
			// 71B and the inner 72 are the only optional tags in the sequence; 77A and 77D are
			// given delimiters but no sub-items.
			def_30 = new SwiftTagDefinition("Fee_71B", "Fee");
			def_30.TagName = ":71B:";
			def_30.ChildDelimiter = "\r\n";
			def_30.Mandatory = false;
			def_13.AddElement(def_30);
			def_31 = new SwiftTagDefinition("ReasonForDishonour_77A", "Reason for Dishonour");
			def_31.TagName = ":77A:";
			def_31.ChildDelimiter = "\r\n";
			def_13.AddElement(def_31);
			def_32 = new SwiftTagDefinition("DetailsOfDishonouredItem_77D", "Details Of Dishonoured Item");
			def_32.TagName = ":77D:";
			def_32.ChildDelimiter = "\r\n";
			def_13.AddElement(def_32);
			def_33 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
			def_33.TagName = ":72:";
			def_33.ChildDelimiter = "\r\n";
			def_33.Mandatory = false;
			def_13.AddElement(def_33);
			def_message.AddElement(def_13);
		}
		
		/// <summary>
		/// Wraps message-level tag 25 with def_0 at index 0 and creates a new wrapper on every
		/// read.
		/// </summary>
		[Description("Account Identification")]
		public Tag25 AccountIdentification_25 {
			get {
				return new Tag25(this, 0, def_0);
			}
		}
		
		[Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification {
			get {
				return this.AccountIdentification_25;
			}
		}

		[Description("Sender Of Cash Letter")]
		public Tag52A SenderOfCashLetter_52A {
			get {
				return new Tag52A(this, 0, def_3);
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
				return new Tag52B(this, 0, def_6);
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
				return new Tag52D(this, 0, def_9);
			}
		}
		
		[Description("Sender Of Cash Letter")]
		public Tag52D Tag52D_SenderOfCashLetter {
			get {
				return this.SenderOfCashLetter_52D;
			}
		}

		/// <summary>
		/// Returns the message-level 72 (def_12), not the one inside each sequence repetition.
		/// </summary>
		[Description("Sender To Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 {
			get {
				return new Tag72(this, 0, def_12);
			}
		}
		
		[Description("Sender To Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation {
			get {
				return this.SenderToReceiverInformation_72;
			}
		}
		
		/// <summary>
		/// Builds the array afresh on every read, so AddSequence and callers that loop over it
		/// re-walk all repetitions each time.
		/// </summary>
		[Description("Transaction Reference Number")]
		public SequenceClass[] Sequence
		{
			get
			{
				// Starts at -1 because count is incremented before use, so the first probe is
				// index 0.
				int count = -1;
				int nofTags;
				List<SequenceClass> result = new List<SequenceClass>();
				do
				{
					count++;
					// createTags is false, so probing only looks for existing tags at this index.
					SequenceClass sequence = new SequenceClass(this, count, false);
					// The tag count at an index decides whether a repetition exists there.
					nofTags = this.GetAllElementTags(sequence).Count;
					// The loop ends at the first index with no tags. With tags at indexes 0 and 1
					// only, index 2 returns 0, so the array has two entries; with no repetitions
					// at all, the result is empty.
					if (nofTags > 0) result.Add(sequence);
				} while (nofTags > 0);
				return result.ToArray();
			}
		}

		/// <summary>
		/// Opens a repetition at index Sequence.Length with createTags true. With two existing
		/// repetitions at 0 and 1, the new one gets index 2.
		/// </summary>
		public SequenceClass AddSequence()
		{
			return new SequenceClass(this, Sequence.Length, true);
		}

		public void RemoveSequence(SequenceClass sequence)
		{
			// Removes exactly the tags that GetAllElementTags reports for this repetition, one
			// RemoveTag call each.
			foreach (var tag in this.GetAllElementTags(sequence))
				this.RemoveTag(tag);
		}
		
		/// <summary>
		/// Represents one repetition of def_13; its position among the repetitions comes from the
		/// index passed to the base constructor.
		/// </summary>
		public class SequenceClass : SwiftTagSequence {
			/// <summary>
			/// Internal, so repetitions are created only through Sequence, AddSequence or other
			/// code in this assembly.
			/// </summary>
			internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
			
			/// <summary>
			/// Every instance reports the same static def_13, whatever its index.
			/// </summary>
			internal override SwiftDefinitionElement Definition {
				get {
					return def_13;
				}
			}
			
			/// <summary>
			/// Inner accessors pass the sequence object as parent, so index 0 means the first tag
			/// of that kind within this repetition.
			/// </summary>
			[Description("Transaction Reference Number")]
			public Tag20 TransactionReferenceNumber_20 {
				get {
					return new Tag20(this, 0, def_14);
				}
			}
			
			[Description("Transaction Reference Number")]
			public Tag20 Tag20_TransactionReferenceNumber {
				get {
					return this.TransactionReferenceNumber_20;
				}
			}

			[Description("Related Reference")]
			public Tag21 RelatedReference_21 {
				get {
					return new Tag21(this, 0, def_16);
				}
			}
			
			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference {
				get {
					return this.RelatedReference_21;
				}
			}

			/// <summary>
			/// 32A and 32B are both exposed for every repetition even though def_18 offers them as
			/// alternatives.
			/// </summary>
			[Description("Date And Face Amount Of Financial Document")]
			public Tag32A DateAndFaceAmountOfFinancialDocument_32A {
				get {
					return new Tag32A(this, 0, def_19);
				}
			}
			
			[Description("Date And Face Amount Of Financial Document")]
			public Tag32A Tag32A_DateAndFaceAmountOfFinancialDocument {
				get {
					return this.DateAndFaceAmountOfFinancialDocument_32A;
				}
			}

			[Description("Date And Face Amount Of Financial Document")]
			public Tag32B DateAndFaceAmountOfFinancialDocument_32B {
				get {
					return new Tag32B(this, 0, def_23);
				}
			}
			
			[Description("Date And Face Amount Of Financial Document")]
			public Tag32B Tag32B_DateAndFaceAmountOfFinancialDocument {
				get {
					return this.DateAndFaceAmountOfFinancialDocument_32B;
				}
			}

			[Description("Total Amount Debited")]
			public Tag33D TotalAmountDebited_33D {
				get {
					return new Tag33D(this, 0, def_26);
				}
			}
			
			[Description("Total Amount Debited")]
			public Tag33D Tag33D_TotalAmountDebited {
				get {
					return this.TotalAmountDebited_33D;
				}
			}

			/// <summary>
			/// Wraps the optional 71B definition; the getter returns a wrapper whether or not the
			/// tag is present.
			/// </summary>
			[Description("Fee")]
			public Tag71B Fee_71B {
				get {
					return new Tag71B(this, 0, def_30);
				}
			}
			
			[Description("Fee")]
			public Tag71B Tag71B_Fee {
				get {
					return this.Fee_71B;
				}
			}

			[Description("Reason for Dishonour")]
			public Tag77A ReasonForDishonour_77A {
				get {
					return new Tag77A(this, 0, def_31);
				}
			}
			
			[Description("Reason for Dishonour")]
			public Tag77A Tag77A_ReasonForDishonour {
				get {
					return this.ReasonForDishonour_77A;
				}
			}

			[Description("Details Of Dishonoured Item")]
			public Tag77D DetailsOfDishonouredItem_77D {
				get {
					return new Tag77D(this, 0, def_32);
				}
			}
			
			[Description("Details Of Dishonoured Item")]
			public Tag77D Tag77D_DetailsOfDishonouredItem {
				get {
					return this.DetailsOfDishonouredItem_77D;
				}
			}

			/// <summary>
			/// Returns the sequence-level 72 (def_33), separate from the message-level
			/// SenderToReceiverInformation_72.
			/// </summary>
			[Description("Sender To Receiver Information")]
			public Tag72 SenderToReceiverInformation_72 {
				get {
					return new Tag72(this, 0, def_33);
				}
			}
			
			[Description("Sender To Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation {
				get {
					return this.SenderToReceiverInformation_72;
				}
			}
		}
	}
}
