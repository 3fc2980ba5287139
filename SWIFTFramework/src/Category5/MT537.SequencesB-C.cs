/*
 * Exposes typed accessors for parts of MT537 sequences B and C: the B2b block with its repeating
 * B2b1 party blocks, and sequence C with its C1, C2 and C3 subsequences. Each accessor builds a
 * small wrapper bound to a parent, an index and a definition, then asks GetAllElementTags whether
 * the parent holds matching tags. Repeating fields are read by probing index 0, 1, 2 and so on
 * until one comes back empty, while single fields always return the index-0 wrapper. Add methods
 * place a new element at the index equal to the current count, so they depend on the getters.
 * Remove methods delete one wrapper's tag, or every tag of a subsequence, through RemoveTag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT537 : SwiftMessage
	{
		public partial class SequenceBClass : SwiftTagSequence
		{
			public partial class SequenceB2Class : SwiftTagSequence
			{
				public partial class SequenceB2bClass : SwiftTagSequence
				{
					/// <summary>
					/// Collects every 94L occurrence in this block by probing indexes upward,
					/// keeping each wrapper that has tags. With 94L tags at 0, 1 and 2, the loop
					/// builds four wrappers and returns three. An empty block gives an empty array,
					/// never null. The list is rebuilt on each read, so it reflects earlier adds
					/// and removes.
					/// </summary>
					[Description("Place")]
					public Tag94L[] Place_B2b_94L
					{
						get
						{
							// Starting at -1 lets the do-while increment before its first test, so
							// index 0 is the first position probed.
							Int32 index = -1;
							List<Tag94L> result = new List<Tag94L>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag94L temp = new Tag94L(this, index, def_150);
								// A count of zero both rejects this wrapper and ends the loop, so
								// the first index without a tag stops enumeration.
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					/// <summary>
					/// Same data under a tag-first name; it runs the full probe again on every read
					/// rather than caching.
					/// </summary>
					[Description("Place")]
					public Tag94L[] Tag94L_Place_B2b
					{
						get
						{
							return Place_B2b_94L;
						}
					}

					/// <summary>
					/// Uses the current count as the new index: with 94L tags at 0 and 1, Length is
					/// 2 and the new wrapper is bound to index 2. Value is assigned an empty string
					/// in the initializer, and the caller fills in content afterwards through the
					/// returned wrapper.
					/// </summary>
					public Tag94L AddPlace_B2b_94L()
					{
						return new Tag94L(this, Place_B2b_94L.Length, def_150) { Value = string.Empty };
					}

					/// <summary>
					/// Removes only the tag behind this wrapper, located through its GetTag; other
					/// 94L occurrences are not touched here.
					/// </summary>
					public void RemovePlace_B2b_94L(Tag94L tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// Single occurrence: builds a fresh wrapper at index 0 on every read and never
					/// returns null, even when the block holds no 35B. A null check therefore
					/// cannot show whether the field is present.
					/// </summary>
					[Description("Identification of the Financial Instrument")]
					public Tag35B IdentificationOfFinancialInstrument_B2b_35B
					{
						get
						{
							return new Tag35B(this, 0, def_153);
						}
					}

					[Description("Identification of the Financial Instrument")]
					public Tag35B Tag35B_IdentificationOfFinancialInstrument_B2b
					{
						get
						{
							return IdentificationOfFinancialInstrument_B2b_35B;
						}
					}


					/// <summary>
					/// Same probing scheme as the 94L list, but bound to the 36B definition; each
					/// posting quantity becomes its own array element, ordered by index.
					/// </summary>
					[Description("Posting Quantity")]
					public Tag36B[] QuantityOfFinancialInstrument_B2b_36B
					{
						get
						{
							Int32 index = -1;
							List<Tag36B> result = new List<Tag36B>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag36B temp = new Tag36B(this, index, def_157);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Posting Quantity")]
					public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B2b
					{
						get
						{
							return QuantityOfFinancialInstrument_B2b_36B;
						}
					}

					/// <summary>
					/// Reads the 36B getter to count existing quantities, so each add first pays
					/// for a full probe over them.
					/// </summary>
					public Tag36B AddQuantityOfFinancialInstrument_B2b_36B()
					{
						return new Tag36B(this, QuantityOfFinancialInstrument_B2b_36B.Length, def_157) { Value = string.Empty };
					}

					public void RemoveQuantityOfFinancialInstrument_B2b_36B(Tag36B tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// Amounts follow the same probe-until-empty rule; a block without 19A yields
					/// an empty array.
					/// </summary>
					[Description("Amount")]
					public Tag19A[] Amount_B2b_19A
					{
						get
						{
							Int32 index = -1;
							List<Tag19A> result = new List<Tag19A>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag19A temp = new Tag19A(this, index, def_162);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Amount")]
					public Tag19A[] Tag19A_Amount_B2b
					{
						get
						{
							return Amount_B2b_19A;
						}
					}

					/// <summary>
					/// New amount goes one past the last found amount, with an empty value ready to
					/// be filled.
					/// </summary>
					public Tag19A AddAmount_B2b_19A()
					{
						return new Tag19A(this, Amount_B2b_19A.Length, def_162) { Value = string.Empty };
					}

					public void RemoveAmount_B2b_19A(Tag19A tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// 22H and 22F are kept in separate arrays, each starting at index 0, because
					/// each wrapper is bound to its own definition. A caller wanting all indicators
					/// must read both.
					/// </summary>
					[Description("Indicator")]
					public Tag22H[] Indicator_B2b_22H
					{
						get
						{
							Int32 index = -1;
							List<Tag22H> result = new List<Tag22H>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag22H temp = new Tag22H(this, index, def_166);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Indicator")]
					public Tag22H[] Tag22H_Indicator_B2b
					{
						get
						{
							return Indicator_B2b_22H;
						}
					}

					/// <summary>
					/// Counts only existing 22H tags for the new index; 22F occurrences do not
					/// affect it.
					/// </summary>
					public Tag22H AddIndicator_B2b_22H()
					{
						return new Tag22H(this, Indicator_B2b_22H.Length, def_166) { Value = string.Empty };
					}

					public void RemoveIndicator_B2b_22H(Tag22H tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// Second indicator form, enumerated independently of 22H with the same loop.
					/// </summary>
					[Description("Indicator")]
					public Tag22F[] Indicator_B2b_22F
					{
						get
						{
							Int32 index = -1;
							List<Tag22F> result = new List<Tag22F>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag22F temp = new Tag22F(this, index, def_169);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Indicator")]
					public Tag22F[] Tag22F_Indicator_B2b
					{
						get
						{
							return Indicator_B2b_22F;
						}
					}

					public Tag22F AddIndicator_B2b_22F()
					{
						return new Tag22F(this, Indicator_B2b_22F.Length, def_169) { Value = string.Empty };
					}

					public void RemoveIndicator_B2b_22F(Tag22F tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// The three date forms 98A, 98C and 98B are likewise separate lists, so
					/// reading every date means merging the three arrays.
					/// </summary>
					[Description("Date")]
					public Tag98A[] Date_B2b_98A
					{
						get
						{
							Int32 index = -1;
							List<Tag98A> result = new List<Tag98A>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag98A temp = new Tag98A(this, index, def_174);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Date")]
					public Tag98A[] Tag98A_Date_B2b
					{
						get
						{
							return Date_B2b_98A;
						}
					}

					/// <summary>
					/// New 98A goes at the current 98A count, with an empty value.
					/// </summary>
					public Tag98A AddDate_B2b_98A()
					{
						return new Tag98A(this, Date_B2b_98A.Length, def_174) { Value = string.Empty };
					}

					public void RemoveDate_B2b_98A(Tag98A tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// Date/time option enumerated on its own definition, stopping at the first
					/// empty index.
					/// </summary>
					[Description("Date/Time")]
					public Tag98C[] DateTime_B2b_98C
					{
						get
						{
							Int32 index = -1;
							List<Tag98C> result = new List<Tag98C>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag98C temp = new Tag98C(this, index, def_177);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Date/Time")]
					public Tag98C[] Tag98C_DateTime_B2b
					{
						get
						{
							return DateTime_B2b_98C;
						}
					}

					public Tag98C AddDateTime_B2b_98C()
					{
						return new Tag98C(this, DateTime_B2b_98C.Length, def_177) { Value = string.Empty };
					}

					public void RemoveDateTime_B2b_98C(Tag98C tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// Date code option, enumerated with the same probe and empty-array result when
					/// absent.
					/// </summary>
					[Description("Date Code")]
					public Tag98B[] DateCode_B2b_98B
					{
						get
						{
							Int32 index = -1;
							List<Tag98B> result = new List<Tag98B>();
							Int32 tagCount = 0;
							do
							{
								index++;
								Tag98B temp = new Tag98B(this, index, def_182);
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					[Description("Date Code")]
					public Tag98B[] Tag98B_DateCode_B2b
					{
						get
						{
							return DateCode_B2b_98B;
						}
					}

					/// <summary>
					/// Appends a 98B at the next free 98B index, found by reading the getter.
					/// </summary>
					public Tag98B AddDateCode_B2b_98B()
					{
						return new Tag98B(this, DateCode_B2b_98B.Length, def_182) { Value = string.Empty };
					}

					public void RemoveDateCode_B2b_98B(Tag98B tag)
					{
						RemoveTag(tag.GetTag());
					}


					/// <summary>
					/// Single narrative field at index 0; like the other single fields, it returns
					/// a wrapper whether or not the tag exists.
					/// </summary>
					[Description("Transaction Details Narrative")]
					public Tag70E Narrative_B2b_70E
					{
						get
						{
							return new Tag70E(this, 0, def_186);
						}
					}

					[Description("Transaction Details Narrative")]
					public Tag70E Tag70E_Narrative_B2b
					{
						get
						{
							return Narrative_B2b_70E;
						}
					}


					/// <summary>
					/// Repeating B2b1 blocks are found by the same probe, using sequence wrappers
					/// instead of tag wrappers. Reading passes false for createTags; only
					/// AddSequenceB2b1 passes true.
					/// </summary>
					[Description("Settlement Parties")]  
					public SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class[] SequenceB2b1
					{
						get {
							Int32 index = -1;
							List<SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class> result = new List<SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class>();
							Int32 tagCount = 0;
							do
							{
								index++;
								SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class temp = new SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class(this, index, false);
								// A block counts as present when GetAllElementTags finds any tag
								// belonging to it at that index.
								tagCount = GetAllElementTags(temp).Count;
								if (tagCount > 0) result.Add(temp);
							} while (tagCount > 0);
							return result.ToArray();
						}
					}

					/// <summary>
					/// The new block is bound to the index equal to the current block count and
					/// built with createTags true; with two blocks present it lands at index 2.
					/// </summary>
					public SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class AddSequenceB2b1()
					{
						return new SequenceBClass.SequenceB2Class.SequenceB2bClass.SequenceB2b1Class(this, this.SequenceB2b1.Length, true);
					}

					/// <summary>
					/// Removes every tag that GetAllElementTags reports for the given block, one
					/// RemoveTag call per tag.
					/// </summary>
					public void RemoveSequenceB2b1(SequenceB2bClass.SequenceB2b1Class sequence)
					{
						foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
					}


					/// <summary>
					/// End marker of B2b, exposed as a single index-0 wrapper that is never null.
					/// </summary>
					[Description("End of Block")]
					public Tag16S EndOfBlock_B2b_16S
					{
						get
						{
							return new Tag16S(this, 0, def_223);
						}
					}

					[Description("End of Block")]
					public Tag16S Tag16S_EndOfBlock_B2b
					{
						get
						{
							return EndOfBlock_B2b_16S;
						}
					}

					/// <summary>
					/// Local 94B wrapper. Reading delegates to getValue, and writing passes the
					/// fixed tag code 94B along with the value to setValue. The new modifier hides
					/// the base Value, so these accessors run only when the object is typed as this
					/// class.
					/// </summary>
					public class Tag94B : SwiftTagWrapper
					{
						internal Tag94B(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

						public new string Value
						{
							get
							{
								return getValue();
							}
							set
							{
								setValue("94B", value);
							}
						}
					}

					/// <summary>
					/// One repeating party block inside B2b. The parent's getters create it by
					/// index, and its Definition names the definition element that frames it. Each
					/// tag wrapper inside gets its own definition.
					/// </summary>
					public class SequenceB2b1Class : SwiftTagSequence
					{     // Repeating block
						/// <summary>
						/// Internal, so instances come only from the parent's accessors; createTags
						/// is passed through to SwiftTagSequence unchanged.
						/// </summary>
						internal SequenceB2b1Class(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

						internal override SwiftDefinitionElement Definition
						{
							get
							{
								return def_189;
							}
						}

						/// <summary>
						/// Start marker of this B2b1 block, always the index-0 wrapper.
						/// </summary>
						[Description("Start of Block")]
						public Tag16R StartOfBlock_B2b1_16R
						{
							get
							{
								return new Tag16R(this, 0, def_190);
							}
						}

						[Description("Start of Block")]
						public Tag16R Tag16R_StartOfBlock_B2b1
						{
							get
							{
								return StartOfBlock_B2b1_16R;
							}
						}


						/// <summary>
						/// Each party letter option (95C, 95P, 95R, 95Q, 95L) has its own list plus
						/// add and remove methods, probed within this B2b1 block only.
						/// </summary>
						[Description("Party")]
						public Tag95C[] Party_B2b1_95C
						{
							get
							{
								Int32 index = -1;
								List<Tag95C> result = new List<Tag95C>();
								Int32 tagCount = 0;
								do
								{
									index++;
									Tag95C temp = new Tag95C(this, index, def_193);
									tagCount = GetAllElementTags(temp).Count;
									if (tagCount > 0) result.Add(temp);
								} while (tagCount > 0);
								return result.ToArray();
							}
						}

						[Description("Party")]
						public Tag95C[] Tag95C_Party_B2b1
						{
							get
							{
								return Party_B2b1_95C;
							}
						}

						/// <summary>
						/// Index comes from the 95C count in this block alone, so parties in
						/// sibling blocks do not shift it.
						/// </summary>
						public Tag95C AddParty_B2b1_95C()
						{
							return new Tag95C(this, Party_B2b1_95C.Length, def_193) { Value = string.Empty };
						}

						public void RemoveParty_B2b1_95C(Tag95C tag)
						{
							RemoveTag(tag.GetTag());
						}


						/// <summary>
						/// 95P parties, enumerated independently of the other party options.
						/// </summary>
						[Description("Party")]
						public Tag95P[] Party_B2b1_95P
						{
							get
							{
								Int32 index = -1;
								List<Tag95P> result = new List<Tag95P>();
								Int32 tagCount = 0;
								do
								{
									index++;
									Tag95P temp = new Tag95P(this, index, def_196);
									tagCount = GetAllElementTags(temp).Count;
									if (tagCount > 0) result.Add(temp);
								} while (tagCount > 0);
								return result.ToArray();
							}
						}

						[Description("Party")]
						public Tag95P[] Tag95P_Party_B2b1
						{
							get
							{
								return Party_B2b1_95P;
							}
						}

						public Tag95P AddParty_B2b1_95P()
						{
							return new Tag95P(this, Party_B2b1_95P.Length, def_196) { Value = string.Empty };
						}

						public void RemoveParty_B2b1_95P(Tag95P tag)
						{
							RemoveTag(tag.GetTag());
						}


						/// <summary>
						/// 95R parties, stopping at the first index with no tag.
						/// </summary>
						[Description("Party")]
						public Tag95R[] Party_B2b1_95R
						{
							get
							{
								Int32 index = -1;
								List<Tag95R> result = new List<Tag95R>();
								Int32 tagCount = 0;
								do
								{
									index++;
									Tag95R temp = new Tag95R(this, index, def_199);
									tagCount = GetAllElementTags(temp).Count;
									if (tagCount > 0) result.Add(temp);
								} while (tagCount > 0);
								return result.ToArray();
							}
						}

						[Description("Party")]
						public Tag95R[] Tag95R_Party_B2b1
						{
							get
							{
								return Party_B2b1_95R;
							}
						}

						public Tag95R AddParty_B2b1_95R()
						{
							return new Tag95R(this, Party_B2b1_95R.Length, def_199) { Value = string.Empty };
						}

						public void RemoveParty_B2b1_95R(Tag95R tag)
						{
							RemoveTag(tag.GetTag());
						}


						/// <summary>
						/// 95Q parties, same probe over their own definition.
						/// </summary>
						[Description("Party")]
						public Tag95Q[] Party_B2b1_95Q
						{
							get
							{
								Int32 index = -1;
								List<Tag95Q> result = new List<Tag95Q>();
								Int32 tagCount = 0;
								do
								{
									index++;
									Tag95Q temp = new Tag95Q(this, index, def_203);
									tagCount = GetAllElementTags(temp).Count;
									if (tagCount > 0) result.Add(temp);
								} while (tagCount > 0);
								return result.ToArray();
							}
						}

						[Description("Party")]
						public Tag95Q[] Tag95Q_Party_B2b1
						{
							get
							{
								return Party_B2b1_95Q;
							}
						}

						public Tag95Q AddParty_B2b1_95Q()
						{
							return new Tag95Q(this, Party_B2b1_95Q.Length, def_203) { Value = string.Empty };
						}

						public void RemoveParty_B2b1_95Q(Tag95Q tag)
						{
							RemoveTag(tag.GetTag());
						}


						/// <summary>
						/// 95L parties, last of the five party options in this block.
						/// </summary>
						[Description("Party")]
						public Tag95L[] Party_B2b1_95L
						{
							get
							{
								Int32 index = -1;
								List<Tag95L> result = new List<Tag95L>();
								Int32 tagCount = 0;
								do
								{
									index++;
									Tag95L temp = new Tag95L(this, index, def_206);
									tagCount = GetAllElementTags(temp).Count;
									if (tagCount > 0) result.Add(temp);
								} while (tagCount > 0);
								return result.ToArray();
							}
						}

						[Description("Party")]
						public Tag95L[] Tag95L_Party_B2b1
						{
							get
							{
								return Party_B2b1_95L;
							}
						}

						public Tag95L AddParty_B2b1_95L()
						{
							return new Tag95L(this, Party_B2b1_95L.Length, def_206) { Value = string.Empty };
						}

						public void RemoveParty_B2b1_95L(Tag95L tag)
						{
							RemoveTag(tag.GetTag());
						}


						/// <summary>
						/// 97A and 97B are both single fields that return an index-0 wrapper
						/// unconditionally, so both can be read at once. Checking which one is
						/// present needs GetAllElementTags on the wrapper.
						/// </summary>
						[Description("Safekeeping Account")]
						public Tag97A Account_B2b1_97A
						{
							get
							{
								return new Tag97A(this, 0, def_210);
							}
						}

						[Description("Safekeeping Account")]
						public Tag97A Tag97A_Account_B2b1
						{
							get
							{
								return Account_B2b1_97A;
							}
						}


						[Description("Safekeeping Account")]
						public Tag97B Account_B2b1_97B
						{
							get
							{
								return new Tag97B(this, 0, def_213);
							}
						}

						[Description("Safekeeping Account")]
						public Tag97B Tag97B_Account_B2b1
						{
							get
							{
								return Account_B2b1_97B;
							}
						}


						/// <summary>
						/// Processing reference, a single index-0 wrapper built fresh on each read.
						/// </summary>
						[Description("Processing Reference")]
						public Tag20C Reference_B2b1_20C
						{
							get
							{
								return new Tag20C(this, 0, def_218);
							}
						}

						[Description("Processing Reference")]
						public Tag20C Tag20C_Reference_B2b1
						{
							get
							{
								return Reference_B2b1_20C;
							}
						}


						/// <summary>
						/// End marker of this B2b1 block.
						/// </summary>
						[Description("End of Block")]
						public Tag16S EndOfBlock_B2b1_16S
						{
							get
							{
								return new Tag16S(this, 0, def_221);
							}
						}

						[Description("End of Block")]
						public Tag16S Tag16S_EndOfBlock_B2b1
						{
							get
							{
								return EndOfBlock_B2b1_16S;
							}
						}
					}
				}
			}
		}

		public partial class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// Instances come from the message's accessors; the index selects which C occurrence
			/// this wrapper is bound to.
			/// </summary>
			internal SequenceCClass(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

			/// <summary>
			/// Binds the whole C block to its definition element, which GetAllElementTags on this
			/// sequence relies on.
			/// </summary>
			internal override SwiftDefinitionElement Definition
			{
				get
				{
					return def_229;
				}
			}

			/// <summary>
			/// Start marker of C, always at index 0.
			/// </summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_C_16R
			{
				get
				{
					return new Tag16R(this, 0, def_230);
				}
			}

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_C
			{
				get
				{
					return StartOfBlock_C_16R;
				}
			}


			/// <summary>
			/// Repeating linkage blocks, probed by index with createTags false until one has no
			/// tags.
			/// </summary>
			[Description("Linkages")]
			public SequenceCClass.SequenceC1Class[] SequenceC1
			{
				get
				{
					Int32 index = -1;
					List<SequenceCClass.SequenceC1Class> result = new List<SequenceCClass.SequenceC1Class>();
					Int32 tagCount = 0;
					do
					{
						index++;
						SequenceCClass.SequenceC1Class temp = new SequenceCClass.SequenceC1Class(this, index, false);
						tagCount = GetAllElementTags(temp).Count;
						if (tagCount > 0) result.Add(temp);
					} while (tagCount > 0);
					return result.ToArray();
				}
			}
			
			/// <summary>
			/// Creates the next C1 at the current count with createTags true; with no C1 present it
			/// goes at index 0.
			/// </summary>
			public SequenceCClass.SequenceC1Class AddSequenceC1()
			{
				return new SequenceCClass.SequenceC1Class(this, this.SequenceC1.Length, true);
			}

			/// <summary>
			/// Deletes all tags of the given C1 block one by one through RemoveTag.
			/// </summary>
			public void RemoveSequenceC1(SequenceC1Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}


			/// <summary>
			/// Optional single subsequence: unlike the tag fields, this getter returns null when no
			/// C2 tag exists at index 0, so callers must null-check.
			/// </summary>
			[Description("Transaction Details")]  
			public SequenceCClass.SequenceC2Class SequenceC2
			{
				get {
					SequenceCClass.SequenceC2Class temp = new SequenceCClass.SequenceC2Class(this, 0, false);
					if (GetAllElementTags(temp).Count > 0)
						return temp;
					return null;
				}
			}

			public SequenceCClass.SequenceC2Class AddSequenceC2()
			{
				// Going through the getter first means a second call returns the existing C2
				// instead of building another one at index 0.
				SequenceCClass.SequenceC2Class temp = SequenceC2;
				if (temp == null) temp = new SequenceCClass.SequenceC2Class(this, 0, true);
				return temp;
			}

			/// <summary>
			/// Removes every tag of the given C2 block; afterwards the SequenceC2 getter returns
			/// null if nothing remains at index 0.
			/// </summary>
			public void RemoveSequenceC2(SequenceC2Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}


			/// <summary>
			/// Repeating status blocks, found with the same probe used for C1.
			/// </summary>
			[Description("Status")]  
			public SequenceCClass.SequenceC3Class[] SequenceC3
			{
				get {
					Int32 index = -1;
					List<SequenceCClass.SequenceC3Class> result = new List<SequenceCClass.SequenceC3Class>();
					Int32 tagCount = 0;
					do
					{
						index++;
						SequenceCClass.SequenceC3Class temp = new SequenceCClass.SequenceC3Class(this, index, false);
						tagCount = GetAllElementTags(temp).Count;
						if (tagCount > 0) result.Add(temp);
					} while (tagCount > 0);
					return result.ToArray();
				}
			}
			
			/// <summary>
			/// Appends a C3 at the index equal to the current C3 count.
			/// </summary>
			public SequenceCClass.SequenceC3Class AddSequenceC3()
			{
				return new SequenceCClass.SequenceC3Class(this, this.SequenceC3.Length, true);
			}

			public void RemoveSequenceC3(SequenceC3Class sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}


			/// <summary>
			/// End marker of C, a single index-0 wrapper.
			/// </summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_C_16S
			{
				get
				{
					return new Tag16S(this, 0, def_368);
				}
			}

			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_C
			{
				get
				{
					return EndOfBlock_C_16S;
				}
			}
			/// <summary>
			/// One repeating linkage block; its tag accessors are all single index-0 fields.
			/// </summary>
			public class SequenceC1Class : SwiftTagSequence
			{     // Repeating block
				internal SequenceC1Class(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

				internal override SwiftDefinitionElement Definition
				{
					get
					{
						// Definition element for the C1 frame, used when this block's tags are
						// looked up.
						return def_232;
					}
				}

				[Description("Start of Block")]
				public Tag16R StartOfBlock_C1_16R
				{
					get
					{
						return new Tag16R(this, 0, def_233);
					}
				}

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C1
				{
					get
					{
						return StartOfBlock_C1_16R;
					}
				}


				/// <summary>
				/// 13B and 13A each return an index-0 wrapper unconditionally, so both are always
				/// readable; presence must be checked through their tags.
				/// </summary>
				[Description("Linked Message")]
				public Tag13B NumberIdentification_C1_13B
				{
					get
					{
						return new Tag13B(this, 0, def_236);
					}
				}

				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_C1
				{
					get
					{
						return NumberIdentification_C1_13B;
					}
				}


				[Description("Linked Message")]
				public Tag13A NumberIdentification_C1_13A
				{
					get
					{
						return new Tag13A(this, 0, def_240);
					}
				}

				[Description("Linked Message")]
				public Tag13A Tag13A_NumberIdentification_C1
				{
					get
					{
						return NumberIdentification_C1_13A;
					}
				}


				/// <summary>
				/// 20C and 20U references are separate single fields with separate definitions.
				/// </summary>
				[Description("Reference")]
				public Tag20C Reference_C1_20C
				{
					get
					{
						return new Tag20C(this, 0, def_244);
					}
				}

				[Description("Reference")]
				public Tag20C Tag20C_Reference_C1
				{
					get
					{
						return Reference_C1_20C;
					}
				}


				/// <summary>
				/// Returns the Tag20U nested below, which writes its value under the code 20U.
				/// </summary>
				[Description("Reference")]  
				public Tag20U Reference_C1_20U
				{
					get
					{
						return new Tag20U(this, 0, def_247);
					}
				}

				[Description("Reference")]  
				public Tag20U Tag20U_Reference_C1
				{
					get
					{
						return Reference_C1_20U;
					}
				}

				/// <summary>
				/// End marker of the C1 block.
				/// </summary>
				[Description("End of Block")]
				public Tag16S EndOfBlock_C1_16S
				{
					get
					{
						return new Tag16S(this, 0, def_250);
					}
				}

				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C1
				{
					get
					{
						return EndOfBlock_C1_16S;
					}
				}
				/// <summary>
				/// Local 20U wrapper: the getter reads through getValue, and the setter passes the
				/// fixed code 20U to setValue. Because new hides the base Value, assignments made
				/// through a base-typed reference do not reach this setter.
				/// </summary>
				public class Tag20U : SwiftTagWrapper
				{
					internal Tag20U(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

					public new string Value
					{
						get
						{
							return getValue();
						}
						set
						{
							setValue("20U", value);
						}
					}
				}
			}

			public partial class SequenceC2Class : SwiftTagSequence
			{
				/// <summary>
				/// C2 is built only by SequenceC2 and AddSequenceC2, always at index 0.
				/// </summary>
				internal SequenceC2Class(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

				/// <summary>
				/// Definition element that frames the C2 block for tag lookups.
				/// </summary>
				internal override SwiftDefinitionElement Definition
				{
					get
					{
						return def_252;
					}
				}

				/// <summary>
				/// Start marker of C2, at index 0.
				/// </summary>
				[Description("Start of Block")]
				public Tag16R StartOfBlock_C2_16R
				{
					get
					{
						return new Tag16R(this, 0, def_253);
					}
				}

				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C2
				{
					get
					{
						return StartOfBlock_C2_16R;
					}
				}


				/// <summary>
				/// Uses the type qualified as SequenceC2Class.Tag94B, which is a different type
				/// from the 94B wrapper nested in B2b; the list is probed like the others.
				/// </summary>
				[Description("Place")]  
				public SequenceC2Class.Tag94B[] Place_C2_94B
				{
					get
					{
						Int32 index = -1;
						List<SequenceC2Class.Tag94B> result = new List<SequenceC2Class.Tag94B>();
						Int32 tagCount = 0;
						do
						{
							index++;
							SequenceC2Class.Tag94B temp = new SequenceC2Class.Tag94B(this, index, def_256);
							tagCount = GetAllElementTags(temp).Count;
							if (tagCount > 0) result.Add(temp);
						} while (tagCount > 0);
						return result.ToArray();
					}
				}

				[Description("Place")]  
				public SequenceC2Class.Tag94B[] Tag94B_Place_C2
				{
					get
					{
						return Place_C2_94B;
					}
				}

				/// <summary>
				/// New 94B goes at the current 94B count in C2, with an empty value.
				/// </summary>
				public SequenceC2Class.Tag94B AddPlace_C2_94B()
				{
					return new SequenceC2Class.Tag94B(this, Place_C2_94B.Length, def_256) { Value = string.Empty };
				}

				public void RemovePlace_C2_94B(Tag94B tag)
				{
					RemoveTag(tag.GetTag());
				}


				/// <summary>
				/// 94C places, kept apart from the other place options in C2.
				/// </summary>
				[Description("Place")]
				public Tag94C[] Place_C2_94C
				{
					get
					{
						Int32 index = -1;
						List<Tag94C> result = new List<Tag94C>();
						Int32 tagCount = 0;
						do
						{
							index++;
							Tag94C temp = new Tag94C(this, index, def_261);
							tagCount = GetAllElementTags(temp).Count;
							if (tagCount > 0) result.Add(temp);
						} while (tagCount > 0);
						return result.ToArray();
					}
				}

				[Description("Place")]
				public Tag94C[] Tag94C_Place_C2
				{
					get
					{
						return Place_C2_94C;
					}
				}

				public Tag94C AddPlace_C2_94C()
				{
					return new Tag94C(this, Place_C2_94C.Length, def_261) { Value = string.Empty };
				}

				public void RemovePlace_C2_94C(Tag94C tag)
				{
					RemoveTag(tag.GetTag());
				}


				/// <summary>
				/// 94F places, enumerated on their own definition.
				/// </summary>
				[Description("Place")]
				public Tag94F[] Place_C2_94F
				{
					get
					{
						Int32 index = -1;
						List<Tag94F> result = new List<Tag94F>();
						Int32 tagCount = 0;
						do
						{
							index++;
							Tag94F temp = new Tag94F(this, index, def_264);
							tagCount = GetAllElementTags(temp).Count;
							if (tagCount > 0) result.Add(temp);
						} while (tagCount > 0);
						return result.ToArray();
					}
				}

				[Description("Place")]
				public Tag94F[] Tag94F_Place_C2
				{
					get
					{
						return Place_C2_94F;
					}
				}

				public Tag94F AddPlace_C2_94F()
				{
					return new Tag94F(this, Place_C2_94F.Length, def_264) { Value = string.Empty };
				}

				public void RemovePlace_C2_94F(Tag94F tag)
				{
					RemoveTag(tag.GetTag());
				}


				/// <summary>
				/// Place of clearing in option H, probed until the first empty index.
				/// </summary>
				[Description("Place of Clearing")]
				public Tag94H[] Place_C2_94H
				{
					get
					{
						Int32 index = -1;
						List<Tag94H> result = new List<Tag94H>();
						Int32 tagCount = 0;
						do
						{
							index++;
							Tag94H temp = new Tag94H(this, index, def_269);
							tagCount = GetAllElementTags(temp).Count;
							if (tagCount > 0) result.Add(temp);
						} while (tagCount > 0);
						return result.ToArray();
					}
				}

				[Description("Place of Clearing")]
				public Tag94H[] Tag94H_Place_C2
				{
					get
					{
						return Place_C2_94H;
					}
				}

				public Tag94H AddPlace_C2_94H()
				{
					return new Tag94H(this, Place_C2_94H.Length, def_269) { Value = string.Empty };
				}

				public void RemovePlace_C2_94H(Tag94H tag)
				{
					RemoveTag(tag.GetTag());
				}


				/// <summary>
				/// 94L places in C2 use a different definition from the 94L list in B2b, so the two
				/// lists never mix.
				/// </summary>
				[Description("Place")]
				public Tag94L[] Place_C2_94L
				{
					get
					{
						Int32 index = -1;
						List<Tag94L> result = new List<Tag94L>();
						Int32 tagCount = 0;
						do
						{
							index++;
							Tag94L temp = new Tag94L(this, index, def_272);
							tagCount = GetAllElementTags(temp).Count;
							if (tagCount > 0) result.Add(temp);
						} while (tagCount > 0);
						return result.ToArray();
					}
				}

				[Description("Place")]
				public Tag94L[] Tag94L_Place_C2
				{
					get
					{
						return Place_C2_94L;
					}
				}

				public Tag94L AddPlace_C2_94L()
				{
					return new Tag94L(this, Place_C2_94L.Length, def_272) { Value = string.Empty };
				}

				public void RemovePlace_C2_94L(Tag94L tag)
				{
					RemoveTag(tag.GetTag());
				}


				/// <summary>
				/// Single instrument identification, returned as an index-0 wrapper even when
				/// absent.
				/// </summary>
				[Description("Identification of the Financial Instrument")]  
				public Tag35B IdentificationOfFinancialInstrument_C2_35B
				{
					get
					{
						return new Tag35B(this, 0, def_275);
					}
				}

				[Description("Identification of the Financial Instrument")]  
				public Tag35B Tag35B_IdentificationOfFinancialInstrument_C2
				{
					get
					{
						return IdentificationOfFinancialInstrument_C2_35B;
					}
				}


				/// <summary>
				/// Posting quantities for C2, with the same probe-until-empty enumeration as in
				/// B2b.
				/// </summary>
				[Description("Posting Quantity")]  
				public Tag36B[] QuantityOfFinancialInstrument_C2_36B
				{
					get
					{
						Int32 index = -1;
						List<Tag36B> result = new List<Tag36B>();
						Int32 tagCount = 0;
						do
						{
							index++;
							Tag36B temp = new Tag36B(this, index, def_279);
							tagCount = GetAllElementTags(temp).Count;
							if (tagCount > 0) result.Add(temp);
						} while (tagCount > 0);
						return result.ToArray();
					}
				}

				[Description("Posting Quantity")]  
				public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C2
				{
					get
					{
						return QuantityOfFinancialInstrument_C2_36B;
					}
				}

				/// <summary>
				/// Index is the current 36B count in C2; with one quantity present, the new wrapper
				/// is bound to index 1.
				/// </summary>
				public Tag36B AddQuantityOfFinancialInstrument_C2_36B()
				{
					return new Tag36B(this, QuantityOfFinancialInstrument_C2_36B.Length, def_279) { Value = string.Empty };
				}

				/// <summary>
				/// Removes only the tag behind the given 36B wrapper.
				/// </summary>
				public void RemoveQuantityOfFinancialInstrument_C2_36B(Tag36B tag)
				{
					RemoveTag(tag.GetTag());
				}
			}
		}

	}
}
