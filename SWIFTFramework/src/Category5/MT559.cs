/*
 * Maps an MT559 message onto typed properties: the top-level tags :19:, :23:, one of
 * :53A:/:53C:/:53D:, one of :57A:/:57B:/:57D: and :72:, plus a repeating block of per-transaction
 * tags reached through SequenceClass. InitSwiftMessageDefinition builds one static definition tree
 * in the def_ fields, and every instance and nested wrapper shares that tree. Each property getter
 * passes the matching node to a new wrapper, along with a parent element and an index. Because a
 * wrapper is built on every get, nothing is cached between reads. Sequence, AddSequence and
 * RemoveSequence treat the repeating block as an index-ordered list that ends at the first index
 * holding no tags.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category5 {
	public class MT559 : SwiftMessage {
		/// <summary>
		/// Each tag getter builds a new wrapper with this message as parent, index 0 and the static
		/// node for that tag. It therefore depends on InitSwiftMessageDefinition having assigned
		/// def_0, which is null until then.
		/// </summary>
		[System.ComponentModel.Description("Sum Of Net Proceeds")]
		public Tag19 SumOfNetProceeds_19 {
			get {
				return new Tag19(this, 0, MT559.def_0);
			}
		}

		/// <summary>
		/// Alias pairs like this one expose the same tag under a second name. The alias only
		/// forwards to the getter above, so both names always yield equivalent wrappers.
		/// </summary>
		[System.ComponentModel.Description("Sum Of Net Proceeds")]
		public Tag19 Tag19_SumOfNetProceeds {
			get {
				return this.SumOfNetProceeds_19;
			}
		}

		[System.ComponentModel.Description("Further Identification")]
		public Tag23 FurtherIdentification_23 {
			get {
				return new Tag23(this, 0, MT559.def_2);
			}
		}

		[System.ComponentModel.Description("Further Identification")]
		public Tag23 Tag23_FurtherIdentification {
			get {
				return this.FurtherIdentification_23;
			}
		}

		/// <summary>
		/// The three Account For Payment getters map to the alternatives of the def_4 choice. Each
		/// builds its wrapper without checking which alternative the message actually holds.
		/// </summary>
		[System.ComponentModel.Description("Account For Payment")]
		public Tag53A AccountForPayment_53A {
			get {
				return new Tag53A(this, 0, MT559.def_5);
			}
		}

		[System.ComponentModel.Description("Account For Payment")]
		public Tag53A Tag53A_AccountForPayment {
			get {
				return this.AccountForPayment_53A;
			}
		}

		[System.ComponentModel.Description("Account For Payment")]
		public Tag53C AccountForPayment_53C {
			get {
				return new Tag53C(this, 0, MT559.def_8);
			}
		}

		[System.ComponentModel.Description("Account For Payment")]
		public Tag53C Tag53C_AccountForPayment {
			get {
				return this.AccountForPayment_53C;
			}
		}

		[System.ComponentModel.Description("Account For Payment")]
		public Tag53D AccountForPayment_53D {
			get {
				return new Tag53D(this, 0, MT559.def_10);
			}
		}

		[System.ComponentModel.Description("Account For Payment")]
		public Tag53D Tag53D_AccountForPayment {
			get {
				return this.AccountForPayment_53D;
			}
		}

		/// <summary>
		/// Same pattern for the def_13 choice: 57A, 57B and 57D are alternatives, each read through
		/// its own definition node.
		/// </summary>
		[System.ComponentModel.Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A {
			get {
				return new Tag57A(this, 0, MT559.def_14);
			}
		}

		[System.ComponentModel.Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution {
			get {
				return this.AccountWithInstitution_57A;
			}
		}

		[System.ComponentModel.Description("Account With Institution")]
		public Tag57B AccountWithInstitution_57B {
			get {
				return new Tag57B(this, 0, MT559.def_17);
			}
		}

		[System.ComponentModel.Description("Account With Institution")]
		public Tag57B Tag57B_AccountWithInstitution {
			get {
				return this.AccountWithInstitution_57B;
			}
		}

		[System.ComponentModel.Description("Account With Institution")]
		public Tag57D AccountWithInstitution_57D {
			get {
				return new Tag57D(this, 0, MT559.def_20);
			}
		}

		[System.ComponentModel.Description("Account With Institution")]
		public Tag57D Tag57D_AccountWithInstitution {
			get {
				return this.AccountWithInstitution_57D;
			}
		}

		/// <summary>
		/// The top-level :72: uses def_23, a node distinct from def_71, which is the :72: inside
		/// each sequence, so the two are addressed separately.
		/// </summary>
		[System.ComponentModel.Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72 {
			get {
				return new Tag72(this, 0, MT559.def_23);
			}
		}

		[System.ComponentModel.Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation {
			get {
				return this.SenderToReceiverInformation_72;
			}
		}

		/// <summary>
		/// Probes sequence indexes 0, 1, 2 and so on, and keeps each one that has at least one
		/// element tag. The first empty index ends the scan, so any sequence after a gap is not
		/// returned. Every call rescans from zero.
		/// </summary>
		[System.ComponentModel.Description("Transaction Reference Number")]
		public SequenceClass[] Sequence {
			get {
				// Starts at -1 because the loop increments before use, making the first probe
				// index 0.
				int tagCount = -1;
                int elementTagCount;
				List<SequenceClass> returnSequenceList = new List<SequenceClass>();
				do {
					tagCount++;
					// Passes false for createTags, unlike AddSequence, so probing an index does
					// not request tag creation.
					SequenceClass sequence = new SequenceClass(this, tagCount, false);
					// The tag count decides both whether this index is kept and whether the loop
					// goes on. Example: tags at indexes 0 and 1 but none at 2 gives three probes
					// and a two-element result.
					elementTagCount = GetAllElementTags(sequence).Count;
					if (elementTagCount > 0) {
						returnSequenceList.Add(sequence);
					}
				} while (elementTagCount > 0);
				// ToArray builds a new array on each call, so changing the returned array does not
				// add or remove sequences in the message.
				return returnSequenceList.ToArray();
			}
		}

		/// <summary>
		/// Calls Sequence first, so the new block is placed just past the last contiguous sequence
		/// (index 2 when two exist). It passes true so the block's tags are created. Each call pays
		/// for a full rescan.
		/// </summary>
		public SequenceClass AddSequence() {
			return new SequenceClass(this, Sequence.Length, true);
		}

		/// <summary>
		/// Removes each element tag that GetAllElementTags reports for the given sequence, one at a
		/// time, through RemoveTag. If the sequence has no tags, the loop does nothing.
		/// </summary>
		public void RemoveSequence(SequenceClass sequence) {
			foreach (SwiftTag tag in GetAllElementTags(sequence)) {
				this.RemoveTag(tag);
			}
		}

		/// <summary>
		/// Static definition nodes shared by every MT559 instance and by the nested wrappers. They
		/// stay null until InitSwiftMessageDefinition assigns them, and each run of that method
		/// replaces them all. The number in each name follows the order in which that method
		/// creates the nodes.
		/// </summary>
		static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
		static SWIFTFramework.Definition.SwiftTagDefinition def_0;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_1;
		static SWIFTFramework.Definition.SwiftTagDefinition def_2;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_3;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_4;
		static SWIFTFramework.Definition.SwiftTagDefinition def_5;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
		static SWIFTFramework.Definition.SwiftTagDefinition def_8;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_9;
		static SWIFTFramework.Definition.SwiftTagDefinition def_10;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_13;
		static SWIFTFramework.Definition.SwiftTagDefinition def_14;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
		static SWIFTFramework.Definition.SwiftTagDefinition def_17;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
		static SWIFTFramework.Definition.SwiftTagDefinition def_20;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_21;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
		static SWIFTFramework.Definition.SwiftTagDefinition def_23;
		static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_24;
		static SWIFTFramework.Definition.SwiftTagDefinition def_25;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
		static SWIFTFramework.Definition.SwiftTagDefinition def_27;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
		static SWIFTFramework.Definition.SwiftTagDefinition def_30;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_32;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_33;
		static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_34;
		static SWIFTFramework.Definition.SwiftTagDefinition def_35;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_36;
		static SWIFTFramework.Definition.SwiftTagDefinition def_37;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
		static SWIFTFramework.Definition.SwiftTagDefinition def_39;
		static SWIFTFramework.Definition.SwiftTagDefinition def_40;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_41;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
		static SWIFTFramework.Definition.SwiftTagDefinition def_43;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
		static SWIFTFramework.Definition.SwiftTagDefinition def_45;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
		static SWIFTFramework.Definition.SwiftTagDefinition def_47;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_48;
		static SWIFTFramework.Definition.SwiftTagDefinition def_49;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
		static SWIFTFramework.Definition.SwiftTagDefinition def_51;
		static SWIFTFramework.Definition.SwiftTagDefinition def_52;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_53;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
		static SWIFTFramework.Definition.SwiftTagDefinition def_55;
		static SWIFTFramework.Definition.SwiftTagDefinition def_56;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
		static SWIFTFramework.Definition.SwiftTagDefinition def_59;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
		static SWIFTFramework.Definition.SwiftTagDefinition def_62;
		static SWIFTFramework.Definition.SwiftTagDefinition def_63;
		static SWIFTFramework.Definition.SwiftTagDefinition def_64;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
		static SWIFTFramework.Definition.SwiftTagDefinition def_66;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_68;
		static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
		static SWIFTFramework.Definition.SwiftTagDefinition def_70;
		static SWIFTFramework.Definition.SwiftTagDefinition def_71;
		/// <summary>
		/// Hands the framework the root built by InitSwiftMessageDefinition; it returns null if
		/// that method has not yet run.
		/// </summary>
		internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition() {
			return def_message;
		}

		/// <summary>
		/// Builds the definition tree top-down: each tag node gets its sub-items and is then added
		/// to its parent. The order of AddElement calls fixes the order of children within each
		/// node. The root's children, in order, are :19:, :23:, choice def_4, choice def_13, :72:
		/// and sequence def_24.
		/// </summary>
		protected override void InitSwiftMessageDefinition() {
			// The root node carries the message type string and its display name.
			def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT559", "Paying Agent's Claim");
			def_0 = new SWIFTFramework.Definition.SwiftTagDefinition("SumOfNetProceeds_19", "Sum Of Net Proceeds");
			def_0.TagName = ":19:";
			// Sub-items of :19: are separated by CRLF, the delimiter that most tags below also
			// use.
			def_0.ChildDelimiter = "\r\n";
			def_1 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SWIFTFramework.Definition.SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
			def_2.TagName = ":23:";
			def_2.ChildDelimiter = "\r\n";
			def_3 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("FurtherIdentification", "Further Identification");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			// A choice node groups alternative tag definitions. Mandatory false is set on the
			// whole group, not on each alternative inside it.
			def_4 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_4.Mandatory = false;
			def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountForPayment_53A", "Account For Payment");
			def_5.TagName = ":53A:";
			def_5.ChildDelimiter = "\r\n";
			def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_6.Mandatory = false;
			def_6.ChildDelimiter = "\r\n";
			// Party Identifier is optional, with CRLF between its own children and
			// ChildOrder.Infix. Every PartyIdentifier sub-item in this method gets these same
			// three settings.
			def_6.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_5.AddElement(def_6);
			def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_5.AddElement(def_7);
			def_4.AddElement(def_5);
			def_8 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountForPayment_53C", "Account For Payment");
			def_8.TagName = ":53C:";
			// 53C is the only tag here whose children are separated by '/' rather than CRLF.
			def_8.ChildDelimiter = "/";
			def_9 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
			def_8.AddElement(def_9);
			def_4.AddElement(def_8);
			def_10 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountForPayment_53D", "Account For Payment");
			def_10.TagName = ":53D:";
			def_10.ChildDelimiter = "\r\n";
			def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_11.Mandatory = false;
			def_11.ChildDelimiter = "\r\n";
			def_11.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_10.AddElement(def_11);
			def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_12.ChildDelimiter = "\r\n";
			def_12.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_10.AddElement(def_12);
			def_4.AddElement(def_10);
			def_message.AddElement(def_4);
			def_13 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_13.Mandatory = false;
			def_14 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
			def_14.TagName = ":57A:";
			def_14.ChildDelimiter = "\r\n";
			def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_15.Mandatory = false;
			def_15.ChildDelimiter = "\r\n";
			def_15.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_14.AddElement(def_15);
			def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_14.AddElement(def_16);
			def_13.AddElement(def_14);
			def_17 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
			def_17.TagName = ":57B:";
			def_17.ChildDelimiter = "\r\n";
			// 57B is flagged MandatoryButCanBeEmpty, and both of its sub-items, def_18 and def_19,
			// are set Mandatory false.
			def_17.MandatoryButCanBeEmpty = true;
			def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_18.Mandatory = false;
			def_18.ChildDelimiter = "\r\n";
			def_18.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_17.AddElement(def_18);
			def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "");
			def_19.Mandatory = false;
			def_17.AddElement(def_19);
			def_13.AddElement(def_17);
			def_20 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
			def_20.TagName = ":57D:";
			def_20.ChildDelimiter = "\r\n";
			def_21 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_21.Mandatory = false;
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_20.AddElement(def_21);
			def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_22.ChildDelimiter = "\r\n";
			def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_20.AddElement(def_22);
			def_13.AddElement(def_20);
			def_message.AddElement(def_13);
			// The top-level :72: gets no sub-item definitions, unlike :19: and :23:.
			def_23 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_23.TagName = ":72:";
			def_23.ChildDelimiter = "\r\n";
			def_23.Mandatory = false;
			def_message.AddElement(def_23);
			// def_24 is the node that SequenceClass binds to. It is the only node in this method
			// that sets Multiple to true.
			def_24 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("Sequence", "Transaction Reference Number");
			def_24.Multiple = true;
			def_25 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_25.TagName = ":20:";
			def_25.ChildDelimiter = "\r\n";
			def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
			def_25.AddElement(def_26);
			def_24.AddElement(def_25);
			// 35A sets no ChildDelimiter, and neither do 35U, 33T, 32M, 32G or 34A below. Those
			// tags keep whatever default the definition type has.
			def_27 = new SWIFTFramework.Definition.SwiftTagDefinition("QuantityOfSecurities_35A", "Quatity of Securities");
			def_27.TagName = ":35A:";
			def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Type", "Type");
			def_27.AddElement(def_28);
			def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Quantity", "Quantity");
			def_27.AddElement(def_29);
			def_24.AddElement(def_27);
			def_30 = new SWIFTFramework.Definition.SwiftTagDefinition("IdentificationOfSecurities_35B", "Identification Of Securities");
			def_30.TagName = ":35B:";
			def_30.ChildDelimiter = "\r\n";
			def_30.MandatoryButCanBeEmpty = true;
			def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity", "Identification Of Security");
			def_31.Mandatory = false;
			def_31.ChildDelimiter = "\r\n";
			def_31.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			// def_32 is attached to the sub-item def_31 rather than to the tag, a second level of
			// nesting that no other tag here has.
			def_32 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("IdentificationOfSecurity_1", "Identification Of Security");
			def_31.AddElement(def_32);
			def_30.AddElement(def_31);
			def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DescriptionOfSecurity", "Description of Security");
			def_33.Mandatory = false;
			def_33.ChildDelimiter = "\r\n";
			def_33.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
			def_30.AddElement(def_33);
			def_24.AddElement(def_30);
			// A third choice node, this one inside the sequence, with 35C and 35D as alternatives
			// and optional as a group.
			def_34 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
			def_34.Mandatory = false;
			def_35 = new SWIFTFramework.Definition.SwiftTagDefinition("CouponCollected_35C", "Coupon Collected");
			def_35.TagName = ":35C:";
			def_35.ChildDelimiter = "\r\n";
			def_36 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number", "Number");
			def_35.AddElement(def_36);
			def_34.AddElement(def_35);
			def_37 = new SWIFTFramework.Definition.SwiftTagDefinition("CouponCollected_35D", "Coupon Collected");
			def_37.TagName = ":35D:";
			def_37.ChildDelimiter = "\r\n";
			def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_37.AddElement(def_38);
			def_34.AddElement(def_37);
			def_24.AddElement(def_34);
			def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("CertificateNumbers_35E", "Certificate Numbers");
			def_39.TagName = ":35E:";
			def_39.ChildDelimiter = "\r\n";
			def_39.Mandatory = false;
			def_24.AddElement(def_39);
			// 35U and 33T both split into Currency followed by a second part, in that order.
			def_40 = new SWIFTFramework.Definition.SwiftTagDefinition("DividendInterestRate_35U", "Dividend / Interest Rate");
			def_40.TagName = ":35U:";
			def_40.Mandatory = false;
			def_41 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_40.AddElement(def_41);
			def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PricePeriod", "PricePeriod");
			def_40.AddElement(def_42);
			def_24.AddElement(def_40);
			def_43 = new SWIFTFramework.Definition.SwiftTagDefinition("RecordDate_31E", "Record Date");
			def_43.TagName = ":31E:";
			def_43.ChildDelimiter = "\r\n";
			def_43.Mandatory = false;
			def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_43.AddElement(def_44);
			def_24.AddElement(def_43);
			def_45 = new SWIFTFramework.Definition.SwiftTagDefinition("CouponClippingDate_31L", "Coupon Clipping Date");
			def_45.TagName = ":31L:";
			def_45.ChildDelimiter = "\r\n";
			def_45.Mandatory = false;
			def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_45.AddElement(def_46);
			def_24.AddElement(def_45);
			def_47 = new SWIFTFramework.Definition.SwiftTagDefinition("PayableDate_31C", "Payable Date");
			def_47.TagName = ":31C:";
			def_47.ChildDelimiter = "\r\n";
			def_47.Mandatory = false;
			def_48 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_47.AddElement(def_48);
			def_24.AddElement(def_47);
			def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("CallDate_31S", "Call Date");
			def_49.TagName = ":31S:";
			def_49.ChildDelimiter = "\r\n";
			def_49.Mandatory = false;
			def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_49.AddElement(def_50);
			def_24.AddElement(def_49);
			// 80C has no sub-items, and neither do 35E, 71C, 71B, 35L, 75 or the inner 72.
			def_51 = new SWIFTFramework.Definition.SwiftTagDefinition("ComponentsOfIncome_80C", "Components Of Income");
			def_51.TagName = ":80C:";
			def_51.ChildDelimiter = "\r\n";
			def_51.Mandatory = false;
			def_24.AddElement(def_51);
			def_52 = new SWIFTFramework.Definition.SwiftTagDefinition("RedemptionPrice_33T", "Redemption Price");
			def_52.TagName = ":33T:";
			def_52.Mandatory = false;
			def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_52.AddElement(def_53);
			def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Price", "Price");
			def_52.AddElement(def_54);
			def_24.AddElement(def_52);
			def_55 = new SWIFTFramework.Definition.SwiftTagDefinition("Terms_35L", "Terms");
			def_55.TagName = ":35L:";
			def_55.ChildDelimiter = "\r\n";
			def_55.Mandatory = false;
			def_24.AddElement(def_55);
			def_56 = new SWIFTFramework.Definition.SwiftTagDefinition("RedemptionAmount_32M", "Redemption Amount");
			def_56.TagName = ":32M:";
			def_56.Mandatory = false;
			def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_56.AddElement(def_57);
			def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_56.AddElement(def_58);
			def_24.AddElement(def_56);
			def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("GrossAmount_32G", "Gross Amount");
			def_59.TagName = ":32G:";
			def_59.Mandatory = false;
			def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_59.AddElement(def_60);
			def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_59.AddElement(def_61);
			def_24.AddElement(def_59);
			def_62 = new SWIFTFramework.Definition.SwiftTagDefinition("OtherCharges_71C", "Other Charges");
			def_62.TagName = ":71C:";
			def_62.ChildDelimiter = "\r\n";
			def_62.Mandatory = false;
			def_24.AddElement(def_62);
			def_63 = new SWIFTFramework.Definition.SwiftTagDefinition("OwnCharges_71B", "Own Charges");
			def_63.TagName = ":71B:";
			def_63.ChildDelimiter = "\r\n";
			def_63.Mandatory = false;
			def_24.AddElement(def_63);
			def_64 = new SWIFTFramework.Definition.SwiftTagDefinition("ExchangeRate_36", "Exchange Rate");
			def_64.TagName = ":36:";
			def_64.ChildDelimiter = "\r\n";
			def_64.Mandatory = false;
			def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
			def_64.AddElement(def_65);
			def_24.AddElement(def_64);
			// 34A leaves Mandatory at its default and has three sub-items in the order Date,
			// Currency, Amount.
			def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("NetProceeds_34A", "Net Proceeds");
			def_66.TagName = ":34A:";
			def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
			def_66.AddElement(def_67);
			def_68 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
			def_66.AddElement(def_68);
			def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
			def_66.AddElement(def_69);
			def_24.AddElement(def_66);
			def_70 = new SWIFTFramework.Definition.SwiftTagDefinition("Queries_75", "Queries");
			def_70.TagName = ":75:";
			def_70.ChildDelimiter = "\r\n";
			def_70.Mandatory = false;
			def_24.AddElement(def_70);
			// This sequence-level :72: shares its property name with the top-level one but is its
			// own node, def_71.
			def_71 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_71.TagName = ":72:";
			def_71.ChildDelimiter = "\r\n";
			def_71.Mandatory = false;
			def_24.AddElement(def_71);
			// Added last, so the sequence block is the final child of the root.
			def_message.AddElement(def_24);
		}

		public MT559() : 
				base(true) {
		}

		/// <summary>
		/// Builds an MT559 view over an existing SwiftMessage through the base constructor.
		/// </summary>
		public MT559(SwiftMessage message) : 
				base(message) {
		}

		/// <summary>
		/// Wrapper for :23:. Value reads the tag text through getValue and writes it through
		/// setValue with tag number "23". Unlike Tag33T, it adds no splitting into fields.
		/// </summary>
		public class Tag23 : SwiftTagWrapper {
			internal Tag23(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
					base(parent, index, definition) {
			}

			public string Value {
				get {
					return this.getValue();
				}
				set {
					this.setValue("23", value);
				}
			}
		}

		/// <summary>
		/// One instance of the repeating block, identified by its index in the parent message.
		/// Every getter passes this sequence, not the message, as parent, so each tag is resolved
		/// at index 0 within this instance.
		/// </summary>
		public class SequenceClass : SwiftTagSequence {
			internal SequenceClass(SwiftElement parent, int index, bool createTags) : 
					base(parent, index, createTags) {
			}

			/// <summary>
			/// Binds every SequenceClass to def_24, whatever its index.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition {
				get {
					return MT559.def_24;
				}
			}

			/// <summary>
			/// As at message level, each getter here builds a new wrapper on every read, using the
			/// def_ node created for that tag inside def_24.
			/// </summary>
			[System.ComponentModel.Description("Transaction Reference Number")]
			public Tag20 TransactionReferenceNumber_20 {
				get {
					return new Tag20(this, 0, MT559.def_25);
				}
			}

			[System.ComponentModel.Description("Transaction Reference Number")]
			public Tag20 Tag20_TransactionReferenceNumber {
				get {
					return this.TransactionReferenceNumber_20;
				}
			}

			[System.ComponentModel.Description("Quatity of Securities")]
			public Tag35A QuantityOfSecurities_35A {
				get {
					return new Tag35A(this, 0, MT559.def_27);
				}
			}

			[System.ComponentModel.Description("Quatity of Securities")]
			public Tag35A Tag35A_QuantityOfSecurities {
				get {
					return this.QuantityOfSecurities_35A;
				}
			}

			[System.ComponentModel.Description("Identification Of Securities")]
			public Tag35B IdentificationOfSecurities_35B {
				get {
					return new Tag35B(this, 0, MT559.def_30);
				}
			}

			[System.ComponentModel.Description("Identification Of Securities")]
			public Tag35B Tag35B_IdentificationOfSecurities {
				get {
					return this.IdentificationOfSecurities_35B;
				}
			}

			[System.ComponentModel.Description("Coupon Collected")]
			public Tag35C CouponCollected_35C {
				get {
					return new Tag35C(this, 0, MT559.def_35);
				}
			}

			[System.ComponentModel.Description("Coupon Collected")]
			public Tag35C Tag35C_CouponCollected {
				get {
					return this.CouponCollected_35C;
				}
			}

			[System.ComponentModel.Description("Coupon Collected")]
			public Tag35D CouponCollected_35D {
				get {
					return new Tag35D(this, 0, MT559.def_37);
				}
			}

			[System.ComponentModel.Description("Coupon Collected")]
			public Tag35D Tag35D_CouponCollected {
				get {
					return this.CouponCollected_35D;
				}
			}

			[System.ComponentModel.Description("Certificate Numbers")]
			public Tag35E CertificateNumbers_35E {
				get {
					return new Tag35E(this, 0, MT559.def_39);
				}
			}

			[System.ComponentModel.Description("Certificate Numbers")]
			public Tag35E Tag35E_CertificateNumbers {
				get {
					return this.CertificateNumbers_35E;
				}
			}

			[System.ComponentModel.Description("Dividend / Interest Rate")]
			public Tag35U DividendInterestRate_35U {
				get {
					return new Tag35U(this, 0, MT559.def_40);
				}
			}

			[System.ComponentModel.Description("Dividend / Interest Rate")]
			public Tag35U Tag35U_DividendInterestRate {
				get {
					return this.DividendInterestRate_35U;
				}
			}

			[System.ComponentModel.Description("Record Date")]
			public Tag31E RecordDate_31E {
				get {
					return new Tag31E(this, 0, MT559.def_43);
				}
			}

			[System.ComponentModel.Description("Record Date")]
			public Tag31E Tag31E_RecordDate {
				get {
					return this.RecordDate_31E;
				}
			}

			[System.ComponentModel.Description("Coupon Clipping Date")]
			public Tag31L CouponClippingDate_31L {
				get {
					return new Tag31L(this, 0, MT559.def_45);
				}
			}

			[System.ComponentModel.Description("Coupon Clipping Date")]
			public Tag31L Tag31L_CouponClippingDate {
				get {
					return this.CouponClippingDate_31L;
				}
			}

			[System.ComponentModel.Description("Payable Date")]
			public Tag31C PayableDate_31C {
				get {
					return new Tag31C(this, 0, MT559.def_47);
				}
			}

			[System.ComponentModel.Description("Payable Date")]
			public Tag31C Tag31C_PayableDate {
				get {
					return this.PayableDate_31C;
				}
			}

			[System.ComponentModel.Description("Call Date")]
			public Tag31S CallDate_31S {
				get {
					return new Tag31S(this, 0, MT559.def_49);
				}
			}

			[System.ComponentModel.Description("Call Date")]
			public Tag31S Tag31S_CallDate {
				get {
					return this.CallDate_31S;
				}
			}

			[System.ComponentModel.Description("Components Of Income")]
			public Tag80C ComponentsOfIncome_80C {
				get {
					return new Tag80C(this, 0, MT559.def_51);
				}
			}

			[System.ComponentModel.Description("Components Of Income")]
			public Tag80C Tag80C_ComponentsOfIncome {
				get {
					return this.ComponentsOfIncome_80C;
				}
			}

			[System.ComponentModel.Description("Redemption Price")]
			public Tag33T RedemptionPrice_33T {
				get {
					return new Tag33T(this, 0, MT559.def_52);
				}
			}

			[System.ComponentModel.Description("Redemption Price")]
			public Tag33T Tag33T_RedemptionPrice {
				get {
					return this.RedemptionPrice_33T;
				}
			}

			[System.ComponentModel.Description("Terms")]
			public Tag35L Terms_35L {
				get {
					return new Tag35L(this, 0, MT559.def_55);
				}
			}

			[System.ComponentModel.Description("Terms")]
			public Tag35L Tag35L_Terms {
				get {
					return this.Terms_35L;
				}
			}

			[System.ComponentModel.Description("Redemption Amount")]
			public Tag32M RedemptionAmount_32M {
				get {
					return new Tag32M(this, 0, MT559.def_56);
				}
			}

			[System.ComponentModel.Description("Redemption Amount")]
			public Tag32M Tag32M_RedemptionAmount {
				get {
					return this.RedemptionAmount_32M;
				}
			}

			[System.ComponentModel.Description("Gross Amount")]
			public Tag32G GrossAmount_32G {
				get {
					return new Tag32G(this, 0, MT559.def_59);
				}
			}

			[System.ComponentModel.Description("Gross Amount")]
			public Tag32G Tag32G_GrossAmount {
				get {
					return this.GrossAmount_32G;
				}
			}

			[System.ComponentModel.Description("Other Charges")]
			public Tag71C OtherCharges_71C {
				get {
					return new Tag71C(this, 0, MT559.def_62);
				}
			}

			[System.ComponentModel.Description("Other Charges")]
			public Tag71C Tag71C_OtherCharges {
				get {
					return this.OtherCharges_71C;
				}
			}

			[System.ComponentModel.Description("Own Charges")]
			public Tag71B OwnCharges_71B {
				get {
					return new Tag71B(this, 0, MT559.def_63);
				}
			}

			[System.ComponentModel.Description("Own Charges")]
			public Tag71B Tag71B_OwnCharges {
				get {
					return this.OwnCharges_71B;
				}
			}

			[System.ComponentModel.Description("Exchange Rate")]
			public Tag36 ExchangeRate_36 {
				get {
					return new Tag36(this, 0, MT559.def_64);
				}
			}

			[System.ComponentModel.Description("Exchange Rate")]
			public Tag36 Tag36_ExchangeRate {
				get {
					return this.ExchangeRate_36;
				}
			}

			[System.ComponentModel.Description("Net Proceeds")]
			public Tag34A NetProceeds_34A {
				get {
					return new Tag34A(this, 0, MT559.def_66);
				}
			}

			[System.ComponentModel.Description("Net Proceeds")]
			public Tag34A Tag34A_NetProceeds {
				get {
					return this.NetProceeds_34A;
				}
			}

			[System.ComponentModel.Description("Queries")]
			public Tag75 Queries_75 {
				get {
					return new Tag75(this, 0, MT559.def_70);
				}
			}

			[System.ComponentModel.Description("Queries")]
			public Tag75 Tag75_Queries {
				get {
					return this.Queries_75;
				}
			}

			/// <summary>
			/// This :72: belongs to the sequence and is defined by def_71, so it is separate from
			/// the message-level SenderToReceiverInformation_72.
			/// </summary>
			[System.ComponentModel.Description("Sender to Receiver Information")]
			public Tag72 SenderToReceiverInformation_72 {
				get {
					return new Tag72(this, 0, MT559.def_71);
				}
			}

			[System.ComponentModel.Description("Sender to Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation {
				get {
					return this.SenderToReceiverInformation_72;
				}
			}

			/// <summary>
			/// Wrapper for :33T: inside a sequence. Currency treats the first three characters of
			/// Value as its own field, and both reads and writes it through Value.
			/// </summary>
			public class Tag33T : SwiftTagWrapper {
				internal Tag33T(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
						base(parent, index, definition) {
				}

				public string Value {
					get {
						return this.getValue();
					}
					set {
						// Writes go through setValue with "33T". Currency's setter also reaches
						// this setter, by assigning to Value.
						this.setValue("33T", value);
					}
				}
				/// <summary>
				/// Returns null when Value is null or empty. Otherwise it returns the first three
				/// characters, or the whole text when it is three characters or fewer. Example:
				/// "EUR101,5" gives "EUR", and "US" gives "US".
				/// </summary>
				public string Currency {
					get {
						string returnValue = null;
						string allText = this.Value;
						if (allText != null && allText.Length > 0) {
							if (allText.Length > 3) {
								allText = allText.Substring(0, 3);
							}
							else {
								// Substring(0) returns the whole string, which covers texts of one
								// to three characters.
								allText = allText.Substring(0);
							}
							returnValue = allText;
						}
						return returnValue;
					}
					// Replaces characters 0 to 2 of Value and keeps the rest. Example: with Value
					// "USD12,5", setting "EUR" gives "EUR12,5", and setting "GB" gives " GB12,5",
					// padded so the text after it stays at index 3.
					set {
						int _startPos = 0;
						int _width = 3;
						StringBuilder sb = new StringBuilder();
						string currentValue = this.Value;
						// A null Value is treated as empty, so the first set on an empty tag
						// stores only the new currency. Example: setting "CHFX" stores "CHF".
						if (currentValue == null) currentValue = String.Empty;
						// With _startPos at 0, the pad and prefix steps have no effect. They
						// matter only if the start offset is changed.
						currentValue = currentValue.PadLeft(_startPos, ' ');
						sb.Append(currentValue.Substring(0, _startPos));
						// A null value throws NullReferenceException here, before Value is
						// touched.
						string valueParam = value.ToString();
						if (valueParam.Length > _width) valueParam = valueParam.Substring(0, _width);
						// Padding happens only when the existing text runs past the
						// three-character slot. If Value is exactly "USD", setting "GB" stores
						// "GB" with no padding and no tail.
						if (currentValue.Length > (_startPos + _width)) valueParam = valueParam.PadLeft(_width, ' ');
						sb.Append(valueParam);
						// Appends whatever followed the old currency, such as the price.
						if (currentValue.Length > (_startPos + _width)) sb.Append(currentValue.Substring(_startPos + _width));
						// Assigning through Value means the combined text is written with setValue
						// as tag 33T.
						this.Value = sb.ToString();
					}
				}
			}
		}
	}
}
