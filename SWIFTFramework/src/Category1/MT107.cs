/*
 * Models the MT107 general direct debit message as a typed view over the generic SwiftMessage tag
 * store. Three nested sequence classes expose each field of sequences A, B and C as a property
 * that builds a fresh wrapper from three things: the sequence it belongs to, a position, and a
 * static definition node. InitSwiftMessageDefinition builds that static definition tree, which
 * describes tag names, sub-items, delimiters, choices and optionality, and every accessor and
 * sequence view hands those nodes to the base types. Sequence B may repeat. Its getter counts
 * occurrences by probing indexes until one has no tags, and AddSequenceB and RemoveSequenceB add
 * or strip occurrences.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
	/// <summary>
	/// Instances declare no instance fields of their own, so all message state lives in the
	/// SwiftMessage base, and every property below reads or writes through it. The def_ fields are
	/// static, so one definition tree is shared by every MT107 instance, and the accessors read
	/// those fields only when called.
	/// </summary>
	public class MT107 : SwiftMessage
	{    
		/// <summary>
		/// Parameterless construction passes true to the base constructor, which fixes how the
		/// empty message starts out.
		/// </summary>
		public MT107() : base(true) { }

		/// <summary>
		/// Starts from an existing SwiftMessage instead of the flag, so a message already held in
		/// generic form can be worked on through the typed properties below.
		/// </summary>
		public MT107(SwiftMessage message) : base(message) { }

		/// <summary>
		/// Each read builds a new SequenceAClass at index 0 with createTags false. Two reads
		/// therefore give distinct objects that address the same sequence, so compare their
		/// contents, not their references. The index is fixed because sequence A has a single
		/// occurrence.
		/// </summary>
		[Description("Mandatory Sequence A General Information")]
		public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }
        /// <summary>
        /// View over the general information sequence. Every tag property passes three values to
        /// the wrapper: this sequence as parent, index 0 for the first occurrence of that tag
        /// within it, and the matching static definition node.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so only code inside the assembly creates these views; the SequenceA getter
            /// is the only place here that does, always with createTags false.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Binds the view to def_0. Its children are attached in InitSwiftMessageDefinition in
            /// the same order the properties below are listed, with alternative options grouped
            /// under choice nodes.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_0; } }

            /// <summary>
            /// Tag20 is not one of the nested wrapper types. The definition def_1 given to it
            /// carries the tag name ':20:' and a single Reference sub-item, and a new wrapper is
            /// created on every read.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20 SendersReference_A_20 { get { return new Tag20(this, 0, MT107.def_1); } }
            /// <summary>
            /// Alias that puts the tag number first. It forwards to the property above, so both
            /// names yield wrappers over the same tag and definition. Every field in all three
            /// sequences has such a pair, with the same Description on both.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20 Tag20_SendersReference_A { get { return SendersReference_A_20; } }

            /// <summary>
            /// 23E is marked optional here through def_3. Its Type and optional additional
            /// information are joined by '/' rather than by a line break.
            /// </summary>
            [Description("Instruction Code")]
            public Tag23E InstructionCode_A_23E { get { return new Tag23E(this, 0, MT107.def_3); } }
            /// <summary>
            /// Nested in SequenceAClass, so inside this class Tag23E names this type.
            /// SequenceBClass declares its own Tag23E with the same body, and the two are distinct
            /// types that cannot be assigned to one another.
            /// </summary>
            public class Tag23E : SwiftTagWrapper
            {
                internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Value reads the tag content through getValue. The setter hands the literal tag
                /// code '23E' to setValue along with the new text, so each nested wrapper type
                /// carries its code in its own setter.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("23E", value); } }
            }

            [Description("Instruction Code")]
            public Tag23E Tag23E_InstructionCode_A { get { return InstructionCode_A_23E; } }

            /// <summary>
            /// Optional registration reference, defined by def_7 with one Reference sub-item.
            /// </summary>
            [Description("Registration Reference")]
            public Tag21E RegistrationReference_A_21E { get { return new Tag21E(this, 0, MT107.def_7); } }
            /// <summary>
            /// Same shape as Tag23E, with the setter storing under '21E'. SequenceBClass declares a
            /// separate Tag21E for its own 21E field.
            /// </summary>
            public class Tag21E : SwiftTagWrapper
            {
                internal Tag21E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("21E", value); } }
            }

            [Description("Registration Reference")]
            public Tag21E Tag21E_RegistrationReference_A { get { return RegistrationReference_A_21E; } }

            /// <summary>
            /// Within MT107 the execution date is defined only as a single Date sub-item of def_9,
            /// which is not marked optional.
            /// </summary>
            [Description("Requested Execution Date")]
            public Tag30 RequestedExecutionDate_A_30 { get { return new Tag30(this, 0, MT107.def_9); } }
            [Description("Requested Execution Date")]
            public Tag30 Tag30_RequestedExecutionDate_A { get { return RequestedExecutionDate_A_30; } }

            /// <summary>
            /// 51A is defined with an optional Party Identifier ahead of a Bank Identifier Code
            /// that is not marked optional.
            /// </summary>
            [Description("Sending Institution")]
            public Tag51A SendingInstitution_A_51A { get { return new Tag51A(this, 0, MT107.def_11); } }
            [Description("Sending Institution")]
            public Tag51A Tag51A_SendingInstitution_A { get { return SendingInstitution_A_51A; } }

            /// <summary>
            /// 50C and 50L are the two options of one field. Their definitions sit under the choice
            /// node def_14, which is optional as a whole, and each option keeps its own accessor,
            /// so callers pick the option by property.
            /// </summary>
            [Description("Instructing Party")]
            public Tag50C InstructingParty_A_50C { get { return new Tag50C(this, 0, MT107.def_15); } }
            [Description("Instructing Party")]
            public Tag50C Tag50C_InstructingParty_A { get { return InstructingParty_A_50C; } }

            /// <summary>
            /// 50L has a single Party Identifier sub-item, while 50C has a single Bank Identifier
            /// Code.
            /// </summary>
            [Description("Instructing Party")]
            public Tag50L InstructingParty_A_50L { get { return new Tag50L(this, 0, MT107.def_17); } }
            [Description("Instructing Party")]
            public Tag50L Tag50L_InstructingParty_A { get { return InstructingParty_A_50L; } }

            /// <summary>
            /// Creditor options 50A and 50K sit under choice def_19. 50A holds an optional account
            /// group and a Bank Identifier Code, and 50K holds an optional account group and a
            /// name-and-address block.
            /// </summary>
            [Description("Creditor")]
            public Tag50A Creditor_A_50A { get { return new Tag50A(this, 0, MT107.def_20); } }
            [Description("Creditor")]
            public Tag50A Tag50A_Creditor_A { get { return Creditor_A_50A; } }

            [Description("Creditor")]
            public Tag50K Creditor_A_50K { get { return new Tag50K(this, 0, MT107.def_24); } }
            [Description("Creditor")]
            public Tag50K Tag50K_Creditor_A { get { return Creditor_A_50K; } }

            /// <summary>
            /// The first of three creditor's bank options, 52A, 52C and 52D, grouped by the
            /// optional choice def_28. 52A pairs an optional Party Identifier with a Bank
            /// Identifier Code.
            /// </summary>
            [Description("Creditors Bank")]
            public Tag52A CreditorsBank_A_52A { get { return new Tag52A(this, 0, MT107.def_29); } }
            [Description("Creditors Bank")]
            public Tag52A Tag52A_CreditorsBank_A { get { return CreditorsBank_A_52A; } }

            /// <summary>
            /// The definition for 52C puts the slash into its TagName, ':52C:/', so its single
            /// Party Identifier sub-item holds only the text after the slash.
            /// </summary>
            [Description("Creditor's Bank")]
            public Tag52C CreditorsBank_A_52C { get { return new Tag52C(this, 0, MT107.def_32); } }
            [Description("Creditor's Bank")]
            public Tag52C Tag52C_CreditorsBank_A { get { return CreditorsBank_A_52C; } }

            /// <summary>
            /// 52D pairs an optional Party Identifier with a Name and Address block joined by line
            /// breaks.
            /// </summary>
            [Description("Creditor's Bank")]
            public Tag52D CreditorsBank_A_52D { get { return new Tag52D(this, 0, MT107.def_34); } }
            [Description("Creditor's Bank")]
            public Tag52D Tag52D_CreditorsBank_A { get { return CreditorsBank_A_52D; } }

            /// <summary>
            /// Optional transaction type code with one Type sub-item (def_38).
            /// </summary>
            [Description("Transaction Type Code")]
            public Tag26T TransactionTypeCode_A_26T { get { return new Tag26T(this, 0, MT107.def_37); } }
            [Description("Transaction Type Code")]
            public Tag26T Tag26T_TransactionTypeCode_A { get { return TransactionTypeCode_A_26T; } }

            /// <summary>
            /// def_39 for 77B declares no sub-items. The definition therefore describes only the
            /// tag name, the line delimiter and the optional flag.
            /// </summary>
            [Description("Regulatory Reporting")]
            public Tag77B RegulatoryReporting_A_77B { get { return new Tag77B(this, 0, MT107.def_39); } }
            [Description("Regulatory Reporting")]
            public Tag77B Tag77B_RegulatoryReporting_A { get { return RegulatoryReporting_A_77B; } }

            /// <summary>
            /// Optional charges code, one Code sub-item in def_40.
            /// </summary>
            [Description("Details Of Charges")]
            public Tag71A DetailsOfCharges_A_71A { get { return new Tag71A(this, 0, MT107.def_40); } }
            /// <summary>
            /// Sequence A's own nested wrapper for 71A, with the setter storing under '71A'.
            /// Sequence B declares an identical but separate Tag71A for its 71A field.
            /// </summary>
            public class Tag71A : SwiftTagWrapper
            {
                internal Tag71A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("71A", value); } }
            }

            [Description("Details Of Charges")]
            public Tag71A Tag71A_DetailsOfCharges_A { get { return DetailsOfCharges_A_71A; } }

            /// <summary>
            /// 72 is defined with up to six lines joined by line breaks. Line1 is not marked
            /// optional, while Line2 to Line6 are.
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72 { get { return new Tag72(this, 0, MT107.def_42); } }
            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A { get { return SenderToReceiverInformation_A_72; } }

        }

		/// <summary>
		/// Returns every occurrence of the repeating transaction sequence as a new array of fresh
		/// views. Nothing is cached, so each read rescans the message, and replacing entries in the
		/// returned array does not change the message.
		/// </summary>
		[Description("Mandatory Repetitive Sequence B Transaction Details")]
		public SequenceBClass[] SequenceB
		{
			get
			{
				// Starts at -1 because the loop increments before use, so the first probe is index
				// 0.
				int index = -1;
				// Declared outside the loop because the while condition after the body needs the
				// last probe's count.
				int count;
				List<SequenceBClass> list = new List<SequenceBClass>();

				// Probes indexes 0, 1, 2 and so on, and stops at the first occurrence whose tag
				// list is empty. With three occurrences holding tags, indexes 0, 1 and 2 are added
				// and index 3 ends the loop, giving an array of length 3. With no sequence B tags,
				// the first probe ends it and the array is empty. Occurrences past the first empty
				// index are not reached.
				do 
				{
					index++;

					// Passes false for createTags, as the other readers do. Only AddSequenceB
					// passes true.
					SequenceBClass sequence = new SequenceBClass(this, index, false);
					// The number of tags GetAllElementTags finds for this occurrence decides both
					// whether the view is kept and whether probing goes on.
					count = GetAllElementTags(sequence).Count;
					// The view at the stopping index has no tags and is left out of the result.
					if (count > 0) list.Add(sequence);
				}
				while (count > 0);

				return list.ToArray();
			}
		}

		/// <summary>
		/// Appends by using the current occurrence count as the new index. With occurrences at 0
		/// and 1, the new view gets index 2. It is the only place in this class that passes true
		/// for createTags, and because it reads SequenceB it first rescans all existing
		/// occurrences.
		/// </summary>
		public SequenceBClass AddSequenceB() { return new SequenceBClass(this, SequenceB.Length, true); }
		/// <summary>
		/// Removes an occurrence by calling RemoveTag on each tag GetAllElementTags reports for it.
		/// Read SequenceB again afterwards to see the occurrences the probing loop now finds,
		/// rather than reusing an earlier array.
		/// </summary>
		public void RemoveSequenceB(SequenceBClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

        /// <summary>
        /// View over one occurrence of the repeating transaction sequence. The index given at
        /// construction selects the occurrence, and every tag property inside uses index 0 within
        /// it.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// def_49 is the only sequence definition with Multiple set, matching the repeating use
            /// through SequenceB and AddSequenceB.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_49; } }

            /// <summary>
            /// Transaction reference 21 with one Reference sub-item; def_50 is not marked optional.
            /// </summary>
            [Description("Transaction Reference")]
            public Tag21 TransactionReference_B_21 { get { return new Tag21(this, 0, MT107.def_50); } }
            [Description("Transaction Reference")]
            public Tag21 Tag21_TransactionReference_B { get { return TransactionReference_B_21; } }

            /// <summary>
            /// B's 23E uses its own definition def_52, separate from sequence A's def_3, though
            /// both join Type and additional information with '/'.
            /// </summary>
            [Description("Instruction Code")]
            public Tag23E InstructionCode_B_23E { get { return new Tag23E(this, 0, MT107.def_52); } }
            /// <summary>
            /// Separate from SequenceAClass.Tag23E even though the bodies match. Within this class
            /// the name resolves to this nested type.
            /// </summary>
            public class Tag23E : SwiftTagWrapper
            {
                internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("23E", value); } }
            }

            [Description("Instruction Code")]
            public Tag23E Tag23E_InstructionCode_B { get { return InstructionCode_B_23E; } }

            /// <summary>
            /// Optional mandate reference 21C, with its own nested wrapper storing under '21C'.
            /// </summary>
            [Description("Mandate Reference")]
            public Tag21C MandateReference_B_21C { get { return new Tag21C(this, 0, MT107.def_56); } }
            public class Tag21C : SwiftTagWrapper
            {
                internal Tag21C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("21C", value); } }
            }

            [Description("Mandate Reference")]
            public Tag21C Tag21C_MandateReference_B { get { return MandateReference_B_21C; } }

            /// <summary>
            /// Optional direct debit reference 21D, with a nested wrapper storing under '21D'.
            /// </summary>
            [Description("Direct Debit Reference")]
            public Tag21D DirectDebitReference_B_21D { get { return new Tag21D(this, 0, MT107.def_58); } }
            public class Tag21D : SwiftTagWrapper
            {
                internal Tag21D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("21D", value); } }
            }

            [Description("Direct Debit Reference")]
            public Tag21D Tag21D_DirectDebitReference_B { get { return DirectDebitReference_B_21D; } }

            /// <summary>
            /// B's own 21E, bound to def_60 rather than sequence A's def_7.
            /// </summary>
            [Description("Registration Reference")]
            public Tag21E RegistrationReference_B_21E { get { return new Tag21E(this, 0, MT107.def_60); } }
            public class Tag21E : SwiftTagWrapper
            {
                internal Tag21E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("21E", value); } }
            }

            [Description("Registration Reference")]
            public Tag21E Tag21E_RegistrationReference_B { get { return RegistrationReference_B_21E; } }

            /// <summary>
            /// 32B appears both here and in sequence C, with separate definitions def_62 and
            /// def_124. Both accessors use the same wrapper type and index 0, so the definition
            /// passed in is what tells the two apart.
            /// </summary>
            [Description("Currency and Transaction Amount")]
            public Tag32B CurrencyAndTransactionAmount_B_32B { get { return new Tag32B(this, 0, MT107.def_62); } }
            [Description("Currency and Transaction Amount")]
            public Tag32B Tag32B_CurrencyAndTransactionAmount_B { get { return CurrencyAndTransactionAmount_B_32B; } }

            /// <summary>
            /// Instructing party options 50C and 50L for this transaction, grouped by the optional
            /// choice def_65. They mirror sequence A's pair but are bound to B's own nodes.
            /// </summary>
            [Description("Instructing Party")]
            public Tag50C InstructingParty_B_50C { get { return new Tag50C(this, 0, MT107.def_66); } }
            [Description("Instructing Party")]
            public Tag50C Tag50C_InstructingParty_B { get { return InstructingParty_B_50C; } }

            [Description("Instructing Party")]
            public Tag50L InstructingParty_B_50L { get { return new Tag50L(this, 0, MT107.def_68); } }
            [Description("Instructing Party")]
            public Tag50L Tag50L_InstructingParty_B { get { return InstructingParty_B_50L; } }

            /// <summary>
            /// Creditor options 50A and 50K under the optional choice def_70, with the same
            /// sub-item shapes as in sequence A.
            /// </summary>
            [Description("Creditor")]
            public Tag50A Creditor_B_50A { get { return new Tag50A(this, 0, MT107.def_71); } }
            [Description("Creditor")]
            public Tag50A Tag50A_Creditor_B { get { return Creditor_B_50A; } }

            [Description("Creditor")]
            public Tag50K Creditor_B_50K { get { return new Tag50K(this, 0, MT107.def_75); } }
            [Description("Creditor")]
            public Tag50K Tag50K_Creditor_B { get { return Creditor_B_50K; } }

            /// <summary>
            /// Creditor's bank options 52A, 52C and 52D under the optional choice def_79. 52C again
            /// carries the slash in its tag name.
            /// </summary>
            [Description("Creditor's Bank")]
            public Tag52A CreditorsBank_B_52A { get { return new Tag52A(this, 0, MT107.def_80); } }
            [Description("Creditor's Bank")]
            public Tag52A Tag52A_CreditorsBank_B { get { return CreditorsBank_B_52A; } }

            [Description("Creditor's Bank")]
            public Tag52C CreditorsBank_B_52C { get { return new Tag52C(this, 0, MT107.def_83); } }
            [Description("Creditor's Bank")]
            public Tag52C Tag52C_CreditorsBank_B { get { return CreditorsBank_B_52C; } }

            [Description("Creditor's Bank")]
            public Tag52D CreditorsBank_B_52D { get { return new Tag52D(this, 0, MT107.def_85); } }
            [Description("Creditor's Bank")]
            public Tag52D Tag52D_CreditorsBank_B { get { return CreditorsBank_B_52D; } }

            /// <summary>
            /// Debtor's bank options 57A, 57C and 57D sit under the optional choice def_88. 57C,
            /// like 52C, has ':57C:/' as its TagName with a single Party Identifier after the
            /// slash.
            /// </summary>
            [Description("Debtor's Bank")]
            public Tag57A DebtorsBank_B_57A { get { return new Tag57A(this, 0, MT107.def_89); } }
            [Description("Debtor's Bank")]
            public Tag57A Tag57A_DebtorsBank_B { get { return DebtorsBank_B_57A; } }

            [Description("Debtor's Bank")]
            public Tag57C DebtorsBank_B_57C { get { return new Tag57C(this, 0, MT107.def_92); } }
            [Description("Debtor's Bank")]
            public Tag57C Tag57C_DebtorsBank_B { get { return DebtorsBank_B_57C; } }

            [Description("Debtor's Bank")]
            public Tag57D DebtorsBank_B_57D { get { return new Tag57D(this, 0, MT107.def_94); } }
            [Description("Debtor's Bank")]
            public Tag57D Tag57D_DebtorsBank_B { get { return DebtorsBank_B_57D; } }

            /// <summary>
            /// Debtor options 59A and 59 belong to choice def_97, the only choice node in the
            /// message that is not set to optional.
            /// </summary>
            [Description("Debtor")]
            public Tag59A Debtor_B_59A { get { return new Tag59A(this, 0, MT107.def_98); } }
            [Description("Debtor")]
            public Tag59A Tag59A_Debtor_B { get { return Debtor_B_59A; } }

            [Description("Debtor")]
            public Tag59 Debtor_B_59 { get { return new Tag59(this, 0, MT107.def_102); } }
            /// <summary>
            /// Nested wrapper for option 59, whose setter stores under '59'. Tag59A is not among
            /// the nested types.
            /// </summary>
            public class Tag59 : SwiftTagWrapper
            {
                internal Tag59(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("59", value); } }
            }

            [Description("Debtor")]
            public Tag59 Tag59_Debtor_B { get { return Debtor_B_59; } }

            /// <summary>
            /// Remittance information 70 is defined, like 77B, without any sub-items (def_106).
            /// </summary>
            [Description("Remittance Information")]
            public Tag70 RemittanceInformation_B_70 { get { return new Tag70(this, 0, MT107.def_106); } }
            [Description("Remittance Information")]
            public Tag70 Tag70_RemittanceInformation_B { get { return RemittanceInformation_B_70; } }

            [Description("Transaction Type Code")]
            public Tag26T TransactionTypeCode_B_26T { get { return new Tag26T(this, 0, MT107.def_107); } }
            [Description("Transaction Type Code")]
            public Tag26T Tag26T_TransactionTypeCode_B { get { return TransactionTypeCode_B_26T; } }

            [Description("Regulatory Reporting")]
            public Tag77B RegulatoryReporting_B_77B { get { return new Tag77B(this, 0, MT107.def_109); } }
            [Description("Regulatory Reporting")]
            public Tag77B Tag77B_RegulatoryReporting_B { get { return RegulatoryReporting_B_77B; } }

            /// <summary>
            /// 33B is optional and is defined as Currency followed by Amount with no ChildDelimiter
            /// set.
            /// </summary>
            [Description("Currency/Original Ordered Amount")]
            public Tag33B CurrencyOriginalOrderedAmount_B_33B { get { return new Tag33B(this, 0, MT107.def_110); } }
            [Description("Currency/Original Ordered Amount")]
            public Tag33B Tag33B_CurrencyOriginalOrderedAmount_B { get { return CurrencyOriginalOrderedAmount_B_33B; } }

            [Description("Details of Charges")]
            public Tag71A DetailsOfCharges_B_71A { get { return new Tag71A(this, 0, MT107.def_113); } }
            /// <summary>
            /// B's own 71A wrapper, separate from SequenceAClass.Tag71A, bound to def_113.
            /// </summary>
            public class Tag71A : SwiftTagWrapper
            {
                internal Tag71A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("71A", value); } }
            }

            [Description("Details of Charges")]
            public Tag71A Tag71A_DetailsOfCharges_B { get { return DetailsOfCharges_B_71A; } }

            /// <summary>
            /// 71F and 71G here use def_115 and def_118. Sequence C's sums of charges use the same
            /// wrapper types but their own nodes.
            /// </summary>
            [Description("Sender's Charges")]
            public Tag71F SendersCharges_B_71F { get { return new Tag71F(this, 0, MT107.def_115); } }
            [Description("Sender's Charges")]
            public Tag71F Tag71F_SendersCharges_B { get { return SendersCharges_B_71F; } }

            [Description("Receiver's Charges")]
            public Tag71G ReceiversCharges_B_71G { get { return new Tag71G(this, 0, MT107.def_118); } }
            [Description("Receiver's Charges")]
            public Tag71G Tag71G_ReceiversCharges_B { get { return ReceiversCharges_B_71G; } }

            /// <summary>
            /// Optional exchange rate 36, one Rate sub-item in def_121.
            /// </summary>
            [Description("Exchange Rate")]
            public Tag36 ExchangeRate_B_36 { get { return new Tag36(this, 0, MT107.def_121); } }
            [Description("Exchange Rate")]
            public Tag36 Tag36_ExchangeRate_B { get { return ExchangeRate_B_36; } }

        }

		/// <summary>
		/// Single settlement sequence, read at index 0 with createTags false as a new view on every
		/// access.
		/// </summary>
		[Description("Mandatory Sequence C Settlement Details")]
		public SequenceCClass SequenceC { get { return new SequenceCClass(this, 0, false); } }
        /// <summary>
        /// View over the settlement details. It repeats 32B, 71F and 71G from sequence B under its
        /// own definitions.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// def_123 has no Multiple setting, matching the single index-0 view the SequenceC
            /// property builds.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_123; } }

            /// <summary>
            /// Settlement amount 32B, bound to def_124, which is not marked optional, unlike
            /// sequence B's optional 33B.
            /// </summary>
            [Description("Currency and Settlement Amount")]
            public Tag32B CurrencyAndSettlementAmount_C_32B { get { return new Tag32B(this, 0, MT107.def_124); } }
            [Description("Currency and Settlement Amount")]
            public Tag32B Tag32B_CurrencyAndSettlementAmount_C { get { return CurrencyAndSettlementAmount_C_32B; } }

            /// <summary>
            /// Optional sum of amounts 19, with a single Amount sub-item and no currency part.
            /// </summary>
            [Description("Sum Of Amounts")]
            public Tag19 SumOfAmounts_C_19 { get { return new Tag19(this, 0, MT107.def_127); } }
            [Description("Sum Of Amounts")]
            public Tag19 Tag19_SumOfAmounts_C { get { return SumOfAmounts_C_19; } }

            /// <summary>
            /// Sums of sender's and receiver's charges, both optional, each defined as Currency
            /// followed by Amount.
            /// </summary>
            [Description("Sum Of Sender's Charges")]
            public Tag71F SumOfSendersCharges_C_71F { get { return new Tag71F(this, 0, MT107.def_129); } }
            [Description("Sum Of Sender's Charges")]
            public Tag71F Tag71F_SumOfSendersCharges_C { get { return SumOfSendersCharges_C_71F; } }

            [Description("Sum Of Receiver's Charges")]
            public Tag71G SumOfReceiversCharges_C_71G { get { return new Tag71G(this, 0, MT107.def_132); } }
            [Description("Sum Of Receiver's Charges")]
            public Tag71G Tag71G_SumOfReceiversCharges_C { get { return SumOfReceiversCharges_C_71G; } }

            /// <summary>
            /// Sender's correspondent options 53A and 53B under the optional choice def_135.
            /// </summary>
            [Description("Sender's Correspondent")]
            public Tag53A SendersCorrespondent_C_53A { get { return new Tag53A(this, 0, MT107.def_136); } }
            [Description("Sender's Correspondent")]
            public Tag53A Tag53A_SendersCorrespondent_C { get { return SendersCorrespondent_C_53A; } }

            [Description("Sender's Correspondent")]
            public Tag53B SendersCorrespondent_C_53B { get { return new Tag53B(this, 0, MT107.def_139); } }
            /// <summary>
            /// The only nested wrapper type in SequenceCClass, with its setter storing under '53B'.
            /// </summary>
            public class Tag53B : SwiftTagWrapper
            {
                internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value { get { return getValue(); } set { setValue("53B", value); } }
            }

            [Description("Sender's Correspondent")]
            public Tag53B Tag53B_SendersCorrespondent_C { get { return SendersCorrespondent_C_53B; } }

        }

		/// <summary>
		/// Returns the shared root def_message, which stays null until InitSwiftMessageDefinition
		/// has assigned it.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() {  return def_message; }
        #region Definition
        /// <summary>
        /// Root of the static definition tree. Being static, it and every numbered field below are
        /// reassigned each time InitSwiftMessageDefinition runs and are shared by all MT107
        /// instances.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// Sequence A's nodes, def_0 to def_48, numbered in creation order. Field types follow the
        /// node kinds: sequence, tag, sub-item or choice. Every tag accessor in the sequence
        /// classes refers to one of the SwiftTagDefinition fields.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagChoiceDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagChoiceDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagChoiceDefinition def_28;
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;

        /// <summary>
        /// Sequence B's nodes, def_49 to def_122, in the order InitSwiftMessageDefinition creates
        /// them.
        /// </summary>
        private static SwiftTagSequenceDefinition def_49;
        private static SwiftTagDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagSubItemDefinition def_55;
        private static SwiftTagDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagChoiceDefinition def_65;
        private static SwiftTagDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagChoiceDefinition def_70;
        private static SwiftTagDefinition def_71;
        private static SwiftTagSubItemDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagSubItemDefinition def_74;
        private static SwiftTagDefinition def_75;
        private static SwiftTagSubItemDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagChoiceDefinition def_79;
        private static SwiftTagDefinition def_80;
        private static SwiftTagSubItemDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        private static SwiftTagDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagChoiceDefinition def_88;
        private static SwiftTagDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagChoiceDefinition def_97;
        private static SwiftTagDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagDefinition def_106;
        private static SwiftTagDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        private static SwiftTagDefinition def_121;
        private static SwiftTagSubItemDefinition def_122;

        /// <summary>
        /// Sequence C's nodes, def_123 to def_141.
        /// </summary>
        private static SwiftTagSequenceDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagSubItemDefinition def_131;
        private static SwiftTagDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagChoiceDefinition def_135;
        private static SwiftTagDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagSubItemDefinition def_141;

		/// <summary>
		/// Builds the whole tree by assigning the static fields, so running it again replaces every
		/// node with a new object. Each block creates a node, sets TagName, ChildDelimiter and
		/// flags, attaches its own sub-items, and only then adds the node to its parent. The
		/// sequence of AddElement calls therefore fixes the order of children under each parent.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// The root carries the message type code and its title.
			def_message = new SwiftMessageDefinition("MT107", "General Direct Debit Message");

            // Each node's first argument matches the accessor or sequence property that uses it,
            // as 'SequenceA' here and 'SendersReference_A_20' for def_1.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "Mandatory Sequence A General Information");
                // Tag names include both colons, as in ':20:'. The ChildDelimiter '\r\n' is the
                // line break set on most tags here between their sub-items.
                def_1 = new SwiftTagDefinition("SendersReference_A_20", "Sender's Reference"); def_1.TagName = ":20:"; def_1.ChildDelimiter = "\r\n";
                    def_2 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_1.AddElement(def_2); 
                    def_0.AddElement(def_1);
                // 23E joins Type and the additional information with '/', for example a type code,
                // a slash, then free text.
                def_3 = new SwiftTagDefinition("InstructionCode_A_23E", "Instruction Code"); def_3.TagName = ":23E:"; def_3.ChildDelimiter = "/"; def_3.Mandatory = false;
                    def_4 = new SwiftTagSubItemDefinition("Type", "Type"); def_3.AddElement(def_4);
                    // The additional information is an optional group holding one child, def_6,
                    // joined by line breaks and set to Infix order.
                    def_5 = new SwiftTagSubItemDefinition("AdditionalInformation", ""); def_5.Mandatory = false; def_5.ChildDelimiter = "\r\n"; def_5.ChildOrder = ChildOrder.Infix;
                        def_6 = new SwiftTagSubItemDefinition("AdditionalInformation_1", "Additional Information"); def_5.AddElement(def_6); 
                        def_3.AddElement(def_5);
                    def_0.AddElement(def_3);
                // Like 23E, 21E is not required in sequence A and keeps one Reference sub-item.
                def_7 = new SwiftTagDefinition("RegistrationReference_A_21E", "Registration Reference"); def_7.TagName = ":21E:"; def_7.ChildDelimiter = "\r\n"; def_7.Mandatory = false;
                    def_8 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_7.AddElement(def_8);
                    def_0.AddElement(def_7);
                def_9 = new SwiftTagDefinition("RequestedExecutionDate_A_30", "Requested Execution Date"); def_9.TagName = ":30:"; def_9.ChildDelimiter = "\r\n";
                    def_10 = new SwiftTagSubItemDefinition("Date", "Date"); def_9.AddElement(def_10);
                    def_0.AddElement(def_9);
                def_11 = new SwiftTagDefinition("SendingInstitution_A_51A", "Sending Institution"); def_11.TagName = ":51A:"; def_11.ChildDelimiter = "\r\n"; def_11.Mandatory = false;
                    // The Party Identifier of 51A is optional and gets no children of its own.
                    // def_13, the Bank Identifier Code that follows, is not marked optional.
                    def_12 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_12.Mandatory = false; def_12.ChildDelimiter = "\r\n"; def_12.ChildOrder = ChildOrder.Infix;
                        def_11.AddElement(def_12);
                    def_13 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_11.AddElement(def_13);
                    def_0.AddElement(def_11);
                // Choice node grouping 50C and 50L. The choice is optional as a whole, while the
                // option tags inside it keep their default flag.
                def_14 = new SwiftTagChoiceDefinition("Choice", ""); def_14.Mandatory = false;
                    def_15 = new SwiftTagDefinition("InstructingParty_A_50C", "Instructing Party"); def_15.TagName = ":50C:"; def_15.ChildDelimiter = "\r\n";
                        def_16 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_15.AddElement(def_16); 
                        def_14.AddElement(def_15);
                    def_17 = new SwiftTagDefinition("InstructingParty_A_50L", "Instructing Party"); def_17.TagName = ":50L:"; def_17.ChildDelimiter = "\r\n";
                        def_18 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_17.AddElement(def_18); 
                        def_14.AddElement(def_17);
                    def_0.AddElement(def_14);
                def_19 = new SwiftTagChoiceDefinition("Choice", ""); def_19.Mandatory = false;
                    def_20 = new SwiftTagDefinition("Creditor_A_50A", "Creditor"); def_20.TagName = ":50A:"; def_20.ChildDelimiter = "\r\n";
                        // The account part of 50A is an optional group with one child, Account_1.
                        // The same group shape recurs for 50K, 59A and 59.
                        def_21 = new SwiftTagSubItemDefinition("Account", "Account"); def_21.Mandatory = false; def_21.ChildDelimiter = "\r\n"; def_21.ChildOrder = ChildOrder.Infix;
                            def_22 = new SwiftTagSubItemDefinition("Account_1", "Account"); def_21.AddElement(def_22);
                            def_20.AddElement(def_21);
                        def_23 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_20.AddElement(def_23); 
                        def_19.AddElement(def_20);
                    def_24 = new SwiftTagDefinition("Creditor_A_50K", "Creditor"); def_24.TagName = ":50K:"; def_24.ChildDelimiter = "\r\n";
                        def_25 = new SwiftTagSubItemDefinition("Account", "Account"); def_25.Mandatory = false; def_25.ChildDelimiter = "\r\n"; def_25.ChildOrder = ChildOrder.Infix;
                            def_26 = new SwiftTagSubItemDefinition("Account_1", "Account"); def_25.AddElement(def_26);
                            def_24.AddElement(def_25);
                        // Name and Address is not marked optional and joins its lines with '\r\n',
                        // set to Infix order.
                        def_27 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address"); def_27.ChildDelimiter = "\r\n"; def_27.ChildOrder = ChildOrder.Infix; def_24.AddElement(def_27); 
                        def_19.AddElement(def_24);
                    def_0.AddElement(def_19);
                def_28 = new SwiftTagChoiceDefinition("Choice", ""); def_28.Mandatory = false;
                    def_29 = new SwiftTagDefinition("CreditorsBank_A_52A", "Creditors Bank"); def_29.TagName = ":52A:"; def_29.ChildDelimiter = "\r\n";
                        def_30 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_30.Mandatory = false; def_30.ChildDelimiter = "\r\n"; def_30.ChildOrder = ChildOrder.Infix;
                            def_29.AddElement(def_30);
                        def_31 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_29.AddElement(def_31); 
                        def_28.AddElement(def_29);
                    // The slash is part of the tag name, so def_33 holds only what follows
                    // ':52C:/'. 52C is the only creditor's bank option with a single sub-item.
                    def_32 = new SwiftTagDefinition("CreditorsBank_A_52C", "Creditor's Bank"); def_32.TagName = ":52C:/"; def_32.ChildDelimiter = "\r\n";
                        def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_32.AddElement(def_33); 
                        def_28.AddElement(def_32);
                    def_34 = new SwiftTagDefinition("CreditorsBank_A_52D", "Creditor's Bank"); def_34.TagName = ":52D:"; def_34.ChildDelimiter = "\r\n";
                        def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_35.Mandatory = false; def_35.ChildDelimiter = "\r\n"; def_35.ChildOrder = ChildOrder.Infix;
                            def_34.AddElement(def_35);
                        def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address"); def_36.ChildDelimiter = "\r\n"; def_36.ChildOrder = ChildOrder.Infix; def_34.AddElement(def_36); 
                        def_28.AddElement(def_34);
                    def_0.AddElement(def_28);
                def_37 = new SwiftTagDefinition("TransactionTypeCode_A_26T", "Transaction Type Code"); def_37.TagName = ":26T:"; def_37.ChildDelimiter = "\r\n"; def_37.Mandatory = false;
                    def_38 = new SwiftTagSubItemDefinition("Type", "Type"); def_37.AddElement(def_38);
                    def_0.AddElement(def_37);
                // No sub-items are attached to 77B, so the node goes to def_0 directly after its
                // flags are set.
                def_39 = new SwiftTagDefinition("RegulatoryReporting_A_77B", "Regulatory Reporting"); def_39.TagName = ":77B:"; def_39.ChildDelimiter = "\r\n"; def_39.Mandatory = false;
                    def_0.AddElement(def_39);
                def_40 = new SwiftTagDefinition("DetailsOfCharges_A_71A", "Details Of Charges"); def_40.TagName = ":71A:"; def_40.ChildDelimiter = "\r\n"; def_40.Mandatory = false;
                    def_41 = new SwiftTagSubItemDefinition("Code", "Code"); def_40.AddElement(def_41);
                    def_0.AddElement(def_40);
                // Up to six lines, each its own sub-item; only Line1 lacks an optional flag, so
                // one to six lines can be given.
                def_42 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information"); def_42.TagName = ":72:"; def_42.ChildDelimiter = "\r\n"; def_42.Mandatory = false;
                    def_43 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]"); def_42.AddElement(def_43);
                    def_44 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]"); def_44.Mandatory = false; def_42.AddElement(def_44);
                    def_45 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]"); def_45.Mandatory = false; def_42.AddElement(def_45);
                    def_46 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]"); def_46.Mandatory = false; def_42.AddElement(def_46);
                    def_47 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]"); def_47.Mandatory = false; def_42.AddElement(def_47);
                    def_48 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]"); def_48.Mandatory = false; def_42.AddElement(def_48);
                    def_0.AddElement(def_42);
                // Sequence A is attached to the root only after all of its children.
                def_message.AddElement(def_0);
            // Sequence B is created and marked Multiple before any of its children are attached.
            def_49 = new SwiftTagSequenceDefinition("SequenceB", "Mandatory Repetitive Sequence B Transaction Details");
                def_49.Multiple = true;
                def_50 = new SwiftTagDefinition("TransactionReference_B_21", "Transaction Reference"); def_50.TagName = ":21:"; def_50.ChildDelimiter = "\r\n";
                    def_51 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_50.AddElement(def_51); 
                    def_49.AddElement(def_50);
                // B's 23E mirrors A's def_3 with separate nodes, so changing one does not affect
                // the other.
                def_52 = new SwiftTagDefinition("InstructionCode_B_23E", "Instruction Code"); def_52.TagName = ":23E:"; def_52.ChildDelimiter = "/"; def_52.Mandatory = false;
                    def_53 = new SwiftTagSubItemDefinition("Type", "Type"); def_52.AddElement(def_53);
                    // The names of this group and its child differ from those of sequence A's
                    // def_5 and def_6.
                    def_54 = new SwiftTagSubItemDefinition("AdditionialInformation", ""); def_54.Mandatory = false; def_54.ChildDelimiter = "\r\n"; def_54.ChildOrder = ChildOrder.Infix;
                        def_55 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information"); def_54.AddElement(def_55); 
                        def_52.AddElement(def_54);
                    def_49.AddElement(def_52);
                def_56 = new SwiftTagDefinition("MandateReference_B_21C", "Mandate Reference"); def_56.TagName = ":21C:"; def_56.ChildDelimiter = "\r\n"; def_56.Mandatory = false;
                    def_57 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_56.AddElement(def_57);
                    def_49.AddElement(def_56);
                def_58 = new SwiftTagDefinition("DirectDebitReference_B_21D", "Direct Debit Reference"); def_58.TagName = ":21D:"; def_58.ChildDelimiter = "\r\n"; def_58.Mandatory = false;
                    def_59 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_58.AddElement(def_59);
                    def_49.AddElement(def_58);
                def_60 = new SwiftTagDefinition("RegistrationReference_B_21E", "Registration Reference"); def_60.TagName = ":21E:"; def_60.ChildDelimiter = "\r\n"; def_60.Mandatory = false;
                    def_61 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_60.AddElement(def_61);
                    def_49.AddElement(def_60);
                // No ChildDelimiter is set for 32B, unlike most tags here. Its Currency and Amount
                // follow the standard layout of a currency code directly followed by the amount,
                // and 33B, 71F and 71G are built the same way.
                def_62 = new SwiftTagDefinition("CurrencyAndTransactionAmount_B_32B", "Currency and Transaction Amount"); def_62.TagName = ":32B:";
                    def_63 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_62.AddElement(def_63);
                    def_64 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_62.AddElement(def_64);
                    def_49.AddElement(def_62);
                // Like the other choices in sequence B except def_97, this one is set to optional.
                def_65 = new SwiftTagChoiceDefinition("Choice", ""); def_65.Mandatory = false;
                    def_66 = new SwiftTagDefinition("InstructingParty_B_50C", "Instructing Party"); def_66.TagName = ":50C:"; def_66.ChildDelimiter = "\r\n";
                        def_67 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_66.AddElement(def_67); 
                        def_65.AddElement(def_66);
                    def_68 = new SwiftTagDefinition("InstructingParty_B_50L", "Instructing Party"); def_68.TagName = ":50L:"; def_68.ChildDelimiter = "\r\n";
                        def_69 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_68.AddElement(def_69); 
                        def_65.AddElement(def_68);
                    def_49.AddElement(def_65);
                def_70 = new SwiftTagChoiceDefinition("Choice", ""); def_70.Mandatory = false;
                    def_71 = new SwiftTagDefinition("Creditor_B_50A", "Creditor"); def_71.TagName = ":50A:"; def_71.ChildDelimiter = "\r\n";
                        def_72 = new SwiftTagSubItemDefinition("Account", "Account"); def_72.Mandatory = false; def_72.ChildDelimiter = "\r\n"; def_72.ChildOrder = ChildOrder.Infix;
                            def_73 = new SwiftTagSubItemDefinition("Account_1", "Account"); def_72.AddElement(def_73);
                            def_71.AddElement(def_72);
                        def_74 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_71.AddElement(def_74); 
                        def_70.AddElement(def_71);
                    def_75 = new SwiftTagDefinition("Creditor_B_50K", "Creditor"); def_75.TagName = ":50K:"; def_75.ChildDelimiter = "\r\n";
                        def_76 = new SwiftTagSubItemDefinition("Account", "Account"); def_76.Mandatory = false; def_76.ChildDelimiter = "\r\n"; def_76.ChildOrder = ChildOrder.Infix;
                            def_77 = new SwiftTagSubItemDefinition("Account_1", "Account"); def_76.AddElement(def_77);
                            def_75.AddElement(def_76);
                        def_78 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address"); def_78.ChildDelimiter = "\r\n"; def_78.ChildOrder = ChildOrder.Infix; def_75.AddElement(def_78); 
                        def_70.AddElement(def_75);
                    def_49.AddElement(def_70);
                def_79 = new SwiftTagChoiceDefinition("Choice", ""); def_79.Mandatory = false;
                    def_80 = new SwiftTagDefinition("CreditorsBank_B_52A", "Creditor's Bank"); def_80.TagName = ":52A:"; def_80.ChildDelimiter = "\r\n";
                        def_81 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_81.Mandatory = false; def_81.ChildDelimiter = "\r\n"; def_81.ChildOrder = ChildOrder.Infix;
                            def_80.AddElement(def_81);
                        def_82 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_80.AddElement(def_82); 
                        def_79.AddElement(def_80);
                    def_83 = new SwiftTagDefinition("CreditorsBank_B_52C", "Creditor's Bank"); def_83.TagName = ":52C:/"; def_83.ChildDelimiter = "\r\n";
                        def_84 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_83.AddElement(def_84); 
                        def_79.AddElement(def_83);
                    def_85 = new SwiftTagDefinition("CreditorsBank_B_52D", "Creditor's Bank"); def_85.TagName = ":52D:"; def_85.ChildDelimiter = "\r\n";
                        def_86 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_86.Mandatory = false; def_86.ChildDelimiter = "\r\n"; def_86.ChildOrder = ChildOrder.Infix;
                            def_85.AddElement(def_86);
                        def_87 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address"); def_87.ChildDelimiter = "\r\n"; def_87.ChildOrder = ChildOrder.Infix; def_85.AddElement(def_87); 
                        def_79.AddElement(def_85);
                    def_49.AddElement(def_79);
                def_88 = new SwiftTagChoiceDefinition("Choice", ""); def_88.Mandatory = false;
                    def_89 = new SwiftTagDefinition("DebtorsBank_B_57A", "Debtor's Bank"); def_89.TagName = ":57A:"; def_89.ChildDelimiter = "\r\n";
                        def_90 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_90.Mandatory = false; def_90.ChildDelimiter = "\r\n"; def_90.ChildOrder = ChildOrder.Infix;
                            def_89.AddElement(def_90);
                        def_91 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_89.AddElement(def_91); 
                        def_88.AddElement(def_89);
                    // The slash sits in the tag name ':57C:/', as with 52C, and def_93 is the only
                    // sub-item.
                    def_92 = new SwiftTagDefinition("DebtorsBank_B_57C", "Debtor's Bank"); def_92.TagName = ":57C:/"; def_92.ChildDelimiter = "\r\n";
                        def_93 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_92.AddElement(def_93); 
                        def_88.AddElement(def_92);
                    def_94 = new SwiftTagDefinition("DebtorsBank_B_57D", "Debtor's Bank"); def_94.TagName = ":57D:"; def_94.ChildDelimiter = "\r\n";
                        def_95 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_95.Mandatory = false; def_95.ChildDelimiter = "\r\n"; def_95.ChildOrder = ChildOrder.Infix;
                            def_94.AddElement(def_95);
                        def_96 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address"); def_96.ChildDelimiter = "\r\n"; def_96.ChildOrder = ChildOrder.Infix; def_94.AddElement(def_96); 
                        def_88.AddElement(def_94);
                    def_49.AddElement(def_88);
                // No Mandatory assignment here, so the debtor choice keeps the default of
                // SwiftTagChoiceDefinition, while every other choice in the message is set to
                // false.
                def_97 = new SwiftTagChoiceDefinition("Choice", ""); 
                    def_98 = new SwiftTagDefinition("Debtor_B_59A", "Debtor"); def_98.TagName = ":59A:"; def_98.ChildDelimiter = "\r\n";
                        def_99 = new SwiftTagSubItemDefinition("Account", "Account"); def_99.Mandatory = false; def_99.ChildDelimiter = "\r\n"; def_99.ChildOrder = ChildOrder.Infix;
                            def_100 = new SwiftTagSubItemDefinition("Account_1", "Account"); def_99.AddElement(def_100);
                            def_98.AddElement(def_99);
                        def_101 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_98.AddElement(def_101); 
                        def_97.AddElement(def_98);
                    def_102 = new SwiftTagDefinition("Debtor_B_59", "Debtor"); def_102.TagName = ":59:"; def_102.ChildDelimiter = "\r\n";
                        def_103 = new SwiftTagSubItemDefinition("Account", "Account"); def_103.Mandatory = false; def_103.ChildDelimiter = "\r\n"; def_103.ChildOrder = ChildOrder.Infix;
                            def_104 = new SwiftTagSubItemDefinition("Account_1", "Account"); def_103.AddElement(def_104);
                            def_102.AddElement(def_103);
                        def_105 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address"); def_105.ChildDelimiter = "\r\n"; def_105.ChildOrder = ChildOrder.Infix; def_102.AddElement(def_105); 
                        def_97.AddElement(def_102);
                    def_49.AddElement(def_97);
                // Optional remittance information with no sub-items attached.
                def_106 = new SwiftTagDefinition("RemittanceInformation_B_70", "Remittance Information"); def_106.TagName = ":70:"; def_106.ChildDelimiter = "\r\n"; def_106.Mandatory = false;
                    def_49.AddElement(def_106);
                def_107 = new SwiftTagDefinition("TransactionTypeCode_B_26T", "Transaction Type Code"); def_107.TagName = ":26T:"; def_107.ChildDelimiter = "\r\n"; def_107.Mandatory = false;
                    def_108 = new SwiftTagSubItemDefinition("Type", "Type"); def_107.AddElement(def_108);
                    def_49.AddElement(def_107);
                def_109 = new SwiftTagDefinition("RegulatoryReporting_B_77B", "Regulatory Reporting"); def_109.TagName = ":77B:"; def_109.ChildDelimiter = "\r\n"; def_109.Mandatory = false;
                    def_49.AddElement(def_109);
                // Optional 33B, Currency then Amount with no delimiter set.
                def_110 = new SwiftTagDefinition("CurrencyOriginalOrderedAmount_B_33B", "Currency/Original Ordered Amount"); def_110.TagName = ":33B:"; def_110.Mandatory = false;
                    def_111 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_110.AddElement(def_111);
                    def_112 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_110.AddElement(def_112);
                    def_49.AddElement(def_110);
                def_113 = new SwiftTagDefinition("DetailsOfCharges_B_71A", "Details of Charges"); def_113.TagName = ":71A:"; def_113.ChildDelimiter = "\r\n"; def_113.Mandatory = false;
                    def_114 = new SwiftTagSubItemDefinition("Code", "Code"); def_113.AddElement(def_114);
                    def_49.AddElement(def_113);
                // 71F and 71G in sequence B are optional and, like 32B, have no ChildDelimiter
                // between Currency and Amount.
                def_115 = new SwiftTagDefinition("SendersCharges_B_71F", "Sender's Charges"); def_115.TagName = ":71F:"; def_115.Mandatory = false;
                    def_116 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_115.AddElement(def_116);
                    def_117 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_115.AddElement(def_117);
                    def_49.AddElement(def_115);
                def_118 = new SwiftTagDefinition("ReceiversCharges_B_71G", "Receiver's Charges"); def_118.TagName = ":71G:"; def_118.Mandatory = false;
                    def_119 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_118.AddElement(def_119);
                    def_120 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_118.AddElement(def_120);
                    def_49.AddElement(def_118);
                // Exchange rate 36 is optional with a single Rate sub-item.
                def_121 = new SwiftTagDefinition("ExchangeRate_B_36", "Exchange Rate"); def_121.TagName = ":36:"; def_121.ChildDelimiter = "\r\n"; def_121.Mandatory = false;
                    def_122 = new SwiftTagSubItemDefinition("Rate", "Rate"); def_121.AddElement(def_122);
                    def_49.AddElement(def_121);
                // Sequence B is attached to the root after sequence A, so the root's children run
                // A, B, C.
                def_message.AddElement(def_49);

            // Sequence C is not marked Multiple.
            def_123 = new SwiftTagSequenceDefinition("SequenceC", "Mandatory Sequence C Settlement Details");
                // Settlement 32B is not marked optional and uses its own Currency and Amount
                // nodes, def_125 and def_126.
                def_124 = new SwiftTagDefinition("CurrencyAndSettlementAmount_C_32B", "Currency and Settlement Amount"); def_124.TagName = ":32B:";
                    def_125 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_124.AddElement(def_125);
                    def_126 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_124.AddElement(def_126);
                    def_123.AddElement(def_124);
                // Optional 19 with one Amount sub-item.
                def_127 = new SwiftTagDefinition("SumOfAmounts_C_19", "Sum Of Amounts"); def_127.TagName = ":19:"; def_127.ChildDelimiter = "\r\n"; def_127.Mandatory = false;
                    def_128 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_127.AddElement(def_128);
                    def_123.AddElement(def_127);
                def_129 = new SwiftTagDefinition("SumOfSendersCharges_C_71F", "Sum Of Sender's Charges"); def_129.TagName = ":71F:"; def_129.Mandatory = false;
                    def_130 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_129.AddElement(def_130);
                    def_131 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_129.AddElement(def_131);
                    def_123.AddElement(def_129);
                def_132 = new SwiftTagDefinition("SumOfReceiversCharges_C_71G", "Sum Of Receiver's Charges"); def_132.TagName = ":71G:"; def_132.Mandatory = false;
                    def_133 = new SwiftTagSubItemDefinition("Currency", "Currency"); def_132.AddElement(def_133);
                    def_134 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_132.AddElement(def_134);
                    def_123.AddElement(def_132);
                // Optional choice between 53A and 53B for the sender's correspondent.
                def_135 = new SwiftTagChoiceDefinition("Choice", ""); def_135.Mandatory = false;
                    def_136 = new SwiftTagDefinition("SendersCorrespondent_C_53A", "Sender's Correspondent"); def_136.TagName = ":53A:"; def_136.ChildDelimiter = "\r\n";
                        def_137 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_137.Mandatory = false; def_137.ChildDelimiter = "\r\n"; def_137.ChildOrder = ChildOrder.Infix;
                            def_136.AddElement(def_137);
                        def_138 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_136.AddElement(def_138); 
                        def_135.AddElement(def_136);
                    // 53B is the only node in the message with MandatoryButCanBeEmpty set, and
                    // both of its sub-items are marked optional.
                    def_139 = new SwiftTagDefinition("SendersCorrespondent_C_53B", "Sender's Correspondent"); def_139.TagName = ":53B:"; def_139.ChildDelimiter = "\r\n"; def_139.MandatoryButCanBeEmpty = true;
                        def_140 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_140.Mandatory = false; def_140.ChildDelimiter = "\r\n"; def_140.ChildOrder = ChildOrder.Infix;
                            def_139.AddElement(def_140);
                        // Location is optional and, unlike the Party Identifier above it, gets no
                        // delimiter or order setting.
                        def_141 = new SwiftTagSubItemDefinition("Location", "Location Type"); def_141.Mandatory = false; def_139.AddElement(def_141);
                        def_135.AddElement(def_139);
                    def_123.AddElement(def_135);
                // Attaching sequence C completes the root that GetSwiftMessageDefinition returns.
                def_message.AddElement(def_123);

        }
        #endregion
	}
}
