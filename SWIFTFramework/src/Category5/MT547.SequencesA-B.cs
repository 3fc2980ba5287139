/*
 * Gives typed read, add and remove access to sequences A and B of an MT547 message and to their
 * nested subsequences A1 and B1. Every accessor builds a fresh wrapper from a parent element, a
 * zero-based occurrence index and a definition field, so nothing is cached here. Whether an
 * occurrence exists is decided on each call by asking the base class GetAllElementTags whether
 * that wrapper matches any tags. Repeatable tags and sequences are listed by probing indexes 0, 1,
 * 2 and upward until the first empty one, and Add methods place the new item at the index equal to
 * that count. Removal goes through RemoveTag, for one tag or for every tag found under a
 * subsequence.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5;

public partial class MT547 : SwiftMessage
{
	/// <summary>
	/// Wraps sequence A. Its members either read a single occurrence at index 0 or probe for
	/// repeated occurrences. The nested types declared inside it (Tag23G, Tag22H, SequenceA1Class)
	/// take precedence over same-named outer types for references made within this class.
	/// </summary>
	public class SequenceAClass : SwiftTagSequence
	{
		/// <summary>
		/// Passes parent, occurrence index and createTags straight to the base. In this file the
		/// read paths build subsequences with false and the Add paths with true.
		/// </summary>
		internal SequenceAClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
		{
		}

		/// <summary>
		/// Overrides the base member so that SwiftTagSequence receives this sequence's definition,
		/// def_0.
		/// </summary>
		internal override SwiftDefinitionElement Definition => def_0;

		/// <summary>
		/// Single-occurrence tag. Every read builds a new wrapper at index 0 with def_1 and never
		/// returns null, so absence cannot be detected by a null check on this property.
		/// </summary>
		[Description("Start of Block ")]
		public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

		/// <summary>
		/// Second name for the same accessor. It delegates to StartOfBlock_A_16R, so both names
		/// build equivalent wrappers, each read giving a new object.
		/// </summary>
		[Description("Start of Block ")]
		public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

		[Description("Sender's Reference")]
		public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

		[Description("Sender's Reference")]
		public Tag20C Tag20C_Reference_A => Reference_A_20C;

		[Description("Function Of The Message")]
		public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

		[Description("Function Of The Message")]
		public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

		/// <summary>
		/// Preparation date is offered in three tag formats (98A, 98C, 98E), each with its own
		/// definition field. All three read index 0, and nothing here stops more than one of them
		/// from being accessed.
		/// </summary>
		[Description("Preparation Date ")]
		public Tag98A DateTime_A_98A => new Tag98A(this, 0, def_10);

		[Description("Preparation Date ")]
		public Tag98A Tag98A_DateTime_A => DateTime_A_98A;

		[Description("Preparation  Date Time")]
		public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_13);

		[Description("Preparation  Date Time")]
		public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

		[Description("Preparation Date/Time")]
		public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_18);

		[Description("Preparation Date/Time")]
		public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

		/// <summary>
		/// Repeatable tag: the result holds one wrapper per consecutive index, starting at 0, for
		/// which the base finds tags.
		/// </summary>
		[Description("Indicator")]
		public Tag22H[] Indicator_A_22H
		{
			get
			{
				// Starts at -1 so that the first pass of the do-while probes index 0.
				var num = -1;
				int num2;
				var list = new List<Tag22H>();
				do
				{
					num++;
					// Probe wrapper for index num. It is kept only if the base finds tags for it.
					var tag22H = new Tag22H(this, num, def_29);
					// This count decides both whether the probe is kept and whether the loop
					// continues, and the loop stops at the first index with no tags. Example: with
					// occurrences at 0 and 1, three probes run (0, 1, 2) and a two-element array
					// results. With none, one probe runs and an empty array results.
					num2 = GetAllElementTags(tag22H).Count;
					if (num2 > 0)
					{
						list.Add(tag22H);
					}
				}
				while (num2 > 0);
				// Each read rebuilds the array, so it is a snapshot: later Add or Remove calls do
				// not change an array already returned.
				return list.ToArray();
			}
		}

		[Description("Indicator")]
		public Tag22H[] Tag22H_Indicator_A => Indicator_A_22H;

		/// <summary>
		/// Appends by using the current count as the new index: with two indicators present, the
		/// new wrapper gets index 2. The count comes from a full probe of Indicator_A_22H. Value is
		/// assigned at once, so setValue runs with code 22H before the wrapper is returned.
		/// </summary>
		public Tag22H AddIndicator_A_22H()
		{
			return new Tag22H(this, Indicator_A_22H.Length, def_29)
			{
				Value = string.Empty
			};
		}

		/// <summary>
		/// Removes only the element that tag.GetTag() yields for this wrapper. Other occurrences
		/// are not touched here.
		/// </summary>
		public void RemoveIndicator_A_22H(Tag22H tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Same probe loop as Indicator_A_22H, but over Tag22F wrappers built with def_32. It is
		/// counted separately from the 22H indicators.
		/// </summary>
		[Description("Indicator")]
		public Tag22F[] Indicator_A_22F
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag22F>();
				do
				{
					num++;
					var tag22F = new Tag22F(this, num, def_32);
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

		[Description("Indicator")]
		public Tag22F[] Tag22F_Indicator_A => Indicator_A_22F;

		/// <summary>
		/// Same append rule as AddIndicator_A_22H. The new index is the current number of 22F
		/// indicators, so existing 22H indicators do not affect it.
		/// </summary>
		public Tag22F AddIndicator_A_22F()
		{
			return new Tag22F(this, Indicator_A_22F.Length, def_32)
			{
				Value = string.Empty
			};
		}

		public void RemoveIndicator_A_22F(Tag22F tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Lists the linkage subsequences with the same probe loop as the tag arrays. Probes pass
		/// createTags false, in contrast to AddSequenceA1, which passes true.
		/// </summary>
		[Description("Linkages")]
		public SequenceA1Class[] SequenceA1
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<SequenceA1Class>();
				do
				{
					num++;
					var sequenceA1Class = new SequenceA1Class(this, num, false);
					num2 = GetAllElementTags(sequenceA1Class).Count;
					if (num2 > 0)
					{
						list.Add(sequenceA1Class);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		/// <summary>
		/// Always appends a new A1 at an index equal to the current count. Example: with one
		/// linkage present, the new one is built at index 1. Unlike AddSequenceB1, it never reuses
		/// an existing subsequence.
		/// </summary>
		public SequenceA1Class AddSequenceA1()
		{
			return new SequenceA1Class(this, SequenceA1.Length, true);
		}

		/// <summary>
		/// Removes every tag the base reports for the given subsequence, one RemoveTag call per
		/// tag. A subsequence for which no tags are found leaves the message unchanged.
		/// </summary>
		public void RemoveSequenceA1(SequenceA1Class sequence)
		{
			foreach (var elementTag in GetAllElementTags(sequence))
			{
				RemoveTag(elementTag);
			}
		}

		/// <summary>
		/// Single end-of-block tag at index 0 with def_60, built fresh on each read like the start
		/// tag.
		/// </summary>
		[Description("End of Block")]
		public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_60);

		[Description("End of Block")]
		public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

		/// <summary>
		/// Thin wrapper whose Value getter returns getValue() and whose setter passes the literal
		/// code 23G with the new value to setValue.
		/// </summary>
		public class Tag23G : SwiftTagWrapper
		{
			internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition)
				: base(parent, index, definition)
			{
			}

			public string Value
			{
				get
				{
					return getValue();
				}
				set
				{
					// The code string passed here is the only thing that sets this wrapper's
					// setter apart from the other nested wrappers, so it must name this wrapper's
					// own tag.
					setValue("23G", value);
				}
			}
		}

		/// <summary>
		/// Same shape as Tag23G, but its setter passes code 22H. The indicator arrays and Add
		/// methods of sequence A use it.
		/// </summary>
		public class Tag22H : SwiftTagWrapper
		{
			internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition)
				: base(parent, index, definition)
			{
			}

			public string Value
			{
				get
				{
					return getValue();
				}
				set
				{
					setValue("22H", value);
				}
			}
		}

		/// <summary>
		/// Wraps one linkage subsequence. Its index is its position among the A1 subsequences of
		/// the enclosing sequence A.
		/// </summary>
		public class SequenceA1Class : SwiftTagSequence
		{
			/// <summary>
			/// Read paths pass createTags false and AddSequenceA1 passes true. Either way, the flag
			/// goes straight to the base.
			/// </summary>
			internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Supplies def_36 as this subsequence's definition to the base.
			/// </summary>
			internal override SwiftDefinitionElement Definition => def_36;

			[Description("Start of Block")]
			public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_37);

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

			/// <summary>
			/// A single Tag22F at index 0 with def_39. It differs from sequence A's repeatable
			/// Indicator_A_22F, which uses def_32.
			/// </summary>
			[Description("Linkage Type Indicator")]
			public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_39);

			[Description("Linkage Type Indicator")]
			public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;

			/// <summary>
			/// Linked transaction can be read as 13A or as 13B, each at index 0 with its own
			/// definition field (def_44 and def_47).
			/// </summary>
			[Description("Linked Transaction")]
			public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_44);

			[Description("Linked Transaction")]
			public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

			[Description("Number Identification")]
			public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_47);

			[Description("Number Identification")]
			public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

			/// <summary>
			/// Reference can be read as 20C or as 20U, each at index 0 with its own definition
			/// field (def_52 and def_55).
			/// </summary>
			[Description("Reference")]
			public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_52);

			[Description("Reference")]
			public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

			[Description("Reference")]
			public Tag20U Reference_A1_20U => new Tag20U(this, 0, def_55);

			[Description("Reference")]
			public Tag20U Tag20U_Reference_A1 => Reference_A1_20U;

			[Description("End of Block ")]
			public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_58);

			[Description("End of Block ")]
			public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;

			/// <summary>
			/// Wrapper that passes code 13B to setValue. It is visible by its simple name only
			/// within SequenceA1Class.
			/// </summary>
			public class Tag13B : SwiftTagWrapper
			{
				internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition)
					: base(parent, index, definition)
				{
				}

				public string Value
				{
					get
					{
						return getValue();
					}
					set
					{
						setValue("13B", value);
					}
				}
			}
		}
	}

	public partial class SequenceBClass : SwiftTagSequence
	{
		/// <summary>
		/// Sequence B constructor. As with the other sequences, parent, index and createTags go
		/// straight to SwiftTagSequence.
		/// </summary>
		internal SequenceBClass(SwiftElement parent, int index, bool createTags)
			: base(parent, index, createTags)
		{
		}

		/// <summary>
		/// Supplies def_62 as sequence B's definition to the base.
		/// </summary>
		internal override SwiftDefinitionElement Definition => def_62;

		[Description("Start of Block")]
		public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_63);

		[Description("Start of Block")]
		public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

		/// <summary>
		/// Repeatable place of trade. The probe stops at the first index with no tags, so the array
		/// always covers indexes 0 to Length-1.
		/// </summary>
		[Description("Place of Trade")]
		public Tag94B[] Place_B_94B
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag94B>();
				do
				{
					num++;
					var tag94B = new Tag94B(this, num, def_66);
					num2 = GetAllElementTags(tag94B).Count;
					if (num2 > 0)
					{
						list.Add(tag94B);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Place of Trade")]
		public Tag94B[] Tag94B_Place_B => Place_B_94B;

		/// <summary>
		/// New wrapper at index Place_B_94B.Length with def_66. Value is set to empty at once
		/// through the 94B setter.
		/// </summary>
		public Tag94B AddPlace_B_94B()
		{
			return new Tag94B(this, Place_B_94B.Length, def_66)
			{
				Value = string.Empty
			};
		}

		public void RemovePlace_B_94B(Tag94B tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// The 94H places are probed and counted on their own, separately from the 94B and 94L
		/// places.
		/// </summary>
		[Description("Place")]
		public Tag94H[] Place_B_94H
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag94H>();
				do
				{
					num++;
					var tag94H = new Tag94H(this, num, def_72);
					num2 = GetAllElementTags(tag94H).Count;
					if (num2 > 0)
					{
						list.Add(tag94H);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Place")]
		public Tag94H[] Tag94H_Place_B => Place_B_94H;

		/// <summary>
		/// Example: with no 94H place present, the probe returns an empty array and the new wrapper
		/// is built at index 0.
		/// </summary>
		public Tag94H AddPlace_B_94H()
		{
			return new Tag94H(this, Place_B_94H.Length, def_72)
			{
				Value = string.Empty
			};
		}

		public void RemovePlace_B_94H(Tag94H tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// The 94L places use def_75 and their own independent count.
		/// </summary>
		[Description("Place")]
		public Tag94L[] Place_B_94L
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag94L>();
				do
				{
					num++;
					var tag94L = new Tag94L(this, num, def_75);
					num2 = GetAllElementTags(tag94L).Count;
					if (num2 > 0)
					{
						list.Add(tag94L);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Place")]
		public Tag94L[] Tag94L_Place_B => Place_B_94L;

		public Tag94L AddPlace_B_94L()
		{
			return new Tag94L(this, Place_B_94L.Length, def_75)
			{
				Value = string.Empty
			};
		}

		public void RemovePlace_B_94L(Tag94L tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Repeatable date in format 98A. Formats 98C, 98B and 98E below each keep a separate array
		/// and index sequence.
		/// </summary>
		[Description("Date/Time")]
		public Tag98A[] Date_B_98A
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag98A>();
				do
				{
					num++;
					var tag98A = new Tag98A(this, num, def_79);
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

		[Description("Date/Time")]
		public Tag98A[] Tag98A_Date_B => Date_B_98A;

		/// <summary>
		/// Index comes from the 98A count alone. With three 98A dates and two 98C dates, the new
		/// 98A wrapper gets index 3.
		/// </summary>
		public Tag98A AddDate_B_98A()
		{
			return new Tag98A(this, Date_B_98A.Length, def_79)
			{
				Value = string.Empty
			};
		}

		public void RemoveDate_B_98A(Tag98A tag)
		{
			RemoveTag(tag.GetTag());
		}

		[Description("Date/Time")]
		public Tag98C[] DateTime_B_98C
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag98C>();
				do
				{
					num++;
					var tag98C = new Tag98C(this, num, def_82);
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

		[Description("Date/Time")]
		public Tag98C[] Tag98C_DateTime_B => DateTime_B_98C;

		public Tag98C AddDateTime_B_98C()
		{
			return new Tag98C(this, DateTime_B_98C.Length, def_82)
			{
				Value = string.Empty
			};
		}

		public void RemoveDateTime_B_98C(Tag98C tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Date code in format 98B, listed with def_87 by the same probe loop.
		/// </summary>
		[Description("Date/Time")]
		public Tag98B[] DateCode_B_98B
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag98B>();
				do
				{
					num++;
					var tag98B = new Tag98B(this, num, def_87);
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

		[Description("Date/Time")]
		public Tag98B[] Tag98B_DateCode_B => DateCode_B_98B;

		public Tag98B AddDateCode_B_98B()
		{
			return new Tag98B(this, DateCode_B_98B.Length, def_87)
			{
				Value = string.Empty
			};
		}

		public void RemoveDateCode_B_98B(Tag98B tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Trade date/time in format 98E with def_91. Unlike preparation date in sequence A, it is
		/// repeatable here.
		/// </summary>
		[Description("Trade Date/Time")]
		public Tag98E[] DateTime_B_98E
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag98E>();
				do
				{
					num++;
					var tag98E = new Tag98E(this, num, def_91);
					num2 = GetAllElementTags(tag98E).Count;
					if (num2 > 0)
					{
						list.Add(tag98E);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Trade Date/Time")]
		public Tag98E[] Tag98E_DateTime_B => DateTime_B_98E;

		public Tag98E AddDateTime_B_98E()
		{
			return new Tag98E(this, DateTime_B_98E.Length, def_91)
			{
				Value = string.Empty
			};
		}

		public void RemoveDateTime_B_98E(Tag98E tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Deal price can be read as 90A or as 90B. Both are single accessors at index 0 with
		/// separate definition fields (def_102 and def_107).
		/// </summary>
		[Description("Deal Price")]
		public Tag90A Price_B_90A => new Tag90A(this, 0, def_102);

		[Description("Deal Price")]
		public Tag90A Tag90A_Price_B => Price_B_90A;

		[Description("Deal Price")]
		public Tag90B Price_B_90B => new Tag90B(this, 0, def_107);

		[Description("Deal Price")]
		public Tag90B Tag90B_Price_B => Price_B_90B;

		/// <summary>
		/// Single accessor at index 0 built with def_114.
		/// </summary>
		[Description("Number of Days Accrued")]
		public Tag99A NumberCount_B_99A => new Tag99A(this, 0, def_114);

		[Description("Number of Days Accrued")]
		public Tag99A Tag99A_NumberCount_B => NumberCount_B_99A;

		/// <summary>
		/// Single accessor at index 0 with def_117. Like the other single accessors, it never
		/// returns null.
		/// </summary>
		[Description("Identification of the Financial Instrument")]
		public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_117);

		[Description("Identification of the Financial Instrument")]
		public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

		/// <summary>
		/// Unlike the array accessors, B1 is treated as at most one occurrence. Only index 0 is
		/// probed, and null is returned when the base finds no tags for it, so callers must check
		/// for null.
		/// </summary>
		[Description("Financial Instrument Attributes")]
		public SequenceB1Class SequenceB1
		{
			get
			{
				var sequenceB1Class = new SequenceB1Class(this, 0, false);
				if (GetAllElementTags(sequenceB1Class).Count > 0)
				{
					return sequenceB1Class;
				}
				return null;
			}
		}

		/// <summary>
		/// When the getter finds tags at index 0, that wrapper is returned. Otherwise a new one is
		/// built at index 0 with createTags true. Either way, this method only ever targets index
		/// 0.
		/// </summary>
		public SequenceB1Class AddSequenceB1()
		{
			var sequenceB1Class = SequenceB1;
			if (sequenceB1Class == null)
			{
				sequenceB1Class = new SequenceB1Class(this, 0, true);
			}
			return sequenceB1Class;
		}

		/// <summary>
		/// Same removal as RemoveSequenceA1: one RemoveTag call for each tag the base lists under
		/// the given subsequence.
		/// </summary>
		public void RemoveSequenceB1(SequenceB1Class sequence)
		{
			foreach (var elementTag in GetAllElementTags(sequence))
			{
				RemoveTag(elementTag);
			}
		}

		/// <summary>
		/// Sequence B's own indicators use def_193, separate from the B1 indicators (def_130) and
		/// the sequence A indicators.
		/// </summary>
		[Description("Indicator")]
		public Tag22F[] Indicator_B_22F
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag22F>();
				do
				{
					num++;
					var tag22F = new Tag22F(this, num, def_193);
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

		[Description("Indicator")]
		public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

		public Tag22F AddIndicator_B_22F()
		{
			return new Tag22F(this, Indicator_B_22F.Length, def_193)
			{
				Value = string.Empty
			};
		}

		public void RemoveIndicator_B_22F(Tag22F tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Repeatable narrative, listed by the same probe loop with def_197.
		/// </summary>
		[Description("Narrative")]
		public Tag70E[] Narrative_B_70E
		{
			get
			{
				var num = -1;
				int num2;
				var list = new List<Tag70E>();
				do
				{
					num++;
					var tag70E = new Tag70E(this, num, def_197);
					num2 = GetAllElementTags(tag70E).Count;
					if (num2 > 0)
					{
						list.Add(tag70E);
					}
				}
				while (num2 > 0);
				return list.ToArray();
			}
		}

		[Description("Narrative")]
		public Tag70E[] Tag70E_Narrative_B => Narrative_B_70E;

		/// <summary>
		/// Appends a narrative at the next free index, which is the current count, and assigns an
		/// empty Value through the 70E setter.
		/// </summary>
		public Tag70E AddNarrative_B_70E()
		{
			return new Tag70E(this, Narrative_B_70E.Length, def_197)
			{
				Value = string.Empty
			};
		}

		public void RemoveNarrative_B_70E(Tag70E tag)
		{
			RemoveTag(tag.GetTag());
		}

		/// <summary>
		/// Single end-of-block tag for sequence B at index 0 with def_200.
		/// </summary>
		[Description("End of Block")]
		public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_200);

		[Description("End of Block")]
		public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

		public partial class SequenceB1Class : SwiftTagSequence
		{
			/// <summary>
			/// Constructed only at index 0 in this file, with false when reading and true when
			/// adding.
			/// </summary>
			internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
				: base(parent, index, createTags)
			{
			}

			/// <summary>
			/// Supplies def_121 as the B1 definition to the base.
			/// </summary>
			internal override SwiftDefinitionElement Definition => def_121;

			[Description("Start of Block")]
			public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_122);

			[Description("Start of Block")]
			public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

			/// <summary>
			/// A single Tag94B at index 0 with def_124. It is separate from sequence B's repeatable
			/// Place_B_94B, which uses def_66.
			/// </summary>
			[Description("Place of Trade")]
			public Tag94B Place_B1_94B => new Tag94B(this, 0, def_124);

			[Description("Place of Trade")]
			public Tag94B Tag94B_Place_B1 => Place_B1_94B;

			/// <summary>
			/// Repeatable indicators inside B1 with def_130. Their indexes count from 0 within this
			/// subsequence only.
			/// </summary>
			[Description("Indicator")]
			public Tag22F[] Indicator_B1_22F
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag22F>();
					do
					{
						num++;
						var tag22F = new Tag22F(this, num, def_130);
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

			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;

			public Tag22F AddIndicator_B1_22F()
			{
				return new Tag22F(this, Indicator_B1_22F.Length, def_130)
				{
					Value = string.Empty
				};
			}

			public void RemoveIndicator_B1_22F(Tag22F tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Type of financial instrument comes in three formats (12A, 12C, 12B). Each format has
			/// its own probe and count.
			/// </summary>
			[Description("Type of Financial Instrument")]
			public Tag12A[] TypeOfFinancialInstrument_B1_12A
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag12A>();
					do
					{
						num++;
						var tag12A = new Tag12A(this, num, def_135);
						num2 = GetAllElementTags(tag12A).Count;
						if (num2 > 0)
						{
							list.Add(tag12A);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Type of Financial Instrument")]
			public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;

			/// <summary>
			/// The index is counted only among 12A wrappers. With one 12C and no 12A present, the
			/// new 12A is built at index 0.
			/// </summary>
			public Tag12A AddTypeOfFinancialInstrument_B1_12A()
			{
				return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_135)
				{
					Value = string.Empty
				};
			}

			public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Type of Financial Instrument")]
			public Tag12C[] TypeOfFinancialInstrument_B1_12C
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag12C>();
					do
					{
						num++;
						var tag12C = new Tag12C(this, num, def_139);
						num2 = GetAllElementTags(tag12C).Count;
						if (num2 > 0)
						{
							list.Add(tag12C);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Type of Financial Instrument")]
			public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;

			/// <summary>
			/// Uses the 12C count alone. Adding here does not change the indexes of 12A or 12B
			/// wrappers.
			/// </summary>
			public Tag12C AddTypeOfFinancialInstrument_B1_12C()
			{
				return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_139)
				{
					Value = string.Empty
				};
			}

			public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
			{
				RemoveTag(tag.GetTag());
			}

			[Description("Type of Financial Instrument")]
			public Tag12B[] TypeOfFinancialInstrument_B1_12B
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag12B>();
					do
					{
						num++;
						var tag12B = new Tag12B(this, num, def_142);
						num2 = GetAllElementTags(tag12B).Count;
						if (num2 > 0)
						{
							list.Add(tag12B);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Type of Financial Instrument")]
			public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;

			/// <summary>
			/// Appends a 12B at the current 12B count and assigns an empty Value through its
			/// setter.
			/// </summary>
			public Tag12B AddTypeOfFinancialInstrument_B1_12B()
			{
				return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_142)
				{
					Value = string.Empty
				};
			}

			public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Single currency tag at index 0 with def_146.
			/// </summary>
			[Description("Currency of Denomination")]
			public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_146);

			[Description("Currency of Denomination")]
			public Tag11A Tag11A_Currency_B1 => Currency_B1_11A;

			/// <summary>
			/// Dates in B1 use def_149, separate from sequence B's 98A dates, which use def_79.
			/// </summary>
			[Description("Date/Time")]
			public Tag98A[] Date_B1_98A
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag98A>();
					do
					{
						num++;
						var tag98A = new Tag98A(this, num, def_149);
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

			[Description("Date/Time")]
			public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;

			public Tag98A AddDate_B1_98A()
			{
				return new Tag98A(this, Date_B1_98A.Length, def_149)
				{
					Value = string.Empty
				};
			}

			public void RemoveDate_B1_98A(Tag98A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Repeatable rate. The array ends at the first index for which the base finds no tags.
			/// </summary>
			[Description("Rate")]
			public Tag92A[] Rate_B1_92A
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag92A>();
					do
					{
						num++;
						var tag92A = new Tag92A(this, num, def_152);
						num2 = GetAllElementTags(tag92A).Count;
						if (num2 > 0)
						{
							list.Add(tag92A);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Rate")]
			public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;

			public Tag92A AddRate_B1_92A()
			{
				return new Tag92A(this, Rate_B1_92A.Length, def_152)
				{
					Value = string.Empty
				};
			}

			public void RemoveRate_B1_92A(Tag92A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Number identification in format 13A. It is probed independently of the 13B list
			/// below.
			/// </summary>
			[Description("Number Identification")]
			public Tag13A[] NumberIdentification_B1_13A
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag13A>();
					do
					{
						num++;
						var tag13A = new Tag13A(this, num, def_156);
						num2 = GetAllElementTags(tag13A).Count;
						if (num2 > 0)
						{
							list.Add(tag13A);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Number Identification")]
			public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;

			public Tag13A AddNumberIdentification_B1_13A()
			{
				return new Tag13A(this, NumberIdentification_B1_13A.Length, def_156)
				{
					Value = string.Empty
				};
			}

			public void RemoveNumberIdentification_B1_13A(Tag13A tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Number identification in format 13B with def_159. Its own count drives
			/// AddNumberIdentification_B1_13B.
			/// </summary>
			[Description("Number Identification")]
			public Tag13B[] NumberIdentification_B1_13B
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag13B>();
					do
					{
						num++;
						var tag13B = new Tag13B(this, num, def_159);
						num2 = GetAllElementTags(tag13B).Count;
						if (num2 > 0)
						{
							list.Add(tag13B);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Number Identification")]
			public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;

			public Tag13B AddNumberIdentification_B1_13B()
			{
				return new Tag13B(this, NumberIdentification_B1_13B.Length, def_159)
				{
					Value = string.Empty
				};
			}

			public void RemoveNumberIdentification_B1_13B(Tag13B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Repeatable flag with def_163, listed by the same consecutive-index probe.
			/// </summary>
			[Description("Flag")]
			public Tag17B[] Flag_B1_17B
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag17B>();
					do
					{
						num++;
						var tag17B = new Tag17B(this, num, def_163);
						num2 = GetAllElementTags(tag17B).Count;
						if (num2 > 0)
						{
							list.Add(tag17B);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Flag")]
			public Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;

			public Tag17B AddFlag_B1_17B()
			{
				return new Tag17B(this, Flag_B1_17B.Length, def_163)
				{
					Value = string.Empty
				};
			}

			public void RemoveFlag_B1_17B(Tag17B tag)
			{
				RemoveTag(tag.GetTag());
			}

			/// <summary>
			/// Repeatable price inside B1 with def_167. Unlike sequence B's single Price_B_90A, it
			/// can hold several occurrences.
			/// </summary>
			[Description("Price")]
			public Tag90A[] Price_B1_90A
			{
				get
				{
					var num = -1;
					int num2;
					var list = new List<Tag90A>();
					do
					{
						num++;
						var tag90A = new Tag90A(this, num, def_167);
						num2 = GetAllElementTags(tag90A).Count;
						if (num2 > 0)
						{
							list.Add(tag90A);
						}
					}
					while (num2 > 0);
					return list.ToArray();
				}
			}

			[Description("Price")]
			public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;

			/// <summary>
			/// Appends a price at the current count. Example: with two prices present, the new
			/// wrapper gets index 2 and an empty Value.
			/// </summary>
			public Tag90A AddPrice_B1_90A()
			{
				return new Tag90A(this, Price_B1_90A.Length, def_167)
				{
					Value = string.Empty
				};
			}

			/// <summary>
			/// Removes only the element returned by this wrapper's GetTag(). The other prices are
			/// not touched here.
			/// </summary>
			public void RemovePrice_B1_90A(Tag90A tag)
			{
				RemoveTag(tag.GetTag());
			}
		}
	}
}
