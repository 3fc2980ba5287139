/*
 * Exposes sequences A, B and C of an MT515 message, plus subsequence A1, as typed views over the
 * tags of a SwiftElement tree. Each sequence class is built from a parent element, an occurrence
 * index and a createTags flag, and names its definition entry through a Definition override. Each
 * field property builds a fresh tag wrapper from this sequence, an index and a definition entry.
 * Single fields always read index 0, while repeatable fields and subsequences are found by probing
 * indices 0, 1, 2 and so on until GetAllElementTags returns no tags. Add methods append at the
 * current count, and remove methods hand tags to RemoveTag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT515 : SwiftMessage
    {
        /// <summary>
        /// Wraps sequence A, the general information block.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Hands parent, index and createTags straight to SwiftTagSequence and keeps no fields
            /// of its own, so every property below builds its wrapper anew on each read instead of
            /// caching one.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Links sequence A to its own definition entry.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;
            /// <summary>
            /// Builds a new Tag16R wrapper on every access, aimed at occurrence 0 of entry def_1
            /// under this sequence, so two reads return two distinct wrapper objects.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);
            /// <summary>
            /// Forwards to StartOfBlock_A_16R, so it also returns a fresh wrapper each time; every
            /// tag property in this file comes as such a pair of a descriptive name and a tag-first
            /// alias.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;
            /// <summary>
            /// Reads only index 0 of def_3; this property has no way to reach a later occurrence.
            /// </summary>
            [Description("Page Number/Continuation Indicator")]
            public Tag28E PageNumberAndContinuationIndicator_A_28E => new Tag28E(this, 0, def_3);
            [Description("Page Number/Continuation Indicator")]
            public Tag28E Tag28E_PageNumberAndContinuationIndicator_A => PageNumberAndContinuationIndicator_A_28E;
            /// <summary>
            /// Single reference field at index 0 of def_6, with a 20C alias below.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, def_6);
            [Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;
            /// <summary>
            /// Reads index 0 of def_9.
            /// </summary>
            [Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_9);
            [Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;
            /// <summary>
            /// 98A and the 98C property below share the Preparation Date/Time description but read
            /// different entries, def_14 and def_17, so each is a separate property and setting one
            /// leaves the other untouched.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_14);
            [Description("Preparation Date/Time")]
            public Tag98A Tag98A_Date_A => Date_A_98A;
            /// <summary>
            /// Second form of the preparation date, at index 0 of def_17.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_17);
            [Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;
            /// <summary>
            /// The 98E trade date/time uses entry def_22, separate from both preparation date
            /// entries above.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_22);
            [Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;
            /// <summary>
            /// Sequence A exposes a single 22F at index 0 of def_32, whereas sequences B and C
            /// expose 22F as arrays over their own entries.
            /// </summary>
            [Description("Trade Transaction Type Indicator")]
            public Tag22F Indicator_A_22F => new Tag22F(this, 0, def_32);
            [Description("Trade Transaction Type Indicator")]
            public Tag22F Tag22F_Indicator_A => Indicator_A_22F;
            /// <summary>
            /// Collects every A1 occurrence by probing: it builds a view at index 0, 1, 2 and so on
            /// with createTags false, keeps each view whose tag count is positive and stops at the
            /// first index that yields zero. With two linkage blocks, indices 0 and 1 are kept,
            /// index 2 returns no tags and a two-element array comes back; with none, the probe at
            /// index 0 ends the loop and the array is empty.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    List<SequenceA1Class> retList = new List<SequenceA1Class>();
                    // Starts at -1 because the do-while increments before probing, which makes the
                    // first probe index 0.
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        SequenceA1Class sequence = new SequenceA1Class(this, index, false);
                        // The tag count is the only existence test here; because the loop ends at
                        // the first empty index, an occurrence stored at a later index after such
                        // a gap is not returned.
                        tagCount = GetAllElementTags((SwiftElement)sequence).Count;
                        if (tagCount > 0) retList.Add(sequence);
                    } while (tagCount > 0);
                    // A new array is built on every read, so its Length is the count at call time
                    // and changes after adds or removes.
                    return retList.ToArray();
                }
            }
            /// <summary>
            /// Appends at the index equal to the current count: with A1 blocks at 0 and 1, the new
            /// view is created at index 2. It passes createTags true where the getter passes false,
            /// and each call re-runs the full probe of SequenceA1 to find the count.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            /// <summary>
            /// Removes each tag that GetAllElementTags reports for the given view, making one
            /// RemoveTag call per tag through this sequence.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags((SwiftElement)sequence))
                    RemoveTag(tag);
            }
            /// <summary>
            /// End marker of sequence A, read at index 0 of def_56.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_56);
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;
            /// <summary>
            /// Wraps one occurrence of subsequence A1, the linkages block.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// SequenceAClass creates these views with itself as parent and an index taken
                /// either from its probing loop or from its current A1 count.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }
                /// <summary>
                /// Links subsequence A1 to its own definition entry.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_36;
                /// <summary>
                /// Every tag property in A1 reads index 0 of its entry; repetition happens one
                /// level up, through the SequenceA1 array of whole blocks.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_37);
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;
                /// <summary>
                /// 13A and the 13B property below are separate properties with their own entries,
                /// def_40 and def_43.
                /// </summary>
                [Description("Linked Transaction Number Identification")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_40);
                [Description("Linked Transaction Number Identification")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;
                /// <summary>
                /// Reads index 0 of def_43 under this A1 occurrence.
                /// </summary>
                [Description("Number Identification")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_43);
                [Description("Number Identification")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;
                /// <summary>
                /// 20C here uses def_48, a different entry from the 20C sender's reference in
                /// sequence A (def_6), so the two never address the same tag.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_48);
                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;
                /// <summary>
                /// The 20U form of the reference, at index 0 of def_51.
                /// </summary>
                [Description("Reference")]
                public Tag20U Reference_A1_20U => new Tag20U(this, 0, def_51);
                [Description("Reference")]
                public Tag20U Tag20U_Reference_A1 => Reference_A1_20U;
                /// <summary>
                /// End marker of this A1 occurrence, index 0 of def_54.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_54);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
            }
        }

        /// <summary>
        /// Wraps one occurrence of sequence B, the partial fill details block.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence B nests no subsequences; its repeatable fields are arrays instead, each
            /// read with the same probe-until-empty loop used for A1.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Links sequence B to its own definition entry.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_58;
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_59);
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;
            /// <summary>
            /// Single quantity field at index 0 of def_61.
            /// </summary>
            [Description("Quantity of Financial")]
            public Tag36B QuantityOfFinancialInstrument_B_36B => new Tag36B(this, 0, def_61);
            [Description("Quantity of Financial")]
            public Tag36B Tag36B_QuantityOfFinancialInstrument_B => QuantityOfFinancialInstrument_B_36B;
            /// <summary>
            /// 90A and 90B both carry the Deal Price description but read different entries, def_67
            /// and def_72.
            /// </summary>
            [Description("Deal Price")]
            public Tag90A Price_B_90A => new Tag90A(this, 0, def_67);
            [Description("Deal Price")]
            public Tag90A Tag90A_Price_B => Price_B_90A;
            /// <summary>
            /// The 90B form of the deal price, index 0 of def_72.
            /// </summary>
            [Description("Deal Price")]
            public Tag90B Price_B_90B => new Tag90B(this, 0, def_72);
            [Description("Deal Price")]
            public Tag90B Tag90B_Price_B => Price_B_90B;
            /// <summary>
            /// Lists 22F tags of def_79 by probing index 0 upward with new Tag22F wrappers and
            /// stopping at the first index whose wrapper reports no tags; the probe here is a tag
            /// wrapper rather than a sequence view, and its constructor takes no createTags flag.
            /// </summary>
            [Description("Type Of Price Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    List<Tag22F> retList = new List<Tag22F>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag22F tag = new Tag22F(this, index, def_79);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Type Of Price Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;
            /// <summary>
            /// Takes the current array length as the next index and sets Value to String.Empty in
            /// the object initializer, right after construction. With one 22F at index 0, the new
            /// wrapper targets index 1; if the empty value leaves no counted tag, the next add
            /// targets index 1 again.
            /// </summary>
            public Tag22F AddIndicator_B_22F()
            {
                return new Tag22F(this, Indicator_B_22F.Length, def_79) { Value = String.Empty };
            }
            /// <summary>
            /// Unwraps the wrapper with GetTag and passes the result to RemoveTag, whereas the
            /// sequence remove methods pass values taken from GetAllElementTags.
            /// </summary>
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// The four trade date/time forms 98E, 98A, 98B and 98C each read index 0 of their own
            /// entry (def_84, def_94, def_97, def_101) and are independent of one another.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E DateTime_B_98E => new Tag98E(this, 0, def_84);
            [Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_B => DateTime_B_98E;
            /// <summary>
            /// The 98A form of the trade date, index 0 of def_94.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98A Date_B_98A => new Tag98A(this, 0, def_94);
            [Description("Trade Date/Time")]
            public Tag98A Tag98A_Date_B => Date_B_98A;
            /// <summary>
            /// The 98B form, index 0 of def_97.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98B DateCode_B_98B => new Tag98B(this, 0, def_97);
            [Description("Trade Date/Time")]
            public Tag98B Tag98B_DateCode_B => DateCode_B_98B;
            /// <summary>
            /// The 98C form, index 0 of def_101.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98C DateTime_B_98C => new Tag98C(this, 0, def_101);
            [Description("Trade Date/Time")]
            public Tag98C Tag98C_DateTime_B => DateTime_B_98C;
            /// <summary>
            /// Repeatable place of trade in the 94B form over def_107, probed from index 0 until an
            /// index has no tags.
            /// </summary>
            [Description("Place of Trade")]
            public Tag94B[] Place_B_94B
            {
                get
                {
                    List<Tag94B> retList = new List<Tag94B>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag94B tag = new Tag94B(this, index, def_107);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Place of Trade")]
            public Tag94B[] Tag94B_Place_B => Place_B_94B;
            /// <summary>
            /// With 94B tags at indices 0 and 1, Place_B_94B has Length 2, so the new wrapper is
            /// aimed at index 2 and given an empty Value.
            /// </summary>
            public Tag94B AddPlace_B_94B()
            {
                return new Tag94B(this, Place_B_94B.Length, def_107) { Value = String.Empty };
            }
            /// <summary>
            /// Removes the single underlying tag of the given wrapper; other occurrences stay as
            /// they are.
            /// </summary>
            public void RemovePlace_B_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// The 94L form of the place of trade keeps its own count over def_113, separate from
            /// the 94B array above.
            /// </summary>
            [Description("Place of Trade")]
            public Tag94L[] Place_B_94L
            {
                get
                {
                    List<Tag94L> retList = new List<Tag94L>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag94L tag = new Tag94L(this, index, def_113);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Place of Trade")]
            public Tag94L[] Tag94L_Place_B => Place_B_94L;
            /// <summary>
            /// The next index comes from Place_B_94L alone, so existing 94B tags do not shift it.
            /// </summary>
            public Tag94L AddPlace_B_94L()
            {
                return new Tag94L(this, Place_B_94L.Length, def_113) { Value = String.Empty };
            }
            public void RemovePlace_B_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// End marker of sequence B, index 0 of def_116.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_116);
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;
        }

        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// In sequence C the start marker, 19A, 11A and 35B read index 0, C2 is an optional
            /// single view, C1 is an array of views and every other tag field is an array with its
            /// own Add and Remove pair.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Links sequence C to its own definition entry.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_118;
            /// <summary>
            /// Start marker of sequence C, index 0 of def_119.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_119);
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;
            /// <summary>
            /// Lists 98E tags of def_122; unlike sequence B, where 98E is a single field, here any
            /// number of occurrences is returned.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E[] DateTime_C_98E
            {
                get
                {
                    List<Tag98E> retList = new List<Tag98E>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag98E tag = new Tag98E(this, index, def_122);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_C => DateTime_C_98E;
            /// <summary>
            /// With no 98E present, the array is empty and the new wrapper targets index 0.
            /// </summary>
            public Tag98E AddDateTime_C_98E()
            {
                return new Tag98E(this, DateTime_C_98E.Length, def_122) { Value = String.Empty };
            }
            public void RemoveDateTime_C_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 98A tags over def_132, probed upward from index 0.
            /// </summary>
            [Description("Trade/Settlement/Net Asset Value Calculation Date")]
            public Tag98A[] Date_C_98A
            {
                get
                {
                    List<Tag98A> retList = new List<Tag98A>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag98A tag = new Tag98A(this, index, def_132);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Trade/Settlement/Net Asset Value Calculation Date")]
            public Tag98A[] Tag98A_Date_C => Date_C_98A;
            /// <summary>
            /// Each call re-reads Date_C_98A to get the next index, so n existing tags cost n + 1
            /// probes before the new wrapper is built.
            /// </summary>
            public Tag98A AddDate_C_98A()
            {
                return new Tag98A(this, Date_C_98A.Length, def_132) { Value = String.Empty };
            }
            public void RemoveDate_C_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 98B tags over def_135; the probe stops at the first index with no tags.
            /// </summary>
            [Description("Trade/Settlement Date")]
            public Tag98B[] DateCode_C_98B
            {
                get
                {
                    List<Tag98B> retList = new List<Tag98B>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag98B tag = new Tag98B(this, index, def_135);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Trade/Settlement Date")]
            public Tag98B[] Tag98B_DateCode_C => DateCode_C_98B;
            public Tag98B AddDateCode_C_98B()
            {
                return new Tag98B(this, DateCode_C_98B.Length, def_135) { Value = String.Empty };
            }
            public void RemoveDateCode_C_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 98C tags over def_139, listed in index order.
            /// </summary>
            [Description("Trade/Settlement/Net Asset Value Calculation Date")]
            public Tag98C[] DateTime_C_98C
            {
                get
                {
                    List<Tag98C> retList = new List<Tag98C>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag98C tag = new Tag98C(this, index, def_139);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Trade/Settlement/Net Asset Value Calculation Date")]
            public Tag98C[] Tag98C_DateTime_C => DateTime_C_98C;
            public Tag98C AddDateTime_C_98C()
            {
                return new Tag98C(this, DateTime_C_98C.Length, def_139) { Value = String.Empty };
            }
            public void RemoveDateTime_C_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 90A prices over def_145 in sequence C, separate from the single 90A deal price of
            /// sequence B (def_67).
            /// </summary>
            [Description("Price")]
            public Tag90A[] Price_C_90A
            {
                get
                {
                    List<Tag90A> retList = new List<Tag90A>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag90A tag = new Tag90A(this, index, def_145);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Price")]
            public Tag90A[] Tag90A_Price_C => Price_C_90A;
            /// <summary>
            /// With three 90A tags at indices 0 to 2, the new wrapper targets index 3.
            /// </summary>
            public Tag90A AddPrice_C_90A()
            {
                return new Tag90A(this, Price_C_90A.Length, def_145) { Value = String.Empty };
            }
            public void RemovePrice_C_90A(Tag90A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 90B prices over def_150, counted apart from the 90A array.
            /// </summary>
            [Description("Price")]
            public Tag90B[] Price_C_90B
            {
                get
                {
                    List<Tag90B> retList = new List<Tag90B>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag90B tag = new Tag90B(this, index, def_150);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Price")]
            public Tag90B[] Tag90B_Price_C => Price_C_90B;
            public Tag90B AddPrice_C_90B()
            {
                return new Tag90B(this, Price_C_90B.Length, def_150) { Value = String.Empty };
            }
            public void RemovePrice_C_90B(Tag90B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 92A rates over def_157, probed from index 0 until an index has no tags.
            /// </summary>
            [Description("Rate")]
            public Tag92A[] Rate_C_92A
            {
                get
                {
                    List<Tag92A> retList = new List<Tag92A>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag92A tag = new Tag92A(this, index, def_157);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Rate")]
            public Tag92A[] Tag92A_Rate_C => Rate_C_92A;
            public Tag92A AddRate_C_92A()
            {
                return new Tag92A(this, Rate_C_92A.Length, def_157) { Value = String.Empty };
            }
            public void RemoveRate_C_92A(Tag92A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 99A counts over def_160.
            /// </summary>
            [Description("Number Count")]
            public Tag99A[] NumberCount_C_99A
            {
                get
                {
                    List<Tag99A> retList = new List<Tag99A>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag99A tag = new Tag99A(this, index, def_160);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Number Count")]
            public Tag99A[] Tag99A_NumberCount_C => NumberCount_C_99A;
            public Tag99A AddNumberCount_C_99A()
            {
                return new Tag99A(this, NumberCount_C_99A.Length, def_160) { Value = String.Empty };
            }
            public void RemoveNumberCount_C_99A(Tag99A tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 94B places over def_164, distinct from sequence B's 94B entry def_107.
            /// </summary>
            [Description("Place")]
            public Tag94B[] Place_C_94B
            {
                get
                {
                    List<Tag94B> retList = new List<Tag94B>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag94B tag = new Tag94B(this, index, def_164);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Place")]
            public Tag94B[] Tag94B_Place_C => Place_C_94B;
            public Tag94B AddPlace_C_94B()
            {
                return new Tag94B(this, Place_C_94B.Length, def_164) { Value = String.Empty };
            }
            public void RemovePlace_C_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 94C places over def_170.
            /// </summary>
            [Description("Place of Safekeeping")]
            public Tag94C[] Place_C_94C
            {
                get
                {
                    List<Tag94C> retList = new List<Tag94C>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag94C tag = new Tag94C(this, index, def_170);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Place of Safekeeping")]
            public Tag94C[] Tag94C_Place_C => Place_C_94C;
            public Tag94C AddPlace_C_94C()
            {
                return new Tag94C(this, Place_C_94C.Length, def_170) { Value = String.Empty };
            }
            public void RemovePlace_C_94C(Tag94C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 94F places over def_173.
            /// </summary>
            [Description("Place")]
            public Tag94F[] Place_C_94F
            {
                get
                {
                    List<Tag94F> retList = new List<Tag94F>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag94F tag = new Tag94F(this, index, def_173);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Place")]
            public Tag94F[] Tag94F_Place_C => Place_C_94F;
            public Tag94F AddPlace_C_94F()
            {
                return new Tag94F(this, Place_C_94F.Length, def_173) { Value = String.Empty };
            }
            public void RemovePlace_C_94F(Tag94F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 94L places over def_178; each of the four place forms in this sequence keeps its own
            /// count and index range.
            /// </summary>
            [Description("Place")]
            public Tag94L[] Place_C_94L
            {
                get
                {
                    List<Tag94L> retList = new List<Tag94L>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag94L tag = new Tag94L(this, index, def_178);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Place")]
            public Tag94L[] Tag94L_Place_C => Place_C_94L;
            public Tag94L AddPlace_C_94L()
            {
                return new Tag94L(this, Place_C_94L.Length, def_178) { Value = String.Empty };
            }
            public void RemovePlace_C_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Single settlement amount at index 0 of def_181.
            /// </summary>
            [Description("Settlement Amount")]
            public Tag19A Amount_C_19A => new Tag19A(this, 0, def_181);
            [Description("Settlement Amount")]
            public Tag19A Tag19A_Amount_C => Amount_C_19A;
            /// <summary>
            /// 22F indicators over def_185, counted apart from the 22F arrays of sequences A and B.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                get
                {
                    List<Tag22F> retList = new List<Tag22F>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag22F tag = new Tag22F(this, index, def_185);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_C => Indicator_C_22F;
            /// <summary>
            /// Index comes from Indicator_C_22F.Length: with none present the new wrapper targets
            /// index 0, with two it targets index 2.
            /// </summary>
            public Tag22F AddIndicator_C_22F()
            {
                return new Tag22F(this, Indicator_C_22F.Length, def_185) { Value = String.Empty };
            }
            public void RemoveIndicator_C_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 22H indicators over def_189.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_C_22H
            {
                get
                {
                    List<Tag22H> retList = new List<Tag22H>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag22H tag = new Tag22H(this, index, def_189);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_C => Indicator_C_22H;
            public Tag22H AddIndicator_C_22H()
            {
                return new Tag22H(this, Indicator_C_22H.Length, def_189) { Value = String.Empty };
            }
            public void RemoveIndicator_C_22H(Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Single currency field at index 0 of def_192.
            /// </summary>
            [Description("Currency")]
            public Tag11A Currency_C_11A => new Tag11A(this, 0, def_192);
            [Description("Currency")]
            public Tag11A Tag11A_Currency_C => Currency_C_11A;
            /// <summary>
            /// Probes C1 views at index 0, 1, 2 and so on with createTags false and keeps those
            /// with at least one tag, stopping at the first empty index, as the SequenceA1 getter
            /// does.
            /// </summary>
            [Description("Confirmation Parties")]
            public SequenceC1Class[] SequenceC1
            {
                get
                {
                    List<SequenceC1Class> retList = new List<SequenceC1Class>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        SequenceC1Class sequence = new SequenceC1Class(this, index, false);
                        tagCount = GetAllElementTags((SwiftElement)sequence).Count;
                        if (tagCount > 0) retList.Add(sequence);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            /// <summary>
            /// Appends a C1 view at the current count with createTags true: with one C1 block
            /// present, the new one is at index 1.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                return new SequenceC1Class(this, this.SequenceC1.Length, true);
            }
            /// <summary>
            /// Removes each tag that GetAllElementTags reports for the given C1 view, one RemoveTag
            /// call per tag.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags((SwiftElement)sequence))
                    RemoveTag(tag);
            }
            /// <summary>
            /// 36B quantities over def_255 in sequence C, an array unlike the single 36B of
            /// sequence B (def_61).
            /// </summary>
            [Description("Quantity of Financial Instrument Confirmed")]
            public Tag36B[] QuantityofFinancialInstrument_C_36B
            {
                get
                {
                    List<Tag36B> retList = new List<Tag36B>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag36B tag = new Tag36B(this, index, def_255);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Quantity of Financial Instrument Confirmed")]
            public Tag36B[] Tag36B_QuantityofFinancialInstrument_C => QuantityofFinancialInstrument_C_36B;
            public Tag36B AddQuantityofFinancialInstrument_C_36B()
            {
                return new Tag36B(this, QuantityofFinancialInstrument_C_36B.Length, def_255) { Value = String.Empty };
            }
            public void RemoveQuantityofFinancialInstrument_C_36B(Tag36B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Single instrument identification at index 0 of def_260.
            /// </summary>
            [Description("Identification Of The Financial Instrument_C_35B")]
            public Tag35B IdentificationOfFinancialInstrument_C_35B => new Tag35B(this, 0, def_260);
            [Description("Identification Of The Financial Instrument_C_35B")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_C => IdentificationOfFinancialInstrument_C_35B;
            /// <summary>
            /// C2 is optional and single: the getter probes only index 0 and returns null when that
            /// view has no tags, so callers must check for null before use.
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceC2Class SequenceC2
            {
                get
                {
                    SequenceC2Class sequence = new SequenceC2Class(this, 0, false);
                    return GetAllElementTags((SwiftElement)sequence).Count > 0 ? sequence : null;
                }
            }
            /// <summary>
            /// Returns the existing C2 when there is one and creates it at index 0 only otherwise,
            /// so repeated calls never produce a second C2.
            /// </summary>
            public SequenceC2Class AddSequenceC2()
            {
                SequenceC2Class sequence = this.SequenceC2;
                if (sequence == null)
                    sequence = new SequenceC2Class(this, 0, true);
                return sequence;
            }
            /// <summary>
            /// Removes each tag GetAllElementTags reports for the given C2 view; afterwards
            /// SequenceC2 returns null if no tag is left at index 0.
            /// </summary>
            public void RemoveSequenceC2(SequenceC2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags((SwiftElement)sequence))
                    RemoveTag(tag);
            }
            /// <summary>
            /// 13B identifications over def_336, counted apart from the single 13B of A1 (def_43).
            /// </summary>
            [Description("Number Identification")]
            public Tag13B[] NumberIdentification_C_13B
            {
                get
                {
                    List<Tag13B> retList = new List<Tag13B>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag13B tag = new Tag13B(this, index, def_336);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Number Identification")]
            public Tag13B[] Tag13B_NumberIdentification_C => NumberIdentification_C_13B;
            public Tag13B AddNumberIdentification_C_13B()
            {
                return new Tag13B(this, NumberIdentification_C_13B.Length, def_336) { Value = String.Empty };
            }
            public void RemoveNumberIdentification_C_13B(Tag13B tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// 70E narratives over def_340, probed upward from index 0.
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Narrative_C_70E
            {
                get
                {
                    List<Tag70E> retList = new List<Tag70E>();
                    int index = -1;
                    int tagCount = 0;
                    do
                    {
                        index++;
                        Tag70E tag = new Tag70E(this, index, def_340);
                        tagCount = GetAllElementTags((SwiftElement)tag).Count;
                        if (tagCount > 0) retList.Add(tag);
                    } while (tagCount > 0);
                    return retList.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_C => Narrative_C_70E;
            /// <summary>
            /// With two 70E tags present, the new narrative wrapper is aimed at index 2 and given
            /// an empty Value.
            /// </summary>
            public Tag70E AddNarrative_C_70E()
            {
                return new Tag70E(this, Narrative_C_70E.Length, def_340) { Value = String.Empty };
            }
            /// <summary>
            /// Removes the one underlying tag behind the given narrative wrapper.
            /// </summary>
            public void RemoveNarrative_C_70E(Tag70E tag)
            {
                RemoveTag(tag.GetTag());
            }
        }
    }
}
