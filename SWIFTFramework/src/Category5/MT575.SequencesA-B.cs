using System.Collections.Generic;
using SWIFTFramework.Definition;
using SwiftDefinitionElement = SWIFTFramework.Definition.SwiftDefinitionElement;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
/// <summary>
/// MT 575
/// </summary>
public partial class MT575 : SwiftMessage
{
	/// <summary>
	/// Paragraph A
	/// </summary>
	public class SequenceAClass : SwiftTagSequence
	{
		/// <summary>
		/// The same constructor serves reading and building. With createTags false it only
		/// addresses the block at this index. With true, the Add methods use it to create the
		/// block's tags.
		/// </summary>
		internal SequenceAClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
		{
		}

		/// <summary>
		/// Binds this class to the A block definition. Every field wrapper below resolves its
		/// position within this definition.
		/// </summary>
		internal override SwiftDefinitionElement Definition
		{
			get { return def_0; }
		}
		/// <summary>
		///<br />Start of Block
		/// </summary>
		[Description("Start of Block")]
		public Tag16R StartOfBlock_A_16R
		{
			// A new wrapper is returned on each access, always at index 0, with no existence
			// check. Unlike the optional sequence getters, this never yields null, even when the
			// tag is absent.
			get { return new Tag16R(this, 0, MT575.def_1); }
		}
		
		/// <summary>
		/// Start of Block
		/// </summary>
		[Description("Start of Block")]
		public Tag16R Tag16R_StartOfBlock_A
		{
			// This alias returns the same wrapper as StartOfBlock_A_16R, so both names read and
			// write the same tag.
			get { return this.StartOfBlock_A_16R; }
		}
		/// <summary>
		///<br />Page Number/Continuation Indicator
		/// </summary>
		[Description("Page Number/Continuation Indicator")]
		public Tag28E PageNumberContinuationIndicator_A_28E
		{
			get { return new Tag28E(this, 0, MT575.def_3); }
		}
		
		/// <summary>
		/// Page Number/Continuation Indicator
		/// </summary>
		[Description("Page Number/Continuation Indicator")]
		public Tag28E Tag28E_PageNumberContinuationIndicator_A
		{
			get { return this.PageNumberContinuationIndicator_A_28E; }
		}
		/// <summary>
		///<br />Statement Number
		/// </summary>
		[Description("Statement Number")]
		public Tag13A NumberIdentification_A_13A
		{
			get { return new Tag13A(this, 0, MT575.def_6); }
		}
		
		/// <summary>
		/// Statement Number
		/// </summary>
		[Description("Statement Number")]
		public Tag13A Tag13A_NumberIdentification_A
		{
			get { return this.NumberIdentification_A_13A; }
		}
		/// <summary>
		///<br />Sender’s Reference
		/// </summary>
		[Description("Sender’s Reference")]
		public Tag20C Reference_A_20C
		{
			get { return new Tag20C(this, 0, MT575.def_9); }
		}
		
		/// <summary>
		/// Sender’s Reference
		/// </summary>
		[Description("Sender’s Reference")]
		public Tag20C Tag20C_Reference_A
		{
			get { return this.Reference_A_20C; }
		}
		/// <summary>
		///<br />Function of the Message
		/// </summary>
		[Description("Function of the Message")]
		public Tag23G FunctionOfTheMessage_A_23G
		{
			get { return new Tag23G(this, 0, MT575.def_12); }
		}
		
		/// <summary>
		/// Function of the Message
		/// </summary>
		[Description("Function of the Message")]
		public Tag23G Tag23G_FunctionOfTheMessage_A
		{
			get { return this.FunctionOfTheMessage_A_23G; }
		}
		/// <summary>
		///<br />Preparation Date/Time
		/// </summary>
		[Description("Preparation Date/Time")]
		public Tag98A Date_A_98A
		{
			// 98A and 98C below both carry the preparation date/time under separate definitions.
			// Each property reads only its own format.
			get { return new Tag98A(this, 0, MT575.def_17); }
		}
		
		/// <summary>
		/// Preparation Date/Time
		/// </summary>
		[Description("Preparation Date/Time")]
		public Tag98A Tag98A_Date_A
		{
			get { return this.Date_A_98A; }
		}
		/// <summary>
		///<br />Preparation Date/Time
		/// </summary>
		[Description("Preparation Date/Time")]
		public Tag98C DateTime_A_98C
		{
			get { return new Tag98C(this, 0, MT575.def_20); }
		}
		
		/// <summary>
		/// Preparation Date/Time
		/// </summary>
		[Description("Preparation Date/Time")]
		public Tag98C Tag98C_DateTime_A
		{
			get { return this.DateTime_A_98C; }
		}
		/// <summary>
		///<br />Trade Date/Time
		/// </summary>
		[Description("Trade Date/Time")]
		public Tag98E DateTime_A_98E
		{
			get { return new Tag98E(this, 0, MT575.def_25); }
		}
		
		/// <summary>
		/// Trade Date/Time
		/// </summary>
		[Description("Trade Date/Time")]
		public Tag98E Tag98E_DateTime_A
		{
			get { return this.DateTime_A_98E; }
		}
		/// <summary>
		///<br />Statement Period
		/// </summary>
		[Description("Statement Period")]
		public Tag69A Period_A_69A
		{
			// 69A and 69B both describe the statement period under separate definitions. Reading
			// one does not see a value written through the other.
			get { return new Tag69A(this, 0, MT575.def_36); }
		}
		
		/// <summary>
		/// Statement Period
		/// </summary>
		[Description("Statement Period")]
		public Tag69A Tag69A_Period_A
		{
			get { return this.Period_A_69A; }
		}
		/// <summary>
		///<br />Statement Period
		/// </summary>
		[Description("Statement Period")]
		public Tag69B Period_A_69B
		{
			get { return new Tag69B(this, 0, MT575.def_41); }
		}
		
		/// <summary>
		/// Statement Period
		/// </summary>
		[Description("Statement Period")]
		public Tag69B Tag69B_Period_A
		{
			get { return this.Period_A_69B; }
		}
		/// <summary>
		///<br />Indicator
		/// </summary>
		[Description("Indicator")]
		public Tag22F[] Indicator_A_22F
		{
			get
			{
				// Instances are probed by position from 0 upward, and the loop stops at the first
				// index that has no tags. Occurrences after a gap in the numbering are never
				// returned. With no 22F present, the first probe finds nothing and an empty array
				// comes back, never null.
				int index = -1;
				int tagCount;
				List<Tag22F> tagList = new List<Tag22F>();
				do
				{
					index++;
					// The wrapper is built only to ask the sequence whether tags exist at this
					// position. Building it alone is not treated as creating a tag; the count
					// decides.
					Tag22F tag = new Tag22F(this, index, def_50);
					// The list is rebuilt on every read, so each access re-scans the sequence.
					// Callers in a loop should keep the array rather than read the property
					// repeatedly.
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				// The array is a snapshot. Adding or removing tags afterwards does not change an
				// array already returned.
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Indicator
		/// </summary>
		[Description("Indicator")]
		public Tag22F[] Tag22F_Indicator_A
		{
			get { return this.Indicator_A_22F; }
		}

		/// <summary>
		/// Element 'Indicator' (22F)
		/// </summary>
		public Tag22F AddIndicator_A_22F()
		{
			// The new tag takes the next position after the existing ones: with two 22F tags
			// present, it gets index 2. Setting Value to an empty string is what makes it present,
			// so the next read of Indicator_A_22F counts it.
			Tag22F tag = new Tag22F(this, Indicator_A_22F.Length, def_50){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Indicator' (22F)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveIndicator_A_22F(Tag22F tag)
		{
			// Removes the underlying tag this wrapper points at. The wrapper passed in should come
			// from this sequence's own Indicator_A_22F array.
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Linkages
		/// </summary>
		[Description("Linkages")]
		public SequenceA1Class[] SequenceA1
		{
			get
			{
				int index = -1;
				int tagCount;
				List<SequenceA1Class> tagList = new List<SequenceA1Class>();
				do
				{
					index++;
					// Repeated linkage blocks are found by probing with createTags false, so
					// reading this property never adds tags. It stops at the first index with no
					// tags.
					SequenceA1Class tag = new SequenceA1Class(this, index, false);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Adds a new instance of a tags to the message
		/// </summary>
		public SequenceA1Class AddSequenceA1()
		{
			// The new block goes at the next free position, and createTags true makes its tags
			// exist immediately. Because the index is taken from the current count, gaps left by
			// earlier removals are not refilled.
			SequenceA1Class tag = new SequenceA1Class(this, SequenceA1.Length, true);
			return tag;
		}

		/// <summary>
		/// Removes a tag from the collection
		/// </summary>
		/// <param name="sequence">the sequenceclass to be removed</param>
		public void RemoveSequenceA1(SequenceA1Class sequence)
		{
			// Deletes every tag that belongs to the given linkage block, including its start and
			// end markers, which leaves no partial block behind.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				this.RemoveTag(tag);
		}
		/// <summary>
		///<br />Party
		/// </summary>
		[Description("Party")]
		public Tag95P[] Party_A_95P
		{
			get
			{
				int index = -1;
				int tagCount;
				List<Tag95P> tagList = new List<Tag95P>();
				do
				{
					index++;
					// The three party formats 95P, 95R and 95L are enumerated separately, each
					// against its own definition. The full set of parties is the union of the
					// three arrays.
					Tag95P tag = new Tag95P(this, index, def_71);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95P[] Tag95P_Party_A
		{
			get { return this.Party_A_95P; }
		}

		/// <summary>
		/// Element 'Party' (95P)
		/// </summary>
		public Tag95P AddParty_A_95P()
		{
			// Appended after the existing 95P tags only. 95R and 95L occurrences do not affect
			// this index.
			Tag95P tag = new Tag95P(this, Party_A_95P.Length, def_71){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Party' (95P)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveParty_A_95P(Tag95P tag)
		{
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Party
		/// </summary>
		[Description("Party")]
		public Tag95R[] Party_A_95R
		{
			get
			{
				int index = -1;
				int tagCount;
				List<Tag95R> tagList = new List<Tag95R>();
				do
				{
					index++;
					Tag95R tag = new Tag95R(this, index, def_74);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95R[] Tag95R_Party_A
		{
			get { return this.Party_A_95R; }
		}

		/// <summary>
		/// Element 'Party' (95R)
		/// </summary>
		public Tag95R AddParty_A_95R()
		{
			Tag95R tag = new Tag95R(this, Party_A_95R.Length, def_74){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Party' (95R)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveParty_A_95R(Tag95R tag)
		{
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Party
		/// </summary>
		[Description("Party")]
		public Tag95L[] Party_A_95L
		{
			get
			{
				int index = -1;
				int tagCount;
				List<Tag95L> tagList = new List<Tag95L>();
				do
				{
					index++;
					Tag95L tag = new Tag95L(this, index, def_78);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95L[] Tag95L_Party_A
		{
			get { return this.Party_A_95L; }
		}

		/// <summary>
		/// Element 'Party' (95L)
		/// </summary>
		public Tag95L AddParty_A_95L()
		{
			Tag95L tag = new Tag95L(this, Party_A_95L.Length, def_78){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Party' (95L)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveParty_A_95L(Tag95L tag)
		{
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Safekeeping Account
		/// </summary>
		[Description("Safekeeping Account")]
		public Tag97A Account_A_97A
		{
			// 97A and 97B are alternative formats for the safekeeping account. Both getters always
			// return a wrapper, whichever one is actually present.
			get { return new Tag97A(this, 0, MT575.def_82); }
		}
		
		/// <summary>
		/// Safekeeping Account
		/// </summary>
		[Description("Safekeeping Account")]
		public Tag97A Tag97A_Account_A
		{
			get { return this.Account_A_97A; }
		}
		/// <summary>
		///<br />Safekeeping Account
		/// </summary>
		[Description("Safekeeping Account")]
		public Tag97B Account_A_97B
		{
			get { return new Tag97B(this, 0, MT575.def_85); }
		}
		
		/// <summary>
		/// Safekeeping Account
		/// </summary>
		[Description("Safekeeping Account")]
		public Tag97B Tag97B_Account_A
		{
			get { return this.Account_A_97B; }
		}
		/// <summary>
		///<br />Activity Flag
		/// </summary>
		[Description("Activity Flag")]
		public Tag17B Flag_A_17B
		{
			get { return new Tag17B(this, 0, MT575.def_90); }
		}
		
		/// <summary>
		/// Activity Flag
		/// </summary>
		[Description("Activity Flag")]
		public Tag17B Tag17B_Flag_A
		{
			get { return this.Flag_A_17B; }
		}
		/// <summary>
		///<br />End of Block
		/// </summary>
		[Description("End of Block")]
		public Tag16S EndOfBlock_A_16S
		{
			// The end marker has its own definition, separate from the start marker. Block
			// boundaries come from these two tags.
			get { return new Tag16S(this, 0, MT575.def_93); }
		}
		
		/// <summary>
		/// End of Block
		/// </summary>
		[Description("End of Block")]
		public Tag16S Tag16S_EndOfBlock_A
		{
			get { return this.EndOfBlock_A_16S; }
		}
		/// <summary>
		/// Linkages
		/// </summary>
		public class SequenceA1Class : SwiftTagSequence
		{
			/// <summary>
			/// A repeatable child of block A. The index passed in tells apart successive linkage
			/// blocks under the same parent.
			/// </summary>
			internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				// Binds this class to the A1 definition. Positions of the fields below are
				// relative to one linkage block, not to the whole message.
				get { return def_54; }
			}
			/// <summary>
			///<br />Start of Block
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_A1_16R
			{
				get { return new Tag16R(this, 0, MT575.def_55); }
			}
			
			/// <summary>
			/// Start of Block
			/// </summary>
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_A1
			{
				get { return this.StartOfBlock_A1_16R; }
			}
			/// <summary>
			///<br />Linked Message
			/// </summary>
			[Description("Linked Message")]
			public Tag13A NumberIdentification_A1_13A
			{
				// 13A and 13B are alternative formats of the linked message number. Each is
				// addressed at index 0 of this linkage block.
				get { return new Tag13A(this, 0, MT575.def_58); }
			}
			
			/// <summary>
			/// Linked Message
			/// </summary>
			[Description("Linked Message")]
			public Tag13A Tag13A_NumberIdentification_A1
			{
				get { return this.NumberIdentification_A1_13A; }
			}
			/// <summary>
			///<br />Linked Message
			/// </summary>
			[Description("Linked Message")]
			public Tag13B NumberIdentification_A1_13B
			{
				get { return new Tag13B(this, 0, MT575.def_61); }
			}
			
			/// <summary>
			/// Linked Message
			/// </summary>
			[Description("Linked Message")]
			public Tag13B Tag13B_NumberIdentification_A1
			{
				get { return this.NumberIdentification_A1_13B; }
			}
			/// <summary>
			///<br />Reference
			/// </summary>
			[Description("Reference")]
			public Tag20C Reference_A1_20C
			{
				get { return new Tag20C(this, 0, MT575.def_65); }
			}
			
			/// <summary>
			/// Reference
			/// </summary>
			[Description("Reference")]
			public Tag20C Tag20C_Reference_A1
			{
				get { return this.Reference_A1_20C; }
			}
			/// <summary>
			///<br />End of Block
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_A1_16S
			{
				get { return new Tag16S(this, 0, MT575.def_68); }
			}
			
			/// <summary>
			/// End of Block
			/// </summary>
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_A1
			{
				get { return this.EndOfBlock_A1_16S; }
			}
		}
	}

	/// <summary>
	/// Paragraph B
	/// </summary>
	public partial class SequenceBClass : SwiftTagSequence
	{
		internal SequenceBClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
		{
		}

		/// <summary>
		/// Binds block B to its definition. The activity blocks below nest under it three levels
		/// deep.
		/// </summary>
		internal override SwiftDefinitionElement Definition
		{
			get { return def_95; }
		}
		/// <summary>
		///<br />Start of Block
		/// </summary>
		[Description("Start of Block")]
		public Tag16R StartOfBlock_B_16R
		{
			get { return new Tag16R(this, 0, MT575.def_96); }
		}
		
		/// <summary>
		/// Start of Block
		/// </summary>
		[Description("Start of Block")]
		public Tag16R Tag16R_StartOfBlock_B
		{
			get { return this.StartOfBlock_B_16R; }
		}
		/// <summary>
		///<br />Party
		/// </summary>
		[Description("Party")]
		public Tag95P[] Party_B_95P
		{
			get
			{
				int index = -1;
				int tagCount;
				List<Tag95P> tagList = new List<Tag95P>();
				do
				{
					index++;
					// Same probing rule as in block A, but against block B's own party definition,
					// so parties in block A are never counted here.
					Tag95P tag = new Tag95P(this, index, def_99);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95P[] Tag95P_Party_B
		{
			get { return this.Party_B_95P; }
		}

		/// <summary>
		/// Element 'Party' (95P)
		/// </summary>
		public Tag95P AddParty_B_95P()
		{
			Tag95P tag = new Tag95P(this, Party_B_95P.Length, def_99){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Party' (95P)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveParty_B_95P(Tag95P tag)
		{
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Party
		/// </summary>
		[Description("Party")]
		public Tag95R[] Party_B_95R
		{
			get
			{
				int index = -1;
				int tagCount;
				List<Tag95R> tagList = new List<Tag95R>();
				do
				{
					index++;
					Tag95R tag = new Tag95R(this, index, def_102);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95R[] Tag95R_Party_B
		{
			get { return this.Party_B_95R; }
		}

		/// <summary>
		/// Element 'Party' (95R)
		/// </summary>
		public Tag95R AddParty_B_95R()
		{
			Tag95R tag = new Tag95R(this, Party_B_95R.Length, def_102){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Party' (95R)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveParty_B_95R(Tag95R tag)
		{
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Party
		/// </summary>
		[Description("Party")]
		public Tag95L[] Party_B_95L
		{
			get
			{
				int index = -1;
				int tagCount;
				List<Tag95L> tagList = new List<Tag95L>();
				do
				{
					index++;
					Tag95L tag = new Tag95L(this, index, def_106);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95L[] Tag95L_Party_B
		{
			get { return this.Party_B_95L; }
		}

		/// <summary>
		/// Element 'Party' (95L)
		/// </summary>
		public Tag95L AddParty_B_95L()
		{
			Tag95L tag = new Tag95L(this, Party_B_95L.Length, def_106){Value = string.Empty};
			return tag;
		}

		/// <summary>
		/// Element 'Party' (95L)
		/// </summary>
		/// <param name="tag">the tag to be removed</param>
		public void RemoveParty_B_95L(Tag95L tag)
		{
			this.RemoveTag(tag.GetTag());
		}
		/// <summary>
		///<br />Cash Account
		/// </summary>
		[Description("Cash Account")]
		public Tag97A Account_B_97A
		{
			// The cash account (97A) and the general account (97E) use separate definitions, so
			// each is read independently.
			get { return new Tag97A(this, 0, MT575.def_110); }
		}
		
		/// <summary>
		/// Cash Account
		/// </summary>
		[Description("Cash Account")]
		public Tag97A Tag97A_Account_B
		{
			get { return this.Account_B_97A; }
		}
		/// <summary>
		///<br />Account
		/// </summary>
		[Description("Account")]
		public Tag97E Account_B_97E
		{
			get { return new Tag97E(this, 0, MT575.def_113); }
		}
		
		/// <summary>
		/// Account
		/// </summary>
		[Description("Account")]
		public Tag97E Tag97E_Account_B
		{
			get { return this.Account_B_97E; }
		}
		/// <summary>
		///<br />Activity Information Per Currency
		/// </summary>
		[Description("Activity Information Per Currency")]
		public SequenceB1Class[] SequenceB1
		{
			get
			{
				int index = -1;
				int tagCount;
				List<SequenceB1Class> tagList = new List<SequenceB1Class>();
				do
				{
					index++;
					// Per-currency blocks are enumerated by position. Each one found holds its own
					// currency, flag, balances and transaction blocks.
					SequenceB1Class tag = new SequenceB1Class(this, index, false);
					tagCount = this.GetAllElementTags(tag).Count;
					if (tagCount > 0)
						tagList.Add(tag);
				}
				while (tagCount > 0);
				return tagList.ToArray();
			}
		}

		/// <summary>
		/// Adds a new instance of a tags to the message
		/// </summary>
		public SequenceB1Class AddSequenceB1()
		{
			// Creates a complete per-currency block at the next position, with its tags created up
			// front.
			SequenceB1Class tag = new SequenceB1Class(this, SequenceB1.Length, true);
			return tag;
		}

		/// <summary>
		/// Removes a tag from the collection
		/// </summary>
		/// <param name="sequence">the sequenceclass to be removed</param>
		public void RemoveSequenceB1(SequenceB1Class sequence)
		{
			// Removes the whole per-currency block, including every nested per-transaction block,
			// because all their tags belong to this sequence.
			foreach (SwiftTag tag in this.GetAllElementTags(sequence))
				this.RemoveTag(tag);
		}
		/// <summary>
		///<br />End of Block
		/// </summary>
		[Description("End of Block")]
		public Tag16S EndOfBlock_B_16S
		{
			get { return new Tag16S(this, 0, MT575.def_284); }
		}
		
		/// <summary>
		/// End of Block
		/// </summary>
		[Description("End of Block")]
		public Tag16S Tag16S_EndOfBlock_B
		{
			get { return this.EndOfBlock_B_16S; }
		}
		/// <summary>
		/// Activity Information Per Currency
		/// </summary>
		public partial class SequenceB1Class : SwiftTagSequence
		{
			/// <summary>
			/// A repeatable child of block B, one instance per currency.
			/// </summary>
			internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			internal override SwiftDefinitionElement Definition
			{
				get { return def_116; }
			}
			/// <summary>
			///<br />Start of Block
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_B1_16R
			{
				get { return new Tag16R(this, 0, MT575.def_117); }
			}
			
			/// <summary>
			/// Start of Block
			/// </summary>
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_B1
			{
				get { return this.StartOfBlock_B1_16R; }
			}
			/// <summary>
			///<br />Currency of Account
			/// </summary>
			[Description("Currency of Account")]
			public Tag11A Currency_B1_11A
			{
				get { return new Tag11A(this, 0, MT575.def_119); }
			}
			
			/// <summary>
			/// Currency of Account
			/// </summary>
			[Description("Currency of Account")]
			public Tag11A Tag11A_Currency_B1
			{
				get { return this.Currency_B1_11A; }
			}
			/// <summary>
			///<br />Activity Flag
			/// </summary>
			[Description("Activity Flag")]
			public Tag17B Flag_B1_17B
			{
				get { return new Tag17B(this, 0, MT575.def_122); }
			}
			
			/// <summary>
			/// Activity Flag
			/// </summary>
			[Description("Activity Flag")]
			public Tag17B Tag17B_Flag_B1
			{
				get { return this.Flag_B1_17B; }
			}
			/// <summary>
			///<br />Balance
			/// </summary>
			[Description("Balance")]
			public Tag93D[] Balance_B1_93D
			{
				get
				{
					int index = -1;
					int tagCount;
					List<Tag93D> tagList = new List<Tag93D>();
					do
					{
						index++;
						// Balances repeat within one currency block. An empty array means this
						// currency has no 93D tags.
						Tag93D tag = new Tag93D(this, index, def_125);
						tagCount = this.GetAllElementTags(tag).Count;
						if (tagCount > 0)
							tagList.Add(tag);
					}
					while (tagCount > 0);
					return tagList.ToArray();
				}
			}

			/// <summary>
			/// Balance
			/// </summary>
			[Description("Balance")]
			public Tag93D[] Tag93D_Balance_B1
			{
				get { return this.Balance_B1_93D; }
			}

			/// <summary>
			/// Element 'Balance' (93D)
			/// </summary>
			public Tag93D AddBalance_B1_93D()
			{
				// Appends a balance after the ones already in this currency block, starting with
				// an empty value.
				Tag93D tag = new Tag93D(this, Balance_B1_93D.Length, def_125){Value = string.Empty};
				return tag;
			}

			/// <summary>
			/// Element 'Balance' (93D)
			/// </summary>
			/// <param name="tag">the tag to be removed</param>
			public void RemoveBalance_B1_93D(Tag93D tag)
			{
				this.RemoveTag(tag.GetTag());
			}
			/// <summary>
			///<br />Activity Information Per Transaction
			/// </summary>
			[Description("Activity Information Per Transaction")]
			public SequenceB1aClass[] SequenceB1a
			{
				get
				{
					int index = -1;
					int tagCount;
					List<SequenceB1aClass> tagList = new List<SequenceB1aClass>();
					do
					{
						index++;
						// Transaction blocks are probed within this currency block only. The index
						// counts from 0 for each currency.
						SequenceB1aClass tag = new SequenceB1aClass(this, index, false);
						tagCount = this.GetAllElementTags(tag).Count;
						if (tagCount > 0)
							tagList.Add(tag);
					}
					while (tagCount > 0);
					return tagList.ToArray();
				}
			}

			/// <summary>
			/// Adds a new instance of a tags to the message
			/// </summary>
			public SequenceB1aClass AddSequenceB1a()
			{
				// The new transaction block is placed after the last one found, and its tags are
				// created immediately.
				SequenceB1aClass tag = new SequenceB1aClass(this, SequenceB1a.Length, true);
				return tag;
			}

			/// <summary>
			/// Removes a tag from the collection
			/// </summary>
			/// <param name="sequence">the sequenceclass to be removed</param>
			public void RemoveSequenceB1a(SequenceB1aClass sequence)
			{
				// Removes all tags of the given transaction block, including any linkage, movement
				// and party blocks it contains.
				foreach (SwiftTag tag in this.GetAllElementTags(sequence))
					this.RemoveTag(tag);
			}
			/// <summary>
			///<br />End of Block
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_B1_16S
			{
				get { return new Tag16S(this, 0, MT575.def_282); }
			}
			
			/// <summary>
			/// End of Block
			/// </summary>
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_B1
			{
				get { return this.EndOfBlock_B1_16S; }
			}
			/// <summary>
			/// Activity Information Per Transaction
			/// </summary>
			public partial class SequenceB1aClass : SwiftTagSequence
			{
				/// <summary>
				/// A repeatable child of a per-currency block, one instance per transaction.
				/// </summary>
				internal SequenceB1aClass(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags)
				{
				}

				internal override SwiftDefinitionElement Definition
				{
					get { return def_128; }
				}
				/// <summary>
				///<br />Start of Block
				/// </summary>
				[Description("Start of Block")]
				public Tag16R StartOfBlock_B1a_16R
				{
					get { return new Tag16R(this, 0, MT575.def_129); }
				}
				
				/// <summary>
				/// Start of Block
				/// </summary>
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B1a
				{
					get { return this.StartOfBlock_B1a_16R; }
				}
				/// <summary>
				///<br />Linkages
				/// </summary>
				[Description("Linkages")]
				public SequenceB1a1Class[] SequenceB1a1
				{
					get
					{
						int index = -1;
						int tagCount;
						List<SequenceB1a1Class> tagList = new List<SequenceB1a1Class>();
						do
						{
							index++;
							// Linkage blocks within a transaction are probed the same way as in
							// block A, but against the B1a1 definition.
							SequenceB1a1Class tag = new SequenceB1a1Class(this, index, false);
							tagCount = this.GetAllElementTags(tag).Count;
							if (tagCount > 0)
								tagList.Add(tag);
						}
						while (tagCount > 0);
						return tagList.ToArray();
					}
				}

				/// <summary>
				/// Adds a new instance of a tags to the message
				/// </summary>
				public SequenceB1a1Class AddSequenceB1a1()
				{
					SequenceB1a1Class tag = new SequenceB1a1Class(this, SequenceB1a1.Length, true);
					return tag;
				}

				/// <summary>
				/// Removes a tag from the collection
				/// </summary>
				/// <param name="sequence">the sequenceclass to be removed</param>
				public void RemoveSequenceB1a1(SequenceB1a1Class sequence)
				{
					foreach (SwiftTag tag in this.GetAllElementTags(sequence))
						this.RemoveTag(tag);
				}
				/// <summary>
				///<br />Cash Only Movement Details
				/// </summary>
				[Description("Cash Only Movement Details")]
				public SequenceB1a2Class SequenceB1a2
				{
					get
					{
						// This block is optional and single. It is always addressed at index 0,
						// and the getter returns null when no tags exist there.
						SequenceB1a2Class tag = new SequenceB1a2Class(this, 0, false);
						if (this.GetAllElementTags(tag).Count > 0)
							return tag;
						
						return null;
					}
				}

				/// <summary>
				/// Adds the optional SequenceB1a2 tags
				/// </summary>
				public SequenceB1a2Class AddSequenceB1a2()
				{
					// Returns the existing block if there is one, so repeated calls never create a
					// second cash-only movement block.
					SequenceB1a2Class tag = SequenceB1a2;
					// Only when the block is absent are its tags created, always at index 0.
					if (tag == null) tag = new SequenceB1a2Class(this, 0, true);
					return tag;
				}

				/// <summary>
				/// Removes a tag from the collection
				/// </summary>
				/// <param name="sequence">the sequenceclass to be removed</param>
				public void RemoveSequenceB1a2(SequenceB1a2Class sequence)
				{
					// After this removal, SequenceB1a2 reads as null until AddSequenceB1a2 is
					// called again.
					foreach (SwiftTag tag in this.GetAllElementTags(sequence))
						this.RemoveTag(tag);
				}
				/// <summary>
				///<br />Cash and Securities Movement Details
				/// </summary>
				[Description("Cash and Securities Movement Details")]
				public SequenceB1a3Class SequenceB1a3
				{
					get
					{
						// Like B1a2, this block is optional and single, and the getter yields null
						// when it is absent.
						SequenceB1a3Class tag = new SequenceB1a3Class(this, 0, false);
						if (this.GetAllElementTags(tag).Count > 0)
							return tag;
						
						return null;
					}
				}

				/// <summary>
				/// Adds the optional SequenceB1a3 tags
				/// </summary>
				public SequenceB1a3Class AddSequenceB1a3()
				{
					// Reuses an existing block so that a transaction never holds two of them.
					SequenceB1a3Class tag = SequenceB1a3;
					if (tag == null) tag = new SequenceB1a3Class(this, 0, true);
					return tag;
				}

				/// <summary>
				/// Removes a tag from the collection
				/// </summary>
				/// <param name="sequence">the sequenceclass to be removed</param>
				public void RemoveSequenceB1a3(SequenceB1a3Class sequence)
				{
					foreach (SwiftTag tag in this.GetAllElementTags(sequence))
						this.RemoveTag(tag);
				}
				/// <summary>
				///<br />Settlement Parties
				/// </summary>
				[Description("Settlement Parties")]
				public SequenceB1a4Class[] SequenceB1a4
				{
					get
					{
						int index = -1;
						int tagCount;
						List<SequenceB1a4Class> tagList = new List<SequenceB1a4Class>();
						do
						{
							index++;
							// Settlement party blocks repeat and are probed by position within
							// this transaction.
							SequenceB1a4Class tag = new SequenceB1a4Class(this, index, false);
							tagCount = this.GetAllElementTags(tag).Count;
							if (tagCount > 0)
								tagList.Add(tag);
						}
						while (tagCount > 0);
						return tagList.ToArray();
					}
				}

				/// <summary>
				/// Adds a new instance of a tags to the message
				/// </summary>
				public SequenceB1a4Class AddSequenceB1a4()
				{
					// Appended after the existing settlement party blocks, with tags created at
					// once.
					SequenceB1a4Class tag = new SequenceB1a4Class(this, SequenceB1a4.Length, true);
					return tag;
				}

				/// <summary>
				/// Removes a tag from the collection
				/// </summary>
				/// <param name="sequence">the sequenceclass to be removed</param>
				public void RemoveSequenceB1a4(SequenceB1a4Class sequence)
				{
					foreach (SwiftTag tag in this.GetAllElementTags(sequence))
						this.RemoveTag(tag);
				}
				/// <summary>
				///<br />End of Block
				/// </summary>
				[Description("End of Block")]
				public Tag16S EndOfBlock_B1a_16S
				{
					// The end marker for the transaction block. It is addressed at index 0 in this
					// transaction only.
					get { return new Tag16S(this, 0, MT575.def_280); }
				}
				
				/// <summary>
				/// End of Block
				/// </summary>
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1a
				{
					get { return this.EndOfBlock_B1a_16S; }
				}
				/// <summary>
				/// Linkages
				/// </summary>
				public class SequenceB1a1Class : SwiftTagSequence
				{
					/// <summary>
					/// A repeatable linkage child of one transaction block, separate from the
					/// linkage blocks in block A.
					/// </summary>
					internal SequenceB1a1Class(SwiftElement parent, int index, bool createTags)
						: base(parent, index, createTags)
					{
					}

					internal override SwiftDefinitionElement Definition
					{
						get { return def_131; }
					}
					/// <summary>
					///<br />Start of Block
					/// </summary>
					[Description("Start of Block")]
					public Tag16R StartOfBlock_B1a1_16R
					{
						get { return new Tag16R(this, 0, MT575.def_132); }
					}
					
					/// <summary>
					/// Start of Block
					/// </summary>
					[Description("Start of Block")]
					public Tag16R Tag16R_StartOfBlock_B1a1
					{
						get { return this.StartOfBlock_B1a1_16R; }
					}
					/// <summary>
					///<br />Linked Message
					/// </summary>
					[Description("Linked Message")]
					public Tag13A NumberIdentification_B1a1_13A
					{
						// 13A and 13B hold the linked message number in alternative formats.
						get { return new Tag13A(this, 0, MT575.def_135); }
					}
					
					/// <summary>
					/// Linked Message
					/// </summary>
					[Description("Linked Message")]
					public Tag13A Tag13A_NumberIdentification_B1a1
					{
						get { return this.NumberIdentification_B1a1_13A; }
					}
					/// <summary>
					///<br />Linked Message
					/// </summary>
					[Description("Linked Message")]
					public Tag13B NumberIdentification_B1a1_13B
					{
						get { return new Tag13B(this, 0, MT575.def_138); }
					}
					
					/// <summary>
					/// Linked Message
					/// </summary>
					[Description("Linked Message")]
					public Tag13B Tag13B_NumberIdentification_B1a1
					{
						get { return this.NumberIdentification_B1a1_13B; }
					}
					/// <summary>
					///<br />Reference
					/// </summary>
					[Description("Reference")]
					public Tag20C Reference_B1a1_20C
					{
						// 20C and 20U are alternative reference formats with separate definitions.
						get { return new Tag20C(this, 0, MT575.def_143); }
					}
					
					/// <summary>
					/// Reference
					/// </summary>
					[Description("Reference")]
					public Tag20C Tag20C_Reference_B1a1
					{
						get { return this.Reference_B1a1_20C; }
					}
					/// <summary>
					///<br />Reference
					/// </summary>
					[Description("Reference")]
					public Tag20U Reference_B1a1_20U
					{
						get { return new Tag20U(this, 0, MT575.def_146); }
					}
					
					/// <summary>
					/// Reference
					/// </summary>
					[Description("Reference")]
					public Tag20U Tag20U_Reference_B1a1
					{
						get { return this.Reference_B1a1_20U; }
					}
					/// <summary>
					///<br />End of Block
					/// </summary>
					[Description("End of Block")]
					public Tag16S EndOfBlock_B1a1_16S
					{
						get { return new Tag16S(this, 0, MT575.def_149); }
					}
					
					/// <summary>
					/// End of Block
					/// </summary>
					[Description("End of Block")]
					public Tag16S Tag16S_EndOfBlock_B1a1
					{
						get { return this.EndOfBlock_B1a1_16S; }
					}
				}

				/// <summary>
				/// Cash Only Movement Details
				/// </summary>
				public partial class SequenceB1a2Class : SwiftTagSequence
				{
					/// <summary>
					/// The only instance is always created at index 0 by its parent's Add method.
					/// </summary>
					internal SequenceB1a2Class(SwiftElement parent, int index, bool createTags)
						: base(parent, index, createTags)
					{
					}

					internal override SwiftDefinitionElement Definition
					{
						// Binds this class to the B1a2 definition, so its fields resolve within
						// this block alone.
						get { return def_151; }
					}
					/// <summary>
					///<br />Start of Block
					/// </summary>
					[Description("Start of Block")]
					public Tag16R StartOfBlock_B1a2_16R
					{
						get { return new Tag16R(this, 0, MT575.def_152); }
					}
					
					/// <summary>
					/// Start of Block
					/// </summary>
					[Description("Start of Block")]
					public Tag16R Tag16R_StartOfBlock_B1a2
					{
						get { return this.StartOfBlock_B1a2_16R; }
					}
					/// <summary>
					///<br />Posting Amount
					/// </summary>
					[Description("Posting Amount")]
					public Tag19A Amount_B1a2_19A
					{
						// Each field in this block is a single occurrence at index 0. Its getter
						// returns a wrapper whether or not the tag exists.
						get { return new Tag19A(this, 0, MT575.def_154); }
					}
					
					/// <summary>
					/// Posting Amount
					/// </summary>
					[Description("Posting Amount")]
					public Tag19A Tag19A_Amount_B1a2
					{
						get { return this.Amount_B1a2_19A; }
					}
					/// <summary>
					///<br />Quantity of Financial Instrument
					/// </summary>
					[Description("Quantity of Financial Instrument")]
					public Tag36B QuantityOfFinancialInstrument_B1a2_36B
					{
						get { return new Tag36B(this, 0, MT575.def_157); }
					}
					
					/// <summary>
					/// Quantity of Financial Instrument
					/// </summary>
					[Description("Quantity of Financial Instrument")]
					public Tag36B Tag36B_QuantityOfFinancialInstrument_B1a2
					{
						get { return this.QuantityOfFinancialInstrument_B1a2_36B; }
					}
					/// <summary>
					///<br />Identification of the Financial Instrument
					/// </summary>
					[Description("Identification of the Financial Instrument")]
					public Tag35B IdentificationOfFinancialInstrument_B1a2_35B
					{
						get { return new Tag35B(this, 0, MT575.def_162); }
					}
					
					/// <summary>
					/// Identification of the Financial Instrument
					/// </summary>
					[Description("Identification of the Financial Instrument")]
					public Tag35B Tag35B_IdentificationOfFinancialInstrument_B1a2
					{
						get { return this.IdentificationOfFinancialInstrument_B1a2_35B; }
					}
				}
			}
		}
	}

}
}
