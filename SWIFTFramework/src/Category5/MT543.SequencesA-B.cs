/*
 * Provides typed accessors over the A and B blocks of an MT543 message: the A block holds a
 * repeating A1 linkage block, and the B block holds an optional single B1 block. Each block is a
 * SwiftTagSequence placed by a parent element and an index. Every property builds a new wrapper
 * from its parent, an index and a definition element, so nothing is cached between reads.
 * Repeating fields are read by probing index 0, 1, 2 and so on until GetAllElementTags finds no
 * tags, and each Add method appends at the count that scan returns. Remove methods resolve
 * wrappers to tags and pass them to RemoveTag, and each TagNN_ prefixed property only delegates to
 * its counterpart.
 */
namespace SWIFTFramework.Messages.Category5
{
	public partial class MT543 : SwiftMessage
	{
		/// <summary>
		/// Wraps the A block. Its single fields are always read at index 0, while its 99B tags and
		/// A1 blocks are repeating lists found by probing successive indexes.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// The parent, index and createTags flag go straight to the base class; the A1
			/// accessors below pass false when probing existing content and true only from
			/// AddSequenceA1.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
			/// <summary>
			/// The base class works against this definition element; each field accessor below
			/// passes its own separate def_ entry to the wrapper it builds.
			/// </summary>
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				get { return def_0; }
			}

			[System.ComponentModel.Description("Start Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_A_16R
			{
				// A new wrapper is built on every read, fixed at index 0; two reads give two
				// distinct wrapper objects, so compare tags rather than wrapper references.
				get { return new Tag16R(this, 0, def_1); }
			}

			[System.ComponentModel.Description("Start Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_A
			{
				// Alias with the tag number first; it calls the property above, so both names
				// always resolve the same way.
				get { return StartOfBlock_A_16R; }
			}

			[System.ComponentModel.Description("Sender's Reference")]
			public SWIFTFramework.Messages.Category5.Tag20C Reference_A_20C
			{
				// Wraps the first 20C tag under def_3. The A1 block's Reference_A1_20C uses
				// def_47, so the two are read against different definitions.
				get { return new Tag20C(this, 0, def_3); }
			}

			[System.ComponentModel.Description("Sender's Reference")]
			public SWIFTFramework.Messages.Category5.Tag20C Tag20C_Reference_A
			{
				get { return Reference_A_20C; }
			}

			[System.ComponentModel.Description("Function Of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G
			{
				// Tag23G here resolves to the class nested in this block, not a type from the
				// Category5 namespace, so its Value setter writes under the fixed name 23G.
				get { return new Tag23G(this, 0, def_6); }
			}

			[System.ComponentModel.Description("Function Of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A
			{
				get { return FunctionOfTheMessage_A_23G; }
			}

			[System.ComponentModel.Description("Preparation Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98A Date_A_98A
			{
				// 98A, 98C and 98E are three forms of the same field. Nothing here chooses among
				// them: each accessor wraps index 0 under its own definition, and the caller must
				// check which one holds a value.
				get { return new Tag98A(this, 0, def_10); }
			}

			[System.ComponentModel.Description("Preparation Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98A Tag98A_Date_A
			{
				get { return Date_A_98A; }
			}

			[System.ComponentModel.Description("Preparation Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98C DateTime_A_98C
			{
				// Second of the three preparation date forms, using def_13; reading it does not
				// look at whether 98A or 98E is present.
				get { return new Tag98C(this, 0, def_13); }
			}

			[System.ComponentModel.Description("Preparation Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98C Tag98C_DateTime_A
			{
				get { return DateTime_A_98C; }
			}

			[System.ComponentModel.Description("Preparation Date/Time")]
			public Tag98E DateTime_A_98E
			{
				// Third form, def_18; like the other two, it is returned whether or not a matching
				// tag exists.
				get { return new Tag98E(this, 0, def_18); }
			}

			[System.ComponentModel.Description("Preparation Date/Time")]
			public Tag98E Tag98E_DateTime_A
			{
				get { return DateTime_A_98E; }
			}

			[System.ComponentModel.Description("Number Count")]
			public SWIFTFramework.Messages.Category5.Tag99B[] NumberCount_A_99B
			{
				get 
				{ 
					// Starting at -1 lets the do-while increment first, so the first probe is
					// index 0.
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag99B> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag99B>();
					do
					{
						index++;
						// A wrapper is built for the candidate index before it is known whether
						// any tag sits there.
						Tag99B tag = new SWIFTFramework.Messages.Category5.Tag99B(this, index, def_28);
						// Presence depends only on the number of tags GetAllElementTags reports
						// for this wrapper; zero ends the scan.
						count = GetAllElementTags(tag).Count;
						// Only populated indexes are kept; the empty probe that ends the loop is
						// dropped.
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					// Example: with 99B tags at indexes 0 and 1, probes 0 and 1 report tags, probe
					// 2 reports none, and the result has length 2. The scan stops at the first
					// empty index, so with no tags the result is an empty array, never null.
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Number Count")]
			public SWIFTFramework.Messages.Category5.Tag99B[] Tag99B_NumberCount_A
			{
				// Same array as NumberCount_A_99B; each read runs a new scan.
				get { return NumberCount_A_99B; }
			}

			/// <summary>
			/// Appends one 99B entry to the A block's list and returns its wrapper.
			/// </summary>
			public SWIFTFramework.Messages.Category5.Tag99B AddNumberCount_A_99B()
			{
				// The new wrapper takes the current list length as its index, so with two existing
				// tags it lands at index 2. The whole list is re-scanned on every call, and the
				// initializer runs the Value setter with an empty string before the wrapper is
				// returned.
				return new SWIFTFramework.Messages.Category5.Tag99B(this, NumberCount_A_99B.Length, def_28) { Value = string.Empty };
			}

			public void RemoveNumberCount_A_99B(Tag99B tag)
			{
				// The wrapper is turned back into its tag with GetTag, and that tag is removed
				// through this A block; nothing here checks that the tag came from this list.
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				get 
				{ 
					// Same probing pattern as the 99B list, but each probe is a whole A1 block
					// instead of a single tag.
					int index = -1;
					int count;
					System.Collections.Generic.List<SequenceA1Class> _list = new System.Collections.Generic.List<SequenceA1Class>();
					do
					{
						index++;
						// Probes pass false for createTags, while AddSequenceA1 passes true for a
						// new block.
						SequenceA1Class seq = new SequenceA1Class(this, index, false);
						// An A1 block counts as present when any of its tags is reported at this
						// index; a block index with no tags ends the scan.
						count = GetAllElementTags(seq).Count;
						if(count > 0) _list.Add(seq); 
					} while (count > 0);
					// Example: with one linkage block present, probe 0 finds tags, probe 1 finds
					// none, and a one-element array comes back.
					return _list.ToArray(); 
				}
			}

			public SequenceA1Class AddSequenceA1()
			{
				// Places the new block after the existing ones (index 1 when one exists, index 0
				// when none) and passes true for createTags.
				return new SequenceA1Class(this, SequenceA1.Length, true); 
			}

			public void RemoveSequenceA1(SequenceA1Class sequence)
			{
				// Every tag the block reports is removed one at a time through RemoveTag on this A
				// block.
				foreach(SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag); 
			}

			[System.ComponentModel.Description("End Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_A_16S
			{
				// Closing 16S of the A block, wrapped at index 0 under def_60, which differs from
				// the def_1 used for the opening 16R.
				get { return new Tag16S(this, 0, def_60); }
			}

			[System.ComponentModel.Description("End Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_A
			{
				get { return EndOfBlock_A_16S; }
			}

			/// <summary>
			/// Wraps a single 23G tag as a raw string; getValue and setValue come from
			/// SwiftTagWrapper.
			/// </summary>
			public class Tag23G : SwiftTagWrapper
			{
				internal Tag23G(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition) {}

				public string Value
				{
					get { return getValue(); }
					// The tag name passed to setValue is fixed to 23G, whichever property created
					// this wrapper.
					set { setValue("23G", value); }
				}
			}

			/// <summary>
			/// Wraps one A1 block. Its position comes from the index chosen by the A block's probe
			/// loop or by AddSequenceA1, and every field inside it is a single tag at index 0.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{
					// The A1 block's own definition, def_31, separate from def_0 used by its
					// parent A block.
					get { return def_31; }
				}

				[System.ComponentModel.Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_A1_16R
				{
					// Opening 16R of this A1 block; index 0 is relative to the block, so each A1
					// instance reads its own 16R.
					get { return new Tag16R(this, 0, def_32); }
				}

				[System.ComponentModel.Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_A1
				{
					get { return StartOfBlock_A1_16R; }
				}

				[System.ComponentModel.Description("Linkage Type Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F Indicator_A1_22F
				{
					// Single 22F inside A1 under def_34; the B block's repeating 22F list uses
					// def_193 instead.
					get { return new Tag22F(this, 0, def_34); }
				}

				[System.ComponentModel.Description("Linkage Type Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F Tag22F_Indicator_A1
				{
					get { return Indicator_A1_22F; }
				}

				[System.ComponentModel.Description("Linked Message")]
				public SWIFTFramework.Messages.Category5.Tag13A NumberIdentification_A1_13A
				{
					// 13A and 13B are alternative forms of the linked message field; each is
					// wrapped at index 0 whether or not it holds a tag.
					get { return new Tag13A(this, 0, def_39); }
				}

				[System.ComponentModel.Description("Linked Message")]
				public SWIFTFramework.Messages.Category5.Tag13A Tag13A_NumberIdentification_A1
				{
					get { return NumberIdentification_A1_13A; }
				}

				[System.ComponentModel.Description("Linked Message")]
				public SWIFTFramework.Messages.Category5.Tag13B NumberIdentification_A1_13B
				{
					// Second form of the linked message field, read under def_42; nothing here
					// checks whether 13A is also set.
					get { return new Tag13B(this, 0, def_42); }
				}

				[System.ComponentModel.Description("Linked Message")]
				public SWIFTFramework.Messages.Category5.Tag13B Tag13B_NumberIdentification_A1
				{
					get { return NumberIdentification_A1_13B; }
				}

				[System.ComponentModel.Description("Reference")]
				public SWIFTFramework.Messages.Category5.Tag20C Reference_A1_20C
				{
					// 20C and 20U are alternative reference forms; each uses its own definition,
					// def_47 and def_50.
					get { return new Tag20C(this, 0, def_47); }
				}

				[System.ComponentModel.Description("Reference")]
				public SWIFTFramework.Messages.Category5.Tag20C Tag20C_Reference_A1
				{
					get { return Reference_A1_20C; }
				}

				[System.ComponentModel.Description("Reference")]
				public SWIFTFramework.Messages.Category5.Tag20U Reference_A1_20U
				{
					// The 20U reference form, read independently of 20C.
					get { return new Tag20U(this, 0, def_50); }
				}

				[System.ComponentModel.Description("Reference")]
				public SWIFTFramework.Messages.Category5.Tag20U Tag20U_Reference_A1
				{
					get { return Reference_A1_20U; }
				}

				[System.ComponentModel.Description("Quantity Of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag36B QuantityOfFinancialInstrument_A1_36B
				{
					// Single 36B quantity at index 0 under def_53.
					get { return new Tag36B(this, 0, def_53); }
				}

				[System.ComponentModel.Description("Quantity Of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag36B Tag36B_QuantityOfFinancialInstrument_A1
				{
					get { return QuantityOfFinancialInstrument_A1_36B; }
				}

				[System.ComponentModel.Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_A1_16S
				{
					// Closing 16S of this A1 block, under def_58.
					get { return new Tag16S(this, 0, def_58); }
				}

				[System.ComponentModel.Description("End Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_A1
				{
					get { return EndOfBlock_A1_16S; }
				}
			}
		}

		public partial class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// createTags is passed through to the base class, as with the A block.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
			internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
			{
				// The B block's definition, def_62; its field accessors use def_63 through
				// def_207.
				get { return def_62; }
			}

			[System.ComponentModel.Description("Start Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B_16R
			{
				// Opening 16R of the B block, a new wrapper at index 0 on each read.
				get { return new Tag16R(this, 0, def_63); }
			}

			[System.ComponentModel.Description("Start Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B
			{
				get { return StartOfBlock_B_16R; }
			}

			[System.ComponentModel.Description("Place of Trade")]
			public SWIFTFramework.Messages.Category5.Tag94B[] Place_B_94B
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag94B> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag94B>();
					do
					{
						index++;
						Tag94B tag = new SWIFTFramework.Messages.Category5.Tag94B(this, index, def_66);
						count = GetAllElementTags(tag).Count;
						// Only indexes that report tags are added; the first empty one ends the
						// loop.
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Place of Trade")]
			public SWIFTFramework.Messages.Category5.Tag94B[] Tag94B_Place_B
			{
				get { return Place_B_94B; }
			}

			public SWIFTFramework.Messages.Category5.Tag94B AddPlace_B_94B()
			{
				// The new 94B lands at the current list length, for example index 0 when the list
				// is empty, and its Value is set to an empty string.
				return new SWIFTFramework.Messages.Category5.Tag94B(this, Place_B_94B.Length, def_66) { Value = string.Empty };
			}

			public void RemovePlace_B_94B(Tag94B tag)
			{
				// Removes the tag behind the wrapper through this B block.
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Place")]
			public SWIFTFramework.Messages.Category5.Tag94H[] Place_B_94H
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag94H> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag94H>();
					do
					{
						index++;
						Tag94H tag = new SWIFTFramework.Messages.Category5.Tag94H(this, index, def_72);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Place")]
			public SWIFTFramework.Messages.Category5.Tag94H[] Tag94H_Place_B
			{
				get { return Place_B_94H; }
			}

			public SWIFTFramework.Messages.Category5.Tag94H AddPlace_B_94H()
			{
				// The list is rebuilt to find the next index, so each call scans again from index
				// 0.
				return new SWIFTFramework.Messages.Category5.Tag94H(this, Place_B_94H.Length, def_72) { Value = string.Empty };
			}

			public void RemovePlace_B_94H(Tag94H tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Place")]
			public SWIFTFramework.Messages.Category5.Tag94L[] Place_B_94L
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag94L> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag94L>();
					do
					{
						index++;
						Tag94L tag = new SWIFTFramework.Messages.Category5.Tag94L(this, index, def_75);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Place")]
			public SWIFTFramework.Messages.Category5.Tag94L[] Tag94L_Place_B
			{
				get { return Place_B_94L; }
			}

			public SWIFTFramework.Messages.Category5.Tag94L AddPlace_B_94L()
			{
				// Appends a 94L entry at the index equal to the current 94L count.
				return new SWIFTFramework.Messages.Category5.Tag94L(this, Place_B_94L.Length, def_75) { Value = string.Empty };
			}

			public void RemovePlace_B_94L(Tag94L tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98A[] Date_B_98A
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98A> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98A>();
					do
					{
						index++;
						Tag98A tag = new SWIFTFramework.Messages.Category5.Tag98A(this, index, def_79);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98A[] Tag98A_Date_B
			{
				get { return Date_B_98A; }
			}

			public SWIFTFramework.Messages.Category5.Tag98A AddDate_B_98A()
			{
				// Example: with three 98A tags, the scan probes indexes 0 to 3 and stops at 3, so
				// the new wrapper sits at index 3.
				return new SWIFTFramework.Messages.Category5.Tag98A(this, Date_B_98A.Length, def_79) { Value = string.Empty };
			}

			public void RemoveDate_B_98A(Tag98A tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98B[] DateCode_B_98B
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98B> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98B>();
					do
					{
						index++;
						Tag98B tag = new SWIFTFramework.Messages.Category5.Tag98B(this, index, def_82);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98B[] Tag98B_DateCode_B
			{
				get { return DateCode_B_98B; }
			}

			public SWIFTFramework.Messages.Category5.Tag98B AddDateCode_B_98B()
			{
				// Appends a 98B at the current 98B count with an empty Value.
				return new SWIFTFramework.Messages.Category5.Tag98B(this, DateCode_B_98B.Length, def_82) { Value = string.Empty };
			}

			public void RemoveDateCode_B_98B(Tag98B tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98C[] DateTime_B_98C
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98C> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98C>();
					do
					{
						index++;
						Tag98C tag = new SWIFTFramework.Messages.Category5.Tag98C(this, index, def_86);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98C[] Tag98C_DateTime_B
			{
				get { return DateTime_B_98C; }
			}

			public SWIFTFramework.Messages.Category5.Tag98C AddDateTime_B_98C()
			{
				// Appends a 98C after the last contiguous 98C index.
				return new SWIFTFramework.Messages.Category5.Tag98C(this, DateTime_B_98C.Length, def_86) { Value = string.Empty };
			}

			public void RemoveDateTime_B_98C(Tag98C tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Trade Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98E[] DateTime_B_98E
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98E> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98E>();
					do
					{
						index++;
						Tag98E tag = new SWIFTFramework.Messages.Category5.Tag98E(this, index, def_91);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Trade Date/Time")]
			public SWIFTFramework.Messages.Category5.Tag98E[] Tag98E_DateTime_B
			{
				get { return DateTime_B_98E; }
			}

			public SWIFTFramework.Messages.Category5.Tag98E AddDateTime_B_98E()
			{
				// Appends a 98E at the current 98E count; the scan runs again on every call.
				return new SWIFTFramework.Messages.Category5.Tag98E(this, DateTime_B_98E.Length, def_91) { Value = string.Empty };
			}

			public void RemoveDateTime_B_98E(Tag98E tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Deal Price")]
			public SWIFTFramework.Messages.Category5.Tag90A Price_B_90A
			{
				// 90A and 90B are alternative deal price forms; each is a single tag wrapped at
				// index 0 under its own definition.
				get { return new Tag90A(this, 0, def_102); }
			}

			[System.ComponentModel.Description("Deal Price")]
			public SWIFTFramework.Messages.Category5.Tag90A Tag90A_Price_B
			{
				get { return Price_B_90A; }
			}

			[System.ComponentModel.Description("Deal Price")]
			public SWIFTFramework.Messages.Category5.Tag90B Price_B_90B
			{
				// Price form 90B under def_107; nothing here keeps 90A and 90B from both being
				// set.
				get { return new Tag90B(this, 0, def_107); }
			}

			[System.ComponentModel.Description("Deal Price")]
			public SWIFTFramework.Messages.Category5.Tag90B Tag90B_Price_B
			{
				get { return Price_B_90B; }
			}

			[System.ComponentModel.Description("Number Of Days Accrued")]
			public SWIFTFramework.Messages.Category5.Tag99A NumberCount_B_99A
			{
				// Single 99A at index 0, unlike the A block's repeating 99B list.
				get { return new Tag99A(this, 0, def_114); }
			}

			[System.ComponentModel.Description("Number Of Days Accrued")]
			public SWIFTFramework.Messages.Category5.Tag99A Tag99A_NumberCount_B
			{
				get { return NumberCount_B_99A; }
			}

			[System.ComponentModel.Description("Identification Of Financial Instrument")]
			public SWIFTFramework.Messages.Category5.Tag35B IdentificationOfFinancialInstrument_B_35B
			{
				// Single 35B at index 0 under def_117.
				get { return new Tag35B(this, 0, def_117); }
			}

			[System.ComponentModel.Description("Identification Of Financial Instrument")]
			public SWIFTFramework.Messages.Category5.Tag35B Tag35B_IdentificationOfFinancialInstrument_B
			{
				get { return IdentificationOfFinancialInstrument_B_35B; }
			}

			[System.ComponentModel.Description("Financial Instrument Attributes")]
			public SWIFTFramework.Messages.Category5.MT543.SequenceBClass.SequenceB1Class SequenceB1
			{
				get 
				{ 
					// Only index 0 is probed, so B1 is treated as at most one block. The wrapper
					// is built with createTags false.
					SequenceB1Class seq = new SequenceB1Class(this, 0, false);
					// The probe is returned only when it reports tags; otherwise the caller gets
					// null, unlike the repeating lists, which return empty arrays.
					if (GetAllElementTags(seq).Count > 0) return seq;
					return null; 
				}
			}

			public SequenceB1Class AddSequenceB1()
			{
				// An existing B1 is reused, so calling this twice returns wrappers over the same
				// position instead of adding a second block.
				SequenceB1Class exists = SequenceB1;
				// A new block with createTags true is built only when the probe above returned
				// null.
				if (exists == null) exists = new SequenceB1Class(this, 0, true);
				return exists; 
			}

			public void RemoveSequenceB1(SequenceB1Class sequence)
			{
				// Removes each tag the B1 block reports, one RemoveTag call per tag.
				foreach(SwiftTag tag in GetAllElementTags(sequence))
					RemoveTag(tag); 
			}

			[System.ComponentModel.Description("Indicator")]
			public SWIFTFramework.Messages.Category5.Tag22F[] Indicator_B_22F
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F>();
					do
					{
						index++;
						// This 22F list is probed under def_193, not the def_130 used by B1's own
						// 22F list.
						Tag22F tag = new SWIFTFramework.Messages.Category5.Tag22F(this, index, def_193);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Indicator")]
			public SWIFTFramework.Messages.Category5.Tag22F[] Tag22F_Indicator_B
			{
				get { return Indicator_B_22F; }
			}

			public SWIFTFramework.Messages.Category5.Tag22F AddIndicator_B_22F()
			{
				// Appends a 22F to the B block's list, not to B1's.
				return new SWIFTFramework.Messages.Category5.Tag22F(this, Indicator_B_22F.Length, def_193) { Value = string.Empty };
			}

			public void RemoveIndicator_B_22F(Tag22F tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Currency to Sell")]
			public SWIFTFramework.Messages.Category5.Tag11A Currency_B_11A
			{
				// Single 11A at index 0 under def_197; B1 has its own 11A under def_146.
				get { return new Tag11A(this, 0, def_197); }
			}

			[System.ComponentModel.Description("Currency to Sell")]
			public SWIFTFramework.Messages.Category5.Tag11A Tag11A_Currency_B
			{
				get { return Currency_B_11A; }
			}

			[System.ComponentModel.Description("Status")]
			public SWIFTFramework.Messages.Category5.Tag25D[] Status_B_25D
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag25D> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag25D>();
					do
					{
						index++;
						// 25D list under def_200, scanned until the first empty index.
						Tag25D tag = new SWIFTFramework.Messages.Category5.Tag25D(this, index, def_200);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Status")]
			public SWIFTFramework.Messages.Category5.Tag25D[] Tag25D_Status_B
			{
				get { return Status_B_25D; }
			}

			public SWIFTFramework.Messages.Category5.Tag25D AddStatus_B_25D()
			{
				// Appends a 25D at the current 25D count with an empty Value.
				return new SWIFTFramework.Messages.Category5.Tag25D(this, Status_B_25D.Length, def_200) { Value = string.Empty };
			}

			public void RemoveStatus_B_25D(Tag25D tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("Narrative")]
			public SWIFTFramework.Messages.Category5.Tag70E[] Narrative_B_70E
			{
				get 
				{ 
					int index = -1;
					int count;
					System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag70E> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag70E>();
					do
					{
						index++;
						// 70E list under def_204; a missing index in the middle ends the scan, so
						// later entries are not returned.
						Tag70E tag = new SWIFTFramework.Messages.Category5.Tag70E(this, index, def_204);
						count = GetAllElementTags(tag).Count;
						if(count > 0) _list.Add(tag); 
					} while (count > 0);
					return _list.ToArray(); 
				}
			}

			[System.ComponentModel.Description("Narrative")]
			public SWIFTFramework.Messages.Category5.Tag70E[] Tag70E_Narrative_B
			{
				get { return Narrative_B_70E; }
			}

			public SWIFTFramework.Messages.Category5.Tag70E AddNarrative_B_70E()
			{
				// Appends a 70E after the last contiguous 70E found.
				return new SWIFTFramework.Messages.Category5.Tag70E(this, Narrative_B_70E.Length, def_204) { Value = string.Empty };
			}

			public void RemoveNarrative_B_70E(Tag70E tag)
			{
				RemoveTag(tag.GetTag()); 
			}

			[System.ComponentModel.Description("End Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16S EndOfBlock_B_16S
			{
				// Closing 16S of the B block under def_207.
				get { return new Tag16S(this, 0, def_207); }
			}

			[System.ComponentModel.Description("End Of Block")]
			public SWIFTFramework.Messages.Category5.Tag16S Tag16S_EndOfBlock_B
			{
				get { return EndOfBlock_B_16S; }
			}

			public partial class SequenceB1Class : SwiftTagSequence
			{
				/// <summary>
				/// B1 is built only by the SequenceB1 probe (createTags false) or by AddSequenceB1
				/// (createTags true), always at index 0.
				/// </summary>
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) {}
				internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
				{
					// B1's definition, def_121, separate from the def_62 of its parent B block.
					get { return def_121; }
				}

				[System.ComponentModel.Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R StartOfBlock_B1_16R
				{
					// Opening 16R of B1 under def_122.
					get { return new Tag16R(this, 0, def_122); }
				}

				[System.ComponentModel.Description("Start Of Block")]
				public SWIFTFramework.Messages.Category5.Tag16R Tag16R_StartOfBlock_B1
				{
					get { return StartOfBlock_B1_16R; }
				}

				[System.ComponentModel.Description("Place of Trade")]
				public SWIFTFramework.Messages.Category5.Tag94B Place_B1_94B
				{
					// Single 94B at index 0 inside B1, while the parent B block holds 94B as a
					// list.
					get { return new Tag94B(this, 0, def_124); }
				}

				[System.ComponentModel.Description("Place of Trade")]
				public SWIFTFramework.Messages.Category5.Tag94B Tag94B_Place_B1
				{
					get { return Place_B1_94B; }
				}

				[System.ComponentModel.Description("Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F[] Indicator_B1_22F
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag22F>();
						do
						{
							index++;
							// Probes 22F inside B1 under def_130, separate from the parent's
							// def_193 list.
							Tag22F tag = new SWIFTFramework.Messages.Category5.Tag22F(this, index, def_130);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Indicator")]
				public SWIFTFramework.Messages.Category5.Tag22F[] Tag22F_Indicator_B1
				{
					get { return Indicator_B1_22F; }
				}

				public SWIFTFramework.Messages.Category5.Tag22F AddIndicator_B1_22F()
				{
					// Appends a 22F to B1 at the current B1 22F count.
					return new SWIFTFramework.Messages.Category5.Tag22F(this, Indicator_B1_22F.Length, def_130) { Value = string.Empty };
				}

				public void RemoveIndicator_B1_22F(Tag22F tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12A[] TypeOfFinancialInstrument_B1_12A
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag12A> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag12A>();
						do
						{
							index++;
							// 12A, 12B and 12C are three separate lists; each is scanned under its
							// own definition, so their counts do not affect one another.
							Tag12A tag = new SWIFTFramework.Messages.Category5.Tag12A(this, index, def_135);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12A[] Tag12A_TypeOfFinancialInstrument_B1
				{
					get { return TypeOfFinancialInstrument_B1_12A; }
				}

				public SWIFTFramework.Messages.Category5.Tag12A AddTypeOfFinancialInstrument_B1_12A()
				{
					// Example: with no 12A present, the scan returns an empty array and the new
					// 12A is placed at index 0.
					return new SWIFTFramework.Messages.Category5.Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_135) { Value = string.Empty };
				}

				public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12B[] TypeOfFinancialInstrument_B1_12B
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag12B> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag12B>();
						do
						{
							index++;
							// 12B list under def_139, same probe loop.
							Tag12B tag = new SWIFTFramework.Messages.Category5.Tag12B(this, index, def_139);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12B[] Tag12B_TypeOfFinancialInstrument_B1
				{
					get { return TypeOfFinancialInstrument_B1_12B; }
				}

				public SWIFTFramework.Messages.Category5.Tag12B AddTypeOfFinancialInstrument_B1_12B()
				{
					// Appends a 12B at the current 12B count.
					return new SWIFTFramework.Messages.Category5.Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_139) { Value = string.Empty };
				}

				public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12C[] TypeOfFinancialInstrument_B1_12C
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag12C> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag12C>();
						do
						{
							index++;
							// 12C list under def_143.
							Tag12C tag = new SWIFTFramework.Messages.Category5.Tag12C(this, index, def_143);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Type of Financial Instrument")]
				public SWIFTFramework.Messages.Category5.Tag12C[] Tag12C_TypeOfFinancialInstrument_B1
				{
					get { return TypeOfFinancialInstrument_B1_12C; }
				}

				public SWIFTFramework.Messages.Category5.Tag12C AddTypeOfFinancialInstrument_B1_12C()
				{
					// Appends a 12C at the current 12C count.
					return new SWIFTFramework.Messages.Category5.Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_143) { Value = string.Empty };
				}

				public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Currency Of Denomination")]
				public SWIFTFramework.Messages.Category5.Tag11A CurrencyOfDenomination_B1_11A
				{
					// Single 11A at index 0 inside B1 under def_146.
					get { return new Tag11A(this, 0, def_146); }
				}

				[System.ComponentModel.Description("Currency Of Denomination")]
				public SWIFTFramework.Messages.Category5.Tag11A Tag11A_CurrencyOfDenomination_B1
				{
					get { return CurrencyOfDenomination_B1_11A; }
				}

				[System.ComponentModel.Description("Date")]
				public SWIFTFramework.Messages.Category5.Tag98A[] Date_B1_98A
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98A> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag98A>();
						do
						{
							index++;
							// B1's 98A list under def_149, counted separately from the B block's
							// 98A list.
							Tag98A tag = new SWIFTFramework.Messages.Category5.Tag98A(this, index, def_149);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Date")]
				public SWIFTFramework.Messages.Category5.Tag98A[] Tag98A_Date_B1
				{
					get { return Date_B1_98A; }
				}

				public SWIFTFramework.Messages.Category5.Tag98A AddDate_B1_98A()
				{
					// Appends a 98A to B1, indexed by the length of B1's own 98A list.
					return new SWIFTFramework.Messages.Category5.Tag98A(this, Date_B1_98A.Length, def_149) { Value = string.Empty };
				}

				public void RemoveDate_B1_98A(Tag98A tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Rate")]
				public SWIFTFramework.Messages.Category5.Tag92A[] Rate_B1_92A
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag92A> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag92A>();
						do
						{
							index++;
							// 92A list under def_152.
							Tag92A tag = new SWIFTFramework.Messages.Category5.Tag92A(this, index, def_152);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Rate")]
				public SWIFTFramework.Messages.Category5.Tag92A[] Tag92A_Rate_B1
				{
					get { return Rate_B1_92A; }
				}

				public SWIFTFramework.Messages.Category5.Tag92A AddRate_B1_92A()
				{
					// Appends a 92A at the current 92A count with an empty Value.
					return new SWIFTFramework.Messages.Category5.Tag92A(this, Rate_B1_92A.Length, def_152) { Value = string.Empty };
				}

				public void RemoveRate_B1_92A(Tag92A tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13A[] NumberIdentification_B1_13A
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag13A> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag13A>();
						do
						{
							index++;
							// B1's 13A list under def_156; the A1 block reads 13A only as a single
							// tag.
							Tag13A tag = new SWIFTFramework.Messages.Category5.Tag13A(this, index, def_156);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13A[] Tag13A_NumberIdentification_B1
				{
					get { return NumberIdentification_B1_13A; }
				}

				public SWIFTFramework.Messages.Category5.Tag13A AddNumberIdentification_B1_13A()
				{
					// Appends a 13A at the current 13A count.
					return new SWIFTFramework.Messages.Category5.Tag13A(this, NumberIdentification_B1_13A.Length, def_156) { Value = string.Empty };
				}

				public void RemoveNumberIdentification_B1_13A(Tag13A tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13B[] NumberIdentification_B1_13B
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag13B> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag13B>();
						do
						{
							index++;
							// 13B list under def_159, enumerated apart from 13A.
							Tag13B tag = new SWIFTFramework.Messages.Category5.Tag13B(this, index, def_159);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Number Identification")]
				public SWIFTFramework.Messages.Category5.Tag13B[] Tag13B_NumberIdentification_B1
				{
					get { return NumberIdentification_B1_13B; }
				}

				public SWIFTFramework.Messages.Category5.Tag13B AddNumberIdentification_B1_13B()
				{
					// Appends a 13B at the current 13B count.
					return new SWIFTFramework.Messages.Category5.Tag13B(this, NumberIdentification_B1_13B.Length, def_159) { Value = string.Empty };
				}

				public void RemoveNumberIdentification_B1_13B(Tag13B tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Flag")]
				public SWIFTFramework.Messages.Category5.Tag17B[] Flag_B1_17B
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag17B> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag17B>();
						do
						{
							index++;
							// 17B list under def_163.
							Tag17B tag = new SWIFTFramework.Messages.Category5.Tag17B(this, index, def_163);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Flag")]
				public SWIFTFramework.Messages.Category5.Tag17B[] Tag17B_Flag_B1
				{
					get { return Flag_B1_17B; }
				}

				public SWIFTFramework.Messages.Category5.Tag17B AddFlag_B1_17B()
				{
					// Appends a 17B; with two present, the new one gets index 2.
					return new SWIFTFramework.Messages.Category5.Tag17B(this, Flag_B1_17B.Length, def_163) { Value = string.Empty };
				}

				public void RemoveFlag_B1_17B(Tag17B tag)
				{
					RemoveTag(tag.GetTag()); 
				}

				[System.ComponentModel.Description("Price")]
				public SWIFTFramework.Messages.Category5.Tag90A[] Price_B1_90A
				{
					get 
					{ 
						int index = -1;
						int count;
						System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag90A> _list = new System.Collections.Generic.List<SWIFTFramework.Messages.Category5.Tag90A>();
						do
						{
							index++;
							// B1's 90A list under def_167, while the parent B block reads 90A only
							// as a single tag under def_102.
							Tag90A tag = new SWIFTFramework.Messages.Category5.Tag90A(this, index, def_167);
							count = GetAllElementTags(tag).Count;
							if(count > 0) _list.Add(tag); 
						} while (count > 0);
						return _list.ToArray(); 
					}
				}

				[System.ComponentModel.Description("Price")]
				public SWIFTFramework.Messages.Category5.Tag90A[] Tag90A_Price_B1
				{
					get { return Price_B1_90A; }
				}

				public SWIFTFramework.Messages.Category5.Tag90A AddPrice_B1_90A()
				{
					// Appends a 90A to B1 at the current 90A count, re-scanning the list first.
					return new SWIFTFramework.Messages.Category5.Tag90A(this, Price_B1_90A.Length, def_167) { Value = string.Empty };
				}

				public void RemovePrice_B1_90A(Tag90A tag)
				{
					// Removes the tag behind the wrapper through this B1 block.
					RemoveTag(tag.GetTag()); 
				}
			}
		}
	}
}
