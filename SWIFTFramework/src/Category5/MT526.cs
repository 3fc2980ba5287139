/*
 * Defines the field layout of an MT526 general securities lending/borrowing message and gives
 * typed access to the tags of a SwiftMessage built on that layout. InitSwiftMessageDefinition
 * builds a static tree: def_message holds a single Sequence A and a repeatable Sequence B, and
 * each holds tag definitions with sub-items, delimiters and mandatory flags.
 * GetSwiftMessageDefinition returns that tree. The nested sequence classes report def_0 and def_12
 * as their Definition, and each tag accessor pairs a tag at index 0 with its def_ field, so every
 * accessor relies on InitSwiftMessageDefinition having filled those fields. Sequence B occurrences
 * are found by probing rising indexes until one holds no tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5 {
	public class MT526 : SwiftMessage {

		#region Variables
		/// <summary>
		/// Static, so every MT526 instance shares one definition tree, and each run of
		/// InitSwiftMessageDefinition replaces it and all the def_ fields below.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_ fields are numbered in the order InitSwiftMessageDefinition creates them, and
		/// the tag accessors refer to them by that number, so renumbering one means changing both
		/// places.
		/// </summary>
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_8;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_10;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
		private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_12;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_13;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_17;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_20;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_22;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
		private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_27;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_28;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_31;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
		private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_33;
		private static SWIFTFramework.Definition.SwiftTagDefinition def_34;
		#endregion
		#region Constructors
		public MT526()
			: base(true) {
		}

		public MT526(SwiftMessage message)
			: base(message) {
		}

		#endregion

		#region Repeating Group(s) - SequenceAClass 
		[Description("Sequence A")]
		public SequenceAClass SequenceA {
			// Sequence A occurs once, so it is always read at index 0, with createTags false,
			// unlike AddSequenceB, which passes true.
			get { return new SequenceAClass(this, 0, false); }
		}
		#endregion
		#region Repeating Group(s) - SequenceBClass (Multiple)
		[Description("Sequence B")]
		public SequenceBClass[] SequenceB {
			// Each read rebuilds the array by probing. With two Sequence B blocks, index 0 and
			// index 1 have tags and are kept, index 2 has none and ends the loop, giving an array
			// of two. A message with no Sequence B returns an empty array, and the scan stops at
			// the first index without tags, so nothing after such a gap is found.
			get {
				// Starts at -1 because the loop increments before probing, so the first probe is
				// index 0.
				int index = -1;
				int tagCount;
				List<SequenceBClass> list = new List<SequenceBClass>();
				do {
					index++;
					SequenceBClass Tmp = new SequenceBClass(this, index, false);
					tagCount = base.GetAllElementTags(Tmp).Count;
					// The probe that finds no tags is discarded and only serves to end the loop.
					if (tagCount > 0) list.Add(Tmp);

				} while (tagCount > 0);
				return list.ToArray();
			}
		}

		/// <summary>
		/// The new block's index is the current count, found by a full rescan through SequenceB.
		/// With two existing blocks, the new one gets index 2 and is built with createTags true.
		/// </summary>
		public SequenceBClass AddSequenceB() {
			return new SequenceBClass(this, this.SequenceB.Length, true);
		}

		/// <summary>
		/// Removes every tag that GetAllElementTags reports for the given sequence, one by one
		/// through RemoveTag.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence) {
			foreach (SwiftTag swiftTag in base.GetAllElementTags(sequence))
				base.RemoveTag(swiftTag);
		}
		#endregion
		#region Method: GetSwiftMessageDefinition
		/// <summary>
		/// Returns the shared static tree, which stays null until InitSwiftMessageDefinition has
		/// run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
			return def_message;
		}
		#endregion
		#region Method: InitSwiftMessageDefinition
		/// <summary>
		/// Init the SWIFT Definition for the message
		/// </summary>
		protected override void InitSwiftMessageDefinition() {
			// The order of the AddElement calls below sets the order of elements within each
			// parent, so moving a block changes the layout the definition describes.
			def_message = new SwiftMessageDefinition("MT526", "General Securities Lending/Borrowing Message");

			def_0 = new SwiftTagSequenceDefinition("SequenceA", "Sequence A");

			// A tag with one sub-item still sets a CRLF ChildDelimiter, as most tags here do.
			def_1 = new SwiftTagDefinition("TransactionReferenceNumber_A_20", "Transaction Reference Number");
			def_1.TagName = ":20:";
			def_1.ChildDelimiter = "\r\n";
			def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_1.AddElement(def_2);
			def_0.AddElement(def_1);

			def_3 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
			def_3.TagName = ":21:";
			def_3.ChildDelimiter = "\r\n";
			// Mandatory = false marks :21: as optional, while :20: above leaves the flag
			// untouched.
			def_3.Mandatory = false;
			def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_3.AddElement(def_4);
			def_0.AddElement(def_3);

			// Holds two sub-items, a Function and an optional Code, separated by "/".
			def_5 = new SwiftTagDefinition("FurtherIdentification_A_23", "Further Identification");
			def_5.TagName = ":23:";
			def_5.ChildDelimiter = "/";
			def_6 = new SwiftTagSubItemDefinition("Function", "Function");
			def_5.AddElement(def_6);
			def_7 = new SwiftTagSubItemDefinition("Code", "Code");
			def_7.Mandatory = false;
			def_5.AddElement(def_7);
			def_0.AddElement(def_5);

			// The single Account sub-item of :83C: is given "/" as its delimiter.
			def_8 = new SwiftTagDefinition("SafekeepingAccount_A_83C", "Safekeeping Account");
			def_8.TagName = ":83C:";
			def_8.ChildDelimiter = "/";
			def_8.Mandatory = false;
			def_9 = new SwiftTagSubItemDefinition("Account", "Account");
			def_8.AddElement(def_9);
			def_0.AddElement(def_8);

			// :29A: and :29B: are given no sub-items, so they are described only as whole,
			// optional tags.
			def_10 = new SwiftTagDefinition("From_A_29A", "From");
			def_10.TagName = ":29A:";
			def_10.ChildDelimiter = "\r\n";
			def_10.Mandatory = false;
			def_0.AddElement(def_10);

			def_11 = new SwiftTagDefinition("ToTheAttentionOf_A_29B", "To the Attention Of");
			def_11.TagName = ":29B:";
			def_11.ChildDelimiter = "\r\n";
			def_11.Mandatory = false;
			def_0.AddElement(def_11);

			def_message.AddElement(def_0);

			def_12 = new SwiftTagSequenceDefinition("SequenceB", "Sequence B");
			// Multiple = true marks Sequence B as repeatable, matching the array-returning
			// SequenceB property and AddSequenceB.
			def_12.Multiple = true;

			def_13 = new SwiftTagDefinition("IdentificationOfSecurities_B_35B", "Identification Of Securities");
			def_13.TagName = ":35B:";
			def_13.ChildDelimiter = "\r\n";
			// :35B: is flagged MandatoryButCanBeEmpty, and both of its sub-items are optional. The
			// first sub-item nests one more sub-item under itself, while the description sub-item
			// has none.
			def_13.MandatoryButCanBeEmpty = true;
			def_14 = new SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification of Security");
			def_14.Mandatory = false;
			def_14.ChildDelimiter = "\r\n";
			def_14.ChildOrder = ChildOrder.Infix;
			def_15 = new SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification of Security");
			def_14.AddElement(def_15);
			def_13.AddElement(def_14);
			def_16 = new SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description Of Security");
			def_16.Mandatory = false;
			def_16.ChildDelimiter = "\r\n";
			def_16.ChildOrder = ChildOrder.Infix;
			def_13.AddElement(def_16);
			def_12.AddElement(def_13);

			// Unlike the other tags, :35A: sets no ChildDelimiter between its Type and Quantity
			// sub-items.
			def_17 = new SwiftTagDefinition("QuantityOfSecurities_B_35A", "Quantity Of Securities");
			def_17.TagName = ":35A:";
			def_17.Mandatory = false;
			def_18 = new SwiftTagSubItemDefinition("Type", "Type");
			def_17.AddElement(def_18);
			def_19 = new SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_17.AddElement(def_19);
			def_12.AddElement(def_17);

			def_20 = new SwiftTagDefinition("EffectiveDate_B_30", "Effective Date");
			def_20.TagName = ":30:";
			def_20.ChildDelimiter = "\r\n";
			def_20.Mandatory = false;
			def_21 = new SwiftTagSubItemDefinition("Date", "Date");
			def_20.AddElement(def_21);
			def_12.AddElement(def_20);

			// Two levels of delimiters. "//" separates the ExpiryOptionDate group from the
			// optional PeriodDetails, and inside that group "/" separates Date from the optional
			// PeriodDate.
			def_22 = new SwiftTagDefinition("ExpiryOptionDate_B_31F", "Expiry/Option Date");
			def_22.TagName = ":31F:";
			def_22.ChildDelimiter = "//";
			def_22.Mandatory = false;
			def_23 = new SwiftTagSubItemDefinition("ExpiryOptionDate", "Expiry/Option Date");
			def_23.ChildDelimiter = "/";
			def_23.ChildOrder = ChildOrder.Infix;
			// The inner sub-items get an empty second argument, where the other sub-items repeat
			// their name.
			def_24 = new SwiftTagSubItemDefinition("Date", "");
			def_23.AddElement(def_24);
			def_25 = new SwiftTagSubItemDefinition("PeriodDate", "");
			def_25.Mandatory = false;
			def_23.AddElement(def_25);
			def_22.AddElement(def_23);
			def_26 = new SwiftTagSubItemDefinition("PeriodDetails", "Period Details");
			def_26.Mandatory = false;
			def_22.AddElement(def_26);
			def_12.AddElement(def_22);

			// The choice groups :87A: and :87D: as alternatives inside Sequence B, and the whole
			// choice is optional.
			def_27 = new SwiftTagChoiceDefinition("Choice", "");
			def_27.Mandatory = false;
			def_28 = new SwiftTagDefinition("ReceiverDelivererOfSecurities_A_87A", "Receiver/Deliverer of Securities");
			def_28.TagName = ":87A:";
			def_28.ChildDelimiter = "\r\n";
			def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_29.Mandatory = false;
			def_29.ChildDelimiter = "\r\n";
			def_29.ChildOrder = ChildOrder.Infix;
			def_28.AddElement(def_29);
			// In :87A:, the PartyIdentifier is optional and the BankIdentifierCode sub-item is not
			// flagged optional.
			def_30 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_28.AddElement(def_30);
			def_27.AddElement(def_28);
			def_31 = new SwiftTagDefinition("ReceiverDelivererOfSecurities_A_87D", "Receiver/Deliverer of Securities");
			def_31.TagName = ":87D:";
			def_31.ChildDelimiter = "\r\n";
			def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_32.Mandatory = false;
			def_32.ChildDelimiter = "\r\n";
			def_32.ChildOrder = ChildOrder.Infix;
			def_31.AddElement(def_32);
			// In :87D:, a name-and-address sub-item takes the place that the bank identifier code
			// holds in :87A:.
			def_33 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
			def_33.ChildDelimiter = "\r\n";
			def_33.ChildOrder = ChildOrder.Infix;
			def_31.AddElement(def_33);
			def_27.AddElement(def_31);
			def_12.AddElement(def_27);

			// :72: has no sub-items and is the last element of Sequence B.
			def_34 = new SwiftTagDefinition("SenderToReceiverInformation_B_72", "Sender to Receiver Information");
			def_34.TagName = ":72:";
			def_34.ChildDelimiter = "\r\n";
			def_34.Mandatory = false;
			def_12.AddElement(def_34);

			// Sequence B is added after Sequence A, so the message definition lists A first, then
			// B.
			def_message.AddElement(def_12);
		}
		#endregion
		#region Tags
		#region SequenceAClass
		/// <summary>
		/// Typed view of Sequence A. Each property creates a new wrapper on every get, over the tag
		/// at index 0 with its matching definition.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence {
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			internal override SwiftDefinitionElement Definition {
				get { return def_0; }
			}

			#region Tag: :20: - Transaction Reference Number
			[Description("Transaction Reference Number")]
			public Tag20 TransactionReferenceNumber_A_20 {
				get { return new Tag20(this, 0, def_1); }
			}

			/// <summary>
			/// Second name for the same accessor. It returns exactly what
			/// TransactionReferenceNumber_A_20 returns, and every later Tag..._ property follows
			/// the same pattern.
			/// </summary>
			[Description("Transaction Reference Number")]
			public Tag20 Tag20_TransactionReferenceNumber_A { get { return TransactionReferenceNumber_A_20; } }
			#endregion
			#region Tag: :21: - Related Reference
			[Description("Related Reference")]
			public Tag21 RelatedReference_A_21 {
				get { return new Tag21(this, 0, def_3); }
			}

			[Description("Related Reference")]
			public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }
			#endregion
			#region Tag: :23: - Further Identification
			[Description("Further Identification")]
			public Tag23 FurtherIdentification_A_23 {
				get { return new Tag23(this, 0, def_5); }
			}

			[Description("Further Identification")]
			public Tag23 Tag23_FurtherIdentification_A { get { return FurtherIdentification_A_23; } }

			/// <summary>
			/// Exposes :23: only as one raw string, with no separate access to its Function and
			/// Code sub-items.
			/// </summary>
			public class Tag23 : SwiftTagWrapper {
				internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition) {
				}

				public string Value {
					get { return base.getValue(); }
					// Passes "23" to setValue along with the new text.
					set { base.setValue("23", value); }
				}
			}
			#endregion
			#region Tag: :83C: - Safekeeping Account
			[Description("Safekeeping Account")]
			public Tag83C SafekeepingAccount_A_83C {
				get { return new Tag83C(this, 0, def_8); }
			}

			[Description("Safekeeping Account")]
			public Tag83C Tag83C_SafekeepingAccount_A { get { return SafekeepingAccount_A_83C; } }
			#endregion
			#region Tag: :29A: - From
			[Description("From")]
			public Tag29A From_A_29A {
				get { return new Tag29A(this, 0, def_10); }
			}

			[Description("From")]
			public Tag29A Tag29A_From_A { get { return From_A_29A; } }
			#endregion
			#region Tag: :29B: - To the Attention Of
			[Description("To the Attention Of")]
			public Tag29B ToTheAttentionOf_A_29B {
				get { return new Tag29B(this, 0, def_11); }
			}

			[Description("To the Attention Of")]
			public Tag29B Tag29B_ToTheAttentionOf_A { get { return ToTheAttentionOf_A_29B; } }
			#endregion
		}
		#endregion
		#region SequenceBClass
		/// <summary>
		/// Typed view of one Sequence B occurrence. The index it was built with, from the SequenceB
		/// probe or AddSequenceB, selects which occurrence its accessors read.
		/// </summary>
		public class SequenceBClass : SwiftTagSequence {
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			internal override SwiftDefinitionElement Definition {
				get { return def_12; }
			}

			#region Tag: :35B: - Identification Of Securities
			[Description("Identification Of Securities")]
			public Tag35B IdentificationOfSecurities_B_35B {
				get { return new Tag35B(this, 0, def_13); }
			}

			[Description("Identification Of Securities")]
			public Tag35B Tag35B_IdentificationOfSecurities_B { get { return IdentificationOfSecurities_B_35B; } }
			#endregion
			#region Tag: :35A: - Quantity Of Securities
			[Description("Quantity Of Securities")]
			public Tag35A QuantityOfSecurities_B_35A {
				get { return new Tag35A(this, 0, def_17); }
			}

			[Description("Quantity Of Securities")]
			public Tag35A Tag35A_QuantityOfSecurities_B { get { return QuantityOfSecurities_B_35A; } }
			#endregion
			#region Tag: :30: - Effective Date
			[Description("Effective Date")]
			public Tag30 EffectiveDate_B_30 {
				get { return new Tag30(this, 0, def_20); }
			}

			[Description("Effective Date")]
			public Tag30 Tag30_EffectiveDate_B { get { return EffectiveDate_B_30; } }
			#endregion
			#region Tag: :31F: - Expiry/Option Date
			[Description("Expiry/Option Date")]
			public Tag31F ExpiryOptionDate_B_31F {
				get { return new Tag31F(this, 0, def_22); }
			}

			[Description("Expiry/Option Date")]
			public Tag31F Tag31F_ExpiryOptionDate_B { get { return ExpiryOptionDate_B_31F; } }

			/// <summary>
			/// Like Tag23, it exposes the whole tag as one string rather than its nested sub-items.
			/// </summary>
			public class Tag31F : SwiftTagWrapper {
				internal Tag31F(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition) {
				}

				public string Value {
					get { return base.getValue(); }
					// Passes "31F" to setValue along with the new text.
					set { base.setValue("31F", value); }
				}
			}
			#endregion
			#region Choice 
			#region Tag: :87A: - Receiver/Deliverer of Securities
			/// <summary>
			/// Both alternatives of the choice are exposed as separate properties, each over its
			/// own definition (def_28 or def_31).
			/// </summary>
			[Description("Receiver/Deliverer of Securities")]
			public Tag87A ReceiverDelivererOfSecurities_A_87A {
				get { return new Tag87A(this, 0, def_28); }
			}

			[Description("Receiver/Deliverer of Securities")]
			public Tag87A Tag87A_ReceiverDelivererOfSecurities_A { get { return ReceiverDelivererOfSecurities_A_87A; } }
			#endregion
			#region Tag: :87D: - Receiver/Deliverer of Securities
			[Description("Receiver/Deliverer of Securities")]
			public Tag87D ReceiverDelivererOfSecurities_A_87D {
				get { return new Tag87D(this, 0, def_31); }
			}

			[Description("Receiver/Deliverer of Securities")]
			public Tag87D Tag87D_ReceiverDelivererOfSecurities_A { get { return ReceiverDelivererOfSecurities_A_87D; } }
			#endregion
			#endregion
			#region Tag: :72: - Sender to Receiver Information
			/// <summary>
			/// Wraps the tag at index 0 of this occurrence with def_34.
			/// </summary>
			[Description("Sender to Receiver Information")]
			public Tag72 SenderToReceiverInformation_B_72 {
				get { return new Tag72(this, 0, def_34); }
			}

			[Description("Sender to Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_B { get { return SenderToReceiverInformation_B_72; } }
			#endregion
		}
		#endregion
		#endregion
	}
}
