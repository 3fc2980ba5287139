using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	/// <summary>
	/// Corporate Action Confirmation
	/// </summary>
	public partial class MT566 : SwiftMessage
	{
		/// <summary>
		/// Represents the Sequence D sequence.
		/// </summary>
		public partial class SequenceDClass : SwiftTagSequence
		{
			/// <summary>
			/// Represents the Sequence D2 sequence.
			/// </summary>
			public partial class SequenceD2Class : SwiftTagSequence
			{
				/// <summary>
				/// Tax Voucher Details
				/// </summary>
				[Description("Tax Voucher Details")]
				public SequenceD2bClass SequenceD2b {
					get {
						// The probe is built with createTags set to false, so reading this
						// property never adds tags to the message.
						SequenceD2bClass sequence = new SequenceD2bClass(this, 0, false);
						// A sequence with no element tags counts as absent, so callers get null
						// here and never an empty wrapper.
						if (GetAllElementTags(sequence).Count == 0) return null;
						return sequence;
					}
				}

				/// <summary>
				/// Adds a new Sequence D2b
				/// </summary>
				public SequenceD2bClass AddSequenceD2b() {
					// This reuses the existing D2b when there is one, so calling Add twice still
					// leaves only one D2b, at index 0.
					SequenceD2bClass sequence = SequenceD2b;
					// Only this path passes createTags as true, which builds the tags of a new D2b
					// under this D2.
					if (sequence == null) sequence = new SequenceD2bClass(this, 0, true);
					return sequence;
				}

				/// <summary>
				/// Removes a Sequence D2b
				/// </summary>
				public void RemoveSequenceD2b(SequenceD2bClass sequence) {
					// Every element tag of the given sequence is removed one by one, so its start
					// and end of block markers go too.
					foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
				}

				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S EndOfBlock_D2_16S {
					// Index 0 is fixed, so this tag occurs once per D2. Each read returns a new
					// wrapper rather than a cached one.
					get { return new Tag16S(this, 0, def_792); }
				}
				/// <summary>
				/// End Of Block
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_D2 {
					// This alias returns the same tag under the other naming scheme; both names
					// must stay in step.
					get { return EndOfBlock_D2_16S; }
				}

				/// <summary>
				/// Represents the Sequence D2a sequence.
				/// </summary>
				public class SequenceD2aClass : SwiftTagSequence
				{
					/// <summary>
					/// The parent and index locate the sequence inside D2. createTags decides
					/// whether tags are made or only looked up.
					/// </summary>
					internal SequenceD2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
					/// <summary>
					/// This definition ties the wrapper to the D2a field layout; the tag lookups
					/// below depend on it.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get { return def_636; } }

					/// <summary>
					/// Start Of Block
					/// </summary>
					[Description("Start Of Block")]
					public Tag16R StartOfBlock_D2a_16R {
						get { return new Tag16R(this, 0, def_637); }
					}
					/// <summary>
					/// Start Of Block
					/// </summary>
					[Description("Start Of Block")]
					public Tag16R Tag16R_StartOfBlock_D2a {
						get { return StartOfBlock_D2a_16R; }
					}

					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95P[] Party_D2a_95P {
						get {
							// The index starts at -1 because the loop increments it before the
							// first probe, so the first tag read is index 0.
							int index = -1, count;
							List<Tag95P> tags = new List<Tag95P>();
							// The scan stops at the first index that has no tags. With tags at 0,
							// 1 and 3, only 0 and 1 are returned.
							do {
								index++;
								Tag95P tag = new Tag95P(this, index, def_640);
								// The element tag count is 0 once past the last occurrence. That
								// ends the loop and also keeps empty probes out of the list.
								count = GetAllElementTags(tag).Count;
								if (count > 0) tags.Add((Tag95P) tag);
							} while(count > 0);
							// When there is no 95P at all, this returns an empty array, never
							// null. The Add method uses its Length as the next index.
							return tags.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95P[] Tag95P_Party_D2a {
						get { return Party_D2a_95P; }
					}
					/// <summary>
					/// Adds a new "Party" Tag95P element at the end
					/// </summary>
					public Tag95P AddParty_D2a_95P() { return new Tag95P(this, Party_D2a_95P.Length, def_640) { Value = string.Empty }; }
					/// <summary>
					/// Removes a "Party" Tag95P element
					/// /// </summary>
					public void RemoveParty_D2a_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }

					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95R[] Party_D2a_95R {
						get {
							int index = -1, count;
							List<Tag95R> tags = new List<Tag95R>();
							do {
								index++;
								// The scan works as for 95P but on the def_643 definition, so 95R
								// occurrences are counted apart from the other party options.
								Tag95R tag = new Tag95R(this, index, def_643);
								count = GetAllElementTags(tag).Count;
								if (count > 0) tags.Add((Tag95R) tag);
							} while(count > 0);
							return tags.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95R[] Tag95R_Party_D2a {
						get { return Party_D2a_95R; }
					}
					/// <summary>
					/// Adds a new "Party" Tag95R element at the end
					/// </summary>
					public Tag95R AddParty_D2a_95R() { return new Tag95R(this, Party_D2a_95R.Length, def_643) { Value = string.Empty }; }
					/// <summary>
					/// Removes a "Party" Tag95R element
					/// /// </summary>
					public void RemoveParty_D2a_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }

					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95Q[] Party_D2a_95Q {
						get {
							int index = -1, count;
							List<Tag95Q> tags = new List<Tag95Q>();
							do {
								index++;
								// Each party option keeps its own index sequence, so index 0 of
								// 95Q is separate from index 0 of 95P.
								Tag95Q tag = new Tag95Q(this, index, def_648);
								count = GetAllElementTags(tag).Count;
								if (count > 0) tags.Add((Tag95Q) tag);
							} while(count > 0);
							return tags.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95Q[] Tag95Q_Party_D2a {
						get { return Party_D2a_95Q; }
					}
					/// <summary>
					/// Adds a new "Party" Tag95Q element at the end
					/// </summary>
					public Tag95Q AddParty_D2a_95Q() { return new Tag95Q(this, Party_D2a_95Q.Length, def_648) { Value = string.Empty }; }
					/// <summary>
					/// Removes a "Party" Tag95Q element
					/// /// </summary>
					public void RemoveParty_D2a_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }

					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95S[] Party_D2a_95S {
						get {
							int index = -1, count;
							List<Tag95S> tags = new List<Tag95S>();
							do {
								index++;
								Tag95S tag = new Tag95S(this, index, def_651);
								count = GetAllElementTags(tag).Count;
								if (count > 0) tags.Add((Tag95S) tag);
							} while(count > 0);
							return tags.ToArray();
						}
					}
					/// <summary>
					/// Party
					/// </summary>
					[Description("Party")]
					public Tag95S[] Tag95S_Party_D2a {
						get { return Party_D2a_95S; }
					}
					/// <summary>
					/// Adds a new "Party" Tag95S element at the end
					/// </summary>
					public Tag95S AddParty_D2a_95S() { return new Tag95S(this, Party_D2a_95S.Length, def_651) { Value = string.Empty }; }
					/// <summary>
					/// Removes a "Party" Tag95S element
					/// /// </summary>
					public void RemoveParty_D2a_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }

					/// <summary>
					/// Cash Account
					/// </summary>
					[Description("Cash Account")]
					public Tag97A Account_D2a_97A {
						// This single occurrence sits at index 0, and each read builds a new
						// wrapper over the def_658 definition.
						get { return new Tag97A(this, 0, def_658); }
					}
					/// <summary>
					/// Cash Account
					/// </summary>
					[Description("Cash Account")]
					public Tag97A Tag97A_Account_D2a {
						get { return Account_D2a_97A; }
					}

					/// <summary>
					/// Account
					/// </summary>
					[Description("Account")]
					public Tag97E Account_D2a_97E {
						// 97E has its own definition, def_661, apart from 97A. The two account
						// options are read independently.
						get { return new Tag97E(this, 0, def_661); }
					}
					/// <summary>
					/// Account
					/// </summary>
					[Description("Account")]
					public Tag97E Tag97E_Account_D2a {
						get { return Account_D2a_97E; }
					}

					/// <summary>
					/// Reference
					/// </summary>
					[Description("Reference")]
					public Tag20C Reference_D2a_20C {
						// The reference is read as a single occurrence at index 0.
						get { return new Tag20C(this, 0, def_664); }
					}
					/// <summary>
					/// Reference
					/// </summary>
					[Description("Reference")]
					public Tag20C Tag20C_Reference_D2a {
						get { return Reference_D2a_20C; }
					}

					/// <summary>
					/// End Of Block
					/// </summary>
					[Description("End Of Block")]
					public Tag16S EndOfBlock_D2a_16S {
						// This end marker is tied to def_667, the D2a definition. The end marker
						// of D2 uses def_792 instead.
						get { return new Tag16S(this, 0, def_667); }
					}
					/// <summary>
					/// End Of Block
					/// </summary>
					[Description("End Of Block")]
					public Tag16S Tag16S_EndOfBlock_D2a {
						get { return EndOfBlock_D2a_16S; }
					}

					/// <summary>
					/// This class hides the inherited Tag95R inside D2a. Party_D2a_95R resolves to
					/// this type, which writes the 95R tag name.
					/// </summary>
					public new class Tag95R : SwiftTagWrapper
					{
						internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
						/// <summary>
						/// The value of the tag
						/// </summary>
						public string Value {
							get { return getValue(); }
							// The "95R" letter option goes with the value, so setting the value
							// also fixes which option is stored.
							set { setValue("95R", value); }
						}
					}

					/// <summary>
					/// This class hides the inherited Tag95S inside D2a in the same way, so the D2a
					/// accessors write the 95S option.
					/// </summary>
					public new class Tag95S : SwiftTagWrapper
					{
						internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
						/// <summary>
						/// The value of the tag
						/// </summary>
						public string Value {
							get { return getValue(); }
							set { setValue("95S", value); }
						}
					}
				}

				/// <summary>
				/// This class hides the inherited Tag92M for code nested in D2. No accessor in the
				/// code shown here uses it.
				/// </summary>
				public new class Tag92M : SwiftTagWrapper
				{
					internal Tag92M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
					/// <summary>
					/// The value of the tag
					/// </summary>
					public string Value {
						get { return getValue(); }
						set { setValue("92M", value); }
					}
				}

				/// <summary>
				/// Represents the Sequence D2b sequence.
				/// </summary>
				public class SequenceD2bClass : SwiftTagSequence
				{
					/// <summary>
					/// The D2b constructor is internal, so callers get a D2b only through the
					/// SequenceD2b property or AddSequenceD2b.
					/// </summary>
					internal SequenceD2bClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
					/// <summary>
					/// def_775 decides which tags count as part of D2b. The null check in
					/// SequenceD2b depends on this.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get { return def_775; } }

					/// <summary>
					/// Start Of Block
					/// </summary>
					[Description("Start Of Block")]
					public Tag16R StartOfBlock_D2b_16R {
						get { return new Tag16R(this, 0, def_776); }
					}
					/// <summary>
					/// Start Of Block
					/// </summary>
					[Description("Start Of Block")]
					public Tag16R Tag16R_StartOfBlock_D2b {
						get { return StartOfBlock_D2b_16R; }
					}

					/// <summary>
					/// Reference
					/// </summary>
					[Description("Reference")]
					public Tag20C Reference_D2b_20C {
						get { return new Tag20C(this, 0, def_778); }
					}
					/// <summary>
					/// Reference
					/// </summary>
					[Description("Reference")]
					public Tag20C Tag20C_Reference_D2b {
						get { return Reference_D2b_20C; }
					}

					/// <summary>
					/// Payment Date
					/// </summary>
					[Description("Payment Date")]
					public Tag98A[] Date_D2b_98A {
						get {
							int index = -1, count;
							List<Tag98A> tags = new List<Tag98A>();
							do {
								index++;
								// Payment dates scan from index 0 up to the first gap, like the
								// party lists.
								Tag98A tag = new Tag98A(this, index, def_782);
								count = GetAllElementTags(tag).Count;
								if (count > 0) tags.Add((Tag98A) tag);
							} while(count > 0);
							// The Add method appends at this array's Length, so a gap before later
							// dates makes Add write over index positions past it.
							return tags.ToArray();
						}
					}
					/// <summary>
					/// Payment Date
					/// </summary>
					[Description("Payment Date")]
					public Tag98A[] Tag98A_Date_D2b {
						get { return Date_D2b_98A; }
					}
					/// <summary>
					/// Adds a new "Payment Date" Tag98A element at the end
					/// </summary>
					public Tag98A AddDate_D2b_98A() { return new Tag98A(this, Date_D2b_98A.Length, def_782) { Value = string.Empty }; }
					/// <summary>
					/// Removes a "Payment Date" Tag98A element
					/// /// </summary>
					public void RemoveDate_D2b_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

					/// <summary>
					/// Payment Date
					/// </summary>
					[Description("Payment Date")]
					public Tag98C[] DateTime_D2b_98C {
						get {
							int index = -1, count;
							List<Tag98C> tags = new List<Tag98C>();
							do {
								index++;
								// The 98C option is counted apart from 98A, so a D2b can hold both
								// kinds, each with its own indices.
								Tag98C tag = new Tag98C(this, index, def_785);
								count = GetAllElementTags(tag).Count;
								if (count > 0) tags.Add((Tag98C) tag);
							} while(count > 0);
							return tags.ToArray();
						}
					}
					/// <summary>
					/// Payment Date
					/// </summary>
					[Description("Payment Date")]
					public Tag98C[] Tag98C_DateTime_D2b {
						get { return DateTime_D2b_98C; }
					}
					/// <summary>
					/// Adds a new "Payment Date" Tag98C element at the end
					/// </summary>
					public Tag98C AddDateTime_D2b_98C() { return new Tag98C(this, DateTime_D2b_98C.Length, def_785) { Value = string.Empty }; }
					/// <summary>
					/// Removes a "Payment Date" Tag98C element
					/// /// </summary>
					public void RemoveDateTime_D2b_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }

					/// <summary>
					/// End Of Block
					/// </summary>
					[Description("End Of Block")]
					public Tag16S EndOfBlock_D2b_16S {
						// This end marker is tied to def_790, the D2b definition.
						get { return new Tag16S(this, 0, def_790); }
					}
					/// <summary>
					/// End Of Block
					/// </summary>
					[Description("End Of Block")]
					public Tag16S Tag16S_EndOfBlock_D2b {
						get { return EndOfBlock_D2b_16S; }
					}
				}
			}
		}

		/// <summary>
		/// Represents the Sequence E sequence.
		/// </summary>
		public class SequenceEClass : SwiftTagSequence
		{
			/// <summary>
			/// E is a sibling of D under the MT566 class, not nested in it. Its def_ fields are
			/// separate from those of D2a, even for the same tag letters.
			/// </summary>
			internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// The definition def_796 covers the E sequence.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_796; } }

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_E_16R {
				get { return new Tag16R(this, 0, def_797); }
			}
			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_E {
				get { return StartOfBlock_E_16R; }
			}

			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Narrative_E_70E {
				get {
					int index = -1, count;
					List<Tag70E> tags = new List<Tag70E>();
					do {
						index++;
						// Narrative lines are returned in index order and stop at the first index
						// with no tag.
						Tag70E tag = new Tag70E(this, index, def_799);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add((Tag70E) tag);
					} while(count > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_E {
				get { return Narrative_E_70E; }
			}
			/// <summary>
			/// Adds a new "Narrative" Tag70E element at the end
			/// </summary>
			public Tag70E AddNarrative_E_70E() { return new Tag70E(this, Narrative_E_70E.Length, def_799) { Value = string.Empty }; }
			/// <summary>
			/// Removes a "Narrative" Tag70E element
			/// /// </summary>
			public void RemoveNarrative_E_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_E_95P {
				get {
					int index = -1, count;
					List<Tag95P> tags = new List<Tag95P>();
					do {
						index++;
						// Party 95P in E uses def_803, not the def_640 of D2a. Tags from the two
						// sequences do not mix.
						Tag95P tag = new Tag95P(this, index, def_803);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add((Tag95P) tag);
					} while(count > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_E {
				get { return Party_E_95P; }
			}
			/// <summary>
			/// Adds a new "Party" Tag95P element at the end
			/// </summary>
			public Tag95P AddParty_E_95P() { return new Tag95P(this, Party_E_95P.Length, def_803) { Value = string.Empty }; }
			/// <summary>
			/// Removes a "Party" Tag95P element
			/// /// </summary>
			public void RemoveParty_E_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_E_95R {
				get {
					int index = -1, count;
					List<Tag95R> tags = new List<Tag95R>();
					do {
						index++;
						Tag95R tag = new Tag95R(this, index, def_806);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add((Tag95R) tag);
					} while(count > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_E {
				get { return Party_E_95R; }
			}
			/// <summary>
			/// Adds a new "Party" Tag95R element at the end
			/// </summary>
			public Tag95R AddParty_E_95R() { return new Tag95R(this, Party_E_95R.Length, def_806) { Value = string.Empty }; }
			/// <summary>
			/// Removes a "Party" Tag95R element
			/// /// </summary>
			public void RemoveParty_E_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_E_95Q {
				get {
					int index = -1, count;
					List<Tag95Q> tags = new List<Tag95Q>();
					do {
						index++;
						Tag95Q tag = new Tag95Q(this, index, def_811);
						count = GetAllElementTags(tag).Count;
						if (count > 0) tags.Add((Tag95Q) tag);
					} while(count > 0);
					return tags.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_E {
				get { return Party_E_95Q; }
			}
			/// <summary>
			/// Adds a new "Party" Tag95Q element at the end
			/// </summary>
			public Tag95Q AddParty_E_95Q() { return new Tag95Q(this, Party_E_95Q.Length, def_811) { Value = string.Empty }; }
			/// <summary>
			/// Removes a "Party" Tag95Q element
			/// /// </summary>
			public void RemoveParty_E_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_E_16S {
				get { return new Tag16S(this, 0, def_814); }
			}
			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_E {
				get { return EndOfBlock_E_16S; }
			}

			/// <summary>
			/// This class hides the inherited Tag95R within E, so Party_E_95R builds this wrapper
			/// and not the D2a one.
			/// </summary>
			public new class Tag95R : SwiftTagWrapper
			{
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {}
				/// <summary>
				/// The value of the tag
				/// </summary>
				public string Value {
					get { return getValue(); }
					// The value is written under the "95R" option name.
					set { setValue("95R", value); }
				}
			}
		}
	}
}
