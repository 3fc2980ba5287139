/*
 * Exposes the trade-indicator, failed-matching and penalty blocks of an MT537 message as nested
 * wrapper classes over tags held by a parent element. No property stores a wrapper: each read
 * builds new wrapper objects from an index and a definition field. Repeatable tags and
 * subsequences are listed by probing index 0, 1, 2 and onward until GetAllElementTags reports no
 * tags for that index. Add methods use the current count as the new index. Remove methods pass the
 * wrapped tag, or every tag of a block, to RemoveTag. Each Tag-prefixed property only returns its
 * paired property, so both names always give the same result.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	///  MT537
	/// . SWIFT MT Category 5. Category 5 messages exchanged between a global custodian and a sub-custodian regarding settlement penalties owed by failed settling trades.
	/// </summary>
	public partial class MT537 : SwiftMessage
	{
		/// <summary>
		/// SequenceC Send Trade Details
		/// </summary>
		public partial class SequenceCClass : SwiftTagSequence
		{
			/// <summary>
			/// SequenceC2 Trade Indicators
			/// </summary>
			public partial class SequenceC2Class : SwiftTagSequence
			{
				/// <summary>
				/// Tag94B Place Of Trade
				/// </summary>
				public class Tag94B : SwiftTagWrapper
				{
					/// <summary>
					/// Hands parent, position and definition straight to SwiftTagWrapper. The
					/// constructor is internal, so public callers cannot build this wrapper
					/// themselves.
					/// </summary>
					internal Tag94B(SwiftElement parent, int index, SwiftDefinitionElement definition)
						: base(parent, index, definition) { }
					/// <summary>
					/// Gets or sets the value of the Tag94B tag, using the 'B' variant.
					/// </summary>
					public string Value
					{
						// The read calls getValue with no tag name, while the write below names
						// the tag explicitly.
						get { return getValue(); }
						// The write passes the fixed name 94B with the new value. Because this
						// class is nested in SequenceC2Class, an unqualified Tag94B anywhere
						// inside SequenceC2Class or its nested classes resolves to this type
						// before any same-named type in an outer scope.
						set { setValue("94B", value); }
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				[System.ComponentModel.Description("Amount")]
				public Tag19A[] Amount_C2_19A
				{
					get
					{
						// Starts at -1 so that the increment at the top of the do-while makes the
						// first probe index 0.
						int num = -1;
						int num2;
						List<Tag19A> list = new List<Tag19A>();
						do
						{
							num++;
							// Each probe builds a wrapper for one candidate 19A occurrence under
							// def_284. Only wrappers whose tag count below is positive are kept.
							Tag19A tag19A = new Tag19A(this, num, def_284);
							// The tag count for this index decides both whether the wrapper is
							// kept and whether probing continues. With two 19A occurrences,
							// indexes 0 and 1 give positive counts and index 2 gives 0, so three
							// probes run and two wrappers come back. The scan stops at the first
							// empty index, so an occurrence numbered after a gap is never reached.
							num2 = GetAllElementTags(tag19A).Count;
							if (num2 > 0)
							{
								list.Add(tag19A);
							}
						}
						while (num2 > 0);
						// A new array is built on every read. An array already returned keeps its
						// length when amounts are later added or removed.
						return list.ToArray();
					}
				}
				/// <summary>
				/// Amount
				/// </summary>
				[System.ComponentModel.Description("Amount")]
				public Tag19A[] Tag19A_Amount_C2
				{
					get
					{
						// Alias of Amount_C2_19A; every read reruns the full probe scan.
						return Amount_C2_19A;
					}
				}

				/// <summary>
				/// Amount
				/// </summary>
				public Tag19A AddAmount_C2_19A()
				{
					// Reads Amount_C2_19A to get the count, which costs a full scan, and uses that
					// count as the new index. The new wrapper therefore comes after the last
					// amount found. With two existing amounts it gets index 2. This relies on the
					// occurrences being numbered without gaps, because the scan stops at the first
					// empty index.
					Tag19A tag19A = new Tag19A(this, Amount_C2_19A.Length, def_284);
					// Assigns an empty string through the Value setter of Tag19A before handing
					// the wrapper back for the caller to fill in.
					tag19A.Value = string.Empty;
					return tag19A;
				}

				/// <summary>
				/// Amount
				/// </summary>
				public void RemoveAmount_C2_19A(Tag19A tag)
				{
					// Acts on the single tag the wrapper resolves through GetTag. Other 19A
					// occurrences are not touched by this method.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Indicator
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22H[] Indicator_C2_22H
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag22H> list = new List<Tag22H>();
						do
						{
							num++;
							// Same probing scan as the amounts, here for 22H indicators under
							// def_288. Its index count is separate from every other tag list in
							// this block.
							Tag22H tag22H = new Tag22H(this, num, def_288);
							// A zero count at index n ends the loop. Exactly n indicators are
							// returned, for indexes 0 to n-1.
							num2 = GetAllElementTags(tag22H).Count;
							if (num2 > 0)
							{
								list.Add(tag22H);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Indicator
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22H[] Tag22H_Indicator_C2
				{
					get
					{
						return Indicator_C2_22H;
					}
				}

				/// <summary>
				/// Indicator
				/// </summary>
				public Tag22H AddIndicator_C2_22H()
				{
					// The index equals the number of 22H indicators already found. On a block with
					// none, the first one added gets index 0.
					Tag22H tag22H = new Tag22H(this, Indicator_C2_22H.Length, def_288);
					// The new indicator gets an empty value through its setter, as with the other
					// Add methods.
					tag22H.Value = string.Empty;
					return tag22H;
				}

				/// <summary>
				/// Indicator
				/// </summary>
				public void RemoveIndicator_C2_22H(Tag22H tag)
				{
					// Removes only the one 22H tag behind this wrapper.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Indicator
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22F[] Indicator_C2_22F
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							num++;
							// Probes 22F indicators under def_291. The scan restarts at index 0
							// for this tag kind, independent of the 22H numbering above.
							Tag22F tag22F = new Tag22F(this, num, def_291);
							num2 = GetAllElementTags(tag22F).Count;
							if (num2 > 0)
							{
								list.Add(tag22F);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Indicator
				/// </summary>
				[System.ComponentModel.Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_C2
				{
					get
					{
						return Indicator_C2_22F;
					}
				}

				/// <summary>
				/// Indicator
				/// </summary>
				public Tag22F AddIndicator_C2_22F()
				{
					// Places the new 22F indicator at the index equal to the current 22F count,
					// found by a fresh scan.
					Tag22F tag22F = new Tag22F(this, Indicator_C2_22F.Length, def_291);
					tag22F.Value = string.Empty;
					return tag22F;
				}

				/// <summary>
				/// Indicator
				/// </summary>
				public void RemoveIndicator_C2_22F(Tag22F tag)
				{
					// Removes the single 22F tag resolved from the wrapper.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Date
				/// </summary>
				[System.ComponentModel.Description("Date")]
				public Tag98A[] Date_C2_98A
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							num++;
							// Date scan over 98A occurrences under def_296, with the same
							// stop-at-first-empty rule.
							Tag98A tag98A = new Tag98A(this, num, def_296);
							num2 = GetAllElementTags(tag98A).Count;
							if (num2 > 0)
							{
								list.Add(tag98A);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Date
				/// </summary>
				[System.ComponentModel.Description("Date")]
				public Tag98A[] Tag98A_Date_C2
				{
					get
					{
						return Date_C2_98A;
					}
				}

				/// <summary>
				/// Date
				/// </summary>
				public Tag98A AddDate_C2_98A()
				{
					// With one 98A date present the scan returns one wrapper, so the new date gets
					// index 1.
					Tag98A tag98A = new Tag98A(this, Date_C2_98A.Length, def_296);
					tag98A.Value = string.Empty;
					return tag98A;
				}

				/// <summary>
				/// Date
				/// </summary>
				public void RemoveDate_C2_98A(Tag98A tag)
				{
					// Removes the one 98A tag this wrapper stands for.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Date/Time
				/// </summary>
				[System.ComponentModel.Description("Date/Time")]
				public Tag98C[] DateTime_C2_98C
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag98C> list = new List<Tag98C>();
						do
						{
							num++;
							// Date/time scan over 98C occurrences under def_299. It is counted
							// apart from the 98A and 98B dates.
							Tag98C tag98C = new Tag98C(this, num, def_299);
							num2 = GetAllElementTags(tag98C).Count;
							if (num2 > 0)
							{
								list.Add(tag98C);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Date/Time
				/// </summary>
				[System.ComponentModel.Description("Date/Time")]
				public Tag98C[] Tag98C_DateTime_C2
				{
					get
					{
						return DateTime_C2_98C;
					}
				}

				/// <summary>
				/// Date/Time
				/// </summary>
				public Tag98C AddDateTime_C2_98C()
				{
					// Appends a 98C date/time at the current 98C count and gives it an empty
					// value.
					Tag98C tag98C = new Tag98C(this, DateTime_C2_98C.Length, def_299);
					tag98C.Value = string.Empty;
					return tag98C;
				}

				/// <summary>
				/// Date/Time
				/// </summary>
				public void RemoveDateTime_C2_98C(Tag98C tag)
				{
					// Removes the single 98C tag resolved from the wrapper.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Date Code
				/// </summary>
				[System.ComponentModel.Description("Date Code")]
				public Tag98B[] DateCode_C2_98B
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag98B> list = new List<Tag98B>();
						do
						{
							num++;
							// Date-code scan over 98B occurrences under def_304.
							Tag98B tag98B = new Tag98B(this, num, def_304);
							num2 = GetAllElementTags(tag98B).Count;
							if (num2 > 0)
							{
								list.Add(tag98B);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Date Code
				/// </summary>
				[System.ComponentModel.Description("Date Code")]
				public Tag98B[] Tag98B_DateCode_C2
				{
					get
					{
						return DateCode_C2_98B;
					}
				}

				/// <summary>
				/// Date Code
				/// </summary>
				public Tag98B AddDateCode_C2_98B()
				{
					// Appends a 98B date code after the existing ones, at index equal to their
					// count.
					Tag98B tag98B = new Tag98B(this, DateCode_C2_98B.Length, def_304);
					tag98B.Value = string.Empty;
					return tag98B;
				}

				/// <summary>
				/// Date Code
				/// </summary>
				public void RemoveDateCode_C2_98B(Tag98B tag)
				{
					// Removes the one 98B tag behind this wrapper.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Transaction Details Narrative
				/// </summary>
				[System.ComponentModel.Description("Transaction Details Narrative")]
				public Tag70E Narrative_C2_70E
				{
					get
					{
						// Single-occurrence narrative, unlike the repeatable fields above. It is
						// always addressed at index 0 under def_308, and every read returns a new
						// wrapper for that same position.
						return new Tag70E(this, 0, def_308);
					}
				}
				/// <summary>
				/// Transaction Details Narrative
				/// </summary>
				[System.ComponentModel.Description("Transaction Details Narrative")]
				public Tag70E Tag70E_Narrative_C2
				{
					get
					{
						// Alias returning the same index-0 narrative wrapper.
						return Narrative_C2_70E;
					}
				}

				/// <summary>
				/// Settlement Parties
				/// </summary>
				[System.ComponentModel.Description("Settlement Parties")]
				public SequenceC2aClass[] SequenceC2a
				{
					get
					{
						int num = -1;
						int num2;
						List<SequenceC2aClass> list = new List<SequenceC2aClass>();
						do
						{
							num++;
							// List probing constructs each C2a block with createTags false, while
							// AddSequenceC2a passes true. Reading the list and adding a block
							// therefore reach the base constructor differently.
							SequenceC2aClass sequenceC2aClass = new SequenceC2aClass(this, num, false);
							// Counts every tag that belongs to the block at this index. A block is
							// listed when it has at least one tag, and the first empty index ends
							// the list.
							num2 = GetAllElementTags(sequenceC2aClass).Count;
							if (num2 > 0)
							{
								list.Add(sequenceC2aClass);
							}
						}
						while (num2 > 0);
						// Returns a new array of block wrappers on each read.
						return list.ToArray();
					}
				}

				/// <summary>
				/// Settlement Parties
				/// </summary>
				public SequenceC2aClass AddSequenceC2a()
				{
					// The new block's index is the number of C2a blocks found; with one existing
					// block it gets index 1. Within this block, this is where a C2a block is built
					// with createTags true.
					return new SequenceC2aClass(this, SequenceC2a.Length, true);
				}

				/// <summary>
				/// Settlement Parties
				/// </summary>
				public void RemoveSequenceC2a(SequenceC2aClass sequence)
				{
					// Calls RemoveTag once for each tag that GetAllElementTags reports for the
					// block. This method does not touch any other block.
					foreach (SwiftTag tag in GetAllElementTags(sequence))
						RemoveTag(tag);
				}

				/// <summary>
				/// End of Block
				/// </summary>
				[System.ComponentModel.Description("End of Block")]
				public Tag16S EndOfBlock_C2_16S
				{
					get
					{
						// The 16S closing C2 uses def_345. The 16S closing each C2a block uses
						// def_343 instead, so the two end markers are tied to different
						// definitions.
						return new Tag16S(this, 0, def_345);
					}
				}
				/// <summary>
				/// End of Block
				/// </summary>
				[System.ComponentModel.Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C2
				{
					get
					{
						return EndOfBlock_C2_16S;
					}
				}

				/// <summary>
				/// SequenceC2a Settlement Parties
				/// </summary>
				public partial class SequenceC2aClass : SwiftTagSequence
				{
					/// <summary>
					/// Forwards createTags to SwiftTagSequence. The list getter passes false and
					/// AddSequenceC2a passes true.
					/// </summary>
					internal SequenceC2aClass(SwiftElement parent, int index, bool createTags)
						: base(parent, index, createTags) { }
					/// <summary>
					/// Ties this block type to def_311. The tag wrappers inside it use their own
					/// definitions, ranging from def_312 to def_343.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get { return def_311; } }
					/// <summary>
					/// Start of Block
					/// </summary>
					[System.ComponentModel.Description("Start of Block")]
					public Tag16R StartOfBlock_C2a_16R
					{
						get
						{
							// Block opener read at index 0 within the particular C2a block this
							// instance stands for.
							return new Tag16R(this, 0, def_312);
						}
					}
					/// <summary>
					/// Start of Block
					/// </summary>
					[System.ComponentModel.Description("Start of Block")]
					public Tag16R Tag16R_StartOfBlock_C2a
					{
						get
						{
							return StartOfBlock_C2a_16R;
						}
					}

					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95C[] Party_C2a_95C
					{
						get
						{
							int num = -1;
							int num2;
							List<Tag95C> list = new List<Tag95C>();
							do
							{
								num++;
								// The wrapper's parent is this C2a instance, so party indexes
								// restart at 0 in each block. Parties of one block never appear in
								// another block's list.
								Tag95C tag95C = new Tag95C(this, num, def_315);
								num2 = GetAllElementTags(tag95C).Count;
								if (num2 > 0)
								{
									list.Add(tag95C);
								}
							}
							while (num2 > 0);
							return list.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95C[] Tag95C_Party_C2a
					{
						get
						{
							return Party_C2a_95C;
						}
					}

					/// <summary>
					/// Party
					/// </summary>
					public Tag95C AddParty_C2a_95C()
					{
						// Appends a 95C party at the index equal to the 95C parties already found
						// in this block.
						Tag95C tag95C = new Tag95C(this, Party_C2a_95C.Length, def_315);
						tag95C.Value = string.Empty;
						return tag95C;
					}

					/// <summary>
					/// Party
					/// </summary>
					public void RemoveParty_C2a_95C(Tag95C tag)
					{
						// Removes only the 95C tag resolved from this wrapper.
						RemoveTag(tag.GetTag());
					}

					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95P[] Party_C2a_95P
					{
						get
						{
							int num = -1;
							int num2;
							List<Tag95P> list = new List<Tag95P>();
							do
							{
								num++;
								// The 95P parties use def_318. They are listed separately from the
								// 95C, 95R, 95Q and 95L parties, and each kind has its own count.
								Tag95P tag95P = new Tag95P(this, num, def_318);
								num2 = GetAllElementTags(tag95P).Count;
								if (num2 > 0)
								{
									list.Add(tag95P);
								}
							}
							while (num2 > 0);
							return list.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95P[] Tag95P_Party_C2a
					{
						get
						{
							return Party_C2a_95P;
						}
					}

					/// <summary>
					/// Party
					/// </summary>
					public Tag95P AddParty_C2a_95P()
					{
						// Appends a 95P party after the 95P parties already present in this block.
						Tag95P tag95P = new Tag95P(this, Party_C2a_95P.Length, def_318);
						tag95P.Value = string.Empty;
						return tag95P;
					}

					/// <summary>
					/// Party
					/// </summary>
					public void RemoveParty_C2a_95P(Tag95P tag)
					{
						RemoveTag(tag.GetTag());
					}

					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95R[] Party_C2a_95R
					{
						get
						{
							int num = -1;
							int num2;
							List<Tag95R> list = new List<Tag95R>();
							do
							{
								num++;
								// Scans 95R parties under def_321 with the same
								// stop-at-first-empty rule.
								Tag95R tag95R = new Tag95R(this, num, def_321);
								num2 = GetAllElementTags(tag95R).Count;
								if (num2 > 0)
								{
									list.Add(tag95R);
								}
							}
							while (num2 > 0);
							return list.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95R[] Tag95R_Party_C2a
					{
						get
						{
							return Party_C2a_95R;
						}
					}

					/// <summary>
					/// Party
					/// </summary>
					public Tag95R AddParty_C2a_95R()
					{
						// Appends a 95R party at the current 95R count.
						Tag95R tag95R = new Tag95R(this, Party_C2a_95R.Length, def_321);
						tag95R.Value = string.Empty;
						return tag95R;
					}

					/// <summary>
					/// Party
					/// </summary>
					public void RemoveParty_C2a_95R(Tag95R tag)
					{
						RemoveTag(tag.GetTag());
					}

					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95Q[] Party_C2a_95Q
					{
						get
						{
							int num = -1;
							int num2;
							List<Tag95Q> list = new List<Tag95Q>();
							do
							{
								num++;
								// Scans 95Q parties under def_325.
								Tag95Q tag95Q = new Tag95Q(this, num, def_325);
								num2 = GetAllElementTags(tag95Q).Count;
								if (num2 > 0)
								{
									list.Add(tag95Q);
								}
							}
							while (num2 > 0);
							return list.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95Q[] Tag95Q_Party_C2a
					{
						get
						{
							return Party_C2a_95Q;
						}
					}

					/// <summary>
					/// Party
					/// </summary>
					public Tag95Q AddParty_C2a_95Q()
					{
						// Appends a 95Q party; with no 95Q parties yet, it gets index 0.
						Tag95Q tag95Q = new Tag95Q(this, Party_C2a_95Q.Length, def_325);
						tag95Q.Value = string.Empty;
						return tag95Q;
					}

					/// <summary>
					/// Party
					/// </summary>
					public void RemoveParty_C2a_95Q(Tag95Q tag)
					{
						RemoveTag(tag.GetTag());
					}

					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95L[] Party_C2a_95L
					{
						get
						{
							int num = -1;
							int num2;
							List<Tag95L> list = new List<Tag95L>();
							do
							{
								num++;
								// Scans 95L parties under def_328.
								Tag95L tag95L = new Tag95L(this, num, def_328);
								num2 = GetAllElementTags(tag95L).Count;
								if (num2 > 0)
								{
									list.Add(tag95L);
								}
							}
							while (num2 > 0);
							return list.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[System.ComponentModel.Description("Party")]
					public Tag95L[] Tag95L_Party_C2a
					{
						get
						{
							return Party_C2a_95L;
						}
					}

					/// <summary>
					/// Party
					/// </summary>
					public Tag95L AddParty_C2a_95L()
					{
						// Appends a 95L party at the current 95L count.
						Tag95L tag95L = new Tag95L(this, Party_C2a_95L.Length, def_328);
						tag95L.Value = string.Empty;
						return tag95L;
					}

					/// <summary>
					/// Party
					/// </summary>
					public void RemoveParty_C2a_95L(Tag95L tag)
					{
						// Removes the single 95L tag behind this wrapper.
						RemoveTag(tag.GetTag());
					}

					/// <summary>
					/// Safekeeping Account
					/// </summary>
					[System.ComponentModel.Description("Safekeeping Account")]
					public Tag97A Account_C2a_97A
					{
						get
						{
							// Safekeeping account in the 97A form, at index 0 under def_332. The
							// 97B form below uses def_335 and is read independently, so either
							// getter returns a wrapper whichever form the block holds.
							return new Tag97A(this, 0, def_332);
						}
					}
					/// <summary>
					/// Safekeeping Account
					/// </summary>
					[System.ComponentModel.Description("Safekeeping Account")]
					public Tag97A Tag97A_Account_C2a
					{
						get
						{
							return Account_C2a_97A;
						}
					}

					/// <summary>
					/// Safekeeping Account
					/// </summary>
					[System.ComponentModel.Description("Safekeeping Account")]
					public Tag97B Account_C2a_97B
					{
						get
						{
							// Safekeeping account in the 97B form, at index 0 under def_335.
							return new Tag97B(this, 0, def_335);
						}
					}
					/// <summary>
					/// Safekeeping Account
					/// </summary>
					[System.ComponentModel.Description("Safekeeping Account")]
					public Tag97B Tag97B_Account_C2a
					{
						get
						{
							return Account_C2a_97B;
						}
					}

					/// <summary>
					/// Processing Reference
					/// </summary>
					[System.ComponentModel.Description("Processing Reference")]
					public Tag20C Reference_C2a_20C
					{
						get
						{
							// Processing reference, a single occurrence at index 0 under def_340.
							return new Tag20C(this, 0, def_340);
						}
					}
					/// <summary>
					/// Processing Reference
					/// </summary>
					[System.ComponentModel.Description("Processing Reference")]
					public Tag20C Tag20C_Reference_C2a
					{
						get
						{
							return Reference_C2a_20C;
						}
					}

					/// <summary>
					/// End of Block
					/// </summary>
					[System.ComponentModel.Description("End of Block")]
					public Tag16S EndOfBlock_C2a_16S
					{
						get
						{
							// Closes each C2a block under def_343.
							return new Tag16S(this, 0, def_343);
						}
					}
					/// <summary>
					/// End of Block
					/// </summary>
					[System.ComponentModel.Description("End of Block")]
					public Tag16S Tag16S_EndOfBlock_C2a
					{
						get
						{
							return EndOfBlock_C2a_16S;
						}
					}
				}
			}

			/// <summary>
			/// SequenceC3 Failed Matching Trade Indicator
			/// </summary>
			public partial class SequenceC3Class : SwiftTagSequence
			{
				/// <summary>
				/// SequenceC3a No Matching Trade Record Found
				/// </summary>
				public partial class SequenceC3aClass : SwiftTagSequence
				{
					/// <summary>
					/// Forwards createTags to SwiftTagSequence. The list getter in SequenceC3Class
					/// passes false and AddSequenceC3a passes true.
					/// </summary>
					internal SequenceC3aClass(SwiftElement parent, int index, bool createTags)
						: base(parent, index, createTags) { }
					/// <summary>
					/// Ties the C3a block type to def_354. Its tags use def_355 to def_364.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get { return def_354; } }
					/// <summary>
					/// Start of Block
					/// </summary>
					[System.ComponentModel.Description("Start of Block")]
					public Tag16R StartOfBlock_C3a_16R
					{
						get
						{
							// Block opener at index 0 under def_355.
							return new Tag16R(this, 0, def_355);
						}
					}
					/// <summary>
					/// Start of Block
					/// </summary>
					[System.ComponentModel.Description("Start of Block")]
					public Tag16R Tag16R_StartOfBlock_C3a
					{
						get
						{
							return StartOfBlock_C3a_16R;
						}
					}

					/// <summary>
					/// Reason
					/// </summary>
					[System.ComponentModel.Description("Reason")]
					public Tag24B Reason_C3a_24B
					{
						get
						{
							// Reason code at index 0 under def_357. Only one reason per C3a block
							// is reachable through this property; several reasons take several C3a
							// blocks.
							return new Tag24B(this, 0, def_357);
						}
					}
					/// <summary>
					/// Reason
					/// </summary>
					[System.ComponentModel.Description("Reason")]
					public Tag24B Tag24B_Reason_C3a
					{
						get
						{
							return Reason_C3a_24B;
						}
					}

					/// <summary>
					/// Reason Narrative
					/// </summary>
					[System.ComponentModel.Description("Reason Narrative")]
					public Tag70D Narrative_C3a_70D
					{
						get
						{
							// Reason narrative at index 0 under def_361.
							return new Tag70D(this, 0, def_361);
						}
					}
					/// <summary>
					/// Reason Narrative
					/// </summary>
					[System.ComponentModel.Description("Reason Narrative")]
					public Tag70D Tag70D_Narrative_C3a
					{
						get
						{
							return Narrative_C3a_70D;
						}
					}

					/// <summary>
					/// End of Block
					/// </summary>
					[System.ComponentModel.Description("End of Block")]
					public Tag16S EndOfBlock_C3a_16S
					{
						get
						{
							// Closes the C3a block under def_364.
							return new Tag16S(this, 0, def_364);
						}
					}
					/// <summary>
					/// End of Block
					/// </summary>
					[System.ComponentModel.Description("End of Block")]
					public Tag16S Tag16S_EndOfBlock_C3a
					{
						get
						{
							return EndOfBlock_C3a_16S;
						}
					}
				}

				/// <summary>
				/// The C3 constructor comes after its nested class. In C#, member order has no
				/// effect on how these members work.
				/// </summary>
				internal SequenceC3Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags) { }
				/// <summary>
				/// Ties the C3 block type to def_347.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_347; } }
				/// <summary>
				/// Start of Block
				/// </summary>
				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_C3_16R
				{
					get
					{
						// Opener of the C3 block at index 0 under def_348.
						return new Tag16R(this, 0, def_348);
					}
				}
				/// <summary>
				/// Start of Block
				/// </summary>
				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_C3
				{
					get
					{
						return StartOfBlock_C3_16R;
					}
				}

				/// <summary>
				/// Status
				/// </summary>
				[System.ComponentModel.Description("Status")]
				public Tag25D Status_C3_25D
				{
					get
					{
						// Status at index 0 under def_350. There is one status per C3 block, while
						// the C3a blocks below may repeat.
						return new Tag25D(this, 0, def_350);
					}
				}
				/// <summary>
				/// Status
				/// </summary>
				[System.ComponentModel.Description("Status")]
				public Tag25D Tag25D_Status_C3
				{
					get
					{
						return Status_C3_25D;
					}
				}

				/// <summary>
				/// Reason
				/// </summary>
				[System.ComponentModel.Description("Reason")]
				public SequenceC3aClass[] SequenceC3a
				{
					get
					{
						int num = -1;
						int num2;
						List<SequenceC3aClass> list = new List<SequenceC3aClass>();
						do
						{
							num++;
							// As with C2a, list probing builds each C3a block with createTags
							// false.
							SequenceC3aClass sequenceC3aClass = new SequenceC3aClass(this, num, false);
							// The block at this index is listed if any of its tags are found. The
							// first empty index ends the list.
							num2 = GetAllElementTags(sequenceC3aClass).Count;
							if (num2 > 0)
							{
								list.Add(sequenceC3aClass);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}

				/// <summary>
				/// Reason
				/// </summary>
				public SequenceC3aClass AddSequenceC3a()
				{
					// The new C3a block gets the index equal to the count found. With no reason
					// blocks yet, it gets index 0.
					return new SequenceC3aClass(this, SequenceC3a.Length, true);
				}

				/// <summary>
				/// Reason
				/// </summary>
				public void RemoveSequenceC3a(SequenceC3aClass sequence)
				{
					// Collects the block's tags into a local list first and then removes each one.
					// This has the same effect as the direct loop in RemoveSequenceC2a.
					List<SwiftTag> allElementTags = GetAllElementTags(sequence);
					foreach (SwiftTag tag in allElementTags)
						RemoveTag(tag);
				}

				/// <summary>
				/// End of Block
				/// </summary>
				[System.ComponentModel.Description("End of Block")]
				public Tag16S EndOfBlock_C3_16S
				{
					get
					{
						// Closes the C3 block under def_366.
						return new Tag16S(this, 0, def_366);
					}
				}
				/// <summary>
				/// End of Block
				/// </summary>
				[System.ComponentModel.Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_C3
				{
					get
					{
						return EndOfBlock_C3_16S;
					}
				}
			}
		}

		/// <summary>
		/// SequenceD Penalty
		/// </summary>
		public partial class SequenceDClass : SwiftTagSequence
		{
			/// <summary>
			/// Tag95P Party
			/// </summary>
			public class Tag95P : SwiftTagWrapper
			{
				/// <summary>
				/// This Tag95P is nested in SequenceDClass. Every unqualified Tag95P inside
				/// SequenceDClass and SequenceD1Class, including Party_D_95P and Party_D1_95P,
				/// therefore uses this wrapper and its explicit 95P setter.
				/// </summary>
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition) { }
				/// <summary>
				/// Gets or sets the value of the Tag95P tag, using the 'P' variant.
				/// </summary>
				public string Value
				{
					get { return getValue(); }
					// The write names the tag as 95P. The read relies on getValue alone.
					set { setValue("95P", value); }
				}
			}

			/// <summary>
			/// SequenceD1 Penalties per Currency for a Party
			/// </summary>
			public partial class SequenceD1Class : SwiftTagSequence
			{
				/// <summary>
				/// Forwards createTags to SwiftTagSequence. The D1 list getter passes false and
				/// AddSequenceD1 passes true.
				/// </summary>
				internal SequenceD1Class(SwiftElement parent, int index, bool createTags)
					: base(parent, index, createTags) { }
				/// <summary>
				/// Ties the D1 block type to def_399. Its tags use definitions from def_400 to
				/// def_431.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_399; } }
				/// <summary>
				/// Tag16R Start of Block
				/// </summary>
				[System.ComponentModel.Description("Start of Block")]
				public Tag16R StartOfBlock_D1_16R
				{
					get
					{
						// Opener of the D1 block at index 0 under def_400.
						return new Tag16R(this, 0, def_400);
					}
				}
				/// <summary>
				/// Tag16R Start of Block
				/// </summary>
				[System.ComponentModel.Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_D1
				{
					get
					{
						return StartOfBlock_D1_16R;
					}
				}

				/// <summary>
				/// Currency Of Penalties
				/// </summary>
				[System.ComponentModel.Description("Currency Of Penalties")]
				public Tag11A CurrencyOfPenalties_D1_11A
				{
					get
					{
						// Currency of penalties at index 0 under def_402. There is one per D1
						// block, so each D1 block holds penalties for a single currency value.
						return new Tag11A(this, 0, def_402);
					}
				}
				/// <summary>
				/// Currency Of Penalties
				/// </summary>
				[System.ComponentModel.Description("Currency Of Penalties")]
				public Tag11A Tag11A_CurrencyOfPenalties_D1
				{
					get
					{
						return CurrencyOfPenalties_D1_11A;
					}
				}

				/// <summary>
				/// Date/Time
				/// </summary>
				[System.ComponentModel.Description("Date/Time")]
				public Tag98A[] DateTime_D1_98A
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							num++;
							// Scans 98A date/times under def_406. The indexes are counted per D1
							// block.
							Tag98A tag98A = new Tag98A(this, num, def_406);
							num2 = GetAllElementTags(tag98A).Count;
							if (num2 > 0)
							{
								list.Add(tag98A);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Date/Time
				/// </summary>
				[System.ComponentModel.Description("Date/Time")]
				public Tag98A[] Tag98A_DateTime_D1
				{
					get
					{
						return DateTime_D1_98A;
					}
				}

				/// <summary>
				/// Date/Time
				/// </summary>
				public Tag98A AddDateTime_D1_98A()
				{
					// Appends a 98A date/time after those already found in this D1 block.
					Tag98A tag98A = new Tag98A(this, DateTime_D1_98A.Length, def_406);
					tag98A.Value = string.Empty;
					return tag98A;
				}

				/// <summary>
				/// Date/Time
				/// </summary>
				public void RemoveDateTime_D1_98A(Tag98A tag)
				{
					// Removes the single 98A tag behind this wrapper.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Computation Date/Time
				/// </summary>
				[System.ComponentModel.Description("Computation Date/Time")]
				public Tag98C[] DateTime_D1_98C
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag98C> list = new List<Tag98C>();
						do
						{
							num++;
							// Scans 98C computation date/times under def_409.
							Tag98C tag98C = new Tag98C(this, num, def_409);
							num2 = GetAllElementTags(tag98C).Count;
							if (num2 > 0)
							{
								list.Add(tag98C);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Computation Date/Time
				/// </summary>
				[System.ComponentModel.Description("Computation Date/Time")]
				public Tag98C[] Tag98C_DateTime_D1
				{
					get
					{
						return DateTime_D1_98C;
					}
				}

				/// <summary>
				/// Computation Date/Time
				/// </summary>
				public Tag98C AddDateTime_D1_98C()
				{
					// Appends a 98C entry at the current 98C count in this block.
					Tag98C tag98C = new Tag98C(this, DateTime_D1_98C.Length, def_409);
					tag98C.Value = string.Empty;
					return tag98C;
				}

				/// <summary>
				/// Computation Date/Time
				/// </summary>
				public void RemoveDateTime_D1_98C(Tag98C tag)
				{
					// Removes the single 98C tag resolved from the wrapper.
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Cash Account
				/// </summary>
				[System.ComponentModel.Description("Cash Account")]
				public Tag97A Account_D1_97A
				{
					get
					{
						// Cash account in the 97A form at index 0 under def_415.
						return new Tag97A(this, 0, def_415);
					}
				}
				/// <summary>
				/// Cash Account
				/// </summary>
				[System.ComponentModel.Description("Cash Account")]
				public Tag97A Tag97A_Account_D1
				{
					get
					{
						return Account_D1_97A;
					}
				}

				/// <summary>
				/// Account
				/// </summary>
				[System.ComponentModel.Description("Account")]
				public Tag97E Account_D1_97E
				{
					get
					{
						// Account in the 97E form at index 0 under def_418. It is read
						// independently of the 97A account above.
						return new Tag97E(this, 0, def_418);
					}
				}
				/// <summary>
				/// Account
				/// </summary>
				[System.ComponentModel.Description("Account")]
				public Tag97E Tag97E_Account_D1
				{
					get
					{
						return Account_D1_97E;
					}
				}

				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95L[] Party_D1_95L
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag95L> list = new List<Tag95L>();
						do
						{
							num++;
							// Scans 95L parties of this D1 block under def_422.
							Tag95L tag95L = new Tag95L(this, num, def_422);
							num2 = GetAllElementTags(tag95L).Count;
							if (num2 > 0)
							{
								list.Add(tag95L);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95L[] Tag95L_Party_D1
				{
					get
					{
						return Party_D1_95L;
					}
				}

				/// <summary>
				/// Party
				/// </summary>
				public Tag95L AddParty_D1_95L()
				{
					// Appends a 95L party at the current 95L count of this block.
					Tag95L tag95L = new Tag95L(this, Party_D1_95L.Length, def_422);
					tag95L.Value = string.Empty;
					return tag95L;
				}

				/// <summary>
				/// Party
				/// </summary>
				public void RemoveParty_D1_95L(Tag95L tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95P[] Party_D1_95P
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag95P> list = new List<Tag95P>();
						do
						{
							num++;
							// Scans 95P parties under def_425, using the SequenceDClass.Tag95P
							// wrapper.
							Tag95P tag95P = new Tag95P(this, num, def_425);
							num2 = GetAllElementTags(tag95P).Count;
							if (num2 > 0)
							{
								list.Add(tag95P);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95P[] Tag95P_Party_D1
				{
					get
					{
						return Party_D1_95P;
					}
				}

				/// <summary>
				/// Party
				/// </summary>
				public Tag95P AddParty_D1_95P()
				{
					// Appends a 95P party. Its value is written later through the 95P setter of
					// SequenceDClass.Tag95P.
					Tag95P tag95P = new Tag95P(this, Party_D1_95P.Length, def_425);
					tag95P.Value = string.Empty;
					return tag95P;
				}

				/// <summary>
				/// Party
				/// </summary>
				public void RemoveParty_D1_95P(Tag95P tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95Q[] Party_D1_95Q
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag95Q> list = new List<Tag95Q>();
						do
						{
							num++;
							// Scans 95Q parties under def_428.
							Tag95Q tag95Q = new Tag95Q(this, num, def_428);
							num2 = GetAllElementTags(tag95Q).Count;
							if (num2 > 0)
							{
								list.Add(tag95Q);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95Q[] Tag95Q_Party_D1
				{
					get
					{
						return Party_D1_95Q;
					}
				}

				/// <summary>
				/// Party
				/// </summary>
				public Tag95Q AddParty_D1_95Q()
				{
					// Appends a 95Q party at the current 95Q count.
					Tag95Q tag95Q = new Tag95Q(this, Party_D1_95Q.Length, def_428);
					tag95Q.Value = string.Empty;
					return tag95Q;
				}

				/// <summary>
				/// Party
				/// </summary>
				public void RemoveParty_D1_95Q(Tag95Q tag)
				{
					RemoveTag(tag.GetTag());
				}

				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95R[] Party_D1_95R
				{
					get
					{
						int num = -1;
						int num2;
						List<Tag95R> list = new List<Tag95R>();
						do
						{
							num++;
							// Scans 95R parties under def_431.
							Tag95R tag95R = new Tag95R(this, num, def_431);
							num2 = GetAllElementTags(tag95R).Count;
							if (num2 > 0)
							{
								list.Add(tag95R);
							}
						}
						while (num2 > 0);
						return list.ToArray();
					}
				}
				/// <summary>
				/// Party
				/// </summary>
				[System.ComponentModel.Description("Party")]
				public Tag95R[] Tag95R_Party_D1
				{
					get
					{
						return Party_D1_95R;
					}
				}

				/// <summary>
				/// Party
				/// </summary>
				public Tag95R AddParty_D1_95R()
				{
					// Appends a 95R party at the current 95R count.
					Tag95R tag95R = new Tag95R(this, Party_D1_95R.Length, def_431);
					tag95R.Value = string.Empty;
					return tag95R;
				}

				/// <summary>
				/// Party
				/// </summary>
				public void RemoveParty_D1_95R(Tag95R tag)
				{
					// Removes only the 95R tag resolved from this wrapper.
					RemoveTag(tag.GetTag());
				}
			}

			/// <summary>
			/// Forwards createTags to SwiftTagSequence for a penalty block.
			/// </summary>
			internal SequenceDClass(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags) { }
			/// <summary>
			/// Ties the D block type to def_370.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_370; } }
			/// <summary>
			/// Start of Block
			/// </summary>
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R StartOfBlock_D_16R
			{
				get
				{
					// Opener of the D block at index 0 under def_371.
					return new Tag16R(this, 0, def_371);
				}
			}
			/// <summary>
			/// Start of Block
			/// </summary>
			[System.ComponentModel.Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_D
			{
				get
				{
					return StartOfBlock_D_16R;
				}
			}

			/// <summary>
			/// Statement Period
			/// </summary>
			[System.ComponentModel.Description("Statement Period")]
			public Tag69A Period_D_69A
			{
				get
				{
					// Statement period in the 69A form at index 0 under def_374.
					return new Tag69A(this, 0, def_374);
				}
			}
			/// <summary>
			/// Statement Period
			/// </summary>
			[System.ComponentModel.Description("Statement Period")]
			public Tag69A Tag69A_Period_D
			{
				get
				{
					return Period_D_69A;
				}
			}

			/// <summary>
			/// Statement Period
			/// </summary>
			[System.ComponentModel.Description("Statement Period")]
			public Tag69B Period_D_69B
			{
				get
				{
					// Statement period in the 69B form at index 0 under def_379. It is read
					// independently of the 69A form.
					return new Tag69B(this, 0, def_379);
				}
			}
			/// <summary>
			/// Statement Period
			/// </summary>
			[System.ComponentModel.Description("Statement Period")]
			public Tag69B Tag69B_Period_D
			{
				get
				{
					return Period_D_69B;
				}
			}

			/// <summary>
			/// Penalty List Type
			/// </summary>
			[System.ComponentModel.Description("Penalty List Type")]
			public Tag22F Indicator_D_22F
			{
				get
				{
					// Penalty list type as a single 22F at index 0 under def_388. This differs
					// from the repeatable 22F indicators of C2, which are listed by scanning.
					return new Tag22F(this, 0, def_388);
				}
			}
			/// <summary>
			/// Penalty List Type
			/// </summary>
			[System.ComponentModel.Description("Penalty List Type")]
			public Tag22F Tag22F_Indicator_D
			{
				get
				{
					return Indicator_D_22F;
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95L[] Party_D_95L
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95L> list = new List<Tag95L>();
					do
					{
						num++;
						// Scans 95L parties at block D level under def_393. These are counted
						// apart from the 95L parties inside each D1 block.
						Tag95L tag95L = new Tag95L(this, num, def_393);
						num2 = GetAllElementTags(tag95L).Count;
						if (num2 > 0)
						{
							list.Add(tag95L);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95L[] Tag95L_Party_D
			{
				get
				{
					return Party_D_95L;
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			public Tag95L AddParty_D_95L()
			{
				// Appends a 95L party at D level, at the current D-level 95L count.
				Tag95L tag95L = new Tag95L(this, Party_D_95L.Length, def_393);
				tag95L.Value = string.Empty;
				return tag95L;
			}

			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_D_95L(Tag95L tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Party
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95P[] Party_D_95P
			{
				get
				{
					int num = -1;
					int num2;
					List<Tag95P> list = new List<Tag95P>();
					do
					{
						num++;
						// Scans D-level 95P parties under def_396, using SequenceDClass.Tag95P.
						Tag95P tag95P = new Tag95P(this, num, def_396);
						num2 = GetAllElementTags(tag95P).Count;
						if (num2 > 0)
						{
							list.Add(tag95P);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[System.ComponentModel.Description("Party")]
			public Tag95P[] Tag95P_Party_D
			{
				get
				{
					return Party_D_95P;
				}
			}

			/// <summary>
			/// Party
			/// </summary>
			public Tag95P AddParty_D_95P()
			{
				// Appends a D-level 95P party after those already found.
				Tag95P tag95P = new Tag95P(this, Party_D_95P.Length, def_396);
				tag95P.Value = string.Empty;
				return tag95P;
			}

			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_D_95P(Tag95P tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Penalties per Currency for a Party
			/// </summary>
			[System.ComponentModel.Description("Penalties per Currency for a Party")]
			public SequenceD1Class[] SequenceD1
			{
				get
				{
					int num = -1;
					int num2;
					List<SequenceD1Class> list = new List<SequenceD1Class>();
					do
					{
						num++;
						// List probing builds each D1 block with createTags false and keeps
						// probing while a block has tags.
						SequenceD1Class sequenceD1Class = new SequenceD1Class(this, num, false);
						num2 = GetAllElementTags(sequenceD1Class).Count;
						if (num2 > 0)
						{
							list.Add(sequenceD1Class);
						}
					}
					while (num2 > 0);
					// Returns a new array of D1 wrappers on each read.
					return list.ToArray();
				}
			}

			/// <summary>
			/// Penalties per Currency for a Party
			/// </summary>
			public SequenceD1Class AddSequenceD1()
			{
				// The new D1 block's index is the number of D1 blocks found. With two blocks it
				// gets index 2.
				return new SequenceD1Class(this, SequenceD1.Length, true);
			}

			/// <summary>
			/// Penalties per Currency for a Party
			/// </summary>
			public void RemoveSequenceD1(SequenceD1Class sequence)
			{
				// Collects the D1 block's tags and then removes each one with RemoveTag. Other D1
				// blocks are not touched.
				List<SwiftTag> allElementTags = GetAllElementTags(sequence);
				foreach (SwiftTag tag in allElementTags)
					RemoveTag(tag);
			}

			/// <summary>
			/// Additional Information Narrative
			/// </summary>
			[System.ComponentModel.Description("Additional Information Narrative")]
			public Tag70E Narrative_D_70E
			{
				get
				{
					// Additional narrative at index 0 under def_710.
					return new Tag70E(this, 0, def_710);
				}
			}
			/// <summary>
			/// Additional Information Narrative
			/// </summary>
			[System.ComponentModel.Description("Additional Information Narrative")]
			public Tag70E Tag70E_Narrative_D
			{
				get
				{
					return Narrative_D_70E;
				}
			}

			/// <summary>
			/// End of Block
			/// </summary>
			[System.ComponentModel.Description("End of Block")]
			public Tag16S EndOfBlock_D_16S
			{
				get
				{
					// Closes the D block under def_713.
					return new Tag16S(this, 0, def_713);
				}
			}
			/// <summary>
			/// End of Block
			/// </summary>
			[System.ComponentModel.Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_D
			{
				get
				{
					return EndOfBlock_D_16S;
				}
			}
		}
	}
}
