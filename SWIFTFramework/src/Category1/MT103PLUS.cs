/*
 * Models one SWIFT customer credit transfer message type as a fixed layout of tags, each described
 * by static definition objects that InitSwiftMessageDefinition builds and attaches to one message
 * definition in a set order. Each public property builds a fresh wrapper on every read, from the
 * message, a zero-based occurrence index and the static definition for that tag. The array getters
 * for repeating tags find their occurrences by probing indexes upward from 0 until one yields no
 * element tags. The definition fields are static and shared by all instances, and the property
 * getters pass whatever those fields hold, so InitSwiftMessageDefinition must have run before any
 * wrapper is built; nothing in this class calls it.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category1
{
	/// <summary>
	/// Message wrapper whose properties come in pairs: a field-first name and a tag-first alias
	/// that simply returns the first. Choice alternatives such as 50A, 50F and 50K each get their
	/// own getter, and no getter checks which alternative the message really carries.
	/// </summary>
	public class MT103PLUS : SwiftMessage
	{
		/// <summary>
		/// Root definition that every tag and choice definition is attached to; it stays null until
		/// InitSwiftMessageDefinition runs.
		/// </summary>
		private static SwiftMessageDefinition def_message;
	
		/// <summary>
		/// Definitions are numbered in the order InitSwiftMessageDefinition creates them. Only the
		/// tag-level ones are passed to wrappers (for example def_2 for 13C and def_78 for 71F);
		/// the subitem and choice definitions are only reached through their parents.
		/// </summary>
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagDefinition def_8;
		private static SwiftTagSubItemDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagSubItemDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagDefinition def_14;
		private static SwiftTagSubItemDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagSubItemDefinition def_17;
		private static SwiftTagSubItemDefinition def_18;
		private static SwiftTagSubItemDefinition def_19;
		private static SwiftTagDefinition def_20;
		private static SwiftTagSubItemDefinition def_21;
		private static SwiftTagSubItemDefinition def_22;
		private static SwiftTagDefinition def_23;
		private static SwiftTagSubItemDefinition def_24;
		private static SwiftTagChoiceDefinition def_25;
		private static SwiftTagDefinition def_26;
		private static SwiftTagSubItemDefinition def_27;
		private static SwiftTagSubItemDefinition def_28;
		private static SwiftTagDefinition def_29;
		private static SwiftTagSubItemDefinition def_30;
		private static SwiftTagSubItemDefinition def_31;
		private static SwiftTagSubItemDefinition def_32;
		private static SwiftTagSubItemDefinition def_33;
		private static SwiftTagSubItemDefinition def_34;
		private static SwiftTagSubItemDefinition def_35;
		private static SwiftTagSubItemDefinition def_36;
		private static SwiftTagDefinition def_37;
		private static SwiftTagSubItemDefinition def_38;
		private static SwiftTagSubItemDefinition def_39;
		private static SwiftTagDefinition def_40;
		private static SwiftTagSubItemDefinition def_41;
		private static SwiftTagSubItemDefinition def_42;
		private static SwiftTagChoiceDefinition def_43;
		private static SwiftTagDefinition def_44;
		private static SwiftTagSubItemDefinition def_45;
		private static SwiftTagSubItemDefinition def_46;
		private static SwiftTagDefinition def_47;
		private static SwiftTagSubItemDefinition def_48;
		private static SwiftTagSubItemDefinition def_49;
		private static SwiftTagDefinition def_50;
		private static SwiftTagSubItemDefinition def_51;
		private static SwiftTagSubItemDefinition def_52;
		private static SwiftTagDefinition def_53;
		private static SwiftTagSubItemDefinition def_54;
		private static SwiftTagSubItemDefinition def_55;
		private static SwiftTagDefinition def_56;
		private static SwiftTagSubItemDefinition def_57;
		private static SwiftTagSubItemDefinition def_58;
		private static SwiftTagDefinition def_59;
		private static SwiftTagSubItemDefinition def_60;
		private static SwiftTagSubItemDefinition def_61;
		private static SwiftTagChoiceDefinition def_62;
		private static SwiftTagDefinition def_63;
		private static SwiftTagSubItemDefinition def_64;
		private static SwiftTagSubItemDefinition def_65;
		private static SwiftTagDefinition def_66;
		private static SwiftTagSubItemDefinition def_67;
		private static SwiftTagSubItemDefinition def_68;
		private static SwiftTagDefinition def_69;
		private static SwiftTagSubItemDefinition def_70;
		private static SwiftTagSubItemDefinition def_71;
		private static SwiftTagSubItemDefinition def_72;
		private static SwiftTagSubItemDefinition def_73;
		private static SwiftTagSubItemDefinition def_74;
		private static SwiftTagDefinition def_75;
		private static SwiftTagDefinition def_76;
		private static SwiftTagSubItemDefinition def_77;
		private static SwiftTagDefinition def_78;
		private static SwiftTagSubItemDefinition def_79;
		private static SwiftTagSubItemDefinition def_80;
		private static SwiftTagDefinition def_81;
		private static SwiftTagSubItemDefinition def_82;
		private static SwiftTagSubItemDefinition def_83;
		private static SwiftTagDefinition def_84;
		private static SwiftTagSubItemDefinition def_85;
		private static SwiftTagSubItemDefinition def_86;
		private static SwiftTagSubItemDefinition def_87;
		private static SwiftTagSubItemDefinition def_88;
		private static SwiftTagSubItemDefinition def_89;
		private static SwiftTagSubItemDefinition def_90;
		private static SwiftTagDefinition def_91;
		





		/// <summary>
		/// A new, empty message gets a block 3 tag "119" with value "STP" at construction; the
		/// constructor that takes an existing message does not add it.
		/// </summary>
		public MT103PLUS(): base(true)
		{
			Block3.AddTag(new SwiftTag("119", "STP"));
		}

		/// <summary>
		/// Builds this typed view from an already parsed message; all the work is in the base
		/// constructor.
		/// </summary>
		public MT103PLUS(SwiftMessage message):
		 base(message)
		{
			}
	
		[Description("Sender’s Reference")]
		public Tag20 SendersReference_20

		{
			get
			{
				// Returns a new wrapper for occurrence 0 on each read, without checking that the
				// tag is present, so two reads give two distinct objects over the same position.
				return new Tag20(this, 0,def_0);
			}
		}
		[Description("Sender’s Reference")]
		public Tag20 Tag20_SendersReference
		{
			get { return SendersReference_20; }
		}
		[Description("Time Indication")]
		public Tag13C[] TimeIndication_13C
		{
			get
			{
				// Starting at -1 makes the first probe index 0. With two 13C tags, probes 0 and 1
				// find element tags and are kept, probe 2 finds none and ends the loop, giving an
				// array of 2. With none, one probe runs and the array is empty.
				int index = -1;
				int tagCount;
				List<Tag13C> items = new System.Collections.Generic.List<Tag13C>();
	            do
	            {
	                index = index + 1;
	                Tag13C _item = new Tag13C(this, index, def_2);
	                // The count of element tags at this index is the only test of whether the
	                // occurrence exists; the first index that yields zero stops the search, so
	                // nothing past it is returned.
	                tagCount = this.GetAllElementTags(_item).Count;
	                if (tagCount > 0) {
	                    items.Add(_item);
	                }
	            
	            }while(tagCount>0);
				
					
				// The array is rebuilt on every read, so callers holding an older array do not see
				// later additions or removals.
				return items.ToArray();
			}
		}
		[Description("Time Indication")]
		public Tag13C[] Tag13C_TimeIndication
		{
			get { return TimeIndication_13C; }
		}
		public Tag13C AddTimeIndication_13C()
	        {
	            // The new wrapper's index is the current occurrence count, so with two existing
	            // 13C tags it gets index 2. Setting Value to an empty string goes through
	            // setValue("13C", ...), which is how the new occurrence is written into the
	            // message.
	            return new Tag13C(this, TimeIndication_13C.Length, def_2) { Value = string.Empty };
	        }
	       public void RemoveTimeIndication_13C(Tag13C tag)
	        {
	            // Removal works on the underlying tag the wrapper returns from GetTag, not on an
	            // index; reading TimeIndication_13C again afterwards re-probes the message as it
	            // is then.
	            this.RemoveTag(tag.GetTag());
	        }
		[Description("Bank Operation Code")]
		public Tag23B BankOperationCode_23B

		{
			get
			{
				// 23B is defined with a single Type subitem and no Mandatory setting, so it keeps
				// the definition class default.
				return new Tag23B(this, 0,def_8);
			}
		}
		[Description("Bank Operation Code")]
		public Tag23B Tag23B_BankOperationCode
		{
			get { return BankOperationCode_23B; }
		}
		[Description("Instruction Code")]
		public Tag23E[] InstructionCode_23E
		{
			get
			{
				// Same probing loop as for 13C: indexes 0, 1, 2 and so on are tried until one
				// yields no element tags.
				int index = -1;
				int tagCount;
				List<Tag23E> items = new System.Collections.Generic.List<Tag23E>();
	            do
	            {
	                index = index + 1;
	                Tag23E _item = new Tag23E(this, index, def_10);
	                tagCount = this.GetAllElementTags(_item).Count;
	                if (tagCount > 0) {
	                    items.Add(_item);
	                }
	            
	            }while(tagCount>0);
				
					
				return items.ToArray();
			}
		}
		[Description("Instruction Code")]
		public Tag23E[] Tag23E_InstructionCode
		{
			get { return InstructionCode_23E; }
		}
		public Tag23E AddInstructionCode_23E()
	        {
	            // Appends at index InstructionCode_23E.Length, which re-probes all existing 23E
	            // occurrences first, then writes an empty value through setValue("23E", ...).
	            return new Tag23E(this, InstructionCode_23E.Length, def_10) { Value = string.Empty };
	        }
	       public void RemoveInstructionCode_23E(Tag23E tag)
	        {
	            // Takes the tag from the wrapper, so any 23E wrapper from this message can be
	            // passed, whatever its index.
	            this.RemoveTag(tag.GetTag());
	        }
		[Description("Transaction Type Code")]
		public Tag26T TransactionTypeCode_26T

		{
			get
			{
				// 26T is marked optional in its definition; this getter still returns a wrapper
				// when the tag is absent.
				return new Tag26T(this, 0,def_14);
			}
		}
		[Description("Transaction Type Code")]
		public Tag26T Tag26T_TransactionTypeCode
		{
			get { return TransactionTypeCode_26T; }
		}
		[Description("Value Date/Currency/Interbank Settled Amount")]
		public Tag32A ValueDateCurrencyInterbankSettledAmount_32A

		{
			get
			{
				// 32A has Date, Currency and Amount subitems and, unlike most tags here, no
				// ChildDelimiter is assigned in its definition.
				return new Tag32A(this, 0,def_16);
			}
		}
		[Description("Value Date/Currency/Interbank Settled Amount")]
		public Tag32A Tag32A_ValueDateCurrencyInterbankSettledAmount
		{
			get { return ValueDateCurrencyInterbankSettledAmount_32A; }
		}
		[Description("Currency/Instructed Amount")]
		public Tag33B CurrencyInstructedAmount_33B

		{
			get
			{
				// 33B is optional and, like 32A, has Currency and Amount subitems with no
				// ChildDelimiter assigned.
				return new Tag33B(this, 0,def_20);
			}
		}
		[Description("Currency/Instructed Amount")]
		public Tag33B Tag33B_CurrencyInstructedAmount
		{
			get { return CurrencyInstructedAmount_33B; }
		}
		[Description("Exchange Rate")]
		public Tag36 ExchangeRate_36

		{
			get
			{
				// 36 carries one Rate subitem and is optional.
				return new Tag36(this, 0,def_23);
			}
		}
		[Description("Exchange Rate")]
		public Tag36 Tag36_ExchangeRate
		{
			get { return ExchangeRate_36; }
		}
		[Description("Ordering Customer")]
		public Tag50A OrderingCustomer_50A

		{
			get
			{
				// 50A, 50F and 50K are the three alternatives of the choice def_25; each getter
				// returns a wrapper at index 0 of its own tag.
				return new Tag50A(this, 0,def_26);
			}
		}
		[Description("Ordering Customer")]
		public Tag50A Tag50A_OrderingCustomer
		{
			get { return OrderingCustomer_50A; }
		}
		[Description("Ordering Customer")]
		public Tag50F OrderingCustomer_50F

		{
			get
			{
				// Uses def_29, the 50F alternative, whose subitems are nested two levels deep.
				return new Tag50F(this, 0,def_29);
			}
		}
		[Description("Ordering Customer")]
		public Tag50F Tag50F_OrderingCustomer
		{
			get { return OrderingCustomer_50F; }
		}
		[Description("Ordering Customer")]
		public Tag50K OrderingCustomer_50K

		{
			get
			{
				// Uses def_37, the 50K alternative: an optional Account followed by
				// NameAndAddress.
				return new Tag50K(this, 0,def_37);
			}
		}
		[Description("Ordering Customer")]
		public Tag50K Tag50K_OrderingCustomer
		{
			get { return OrderingCustomer_50K; }
		}
		[Description("Ordering Institution")]
		public Tag52A OrderingInstitution_52A

		{
			get
			{
				// 52A is optional and holds an optional PartyIdentifier followed by a
				// BankIdentifierCode, the same layout used for 53A, 54A, 55A, 56A and 57A.
				return new Tag52A(this, 0,def_40);
			}
		}
		[Description("Ordering Institution")]
		public Tag52A Tag52A_OrderingInstitution
		{
			get { return OrderingInstitution_52A; }
		}
		[Description("Sender’s Correspondent")]
		public Tag53A SendersCorrespondent_53A

		{
			get
			{
				// 53A and 53B are the alternatives of choice def_43, which, unlike the other two
				// choices, is marked optional.
				return new Tag53A(this, 0,def_44);
			}
		}
		[Description("Sender’s Correspondent")]
		public Tag53A Tag53A_SendersCorrespondent
		{
			get { return SendersCorrespondent_53A; }
		}
		[Description("Sender’s Correspondent")]
		public Tag53B SendersCorrespondent_53B

		{
			get
			{
				// Uses def_47, the only definition here with MandatoryButCanBeEmpty set, and both
				// of its subitems are optional.
				return new Tag53B(this, 0,def_47);
			}
		}
		[Description("Sender’s Correspondent")]
		public Tag53B Tag53B_SendersCorrespondent
		{
			get { return SendersCorrespondent_53B; }
		}
		[Description("Receiver’s Correspondent")]
		public Tag54A ReceiversCorrespondent_54A

		{
			get
			{
				// 54A is optional and uses def_50.
				return new Tag54A(this, 0,def_50);
			}
		}
		[Description("Receiver’s Correspondent")]
		public Tag54A Tag54A_ReceiversCorrespondent
		{
			get { return ReceiversCorrespondent_54A; }
		}
		[Description("Third Reimbursement Institution")]
		public Tag55A ThirdReimbursementInstitution_55A

		{
			get
			{
				// 55A is optional and uses def_53.
				return new Tag55A(this, 0,def_53);
			}
		}
		[Description("Third Reimbursement Institution")]
		public Tag55A Tag55A_ThirdReimbursementInstitution
		{
			get { return ThirdReimbursementInstitution_55A; }
		}
		[Description("Intermediary Institution")]
		public Tag56A IntermediaryInstitution_56A

		{
			get
			{
				// 56A is optional and uses def_56.
				return new Tag56A(this, 0,def_56);
			}
		}
		[Description("Intermediary Institution")]
		public Tag56A Tag56A_IntermediaryInstitution
		{
			get { return IntermediaryInstitution_56A; }
		}
		[Description("Account With Institution")]
		public Tag57A AccountWithInstitution_57A

		{
			get
			{
				// 57A is optional and uses def_59.
				return new Tag57A(this, 0,def_59);
			}
		}
		[Description("Account With Institution")]
		public Tag57A Tag57A_AccountWithInstitution
		{
			get { return AccountWithInstitution_57A; }
		}
		[Description("Beneficiary Customer")]
		public Tag59A BeneficiaryCustomer_59A

		{
			get
			{
				// 59A, 59 and 59F are the alternatives of choice def_62, which keeps the default
				// Mandatory setting.
				return new Tag59A(this, 0,def_63);
			}
		}
		[Description("Beneficiary Customer")]
		public Tag59A Tag59A_BeneficiaryCustomer
		{
			get { return BeneficiaryCustomer_59A; }
		}
		[Description("Beneficiary Customer")]
		public Tag59 BeneficiaryCustomer_59

		{
			get
			{
				// Uses def_66, the 59 alternative: an optional Account followed by NameAndAddress.
				return new Tag59(this, 0,def_66);
			}
		}
		[Description("Beneficiary Customer")]
		public Tag59 Tag59_BeneficiaryCustomer
		{
			get { return BeneficiaryCustomer_59; }
		}
		[Description("Beneficiary")]
		public Tag59F BeneficiaryCustomer_59F

		{
			get
			{
				// Uses def_69, whose description is "Beneficiary" rather than "Beneficiary
				// Customer"; the property name follows the other two alternatives.
				return new Tag59F(this, 0,def_69);
			}
		}
		[Description("Beneficiary")]
		public Tag59F Tag59F_BeneficiaryCustomer
		{
			get { return BeneficiaryCustomer_59F; }
		}
		[Description("Remittance Information")]
		public Tag70 RemittanceInformation_70

		{
			get
			{
				// 70 is optional and its definition has no subitems, only a tag name and a line
				// delimiter.
				return new Tag70(this, 0,def_75);
			}
		}
		[Description("Remittance Information")]
		public Tag70 Tag70_RemittanceInformation
		{
			get { return RemittanceInformation_70; }
		}
		[Description("Details of Charges")]
		public Tag71A DetailsOfCharges_71A

		{
			get
			{
				// 71A holds one Code subitem and keeps the default Mandatory setting.
				return new Tag71A(this, 0,def_76);
			}
		}
		[Description("Details of Charges")]
		public Tag71A Tag71A_DetailsOfCharges
		{
			get { return DetailsOfCharges_71A; }
		}
		[Description("Sender’s Charges")]
		public Tag71F[] SendersCharges_71F
		{
			get
			{
				// Same probing loop again, here over def_78, the only tag besides 13C and 23E that
				// is marked Multiple.
				int index = -1;
				int tagCount;
				List<Tag71F> items = new System.Collections.Generic.List<Tag71F>();
	            do
	            {
	                index = index + 1;
	                Tag71F _item = new Tag71F(this, index, def_78);
	                tagCount = this.GetAllElementTags(_item).Count;
	                if (tagCount > 0) {
	                    items.Add(_item);
	                }
	            
	            }while(tagCount>0);
				
					
				return items.ToArray();
			}
		}
		[Description("Sender’s Charges")]
		public Tag71F[] Tag71F_SendersCharges
		{
			get { return SendersCharges_71F; }
		}
		public Tag71F AddSendersCharges_71F()
	        {
	            // New 71F occurrences go at index SendersCharges_71F.Length and are written by
	            // setting an empty Value.
	            return new Tag71F(this, SendersCharges_71F.Length, def_78) { Value = string.Empty };
	        }
	       public void RemoveSendersCharges_71F(Tag71F tag)
	        {
	            // Removes the 71F tag behind the wrapper passed in.
	            this.RemoveTag(tag.GetTag());
	        }
		[Description("Receiver’s Charges")]
		public Tag71G ReceiversCharges_71G

		{
			get
			{
				// 71G is optional and holds Currency and Amount with no ChildDelimiter assigned.
				return new Tag71G(this, 0,def_81);
			}
		}
		[Description("Receiver’s Charges")]
		public Tag71G Tag71G_ReceiversCharges
		{
			get { return ReceiversCharges_71G; }
		}
		[Description("Sender to Receiver Information")]
		public Tag72 SenderToReceiverInformation_72

		{
			get
			{
				// 72 is defined as up to six lines joined by line breaks.
				return new Tag72(this, 0,def_84);
			}
		}
		[Description("Sender to Receiver Information")]
		public Tag72 Tag72_SenderToReceiverInformation
		{
			get { return SenderToReceiverInformation_72; }
		}
		[Description("Regulatory Reporting")]
		public Tag77B RegulatoryReporting_77B

		{
			get
			{
				// 77B is optional and, like 70, has no subitems in its definition.
				return new Tag77B(this, 0,def_91);
			}
		}
		[Description("Regulatory Reporting")]
		public Tag77B Tag77B_RegulatoryReporting
		{
			get { return RegulatoryReporting_77B; }
		}

		/// <summary>
		/// Returns the shared static definition, so every instance reports the same object, and
		/// null until InitSwiftMessageDefinition has run.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		/// <summary>
		/// Replaces every static definition field on each call. Because the fields are static, a
		/// call through any instance changes the definitions all instances and their getters use
		/// from then on.
		/// </summary>
		protected override void InitSwiftMessageDefinition()
		{
			// Created first because every tag and choice below is attached to it; AddElement calls
			// attach tags in the order they are written here.
			def_message = new SwiftMessageDefinition("MT103PLUS", "Single Customer Credit Transfer");

			// Tags that do not set Mandatory keep whatever default the definition class gives;
			// optional tags set it to false explicitly.
			def_0 = new SwiftTagDefinition("SendersReference_20", "Sender’s Reference");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter = "\r\n";
				def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
				def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("TimeIndication_13C", "Time Indication");
			// Unlike the other tag names, this one ends with a slash, and with "/" as the child
			// delimiter the Code subitem starts after that slash and the time group after the next
			// slash.
			def_2.TagName = ":13C:/";
			def_2.ChildDelimiter = "/";
			def_2.Mandatory = false;
			// Multiple together with Mandatory false matches the array getter and the Add and
			// Remove methods for 13C.
			def_2.Multiple = true;
				def_3 = new SwiftTagSubItemDefinition("Code", "Code");
				def_2.AddElement(def_3);
				// Groups TimeIndication, Sign and TimeOffset as children of one subitem, with no
				// delimiter assigned between them.
				def_4 = new SwiftTagSubItemDefinition("TimeIndicationSignTimeOffset", "(Time indication)(Sign)(Time offset)");
					def_5 = new SwiftTagSubItemDefinition("TimeIndication", "Time Indication");
					def_4.AddElement(def_5);
					def_6 = new SwiftTagSubItemDefinition("Sign", "Sign");
					def_4.AddElement(def_6);
					def_7 = new SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
					def_4.AddElement(def_7);
				def_2.AddElement(def_4);
			def_message.AddElement(def_2);
			def_8 = new SwiftTagDefinition("BankOperationCode_23B", "Bank Operation Code");
			def_8.TagName = ":23B:";
			def_8.ChildDelimiter = "\r\n";
				def_9 = new SwiftTagSubItemDefinition("Type", "Type");
				def_8.AddElement(def_9);
			def_message.AddElement(def_8);
			def_10 = new SwiftTagDefinition("InstructionCode_23E", "Instruction Code");
			def_10.TagName = ":23E:";
			// "/" separates Instruction from the optional InstructionCode subitem, whose own
			// children use line breaks.
			def_10.ChildDelimiter = "/";
			def_10.Mandatory = false;
			def_10.Multiple = true;
				def_11 = new SwiftTagSubItemDefinition("Instruction", "Instruction");
				def_10.AddElement(def_11);
				def_12 = new SwiftTagSubItemDefinition("InstructionCode", "Additional Information");
				def_12.Mandatory = false;
				def_12.ChildDelimiter = "\r\n";
				// Infix order is set on every subitem here that is given its own ChildDelimiter.
				def_12.ChildOrder = ChildOrder.Infix;
					def_13 = new SwiftTagSubItemDefinition("AdditionalInformation", "Additional Information");
					def_12.AddElement(def_13);
				def_10.AddElement(def_12);
			def_message.AddElement(def_10);
			def_14 = new SwiftTagDefinition("TransactionTypeCode_26T", "Transaction Type Code");
			def_14.TagName = ":26T:";
			def_14.ChildDelimiter = "\r\n";
			def_14.Mandatory = false;
				def_15 = new SwiftTagSubItemDefinition("Type", "Type");
				def_14.AddElement(def_15);
			def_message.AddElement(def_14);
			// No ChildDelimiter is assigned, so Date, Currency and Amount use the definition class
			// default.
			def_16 = new SwiftTagDefinition("ValueDateCurrencyInterbankSettledAmount_32A", "Value Date/Currency/Interbank Settled Amount");
			def_16.TagName = ":32A:";
				def_17 = new SwiftTagSubItemDefinition("Date", "Date");
				def_16.AddElement(def_17);
				def_18 = new SwiftTagSubItemDefinition("Currency", "Currency");
				def_16.AddElement(def_18);
				def_19 = new SwiftTagSubItemDefinition("Amount", "Amount");
				def_16.AddElement(def_19);
			def_message.AddElement(def_16);
			def_20 = new SwiftTagDefinition("CurrencyInstructedAmount_33B", "Currency/Instructed Amount");
			def_20.TagName = ":33B:";
			def_20.Mandatory = false;
				def_21 = new SwiftTagSubItemDefinition("Currency", "Currency");
				def_20.AddElement(def_21);
				def_22 = new SwiftTagSubItemDefinition("Amount", "Amount");
				def_20.AddElement(def_22);
			def_message.AddElement(def_20);
			def_23 = new SwiftTagDefinition("ExchangeRate_36", "Exchange Rate");
			def_23.TagName = ":36:";
			def_23.ChildDelimiter = "\r\n";
			def_23.Mandatory = false;
				def_24 = new SwiftTagSubItemDefinition("Rate", "Rate");
				def_23.AddElement(def_24);
			def_message.AddElement(def_23);
				// The choice holds the 50A, 50F and 50K definitions and is attached to the message
				// as one element in their place.
				def_25 = new SwiftTagChoiceDefinition("Choice", "");
					def_26 = new SwiftTagDefinition("OrderingCustomer_50A", "Ordering Customer");
					def_26.TagName = ":50A:";
					def_26.ChildDelimiter = "\r\n";
						def_27 = new SwiftTagSubItemDefinition("Account", "Account");
						def_27.Mandatory = false;
						def_27.ChildDelimiter = "\r\n";
						def_27.ChildOrder = ChildOrder.Infix;
						def_26.AddElement(def_27);
						def_28 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						def_26.AddElement(def_28);
					def_25.AddElement(def_26);
					def_29 = new SwiftTagDefinition("OrderingCustomer_50F", "Ordering Customer");
					// Like the other tags, this tag name ends with a colon. The first subitem
					// that follows begins right after it.
					def_29.TagName = ":50F:";
					def_29.ChildDelimiter = "\r\n";
						// The first 50F subitem wraps a single Account child; neither has
						// Mandatory set.
						def_30 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
							def_31 = new SwiftTagSubItemDefinition("Account", "");
							def_30.AddElement(def_31);
						def_29.AddElement(def_30);
						def_32 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
						// The identification parts are joined by "/": TypeOfIdentification, then
						// CountryCode, then Identification.
						def_32.ChildDelimiter = "/";
						def_32.ChildOrder = ChildOrder.Infix;
							def_33 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
							def_32.AddElement(def_33);
							def_34 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
							def_32.AddElement(def_34);
							def_35 = new SwiftTagSubItemDefinition("Identification", "Identification");
							def_32.AddElement(def_35);
						def_29.AddElement(def_32);
						// NameAndAddress defines no children of its own, only a line delimiter and
						// Infix order.
						def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
						def_36.ChildDelimiter = "\r\n";
						def_36.ChildOrder = ChildOrder.Infix;
						def_29.AddElement(def_36);
					def_25.AddElement(def_29);
					def_37 = new SwiftTagDefinition("OrderingCustomer_50K", "Ordering Customer");
					def_37.TagName = ":50K:";
					def_37.ChildDelimiter = "\r\n";
						// Account is the only optional subitem of 50K; NameAndAddress keeps the
						// default.
						def_38 = new SwiftTagSubItemDefinition("Account", "Account");
						def_38.Mandatory = false;
						def_38.ChildDelimiter = "\r\n";
						def_38.ChildOrder = ChildOrder.Infix;
						def_37.AddElement(def_38);
						def_39 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
						def_39.ChildDelimiter = "\r\n";
						def_39.ChildOrder = ChildOrder.Infix;
						def_37.AddElement(def_39);
					def_25.AddElement(def_37);
				def_message.AddElement(def_25);
			def_40 = new SwiftTagDefinition("OrderingInstitution_52A", "Ordering Institution");
			def_40.TagName = ":52A:";
			def_40.ChildDelimiter = "\r\n";
			def_40.Mandatory = false;
				// The optional PartyIdentifier comes before the BankIdentifierCode, and with the
				// tag's line-break delimiter it takes its own line when present.
				def_41 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
				def_41.Mandatory = false;
				def_41.ChildDelimiter = "\r\n";
				def_41.ChildOrder = ChildOrder.Infix;
				def_40.AddElement(def_41);
				def_42 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
				def_40.AddElement(def_42);
			def_message.AddElement(def_40);
				// Setting Mandatory false on the choice itself makes the whole 53A/53B group
				// optional.
				def_43 = new SwiftTagChoiceDefinition("Choice", "");
				def_43.Mandatory = false;
					def_44 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");
					def_44.TagName = ":53A:";
					def_44.ChildDelimiter = "\r\n";
						def_45 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
						def_45.Mandatory = false;
						def_45.ChildDelimiter = "\r\n";
						def_45.ChildOrder = ChildOrder.Infix;
						def_44.AddElement(def_45);
						def_46 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						def_44.AddElement(def_46);
					def_43.AddElement(def_44);
					def_47 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
					def_47.TagName = ":53B:";
					def_47.ChildDelimiter = "\r\n";
					// 53B alone uses MandatoryButCanBeEmpty, and both its subitems below are
					// optional.
					def_47.MandatoryButCanBeEmpty = true;
						def_48 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
						def_48.Mandatory = false;
						def_48.ChildDelimiter = "\r\n";
						def_48.ChildOrder = ChildOrder.Infix;
						def_47.AddElement(def_48);
						def_49 = new SwiftTagSubItemDefinition("Location", "Location");
						def_49.Mandatory = false;
						def_47.AddElement(def_49);
					def_43.AddElement(def_47);
				def_message.AddElement(def_43);
			def_50 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver’s Correspondent");
			def_50.TagName = ":54A:";
			def_50.ChildDelimiter = "\r\n";
			def_50.Mandatory = false;
				def_51 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
				def_51.Mandatory = false;
				def_51.ChildDelimiter = "\r\n";
				def_51.ChildOrder = ChildOrder.Infix;
				def_50.AddElement(def_51);
				def_52 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
				def_50.AddElement(def_52);
			def_message.AddElement(def_50);
			def_53 = new SwiftTagDefinition("ThirdReimbursementInstitution_55A", "Third Reimbursement Institution");
			def_53.TagName = ":55A:";
			def_53.ChildDelimiter = "\r\n";
			def_53.Mandatory = false;
				def_54 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
				def_54.Mandatory = false;
				def_54.ChildDelimiter = "\r\n";
				def_54.ChildOrder = ChildOrder.Infix;
				def_53.AddElement(def_54);
				def_55 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
				def_53.AddElement(def_55);
			def_message.AddElement(def_53);
			def_56 = new SwiftTagDefinition("IntermediaryInstitution_56A", "Intermediary Institution");
			def_56.TagName = ":56A:";
			def_56.ChildDelimiter = "\r\n";
			def_56.Mandatory = false;
				def_57 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
				def_57.Mandatory = false;
				def_57.ChildDelimiter = "\r\n";
				def_57.ChildOrder = ChildOrder.Infix;
				def_56.AddElement(def_57);
				def_58 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
				def_56.AddElement(def_58);
			def_message.AddElement(def_56);
			def_59 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
			def_59.TagName = ":57A:";
			def_59.ChildDelimiter = "\r\n";
			def_59.Mandatory = false;
				def_60 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
				def_60.Mandatory = false;
				def_60.ChildDelimiter = "\r\n";
				def_60.ChildOrder = ChildOrder.Infix;
				def_59.AddElement(def_60);
				def_61 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
				def_59.AddElement(def_61);
			def_message.AddElement(def_59);
				// Choice between 59A, 59 and 59F; Mandatory is not set, so it keeps the default.
				def_62 = new SwiftTagChoiceDefinition("Choice", "");
					def_63 = new SwiftTagDefinition("BeneficiaryCustomer_59A", "Beneficiary Customer");
					def_63.TagName = ":59A:";
					def_63.ChildDelimiter = "\r\n";
						def_64 = new SwiftTagSubItemDefinition("Account", "Account");
						def_64.Mandatory = false;
						def_64.ChildDelimiter = "\r\n";
						def_64.ChildOrder = ChildOrder.Infix;
						def_63.AddElement(def_64);
						def_65 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
						def_63.AddElement(def_65);
					def_62.AddElement(def_63);
					def_66 = new SwiftTagDefinition("BeneficiaryCustomer_59", "Beneficiary Customer");
					def_66.TagName = ":59:";
					def_66.ChildDelimiter = "\r\n";
						def_67 = new SwiftTagSubItemDefinition("Account", "Account");
						def_67.Mandatory = false;
						def_67.ChildDelimiter = "\r\n";
						def_67.ChildOrder = ChildOrder.Infix;
						def_66.AddElement(def_67);
						def_68 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
						def_68.ChildDelimiter = "\r\n";
						def_68.ChildOrder = ChildOrder.Infix;
						def_66.AddElement(def_68);
					def_62.AddElement(def_66);
					def_69 = new SwiftTagDefinition("BeneficiaryCustomer_59F", "Beneficiary");
					// Like 50F, this tag name ends with a colon, and its first subitem follows
					// it directly.
					def_69.TagName = ":59F:";
					def_69.ChildDelimiter = "\r\n";
						// The first 59F subitem wraps a NameAndAddress child; the second, optional
						// Account subitem holds Account_1 and another NameAndAddress.
						def_70 = new SwiftTagSubItemDefinition("OptionalAccount", "Account");
							def_71 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							def_71.ChildDelimiter = "\r\n";
							def_71.ChildOrder = ChildOrder.Infix;
							def_70.AddElement(def_71);
						def_69.AddElement(def_70);
						def_72 = new SwiftTagSubItemDefinition("Account", "Account");
						def_72.Mandatory = false;
						def_72.ChildDelimiter = "\r\n";
						def_72.ChildOrder = ChildOrder.Infix;
							def_73 = new SwiftTagSubItemDefinition("Account_1", "");
							def_72.AddElement(def_73);
							def_74 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
							def_74.ChildDelimiter = "\r\n";
							def_74.ChildOrder = ChildOrder.Infix;
							def_72.AddElement(def_74);
						def_69.AddElement(def_72);
					def_62.AddElement(def_69);
				def_message.AddElement(def_62);
			// Only the tag name, delimiter and optional flag are set; no subitems are added.
			def_75 = new SwiftTagDefinition("RemittanceInformation_70", "Remittance Information");
			def_75.TagName = ":70:";
			def_75.ChildDelimiter = "\r\n";
			def_75.Mandatory = false;
			def_message.AddElement(def_75);
			def_76 = new SwiftTagDefinition("DetailsOfCharges_71A", "Details of Charges");
			def_76.TagName = ":71A:";
			def_76.ChildDelimiter = "\r\n";
				def_77 = new SwiftTagSubItemDefinition("Code", "Code");
				def_76.AddElement(def_77);
			def_message.AddElement(def_76);
			// Currency and Amount with no delimiter assigned, marked Multiple, which the 71F array
			// getter relies on.
			def_78 = new SwiftTagDefinition("SendersCharges_71F", "Sender’s Charges");
			def_78.TagName = ":71F:";
			def_78.Mandatory = false;
			def_78.Multiple = true;
				def_79 = new SwiftTagSubItemDefinition("Currency", "Currency");
				def_78.AddElement(def_79);
				def_80 = new SwiftTagSubItemDefinition("Amount", "Amount");
				def_78.AddElement(def_80);
			def_message.AddElement(def_78);
			def_81 = new SwiftTagDefinition("ReceiversCharges_71G", "Receiver’s Charges");
			def_81.TagName = ":71G:";
			def_81.Mandatory = false;
				def_82 = new SwiftTagSubItemDefinition("Currency", "Currency");
				def_81.AddElement(def_82);
				def_83 = new SwiftTagSubItemDefinition("Amount", "Amount");
				def_81.AddElement(def_83);
			def_message.AddElement(def_81);
			def_84 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender to Receiver Information");
			def_84.TagName = ":72:";
			def_84.ChildDelimiter = "\r\n";
			def_84.Mandatory = false;
				// Line1 keeps the default Mandatory setting, while Line2 to Line6 are each marked
				// optional; all six are joined by line breaks.
				def_85 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
				def_84.AddElement(def_85);
				def_86 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
				def_86.Mandatory = false;
				def_84.AddElement(def_86);
				def_87 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
				def_87.Mandatory = false;
				def_84.AddElement(def_87);
				def_88 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
				def_88.Mandatory = false;
				def_84.AddElement(def_88);
				def_89 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
				def_89.Mandatory = false;
				def_84.AddElement(def_89);
				def_90 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
				def_90.Mandatory = false;
				def_84.AddElement(def_90);
			def_message.AddElement(def_84);
			// Like 70, 77B is defined without subitems.
			def_91 = new SwiftTagDefinition("RegulatoryReporting_77B", "Regulatory Reporting");
			def_91.TagName = ":77B:";
			def_91.ChildDelimiter = "\r\n";
			def_91.Mandatory = false;
			def_message.AddElement(def_91);
		}

		/// <summary>
		/// Nested wrapper for one 13C occurrence. The constructor is internal, so only code in this
		/// assembly builds it, as the 13C getter and AddTimeIndication_13C do.
		/// </summary>
		public class Tag13C : SwiftTagWrapper
		{
			internal Tag13C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				// The setter passes the tag number "13C" along with the value; the getter takes no
				// tag number.
				set {setValue("13C", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for one 23E occurrence, built by InstructionCode_23E and AddInstructionCode_23E.
		/// </summary>
		public class Tag23E : SwiftTagWrapper
		{
			internal Tag23E(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				// Writes through setValue with the tag number "23E".
				set {setValue("23E", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for the 50A alternative, built with index 0 by OrderingCustomer_50A.
		/// </summary>
		public class Tag50A : SwiftTagWrapper
		{
			internal Tag50A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				// Writes through setValue with the tag number "50A".
				set {setValue("50A", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for the 50K alternative; its Value setter passes "50K".
		/// </summary>
		public class Tag50K : SwiftTagWrapper
		{
			internal Tag50K(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("50K", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for 52A; its Value setter passes "52A".
		/// </summary>
		public class Tag52A : SwiftTagWrapper
		{
			internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("52A", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for 53A, one of the two alternatives of choice def_43.
		/// </summary>
		public class Tag53A : SwiftTagWrapper
		{
			internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("53A", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for 53B, the other alternative of choice def_43; its Value setter passes "53B".
		/// </summary>
		public class Tag53B : SwiftTagWrapper
		{
			internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("53B", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for 54A; its Value setter passes "54A".
		/// </summary>
		public class Tag54A : SwiftTagWrapper
		{
			internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("54A", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for 57A; its Value setter passes "57A".
		/// </summary>
		public class Tag57A : SwiftTagWrapper
		{
			internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("57A", value); }
			
			}
		}
		/// <summary>
		/// Wrapper for the 59A alternative of choice def_62; its Value setter passes "59A".
		/// </summary>
		public class Tag59A : SwiftTagWrapper
		{
			internal Tag59A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent,  index,  definition)
			{
			}
		
			public string Value
			{
				get {return getValue(); }
			
				set {setValue("59A", value); }
			
			}
		}		
	}
}
