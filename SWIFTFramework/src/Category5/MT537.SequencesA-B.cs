/*
 * Exposes sequences A and B of an MT537 message as typed, nested wrapper classes, each bound to a
 * parent element, a position index and a definition entry named def_N. A tag that occurs once is
 * read as a fresh wrapper at index 0. Repeatable tags and sub-sequences are found by probing
 * indices upward from 0 until one has no tags, and each Add method writes at the count that probe
 * returns. Sequence A nests A1, and sequence B nests B1 and B2. B2 in turn holds the repeatable
 * B2a and the single optional B2b. Removal always goes through the owning sequence's RemoveTag.
 */
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using System.ComponentModel;
namespace SWIFTFramework.Messages.Category5
{
	public partial class MT537 : SwiftMessage
	{
		/// <summary>
		/// Sequence A. Every member reads or writes tags relative to this instance, so the parent
		/// and index given at construction decide which part of the message it addresses.
		/// </summary>
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// Passes parent, index and createTags straight to SwiftTagSequence. The nested
			/// sequence getters in this file pass false when only reading, and the Add methods pass
			/// true.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns def_0 as this sequence's definition. Each sequence class here overrides
			/// Definition with its own entry, for example def_47 for A1 and def_88 for B.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get {return def_0;} }

			///<summary>Start of Block</summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, def_1); } }
			///<summary>Start of Block</summary>
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }

			///<summary>Page Number/Continuation Indicator</summary>
			[Description("Page Number/Continuation Indicator")]
			public Tag28E PageNumberContinuationIndicator_A_28E { get { return new Tag28E(this, 0, def_3); } }
			///<summary>Page Number/Continuation Indicator</summary>
			[Description("Page Number/Continuation Indicator")]
			public Tag28E Tag28E_PageNumberContinuationIndicator_A { get { return PageNumberContinuationIndicator_A_28E; } }

			///<summary>Statement Number</summary>
			[Description("Statement Number")]
			public Tag13A NumberIdentification_A_13A { get { return new Tag13A(this, 0, def_7); } }
			///<summary>Statement Number</summary>
			[Description("Statement Number")]
			public Tag13A Tag13A_NumberIdentification_A { get { return NumberIdentification_A_13A; } }

			///<summary>Statement Number</summary>
			[Description("Statement Number")]
			public Tag13J NumberIdentification_A_13J { get { return new Tag13J(this, 0, def_10); } }
			///<summary>Statement Number</summary>
			[Description("Statement Number")]
			public Tag13J Tag13J_NumberIdentification_A { get { return NumberIdentification_A_13J; } }

			///<summary>Sender’s Reference</summary>
			[Description("Sender’s Reference")]
			public Tag20C Reference_A_20C { get { return new Tag20C(this, 0, def_13); } }
			///<summary>Sender’s Reference</summary>
			[Description("Sender’s Reference")]
			public Tag20C Tag20C_Reference_A { get { return Reference_A_20C; } }

			///<summary>Function of the Message</summary>
			[Description("Function of the Message")]
			public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, def_16); } }
			///<summary>Function of the Message</summary>
			[Description("Function of the Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }

			///<summary>Date</summary>
			[Description("Date")]
			public Tag98A[] Date_A_98A
			{
				// Rebuilds the array on every read, so the result is a snapshot: later Add or
				// Remove calls do not change an array already returned.
				get 
				{
					List<Tag98A> items = new List<Tag98A>();
					// Starts at -1 so that the first increment inside the do-while probes index 0.
					int i = -1;
					int i2;
					do
					{
						i++;
						// Creates a wrapper for the i-th 98A occurrence under def_21 without
						// checking whether it exists; the tag count on the next line decides that.
						Tag98A currentItem = new Tag98A(this, i, def_21);
						// A count of zero marks the first missing occurrence and ends the loop.
						// With three 98A tags present, indices 0, 1 and 2 are kept and index 3
						// stops the scan, giving an array of length 3.
						i2 = GetAllElementTags(currentItem).Count;
						// Because the scan stops at the first empty index, any occurrence after
						// such a gap is never reached.
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					// Returns an empty array, not null, when index 0 already has no tags.
					return items.ToArray();
				}
			}
			///<summary>Date</summary>
			[Description("Date")]
			public Tag98A[] Tag98A_Date_A { get { return Date_A_98A; } }
			/// <summary>
			/// Reads the current count and creates the wrapper at that index, so with three dates
			/// present the new one is at index 3. Value is then set to an empty string in the
			/// object initializer, after construction.
			/// </summary>
			public Tag98A AddDate_A_98A() { Tag98A[] items = Date_A_98A; return new Tag98A(this, items.Length, def_21) { Value = string.Empty }; }
			/// <summary>
			/// Removes only the single tag that GetTag returns for this wrapper, using this
			/// sequence's RemoveTag.
			/// </summary>
			public void RemoveDate_A_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }

			///<summary>Date/Time</summary>
			[Description("Date/Time")]
			public Tag98C[] DateTime_A_98C
			{
				// Uses the same probe-until-empty scan as the 98A getter, here over Tag98C
				// wrappers built with def_24.
				get 
				{
					List<Tag98C> items = new List<Tag98C>();
					int i = -1;
					int i2;
					do
					{
						i++;
						// Each probe builds a Tag98C at index i; the first index whose tag count
						// is zero ends the scan.
						Tag98C currentItem = new Tag98C(this, i, def_24);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Date/Time</summary>
			[Description("Date/Time")]
			public Tag98C[] Tag98C_DateTime_A { get { return DateTime_A_98C; } }
			/// <summary>
			/// Appends at index equal to the number of 98C occurrences found by the getter, and
			/// initialises Value to an empty string.
			/// </summary>
			public Tag98C AddDateTime_A_98C() { Tag98C[] items = DateTime_A_98C; return new Tag98C(this, items.Length, def_24) { Value = string.Empty }; }
			public void RemoveDateTime_A_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }

			///<summary>Trade Date/Time</summary>
			[Description("Trade Date/Time")]
			public Tag98E[] DateTime_A_98E
			{
				// Same index scan, for Tag98E wrappers under def_29.
				get 
				{
					List<Tag98E> items = new List<Tag98E>();
					int i = -1;
					int i2;
					do
					{
						i++;
						// A probe at index i counts as present only when GetAllElementTags finds
						// at least one tag for it.
						Tag98E currentItem = new Tag98E(this, i, def_29);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Trade Date/Time</summary>
			[Description("Trade Date/Time")]
			public Tag98E[] Tag98E_DateTime_A { get { return DateTime_A_98E; } }
			/// <summary>
			/// The new 98E goes at the first free index the scan reports, for example index 0 when
			/// none exist yet.
			/// </summary>
			public Tag98E AddDateTime_A_98E() { Tag98E[] items = DateTime_A_98E; return new Tag98E(this, items.Length, def_29) { Value = string.Empty }; }
			public void RemoveDateTime_A_98E(Tag98E tag) { RemoveTag(tag.GetTag()); }

			///<summary>Indicator</summary>
			[Description("Indicator")]
			public Tag22H[] Indicator_A_22H
			{
				// Scans for Tag22H occurrences under def_40. Tag22H here resolves to the nested
				// wrapper class declared at the end of this sequence.
				get 
				{
					List<Tag22H> items = new List<Tag22H>();
					int i = -1;
					int i2;
					do
					{
						i++;
						// Probes index i for a 22H tag; the loop continues only while each probe
						// finds tags.
						Tag22H currentItem = new Tag22H(this, i, def_40);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Indicator</summary>
			[Description("Indicator")]
			public Tag22H[] Tag22H_Indicator_A { get { return Indicator_A_22H; } }
			/// <summary>
			/// Setting Value to an empty string on the new wrapper runs the nested class's setter,
			/// which calls setValue with "22H" at the new index.
			/// </summary>
			public Tag22H AddIndicator_A_22H() { Tag22H[] items = Indicator_A_22H; return new Tag22H(this, items.Length, def_40) { Value = string.Empty }; }
			public void RemoveIndicator_A_22H(Tag22H tag) { RemoveTag(tag.GetTag()); }

			///<summary>Indicator</summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_A_22F
			{
				// Same scan for Tag22F wrappers under def_43.
				get 
				{
					List<Tag22F> items = new List<Tag22F>();
					int i = -1;
					int i2;
					do
					{
						i++;
						Tag22F currentItem = new Tag22F(this, i, def_43);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Indicator</summary>
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_A { get { return Indicator_A_22F; } }
			/// <summary>
			/// Appends a 22F at the count returned by the getter and initialises its Value to an
			/// empty string.
			/// </summary>
			public Tag22F AddIndicator_A_22F() { Tag22F[] items = Indicator_A_22F; return new Tag22F(this, items.Length, def_43) { Value = string.Empty }; }
			public void RemoveIndicator_A_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }

			///<summary>Linkages</summary>
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				// Probes A1 sub-sequences the same way. Each probe is a whole sequence built with
				// createTags false, and it counts as present when any of its tags are found.
				get
				{
					List<SequenceA1Class> items = new List<SequenceA1Class>();
					int i = -1;
					int i2;
					do
					{
						i++;
						// Passing false means the probe only looks at existing content; only
						// AddSequenceA1 passes true.
						SequenceA1Class currentItem = new SequenceA1Class(this, i, false);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			/// <summary>
			/// Reads the array only to learn its length, then builds the next A1 at that index with
			/// createTags true. For example, with two A1 blocks present, the new one has index 2.
			/// </summary>
			public SequenceA1Class AddSequenceA1() { SequenceA1Class[] items = SequenceA1; return new SequenceA1Class(this, items.Length, true); }
			/// <summary>
			/// Removes every tag that GetAllElementTags returns for that A1, one at a time, through
			/// this sequence's RemoveTag.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

			///<summary>Party</summary>
			[Description("Party")]
			public Tag95P[] Party_A_95P
			{
				// Scans for Tag95P occurrences under def_64, using the nested 95P wrapper below.
				get 
				{
					List<Tag95P> items = new List<Tag95P>();
					int i = -1;
					int i2;
					do
					{
						i++;
						Tag95P currentItem = new Tag95P(this, i, def_64);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Party</summary>
			[Description("Party")]
			public Tag95P[] Tag95P_Party_A { get { return Party_A_95P; } }
			/// <summary>
			/// The empty Value is written through setValue("95P", ...) at the next free index.
			/// </summary>
			public Tag95P AddParty_A_95P() { Tag95P[] items = Party_A_95P; return new Tag95P(this, items.Length, def_64) { Value = string.Empty }; }
			public void RemoveParty_A_95P(Tag95P tag) { RemoveTag(tag.GetTag()); }

			///<summary>Party</summary>
			[Description("Party")]
			public Tag95R[] Party_A_95R
			{
				// Scans for Tag95R occurrences under def_67, using the nested 95R wrapper below.
				get 
				{
					List<Tag95R> items = new List<Tag95R>();
					int i = -1;
					int i2;
					do
					{
						i++;
						Tag95R currentItem = new Tag95R(this, i, def_67);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Party</summary>
			[Description("Party")]
			public Tag95R[] Tag95R_Party_A { get { return Party_A_95R; } }
			/// <summary>
			/// Appends a 95R at the current count; its setter writes under the name "95R".
			/// </summary>
			public Tag95R AddParty_A_95R() { Tag95R[] items = Party_A_95R; return new Tag95R(this, items.Length, def_67) { Value = string.Empty }; }
			public void RemoveParty_A_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }

			///<summary>Party</summary>
			[Description("Party")]
			public Tag95L[] Party_A_95L
			{
				// Scans for Tag95L occurrences under def_71, stopping at the first index with no
				// tags.
				get 
				{
					List<Tag95L> items = new List<Tag95L>();
					int i = -1;
					int i2;
					do
					{
						i++;
						Tag95L currentItem = new Tag95L(this, i, def_71);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			///<summary>Party</summary>
			[Description("Party")]
			public Tag95L[] Tag95L_Party_A { get { return Party_A_95L; } }
			/// <summary>
			/// Appends a 95L at the next free index, with Value set to an empty string.
			/// </summary>
			public Tag95L AddParty_A_95L() { Tag95L[] items = Party_A_95L; return new Tag95L(this, items.Length, def_71) { Value = string.Empty }; }
			public void RemoveParty_A_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }

			///<summary>Safekeeping Account</summary>
			[Description("Safekeeping Account")]
			public Tag97A Account_A_97A { get { return new Tag97A(this, 0, def_75); } }
			///<summary>Safekeeping Account</summary>
			[Description("Safekeeping Account")]
			public Tag97A Tag97A_Account_A { get { return Account_A_97A; } }

			///<summary>Safekeeping Account</summary>
			[Description("Safekeeping Account")]
			public Tag97B Account_A_97B { get { return new Tag97B(this, 0, def_78); } }
			///<summary>Safekeeping Account</summary>
			[Description("Safekeeping Account")]
			public Tag97B Tag97B_Account_A { get { return Account_A_97B; } }

			///<summary>Activity Flag</summary>
			[Description("Activity Flag")]
			public Tag17B Flag_A_17B { get { return new Tag17B(this, 0, def_83); } }
			///<summary>Activity Flag</summary>
			[Description("Activity Flag")]
			public Tag17B Tag17B_Flag_A { get { return Flag_A_17B; } }

			///<summary>End of Block</summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, def_86); } }
			///<summary>End of Block</summary>
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }

			/// <summary>
			/// Linkage sub-sequence nested in A. All of its tags are read at index 0 relative to
			/// the A1 instance, so the index that A passed in decides which linkage block they
			/// refer to.
			/// </summary>
			public class SequenceA1Class : SwiftTagSequence
			{
				/// <summary>
				/// Reached only through SequenceA1 or AddSequenceA1 in the enclosing class, which
				/// pass false and true for createTags.
				/// </summary>
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
				/// <summary>
				/// Returns def_47 as this sub-sequence's definition.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get {return def_47;} }

				///<summary>Start of Block</summary>
				[Description("Start of Block")]
				public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, def_48); } }
				///<summary>Start of Block</summary>
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }

				///<summary>Linked Message</summary>
				[Description("Linked Message")]
				public Tag13B NumberIdentification_A1_13B { get { return new Tag13B(this, 0, def_51); } }
				///<summary>Linked Message</summary>
				[Description("Linked Message")]
				public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }

				///<summary>Linked Transaction</summary>
				[Description("Linked Transaction")]
				public Tag13A NumberIdentification_A1_13A { get { return new Tag13A(this, 0, def_55); } }
				///<summary>Linked Transaction</summary>
				[Description("Linked Transaction")]
				public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }

				///<summary>Reference</summary>
				[Description("Reference")]
				public Tag20C Reference_A1_20C { get { return new Tag20C(this, 0, def_58); } }
				///<summary>Reference</summary>
				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }

				///<summary>End of Block</summary>
				[Description("End of Block")]
				public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, def_61); } }
				///<summary>End of Block</summary>
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }
			}

			/// <summary>
			/// Tag wrapper with no logic of its own: Value reads via getValue and writes via
			/// setValue keyed by "22H".
			/// </summary>
			public class Tag22H : SwiftTagWrapper
			{
				internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
				/// <summary>
				/// The literal "22H" passed to setValue must match this wrapper's tag.
				/// </summary>
				public string Value { get { return getValue(); } set { setValue("22H", value); } }
			}

			/// <summary>
			/// Wrapper for 95P: Value reads through getValue and writes through setValue with
			/// "95P".
			/// </summary>
			public class Tag95P : SwiftTagWrapper
			{
				internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
				public string Value { get { return getValue(); } set { setValue("95P", value); } }
			}

			/// <summary>
			/// Wrapper for 95R, with the same read and write pattern under the name "95R".
			/// </summary>
			public class Tag95R : SwiftTagWrapper
			{
				internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
				public string Value { get { return getValue(); } set { setValue("95R", value); } }
			}
		}

		public partial class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Sequence B. Like A, it passes its arguments straight to SwiftTagSequence.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Returns def_88 as the definition for sequence B.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get {return def_88;} }

			///<summary>Start of Block</summary>
			[Description("Start of Block")]
			public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, def_89); } }
			///<summary>Start of Block</summary>
			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }

			///<summary>Status</summary>
			[Description("Status")]
			public Tag25D Status_B_25D { get { return new Tag25D(this, 0, def_91); } }
			///<summary>Status</summary>
			[Description("Status")]
			public Tag25D Tag25D_Status_B { get { return Status_B_25D; } }

			///<summary>Reason</summary>
			[Description("Reason")]
			public SequenceB1Class[] SequenceB1
			{
				// Collects B1 reason blocks by probing indices from 0 until a probe sequence has
				// no tags.
				get
				{
					List<SequenceB1Class> items = new List<SequenceB1Class>();
					int i = -1;
					int i2;
					do
					{
						i++;
						// The probe uses createTags false so that reading does not add content.
						SequenceB1Class currentItem = new SequenceB1Class(this, i, false);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					// Returns an empty array when B holds no B1 block.
					return items.ToArray();
				}
			}
			/// <summary>
			/// Builds the next B1 at index equal to the current count, with createTags true.
			/// </summary>
			public SequenceB1Class AddSequenceB1() { SequenceB1Class[] items = SequenceB1; return new SequenceB1Class(this, items.Length, true); }
			/// <summary>
			/// Deletes a B1 by removing each of its tags found by GetAllElementTags.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

			///<summary>Transaction</summary>
			[Description("Transaction")]
			public SequenceB2Class[] SequenceB2
			{
				// Collects B2 transaction blocks with the same probe-until-empty loop.
				get
				{
					List<SequenceB2Class> items = new List<SequenceB2Class>();
					int i = -1;
					int i2;
					do
					{
						i++;
						// Each B2 probe is built under this B instance at index i.
						SequenceB2Class currentItem = new SequenceB2Class(this, i, false);
						i2 = GetAllElementTags(currentItem).Count;
						if (i2 > 0) items.Add(currentItem);
					} while (i2 > 0);
					return items.ToArray();
				}
			}
			/// <summary>
			/// New B2 blocks go at the index after the last contiguous one found.
			/// </summary>
			public SequenceB2Class AddSequenceB2() { SequenceB2Class[] items = SequenceB2; return new SequenceB2Class(this, items.Length, true); }
			/// <summary>
			/// Removes all tags belonging to the given B2, which includes whatever its nested
			/// blocks hold, as far as GetAllElementTags returns them.
			/// </summary>
			public void RemoveSequenceB2(SequenceB2Class sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

			///<summary>End of Block</summary>
			[Description("End of Block")]
			public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, def_227); } }
			///<summary>End of Block</summary>
			[Description("End of Block")]
			public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }

			/// <summary>
			/// Reason sub-sequence of B, whose single tags are all read at index 0 of this
			/// instance.
			/// </summary>
			public class SequenceB1Class : SwiftTagSequence
			{
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
				/// <summary>
				/// Returns def_95 as the definition for B1.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get {return def_95;} }

				///<summary>Start of Block</summary>
				[Description("Start of Block")]
				public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, def_96); } }
				///<summary>Start of Block</summary>
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }

				///<summary>Reason</summary>
				[Description("Reason")]
				public Tag24B Reason_B1_24B { get { return new Tag24B(this, 0, def_98); } }
				///<summary>Reason</summary>
				[Description("Reason")]
				public Tag24B Tag24B_Reason_B1 { get { return Reason_B1_24B; } }

				///<summary>Reason Narrative</summary>
				[Description("Reason Narrative")]
				public Tag70D Narrative_B1_70D { get { return new Tag70D(this, 0, def_102); } }
				///<summary>Reason Narrative</summary>
				[Description("Reason Narrative")]
				public Tag70D Tag70D_Narrative_B1 { get { return Narrative_B1_70D; } }

				///<summary>End of Block</summary>
				[Description("End of Block")]
				public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, def_105); } }
				///<summary>End of Block</summary>
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }
			}

			public partial class SequenceB2Class : SwiftTagSequence
			{
				/// <summary>
				/// B2 passes its arguments to the base class in the same way as the other
				/// sequences.
				/// </summary>
				internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
				/// <summary>
				/// Returns def_107 as the definition for B2.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get {return def_107;} }

				///<summary>Start of Block</summary>
				[Description("Start of Block")]
				public Tag16R StartOfBlock_B2_16R { get { return new Tag16R(this, 0, def_108); } }
				///<summary>Start of Block</summary>
				[Description("Start of Block")]
				public Tag16R Tag16R_StartOfBlock_B2 { get { return StartOfBlock_B2_16R; } }

				///<summary>Linkages</summary>
				[Description("Linkages")]
				public SequenceB2aClass[] SequenceB2a
				{
					// Probes B2a linkage blocks under this B2 until an index has no tags.
					get
					{
						List<SequenceB2aClass> items = new List<SequenceB2aClass>();
						int i = -1;
						int i2;
						do
						{
							i++;
							// Because each probe is created under this B2, B2a indices are counted
							// separately within each transaction.
							SequenceB2aClass currentItem = new SequenceB2aClass(this, i, false);
							i2 = GetAllElementTags(currentItem).Count;
							if (i2 > 0) items.Add(currentItem);
						} while (i2 > 0);
						return items.ToArray();
					}
				}
				/// <summary>
				/// Appends a B2a at the current count, with createTags true.
				/// </summary>
				public SequenceB2aClass AddSequenceB2a() { SequenceB2aClass[] items = SequenceB2a; return new SequenceB2aClass(this, items.Length, true); }
				/// <summary>
				/// Removes every tag of the given B2a through this B2's RemoveTag.
				/// </summary>
				public void RemoveSequenceB2a(SequenceB2aClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

				///<summary>Transaction Details</summary>
				[Description("Transaction Details")]
				public SequenceB2bClass SequenceB2b { get { SequenceB2bClass sequence = new SequenceB2bClass(this, 0, false); if (GetAllElementTags(sequence).Count > 0) return sequence; return null; } }
				/// <summary>
				/// Returns the existing B2b when the getter finds one. Otherwise, since the getter
				/// returns null when index 0 has no tags, it creates the block at index 0 with
				/// createTags true. Repeated calls therefore never add a second B2b.
				/// </summary>
				public SequenceB2bClass AddSequenceB2b() { SequenceB2bClass item = SequenceB2b; if (item == null) { item = new SequenceB2bClass(this, 0, true); } return item; }
				/// <summary>
				/// Removes each tag of the B2b. Afterwards the getter returns null again, because
				/// its tag count is zero.
				/// </summary>
				public void RemoveSequenceB2b(SequenceB2bClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

				///<summary>End of Block</summary>
				[Description("End of Block")]
				public Tag16S EndOfBlock_B2_16S { get { return new Tag16S(this, 0, def_225); } }
				///<summary>End of Block</summary>
				[Description("End of Block")]
				public Tag16S Tag16S_EndOfBlock_B2 { get { return EndOfBlock_B2_16S; } }

				/// <summary>
				/// Linkage sub-sequence under B2, whose single tags are read at index 0 of this
				/// instance.
				/// </summary>
				public class SequenceB2aClass : SwiftTagSequence
				{
					internal SequenceB2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
					/// <summary>
					/// Returns def_110 as the definition for B2a.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get {return def_110;} }

					///<summary>Start of Block</summary>
					[Description("Start of Block")]
					public Tag16R StartOfBlock_B2a_16R { get { return new Tag16R(this, 0, def_111); } }
					///<summary>Start of Block</summary>
					[Description("Start of Block")]
					public Tag16R Tag16R_StartOfBlock_B2a { get { return StartOfBlock_B2a_16R; } }

					///<summary>Linked Message</summary>
					[Description("Linked Message")]
					public Tag13B NumberIdentification_B2a_13B { get { return new Tag13B(this, 0, def_114); } }
					///<summary>Linked Message</summary>
					[Description("Linked Message")]
					public Tag13B Tag13B_NumberIdentification_B2a { get { return NumberIdentification_B2a_13B; } }

					///<summary>Linked Transaction</summary>
					[Description("Linked Transaction")]
					public Tag13A NumberIdentification_B2a_13A { get { return new Tag13A(this, 0, def_118); } }
					///<summary>Linked Transaction</summary>
					[Description("Linked Transaction")]
					public Tag13A Tag13A_NumberIdentification_B2a { get { return NumberIdentification_B2a_13A; } }

					///<summary>Reference</summary>
					[Description("Reference")]
					public Tag20C Reference_B2a_20C { get { return new Tag20C(this, 0, def_122); } }
					///<summary>Reference</summary>
					[Description("Reference")]
					public Tag20C Tag20C_Reference_B2a { get { return Reference_B2a_20C; } }

					///<summary>Reference</summary>
					[Description("Reference")]
					public Tag20U Reference_B2a_20U { get { return new Tag20U(this, 0, def_125); } }
					///<summary>Reference</summary>
					[Description("Reference")]
					public Tag20U Tag20U_Reference_B2a { get { return Reference_B2a_20U; } }

					///<summary>End of Block</summary>
					[Description("End of Block")]
					public Tag16S EndOfBlock_B2a_16S { get { return new Tag16S(this, 0, def_128); } }
					///<summary>End of Block</summary>
					[Description("End of Block")]
					public Tag16S Tag16S_EndOfBlock_B2a { get { return EndOfBlock_B2a_16S; } }

					/// <summary>
					/// Wrapper for 20U, used by the Reference_B2a_20U property. Value reads via
					/// getValue and writes via setValue with "20U".
					/// </summary>
					public class Tag20U : SwiftTagWrapper
					{
						internal Tag20U(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
						/// <summary>
						/// The literal "20U" passed to setValue must match this wrapper's tag.
						/// </summary>
						public string Value { get { return getValue(); } set { setValue("20U", value); } }
					}
				}

				public partial class SequenceB2bClass : SwiftTagSequence
				{
					/// <summary>
					/// B2b is reached as a single optional block at index 0 of its B2.
					/// </summary>
					internal SequenceB2bClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
					/// <summary>
					/// Returns def_130 as the definition for B2b.
					/// </summary>
					internal override SwiftDefinitionElement Definition { get {return def_130;} }

					///<summary>Start of Block</summary>
					[Description("Start of Block")]
					public Tag16R StartOfBlock_B2b_16R { get { return new Tag16R(this, 0, def_131); } }
					///<summary>Start of Block</summary>
					[Description("Start of Block")]
					public Tag16R Tag16R_StartOfBlock_B2b { get { return StartOfBlock_B2b_16R; } }

					///<summary>Place</summary>
					[Description("Place")]
					public Tag94C[] Place_B2b_94C
					{
						// Scans for Tag94C occurrences under def_134, probing from index 0 until
						// one has no tags.
						get 
						{
							List<Tag94C> items = new List<Tag94C>();
							int i = -1;
							int i2;
							do
							{
								i++;
								// Each probe is built relative to this B2b instance, so the count
								// covers only this transaction's details.
								Tag94C currentItem = new Tag94C(this, i, def_134);
								i2 = GetAllElementTags(currentItem).Count;
								if (i2 > 0) items.Add(currentItem);
							} while (i2 > 0);
							return items.ToArray();
						}
					}
					///<summary>Place</summary>
					[Description("Place")]
					public Tag94C[] Tag94C_Place_B2b { get { return Place_B2b_94C; } }
					/// <summary>
					/// Appends a 94C at the count returned by the getter, with Value set to an
					/// empty string.
					/// </summary>
					public Tag94C AddPlace_B2b_94C() { Tag94C[] items = Place_B2b_94C; return new Tag94C(this, items.Length, def_134) { Value = string.Empty }; }
					/// <summary>
					/// Removes only the single tag behind the given wrapper.
					/// </summary>
					public void RemovePlace_B2b_94C(Tag94C tag) { RemoveTag(tag.GetTag()); }

					///<summary>Place</summary>
					[Description("Place")]
					public Tag94B[] Place_B2b_94B
					{
						// Same scan for Tag94B under def_137.
						get 
						{
							List<Tag94B> items = new List<Tag94B>();
							int i = -1;
							int i2;
							do
							{
								i++;
								Tag94B currentItem = new Tag94B(this, i, def_137);
								i2 = GetAllElementTags(currentItem).Count;
								if (i2 > 0) items.Add(currentItem);
							} while (i2 > 0);
							return items.ToArray();
						}
					}
					///<summary>Place</summary>
					[Description("Place")]
					public Tag94B[] Tag94B_Place_B2b { get { return Place_B2b_94B; } }
					/// <summary>
					/// The new 94B is placed after the last contiguous occurrence found.
					/// </summary>
					public Tag94B AddPlace_B2b_94B() { Tag94B[] items = Place_B2b_94B; return new Tag94B(this, items.Length, def_137) { Value = string.Empty }; }
					public void RemovePlace_B2b_94B(Tag94B tag) { RemoveTag(tag.GetTag()); }

					///<summary>Place</summary>
					[Description("Place")]
					public Tag94F[] Place_B2b_94F
					{
						// Same scan for Tag94F under def_142.
						get 
						{
							List<Tag94F> items = new List<Tag94F>();
							int i = -1;
							int i2;
							do
							{
								i++;
								Tag94F currentItem = new Tag94F(this, i, def_142);
								i2 = GetAllElementTags(currentItem).Count;
								if (i2 > 0) items.Add(currentItem);
							} while (i2 > 0);
							return items.ToArray();
						}
					}
					///<summary>Place</summary>
					[Description("Place")]
					public Tag94F[] Tag94F_Place_B2b { get { return Place_B2b_94F; } }
					/// <summary>
					/// Appends a 94F at the next free index, for example 1 when one already exists.
					/// </summary>
					public Tag94F AddPlace_B2b_94F() { Tag94F[] items = Place_B2b_94F; return new Tag94F(this, items.Length, def_142) { Value = string.Empty }; }
					public void RemovePlace_B2b_94F(Tag94F tag) { RemoveTag(tag.GetTag()); }

					///<summary>Place of Clearing</summary>
					[Description("Place of Clearing")]
					public Tag94H[] Place_B2b_94H
					{
						// Same scan for Tag94H under def_147. It returns an empty array when index
						// 0 has no tags.
						get 
						{
							List<Tag94H> items = new List<Tag94H>();
							int i = -1;
							int i2;
							do
							{
								i++;
								Tag94H currentItem = new Tag94H(this, i, def_147);
								i2 = GetAllElementTags(currentItem).Count;
								if (i2 > 0) items.Add(currentItem);
							} while (i2 > 0);
							return items.ToArray();
						}
					}
					///<summary>Place of Clearing</summary>
					[Description("Place of Clearing")]
					public Tag94H[] Tag94H_Place_B2b { get { return Place_B2b_94H; } }
					/// <summary>
					/// Appends a 94H at the current count and initialises its Value to an empty
					/// string.
					/// </summary>
					public Tag94H AddPlace_B2b_94H() { Tag94H[] items = Place_B2b_94H; return new Tag94H(this, items.Length, def_147) { Value = string.Empty }; }
					/// <summary>
					/// Removes the given 94H tag through this B2b's RemoveTag.
					/// </summary>
					public void RemovePlace_B2b_94H(Tag94H tag) { RemoveTag(tag.GetTag()); }
				}
			}
		}
	}
}
