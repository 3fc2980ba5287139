/*
 * Defines the MT110 "Advice of Cheque(s)" message as a typed view over a SwiftMessage.
 * InitSwiftMessageDefinition builds a tree of static definition objects (message, tags, choices,
 * one repeating block and their sub-items), giving each its tag name, delimiter and mandatory
 * flags. Each property getter pairs this message, an index and one of those definitions in a fresh
 * wrapper. The result reads and writes a single tag. The repeating cheque block is reached through
 * SequenceClass, which Sequence, AddSequence and RemoveSequence locate by index. All wrappers pass
 * the static def_ fields, so they only carry a definition once InitSwiftMessageDefinition has
 * assigned them.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class MT110 :  SwiftMessage
    {
        /// <summary>
        /// Builds a new message; it differs from the constructor below only in the argument handed
        /// to the base class.
        /// </summary>
        public MT110() : base(true)
		{
		}
		/// <summary>
		/// Builds an MT110 view over an existing SwiftMessage by handing that message to the base
		/// constructor.
		/// </summary>
		public MT110(SwiftMessage message) : base(message)
		{ 
		}

		[Description("Sender’s Reference")]
		public Tag20 SendersReference_20
		{          
			// Every read creates a new wrapper bound to this message, index 0 and def_0. Two reads
			// therefore give distinct objects that reach the same tag, and holding one does not
			// keep a snapshot of the value.
			get { return new Tag20(this, 0, def_0); } 
		}
		[Description("Sender’s Reference")]
		public Tag20 Tag20_SendersReference
		{          
			// Same tag under a second name with the parts swapped; it defers to the getter above,
			// so it also returns a fresh wrapper.
			get { return SendersReference_20; } 
		}

		[Description("Sender’s Correspondent")]
		public Tag53A SendersCorrespondent_53A
		{          
			// def_3 is the 53A option inside the optional choice def_2, alongside 53B and 53D.
			get { return new Tag53A(this, 0, def_3); } 
		}
		[Description("Sender’s Correspondent")]
		public Tag53A Tag53A_SendersCorrespondent
		{          
			get { return SendersCorrespondent_53A; } 
		}

		/// <summary>
		/// Nested wrapper for option 53B that exposes the whole tag as one string instead of
		/// separate fields.
		/// </summary>
		public class Tag53B : SwiftTagWrapper
        {
            internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
            }
			public string Value
			{
				// Returns the tag text as getValue yields it, without splitting it into Party
				// Identifier and Location.
				get {return getValue();}
				// Passes the key "53B" with the text, so the write lands on this option of the
				// choice.
				set {setValue("53B", value);}			 
			}


        }

		[Description("Sender’s Correspondent")]
		public Tag53B SendersCorrespondent_53B
		{          
			// def_6 is flagged MandatoryButCanBeEmpty, and both of its sub-items are optional, so
			// a 53B may be present with no content.
			get { return new Tag53B(this, 0, def_6); } 
		}
		[Description("Sender’s Correspondent")]
		public Tag53B Tag53B_SendersCorrespondent
		{          
			get { return SendersCorrespondent_53B; } 
		}

		public class Tag53D : SwiftTagWrapper
        {
            internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
            }
			public string Value
			{
				get {return getValue();}
				// Writes under the key "53D"; the text is expected to hold both the optional party
				// identifier and the name and address.
				set {setValue("53D", value);}			 
			}


        }

		[Description("Sender’s Correspondent")]
		public Tag53D SendersCorrespondent_53D
		{          
			// def_9 is the third option of the 53 choice; NameAndAddress is its only sub-item left
			// mandatory.
			get { return new Tag53D(this, 0, def_9); } 
		}
		[Description("Sender’s Correspondent")]
		public Tag53D Tag53D_SendersCorrespondent
		{          
			get { return SendersCorrespondent_53D; } 
		}

		public class Tag54A : SwiftTagWrapper
        {
            internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
            }
			public string Value
			{
				get {return getValue();}
				// Writes under "54A". The 54 wrappers mirror the 53 ones, with their own
				// definitions def_13, def_16 and def_19.
				set {setValue("54A", value);}			 
			}


        }

		[Description("Receiver's Correspondent")]
		public Tag54A ReceiversCorrespondent_54A
		{          
			// def_13 belongs to choice def_12, which is built the same way as the 53 choice and is
			// also optional.
			get { return new Tag54A(this, 0, def_13); } 
		}
		[Description("Receiver's Correspondent")]
		public Tag54A Tag54A_ReceiversCorrespondent
		{          
			get { return ReceiversCorrespondent_54A; } 
		}

		public class Tag54B : SwiftTagWrapper
        {
            internal Tag54B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
            }
			public string Value
			{
				get {return getValue();}
				set {setValue("54B", value);}			 
			}


        }

		[Description("Receiver's Correspondent")]
		public Tag54B ReceiversCorrespondent_54B
		{          
			// def_16, like def_6, is MandatoryButCanBeEmpty with only optional sub-items.
			get { return new Tag54B(this, 0, def_16); } 
		}
		[Description("Receiver's Correspondent")]
		public Tag54B Tag54B_ReceiversCorrespondent
		{          
			get { return ReceiversCorrespondent_54B; } 
		}

		public class Tag54D : SwiftTagWrapper
        {
            internal Tag54D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
            }
			public string Value
			{
				get {return getValue();}
				set {setValue("54D", value);}			 
			}


        }

		[Description("Receiver's Correspondent")]
		public Tag54D ReceiversCorrespondent_54D
		{          
			get { return new Tag54D(this, 0, def_19); } 
		}
		[Description("Receiver's Correspondent")]
		public Tag54D Tag54D_ReceiversCorrespondent
		{          
			get { return ReceiversCorrespondent_54D; } 
		}

		public class Tag72 : SwiftTagWrapper
        {
            internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
			{
            }
			public string Value
			{
				get {return getValue();}
				// Tag 72 has no sub-items in def_22, so this single string is the only way to
				// reach its content.
				set {setValue("72", value);}			 
			}


        }

		[Description("SenderTo Receiver Information")]
		public Tag72 SenderToReceiverInformation_72
		{          
			// def_22 is added straight to the message with Mandatory false, not wrapped in a
			// choice.
			get { return new Tag72(this, 0, def_22); } 
		}
		[Description("SenderTo Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{          
			get { return SenderToReceiverInformation_72; } 
		}

		/// <summary>
		/// One repetition of the cheque block. The index given to the constructor selects which
		/// repetition, and the tag properties below all use index 0 within it.
		/// </summary>
		public class SequenceClass : SwiftTagSequence
		{
			internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Points every instance at def_23, the block definition marked Multiple. Tags are
			/// matched against the block's children, not the message's top-level ones.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get {return def_23; }
			}

			[Description("Cheque Number")]
			public Tag21 ChequeNumber_21
			{          
				// Index 0 here is relative to this sequence; which cheque it belongs to comes from
				// the sequence's own index.
				get { return new Tag21(this, 0, def_24); } 
			}
			[Description("Cheque Number")]
			public Tag21 Tag21_ChequeNumber
			{          
				get { return ChequeNumber_21; } 
			}

			[Description("Date of Issue")]
			public Tag30 DateOfIssue_30
			{          
				get { return new Tag30(this, 0, def_26); } 
			}
			[Description("Date of Issue")]
			public Tag30 Tag30_DateOfIssue
			{          
				get { return DateOfIssue_30; } 
			}

			[Description("Amount")]
			public Tag32A Amount_32A
			{          
				// 32A and 32B are the two options of choice def_28; 32A adds a Date sub-item ahead
				// of Currency and Amount.
				get { return new Tag32A(this, 0, def_29); } 
			}
			[Description("Amount")]
			public Tag32A Tag32A_Amount
			{          
				get { return Amount_32A; } 
			}

			[Description("Amount")]
			public Tag32B Amount_32B
			{          
				get { return new Tag32B(this, 0, def_33); } 
			}
			[Description("Amount")]
			public Tag32B Tag32B_Amount
			{          
				get { return Amount_32B; } 
			}

			public class Tag50A : SwiftTagWrapper
            {
                internal Tag50A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
                }
				public string Value
				{
					get {return getValue();}
					// Writes under "50A"; 50A, 50F and 50K are the three options of the optional
					// choice def_36.
					set {setValue("50A", value);}			 
				}


            }

			[Description("Payer")]
			public Tag50A Payer_50A
			{          
				// def_37 holds an optional Account line followed by a mandatory Bank Identifier
				// Code.
				get { return new Tag50A(this, 0, def_37); } 
			}
			[Description("Payer")]
			public Tag50A Tag50A_Payer
			{          
				get { return Payer_50A; } 
			}

			public class Tag50F : SwiftTagWrapper
            {
                internal Tag50F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
                }
				public string Value
				{
					get {return getValue();}
					// Writes the whole 50F text under "50F"; its inner structure (two
					// identification parts and name and address) is only described in def_40.
					set {setValue("50F", value);}			 
				}


            }

			[Description("Payer")]
			public Tag50F Payer_50F
			{          
				get { return new Tag50F(this, 0, def_40); } 
			}
			[Description("Payer")]
			public Tag50F Tag50F_Payer
			{          
				get { return Payer_50F; } 
			}

			public class Tag50K : SwiftTagWrapper
            {
                internal Tag50K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
				{
                }
				public string Value
				{
					get {return getValue();}
					set {setValue("50K", value);}			 
				}


            }

			[Description("Payer")]
			public Tag50K Payer_50K
			{          
				// def_48 has an optional Account and a mandatory NameAndAddress.
				get { return new Tag50K(this, 0, def_48); } 
			}
			[Description("Payer")]
			public Tag50K Tag50K_Payer
			{          
				get { return Payer_50K; } 
			}

			[Description("Drawer Bank")]
			public Tag52A DrawerBank_52A
			{          
				// 52A, 52B and 52D form choice def_51, which is optional. The three options repeat
				// the party-identifier layout used by 53 and 54.
				get { return new Tag52A(this, 0, def_52); } 
			}
			[Description("Drawer Bank")]
			public Tag52A Tag52A_DrawerBank
			{          
				get { return DrawerBank_52A; } 
			}

			[Description("Drawer Bank")]
			public Tag52B DrawerBank_52B
			{          
				get { return new Tag52B(this, 0, def_55); } 
			}
			[Description("Drawer Bank")]
			public Tag52B Tag52B_DrawerBank
			{          
				get { return DrawerBank_52B; } 
			}

			[Description("Drawer Bank")]
			public Tag52D DrawerBank_52D
			{          
				get { return new Tag52D(this, 0, def_58); } 
			}
			[Description("Drawer Bank")]
			public Tag52D Tag52D_DrawerBank
			{          
				get { return DrawerBank_52D; } 
			}

			/// <summary>
			/// The empty description comes from def_62, whose label is also the empty string.
			/// </summary>
			[Description("")]
			public Tag59 Payee_59
			{          
				get { return new Tag59(this, 0, def_62); } 
			}
			[Description("")]
			public Tag59 Tag59_Payee
			{          
				get { return Payee_59; } 
			}

			[Description("Payee")]
			public Tag59F Payee_59F
			{          
				// def_65 is the second option of choice def_61, next to tag 59.
				get { return new Tag59F(this, 0, def_65); } 
			}
			[Description("Payee")]
			public Tag59F Tag59F_Payee
			{          
				get { return Payee_59F; } 
			}
		}

		/// <summary>
		/// Lists the cheque blocks by probing indices 0, 1, 2 and so on until one has no tags. With
		/// two blocks, indices 0 and 1 return tags and index 2 returns none, giving an array of 2.
		/// With none, index 0 stops the loop and the array is empty. A gap stops the scan, so
		/// blocks after an index with no tags are not listed.
		/// </summary>
		[Description("Cheque Number")]
		public SequenceClass[] Sequence
		{
			get
			{
				int index = -1;
				int tagCount;
				List<SequenceClass> sequences = new List<SequenceClass>();
				do
				{
					index++;
					// Probes with createTags false, whereas AddSequence passes true.
					SequenceClass sequence = new SequenceClass(this, index, false);
					tagCount = GetAllElementTags(sequence).Count;
					// An index is kept only if at least one tag was found for it; the first empty
					// index both ends the loop and is left out.
					if (tagCount > 0)
						sequences.Add(sequence);
				} while (tagCount > 0);
				return sequences.ToArray();
			}
		}

		/// <summary>
		/// The new block takes the next free index. With two blocks present, Sequence.Length is 2,
		/// so the block gets index 2. Each call re-runs the full probe in Sequence.
		/// </summary>
		public SequenceClass AddSequence()
		{
			return new SequenceClass(this, Sequence.Length, true);
		}

		/// <summary>
		/// Removes every tag GetAllElementTags reports for the given block; the SequenceClass
		/// object itself is not otherwise changed.
		/// </summary>
		public void RemoveSequence(SequenceClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		/// <summary>
		/// Static, so every MT110 instance shares one definition tree. Each call to
		/// InitSwiftMessageDefinition replaces all of these for every instance. The numbers follow
		/// creation order in that method, not message position.
		/// </summary>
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
		private static SwiftTagChoiceDefinition def_12;
		private static SwiftTagDefinition def_13;
		private static SwiftTagSubItemDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagDefinition def_19;
		private static SwiftTagSubItemDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagDefinition def_22;
		private static SwiftTagSequenceDefinition def_23;
		private static SwiftTagDefinition def_24;
		private static SwiftTagSubItemDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagChoiceDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagChoiceDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagSubItemDefinition def_43;
		private static SwiftTagSubItemDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagSubItemDefinition def_47;
		private static SwiftTagDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagSubItemDefinition def_50;
		private static SwiftTagChoiceDefinition def_51;
		private static SwiftTagDefinition def_52;
		private static SwiftTagSubItemDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagDefinition def_55;
		private static SwiftTagSubItemDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagDefinition def_58;
		private static SwiftTagSubItemDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		private static SwiftTagChoiceDefinition def_61;
		private static SwiftTagDefinition def_62;
		private static SwiftTagSubItemDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagDefinition def_65;
		private static SwiftTagSubItemDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagSubItemDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;

		/// <summary>
		/// Returns the shared root; it is null until InitSwiftMessageDefinition has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}

		/// <summary>
		/// Builds the tree top-down. Each child is filled in before it is added to its parent, and
		/// parents are added to the message in the order 20, 53 choice, 54 choice, 72, then the
		/// repeating block.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT110", "Advice of Cheque(s)");

			// Tag 20 takes no Mandatory setting, unlike 72 and the choices that are explicitly set
			// to false.
			def_0 = new SwiftTagDefinition("SendersReference_20", "Sender’s Reference");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";

			def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);

			// The choice is filled with 53A, 53B and 53D and only attached to def_message after
			// all three are added.
			def_2 = new SwiftTagChoiceDefinition("Choice", "");
			def_2.Mandatory = false;

			def_3 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
			def_3.TagName = ":53A:";
			def_3.ChildDelimiter = "\r\n";

			// PartyIdentifier is the only optional part of 53A, so the tag may hold just the Bank
			// Identifier Code.
			def_4 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_4.Mandatory = false;
			def_4.ChildDelimiter = "\r\n";
			def_4.ChildOrder  = ChildOrder.Infix;
			def_3.AddElement(def_4);

			def_5 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_3.AddElement(def_5);
			def_2.AddElement(def_3);

			def_6 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
			def_6.TagName = ":53B:";
			def_6.ChildDelimiter = "\r\n";
			// This flag is set on 53B, 54B and 52B, the three options whose sub-items are all
			// optional.
			def_6.MandatoryButCanBeEmpty = true;

			def_7 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_7.Mandatory = false;
			def_7.ChildDelimiter = "\r\n";
			def_7.ChildOrder  = ChildOrder.Infix;
			def_6.AddElement(def_7);

			def_8 = new SwiftTagSubItemDefinition("Location", "Location");
			def_8.Mandatory = false;
			def_6.AddElement(def_8);
			def_2.AddElement(def_6);

			def_9 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender’s Correspondent");
			def_9.TagName = ":53D:";
			def_9.ChildDelimiter = "\r\n";

			def_10 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_10.Mandatory = false;
			def_10.ChildDelimiter = "\r\n";
			def_10.ChildOrder  = ChildOrder.Infix;
			def_9.AddElement(def_10);

			// NameAndAddress keeps its own CRLF delimiter and Infix order, like the multi-line
			// party identifier above it.
			def_11 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
			def_11.ChildDelimiter = "\r\n";
			def_11.ChildOrder  = ChildOrder.Infix;
			def_9.AddElement(def_11);
			def_2.AddElement(def_9);
			def_message.AddElement(def_2);

			// Same three-option shape as the 53 choice, with separate definition objects so the
			// two trees never share nodes.
			def_12 = new SwiftTagChoiceDefinition("Choice", "");
			def_12.Mandatory = false;

			def_13 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver's Correspondent");
			def_13.TagName = ":54A:";
			def_13.ChildDelimiter = "\r\n";

			def_14 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_14.Mandatory = false;
			def_14.ChildDelimiter = "\r\n";
			def_14.ChildOrder  = ChildOrder.Infix;
			def_13.AddElement(def_14);

			def_15 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_13.AddElement(def_15);
			def_12.AddElement(def_13);

			def_16 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receiver's Correspondent");
			def_16.TagName = ":54B:";
			def_16.ChildDelimiter = "\r\n";
			def_16.MandatoryButCanBeEmpty = true;

			def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_17.Mandatory = false;
			def_17.ChildDelimiter = "\r\n";
			def_17.ChildOrder  = ChildOrder.Infix;
			def_16.AddElement(def_17);

			def_18 = new SwiftTagSubItemDefinition("Location", "Location");
			def_18.Mandatory = false;
			def_16.AddElement(def_18);
			def_12.AddElement(def_16);

			def_19 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receiver's Correspondent");
			def_19.TagName = ":54D:";
			def_19.ChildDelimiter = "\r\n";

			def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_20.Mandatory = false;
			def_20.ChildDelimiter = "\r\n";
			def_20.ChildOrder  = ChildOrder.Infix;
			def_19.AddElement(def_20);

			def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name and Address");
			def_21.ChildDelimiter = "\r\n";
			def_21.ChildOrder  = ChildOrder.Infix;
			def_19.AddElement(def_21);
			def_12.AddElement(def_19);
			def_message.AddElement(def_12);

			// Tag 72 has no sub-item definitions, so the whole content is one value.
			def_22 = new SwiftTagDefinition("SenderToReceiverInformation_72", "SenderTo Receiver Information");
			def_22.TagName = ":72:";
			def_22.ChildDelimiter = "\r\n";
			def_22.Mandatory = false;
			def_message.AddElement(def_22);

			// Multiple on def_23 lets the block repeat. Its label "Cheque Number" is the one used
			// in the Description on the Sequence property.
			def_23 = new SwiftTagSequenceDefinition("Sequence", "Cheque Number");
			def_23.Multiple = true;

			def_24 = new SwiftTagDefinition("ChequeNumber_21", "Cheque Number");
			def_24.TagName = ":21:";
			def_24.ChildDelimiter = "\r\n";

			def_25 = new SwiftTagSubItemDefinition("Reference", "Reference");
			def_24.AddElement(def_25);
			// Tag 21 and tag 30 are plain children of the block, with no choice around them.
			def_23.AddElement(def_24);

			def_26 = new SwiftTagDefinition("DateOfIssue_30", "Date of Issue");
			def_26.TagName = ":30:";
			def_26.ChildDelimiter = "\r\n";

			def_27 = new SwiftTagSubItemDefinition("Date", "Date");
			def_26.AddElement(def_27);
			def_23.AddElement(def_26);

			// Unlike def_2, def_12, def_36 and def_51, this choice and def_61 never have Mandatory
			// set to false.
			def_28 = new SwiftTagChoiceDefinition("Choice", "");

			// 32A and 32B set no ChildDelimiter, unlike the other tags in this message.
			def_29 = new SwiftTagDefinition("Amount_32A", "Amount");
			def_29.TagName = ":32A:";

			def_30 = new SwiftTagSubItemDefinition("Date", "Date");
			def_29.AddElement(def_30);

			def_31 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_29.AddElement(def_31);

			def_32 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_29.AddElement(def_32);
			def_28.AddElement(def_29);

			def_33 = new SwiftTagDefinition("Amount_32B", "Amount");
			def_33.TagName = ":32B:";

			def_34 = new SwiftTagSubItemDefinition("Currency", "Currency");
			def_33.AddElement(def_34);

			def_35 = new SwiftTagSubItemDefinition("Amount", "Amount");
			def_33.AddElement(def_35);
			def_28.AddElement(def_33);
			def_23.AddElement(def_28);

			def_36 = new SwiftTagChoiceDefinition("Choice", "");
			def_36.Mandatory = false;

			// 50A's Account is optional and multi-line, followed by a Bank Identifier Code.
			def_37 = new SwiftTagDefinition("Payer_50A", "Payer");
			def_37.TagName = ":50A:";
			def_37.ChildDelimiter = "\r\n";

			def_38 = new SwiftTagSubItemDefinition("Account", "Account");
			def_38.Mandatory = false;
			def_38.ChildDelimiter = "\r\n";
			def_38.ChildOrder  = ChildOrder.Infix;
			def_37.AddElement(def_38);

			def_39 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_37.AddElement(def_39);
			def_36.AddElement(def_37);

			def_40 = new SwiftTagDefinition("Payer_50F", "Payer");
			// Like the other tag names, this one ends with a colon.
			def_40.TagName = ":50F:";
			def_40.ChildDelimiter = "\r\n";

			// def_41 is labelled "Account" and wraps a single child also named Account whose label
			// is empty.
			def_41 = new SwiftTagSubItemDefinition("PayerIdentification_1", "Account");

			def_42 = new SwiftTagSubItemDefinition("Account", "");
			def_41.AddElement(def_42);
			def_40.AddElement(def_41);

			// def_41 and def_43 are both added to def_40 as siblings, not as options of a choice.
			def_43 = new SwiftTagSubItemDefinition("PayerIdentification_2", "Payer Identification");
			// This part uses "/" as its delimiter, where every other multi-part item here uses
			// CRLF; its three children are Type Of Identification, Country Code and
			// Identification.
			def_43.ChildDelimiter = "/";
			def_43.ChildOrder  = ChildOrder.Infix;

			def_44 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
			def_43.AddElement(def_44);

			def_45 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
			def_43.AddElement(def_45);

			def_46 = new SwiftTagSubItemDefinition("Identification", "Identification");
			def_43.AddElement(def_46);
			def_40.AddElement(def_43);

			// NameAndAddress is added after both identification parts, making it the third child
			// of def_40.
			def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_47.ChildDelimiter = "\r\n";
			def_47.ChildOrder  = ChildOrder.Infix;
			def_40.AddElement(def_47);
			def_36.AddElement(def_40);

			// 50K follows the same layout as 50A but ends in a mandatory NameAndAddress instead of
			// a Bank Identifier Code.
			def_48 = new SwiftTagDefinition("Payer_50K", "Payer");
			def_48.TagName = ":50K:";
			def_48.ChildDelimiter = "\r\n";

			def_49 = new SwiftTagSubItemDefinition("Account", "Account");
			def_49.Mandatory = false;
			def_49.ChildDelimiter = "\r\n";
			def_49.ChildOrder  = ChildOrder.Infix;
			def_48.AddElement(def_49);

			def_50 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_50.ChildDelimiter = "\r\n";
			def_50.ChildOrder  = ChildOrder.Infix;
			def_48.AddElement(def_50);
			def_36.AddElement(def_48);
			def_23.AddElement(def_36);

			def_51 = new SwiftTagChoiceDefinition("Choice", "");
			def_51.Mandatory = false;

			def_52 = new SwiftTagDefinition("DrawerBank_52A", "Drawer Bank");
			def_52.TagName = ":52A:";
			def_52.ChildDelimiter = "\r\n";

			def_53 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_53.Mandatory = false;
			def_53.ChildDelimiter = "\r\n";
			def_53.ChildOrder  = ChildOrder.Infix;
			def_52.AddElement(def_53);

			def_54 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
			def_52.AddElement(def_54);
			def_51.AddElement(def_52);

			// 52B mirrors 53B and 54B: both sub-items optional and the tag flagged
			// MandatoryButCanBeEmpty.
			def_55 = new SwiftTagDefinition("DrawerBank_52B", "Drawer Bank");
			def_55.TagName = ":52B:";
			def_55.ChildDelimiter = "\r\n";
			def_55.MandatoryButCanBeEmpty = true;

			def_56 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_56.Mandatory = false;
			def_56.ChildDelimiter = "\r\n";
			def_56.ChildOrder  = ChildOrder.Infix;
			def_55.AddElement(def_56);

			def_57 = new SwiftTagSubItemDefinition("Location", "Location");
			def_57.Mandatory = false;
			def_55.AddElement(def_57);
			def_51.AddElement(def_55);

			def_58 = new SwiftTagDefinition("DrawerBank_52D", "Drawer Bank");
			def_58.TagName = ":52D:";
			def_58.ChildDelimiter = "\r\n";

			def_59 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
			def_59.Mandatory = false;
			def_59.ChildDelimiter = "\r\n";
			def_59.ChildOrder  = ChildOrder.Infix;
			def_58.AddElement(def_59);

			def_60 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_60.ChildDelimiter = "\r\n";
			def_60.ChildOrder  = ChildOrder.Infix;
			def_58.AddElement(def_60);
			def_51.AddElement(def_58);
			def_23.AddElement(def_51);

			def_61 = new SwiftTagChoiceDefinition("Choice", "");

			// Tag 59 and its two sub-items carry empty labels, which is why the Payee_59 property
			// shows an empty description.
			def_62 = new SwiftTagDefinition("Payee_59", "");
			def_62.TagName = ":59:";
			def_62.ChildDelimiter = "\r\n";

			def_63 = new SwiftTagSubItemDefinition("Account", "");
			def_63.Mandatory = false;
			def_63.ChildDelimiter = "\r\n";
			def_63.ChildOrder  = ChildOrder.Infix;
			def_62.AddElement(def_63);

			def_64 = new SwiftTagSubItemDefinition("NameAndAddress", "");
			def_64.ChildDelimiter = "\r\n";
			def_64.ChildOrder  = ChildOrder.Infix;
			def_62.AddElement(def_64);
			def_61.AddElement(def_62);

			def_65 = new SwiftTagDefinition("Payee_59F", "Payee");
			// Like the other tag names, this one ends with a colon.
			def_65.TagName = ":59F:";
			def_65.ChildDelimiter = "\r\n";

			// def_66 is labelled "Account" but its only child is a NameAndAddress.
			def_66 = new SwiftTagSubItemDefinition("OptionalAccount", "Account");

			def_67 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_67.ChildDelimiter = "\r\n";
			def_67.ChildOrder  = ChildOrder.Infix;
			def_66.AddElement(def_67);
			def_65.AddElement(def_66);

			// def_68 is a second, optional sub-item of 59F that holds Account_1 and another
			// NameAndAddress. def_66 and def_68 are siblings under def_65, not options of a
			// choice.
			def_68 = new SwiftTagSubItemDefinition("Account", "Account");
			def_68.Mandatory = false;
			def_68.ChildDelimiter = "\r\n";
			def_68.ChildOrder  = ChildOrder.Infix;

			def_69 = new SwiftTagSubItemDefinition("Account_1", "");
			def_68.AddElement(def_69);

			def_70 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
			def_70.ChildDelimiter = "\r\n";
			def_70.ChildOrder  = ChildOrder.Infix;
			def_68.AddElement(def_70);
			def_65.AddElement(def_68);
			def_61.AddElement(def_65);
			def_23.AddElement(def_61);
			// The block is attached last, after all its tags and choices are in place, so it is
			// the final child of def_message.
			def_message.AddElement(def_23);

		}
	}
}
