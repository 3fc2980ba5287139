/*
 * Builds and exposes the MT970 netting statement layout, with the same field order as the MT950
 * statement: 20, 25, 28C, opening-balance choice, repeatable 61, closing-balance choice and
 * optional 64. InitSwiftMessageDefinition fills static definition fields once for all instances.
 * Each property then creates a fresh wrapper bound to this message, a definition and an occurrence
 * index. The 28C field uses a wrapper class nested in MT970 rather than the shared one.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category9
{
	public class MT970:SwiftMessage
	{
		
		public MT970(): base(true)
		{
		}
		public MT970(SwiftMessage message): base(message)
		{
		}
		/// <summary>
		/// Null until InitSwiftMessageDefinition assigns it. GetSwiftMessageDefinition returns
		/// whatever this holds at the time.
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
			// Each read creates a new wrapper for occurrence 0 of :20:. Nothing is stored on the
			// message object itself.
			get { return new Tag20(this,0,def_0);}
		}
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
		public MT970.Tag28C StatementNumberSequenceNumber_28C
		{
			// Inside MT970 the name Tag28C refers to the nested class below, so this property
			// returns that type, not the shared Tag28C.
			get { return new MT970.Tag28C(this,0,def_4);}
		}
		[System.ComponentModel.Description("Statement Number/Sequence Number")]
		public MT970.Tag28C Tag28C_StatementNumberSequenceNumber
		{
			get { return StatementNumberSequenceNumber_28C;}
		}
		[System.ComponentModel.Description("Opening Balance")]
		public Tag60F OpeningBalance_60F
		{
			// The two opening-balance properties map to the two members of the choice def_8. Both
			// remain available, and the caller chooses one.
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
				// Walks indexes from 0 and keeps each wrapper whose index has at least one tag.
				// The first index with none ends the walk. For example, two :61: lines give
				// indexes 0 and 1, index 2 counts zero and is discarded, and the result has length
				// 2.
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
			// Taking the current array length as the index puts the new line last. With no lines
			// yet it gets index 0. The Value is set to an empty string through the wrapper's
			// setter.
			return new Tag61(this,StatementLine_61.Length,def_11){Value=string.Empty};
		}
		public void RemoveStatementLine_61(Tag61 tag)
		{
			// Deletes only the tag returned by the wrapper's GetTag. Remaining lines are found
			// again from index 0 on the next read.
			RemoveTag(tag.GetTag());
		}
		[System.ComponentModel.Description("Closing Balance")]
		public Tag62F ClosingBalance_62F
		{
			get { return new Tag62F(this,0,def_15);}
		}
		[System.ComponentModel.Description("Closing Balance")]
		public Tag62F Tag62F_ClosingBalance
		{
			get { return ClosingBalance_62F;}
		}
		[System.ComponentModel.Description("Closing Balance")]
		public Tag62M ClosingBalance_62M
		{
			get { return new Tag62M(this,0,def_16);}
		}
		[System.ComponentModel.Description("Closing Balance")]
		public Tag62M Tag62M_ClosingBalance
		{
			get { return ClosingBalance_62M;}
		}
		[System.ComponentModel.Description("Closing Available Balance")]
		public Tag64 ClosingAvailableBalance_64
		{
			get { return new Tag64(this,0,def_17);}
		}
		[System.ComponentModel.Description("Closing Available Balance")]
		public Tag64 Tag64_ClosingAvailableBalance
		{
			get { return ClosingAvailableBalance_64;}
		}
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			// Gives the base class the shared static tree built by InitSwiftMessageDefinition.
			return def_message;
		}
		protected override void InitSwiftMessageDefinition()
		{
			// Fields go into def_message in this order, which matches the property layout above.
			def_message = new SwiftMessageDefinition("MT970", "Netting Statement");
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
			// "/" separates the statement number from the def_6 part. def_6 is not mandatory, uses
			// Infix ordering, and wraps def_7, whose name carries the suffix _1 so it differs from
			// def_6's.
			def_4.ChildDelimiter="/";
			def_5 = new SwiftTagSubItemDefinition("StatementNumber","Statement Number");
			def_4.AddElement(def_5);
			def_6 = new SwiftTagSubItemDefinition("SequenceNumber","Sequence Number");
			def_6.Mandatory=false;
			def_6.ChildDelimiter="\r\n";
			def_6.ChildOrder=ChildOrder.Infix;
			def_7 = new SwiftTagSubItemDefinition("SequenceNumber_1","Sequence Number");
			def_6.AddElement(def_7);
			def_4.AddElement(def_6);
			def_message.AddElement(def_4);
			// Opening balance is modelled as a choice. The 60F and 60M definitions are reached
			// only through def_8.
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
			// Marked not mandatory and Multiple, so :61: may appear zero or more times. Each line
			// has a mandatory statement-line part and an optional supplementary-details part,
			// delimited by CRLF.
			def_11.Mandatory=false;
			def_11.Multiple = true;
			def_12 = new SwiftTagSubItemDefinition("StatementLine","This field contains Value Date, Entry Date, Debit/Credit Mark, Funds Code, Amount, Transaction Type Identification Code, Reference For The Account Owner, Account Servicing Institution's Reference");
			def_11.AddElement(def_12);
			def_13 = new SwiftTagSubItemDefinition("SupplementaryDetails","Supplementary Details");
			def_13.Mandatory=false;
			def_11.AddElement(def_13);
			def_message.AddElement(def_11);
			// The closing balance is likewise a choice between :62F: and :62M:, attached to
			// def_message only through def_14.
			def_14 = new SwiftTagChoiceDefinition("Choice","");
			def_15 = new SwiftTagDefinition("ClosingBalance_62F", "Closing Balance");
			def_15.TagName = ":62F:";
			def_14.AddElement(def_15);
			def_16 = new SwiftTagDefinition("ClosingBalance_62M", "Closing Balance");
			def_16.TagName = ":62M:";
			def_14.AddElement(def_16);
			def_message.AddElement(def_14);
			def_17 = new SwiftTagDefinition("ClosingAvailableBalance_64", "Closing Available Balance");
			def_17.TagName = ":64:";
			// :64: is the only optional standalone tag in the layout and has no sub-items defined.
			def_17.Mandatory=false;
			def_message.AddElement(def_17);
		}
		/// <summary>
		/// Wraps the :28C: field for MT970 only. Reads go through getValue, and writes go through
		/// setValue with the tag code "28C".
		/// </summary>
		public class Tag28C:SwiftTagWrapper
		{
			internal Tag28C(SwiftElement parent,int index,SwiftDefinitionElement definition):base(parent,index,definition)
			{
			}
			public string Value
			{
				get{return getValue();}
				set{setValue("28C",value);}
			}
		}
	}
}
