/*
 * Gives typed access to the settlement-details block E of an MT542, with its E1, E2 and E3
 * sub-blocks, and to the intermediary block F, as wrappers over tags held by a SwiftTagSequence
 * parent. Repeating members are read by probing index 0, 1, 2 and onward with a fresh wrapper and
 * counting the element tags it matches through GetAllElementTags, stopping at the first index that
 * matches none. Add methods use the count from that same scan as the new index, so a new entry
 * follows the last one found, and Remove methods pass the underlying tags to RemoveTag. Single
 * members wrap index 0, and each property read builds new wrapper objects instead of caching them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category5
{
/// <summary>
/// MT 542 - Deliver Against Payment
/// </summary>
public partial class MT542 : SwiftMessage
{
	/// <summary>
	/// Settlement Details
	/// </summary>
	public partial class SequenceEClass : SwiftTagSequence
	{
		/// <summary>
		/// Indicator
		/// </summary>
		[Description("Indicator")]
		public Tag22F[] Tag22F_Indicator_E { get { return Indicator_E_22F; } }

		/// <summary>
		/// Indicator
		/// </summary>
		public Tag22F AddIndicator_E_22F() { return new Tag22F(this, Indicator_E_22F.Length, def_366) { Value = string.Empty }; }
		/// <summary>
		/// Indicator
		/// </summary>
		public void RemoveIndicator_E_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }


		/// <summary>
		/// Settlement Parties
		/// </summary>
		[Description("Settlement Parties")]
		public SequenceE1Class[] SequenceE1
		{
			// Rebuilds the list on every read by probing E1 occurrences under this block by index
			// until one matches no tags, so callers that read it twice pay for two scans.
			get
			{
				// Starts at -1 so the first increment inside the loop makes index 0 the first
				// probe.
				var i = -1;
				// Holds the tag count of the latest probe; it decides both whether that probe is
				// kept and whether the loop goes on.
				int x;
				// Collects only the occurrences that matched at least one tag, in index order.
				var ret = new List<SequenceE1Class>();
				// A do-while runs its body at least once, so index 0 is probed even when the block
				// holds no E1, and the result is then an empty array.
				do
				{
					i++;
					// Passing false builds a probe wrapper for position i; AddSequenceE1 passes
					// true when it creates a new occurrence.
					var seq = new SequenceE1Class(this, i, false);
					// Counts the element tags that the wrapper at index i matches; zero means
					// there is no E1 occurrence at this position.
					x = GetAllElementTags(seq).Count;
					// The probe that ends the loop has a count of zero, so it is never added.
					if (x > 0) ret.Add(seq);
				} while (x > 0);

				// Example: with two E1 blocks present, indices 0 and 1 give counts above zero,
				// index 2 gives zero, and the array holds two entries. An occurrence past a gap is
				// not reached, since the scan stops at the first empty index.
				return ret.ToArray();
			}
		}
			
		/// <summary>
		/// Settlement Parties
		/// </summary>
		public SequenceE1Class AddSequenceE1() { return new SequenceE1Class(this, SequenceE1.Length, true); }
		/// <summary>
		/// Settlement Parties
		/// </summary>
		public void RemoveSequenceE1(SequenceE1Class sequence) { foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag); }

		/// <summary>
		/// Cash Parties
		/// </summary>
		[Description("Cash Parties")]
		public SequenceE2Class[] SequenceE2
		{
			// Same index scan as SequenceE1, applied to Cash Parties; the result length is also
			// the index AddSequenceE2 gives the next occurrence.
			get
			{
				var i = -1;
				int x;
				var ret = new List<SequenceE2Class>();
				do
				{
					i++;
					// Built with createTags false because this wrapper only tests whether position
					// i exists.
					var seq = new SequenceE2Class(this, i, false);
					// A count of zero here both ends the loop and keeps this probe out of the
					// result.
					x = GetAllElementTags(seq).Count;
					if (x > 0) ret.Add(seq);
				} while (x > 0);

				// Example: one E2 block present gives counts 1-or-more at index 0 and zero at
				// index 1, so a one-element array.
				return ret.ToArray();
			}
		}
			
		/// <summary>
		/// Cash Parties
		/// </summary>
		public SequenceE2Class AddSequenceE2() { return new SequenceE2Class(this, SequenceE2.Length, true); }
		/// <summary>
		/// Cash Parties
		/// </summary>
		public void RemoveSequenceE2(SequenceE2Class sequence) { foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag); }

		/// <summary>
		/// Amounts
		/// </summary>
		[Description("Amounts")]
		public SequenceE3Class[] SequenceE3
		{
			// Scans Amounts occurrences the same way; nothing is cached, so an occurrence added or
			// removed since the last read is reflected on the next one.
			get
			{
				var i = -1;
				int x;
				var ret = new List<SequenceE3Class>();
				do
				{
					i++;
					// Probe wrapper for position i, created without tags so that reading does not
					// add an occurrence.
					var seq = new SequenceE3Class(this, i, false);
					// The loop condition below reuses this count, so the first empty position is
					// the last one probed.
					x = GetAllElementTags(seq).Count;
					if (x > 0) ret.Add(seq);
				} while (x > 0);

				// Returns the occurrences found before the first empty index, possibly none.
				return ret.ToArray();
			}
		}
			
		/// <summary>
		/// Amounts
		/// </summary>
		public SequenceE3Class AddSequenceE3() { return new SequenceE3Class(this, SequenceE3.Length, true); }
		/// <summary>
		/// Amounts
		/// </summary>
		public void RemoveSequenceE3(SequenceE3Class sequence) { foreach (var tag in GetAllElementTags(sequence)) RemoveTag(tag); }

		/// <summary>
		/// End Of Block
		/// </summary>
		[Description("End Of Block")]
		public Tag16S EndOfBlock_E_16S { get { return new Tag16S(this, 0, def_485); } }
		/// <summary>
		/// End Of Block
		/// </summary>
		[Description("End Of Block")]
		public Tag16S Tag16S_EndOfBlock_E { get { return EndOfBlock_E_16S; } }


		/// <summary>
		/// Settlement Parties sub-block of E; each instance stands for one indexed occurrence under
		/// its SequenceEClass parent, and the tag wrappers below are built relative to it.
		/// </summary>
		public class SequenceE1Class : SwiftTagSequence
		{
			/// <summary>
			/// The SequenceE1 getter builds it with createTags false and AddSequenceE1 with true;
			/// the index selects which E1 occurrence under the parent it wraps.
			/// </summary>
			internal SequenceE1Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Returns def_370 as this sequence's Definition, while each tag wrapper inside takes
			/// its own def_ value when constructed.
			/// </summary>
			internal override SwiftDefinitionElement Definition{ get { return def_370; } }

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_E1_16R { get { return new Tag16R(this, 0, def_371); } }
			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_E1 { get { return StartOfBlock_E1_16R; } }

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95C[] Party_E1_95C
			{
				// Scans the 95C party tags of this E1 occurrence from index 0 upward and ends at
				// the first index whose wrapper matches no tags.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95C>();
					do
					{
						i++;
						// Uses def_374, the same definition AddParty_E1_95C passes, so the scan
						// and the add address the same tag kind.
						var tag = new Tag95C(this, i, def_374);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95C[] Tag95C_Party_E1 { get { return Party_E1_95C; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95C AddParty_E1_95C() { return new Tag95C(this, Party_E1_95C.Length, def_374) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E1_95C(Tag95C tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_E1_95P
			{
				// Same scan for 95P parties under def_377; its length is the index AddParty_E1_95P
				// gives the next tag.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95P>();
					do
					{
						i++;
						// Each pass builds a new wrapper for index i; only those matching at least
						// one tag are returned.
						var tag = new Tag95P(this, i, def_377);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_E1 { get { return Party_E1_95P; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95P AddParty_E1_95P() { return new Tag95P(this, Party_E1_95P.Length, def_377) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E1_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_E1_95Q
			{
				// Scans the 95Q parties of this occurrence; an empty result still costs one probe
				// at index 0.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95Q>();
					do
					{
						i++;
						// Probe for index i under def_380, matching the definition used by
						// AddParty_E1_95Q.
						var tag = new Tag95Q(this, i, def_380);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_E1 { get { return Party_E1_95Q; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95Q AddParty_E1_95Q() { return new Tag95Q(this, Party_E1_95Q.Length, def_380) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E1_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }


			[Description("")]
			public Tag95R[] Party_E1_95R
			{
				// Same probe scan for 95R under def_383; AddParty_E1_95R and RemoveParty_E1_95R
				// below pair with it.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95R>();
					do
					{
						i++;
						var tag = new Tag95R(this, i, def_383);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Returns the array Party_E1_95R builds, so each read runs a fresh scan.
			/// </summary>
			[Description("")]
			public Tag95R[] Tag95R_Party_E1 { get { return Party_E1_95R; } }

			/// <summary>
			/// Appends a 95R at index Party_E1_95R.Length, after the last one the scan finds, and
			/// sets its Value to an empty string through the wrapper. Example: two 95R tags found,
			/// so the new wrapper gets index 2.
			/// </summary>
			public Tag95R AddParty_E1_95R() { return new Tag95R(this, Party_E1_95R.Length, def_383) { Value = string.Empty }; }
			/// <summary>
			/// Removes only the tag that GetTag returns for this wrapper; other 95R entries are not
			/// passed to RemoveTag by this call.
			/// </summary>
			public void RemoveParty_E1_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// Party
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				/// <summary>
				/// Tag95S is declared inside this sequence class; the constructor hands parent,
				/// index and definition straight to SwiftTagWrapper.
				/// </summary>
				internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}
				/// <summary>
				/// Reads through getValue and writes through setValue with the tag name 95S fixed
				/// here, so the setter is where that name is supplied.
				/// </summary>
				public string Value { get { return getValue(); } set { setValue("95S", value); } }
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95S[] Party_E1_95S
			{
				// Scans the locally declared Tag95S wrappers under def_387 until an index matches
				// no tags.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95S>();
					do
					{
						i++;
						// Uses the nested Tag95S above, not the E2 class of the same name, because
						// the name resolves to the enclosing SequenceE1Class.
						var tag = new Tag95S(this, i, def_387);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95S[] Tag95S_Party_E1 { get { return Party_E1_95S; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95S AddParty_E1_95S() { return new Tag95S(this, Party_E1_95S.Length, def_387) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E1_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_E1_95L
			{
				// Scans 95L parties under def_393; AddParty_E1_95L uses this length as the new
				// index.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95L>();
					do
					{
						i++;
						var tag = new Tag95L(this, i, def_393);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95L[] Tag95L_Party_E1 { get { return Party_E1_95L; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95L AddParty_E1_95L() { return new Tag95L(this, Party_E1_95L.Length, def_393) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E1_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Safe Keeping Account
			/// </summary>
			[Description("Safe Keeping Account")]
			public Tag97A Account_E1_97A{ get { return new Tag97A(this, 0, def_397); } }
			/// <summary>
			/// Safe Keeping Account
			/// </summary>
			[Description("Safe Keeping Account")]
			public Tag97A Tag97A_Account_E1 { get { return Account_E1_97A; } }

			/// <summary>
			/// Safe Keeping Account
			/// </summary>
			[Description("Safe Keeping Account")]
			public Tag97B Account_E1_97B{ get { return new Tag97B(this, 0, def_400); } }
			/// <summary>
			/// Safe Keeping Account
			/// </summary>
			[Description("Safe Keeping Account")]
			public Tag97B Tag97B_Account_E1 { get { return Account_E1_97B; } }

			/// <summary>
			/// Processing Date/Time
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98A Date_E1_98A{ get { return new Tag98A(this, 0, def_406); } }
			/// <summary>
			/// Processing Date/Time
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98A Tag98A_Date_E1 { get { return Date_E1_98A; } }

			/// <summary>
			/// Processing Date/Time
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98C DateTime_E1_98C{ get { return new Tag98C(this, 0, def_409); } }
			/// <summary>
			/// Processing Date/Time
			/// </summary>
			[Description("Processing Date/Time")]
			public Tag98C Tag98C_DateTime_E1 { get { return DateTime_E1_98C; } }

			/// <summary>
			/// Processing Reference
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Reference_E1_20C{ get { return new Tag20C(this, 0, def_414); } }
			/// <summary>
			/// Processing Reference
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Tag20C_Reference_E1 { get { return Reference_E1_20C; } }

			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Narrative_E1_70C
			{
				// Scans 70C narratives of this E1 occurrence; each read creates new wrappers for
				// every index it probes.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag70C>();
					do
					{
						i++;
						var tag = new Tag70C(this, i, def_418);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Tag70C_Narrative_E1 { get { return Narrative_E1_70C; } }

			/// <summary>
			/// Narrative
			/// </summary>
			public Tag70C AddNarrative_E1_70C() { return new Tag70C(this, Narrative_E1_70C.Length, def_418) { Value = string.Empty }; }
			/// <summary>
			/// Narrative
			/// </summary>
			public void RemoveNarrative_E1_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70D[] Narrative_E1_70D
			{
				// Same scan for 70D narratives under def_421.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag70D>();
					do
					{
						i++;
						var tag = new Tag70D(this, i, def_421);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70D[] Tag70D_Narrative_E1 { get { return Narrative_E1_70D; } }

			/// <summary>
			/// Narrative
			/// </summary>
			public Tag70D AddNarrative_E1_70D() { return new Tag70D(this, Narrative_E1_70D.Length, def_421) { Value = string.Empty }; }
			/// <summary>
			/// Narrative
			/// </summary>
			public void RemoveNarrative_E1_70D(Tag70D tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Narrative_E1_70E
			{
				// Same scan for 70E narratives under def_424; stops at the first index with no
				// matching tags.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag70E>();
					do
					{
						i++;
						var tag = new Tag70E(this, i, def_424);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_E1 { get { return Narrative_E1_70E; } }

			/// <summary>
			/// Narrative
			/// </summary>
			public Tag70E AddNarrative_E1_70E() { return new Tag70E(this, Narrative_E1_70E.Length, def_424) { Value = string.Empty }; }
			/// <summary>
			/// Narrative
			/// </summary>
			public void RemoveNarrative_E1_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_E1_16S { get { return new Tag16S(this, 0, def_427); } }
			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_E1 { get { return EndOfBlock_E1_16S; } }

		}

		/// <summary>
		/// Cash Parties sub-block of E; unlike E1 it has no 95C party list and treats its accounts
		/// as repeating.
		/// </summary>
		public class SequenceE2Class : SwiftTagSequence
		{
			/// <summary>
			/// Built by the SequenceE2 getter with createTags false when probing and by
			/// AddSequenceE2 with true when adding.
			/// </summary>
			internal SequenceE2Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Returns def_429 as this sequence's Definition.
			/// </summary>
			internal override SwiftDefinitionElement Definition{ get { return def_429; } }

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_E2_16R { get { return new Tag16R(this, 0, def_430); } }
			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_E2 { get { return StartOfBlock_E2_16R; } }

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Party_E2_95P
			{
				// Scans 95P parties of this E2 occurrence from index 0 until a probe matches no
				// tags.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95P>();
					do
					{
						i++;
						var tag = new Tag95P(this, i, def_433);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_E2 { get { return Party_E2_95P; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95P AddParty_E2_95P() { return new Tag95P(this, Party_E2_95P.Length, def_433) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E2_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Party_E2_95Q
			{
				// Same scan for 95Q parties under def_436.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95Q>();
					do
					{
						i++;
						var tag = new Tag95Q(this, i, def_436);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95Q[] Tag95Q_Party_E2 { get { return Party_E2_95Q; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95Q AddParty_E2_95Q() { return new Tag95Q(this, Party_E2_95Q.Length, def_436) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E2_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Party_E2_95R
			{
				// Same scan for 95R parties under def_439; here, unlike in E1, the members carry a
				// Party description.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95R>();
					do
					{
						i++;
						var tag = new Tag95R(this, i, def_439);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_E2 { get { return Party_E2_95R; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95R AddParty_E2_95R() { return new Tag95R(this, Party_E2_95R.Length, def_439) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E2_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// Party
			/// </summary>
			public class Tag95S : SwiftTagWrapper
			{
				/// <summary>
				/// A separate Tag95S from the one in SequenceE1Class; the name resolves to this
				/// nested class within SequenceE2Class.
				/// </summary>
				internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}
				/// <summary>
				/// Writes pass the fixed tag name 95S to setValue; reads go through getValue.
				/// </summary>
				public string Value { get { return getValue(); } set { setValue("95S", value); } }
			}

			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95S[] Party_E2_95S
			{
				// Scans this class's Tag95S wrappers under def_443.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95S>();
					do
					{
						i++;
						var tag = new Tag95S(this, i, def_443);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95S[] Tag95S_Party_E2 { get { return Party_E2_95S; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95S AddParty_E2_95S() { return new Tag95S(this, Party_E2_95S.Length, def_443) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E2_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95L[] Party_E2_95L
			{
				// Same scan for 95L parties under def_449.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag95L>();
					do
					{
						i++;
						var tag = new Tag95L(this, i, def_449);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Party
			/// </summary>
			[Description("Party")]
			public Tag95L[] Tag95L_Party_E2 { get { return Party_E2_95L; } }

			/// <summary>
			/// Party
			/// </summary>
			public Tag95L AddParty_E2_95L() { return new Tag95L(this, Party_E2_95L.Length, def_449) { Value = string.Empty }; }
			/// <summary>
			/// Party
			/// </summary>
			public void RemoveParty_E2_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Account
			/// </summary>
			[Description("Account")]
			public Tag97A[] Account_E2_97A
			{
				// Account is a repeating list in E2, scanned by index under def_453, whereas E1
				// exposes 97A only at index 0.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag97A>();
					do
					{
						i++;
						var tag = new Tag97A(this, i, def_453);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Account
			/// </summary>
			[Description("Account")]
			public Tag97A[] Tag97A_Account_E2 { get { return Account_E2_97A; } }

			/// <summary>
			/// Account
			/// </summary>
			public Tag97A AddAccount_E2_97A() { return new Tag97A(this, Account_E2_97A.Length, def_453) { Value = string.Empty }; }
			/// <summary>
			/// Account
			/// </summary>
			public void RemoveAccount_E2_97A(Tag97A tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Account
			/// </summary>
			[Description("Account")]
			public Tag97E[] Account_E2_97E
			{
				// Same scan for 97E accounts under def_456; AddAccount_E2_97E appends at this
				// length.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag97E>();
					do
					{
						i++;
						var tag = new Tag97E(this, i, def_456);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Account
			/// </summary>
			[Description("Account")]
			public Tag97E[] Tag97E_Account_E2 { get { return Account_E2_97E; } }

			/// <summary>
			/// Account
			/// </summary>
			public Tag97E AddAccount_E2_97E() { return new Tag97E(this, Account_E2_97E.Length, def_456) { Value = string.Empty }; }
			/// <summary>
			/// Account
			/// </summary>
			public void RemoveAccount_E2_97E(Tag97E tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Narrative_E2_70C
			{
				// Scans 70C narratives of this E2 occurrence under def_460.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag70C>();
					do
					{
						i++;
						var tag = new Tag70C(this, i, def_460);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Tag70C_Narrative_E2 { get { return Narrative_E2_70C; } }

			/// <summary>
			/// Narrative
			/// </summary>
			public Tag70C AddNarrative_E2_70C() { return new Tag70C(this, Narrative_E2_70C.Length, def_460) { Value = string.Empty }; }
			/// <summary>
			/// Narrative
			/// </summary>
			public void RemoveNarrative_E2_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Narrative_E2_70E
			{
				// Scans 70E narratives under def_463; E2 has no 70D list.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag70E>();
					do
					{
						i++;
						var tag = new Tag70E(this, i, def_463);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Narrative
			/// </summary>
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_E2 { get { return Narrative_E2_70E; } }

			/// <summary>
			/// Narrative
			/// </summary>
			public Tag70E AddNarrative_E2_70E() { return new Tag70E(this, Narrative_E2_70E.Length, def_463) { Value = string.Empty }; }
			/// <summary>
			/// Narrative
			/// </summary>
			public void RemoveNarrative_E2_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_E2_16S { get { return new Tag16S(this, 0, def_466); } }
			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_E2 { get { return EndOfBlock_E2_16S; } }

		}

		/// <summary>
		/// Amounts sub-block of E, holding flags, amounts and a single exchange-rate tag.
		/// </summary>
		public class SequenceE3Class : SwiftTagSequence
		{
			/// <summary>
			/// Created by the SequenceE3 getter for probing and by AddSequenceE3 with createTags
			/// true.
			/// </summary>
			internal SequenceE3Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Returns def_468 as this sequence's Definition.
			/// </summary>
			internal override SwiftDefinitionElement Definition{ get { return def_468; } }

			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_E3_16R { get { return new Tag16R(this, 0, def_469); } }
			/// <summary>
			/// Start Of Block
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_E3 { get { return StartOfBlock_E3_16R; } }

			/// <summary>
			/// Flag
			/// </summary>
			[Description("Flag")]
			public Tag17B[] Flag_E3_17B
			{
				// Scans 17B flags of this E3 occurrence under def_471; the loop ends at the first
				// index matching no tags.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag17B>();
					do
					{
						i++;
						var tag = new Tag17B(this, i, def_471);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Flag
			/// </summary>
			[Description("Flag")]
			public Tag17B[] Tag17B_Flag_E3 { get { return Flag_E3_17B; } }

			/// <summary>
			/// Flag
			/// </summary>
			public Tag17B AddFlag_E3_17B() { return new Tag17B(this, Flag_E3_17B.Length, def_471) { Value = string.Empty }; }
			/// <summary>
			/// Flag
			/// </summary>
			public void RemoveFlag_E3_17B(Tag17B tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Amount_E3_19A
			{
				// Scans 19A amounts under def_474; the array length is the index the next
				// AddAmount_E3_19A uses.
				get
				{
					var i = -1;
					int x;
					var ret = new List<Tag19A>();
					do
					{
						i++;
						var tag = new Tag19A(this, i, def_474);
						x = GetAllElementTags(tag).Count;
						if (x > 0) ret.Add(tag);
					} while (x > 0);

					return ret.ToArray();
				}
			}
			/// <summary>
			/// Amount
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Tag19A_Amount_E3 { get { return Amount_E3_19A; } }

			/// <summary>
			/// Amount
			/// </summary>
			public Tag19A AddAmount_E3_19A() { return new Tag19A(this, Amount_E3_19A.Length, def_474) { Value = string.Empty }; }
			/// <summary>
			/// Amount
			/// </summary>
			public void RemoveAmount_E3_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }


			/// <summary>
			/// Exchange Rate
			/// </summary>
			[Description("Exchange Rate")]
			public Tag92B Rate_E3_92B{ get { return new Tag92B(this, 0, def_477); } }
			/// <summary>
			/// Exchange Rate
			/// </summary>
			[Description("Exchange Rate")]
			public Tag92B Tag92B_Rate_E3 { get { return Rate_E3_92B; } }

			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_E3_16S { get { return new Tag16S(this, 0, def_483); } }
			/// <summary>
			/// End Of Block
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_E3 { get { return EndOfBlock_E3_16S; } }

		}
	}
	/// <summary>
	/// Intermediary
	/// </summary>
	public partial class SequenceFClass : SwiftTagSequence
	{
		/// <summary>
		/// Takes parent, index and createTags like the E sub-blocks and passes them unchanged to
		/// SwiftTagSequence.
		/// </summary>
		internal SequenceFClass(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
		{
		}
		/// <summary>
		/// Returns def_487 as this sequence's Definition.
		/// </summary>
		internal override SwiftDefinitionElement Definition{ get { return def_487; } }

		/// <summary>
		/// Start Of Block
		/// </summary>
		[Description("Start Of Block")]
		public Tag16R StartOfBlock_F_16R { get { return new Tag16R(this, 0, def_488); } }
		/// <summary>
		/// Start Of Block
		/// </summary>
		[Description("Start Of Block")]
		public Tag16R Tag16R_StartOfBlock_F { get { return StartOfBlock_F_16R; } }

		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95C[] Party_F_95C
		{
			// Scans 95C parties of block F from index 0 until a probe matches no tags.
			get
			{
				var i = -1;
				int x;
				var ret = new List<Tag95C>();
				do
				{
					i++;
					var tag = new Tag95C(this, i, def_491);
					x = GetAllElementTags(tag).Count;
					if (x > 0) ret.Add(tag);
				} while (x > 0);

				return ret.ToArray();
			}
		}
		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95C[] Tag95C_Party_F { get { return Party_F_95C; } }

		/// <summary>
		/// Party
		/// </summary>
		public Tag95C AddParty_F_95C() { return new Tag95C(this, Party_F_95C.Length, def_491) { Value = string.Empty }; }
		/// <summary>
		/// Party
		/// </summary>
		public void RemoveParty_F_95C(Tag95C tag) { RemoveTag(tag.GetTag()); }


		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95P[] Party_F_95P
		{
			// Same scan for 95P parties under def_494.
			get
			{
				var i = -1;
				int x;
				var ret = new List<Tag95P>();
				do
				{
					i++;
					var tag = new Tag95P(this, i, def_494);
					x = GetAllElementTags(tag).Count;
					if (x > 0) ret.Add(tag);
				} while (x > 0);

				return ret.ToArray();
			}
		}
		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95P[] Tag95P_Party_F { get { return Party_F_95P; } }

		/// <summary>
		/// Party
		/// </summary>
		public Tag95P AddParty_F_95P() { return new Tag95P(this, Party_F_95P.Length, def_494) { Value = string.Empty }; }
		/// <summary>
		/// Party
		/// </summary>
		public void RemoveParty_F_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }


		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95Q[] Party_F_95Q
		{
			// Same scan for 95Q parties under def_497; an empty block returns an empty array after
			// one probe.
			get
			{
				var i = -1;
				int x;
				var ret = new List<Tag95Q>();
				do
				{
					i++;
					var tag = new Tag95Q(this, i, def_497);
					x = GetAllElementTags(tag).Count;
					if (x > 0) ret.Add(tag);
				} while (x > 0);

				return ret.ToArray();
			}
		}
		/// <summary>
		/// Party
		/// </summary>
		[Description("Party")]
		public Tag95Q[] Tag95Q_Party_F { get { return Party_F_95Q; } }

		/// <summary>
		/// Party
		/// </summary>
		public Tag95Q AddParty_F_95Q() { return new Tag95Q(this, Party_F_95Q.Length, def_497) { Value = string.Empty }; }
		/// <summary>
		/// Party
		/// </summary>
		public void RemoveParty_F_95Q(Tag95Q tag) { RemoveTag(tag.GetTag()); }

	}
}
}
