/*
 * Gives typed access to an MT201 message: InitSwiftMessageDefinition fills a set of static
 * definition objects shared by every instance, and the properties wrap parts of the message with
 * those definitions. At message level the tree holds tags 19 and 30, an optional 53B and an
 * optional 72, followed by the transaction sequence. That sequence holds tags 20 and 32B, an
 * optional choice of 56A or 56D, a choice of 57A, 57B or 57D, and an optional 72. Each accessor
 * builds a new wrapper from a parent, index 0 and one def_ field. Those fields stay null until
 * InitSwiftMessageDefinition has assigned them.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2
{
	public class MT201 : SwiftMessage
	{
		/// <summary>
		/// Root of the definition tree, returned by GetSwiftMessageDefinition; null until
		/// InitSwiftMessageDefinition runs.
		/// </summary>
		private static SwiftMessageDefinition def_message;
		/// <summary>
		/// The def_N fields are numbered in the order InitSwiftMessageDefinition creates them. They
		/// are static, so a rerun of that method replaces them for all MT201 instances at once.
		/// </summary>
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagDefinition def_7;
		private static SwiftTagSubItemDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagSubItemDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagSequenceDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagSubItemDefinition def_16;
		private static SwiftTagDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagChoiceDefinition def_20;
		private static SwiftTagDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagSubItemDefinition def_23;
		private static SwiftTagDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagSubItemDefinition def_26;
		private static SwiftTagChoiceDefinition def_27;
		private static SwiftTagDefinition def_28;
		private static SwiftTagSubItemDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagSubItemDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;

		/// <summary>
		/// Builds a message with no source, passing true to the base constructor.
		/// </summary>
		public MT201() : base(true)
		{
			;
		}

		/// <summary>
		/// Wrapper for field 53B, which has no shared tag class here; Value reads through getValue
		/// and writes through setValue.
		/// </summary>
		public class Tag53B : SwiftTagWrapper
		{
			internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
				;
			}

			/// <summary>
			/// The code "53B" passed to setValue is the TagName of def_4 without its colons.
			/// </summary>
			public string Value
			{
				get
				{
					return getValue() ;
				}
				set
				{
					setValue("53B", value) ;
				}
			}
		}

		/// <summary>
		/// Wrapper for one occurrence of the transaction sequence. Its tag properties pass this as
		/// parent, so the wrapped tags sit inside the sequence, not at message level.
		/// </summary>
		public class Transaction_SequenceClass : SwiftTagSequence
		{
			/// <summary>
			/// Same pattern as Tag53B, writing with the option code "57A" and built only by
			/// AccountWithInstitution_57A.
			/// </summary>
			public class Tag57A : SwiftTagWrapper
			{
				internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
					;
				}

				public string Value
				{
					get
					{
						return getValue() ;
					}
					set
					{
						setValue("57A", value) ;
					}
				}
			}

			/// <summary>
			/// Same pattern, writing with code "57B"; paired with def_31, whose definition is
			/// MandatoryButCanBeEmpty.
			/// </summary>
			public class Tag57B : SwiftTagWrapper
			{
				internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
					;
				}

				public string Value
				{
					get
					{
						return getValue() ;
					}
					set
					{
						setValue("57B", value) ;
					}
				}
			}

			/// <summary>
			/// Same pattern, writing with code "57D"; its definition def_34 has a PartyIdentifier
			/// part and a NameAndAddress part.
			/// </summary>
			public class Tag57D : SwiftTagWrapper
			{
				internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
					;
				}

				public string Value
				{
					get
					{
						return getValue() ;
					}
					set
					{
						setValue("57D", value) ;
					}
				}
			}

			/// <summary>
			/// The createTags flag goes straight to SwiftTagSequence; the Transaction_Sequence
			/// property passes false.
			/// </summary>
			internal Transaction_SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
				;
			}

			/// <summary>
			/// Gives the base class def_14, the sequence definition whose children are tags 20,
			/// 32B, the two choices and the second 72.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_14 ;
				}
			}

			/// <summary>
			/// Each read builds a new Tag20 at index 0 with def_15; nothing is cached, so two reads
			/// yield two distinct objects.
			/// </summary>
			[System.ComponentModel.Description ("Transaction Reference Number")]
			public Tag20 TransactionReferenceNumber_20
			{
				get
				{
					return new Tag20(this, 0, def_15) ;
				}
			}

			/// <summary>
			/// Alias that returns the same value as TransactionReferenceNumber_20; every tag in
			/// this file has such a pair, named field-first and tag-first.
			/// </summary>
			[System.ComponentModel.Description ("Transaction Reference Number")]
			public Tag20 Tag20_TransactionReferenceNumber
			{
				get
				{
					return TransactionReferenceNumber_20 ;
				}
			}

			/// <summary>
			/// Builds the 32B wrapper from def_17, whose sub-items are Currency and then Amount.
			/// </summary>
			[System.ComponentModel.Description ("Currency Code Amount")]
			public Tag32B CurrencyCodeAmount_32B
			{
				get
				{
					return new Tag32B(this, 0, def_17) ;
				}
			}

			[System.ComponentModel.Description ("Currency Code Amount")]
			public Tag32B Tag32B_CurrencyCodeAmount
			{
				get
				{
					return CurrencyCodeAmount_32B ;
				}
			}

			/// <summary>
			/// 56A and 56D are both members of choice def_20, which is marked not mandatory; each
			/// has its own accessor here.
			/// </summary>
			[System.ComponentModel.Description ("Intermediary")]
			public Tag56A Intermediary_56A
			{
				get
				{
					return new Tag56A(this, 0, def_21) ;
				}
			}

			[System.ComponentModel.Description ("Intermediary")]
			public Tag56A Tag56A_Intermediary
			{
				get
				{
					return Intermediary_56A ;
				}
			}

			/// <summary>
			/// Uses def_24, where NameAndAddress is split by CRLF with Infix order, like the party
			/// identifier before it.
			/// </summary>
			[System.ComponentModel.Description ("Intermediary")]
			public Tag56D Intermediary_56D
			{
				get
				{
					return new Tag56D(this, 0, def_24) ;
				}
			}

			[System.ComponentModel.Description ("Intermediary")]
			public Tag56D Tag56D_Intermediary
			{
				get
				{
					return Intermediary_56D ;
				}
			}

			/// <summary>
			/// 57A, 57B and 57D are the members of choice def_27, for which Mandatory is never set
			/// here.
			/// </summary>
			[System.ComponentModel.Description ("Account With Institution")]
			public Tag57A AccountWithInstitution_57A
			{
				get
				{
					return new Tag57A(this, 0, def_28) ;
				}
			}

			[System.ComponentModel.Description ("Account With Institution")]
			public Tag57A Tag57A_AccountWithInstitution
			{
				get
				{
					return AccountWithInstitution_57A ;
				}
			}

			[System.ComponentModel.Description ("Account With Institution")]
			public Tag57B AccountWithInstitution_57B
			{
				get
				{
					return new Tag57B(this, 0, def_31) ;
				}
			}

			[System.ComponentModel.Description ("Account With Institution")]
			public Tag57B Tag57B_AccountWithInstitution
			{
				get
				{
					return AccountWithInstitution_57B ;
				}
			}

			[System.ComponentModel.Description ("Account With Institution")]
			public Tag57D AccountWithInstitution_57D
			{
				get
				{
					return new Tag57D(this, 0, def_34) ;
				}
			}

			[System.ComponentModel.Description ("Account With Institution")]
			public Tag57D Tag57D_AccountWithInstitution
			{
				get
				{
					return AccountWithInstitution_57D ;
				}
			}

			/// <summary>
			/// The suffix _2 separates this 72 inside the sequence from the message-level
			/// SenderToReceiverInformation_1_72; both definitions use the TagName ":72:".
			/// </summary>
			[System.ComponentModel.Description ("Sender to Receiver Information")]
			public Tag72 SenderToReceiverInformation_2_72
			{
				get
				{
					return new Tag72(this, 0, def_37) ;
				}
			}

			[System.ComponentModel.Description ("Sender to Receiver Information")]
			public Tag72 Tag72_SenderToReceiverInformation_2
			{
				get
				{
					return SenderToReceiverInformation_2_72 ;
				}
			}
		}

		/// <summary>
		/// Builds an MT201 over an existing SwiftMessage handed to the base constructor.
		/// </summary>
		public MT201(SwiftMessage message) : base(message)
		{
			;
		}

		/// <summary>
		/// Returns the shared root; the result is null if InitSwiftMessageDefinition has not run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message ;
		}

		/// <summary>
		/// Each definition is configured first and then added to its parent, from the top down. The
		/// message gets tags 19, 30, 53B and 72, and last the sequence def_14, which is added only
		/// after all its children are attached.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT201", "Multiple Financial Institution Transfer for its Own Account") ;
			
			// Tag 19 has a single Amount sub-item; its CRLF child delimiter matters little with
			// only one child.
			def_0 = new SwiftTagDefinition("SumOfAmounts_19", "Sum of Amounts") ;
			def_0.TagName = ":19:" ;
			def_0.ChildDelimiter = "\r\n" ;
			def_1 = new SwiftTagSubItemDefinition("Amount", "Amount") ;
			def_0.AddElement(def_1) ;
			def_message.AddElement(def_0) ;
			
			// Tag 30 has a single Date sub-item and no Mandatory setting.
			def_2 = new SwiftTagDefinition("ValueDate_30", "Value Date") ;
			def_2.TagName = ":30:" ;
			def_2.ChildDelimiter = "\r\n" ;
			def_3 = new SwiftTagSubItemDefinition("Date", "Date") ;
			def_2.AddElement(def_3) ;
			def_message.AddElement(def_2) ;
			
			// 53B is optional, and so are both its parts. PartyIdentifier carries its own CRLF
			// delimiter with Infix order; Location has an empty description.
			def_4 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent") ;
			def_4.TagName = ":53B:" ;
			def_4.ChildDelimiter = "\r\n" ;
			def_4.Mandatory = false ;
			def_5 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier") ;
			def_5.Mandatory = false ;
			def_5.ChildDelimiter = "\r\n" ;
			def_5.ChildOrder = ChildOrder.Infix ;
			def_4.AddElement(def_5) ;
			def_6 = new SwiftTagSubItemDefinition("Location", "") ;
			def_6.Mandatory = false ;
			def_4.AddElement(def_6) ;
			def_message.AddElement(def_4) ;
			
			// Of the six lines of this 72, Line1 alone keeps its default Mandatory value, while
			// Line2 to Line6 are set to false.
			def_7 = new SwiftTagDefinition("SenderToReceiverInformation_1_72", "Sender to Receiver Information") ;
			def_7.TagName = ":72:" ;
			def_7.ChildDelimiter = "\r\n" ;
			def_7.Mandatory = false ;
			def_8 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters") ;
			def_7.AddElement(def_8) ;
			def_9 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters") ;
			def_9.Mandatory = false ;
			def_7.AddElement(def_9) ;
			def_10 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters") ;
			def_10.Mandatory = false ;
			def_7.AddElement(def_10) ;
			def_11 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters") ;
			def_11.Mandatory = false ;
			def_7.AddElement(def_11) ;
			def_12 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters") ;
			def_12.Mandatory = false ;
			def_7.AddElement(def_12) ;
			def_13 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters") ;
			def_13.Mandatory = false ;
			def_7.AddElement(def_13) ;
			def_message.AddElement(def_7) ;
			
			// The sequence definition holds, in order of addition, tags 20 and 32B, choices def_20
			// and def_27, and tag 72 def_37.
			def_14 = new SwiftTagSequenceDefinition("Transaction_Sequence", "Transaction Sequence ") ;
			def_15 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number") ;
			def_15.TagName = ":20:" ;
			def_15.ChildDelimiter = "\r\n" ;
			def_16 = new SwiftTagSubItemDefinition("Reference", "Reference") ;
			def_15.AddElement(def_16) ;
			def_14.AddElement(def_15) ;
			// Unlike the other tags, 32B gets no ChildDelimiter, so Currency and Amount rely on
			// the default separator.
			def_17 = new SwiftTagDefinition("CurrencyCodeAmount_32B", "Currency Code Amount") ;
			def_17.TagName = ":32B:" ;
			def_18 = new SwiftTagSubItemDefinition("Currency", "Currency Code") ;
			def_17.AddElement(def_18) ;
			def_19 = new SwiftTagSubItemDefinition("Amount", "Amount") ;
			def_17.AddElement(def_19) ;
			def_14.AddElement(def_17) ;
			// The intermediary choice is set not mandatory, so a sequence may have neither 56A nor
			// 56D.
			def_20 = new SwiftTagChoiceDefinition("Choice", "") ;
			def_20.Mandatory = false ;
			// 56A pairs an optional PartyIdentifier, with CRLF delimiter and Infix order, with a
			// BankIdentifierCode left at its default Mandatory value.
			def_21 = new SwiftTagDefinition("Intermediary_56A", "Intermediary") ;
			def_21.TagName = ":56A:" ;
			def_21.ChildDelimiter = "\r\n" ;
			def_22 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier") ;
			def_22.Mandatory = false ;
			def_22.ChildDelimiter = "\r\n" ;
			def_22.ChildOrder = ChildOrder.Infix ;
			def_21.AddElement(def_22) ;
			def_23 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code") ;
			def_21.AddElement(def_23) ;
			def_20.AddElement(def_21) ;
			def_24 = new SwiftTagDefinition("Intermediary_56D", "Intermediary") ;
			def_24.TagName = ":56D:" ;
			def_24.ChildDelimiter = "\r\n" ;
			def_25 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier") ;
			def_25.Mandatory = false ;
			def_25.ChildDelimiter = "\r\n" ;
			def_25.ChildOrder = ChildOrder.Infix ;
			def_24.AddElement(def_25) ;
			def_26 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address") ;
			def_26.ChildDelimiter = "\r\n" ;
			def_26.ChildOrder = ChildOrder.Infix ;
			def_24.AddElement(def_26) ;
			def_20.AddElement(def_24) ;
			def_14.AddElement(def_20) ;
			// The account-with-institution choice keeps its default Mandatory value, unlike def_20
			// above.
			def_27 = new SwiftTagChoiceDefinition("Choice", "") ;
			def_28 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution") ;
			def_28.TagName = ":57A:" ;
			def_28.ChildDelimiter = "\r\n" ;
			def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier") ;
			def_29.Mandatory = false ;
			def_29.ChildDelimiter = "\r\n" ;
			def_29.ChildOrder = ChildOrder.Infix ;
			def_28.AddElement(def_29) ;
			def_30 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code") ;
			def_28.AddElement(def_30) ;
			def_27.AddElement(def_28) ;
			def_31 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution") ;
			def_31.TagName = ":57B:" ;
			def_31.ChildDelimiter = "\r\n" ;
			// 57B is flagged MandatoryButCanBeEmpty, and both of its sub-items are optional, so
			// the tag may be present with no content.
			def_31.MandatoryButCanBeEmpty = true ;
			def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier") ;
			def_32.Mandatory = false ;
			def_32.ChildDelimiter = "\r\n" ;
			def_32.ChildOrder = ChildOrder.Infix ;
			def_31.AddElement(def_32) ;
			def_33 = new SwiftTagSubItemDefinition("Location", "") ;
			def_33.Mandatory = false ;
			def_31.AddElement(def_33) ;
			def_27.AddElement(def_31) ;
			// 57D follows the 56D layout: an optional PartyIdentifier and a NameAndAddress, both
			// split by CRLF with Infix order.
			def_34 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution") ;
			def_34.TagName = ":57D:" ;
			def_34.ChildDelimiter = "\r\n" ;
			def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier") ;
			def_35.Mandatory = false ;
			def_35.ChildDelimiter = "\r\n" ;
			def_35.ChildOrder = ChildOrder.Infix ;
			def_34.AddElement(def_35) ;
			def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address") ;
			def_36.ChildDelimiter = "\r\n" ;
			def_36.ChildOrder = ChildOrder.Infix ;
			def_34.AddElement(def_36) ;
			def_27.AddElement(def_34) ;
			def_14.AddElement(def_27) ;
			// Same layout as def_7 but built as separate objects, so changing one 72 definition
			// leaves the other unchanged.
			def_37 = new SwiftTagDefinition("SenderToReceiverInformation_2_72", "Sender to Receiver Information") ;
			def_37.TagName = ":72:" ;
			def_37.ChildDelimiter = "\r\n" ;
			def_37.Mandatory = false ;
			def_38 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters") ;
			def_37.AddElement(def_38) ;
			def_39 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters") ;
			def_39.Mandatory = false ;
			def_37.AddElement(def_39) ;
			def_40 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters") ;
			def_40.Mandatory = false ;
			def_37.AddElement(def_40) ;
			def_41 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters") ;
			def_41.Mandatory = false ;
			def_37.AddElement(def_41) ;
			def_42 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters") ;
			def_42.Mandatory = false ;
			def_37.AddElement(def_42) ;
			def_43 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters") ;
			def_43.Mandatory = false ;
			def_37.AddElement(def_43) ;
			def_14.AddElement(def_37) ;
			// def_14 is added to the message last, so the sequence follows tag 72 in the root's
			// children.
			def_message.AddElement(def_14) ;
		}

		/// <summary>
		/// Builds a new Tag19 at index 0 with def_0 on every read.
		/// </summary>
		[System.ComponentModel.Description ("Sum of Amounts")]
		public Tag19 SumOfAmounts_19
		{
			get
			{
				return new Tag19(this, 0, def_0) ;
			}
		}

		[System.ComponentModel.Description ("Sum of Amounts")]
		public Tag19 Tag19_SumOfAmounts
		{
			get
			{
				return SumOfAmounts_19 ;
			}
		}

		/// <summary>
		/// Builds a new Tag30 at index 0 with def_2.
		/// </summary>
		[System.ComponentModel.Description ("Value Date")]
		public Tag30 ValueDate_30
		{
			get
			{
				return new Tag30(this, 0, def_2) ;
			}
		}

		[System.ComponentModel.Description ("Value Date")]
		public Tag30 Tag30_ValueDate
		{
			get
			{
				return ValueDate_30 ;
			}
		}

		/// <summary>
		/// Uses the local Tag53B class with def_4, so its Value setter writes with code "53B".
		/// </summary>
		[System.ComponentModel.Description ("Sender’s Correspondent")]
		public Tag53B SendersCorrespondent_53B
		{
			get
			{
				return new Tag53B(this, 0, def_4) ;
			}
		}

		[System.ComponentModel.Description ("Sender’s Correspondent")]
		public Tag53B Tag53B_SendersCorrespondent
		{
			get
			{
				return SendersCorrespondent_53B ;
			}
		}

		/// <summary>
		/// Message-level 72 built with def_7; the sequence has its own 72 under
		/// SenderToReceiverInformation_2_72.
		/// </summary>
		[System.ComponentModel.Description ("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_1_72
		{
			get
			{
				return new Tag72(this, 0, def_7) ;
			}
		}

		[System.ComponentModel.Description ("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation_1
		{
			get
			{
				return SenderToReceiverInformation_1_72 ;
			}
		}

		/// <summary>
		/// Returns a new wrapper for the occurrence at index 0, with createTags false; this
		/// property reaches no other occurrence.
		/// </summary>
		[System.ComponentModel.Description ("Transaction Sequence ")]
		public Transaction_SequenceClass Transaction_Sequence
		{
			get
			{
				return new Transaction_SequenceClass(this, 0, false) ;
			}
		}
	}
}
