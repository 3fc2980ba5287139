using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
#pragma warning disable CS0618 // Suppress 'Obsolete attribute' warnings
	
public partial class MT545 : SwiftMessage
{
	#region Message Sequences
	public partial class SequenceEClass : SwiftTagSequence
	{
		#region SequenceE Tag Properties
		#region Tag16R_StartOfBlock_E property
		[System.ComponentModel.Description("Start of Block")]
		public Tag16R Tag16R_StartOfBlock_E
		{
			get { return this.StartOfBlock_E_16R; }
		}
		/// <summary>
		/// Indicator<br />
		/// <br />
		/// Specifies information related to the safekeeping instructions or positions reported in the message.
		/// </summary>
		#endregion
		#region Tag22F_Indicator_E property
		[System.ComponentModel.Description("Indicator")]
		public Tag22F [] Indicator_E_22F
		{	 
			get 
			{
				// Collects the consecutive 22F occurrences starting at index 0; probing stops at
				// the first index with no matching tags, so a gap in the indices hides every
				// occurrence after it.
				int i = -1;
				int count;
				List<Tag22F> tags = new List<Tag22F>();

				// A do-while runs at least once, so index 0 is always probed; with no 22F present
				// the result is an empty array, never null.
				do
				{
					i++;

					Tag22F tag = new Tag22F(this, i, MT545.def_359);
					// An occurrence exists when GetAllElementTags finds at least one tag for this
					// wrapper's index and definition; a count of zero ends the scan.
					count = GetAllElementTags (tag).Count;
					if (count > 0)
						tags.Add(tag);
				}
				
				while (count > 0);
				
				return tags.ToArray();
			}
		}
		
		/// <summary>
		/// Indicator<br />
		/// <br />
		/// Specifies information related to the safekeeping instructions or positions reported in the message.
		/// </summary>
		[System.ComponentModel.Description("Indicator")]
		public Tag22F [] Tag22F_Indicator_E
		{
			get { return this.Indicator_E_22F; }
		}
		
		/// <summary>
		/// Each call rescans the existing occurrences to find the next index, so adding n tags in a
		/// row costs a scan each time.
		/// </summary>
		public Tag22F AddIndicator_E_22F()
		{
			// The new wrapper takes the next free index, which is the current count: with two 22F
			// present it gets index 2. Setting Value to an empty string is what writes the tag;
			// without that assignment nothing would be added.
			return new Tag22F(this, this.Indicator_E_22F.Length, MT545.def_359) {Value = string.Empty};
		}
		
		public void RemoveIndicator_E_22F(Tag22F tag)
		{
			// Removes only the tag this wrapper points at. Occurrences after it may shift down, so
			// wrappers taken from an earlier read of the array can point at different tags
			// afterwards.
			RemoveTag(tag.GetTag());
		}
		#endregion
		
		#region SequenceE1 property
		/// <summary>
		/// Settlement Parties
		/// </summary>
		[System.ComponentModel.Description("Settlement Parties")]
		public SequenceE1Class[] SequenceE1
		{
			get 
			{
				// Same probing scan as for tags, but each probe is a whole subsequence at index i;
				// a subsequence counts as present when any of its element tags exist.
				int i = -1;
				int count;
				List<SequenceE1Class> sequences = new List<SequenceE1Class>();

				do
				{
					i++;

					// False for createTags keeps the probe read-only, so reading the property
					// never adds empty blocks to the message.
					SequenceE1Class sequence = new SequenceE1Class(this, i, false);
					count = GetAllElementTags (sequence).Count;
					if (count > 0)
						sequences.Add(sequence);
				}
				
				while (count > 0);
				
				return sequences.ToArray();
			}
		}
		
		public SequenceE1Class AddSequenceE1()
		{
			// True for createTags builds the new subsequence's tags at the next free index, for
			// example index 1 when one E1 block already exists.
			return new SequenceE1Class(this, this.SequenceE1.Length, true);
		}
		
		/// <summary>
		/// Removes every tag found for this subsequence, one by one, through GetAllElementTags.
		/// </summary>
		public void RemoveSequenceE1(SequenceE1Class sequence)
		{
			// The tag list is fetched once before the loop, so removing tags inside the loop does
			// not change the set being walked.
			foreach (SwiftTag tag in GetAllElementTags (sequence))
			    RemoveTag(tag);
		}
		#endregion
		
		#region SequenceE2 property
		/// <summary>
		/// Cash Parties
		/// </summary>
		[System.ComponentModel.Description("Cash Parties")]
		public SequenceE2Class[] SequenceE2
		{
			get 
			{
				// Same scan as SequenceE1: it stops at the first index with no tags and returns an
				// empty array when no E2 block exists.
				int i = -1;
				int count;
				List<SequenceE2Class> sequences = new List<SequenceE2Class>();

				do
				{
					i++;

					// Probed with createTags false, so reading does not add an E2 block.
					SequenceE2Class sequence = new SequenceE2Class(this, i, false);
					count = GetAllElementTags (sequence).Count;
					if (count > 0)
						sequences.Add(sequence);
				}
				
				while (count > 0);
				
				return sequences.ToArray();
			}
		}
		
		public SequenceE2Class AddSequenceE2()
		{
			// The index is the current E2 count, so the new block goes after the existing ones.
			return new SequenceE2Class(this, this.SequenceE2.Length, true);
		}
		
		public void RemoveSequenceE2(SequenceE2Class sequence)
		{
			// Every tag of the given E2 block is removed; later blocks may then take lower
			// indices.
			foreach (SwiftTag tag in GetAllElementTags (sequence))
			    RemoveTag(tag);
		}
		#endregion
		
		#region SequenceE3 property
		/// <summary>
		/// Amounts
		/// </summary>
		[System.ComponentModel.Description("Amounts")]
		public SequenceE3Class[] SequenceE3
		{
			get 
			{
				// Same scan for E3 amounts blocks; a missing index ends the list.
				int i = -1;
				int count;
				List<SequenceE3Class> sequences = new List<SequenceE3Class>();

				do
				{
					i++;

					// Probed with createTags false, so reading has no side effect.
					SequenceE3Class sequence = new SequenceE3Class(this, i, false);
					count = GetAllElementTags (sequence).Count;
					if (count > 0)
						sequences.Add(sequence);
				}
				
				while (count > 0);
				
				return sequences.ToArray();
			}
		}
		
		public SequenceE3Class AddSequenceE3()
		{
			// The new E3 block is created with its tags at index E3 count.
			return new SequenceE3Class(this, this.SequenceE3.Length, true);
		}
		
		public void RemoveSequenceE3(SequenceE3Class sequence)
		{
			// Removes all tags of this E3 block, walking the list fetched before the loop.
			foreach (SwiftTag tag in GetAllElementTags (sequence))
			    RemoveTag(tag);
		}
		#endregion
		
		#region Tag16S_EndOfBlock_E property
		[System.ComponentModel.Description("End of Block")]
		public Tag16S EndOfBlock_E_16S
		{
			// A single End of Block wrapper, always at index 0, because the block is closed once.
			get { return new Tag16S(this, 0, MT545.def_490); }
		}
		
		[System.ComponentModel.Description("End of Block")]
		public Tag16S Tag16S_EndOfBlock_E
		{
			get { return this.EndOfBlock_E_16S; }
		}
		#endregion
		#endregion
		#region SequenceE1 Class
		/// <summary>
		/// Settlement parties subsequence. It groups party, account, date, reference and narrative
		/// fields between its own 16R and 16S markers.
		/// </summary>
		public class SequenceE1Class : SwiftTagSequence
		{
			/// <summary>
			/// Binds this subsequence to its definition element; tag lookups inside the class are
			/// resolved against it.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return MT545.def_363; } }
			
			#region SequenceE1 Tag Properties
			#region Tag16R_StartOfBlock_E1 property
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_E1_16R
			{
				// The start marker is always read at index 0. A new wrapper is built on each get,
				// so two reads return different objects for the same tag.
				get { return new Tag16R (this, 0, MT545.def_364); }
			}
			
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_E1
			{
				get { return this.StartOfBlock_E1_16R; }
			}
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the BIC of the party associated to the settlement..
			/// </summary>
			#endregion
			#region Tag95P_Party_E1 property
			[System.ComponentModel.Description("Party")]
			public Tag95P [] Party_E1_95P
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95P> tags = new List<Tag95P>();

					do
					{
						i++;

						// Party 95P occurrences are listed at consecutive indices within this E1
						// block only.
						Tag95P tag = new Tag95P(this, i, MT545.def_367);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the BIC of the party associated to the settlement..
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95P [] Tag95P_Party_E1
			{
				get { return this.Party_E1_95P; }
			}
			
			public Tag95P AddParty_E1_95P()
			{
				// The new 95P is placed after the existing ones in this block, and the empty Value
				// assignment creates it.
				return new Tag95P(this, this.Party_E1_95P.Length, MT545.def_367) {Value = string.Empty};
			}
			
			public void RemoveParty_E1_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the identifier code of the party using an internationally accepted directory, eg BIC<br />
			/// <br />
			/// This optional field must not be present if field 95P is present in the same subsequence: E1
			/// </summary>
			#region Tag95R_Party_E1 property
			[System.ComponentModel.Description("Party")]
			public Tag95R [] Party_E1_95R
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95R> tags = new List<Tag95R>();

					do
					{
						i++;

						// The scan stops at the first missing index, just as for 95P.
						Tag95R tag = new Tag95R(this, i, MT545.def_370);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the identifier code of the party using an internationally accepted directory, eg BIC<br />
			/// <br />
			/// This optional field must not be present if field 95P is present in the same subsequence: E1
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95R [] Tag95R_Party_E1
			{
				get { return this.Party_E1_95R; }
			}
			
			public Tag95R AddParty_E1_95R()
			{
				// Appends a 95R at index count with an empty value. The exclusion with 95P
				// described in the doc comment is not checked here.
				return new Tag95R(this, this.Party_E1_95R.Length, MT545.def_370) {Value = string.Empty};
			}
			
			public void RemoveParty_E1_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the party associated to the settlement..
			/// </summary>
			#region Tag95Q_Party_E1 property
			[System.ComponentModel.Description("Party")]
			public Tag95Q [] Party_E1_95Q
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95Q> tags = new List<Tag95Q>();

					do
					{
						i++;

						Tag95Q tag = new Tag95Q(this, i, MT545.def_374);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the party associated to the settlement..
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95Q [] Tag95Q_Party_E1
			{
				get { return this.Party_E1_95Q; }
			}
			
			public Tag95Q AddParty_E1_95Q()
			{
				// Adds a 95Q after the existing ones, starting out empty.
				return new Tag95Q(this, this.Party_E1_95Q.Length, MT545.def_374) {Value = string.Empty};
			}
			
			public void RemoveParty_E1_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the account owner, the safekeeping account owner receiving all or part of the traded balance.<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1.
			/// </summary>
			#region Tag95S_Party_E1 property
			[System.ComponentModel.Description("Party")]
			public Tag95S [] Party_E1_95S
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95S> tags = new List<Tag95S>();

					do
					{
						i++;

						// Built from this sequence's own nested Tag95S class, whose setter always
						// writes under the "95S" name.
						Tag95S tag = new Tag95S(this, i, MT545.def_377);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the account owner, the safekeeping account owner receiving all or part of the traded balance.<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95S [] Tag95S_Party_E1
			{
				get { return this.Party_E1_95S; }
			}
			
			public Tag95S AddParty_E1_95S()
			{
				// Adds an empty 95S at the next index; any rule on which fields may appear
				// together is left to the caller.
				return new Tag95S(this, this.Party_E1_95S.Length, MT545.def_377) {Value = string.Empty};
			}
			
			public void RemoveParty_E1_95S(Tag95S tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Format option C identifies a Clearing System Identifier Code.<br />
			/// <br />
			/// Specifies the clearing system, or when not appropriate the place, country where an account is held<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			#region Tag95C_Party_E1 property
			[System.ComponentModel.Description("Party")]
			public Tag95C [] Party_E1_95C
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95C> tags = new List<Tag95C>();

					do
					{
						i++;

						Tag95C tag = new Tag95C(this, i, MT545.def_383);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Format option C identifies a Clearing System Identifier Code.<br />
			/// <br />
			/// Specifies the clearing system, or when not appropriate the place, country where an account is held<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95C [] Tag95C_Party_E1
			{
				get { return this.Party_E1_95C; }
			}
			
			public Tag95C AddParty_E1_95C()
			{
				// Adds an empty 95C at index equal to the current 95C count.
				return new Tag95C(this, this.Party_E1_95C.Length, MT545.def_383) {Value = string.Empty};
			}
			
			public void RemoveParty_E1_95C(Tag95C tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			#region Tag95L_Party_E1 property
			[System.ComponentModel.Description("Party")]
			public Tag95L [] Party_E1_95L
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95L> tags = new List<Tag95L>();

					do
					{
						i++;

						Tag95L tag = new Tag95L(this, i, MT545.def_386);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95L [] Tag95L_Party_E1
			{
				get { return this.Party_E1_95L; }
			}
			
			public Tag95L AddParty_E1_95L()
			{
				// Adds an empty 95L after the existing ones.
				return new Tag95L(this, this.Party_E1_95L.Length, MT545.def_386) {Value = string.Empty};
			}
			
			public void RemoveParty_E1_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Safekeeping Account<br />
			/// <br />
			/// Specifies the account number assigned by the account owner to the receiver.
			/// </summary>
			#region Tag97A_Account_E1 property
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Account_E1_97A
			{
				// A single-occurrence field read at index 0; it has no Add or Remove method.
				get { return new Tag97A(this, 0, MT545.def_390); }
			}
			
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_E1
			{
				get { return this.Account_E1_97A; }
			}
			
			/// <summary>
			/// Safekeeping Account<br />
			/// <br />
			/// Specifies the account number to which the balance has been moved..
			/// </summary>
			#endregion
			#region Tag97B_Account_E1 property
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97B Account_E1_97B
			{
				// Read at index 0 like 97A; nothing here stops both options from being set.
				get { return new Tag97B(this, 0, MT545.def_393); }
			}
			
			[System.ComponentModel.Description("Safekeeping Account")]
			public Tag97B Tag97B_Account_E1
			{
				get { return this.Account_E1_97B; }
			}
			/// <summary>
			/// Processing Date<br />
			/// <br />
			/// Argument qualifier<br />
			/// <br />
			/// Specifies the date at which the change will be processed.
			/// </summary>
			#endregion
			#region Tag98A_Date_E1 property
			[System.ComponentModel.Description("Processing Date")]
			public Tag98A Date_E1_98A
			{
				// A single processing date read at index 0.
				get { return new Tag98A(this, 0, MT545.def_399); }
			}
			
			[System.ComponentModel.Description("Processing Date")]
			public Tag98A Tag98A_Date_E1
			{
				get { return this.Date_E1_98A; }
			}
			/// <summary>
			/// Processing Date/Time<br />
			/// <br />
			/// Argument qualifier<br />
			/// <br />
			/// Specifies the date and time at which the change will be processed.
			/// </summary>
			#endregion
			#region Tag98C_DateTime_E1 property
			[System.ComponentModel.Description("Processing Date/Time")]
			public Tag98C DateTime_E1_98C
			{
				// A single processing date/time read at index 0, separate from 98A.
				get { return new Tag98C(this, 0, MT545.def_402); }
			}
			
			[System.ComponentModel.Description("Processing Date/Time")]
			public Tag98C Tag98C_DateTime_E1
			{
				get { return this.DateTime_E1_98C; }
			}
			/// <summary>
			/// Processing Reference<br />
			/// <br />
			/// Specifies the reference used to identify the transaction that will be processed.
			/// </summary>
			#endregion
			#region Tag20C_Reference_E1 property
			[System.ComponentModel.Description("Processing Reference")]
			public Tag20C Reference_E1_20C
			{
				// A single processing reference read at index 0.
				get { return new Tag20C(this, 0, MT545.def_407); }
			}
			
			[System.ComponentModel.Description("Processing Reference")]
			public Tag20C Tag20C_Reference_E1
			{
				get { return this.Reference_E1_20C; }
			}
			#endregion
			
			#region Tag70C_Narrative_E1 property
			[System.ComponentModel.Description("Narrative")]
			public Tag70C [] Narrative_E1_70C
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag70C> tags = new List<Tag70C>();

					do
					{
						i++;

						// Narrative 70C occurrences are scanned at consecutive indices.
						Tag70C tag = new Tag70C(this, i, MT545.def_411);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Narrative<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			[System.ComponentModel.Description("Narrative")]
			public Tag70C [] Tag70C_Narrative_E1
			{
				get { return this.Narrative_E1_70C; }
			}
			
			public Tag70C AddNarrative_E1_70C()
			{
				// Adds an empty 70C after the existing ones.
				return new Tag70C(this, this.Narrative_E1_70C.Length, MT545.def_411) {Value = string.Empty};
			}
			
			public void RemoveNarrative_E1_70C(Tag70C tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			
			#region Tag70D_Narrative_E1 property
			[System.ComponentModel.Description("Narrative")]
			public Tag70D [] Narrative_E1_70D
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag70D> tags = new List<Tag70D>();

					do
					{
						i++;

						Tag70D tag = new Tag70D(this, i, MT545.def_414);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Narrative<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			[System.ComponentModel.Description("Narrative")]
			public Tag70D [] Tag70D_Narrative_E1
			{
				get { return this.Narrative_E1_70D; }
			}
			
			public Tag70D AddNarrative_E1_70D()
			{
				// Adds an empty 70D at the next free index.
				return new Tag70D(this, this.Narrative_E1_70D.Length, MT545.def_414) {Value = string.Empty};
			}
			
			public void RemoveNarrative_E1_70D(Tag70D tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			
			#region Tag70E_Narrative_E1 property
			[System.ComponentModel.Description("Narrative")]
			public Tag70E [] Narrative_E1_70E
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag70E> tags = new List<Tag70E>();

					do
					{
						i++;

						Tag70E tag = new Tag70E(this, i, MT545.def_417);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Narrative<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E1
			/// </summary>
			[System.ComponentModel.Description("Narrative")]
			public Tag70E [] Tag70E_Narrative_E1
			{
				get { return this.Narrative_E1_70E; }
			}
			
			public Tag70E AddNarrative_E1_70E()
			{
				// Adds an empty 70E at the next free index.
				return new Tag70E(this, this.Narrative_E1_70E.Length, MT545.def_417) {Value = string.Empty};
			}
			
			public void RemoveNarrative_E1_70E(Tag70E tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			
			#region Tag16S_EndOfBlock_E1 property
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_E1_16S
			{
				// The end marker is read at index 0, matching the single start marker.
				get { return new Tag16S(this, 0, MT545.def_420); }
			}
			
			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_E1
			{
				get { return this.EndOfBlock_E1_16S; }
			}
			#endregion
			#endregion
			#region Tag95S Class
			/// <summary>
			/// This nested wrapper shadows any outer Tag95S inside E1, so 95S fields in E1 go
			/// through this class.
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				/// <summary>
				/// Internal, so 95S wrappers come only from the sequence's properties and Add
				/// methods.
				/// </summary>
				internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}
				
				public String Value
				{
					get { return getValue(); } 
					// The tag name is fixed as "95S", so a value can never be written under
					// another option letter.
					set	{ setValue("95S", value); } 
				}
			}
			#endregion
			
			/// <summary>
			/// When createTags is true the base class creates the block's tags; the properties pass
			/// false when probing and true when adding.
			/// </summary>
			internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			
		}
		#endregion
		#region SequenceE2 Class
		/// <summary>
		/// Cash parties subsequence; it has the same pattern as E1 but its own definitions and a
		/// repeatable account field.
		/// </summary>
		public class SequenceE2Class : SwiftTagSequence
		{
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return MT545.def_422; } }
			
			#region SequenceE2 Tag Properties
			#region Tag16R_StartOfBlock_E2 property
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_E2_16R
			{
				get { return new Tag16R (this, 0, MT545.def_423); }
			}
			
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_E2
			{
				get { return this.StartOfBlock_E2_16R; }
			}
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the BIC of the other party related to the cash leg of the transaction.
			/// </summary>
			#endregion
			#region Tag95P_Party_E2 property
			[System.ComponentModel.Description("Party")]
			public Tag95P [] Party_E2_95P
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95P> tags = new List<Tag95P>();

					do
					{
						i++;

						// The scan covers only 95P tags within this E2 block.
						Tag95P tag = new Tag95P(this, i, MT545.def_426);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the BIC of the other party related to the cash leg of the transaction.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95P [] Tag95P_Party_E2
			{
				get { return this.Party_E2_95P; }
			}
			
			public Tag95P AddParty_E2_95P()
			{
				// Adds an empty 95P at index count.
				return new Tag95P(this, this.Party_E2_95P.Length, MT545.def_426) {Value = string.Empty};
			}
			
			public void RemoveParty_E2_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the identifier code of the other party, using an internationally accepted directory, e.g. BIC.<br />
			/// <br />
			/// This optional field must not be present if field 95P is present in the same subsequence: E2
			/// </summary>
			#region Tag95R_Party_E2 property
			[System.ComponentModel.Description("Party")]
			public Tag95R [] Party_E2_95R
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95R> tags = new List<Tag95R>();

					do
					{
						i++;

						Tag95R tag = new Tag95R(this, i, MT545.def_429);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the identifier code of the other party, using an internationally accepted directory, e.g. BIC.<br />
			/// <br />
			/// This optional field must not be present if field 95P is present in the same subsequence: E2
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95R [] Tag95R_Party_E2
			{
				get { return this.Party_E2_95R; }
			}
			
			public Tag95R AddParty_E2_95R()
			{
				// Adds an empty 95R; the exclusion with 95P is not enforced here.
				return new Tag95R(this, this.Party_E2_95R.Length, MT545.def_429) {Value = string.Empty};
			}
			
			public void RemoveParty_E2_95R(Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the other party, associated to the cash leg of the transaction.
			/// </summary>
			#region Tag95Q_Party_E2 property
			[System.ComponentModel.Description("Party")]
			public Tag95Q [] Party_E2_95Q
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95Q> tags = new List<Tag95Q>();

					do
					{
						i++;

						Tag95Q tag = new Tag95Q(this, i, MT545.def_433);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the other party, associated to the cash leg of the transaction.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95Q [] Tag95Q_Party_E2
			{
				get { return this.Party_E2_95Q; }
			}
			
			public Tag95Q AddParty_E2_95Q()
			{
				// Adds an empty 95Q after the existing ones.
				return new Tag95Q(this, this.Party_E2_95Q.Length, MT545.def_433) {Value = string.Empty};
			}
			
			public void RemoveParty_E2_95Q(Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the account owner, the safekeeping account owner related to the transfer of cash.<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E2.
			/// </summary>
			#region Tag95S_Party_E2 property
			[System.ComponentModel.Description("Party")]
			public Tag95S [] Party_E2_95S
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95S> tags = new List<Tag95S>();

					do
					{
						i++;

						// Uses E2's own nested Tag95S, separate from the one in E1.
						Tag95S tag = new Tag95S(this, i, MT545.def_436);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// Specifies the name of the account owner, the safekeeping account owner related to the transfer of cash.<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E2.
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95S [] Tag95S_Party_E2
			{
				get { return this.Party_E2_95S; }
			}
			
			public Tag95S AddParty_E2_95S()
			{
				// Adds an empty 95S at the next index.
				return new Tag95S(this, this.Party_E2_95S.Length, MT545.def_436) {Value = string.Empty};
			}
			
			public void RemoveParty_E2_95S(Tag95S tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			
			#region Tag95L_Party_E2 property
			[System.ComponentModel.Description("Party")]
			public Tag95L [] Party_E2_95L
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag95L> tags = new List<Tag95L>();

					do
					{
						i++;

						Tag95L tag = new Tag95L(this, i, MT545.def_442);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Party<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E2
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95L [] Tag95L_Party_E2
			{
				get { return this.Party_E2_95L; }
			}
			
			public Tag95L AddParty_E2_95L()
			{
				// Adds an empty 95L at the next index.
				return new Tag95L(this, this.Party_E2_95L.Length, MT545.def_442) {Value = string.Empty};
			}
			
			public void RemoveParty_E2_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Account<br />
			/// <br />
			/// Specifies the cash account of the other party related to the cash leg of the transaction..
			/// </summary>
			#region Tag97A_Account_E2 property
			[System.ComponentModel.Description("Account")]
			public Tag97A [] Account_E2_97A
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag97A> tags = new List<Tag97A>();

					do
					{
						i++;

						// In E2 the 97A account can repeat, unlike the single 97A in E1, so it is
						// scanned like the other repeatable tags.
						Tag97A tag = new Tag97A(this, i, MT545.def_446);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Account<br />
			/// <br />
			/// Specifies the cash account of the other party related to the cash leg of the transaction..
			/// </summary>
			[System.ComponentModel.Description("Account")]
			public Tag97A [] Tag97A_Account_E2
			{
				get { return this.Account_E2_97A; }
			}
			
			public Tag97A AddAccount_E2_97A()
			{
				// Adds an empty 97A after the existing accounts.
				return new Tag97A(this, this.Account_E2_97A.Length, MT545.def_446) {Value = string.Empty};
			}
			
			public void RemoveAccount_E2_97A(Tag97A tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Account<br />
			/// <br />
			/// Specifies the cash account of the other party related to the cash leg of the transaction..
			/// </summary>
			#region Tag97E_Account_E2 property
			[System.ComponentModel.Description("Account")]
			public Tag97E [] Account_E2_97E
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag97E> tags = new List<Tag97E>();

					do
					{
						i++;

						Tag97E tag = new Tag97E(this, i, MT545.def_449);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Account<br />
			/// <br />
			/// Specifies the cash account of the other party related to the cash leg of the transaction..
			/// </summary>
			[System.ComponentModel.Description("Account")]
			public Tag97E [] Tag97E_Account_E2
			{
				get { return this.Account_E2_97E; }
			}
			
			public Tag97E AddAccount_E2_97E()
			{
				// Adds an empty 97E after the existing ones.
				return new Tag97E(this, this.Account_E2_97E.Length, MT545.def_449) {Value = string.Empty};
			}
			
			public void RemoveAccount_E2_97E(Tag97E tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Processing Reference<br />
			/// <br />
			/// Specifies the reference used to identify a cash operation.<br />
			/// <br />
			/// This field occurs once within each active subsequence: E2
			/// </summary>
			#region Tag20C_Reference_E2 property
			[System.ComponentModel.Description("Processing Reference")]
			public Tag20C Reference_E2_20C
			{
				// Read at index 0; the doc comment says it occurs once in each active E2 block.
				get { return new Tag20C(this, 0, MT545.def_452); }
			}
			
			[System.ComponentModel.Description("Processing Reference")]
			public Tag20C Tag20C_Reference_E2
			{
				get { return this.Reference_E2_20C; }
			}
			#endregion
			
			#region Tag70C_Narrative_E2 property
			[System.ComponentModel.Description("Narrative")]
			public Tag70C [] Narrative_E2_70C
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag70C> tags = new List<Tag70C>();

					do
					{
						i++;

						Tag70C tag = new Tag70C(this, i, MT545.def_456);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Narrative<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E2
			/// </summary>
			[System.ComponentModel.Description("Narrative")]
			public Tag70C [] Tag70C_Narrative_E2
			{
				get { return this.Narrative_E2_70C; }
			}
			
			public Tag70C AddNarrative_E2_70C()
			{
				// Adds an empty 70C narrative at the next index.
				return new Tag70C(this, this.Narrative_E2_70C.Length, MT545.def_456) {Value = string.Empty};
			}
			
			public void RemoveNarrative_E2_70C(Tag70C tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			
			#region Tag70E_Narrative_E2 property
			[System.ComponentModel.Description("Narrative")]
			public Tag70E [] Narrative_E2_70E
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag70E> tags = new List<Tag70E>();

					do
					{
						i++;

						Tag70E tag = new Tag70E(this, i, MT545.def_459);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Narrative<br />
			/// <br />
			/// This optional field must not be present if field 95P or 95R is present in the same subsequence: E2
			/// </summary>
			[System.ComponentModel.Description("Narrative")]
			public Tag70E [] Tag70E_Narrative_E2
			{
				get { return this.Narrative_E2_70E; }
			}
			
			public Tag70E AddNarrative_E2_70E()
			{
				// Adds an empty 70E narrative at the next index.
				return new Tag70E(this, this.Narrative_E2_70E.Length, MT545.def_459) {Value = string.Empty};
			}
			
			public void RemoveNarrative_E2_70E(Tag70E tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			
			#region Tag16S_EndOfBlock_E2 property
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_E2_16S
			{
				get { return new Tag16S(this, 0, MT545.def_462); }
			}
			
			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_E2
			{
				get { return this.EndOfBlock_E2_16S; }
			}
			#endregion
			#endregion
			#region Tag95S Class
			/// <summary>
			/// Same shape as E1's wrapper but a separate type, so 95S wrappers from E1 and E2
			/// cannot be swapped.
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
				{
				}
				
				public String Value
				{
					get { return getValue(); } 
					// The setter always writes under the tag name "95S".
					set	{ setValue("95S", value); } 
				}
			}
			#endregion
			
			internal SequenceE2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			
		}
		#endregion
		#region SequenceE3 Class
		public class SequenceE3Class : SwiftTagSequence
		{
			/// <summary>
			/// Amounts subsequence; its flags and amounts can repeat, while its dates and rate are
			/// single.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return MT545.def_464; } }
			
			#region SequenceE3 Tag Properties
			#region Tag16R_StartOfBlock_E3 property
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_E3_16R
			{
				get { return new Tag16R (this, 0, MT545.def_465); }
			}
			
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_E3
			{
				get { return this.StartOfBlock_E3_16R; }
			}
			#endregion
			/// <summary>
			/// Flag<br />
			/// <br />
			/// Specifies information on the cash leg of a transaction
			/// </summary>
			#region Tag17B_Flag_E3 property
			[System.ComponentModel.Description("Flag")]
			public Tag17B [] Flag_E3_17B
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag17B> tags = new List<Tag17B>();

					do
					{
						i++;

						// Flag 17B occurrences are scanned until the first missing index.
						Tag17B tag = new Tag17B(this, i, MT545.def_467);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Flag<br />
			/// <br />
			/// Specifies information on the cash leg of a transaction
			/// </summary>
			[System.ComponentModel.Description("Flag")]
			public Tag17B [] Tag17B_Flag_E3
			{
				get { return this.Flag_E3_17B; }
			}
			
			public Tag17B AddFlag_E3_17B()
			{
				// Adds an empty 17B flag at index count.
				return new Tag17B(this, this.Flag_E3_17B.Length, MT545.def_467) {Value = string.Empty};
			}
			
			public void RemoveFlag_E3_17B(Tag17B tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Amount<br />
			/// <br />
			/// Specifies the cash amount with the code or currency of that amount.
			/// </summary>
			#region Tag19A_Amount_E3 property
			[System.ComponentModel.Description("Amount")]
			public Tag19A [] Amount_E3_19A
			{	 
				get 
				{
					int i = -1;
					int count;
					List<Tag19A> tags = new List<Tag19A>();

					do
					{
						i++;

						// Amount 19A occurrences are scanned at consecutive indices.
						Tag19A tag = new Tag19A(this, i, MT545.def_470);
						count = GetAllElementTags (tag).Count;
						if (count > 0)
							tags.Add(tag);
					}
					
					while (count > 0);
					
					return tags.ToArray();
				}
			}
			
			/// <summary>
			/// Amount<br />
			/// <br />
			/// Specifies the cash amount with the code or currency of that amount.
			/// </summary>
			[System.ComponentModel.Description("Amount")]
			public Tag19A [] Tag19A_Amount_E3
			{
				get { return this.Amount_E3_19A; }
			}
			
			public Tag19A AddAmount_E3_19A()
			{
				// Adds an empty 19A after the existing amounts.
				return new Tag19A(this, this.Amount_E3_19A.Length, MT545.def_470) {Value = string.Empty};
			}
			
			public void RemoveAmount_E3_19A(Tag19A tag)
			{
				RemoveTag(tag.GetTag());
			}
			#endregion
			/// <summary>
			/// Value Date<br />
			/// <br />
			/// Specifies the date of the cash transfer.
			/// </summary>
			#region Tag98A_Date_E3 property
			[System.ComponentModel.Description("Value Date")]
			public Tag98A Date_E3_98A
			{
				// A single value date read at index 0.
				get { return new Tag98A(this, 0, MT545.def_474); }
			}
			
			[System.ComponentModel.Description("Value Date")]
			public Tag98A Tag98A_Date_E3
			{
				get { return this.Date_E3_98A; }
			}
			/// <summary>
			/// Value Date/Time<br />
			/// <br />
			/// Specifies the date and time of the cash transfer.
			/// </summary>
			#endregion
			#region Tag98C_DateTime_E3 property
			[System.ComponentModel.Description("Value Date/Time")]
			public Tag98C DateTime_E3_98C
			{
				// A single value date/time read at index 0.
				get { return new Tag98C(this, 0, MT545.def_477); }
			}
			
			[System.ComponentModel.Description("Value Date/Time")]
			public Tag98C Tag98C_DateTime_E3
			{
				get { return this.DateTime_E3_98C; }
			}
			/// <summary>
			/// Exchange Rate<br />
			/// <br />
			/// Specifies an exchange rate.
			/// </summary>
			#endregion
			#region Tag92B_Rate_E3 property
			[System.ComponentModel.Description("Exchange Rate")]
			public Tag92B Rate_E3_92B
			{
				// A single exchange rate read at index 0.
				get { return new Tag92B(this, 0, MT545.def_482); }
			}
			
			[System.ComponentModel.Description("Exchange Rate")]
			public Tag92B Tag92B_Rate_E3
			{
				get { return this.Rate_E3_92B; }
			}
			#endregion
			
			#region Tag16S_EndOfBlock_E3 property
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_E3_16S
			{
				get { return new Tag16S(this, 0, MT545.def_488); }
			}
			
			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_E3
			{
				get { return this.EndOfBlock_E3_16S; }
			}
			#endregion
			#endregion
			
			internal SequenceE3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			
		}
		#endregion
	}
	#region SequenceF Class
	public partial class SequenceFClass : SwiftTagSequence
	{
		/// <summary>
		/// Sequence F is defined at the message level, as a sibling of E rather than nested inside
		/// it.
		/// </summary>
		internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get { return MT545.def_492; } }
		
		#region SequenceF Tag Properties
		#region Tag16R_StartOfBlock_F property
		[System.ComponentModel.Description("Start of Block")]
		public Tag16R StartOfBlock_F_16R
		{
			get { return new Tag16R (this, 0, MT545.def_493); }
		}
		
		[System.ComponentModel.Description("Start of Block")]
		public Tag16R Tag16R_StartOfBlock_F
		{
			get { return this.StartOfBlock_F_16R; }
		}
		#endregion
		/// <summary>
		/// Party
		/// </summary>
		#region Tag95P_Party_F property
		[System.ComponentModel.Description("Party")]
		public Tag95P [] Party_F_95P
		{	 
			get 
			{
				int i = -1;
				int count;
				List<Tag95P> tags = new List<Tag95P>();

				do
				{
					i++;

					// Lists the 95P parties of this F block at consecutive indices.
					Tag95P tag = new Tag95P(this, i, MT545.def_496);
					count = GetAllElementTags (tag).Count;
					if (count > 0)
						tags.Add(tag);
				}
				
				while (count > 0);
				
				return tags.ToArray();
			}
		}
		
		/// <summary>
		/// Party
		/// </summary>
		[System.ComponentModel.Description("Party")]
		public Tag95P [] Tag95P_Party_F
		{
			get { return this.Party_F_95P; }
		}
		
		public Tag95P AddParty_F_95P()
		{
			// Adds an empty 95P at the next index in sequence F.
			return new Tag95P(this, this.Party_F_95P.Length, MT545.def_496) {Value = string.Empty};
		}
		
		public void RemoveParty_F_95P(Tag95P tag)
		{
			RemoveTag(tag.GetTag());
		}
		#endregion
		#endregion
		
		internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
		{
		}
		
	}
	#endregion
	#endregion
}

#pragma warning restore CS0618
}
