/*
 * Gives typed access to the tags of sequences E and F of an MT515 message, each class wrapping one
 * sequence as a SwiftTagSequence. A repeatable field has three parts: an array getter that walks
 * indexes from zero until GetAllElementTags finds no match; an Add method that makes a wrapper at
 * the next free index; and a Remove method that passes the tag's GetTag result to RemoveTag. A
 * single field is read as a new wrapper at index 0. Each wrapper is built from this sequence, an
 * index and a static MT515 definition, so every read builds fresh wrappers over the sequence's
 * shared element store.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
	// Generated class for MT515

	public partial class MT515 : SwiftMessage
	{
		#region SequenceE 

		public partial class SequenceEClass : SwiftTagSequence
		{
			/// <summary>
			/// Removes the element that the wrapper's GetTag returns, through the base RemoveTag.
			/// </summary>
			public void RemoveParty_E_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
			[Description("Safekeeping Account")]
			public Tag97A[] Account_E_97A
			{
				get
				{
					// Starts at -1 so the increment at the top of the loop makes the first probe
					// index 0.
					int i = -1;
					int l;
					List<Tag97A> lst = new List<Tag97A>();
					// Probes index 0, 1, 2 and so on, and stops at the first index with no match.
					// If indexes 0 and 1 match and 2 does not, three probes give two items. An
					// empty sequence gives an empty array after one probe, and a gap stops the
					// scan early, so nothing after the gap is returned.
					do
					{
						i++;
						Tag97A f = new Tag97A(this, i,  MT515.def_510);
						// The wrapper is kept only when at least one element matches its index and
						// definition.
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Safekeeping Account")]
			public Tag97A[] Tag97A_Account_E  { get { return Account_E_97A; } }
			/// <summary>
			/// Uses the current count as the new index, so it goes after the last one found; with
			/// two existing tags the new one gets index 2. The full scan runs again on each call,
			/// and the new wrapper starts with an empty Value.
			/// </summary>
			public Tag97A AddAccount_E_97A() { return new Tag97A(this, Account_E_97A.Length, MT515.def_510) { Value = string.Empty}; }
			/// <summary>
			/// Works only on the element this wrapper maps to; other indexes keep the numbers they
			/// had, as far as this code shows.
			/// </summary>
			public void RemoveAccount_E_97A(Tag97A tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Same probe, add and remove pattern as the 97A field, here keyed to def_513.
			/// </summary>
			[Description("Safekeeping Account")]
			public Tag97B[] Account_E_97B
			{
				get
				{
					int i = -1;
					int l;
					List<Tag97B> lst = new List<Tag97B>();
					do
					{
						i++;
						Tag97B f = new Tag97B(this, i,  MT515.def_513);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Safekeeping Account")]
			public Tag97B[] Tag97B_Account_E  { get { return Account_E_97B; } }
			public Tag97B AddAccount_E_97B() { return new Tag97B(this, Account_E_97B.Length, MT515.def_513) { Value = string.Empty}; }
			public void RemoveAccount_E_97B(Tag97B tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Same pattern, keyed to def_518; its Add also takes its index from the current array
			/// length.
			/// </summary>
			[Description("Account")]
			public Tag97E[] Account_E_97E
			{
				get
				{
					int i = -1;
					int l;
					List<Tag97E> lst = new List<Tag97E>();
					do
					{
						i++;
						Tag97E f = new Tag97E(this, i,  MT515.def_518);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Account")]
			public Tag97E[] Tag97E_Account_E  { get { return Account_E_97E; } }
			public Tag97E AddAccount_E_97E() { return new Tag97E(this, Account_E_97E.Length, MT515.def_518) { Value = string.Empty}; }
			public void RemoveAccount_E_97E(Tag97E tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Repeatable narrative in sequence E, probed the same way with def_521.
			/// </summary>
			[Description("Narrative")]
			public Tag70C[] Narrative_E_70C
			{
				get
				{
					int i = -1;
					int l;
					List<Tag70C> lst = new List<Tag70C>();
					do
					{
						i++;
						Tag70C f = new Tag70C(this, i,  MT515.def_521);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Narrative")]
			public Tag70C[] Tag70C_Narrative_E  { get { return Narrative_E_70C; } }
			public Tag70C AddNarrative_E_70C() { return new Tag70C(this, Narrative_E_70C.Length, MT515.def_521) { Value = string.Empty}; }
			public void RemoveNarrative_E_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Single tag read at index 0, with no Add or Remove; each read builds a new wrapper.
			/// </summary>
			[Description("Processing Reference")]
			public Tag20C Reference_E_20C { get { return new Tag20C(this, 0, MT515.def_524); } }
			[Description("Processing Reference")]
			public Tag20C Tag20C_Reference_E  { get { return Reference_E_20C; } }
			/// <summary>
			/// Fixed index-0 wrapper for the block end marker of sequence E, which has no Add or
			/// Remove.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S EndOfBlock_E_16S { get { return new Tag16S(this, 0, MT515.def_527); } }
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_E  { get { return EndOfBlock_E_16S; } }
		}
		#endregion

		#region SequenceFClass 

		/// <summary>
		/// Wraps sequence F, with the start marker and end marker read at index 0 and the
		/// repeatable fields in between.
		/// </summary>
		public class SequenceFClass : SwiftTagSequence
		{
			/// <summary>
			/// Internal, so only code in this assembly creates a sequence F; the parent, index and
			/// createTags flag go straight to the base.
			/// </summary>
			internal  SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
			/// <summary>
			/// Gives the base the definition for sequence F, so tag lookups relative to this
			/// sequence use def_529.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return MT515.def_529; } }
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_F_16R { get { return new Tag16R(this, 0, MT515.def_530); } }
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_F  { get { return StartOfBlock_F_16R; } }
			/// <summary>
			/// Probes indexes upward with def_533 until none match; the result is ordered by index.
			/// </summary>
			[Description("Closing Date/Time")]
			public Tag98A[] Date_F_98A
			{
				get
				{
					int i = -1;
					int l;
					List<Tag98A> lst = new List<Tag98A>();
					do
					{
						i++;
						Tag98A f = new Tag98A(this, i,  MT515.def_533);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Closing Date/Time")]
			public Tag98A[] Tag98A_Date_F  { get { return Date_F_98A; } }
			/// <summary>
			/// Appends at index Date_F_98A.Length, which scans the existing 98A tags first.
			/// </summary>
			public Tag98A AddDate_F_98A() { return new Tag98A(this, Date_F_98A.Length, MT515.def_533) { Value = string.Empty}; }
			public void RemoveDate_F_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Same scan with def_536, a separate definition from the 98A field, so the two are
			/// counted apart.
			/// </summary>
			[Description("Closing Date/Time")]
			public Tag98B[] DateCode_F_98B
			{
				get
				{
					int i = -1;
					int l;
					List<Tag98B> lst = new List<Tag98B>();
					do
					{
						i++;
						Tag98B f = new Tag98B(this, i,  MT515.def_536);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Closing Date/Time")]
			public Tag98B[] Tag98B_DateCode_F  { get { return DateCode_F_98B; } }
			public Tag98B AddDateCode_F_98B() { return new Tag98B(this, DateCode_F_98B.Length, MT515.def_536) { Value = string.Empty}; }
			public void RemoveDateCode_F_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Same scan with def_540; each of the three closing date fields keeps its own index
			/// sequence.
			/// </summary>
			[Description("Closing Date/Time")]
			public Tag98C[] DateTime_F_98C
			{
				get
				{
					int i = -1;
					int l;
					List<Tag98C> lst = new List<Tag98C>();
					do
					{
						i++;
						Tag98C f = new Tag98C(this, i,  MT515.def_540);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Closing Date/Time")]
			public Tag98C[] Tag98C_DateTime_F  { get { return DateTime_F_98C; } }
			public Tag98C AddDateTime_F_98C() { return new Tag98C(this, DateTime_F_98C.Length, MT515.def_540) { Value = string.Empty}; }
			public void RemoveDateTime_F_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Repeatable indicator field, scanned with def_545 from index 0 to the first missing
			/// index.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_F_22F
			{
				get
				{
					int i = -1;
					int l;
					List<Tag22F> lst = new List<Tag22F>();
					do
					{
						i++;
						Tag22F f = new Tag22F(this, i,  MT515.def_545);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_F  { get { return Indicator_F_22F; } }
			public Tag22F AddIndicator_F_22F() { return new Tag22F(this, Indicator_F_22F.Length, MT515.def_545) { Value = string.Empty}; }
			public void RemoveIndicator_F_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Scanned with def_549, so this is a repeatable field, unlike the single index-0
			/// reference in sequence E.
			/// </summary>
			[Description("Reference")]
			public Tag20C[] Reference_F_20C
			{
				get
				{
					int i = -1;
					int l;
					List<Tag20C> lst = new List<Tag20C>();
					do
					{
						i++;
						Tag20C f = new Tag20C(this, i,  MT515.def_549);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Reference")]
			public Tag20C[] Tag20C_Reference_F  { get { return Reference_F_20C; } }
			public Tag20C AddReference_F_20C() { return new Tag20C(this, Reference_F_20C.Length, MT515.def_549) { Value = string.Empty}; }
			public void RemoveReference_F_20C(Tag20C tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Two rate fields follow, 92C with def_553 and 92A with def_557, each indexed and
			/// counted on its own.
			/// </summary>
			[Description("Rate")]
			public Tag92C[] Rate_F_92C
			{
				get
				{
					int i = -1;
					int l;
					List<Tag92C> lst = new List<Tag92C>();
					do
					{
						i++;
						Tag92C f = new Tag92C(this, i,  MT515.def_553);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Rate")]
			public Tag92C[] Tag92C_Rate_F  { get { return Rate_F_92C; } }
			public Tag92C AddRate_F_92C() { return new Tag92C(this, Rate_F_92C.Length, MT515.def_553) { Value = string.Empty}; }
			public void RemoveRate_F_92C(Tag92C tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// An Add here uses only the number of 92A matches, whatever 92C tags there are.
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Rate_F_92A
			{
				get
				{
					int i = -1;
					int l;
					List<Tag92A> lst = new List<Tag92A>();
					do
					{
						i++;
						Tag92A f = new Tag92A(this, i,  MT515.def_557);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Rate")]
			public Tag92A[] Tag92A_Rate_F  { get { return Rate_F_92A; } }
			public Tag92A AddRate_F_92A() { return new Tag92A(this, Rate_F_92A.Length, MT515.def_557) { Value = string.Empty}; }
			public void RemoveRate_F_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Same pattern with def_560; Add and Remove work as for the other repeatable fields.
			/// </summary>
			[Description("Number Count")]
			public Tag99B[] NumberCount_F_99B
			{
				get
				{
					int i = -1;
					int l;
					List<Tag99B> lst = new List<Tag99B>();
					do
					{
						i++;
						Tag99B f = new Tag99B(this, i,  MT515.def_560);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Number Count")]
			public Tag99B[] Tag99B_NumberCount_F  { get { return NumberCount_F_99B; } }
			public Tag99B AddNumberCount_F_99B() { return new Tag99B(this, NumberCount_F_99B.Length, MT515.def_560) { Value = string.Empty}; }
			public void RemoveNumberCount_F_99B(Tag99B tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Amount tags are scanned with def_563; an empty sequence gives an empty array, and
			/// the first Add uses index 0.
			/// </summary>
			[Description("Amount")]
			public Tag19A[] Amount_F_19A
			{
				get
				{
					int i = -1;
					int l;
					List<Tag19A> lst = new List<Tag19A>();
					do
					{
						i++;
						Tag19A f = new Tag19A(this, i,  MT515.def_563);
						l = this.GetAllElementTags(f).Count;
						if (l > 0) lst.Add(f);
					} while (l > 0);
					return lst.ToArray();
				}
			}
			[Description("Amount")]
			public Tag19A[] Tag19A_Amount_F  { get { return Amount_F_19A; } }
			public Tag19A AddAmount_F_19A() { return new Tag19A(this, Amount_F_19A.Length, MT515.def_563) { Value = string.Empty}; }
			public void RemoveAmount_F_19A(Tag19A tag) { RemoveTag(tag.GetTag()); }
			/// <summary>
			/// Single narrative in sequence F at index 0, against the repeatable narrative array in
			/// sequence E.
			/// </summary>
			[Description("Narrative")]
			public Tag70C Narrative_F_70C { get { return new Tag70C(this, 0, MT515.def_566); } }
			[Description("Narrative")]
			public Tag70C Tag70C_Narrative_F  { get { return Narrative_F_70C; } }
			/// <summary>
			/// End marker for sequence F, read at index 0 with def_569 and paired with the index-0
			/// start marker.
			/// </summary>
			[Description("End Of BLock")]
			public Tag16S EndOfBlock_F_16S { get { return new Tag16S(this, 0, MT515.def_569); } }
			[Description("End Of BLock")]
			public Tag16S Tag16S_EndOfBlock_F  { get { return EndOfBlock_F_16S; } }
		}
		#endregion
	}
}
