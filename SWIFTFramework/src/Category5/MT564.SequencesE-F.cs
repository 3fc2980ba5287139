/*
 * Gives typed access to the fields of two nested MT564 blocks: E2 inside sequence E, and sequence
 * F. Each repeating field is read by probing wrapper objects at index 0, 1, 2 and so on against
 * this element, stopping at the first index where GetAllElementTags finds nothing. The returned
 * arrays are therefore contiguous from index 0. Add methods put a new wrapper at the current count
 * and assign it an empty value, and Remove methods delete by the wrapper's underlying tag. Start
 * and end block markers always use index 0.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// MT 564 - Corporate Action Notification
	/// </summary>
	public partial class MT564 : SwiftMessage
	{
		public partial class SequenceEClass : SwiftTagSequence
		{
			public partial class SequenceE2Class : SwiftTagSequence
			{
				[Description("Price")]
				public Tag90K[] Price_E2_90K
				{
					get
					{
						// i starts at -1 because the loop increments it before each probe, so the
						// first probe uses index 0. For example, with tags at indexes 0 and 1,
						// both probes are kept, the probe at 2 counts 0 and ends the loop, and the
						// array has length 2. A tag at index 3 after a gap at 2 would not be
						// returned.
						int i = -1;
						int count;
						List<Tag90K> _90Ks = new List<Tag90K>();
						do
						{
							i++;
							Tag90K tag = new Tag90K(this, i, MT564.def_955);
							// Only whether the count is zero matters here; the probe that finds
							// nothing is discarded and ends the scan.
							count = GetAllElementTags(tag).Count;
							if( count>0 )
								_90Ks.Add( tag ); 
						} while (count > 0);

						return _90Ks.ToArray();
					}
				}
				[Description("Price")]
				public Tag90K[] Tag90K_Price_E2
				{
					get
					{
						// Returns the same result as Price_E2_90K, running a fresh scan on every
						// access.
						return Price_E2_90K;
					}
				}
				public Tag90K AddPrice_E2_90K()
				{
					// The index is the length of a full rescan, so the new wrapper follows the
					// last contiguous one; with two existing prices it gets index 2.
					Tag90K tag = new Tag90K(this, Price_E2_90K.Length, MT564.def_955);
					// The empty string goes through the Value setter, which passes the field code
					// 90K to setValue.
					tag.Value= string.Empty;
					return tag;
				}
				public void RemovePrice_E2_90K( Tag90K tag)
				{
					// Removal is keyed on the tag the wrapper resolves to through GetTag, not on
					// its index.
					RemoveTag(tag.GetTag());
				}
				[Description("Price")]
				public Tag90L[] Price_E2_90L
				{
					get
					{
						int i = -1;
						int count;
						List<Tag90L> _90Ls = new List<Tag90L>();
						do
						{
							i++;
							// Same probing scan as for 90K, but against the 90L definition.
							Tag90L tag = new Tag90L(this, i, MT564.def_958);
							count = GetAllElementTags(tag).Count;
							if( count>0 )
								_90Ls.Add( tag ); 
						} while (count > 0);

						return _90Ls.ToArray();
					}
				}
				[Description("Price")]
				public Tag90L[] Tag90L_Price_E2
				{
					get
					{
						return Price_E2_90L;
					}
				}
				public Tag90L AddPrice_E2_90L()
				{
					// Same index rule as AddPrice_E2_90K: the new wrapper goes at the current
					// contiguous count.
					Tag90L tag = new Tag90L(this, Price_E2_90L.Length, MT564.def_958);
					tag.Value= string.Empty;
					return tag;
				}
				public void RemovePrice_E2_90L( Tag90L tag)
				{
					RemoveTag(tag.GetTag());
				}
				[Description("End Of Block")]
				public Tag16S EndOfBlock_E2_16S
				{
					get	
					{
						// A new wrapper at index 0 is returned on each access, with no check that
						// the tag is present.
						Tag16S tag = new Tag16S(this, 0, MT564.def_961);
						return tag;      
					}
				}
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_E2
				{
					get
					{
						return EndOfBlock_E2_16S;
					}
				}

				/// <summary>
				/// Value reads through getValue and writes through setValue with the field code
				/// 94C.
				/// </summary>
				public class Tag94C : SwiftTagWrapper
				{
					internal Tag94C(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
					public string Value
					{
						get { return getValue(); }
						set { setValue("94C", value); }
					}
				}

				/// <summary>
				/// Same wrapper pattern as Tag94C, with field code 92K.
				/// </summary>
				public class Tag92K : SwiftTagWrapper
				{
					internal Tag92K(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
					public string Value
					{
						get { return getValue(); }
						set { setValue("92K", value); }
					}
				}

			}
		}
		/// <summary>
		/// Sequence F, bound to definition def_968; the createTags flag is passed straight to the
		/// base constructor.
		/// </summary>
		public class SequenceFClass : SwiftTagSequence
		{
			internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Definition for this element
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get
				{
					// Supplies the definition the base sequence uses for this element.
					return MT564.def_968;
				}
			}

			[Description("Start Of Block")]
			public Tag16R StartOfBlock_F_16R
			{
				get	
				{
					// Like the end marker, this returns a fresh index-0 wrapper without checking
					// for the tag.
					Tag16R tag = new Tag16R(this, 0, MT564.def_969);
					return tag;      
				}
			}
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_F
			{
				get
				{
					return StartOfBlock_F_16R;
				}
			}
			[Description("Narrative")]
			public Tag70E[] Narrative_F_70E
			{
				get
				{
					int i = -1;
					int count;
					List<Tag70E> _70Es = new List<Tag70E>();
					do
					{
						i++;
						// Narratives use the same contiguous probe from index 0 as the other
						// repeating fields.
						Tag70E tag = new Tag70E(this, i, MT564.def_971);
						count = GetAllElementTags(tag).Count;
						if( count>0 )
							_70Es.Add( tag ); 
					} while (count > 0);

					return _70Es.ToArray();
				}
			}
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_F
			{
				get
				{
					return Narrative_F_70E;
				}
			}
			public Tag70E AddNarrative_F_70E()
			{
				// The index is taken from a rescan of Narrative_F_70E, so each add costs a full
				// scan.
				Tag70E tag = new Tag70E(this, Narrative_F_70E.Length, MT564.def_971);
				tag.Value= string.Empty;
				return tag;
			}
			public void RemoveNarrative_F_70E( Tag70E tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Party")]
			public Tag95L[] Party_F_95L
			{
				get
				{
					int i = -1;
					int count;
					List<Tag95L> _95Ls = new List<Tag95L>();
					do
					{
						i++;
						// Each party format (95L, 95P, 95R, 95Q) is scanned separately against its
						// own definition, so indexes count within one format only.
						Tag95L tag = new Tag95L(this, i, MT564.def_975);
						count = GetAllElementTags(tag).Count;
						if( count>0 )
							_95Ls.Add( tag ); 
					} while (count > 0);

					return _95Ls.ToArray();
				}
			}
			[Description("Party")]
			public Tag95L[] Tag95L_Party_F
			{
				get
				{
					return Party_F_95L;
				}
			}
			public Tag95L AddParty_F_95L()
			{
				Tag95L tag = new Tag95L(this, Party_F_95L.Length, MT564.def_975);
				tag.Value= string.Empty;
				return tag;
			}
			public void RemoveParty_F_95L( Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Party")]
			public Tag95P[] Party_F_95P
			{
				get
				{
					int i = -1;
					int count;
					List<Tag95P> _95Ps = new List<Tag95P>();
					do
					{
						i++;
						Tag95P tag = new Tag95P(this, i, MT564.def_978);
						count = GetAllElementTags(tag).Count;
						if( count>0 )
							_95Ps.Add( tag ); 
					} while (count > 0);

					return _95Ps.ToArray();
				}
			}
			[Description("Party")]
			public Tag95P[] Tag95P_Party_F
			{
				get
				{
					return Party_F_95P;
				}
			}
			public Tag95P AddParty_F_95P()
			{
				Tag95P tag = new Tag95P(this, Party_F_95P.Length, MT564.def_978);
				tag.Value= string.Empty;
				return tag;
			}
			public void RemoveParty_F_95P( Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Party")]
			public Tag95R[] Party_F_95R
			{
				get
				{
					int i = -1;
					int count;
					// The fully qualified name selects the Tag95R class nested in SequenceFClass
					// below.
					List<MT564.SequenceFClass.Tag95R> _95Rs = new List<MT564.SequenceFClass.Tag95R>();
					do
					{
						i++;
						MT564.SequenceFClass.Tag95R tag = new MT564.SequenceFClass.Tag95R(this, i, MT564.def_981);
						count = GetAllElementTags(tag).Count;
						if( count>0 )
							_95Rs.Add( tag ); 
					} while (count > 0);

					return _95Rs.ToArray();
				}
			}
			[Description("Party")]
			public Tag95R[] Tag95R_Party_F
			{
				get
				{
					return Party_F_95R;
				}
			}
			public Tag95R AddParty_F_95R()
			{
				// A new 95R party goes at the current count of contiguous 95R tags.
				Tag95R tag = new Tag95R(this, Party_F_95R.Length, MT564.def_981);
				tag.Value= string.Empty;
				return tag;
			}
			public void RemoveParty_F_95R( Tag95R tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("Party")]
			public Tag95Q[] Party_F_95Q
			{
				get
				{
					int i = -1;
					int count;
					List<Tag95Q> _95Qs = new List<Tag95Q>();
					do
					{
						i++;
						// The 95Q scan works like the other party scans, against def_986.
						Tag95Q tag = new Tag95Q(this, i, MT564.def_986);
						count = GetAllElementTags(tag).Count;
						if( count>0 )
							_95Qs.Add( tag ); 
					} while (count > 0);

					return _95Qs.ToArray();
				}
			}
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_F
			{
				get
				{
					return Party_F_95Q;
				}
			}
			public Tag95Q AddParty_F_95Q()
			{
				Tag95Q tag = new Tag95Q(this, Party_F_95Q.Length, MT564.def_986);
				tag.Value= string.Empty;
				return tag;
			}
			public void RemoveParty_F_95Q( Tag95Q tag)
			{
				RemoveTag(tag.GetTag());
			}
			[Description("End Of Block")]
			public Tag16S EndOfBlock_F_16S
			{
				get	
				{
					// End of block for F, always at index 0 and created on each access.
					Tag16S tag = new Tag16S(this, 0, MT564.def_989);
					return tag;      
				}
			}
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_F
			{
				get
				{
					return EndOfBlock_F_16S;
				}
			}

			/// <summary>
			/// Wrapper for 95R parties in sequence F; the setter passes the field code 95R to
			/// setValue.
			/// </summary>
			public class Tag95R : SwiftTagWrapper
			{
				internal Tag95R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) { }
				public string Value
				{
					get { return getValue(); }
					set { setValue("95R", value); }
				}
			}

		}
	}
}
