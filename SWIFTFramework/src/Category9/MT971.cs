/*
 * Builds and exposes the MT971 netting balance report: one :20: reference followed by a repeatable
 * group, each pairing an account (:25:) with a closing balance (:62F:). The static definitions are
 * filled once by InitSwiftMessageDefinition. The message's properties and the nested SequenceClass
 * both read them. Groups are found by probing indexes until one is empty, added at the next free
 * index, and removed tag by tag.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category9
{
	public class MT971:SwiftMessage
	{
		
		public MT971(): base(true)
		{
		}
		public MT971(SwiftMessage message): base(message)
		{
		}
		/// <summary>
		/// Shared by all instances. def_2 is the repeatable group, and def_3/def_5 are its two
		/// tags.
		/// </summary>
		private static SwiftMessageDefinition def_message = null;
		private static SwiftTagDefinition def_0;
		private static SwiftTagSubItemDefinition def_1;
		private static SwiftTagSequenceDefinition def_2;
		private static SwiftTagDefinition def_3;
		private static SwiftTagSubItemDefinition def_4;
		private static SwiftTagDefinition def_5;
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 TransactionReferenceNumber_20
		{
			get { return new Tag20(this,0,def_0);}
		}
		[System.ComponentModel.Description("Transaction Reference Number")]
		public Tag20 Tag20_TransactionReferenceNumber
		{
			get { return TransactionReferenceNumber_20;}
		}
		[System.ComponentModel.Description("Account Identification")]
		public MT971.SequenceClass[] Sequence
		{
			get 
			{
				// Probe wrappers are built with createTags false so that reading does not add
				// tags. The loop ends at the first index with no tags. Three groups give indexes
				// 0–2 and a length of 3.
				int i = -1;
				int cnt;
				List<MT971.SequenceClass> elements = new List<MT971.SequenceClass>();
				do
				{
					i++;
					MT971.SequenceClass element = new MT971.SequenceClass(this,i,false);
					cnt = GetAllElementTags(element).Count;
					if(cnt > 0)
						elements.Add(element);
				}while(cnt > 0);
				return elements.ToArray();
			}
		}
		public MT971.SequenceClass AddSequence()
		{
			// Built with createTags true at index Sequence.Length, so the new group is placed
			// after the existing ones.
			return new MT971.SequenceClass(this,Sequence.Length,true);
		}
		public void RemoveSequence(MT971.SequenceClass sequence)
		{
			// A group spans several tags, so each one returned by GetAllElementTags is removed
			// individually.
			foreach(SwiftTag element in GetAllElementTags(sequence))
				RemoveTag(element);
		}
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
		protected override void InitSwiftMessageDefinition()
		{
			def_message = new SwiftMessageDefinition("MT971", "Netting Balance Report");
			def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
			def_0.TagName = ":20:";
			def_0.ChildDelimiter="\r\n";
			def_1 = new SwiftTagSubItemDefinition("Reference","Reference");
			def_0.AddElement(def_1);
			def_message.AddElement(def_0);
			def_2 = new SwiftTagSequenceDefinition("Sequence","Account Identification");
			// Multiple allows the group of :25: and :62F: to repeat.
			def_2.Multiple = true; 
			def_3 = new SwiftTagDefinition("AccountIdentification_25", "Account Identification");
			def_3.TagName = ":25:";
			def_3.ChildDelimiter="\r\n";
			def_4 = new SwiftTagSubItemDefinition("Account","Account");
			def_3.AddElement(def_4);
			def_2.AddElement(def_3);
			def_5 = new SwiftTagDefinition("ClosingBalance_62F", "Final Closing Balance");
			def_5.TagName = ":62F:";
			def_2.AddElement(def_5);
			def_message.AddElement(def_2);
		}
		public class SequenceClass:SwiftTagSequence
		{
			internal SequenceClass(SwiftElement parent,int index,bool createTags): base(parent,index,createTags)
			{
			}
			/// <summary>
			/// Points the nested wrapper at the outer static def_2, so it shares the tree built by
			/// InitSwiftMessageDefinition.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get{return def_2;}
			}
			[System.ComponentModel.Description("Account Identification")]
			public Tag25 AccountIdentification_25
			{
				// Index 0 is relative to this group, since the wrapper's parent is the sequence,
				// not the message.
				get { return new Tag25(this,0,def_3);}
			}
			[System.ComponentModel.Description("Account Identification")]
			public Tag25 Tag25_AccountIdentification
			{
				get { return AccountIdentification_25;}
			}
			[System.ComponentModel.Description("Final Closing Balance")]
			public Tag62F ClosingBalance_62F
			{
				get { return new Tag62F(this,0,def_5);}
			}
			[System.ComponentModel.Description("Final Closing Balance")]
			public Tag62F Tag62F_ClosingBalance
			{
				get { return ClosingBalance_62F;}
			}
		}
	}
}
