/*
 * Wraps sequences A and B of an MT 542 message, with their subsequences A1 and B1, as typed nested
 * classes over the tag store that the SwiftMessage base classes keep. No getter caches anything.
 * Each getter builds a new wrapper from a parent element, an occurrence index and a def_ field
 * every time it is read, so the parent's tags are the only shared state. That state is read
 * through GetAllElementTags and changed through RemoveTag. A repeating field or subsequence is
 * found by probing indices 0, 1, 2 and onward until one yields no tags. Each Add method re-runs
 * that probe and uses the resulting count as the index of the new item.
 */
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category2;
using SWIFTFramework.Messages.Category3;
using SWIFTFramework.Messages.Category5;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{

	/// <summary>
	/// Message Type: MT 542
	/// </summary>
	public partial class MT542 : SwiftMessage
	{

		// T56: MT 542
		//====================================================================================================
		//#T56_607_0
		//T56: MT 542
		//----------------------------------------------------------------------------------------------------
		public class SequenceAClass : SwiftTagSequence
		{
			/// <summary>
			/// The index is the position of this occurrence among sequences of the same kind under
			/// the parent, and createTags is passed straight to the base constructor. In this file
			/// the read getters always pass false and the Add methods pass true.
			/// </summary>
			internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Tag wrappers below are built with this sequence as parent and their own def_ field.
			/// This sequence identifies itself by def_0.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_0; } }
			//#T56_Sequence_A_601
			//Sequence A. General Information-Mandatory Subsequence A1 Linkages
			//----------------------------------------------------------------------------------------------------
			//#T56_Sequence_A_602
			//Start Of Block 
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_A_16R { get { return new Tag16R(this, 0, def_1); } }
			/// <summary>
			/// Alias properties like this one only forward to the primary getter. That getter
			/// constructs a new Tag16R on every read, so two reads, or a read of each name, give
			/// distinct objects that are never reference-equal.
			/// </summary>
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_A { get { return StartOfBlock_A_16R; } }
			//#T56_Sequence_A_603
			//Sender's Reference 
			[Description("Sender's Reference")]
			public Tag20C Reference_A_20C { get { return new Tag20C(this, 0, def_3); } }
			/// <summary>
			/// A single-occurrence getter always uses index 0 and never returns null, even when the
			/// message has no such tag. To test for presence, count GetAllElementTags for the
			/// wrapper, as the SequenceB1 getter does.
			/// </summary>
			[Description("Sender's Reference")]
			public Tag20C Tag20C_Reference_A { get { return Reference_A_20C; } }
			//#T56_Sequence_A_604
			//Function Of The Message 
			[Description("Function Of The Message")]
			public Tag23G FunctionOfTheMessage_A_23G { get { return new Tag23G(this, 0, def_6); } }
			[Description("Function Of The Message")]
			public Tag23G Tag23G_FunctionOfTheMessage_A { get { return FunctionOfTheMessage_A_23G; } }
			//#T56_Sequence_A_605
			//Preparation Date/Time 
			[Description("Preparation Date/Time")]
			public Tag98A Date_A_98A { get { return new Tag98A(this, 0, def_11); } }
			/// <summary>
			/// 98A, 98C and 98E share one description but each has its own property and def_ field.
			/// Reading one of them says nothing about whether the others are present.
			/// </summary>
			[Description("Preparation Date/Time")]
			public Tag98A Tag98A_Date_A { get { return Date_A_98A; } }
			//#T56_Sequence_A_606
			//Preparation Date/Time 
			[Description("Preparation Date/Time")]
			public Tag98C DateTime_A_98C { get { return new Tag98C(this, 0, def_14); } }
			[Description("Preparation Date/Time")]
			public Tag98C Tag98C_DateTime_A { get { return DateTime_A_98C; } }
			//#T56_Sequence_A_607
			//Preparation Date/Time 
			[Description("Preparation Date/Time")]
			public Tag98E DateTime_A_98E { get { return new Tag98E(this, 0, def_19); } }
			[Description("Preparation Date/Time")]
			public Tag98E Tag98E_DateTime_A { get { return DateTime_A_98E; } }
			//#T56_Sequence_A_608
			//Number Count 
			[Description("Number Count")]
			public Tag99B[] NumberCount_A_99B
			{
				// Collects the 99B occurrences in index order by building a probe wrapper for each
				// index and asking the parent how many tags it matches.
				get
				{
					// Starting at -1 means the first increment probes index 0.
					int counter = -1;
					int tagCount;
					List<Tag99B> list = new List<Tag99B>();
					// A do-while always makes at least one probe, so a message without 99B costs
					// one lookup and yields an empty array, not null.
					do
					{
						counter++;
						Tag99B tg = new Tag99B(this, counter, def_29);
						// A count of zero at this index ends the scan. An occurrence at a higher
						// index, after a gap, is therefore never reached.
						tagCount = GetAllElementTags(tg).Count;
						// Example: with tags at indices 0 and 1, the probes at 0 and 1 are added
						// and the probe at 2 counts 0 and ends the loop. That is three probes and
						// a result of length 2.
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					// The array is new on each call, so reordering or clearing it leaves the
					// message unchanged.
					return list.ToArray();
				}
			}
			/// <summary>
			/// The alias re-runs the whole probe loop rather than sharing a result.
			/// </summary>
			[Description("Number Count")]
			public Tag99B[] Tag99B_NumberCount_A { get { return NumberCount_A_99B; } }
			/// <summary>
			/// The new index is the current Length. With two 99B tags present, at 0 and 1, the new
			/// wrapper gets index 2. Each call re-enumerates, so adding n tags one by one makes a
			/// number of probes that grows with n. Value is assigned string.Empty in the object
			/// initializer after the constructor runs.
			/// </summary>
			public Tag99B AddNumberCount_A_99B() { return new Tag99B(this, NumberCount_A_99B.Length, def_29) { Value = string.Empty }; }
			/// <summary>
			/// Removes only the one tag that the passed wrapper's GetTag returns. Other occurrences
			/// are not touched.
			/// </summary>
			public void RemoveNumberCount_A_99B(Tag99B tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_A_609
			//Message Sub-sequence A1 Linkages - Optional Repetitive 
			[Description("Linkages")]
			public SequenceA1Class[] SequenceA1
			{
				// Repeating subsequence A1 is enumerated with the same probe-until-empty loop, but
				// over whole sequence wrappers instead of single tags.
				get
				{
					int tagCount;
					int counter = -1;
					List<SequenceA1Class> list = new List<SequenceA1Class>();
					do
					{
						counter++;
						// Probes are built with createTags false. Only AddSequenceA1 passes true.
						SequenceA1Class sequence = new SequenceA1Class(this, counter, false);
						// Any tag belonging to the occurrence makes it count, so an A1 holding
						// only its start-of-block tag is still listed.
						tagCount = GetAllElementTags(sequence).Count;
						if(tagCount > 0) list.Add(sequence);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			/// <summary>
			/// Always appends at the next index and never reuses an existing occurrence. With no A1
			/// present, Length is 0 and the new sequence gets index 0.
			/// </summary>
			public SequenceA1Class AddSequenceA1() { return new SequenceA1Class(this, SequenceA1.Length, true); }
			/// <summary>
			/// Unlike the single-tag Remove methods, this removes every tag that GetAllElementTags
			/// returns for the given sequence, one RemoveTag call each.
			/// </summary>
			public void RemoveSequenceA1(SequenceA1Class sequence) { foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }
			//#T56_Sequence_A_610
			//End Of Block 
			[Description("End Of Block")]
			public Tag16S EndOfBlock_A_16S { get { return new Tag16S(this, 0, def_61); } }
			/// <summary>
			/// The end-of-block wrapper is read at index 0 like the start-of-block one. Neither is
			/// checked for presence here.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_A { get { return EndOfBlock_A_16S; } }
			//#T56_Sequence_A1_601
			//Sequence A. General Information-Mandatory Subsequence A1 Linkages-Optional Repetitive
			//----------------------------------------------------------------------------------------------------
			public class SequenceA1Class : SwiftTagSequence
			{
				/// <summary>
				/// Nested inside SequenceAClass, so the parent passed in is the enclosing A
				/// occurrence, and indices count A1 occurrences within it.
				/// </summary>
				internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				/// <summary>
				/// Subsequence A1 reports def_32. Its tags use def_33 through def_59.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_32; } }
				//#T56_Sequence_A1_603
				//Start Of Block 
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_A1_16R { get { return new Tag16R(this, 0, def_33); } }
				/// <summary>
				/// Forwards to StartOfBlock_A1_16R and constructs a new wrapper on every read.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_A1 { get { return StartOfBlock_A1_16R; } }
				//#T56_Sequence_A1_604
				//Linkage Type Indicator 
				[Description("Linkage Type Indicator")]
				public Tag22F Indicator_A1_22F { get { return new Tag22F(this, 0, def_35); } }
				/// <summary>
				/// Single-occurrence getter at index 0. It returns a wrapper whether or not the tag
				/// exists.
				/// </summary>
				[Description("Linkage Type Indicator")]
				public Tag22F Tag22F_Indicator_A1 { get { return Indicator_A1_22F; } }
				//#T56_Sequence_A1_605
				//Number Identification 
				[Description("Number Identification")]
				public Tag13A NumberIdentification_A1_13A { get { return new Tag13A(this, 0, def_40); } }
				/// <summary>
				/// 13A and 13B are separate single-occurrence getters with distinct definitions,
				/// def_40 and def_43.
				/// </summary>
				[Description("Number Identification")]
				public Tag13A Tag13A_NumberIdentification_A1 { get { return NumberIdentification_A1_13A; } }
				//#T56_Sequence_A1_606
				//Number Identification 
				[Description("Number Identification")]
				public Tag13B NumberIdentification_A1_13B { get { return new Tag13B(this, 0, def_43); } }
				[Description("Number Identification")]
				public Tag13B Tag13B_NumberIdentification_A1 { get { return NumberIdentification_A1_13B; } }
				//#T56_Sequence_A1_607
				//Reference 
				[Description("Reference")]
				public Tag20C Reference_A1_20C { get { return new Tag20C(this, 0, def_48); } }
				/// <summary>
				/// Also forwards to the primary getter, which builds a new wrapper on each read.
				/// </summary>
				[Description("Reference")]
				public Tag20C Tag20C_Reference_A1 { get { return Reference_A1_20C; } }
				//#T56_Sequence_A1_609
				//Reference 
				[Description("Reference")]
				public Tag20U Reference_A1_20U { get { return new Tag20U(this, 0, def_51); } }
				/// <summary>
				/// 20C and 20U each have their own def_ field, so reading one gives no information
				/// about the other.
				/// </summary>
				[Description("Reference")]
				public Tag20U Tag20U_Reference_A1 { get { return Reference_A1_20U; } }
				//#T56_Sequence_A1_610
				//Quantity Of Financial Instrument 
				[Description("Quantity Of Financial Instrument")]
				public Tag36B QuantityOfFinancialInstrument_A1_36B { get { return new Tag36B(this, 0, def_54); } }
				/// <summary>
				/// Read at index 0 only. There is no list or Add method for 36B in A1.
				/// </summary>
				[Description("Quantity Of Financial Instrument")]
				public Tag36B Tag36B_QuantityOfFinancialInstrument_A1 { get { return QuantityOfFinancialInstrument_A1_36B; } }
				//#T56_Sequence_A1_612
				//End Of Block 
				[Description("End Of Block")]
				public Tag16S EndOfBlock_A1_16S { get { return new Tag16S(this, 0, def_59); } }
				/// <summary>
				/// Closes A1's set of accessors. Nothing in this class enforces that start and end
				/// of block are both present.
				/// </summary>
				[Description("End Of Block")]
				public Tag16S Tag16S_EndOfBlock_A1 { get { return EndOfBlock_A1_16S; } }
			}
		}
		//----------------------------------------------------------------------------------------------------

		// T56: MT 542
		//====================================================================================================
		//#T56_55B_0
		//T56: MT 542
		//----------------------------------------------------------------------------------------------------
		public partial class SequenceBClass : SwiftTagSequence
		{
			/// <summary>
			/// Sequence B is a partial class, and its constructor passes the same three arguments
			/// to the base as sequence A does.
			/// </summary>
			internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
			{
			}
			/// <summary>
			/// Sequence B reports def_63. Its own tags and its B1 subsequence use higher def_
			/// numbers.
			/// </summary>
			internal override SwiftDefinitionElement Definition { get { return def_63; } }
			//#T56_Sequence_B_601
			//Sequence B. Financial Instrument/Account Identification-Mandatory Subsequence B1 Financial Instrument Attributes-Mandatory
			//----------------------------------------------------------------------------------------------------
			//#T56_Sequence_B_602
			//Start Of Block 
			[Description("Start Of Block")]
			public Tag16R StartOfBlock_B_16R { get { return new Tag16R(this, 0, def_64); } }
			[Description("Start Of Block")]
			public Tag16R Tag16R_StartOfBlock_B { get { return StartOfBlock_B_16R; } }
			//#T56_Sequence_B_603
			//Place 
			[Description("Place")]
			public Tag94B[] Place_B_94B
			{
				// 94B, 94H and 94L each keep their own index series. The third 94B is at index 2
				// however many 94H or 94L tags exist.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag94B> list = new List<Tag94B>();
					do
					{
						counter++;
						Tag94B tg = new Tag94B(this, counter, def_67);
						// The scan stops at the first index with no tags, as in the 99B getter.
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Place")]
			public Tag94B[] Tag94B_Place_B { get { return Place_B_94B; } }
			/// <summary>
			/// Appends a 94B at index Place_B_94B.Length, which is computed by a fresh probe loop
			/// inside the call.
			/// </summary>
			public Tag94B AddPlace_B_94B() { return new Tag94B(this, Place_B_94B.Length, def_67) { Value = string.Empty }; }
			/// <summary>
			/// Removes only the given 94B occurrence through its GetTag result.
			/// </summary>
			public void RemovePlace_B_94B(Tag94B tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_604
			//Place 
			[Description("Place")]
			public Tag94H[] Place_B_94H
			{
				// Same probe loop as 94B but with def_74, so 94H occurrences are counted apart
				// from 94B.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag94H> list = new List<Tag94H>();
					do
					{
						counter++;
						Tag94H tg = new Tag94H(this, counter, def_74);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Place")]
			public Tag94H[] Tag94H_Place_B { get { return Place_B_94H; } }
			/// <summary>
			/// The index is the current 94H count. Example: one 94H present gives index 1.
			/// </summary>
			public Tag94H AddPlace_B_94H() { return new Tag94H(this, Place_B_94H.Length, def_74) { Value = string.Empty }; }
			public void RemovePlace_B_94H(Tag94H tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_605
			//Place 
			[Description("Place")]
			public Tag94L[] Place_B_94L
			{
				// A third independent Place list, using def_77.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag94L> list = new List<Tag94L>();
					do
					{
						counter++;
						Tag94L tg = new Tag94L(this, counter, def_77);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Place")]
			public Tag94L[] Tag94L_Place_B { get { return Place_B_94L; } }
			/// <summary>
			/// Appends after the last 94L found by the probe loop.
			/// </summary>
			public Tag94L AddPlace_B_94L() { return new Tag94L(this, Place_B_94L.Length, def_77) { Value = string.Empty }; }
			public void RemovePlace_B_94L(Tag94L tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_606
			//Date/Time 
			[Description("Date/Time")]
			public Tag98A[] Date_B_98A
			{
				// In sequence B the date/time fields repeat, unlike the single 98A, 98C and 98E of
				// sequence A. Each returns an array.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag98A> list = new List<Tag98A>();
					do
					{
						counter++;
						Tag98A tg = new Tag98A(this, counter, def_81);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Date/Time")]
			public Tag98A[] Tag98A_Date_B { get { return Date_B_98A; } }
			/// <summary>
			/// The new 98A is placed at the count of existing 98A tags in B. Sequence A's 98A does
			/// not affect this count.
			/// </summary>
			public Tag98A AddDate_B_98A() { return new Tag98A(this, Date_B_98A.Length, def_81) { Value = string.Empty }; }
			public void RemoveDate_B_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_607
			//Date/Time 
			[Description("Date/Time")]
			public Tag98B[] DateCode_B_98B
			{
				// 98B has its own index series under def_84.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag98B> list = new List<Tag98B>();
					do
					{
						counter++;
						Tag98B tg = new Tag98B(this, counter, def_84);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Date/Time")]
			public Tag98B[] Tag98B_DateCode_B { get { return DateCode_B_98B; } }
			/// <summary>
			/// Appends a 98B at DateCode_B_98B.Length.
			/// </summary>
			public Tag98B AddDateCode_B_98B() { return new Tag98B(this, DateCode_B_98B.Length, def_84) { Value = string.Empty }; }
			public void RemoveDateCode_B_98B(Tag98B tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_608
			//Date/Time 
			[Description("Date/Time")]
			public Tag98C[] DateTime_B_98C
			{
				// 98C in B repeats, probing under def_88.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag98C> list = new List<Tag98C>();
					do
					{
						counter++;
						Tag98C tg = new Tag98C(this, counter, def_88);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Date/Time")]
			public Tag98C[] Tag98C_DateTime_B { get { return DateTime_B_98C; } }
			/// <summary>
			/// Appends at the count returned by the 98C probe loop.
			/// </summary>
			public Tag98C AddDateTime_B_98C() { return new Tag98C(this, DateTime_B_98C.Length, def_88) { Value = string.Empty }; }
			public void RemoveDateTime_B_98C(Tag98C tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_609
			//Trade Date/Time 
			[Description("Trade Date/Time")]
			public Tag98E[] DateTime_B_98E
			{
				// 98E is repeating here but single in sequence A, and each uses a different
				// definition (def_93 here, def_19 there).
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag98E> list = new List<Tag98E>();
					do
					{
						counter++;
						Tag98E tg = new Tag98E(this, counter, def_93);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Trade Date/Time")]
			public Tag98E[] Tag98E_DateTime_B { get { return DateTime_B_98E; } }
			/// <summary>
			/// Appends a 98E after the last contiguous occurrence.
			/// </summary>
			public Tag98E AddDateTime_B_98E() { return new Tag98E(this, DateTime_B_98E.Length, def_93) { Value = string.Empty }; }
			public void RemoveDateTime_B_98E(Tag98E tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_610
			//Deal Price 
			[Description("Deal Price")]
			public Tag90A Price_B_90A { get { return new Tag90A(this, 0, def_104); } }
			/// <summary>
			/// 90A in B is a single occurrence at index 0, while B1 lists 90A as repeating.
			/// </summary>
			[Description("Deal Price")]
			public Tag90A Tag90A_Price_B { get { return Price_B_90A; } }
			//#T56_Sequence_B_611
			//Deal Price 
			[Description("Deal Price")]
			public Tag90B Price_B_90B { get { return new Tag90B(this, 0, def_109); } }
			/// <summary>
			/// 90B deal price is read at index 0 and never null.
			/// </summary>
			[Description("Deal Price")]
			public Tag90B Tag90B_Price_B { get { return Price_B_90B; } }
			//#T56_Sequence_B_612
			//Number Of Days Accrued 
			[Description("Number Of Days Accrued")]
			public Tag99A NumberCount_B_99A { get { return new Tag99A(this, 0, def_116); } }
			/// <summary>
			/// 99A in B is single. 99B in A is the repeating number count.
			/// </summary>
			[Description("Number Of Days Accrued")]
			public Tag99A Tag99A_NumberCount_B { get { return NumberCount_B_99A; } }
			//#T56_Sequence_B_613
			//Identification Of Financial Instrument 
			[Description("Identification Of Financial Instrument")]
			public Tag35B IdentificationOfFinancialInstrument_B_35B { get { return new Tag35B(this, 0, def_119); } }
			/// <summary>
			/// Single 35B at index 0, with no Add or Remove pair.
			/// </summary>
			[Description("Identification Of Financial Instrument")]
			public Tag35B Tag35B_IdentificationOfFinancialInstrument_B { get { return IdentificationOfFinancialInstrument_B_35B; } }
			//#T56_Sequence_B_614
			//Financial Instrument Attributes - Mandatory 
			[Description("Financial Instrument Attributes")]
			public SequenceB1Class SequenceB1
			{
				// Unlike the single-tag getters, this returns null when no tags match occurrence
				// 0. Callers must handle null before reading B1 fields.
				get
				{
					// Only index 0 is probed, so any B1 stored at a higher index is not seen.
					SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
					// Any matched tag, even one, counts as the subsequence being present.
					if(GetAllElementTags(sequence).Count > 0) return sequence;
					return null;
				}
			}
			/// <summary>
			/// Idempotent, unlike AddSequenceA1. It returns the existing B1 when one is found and
			/// builds a new one only when the getter returns null.
			/// </summary>
			public SequenceB1Class AddSequenceB1()
			{
				// Reading the getter first avoids creating a second B1 at index 0 on repeated
				// calls.
				SequenceB1Class sequence = SequenceB1;
				// createTags true is used only on this path, when no B1 tags matched.
				if(sequence == null) sequence = new SequenceB1Class(this, 0, true);
				return sequence;
			}
			/// <summary>
			/// Removes every tag found for the given B1. A later SequenceB1 read then returns null
			/// if none remain.
			/// </summary>
			public void RemoveSequenceB1(SequenceB1Class sequence) { foreach(SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }
			//#T56_Sequence_B_615
			//Indicator 
			[Description("Indicator")]
			public Tag22F[] Indicator_B_22F
			{
				// The 22F indicators of B use def_196, separate from the 22F list in B1 (def_133)
				// and from A1's single 22F.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag22F> list = new List<Tag22F>();
					do
					{
						counter++;
						Tag22F tg = new Tag22F(this, counter, def_196);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Indicator")]
			public Tag22F[] Tag22F_Indicator_B { get { return Indicator_B_22F; } }
			/// <summary>
			/// Appends at the current number of B-level 22F tags. B1's 22F tags are not counted.
			/// </summary>
			public Tag22F AddIndicator_B_22F() { return new Tag22F(this, Indicator_B_22F.Length, def_196) { Value = string.Empty }; }
			public void RemoveIndicator_B_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_616
			//Currency to Sell 
			[Description("Currency to Sell")]
			public Tag11A Currency_B_11A { get { return new Tag11A(this, 0, def_200); } }
			/// <summary>
			/// Single 11A at index 0. B1 has its own Currency_B1_11A with a different definition.
			/// </summary>
			[Description("Currency to Sell")]
			public Tag11A Tag11A_Currency_B { get { return Currency_B_11A; } }
			//#T56_Sequence_B_617
			//Status 
			[Description("Status")]
			public Tag25D[] Status_B_25D
			{
				// 25D status tags repeat and are probed under def_203.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag25D> list = new List<Tag25D>();
					do
					{
						counter++;
						Tag25D tg = new Tag25D(this, counter, def_203);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Status")]
			public Tag25D[] Tag25D_Status_B { get { return Status_B_25D; } }
			/// <summary>
			/// Appends a 25D at Status_B_25D.Length.
			/// </summary>
			public Tag25D AddStatus_B_25D() { return new Tag25D(this, Status_B_25D.Length, def_203) { Value = string.Empty }; }
			public void RemoveStatus_B_25D(Tag25D tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_618
			//Narrative 
			[Description("Narrative")]
			public Tag70E[] Narrative_B_70E
			{
				// 70E narratives repeat and are enumerated index by index under def_207.
				get
				{
					int counter = -1;
					int tagCount;
					List<Tag70E> list = new List<Tag70E>();
					do
					{
						counter++;
						Tag70E tg = new Tag70E(this, counter, def_207);
						tagCount = GetAllElementTags(tg).Count;
						if(tagCount > 0) list.Add(tg);
					}
					while(tagCount > 0);
					return list.ToArray();
				}
			}
			[Description("Narrative")]
			public Tag70E[] Tag70E_Narrative_B { get { return Narrative_B_70E; } }
			/// <summary>
			/// The new 70E is indexed after the last contiguous narrative found.
			/// </summary>
			public Tag70E AddNarrative_B_70E() { return new Tag70E(this, Narrative_B_70E.Length, def_207) { Value = string.Empty }; }
			public void RemoveNarrative_B_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }
			//#T56_Sequence_B_619
			//End Of Block 
			[Description("End Of Block")]
			public Tag16S EndOfBlock_B_16S { get { return new Tag16S(this, 0, def_210); } }
			/// <summary>
			/// Forwards to the index-0 end-of-block getter.
			/// </summary>
			[Description("End Of Block")]
			public Tag16S Tag16S_EndOfBlock_B { get { return EndOfBlock_B_16S; } }
			//#T56_Sequence_B1_601
			//Sequence B. Financial Instrument/Account Identification-Mandatory Subsequence B1 Financial Instrument Attributes-Mandatory
			//----------------------------------------------------------------------------------------------------
			public partial class SequenceB1Class : SwiftTagSequence
			{
				/// <summary>
				/// B1 is nested in SequenceBClass, so its parent is the enclosing B occurrence.
				/// </summary>
				internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
				{
				}
				/// <summary>
				/// B1 reports def_123. Its tags use def_124 through def_175.
				/// </summary>
				internal override SwiftDefinitionElement Definition { get { return def_123; } }
				//#T56_Sequence_B1_602
				//Start Of Block 
				[Description("Start Of Block")]
				public Tag16R StartOfBlock_B1_16R { get { return new Tag16R(this, 0, def_124); } }
				/// <summary>
				/// Returns a new Tag16R wrapper each read via StartOfBlock_B1_16R.
				/// </summary>
				[Description("Start Of Block")]
				public Tag16R Tag16R_StartOfBlock_B1 { get { return StartOfBlock_B1_16R; } }
				//#T56_Sequence_B1_603
				//Place Of Listing 
				[Description("Place Of Listing")]
				public Tag94B Place_B1_94B { get { return new Tag94B(this, 0, def_126); } }
				/// <summary>
				/// The same Tag94B type as B's repeating Place list, but here it is single, with
				/// parent B1 and def_126, so the two never share occurrences.
				/// </summary>
				[Description("Place Of Listing")]
				public Tag94B Tag94B_Place_B1 { get { return Place_B1_94B; } }
				//#T56_Sequence_B1_604
				//Indicator 
				[Description("Indicator")]
				public Tag22F[] Indicator_B1_22F
				{
					// Repeating 22F inside B1, probed with this B1 as parent.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag22F> list = new List<Tag22F>();
						do
						{
							counter++;
							Tag22F tg = new Tag22F(this, counter, def_133);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Indicator")]
				public Tag22F[] Tag22F_Indicator_B1 { get { return Indicator_B1_22F; } }
				/// <summary>
				/// Appends at the count of B1-level 22F tags.
				/// </summary>
				public Tag22F AddIndicator_B1_22F() { return new Tag22F(this, Indicator_B1_22F.Length, def_133) { Value = string.Empty }; }
				public void RemoveIndicator_B1_22F(Tag22F tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_605
				//Type of Financial Instrument 
				[Description("Type of Financial Instrument")]
				public Tag12A[] TypeOfFinancialInstrument_B1_12A
				{
					// The 12A, 12B and 12C types each keep their own index series within B1.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag12A> list = new List<Tag12A>();
						do
						{
							counter++;
							Tag12A tg = new Tag12A(this, counter, def_138);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Type of Financial Instrument")]
				public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12A; } }
				/// <summary>
				/// Appends a 12A at its current count. 12B and 12C counts do not affect this index.
				/// </summary>
				public Tag12A AddTypeOfFinancialInstrument_B1_12A() { return new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_138) { Value = string.Empty }; }
				public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_606
				//Type of Financial Instrument 
				[Description("Type of Financial Instrument")]
				public Tag12C[] TypeOfFinancialInstrument_B1_12C
				{
					// 12C is enumerated under def_142 with the same stop-at-first-empty rule.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag12C> list = new List<Tag12C>();
						do
						{
							counter++;
							Tag12C tg = new Tag12C(this, counter, def_142);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Type of Financial Instrument")]
				public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12C; } }
				/// <summary>
				/// Appends after the last 12C found.
				/// </summary>
				public Tag12C AddTypeOfFinancialInstrument_B1_12C() { return new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_142) { Value = string.Empty }; }
				public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_607
				//Type of Financial Instrument 
				[Description("Type of Financial Instrument")]
				public Tag12B[] TypeOfFinancialInstrument_B1_12B
				{
					// 12B is probed under def_145.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag12B> list = new List<Tag12B>();
						do
						{
							counter++;
							Tag12B tg = new Tag12B(this, counter, def_145);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Type of Financial Instrument")]
				public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 { get { return TypeOfFinancialInstrument_B1_12B; } }
				/// <summary>
				/// Appends a 12B at TypeOfFinancialInstrument_B1_12B.Length.
				/// </summary>
				public Tag12B AddTypeOfFinancialInstrument_B1_12B() { return new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_145) { Value = string.Empty }; }
				public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_609
				//Currency 
				[Description("Currency")]
				public Tag11A Currency_B1_11A { get { return new Tag11A(this, 0, def_149); } }
				/// <summary>
				/// Returns a new wrapper from Currency_B1_11A on each read.
				/// </summary>
				[Description("Currency")]
				public Tag11A Tag11A_Currency_B1 { get { return Currency_B1_11A; } }
				//#T56_Sequence_B1_610
				//Date 
				[Description("Date")]
				public Tag98A[] Date_B1_98A
				{
					// B1 dates repeat and are probed under def_152, independent of B's own 98A
					// list.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag98A> list = new List<Tag98A>();
						do
						{
							counter++;
							Tag98A tg = new Tag98A(this, counter, def_152);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Date")]
				public Tag98A[] Tag98A_Date_B1 { get { return Date_B1_98A; } }
				/// <summary>
				/// Appends at the count of B1-level 98A tags.
				/// </summary>
				public Tag98A AddDate_B1_98A() { return new Tag98A(this, Date_B1_98A.Length, def_152) { Value = string.Empty }; }
				public void RemoveDate_B1_98A(Tag98A tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_611
				//Rate 
				[Description("Rate")]
				public Tag92A[] Rate_B1_92A
				{
					// 92A rates repeat, and enumeration ends at the first index with no 92A tags.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag92A> list = new List<Tag92A>();
						do
						{
							counter++;
							Tag92A tg = new Tag92A(this, counter, def_155);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Rate")]
				public Tag92A[] Tag92A_Rate_B1 { get { return Rate_B1_92A; } }
				/// <summary>
				/// Example: rates at indices 0, 1 and 2 give Length 3, so the new 92A gets index 3.
				/// </summary>
				public Tag92A AddRate_B1_92A() { return new Tag92A(this, Rate_B1_92A.Length, def_155) { Value = string.Empty }; }
				public void RemoveRate_B1_92A(Tag92A tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_612
				//Number Identification 
				[Description("Number Identification")]
				public Tag13A[] NumberIdentification_B1_13A
				{
					// 13A in B1 repeats, whereas A1 reads 13A only at index 0.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag13A> list = new List<Tag13A>();
						do
						{
							counter++;
							Tag13A tg = new Tag13A(this, counter, def_159);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Number Identification")]
				public Tag13A[] Tag13A_NumberIdentification_B1 { get { return NumberIdentification_B1_13A; } }
				/// <summary>
				/// Appends a 13A after the contiguous run found by the probe.
				/// </summary>
				public Tag13A AddNumberIdentification_B1_13A() { return new Tag13A(this, NumberIdentification_B1_13A.Length, def_159) { Value = string.Empty }; }
				public void RemoveNumberIdentification_B1_13A(Tag13A tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_613
				//Number Identification 
				[Description("Number Identification")]
				public Tag13B[] NumberIdentification_B1_13B
				{
					// 13B is probed under def_162 with its own counter.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag13B> list = new List<Tag13B>();
						do
						{
							counter++;
							Tag13B tg = new Tag13B(this, counter, def_162);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Number Identification")]
				public Tag13B[] Tag13B_NumberIdentification_B1 { get { return NumberIdentification_B1_13B; } }
				/// <summary>
				/// Appends at NumberIdentification_B1_13B.Length.
				/// </summary>
				public Tag13B AddNumberIdentification_B1_13B() { return new Tag13B(this, NumberIdentification_B1_13B.Length, def_162) { Value = string.Empty }; }
				public void RemoveNumberIdentification_B1_13B(Tag13B tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_614
				//Flag 
				[Description("Flag")]
				public Tag17B[] Flag_B1_17B
				{
					// 17B flags repeat and are collected until a probe finds no tags.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag17B> list = new List<Tag17B>();
						do
						{
							counter++;
							Tag17B tg = new Tag17B(this, counter, def_166);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Flag")]
				public Tag17B[] Tag17B_Flag_B1 { get { return Flag_B1_17B; } }
				/// <summary>
				/// Appends a 17B at the current flag count.
				/// </summary>
				public Tag17B AddFlag_B1_17B() { return new Tag17B(this, Flag_B1_17B.Length, def_166) { Value = string.Empty }; }
				public void RemoveFlag_B1_17B(Tag17B tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_615
				//Price 
				[Description("Price")]
				public Tag90A[] Price_B1_90A
				{
					// 90A prices repeat in B1 but are single in B, each with its own definition.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag90A> list = new List<Tag90A>();
						do
						{
							counter++;
							Tag90A tg = new Tag90A(this, counter, def_170);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Price")]
				public Tag90A[] Tag90A_Price_B1 { get { return Price_B1_90A; } }
				/// <summary>
				/// Appends at the count of B1-level 90A tags.
				/// </summary>
				public Tag90A AddPrice_B1_90A() { return new Tag90A(this, Price_B1_90A.Length, def_170) { Value = string.Empty }; }
				public void RemovePrice_B1_90A(Tag90A tag) { RemoveTag(tag.GetTag()); }
				//#T56_Sequence_B1_616
				//Deal Price 
				[Description("Deal Price")]
				public Tag90B[] Price_B1_90B
				{
					// 90B deal prices in B1 are enumerated under def_175.
					get
					{
						int counter = -1;
						int tagCount;
						List<Tag90B> list = new List<Tag90B>();
						do
						{
							counter++;
							Tag90B tg = new Tag90B(this, counter, def_175);
							tagCount = GetAllElementTags(tg).Count;
							if(tagCount > 0) list.Add(tg);
						}
						while(tagCount > 0);
						return list.ToArray();
					}
				}
				[Description("Deal Price")]
				public Tag90B[] Tag90B_Price_B1 { get { return Price_B1_90B; } }
				/// <summary>
				/// Appends a 90B at Price_B1_90B.Length, which is found by re-running the probe
				/// loop above.
				/// </summary>
				public Tag90B AddPrice_B1_90B() { return new Tag90B(this, Price_B1_90B.Length, def_175) { Value = string.Empty }; }
			}
		}
		//----------------------------------------------------------------------------------------------------

	}
}
