/*
 * Builds and exposes the MT950 statement message layout. InitSwiftMessageDefinition fills a set of
 * static definition objects once: reference, account, statement number, an opening-balance choice,
 * repeatable statement lines, a closing-balance choice and an optional available balance. Each
 * public property builds a new wrapper that pairs this message with one of those definitions and
 * an occurrence index. Reads and writes pass through that wrapper to the message's tags. Until
 * InitSwiftMessageDefinition has run, the static fields are null and every wrapper would receive a
 * null definition.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category9
{
	public class MT950:SwiftMessage
	{
		
		public MT950(): base(true)
		{
		}
		public MT950(SwiftMessage message): base(message)
		{
		}
		/// <summary>
		/// Shared by every MT950 instance. The numbered fields keep the pieces of this tree that
		/// the properties below hand to their wrappers.
		/// </summary>
		private static SwiftMessageDefinition def_message = null;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagDefinition def_2;
		private static SwiftTagSubItemDefinition def_3;
		private static SwiftTagDefinition def_4;
		private static SwiftTagSubItemDefinition def_5;
		private static SwiftTagSubItemDefinition def_6;
		private static SwiftTagSubItemDefinition def_7;
		private static SwiftTagChoiceDefinition def_8;
		private static SwiftTagDefinition def_9;
		private static SwiftTagDefinition def_10;
		private static SwiftTagDefinition def_11;
		private static SwiftTagSubItemDefinition def_12;
		private static SwiftTagSubItemDefinition def_13;
		private static SwiftTagChoiceDefinition def_14;
		private static SwiftTagDefinition def_15;
		private static SwiftTagDefinition def_16;
		private static SwiftTagDefinition def_17;
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			// A new wrapper is built on every call, pointing at occurrence 0 of the :20:
			// definition def_0.
			get { return new Tag20(this,0,def_0);}
		}
		/// <summary>
		/// Each Tag..._ property is an alias that returns the same kind of wrapper as the property
		/// just above it.
		/// </summary>
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get { return TransactionReferenceNumber_20;}
		}
		[System.ComponentModel.Description("Account Identification")]
		public Tag25 AccountIdentification_25
		{
			get { return new Tag25(this,0,def_2);}
		}
		[System.ComponentModel.Description("Account Identification")]
		public Tag25 Tag25_AccountIdentification
		{
			get { return AccountIdentification_25;}
		}
		[System.ComponentModel.Description("Statement Number/Sequence Number")]
		public Tag28C StatementNumberSequenceNumber_28C
		{
			get { return new Tag28C(this,0,def_4);}
		}
		[System.ComponentModel.Description("Statement Number/Sequence Number")]
		public Tag28C Tag28C_StatementNumberSequenceNumber
		{
			get { return StatementNumberSequenceNumber_28C;}
		}
		[System.ComponentModel.Description("Opening Balance")]
		public Tag60F OpeningBalance_60F
		{
			// 60F and 60M both sit under the choice def_8, and both properties are always
			// reachable. The caller decides which one to use.
			get { return new Tag60F(this,0,def_9);}
		}
		[System.ComponentModel.Description("Opening Balance")]
		public Tag60F Tag60F_OpeningBalance
		{
			get { return OpeningBalance_60F;}
		}
		[System.ComponentModel.Description("Opening Balance")]
		public Tag60M OpeningBalance_60M
		{
			get { return new Tag60M(this,0,def_10);}
		}
		[System.ComponentModel.Description("Opening Balance")]
		public Tag60M Tag60M_OpeningBalance
		{
			get { return OpeningBalance_60M;}
		}
		[System.ComponentModel.Description("Statement Line")]
		public Tag61[] StatementLine_61
		{
			get 
			{
				// Probes indexes 0, 1, 2… and stops at the first index that has no tags. With
				// three :61: lines, indexes 0–2 count above zero and are kept, while index 3
				// counts zero, ends the loop and is dropped, giving an array of 3. An empty
				// message gives an empty array.
				int i = -1;
				int cnt;
				List<Tag61> elements = new List<Tag61>();
				do
				{
					i++;
					Tag61 element = new Tag61(this,i,def_11);
					cnt = GetAllElementTags(element).Count;
					if(cnt > 0)
						elements.Add(element);
				}while(cnt > 0);
				return elements.ToArray();
			}
		}
		[System.ComponentModel.Description("Statement Line")]
		public Tag61[] Tag61_StatementLine
		{
			get { return StatementLine_61;}
		}
		public Tag61 AddStatementLine_61()
		{
			// The index is the current line count, so with 2 lines the new wrapper gets index 2
			// and follows them. The empty Value is assigned through the wrapper's setter as part
			// of construction.
			return new Tag61(this,StatementLine_61.Length,def_11){Value=string.Empty};
		}
		public void RemoveStatementLine_61(Tag61 tag)
		{
			// Removes only the tag the given wrapper resolves to. StatementLine_61 recounts from
			// index 0 on its next read.
			RemoveTag(tag.GetTag());
		}
		[System.ComponentModel.Description("Closing Balance (Booked Funds)")]
		public Tag62F ClosingBalance_62F
		{
			get { return new Tag62F(this,0,def_15);}
		}
		[System.ComponentModel.Description("Closing Balance (Booked Funds)")]
		public Tag62F Tag62F_ClosingBalance
		{
			get { return ClosingBalance_62F;}
		}
		[System.ComponentModel.Description("Closing Balance (Booked Funds)")]
		public Tag62M ClosingBalance_62M
		{
			get { return new Tag62M(this,0,def_16);}
		}
		[System.ComponentModel.Description("Closing Balance (Booked Funds)")]
		public Tag62M Tag62M_ClosingBalance
		{
			get { return ClosingBalance_62M;}
		}
		[System.ComponentModel.Description("Closing Available Balance (Available Funds)")]
		public Tag64 ClosingAvailableBalance_64
		{
			get { return new Tag64(this,0,def_17);}
		}
		[System.ComponentModel.Description("Closing Available Balance (Available Funds)")]
		public Tag64 Tag64_ClosingAvailableBalance
		{
			get { return ClosingAvailableBalance_64;}
		}
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Returns the shared static tree, which is null until InitSwiftMessageDefinition has
			// run.
			return def_message;
		}
		protected override void InitSwiftMessageDefinition()
		{
			// Fields are added to def_message in this order: 20, 25, 28C, opening-balance choice,
			// 61, closing-balance choice, 64.
			def_message = new SwiftMessageDefinition("MT950", "Statement Message");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter="\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_2.TagName = ":25:";
			def_2.ChildDelimiter="\r\n";
			def_3 = new SwiftTagSubItemDefinition("Account","Account");
			def_2.AddElement(def_3);
			def_message.AddElement(def_2);
			def_4 = new SwiftTagDefinition("StatementNumberSequenceNumber_28C", "Statement Number/Sequence Number");
			def_4.TagName = ":28C:";
			// Within :28C:, the statement number and the def_6 part are separated by "/". def_6 is
			// marked not mandatory, is ordered Infix, and holds the sequence number.
			def_4.ChildDelimiter="/";
			def_5 = new SwiftTagSubItemDefinition("StatementNumber","Statement Number");
			def_4.AddElement(def_5);
			def_6 = new SwiftTagSubItemDefinition("StatementNumberSequenceNumber","");
			def_6.Mandatory=false;
			def_6.ChildDelimiter="\r\n";
			def_6.ChildOrder=ChildOrder.Infix;
			def_7 = new SwiftTagSubItemDefinition("SequenceNumber","Sequence Number");
			def_6.AddElement(def_7);
			def_4.AddElement(def_6);
			def_message.AddElement(def_4);
			// def_9 and def_10 are attached only through this choice, never directly to
			// def_message.
			def_8 = new SwiftTagChoiceDefinition("Choice","");
			def_9 = new SwiftTagDefinition("OpeningBalance_60F", "Opening Balance");
			def_9.TagName = ":60F:";
			def_8.AddElement(def_9);
			def_10 = new SwiftTagDefinition("OpeningBalance_60M", "Opening Balance");
			def_10.TagName = ":60M:";
			def_8.AddElement(def_10);
			def_message.AddElement(def_8);
			def_11 = new SwiftTagDefinition("StatementLine_61", "Statement Line");
			def_11.TagName = ":61:";
			def_11.ChildDelimiter="\r\n";
			// Not mandatory and repeatable, so zero or more :61: lines are allowed. Each holds a
			// mandatory statement-line sub-item and an optional supplementary-details sub-item,
			// with CRLF as the child delimiter.
			def_11.Mandatory=false;
			def_11.Multiple = true;
			def_12 = new SwiftTagSubItemDefinition("StatementLine","This field contains Value Date, Entry Date, Debit/Credit Mark, Funds Code, Amount, Transaction Type Identification Code, Reference For The Account Owner, Account Servicing Institution's Reference");
			def_11.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("SupplementaryDetails","Supplementary Details");
			def_13.Mandatory=false;
			def_11.AddElement(def_13);
			def_message.AddElement(def_11);
			def_14 = new SwiftTagChoiceDefinition("Choice","");
			def_15 = new SwiftTagDefinition("ClosingBalance_62F", "Closing Balance (Booked Funds)");
			def_15.TagName = ":62F:";
			def_14.AddElement(def_15);
			def_16 = new SwiftTagDefinition("ClosingBalance_62M", "Closing Balance (Booked Funds)");
			def_16.TagName = ":62M:";
			def_14.AddElement(def_16);
			def_message.AddElement(def_14);
			def_17 = new SwiftTagDefinition("ClosingAvailableBalance_64", "Closing Available Balance (Available Funds)");
			def_17.TagName = ":64:";
			// :64: is optional and, like the balance tags 60F/60M/62F/62M, is given no sub-items
			// or child delimiter here.
			def_17.Mandatory=false;
			def_message.AddElement(def_17);
		}
	}
}
