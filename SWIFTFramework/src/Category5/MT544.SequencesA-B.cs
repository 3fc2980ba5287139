/*
 * Gives typed read and edit access to the first two blocks of an MT544 message: sequence A with
 * its repeatable A1 subsequence, and sequence B with its optional B1 subsequence. Each tag and
 * sequence accessor builds a fresh wrapper from three things: this element as parent, an
 * occurrence index and a definition field. Nothing is cached, so every read reflects the tags
 * present at that moment. Single-occurrence fields always use index 0. Repeatable fields are found
 * by probing indexes 0, 1, 2 and so on through GetAllElementTags until a probe comes back empty.
 * Add methods reuse that count as the next index, and remove methods delete tags through
 * RemoveTag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT544 : SwiftMessage
    {
        /// <summary>
        /// Wrapper for sequence A. Its tag accessors pass this instance as the parent, so every
        /// wrapper they return is resolved against whichever occurrence this object was constructed
        /// for.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Hands parent, occurrence index and the createTags flag straight to SwiftTagSequence
            /// and adds no state of its own. Because the constructor is internal, only code in this
            /// assembly can create a sequence A wrapper.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Returns the same def_0 field for every instance, whatever index it was built with.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// Built anew on each read at occurrence index 0 with def_1, so two reads yield two
            /// distinct objects and reference comparison between them is always false.
            /// </summary>
            [Description("Start of Block ")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

            /// <summary>
            /// Alias that forwards to StartOfBlock_A_16R. Both names therefore return an equivalent
            /// new wrapper, and changing the forwarded getter changes both.
            /// </summary>
            [Description("Start of Block ")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

            /// <summary>
            /// Single occurrence at index 0 under def_3; like every single-occurrence accessor
            /// here, it cannot address a second 20C in the same sequence.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

            [Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;

            /// <summary>
            /// Index 0 under def_6, built on demand; reading it does not test whether a 23G tag is
            /// actually present.
            /// </summary>
            [Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

            [Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

            /// <summary>
            /// The 98A, 98C and 98E preparation fields are three separate accessors, each fixed at
            /// index 0 with its own definition (def_11, def_14, def_19). Nothing here stops more
            /// than one of them being filled.
            /// </summary>
            [Description("Preparation Date ")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_11);

            [Description("Preparation Date ")]
            public Tag98A Tag98A_Date_A => Date_A_98A;

            [Description("Preparation  Date Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_14);

            [Description("Preparation  Date Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;

            [Description("Preparation Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_19);

            [Description("Preparation Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;

            /// <summary>
            /// Wrapper for the 22H indicator declared inside sequence A. Within this class the name
            /// Tag22H resolves to this nested type. It adds only a string Value on top of
            /// SwiftTagWrapper.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                /// <summary>
                /// Passes parent, index and definition to SwiftTagWrapper unchanged. Being
                /// internal, it leaves callers outside the assembly to obtain instances through the
                /// sequence's 22H accessors.
                /// </summary>
                internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
                {

                }

                /// <summary>
                /// Reads go through getValue. Writes pass the literal "22H" with the text to
                /// setValue, so the tag code comes from this literal and must agree with the class
                /// it sits in.
                /// </summary>
                public string Value
                {
                    get => getValue(); 
                    set => setValue("22H", value);
                }
            }

            /// <summary>
            /// Returns every 22H occurrence by probing consecutive indexes under def_30. The array
            /// is rebuilt on each read, so holding on to it does not track later adds or removes.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                get
                { 
                    // Starts at -1 because the loop increments before probing, which makes the
                    // first probe index 0.
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag22H>();

                    // A do-while always runs at least one probe. With no 22H tags the first probe
                    // finds nothing and the result is an empty array rather than null.
                    do
                    {
                        index += 1;

                        // The candidate wrapper is created before anyone knows whether that index
                        // exists; only the tag count from GetAllElementTags decides whether it is
                        // kept.
                        var wtd = new Tag22H(this, index, def_30);
                        numElements = GetAllElementTags(wtd).Count;
                        // The loop ends at the first index with no tags. With tags at 0 and 1, the
                        // probes for 0 and 1 succeed, the probe for 2 returns zero, and the array
                        // has length 2. An index beyond such a gap is never visited.
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A => Indicator_A_22H;

            /// <summary>
            /// Uses the current count as the new index: with two indicators the wrapper is built at
            /// index 2. The object initializer then runs the Value setter with String.Empty. Each
            /// call rescans the whole list through the getter first.
            /// </summary>
            public Tag22H AddIndicator_A_22H() => new Tag22H(this, Indicator_A_22H.Length, def_30) { Value = String.Empty };
            /// <summary>
            /// Deletes only the tag this wrapper resolves to through GetTag. Wrappers obtained
            /// earlier keep the index they were built with, so read the array again after removing.
            /// </summary>
            public void RemoveIndicator_A_22H(Tag22H tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Uses the same probe loop as the 22H list, but with the Tag22F type and def_33. The
            /// two lists are gathered independently even though both carry the Indicator
            /// description.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag22F>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag22F(this, index, def_33);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A => Indicator_A_22F;

            /// <summary>
            /// The index comes from Indicator_A_22F.Length, which is computed with def_33. Keep the
            /// definition here identical to the getter's, since the new index depends on that
            /// count.
            /// </summary>
            public Tag22F AddIndicator_A_22F() => new Tag22F(this, Indicator_A_22F.Length, def_33) { Value = String.Empty };
            public void RemoveIndicator_A_22F(Tag22F tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Repeatable linkage subsequence inside A. Every tag accessor in it addresses index 0
            /// only, so one instance gives access to a single tag of each kind.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// Like the outer sequence constructor, it forwards everything to SwiftTagSequence.
                /// The createTags flag is false when SequenceA1 probes for existing occurrences and
                /// true in AddSequenceA1.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Definition for every A1 occurrence; the index passed to the constructor, not
                /// this field, separates one linkage from the next.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_37;

                [Description("Start of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_38);

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

                /// <summary>
                /// Unlike the repeatable 22F list of sequence A, the A1 linkage indicator is a
                /// single field at index 0 under def_40.
                /// </summary>
                [Description("Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_40);

                [Description("Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;

                /// <summary>
                /// The 13A and 13B linked-message forms are separate accessors at index 0 (def_45
                /// and def_48); nothing in this class enforces that only one is used.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_45);

                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_48);

                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

                /// <summary>
                /// The 20C and 20U references follow the same pattern, with def_53 and def_56 and
                /// no exclusivity check between them.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_53);

                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

                [Description("Reference")]
                public Tag20U Reference_A1_20U => new Tag20U(this, 0, def_56);

                [Description("Reference")]
                public Tag20U Tag20U_Reference_A1 => Reference_A1_20U;

                /// <summary>
                /// Closes the A1 occurrence under def_59, again fixed at index 0 within that
                /// occurrence.
                /// </summary>
                [Description("End of Block ")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_59);

                [Description("End of Block ")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;

            }

            /// <summary>
            /// Lists A1 occurrences with the same probe-until-empty loop used for repeatable tags,
            /// applied to whole subsequences.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    var index = -1;
                    var numElements = 0;
                    var sequenceList = new List<SequenceA1Class>();

                    do
                    {
                        index += 1;

                        // Probes pass false for the last constructor argument; AddSequenceA1 is
                        // the only place in this class that passes true for A1.
                        var sequence = new SequenceA1Class(this, index, false);
                        // An occurrence counts as present when GetAllElementTags reports at least
                        // one tag for it. An occurrence whose tags were all removed therefore ends
                        // the scan, even if later ones exist.
                        numElements = GetAllElementTags(sequence).Count;
                        if (numElements > 0)
                        {
                            sequenceList.Add(sequence);
                        }
                    } while (numElements > 0);

                    return sequenceList.ToArray();
                }
            }

            /// <summary>
            /// Builds the new occurrence at index Length with createTags true. With three linkages
            /// present it lands at index 3, after one full scan of the existing ones.
            /// </summary>
            public SequenceA1Class AddSequenceA1() => new SequenceA1Class(this, SequenceA1.Length, true);
            /// <summary>
            /// Clears an A1 occurrence by removing each tag GetAllElementTags reports for it, one
            /// RemoveTag call per tag. The list is fetched once before the loop begins.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// Closing tag of sequence A at index 0 under def_61, separate from the A1 closing tag
            /// under def_59.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_61);

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

        }

        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Same forwarding constructor as sequence A. The class is partial, so further members
            /// of sequence B may be declared alongside these.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
            {
            }

            /// <summary>
            /// All sequence B instances share def_63 as their definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_63;

            /// <summary>
            /// Opening tag of sequence B at index 0 under def_64.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_64);

            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

            /// <summary>
            /// Collects all 94B occurrences under def_67. An empty array means the first probe at
            /// index 0 found no tag.
            /// </summary>
            [Description("Place of Trade")]
            public Tag94B[] Place_B_94B
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag94B>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag94B(this, index, def_67);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Place of Trade")]
            public Tag94B[] Tag94B_Place_B => Place_B_94B;

            /// <summary>
            /// With no 94B present the getter returns length 0, so the first added tag goes to
            /// index 0 and the next to index 1.
            /// </summary>
            public Tag94B AddPlace_B_94B() => new Tag94B(this, Place_B_94B.Length, def_67) { Value = String.Empty };
            public void RemovePlace_B_94B(Tag94B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 94H place list uses def_73 and is scanned separately from the 94B and 94L lists,
            /// so each has its own index sequence starting at 0.
            /// </summary>
            [Description("Place")]
            public Tag94H[] Place_B_94H
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag94H>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag94H(this, index, def_73);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Place")]
            public Tag94H[] Tag94H_Place_B => Place_B_94H;

            public Tag94H AddPlace_B_94H() => new Tag94H(this, Place_B_94H.Length, def_73) { Value = String.Empty };
            public void RemovePlace_B_94H(Tag94H tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 94L list has its own scan under def_76; its indexes are unrelated to those of
            /// the other place formats.
            /// </summary>
            [Description("Place")]
            public Tag94L[] Place_B_94L
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag94L>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag94L(this, index, def_76);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Place")]
            public Tag94L[] Tag94L_Place_B => Place_B_94L;

            public Tag94L AddPlace_B_94L() => new Tag94L(this, Place_B_94L.Length, def_76) { Value = String.Empty };
            public void RemovePlace_B_94L(Tag94L tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 98A date list in B uses def_80, unlike the single index-0 98A preparation date
            /// in A, which uses def_11.
            /// </summary>
            [Description("Date/Time")]
            public Tag98A[] Date_B_98A
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag98A>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag98A(this, index, def_80);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98A[] Tag98A_Date_B => Date_B_98A;

            public Tag98A AddDate_B_98A() => new Tag98A(this, Date_B_98A.Length, def_80) { Value = String.Empty };
            public void RemoveDate_B_98A(Tag98A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 98C list is scanned under def_83; it stops at the first missing index, just like
            /// the other lists.
            /// </summary>
            [Description("Date/Time")]
            public Tag98C[] DateTime_B_98C
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag98C>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag98C(this, index, def_83);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_B => DateTime_B_98C;

            /// <summary>
            /// Adds at index DateTime_B_98C.Length and sets an empty value through the initializer,
            /// in the same way as every other Add method here.
            /// </summary>
            public Tag98C AddDateTime_B_98C() => new Tag98C(this, DateTime_B_98C.Length, def_83) { Value = String.Empty };
            public void RemoveDateTime_B_98C(Tag98C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 98B list uses def_88 and has its own independent count.
            /// </summary>
            [Description("Date/Time")]
            public Tag98B[] DateCode_B_98B
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag98B>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag98B(this, index, def_88);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98B[] Tag98B_DateCode_B => DateCode_B_98B;

            public Tag98B AddDateCode_B_98B() => new Tag98B(this, DateCode_B_98B.Length, def_88) { Value = String.Empty };
            public void RemoveDateCode_B_98B(Tag98B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 98E list is scanned under def_92.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E[] DateTime_B_98E
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag98E>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag98E(this, index, def_92);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_B => DateTime_B_98E;

            public Tag98E AddDateTime_B_98E() => new Tag98E(this, DateTime_B_98E.Length, def_92) { Value = String.Empty };
            public void RemoveDateTime_B_98E(Tag98E tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Deal price 90A is a single field at index 0 under def_103, whereas B1 exposes 90A as
            /// a repeatable list.
            /// </summary>
            [Description("Deal Price")]
            public Tag90A Price_B_90A => new Tag90A(this, 0, def_103);

            [Description("Deal Price")]
            public Tag90A Tag90A_Price_B => Price_B_90A;

            /// <summary>
            /// Deal price 90B sits at index 0 under def_108, with no check against 90A also being
            /// set.
            /// </summary>
            [Description("Deal Price")]
            public Tag90B Price_B_90B => new Tag90B(this, 0, def_108);

            [Description("Deal Price")]
            public Tag90B Tag90B_Price_B => Price_B_90B;

            /// <summary>
            /// Day count 99A at index 0 under def_115.
            /// </summary>
            [Description("Number of Days Accrued")]
            public Tag99A NumberCount_B_99A => new Tag99A(this, 0, def_115);

            [Description("Number of Days Accrued")]
            public Tag99A Tag99A_NumberCount_B => NumberCount_B_99A;

            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Called with index 0 by both SequenceB1 and AddSequenceB1, so only the first
                /// occurrence of B1 is ever addressed.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Definition shared by the B1 wrapper, used for both probing and creating.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_122;

                [Description("Start of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_123);

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

                /// <summary>
                /// Inside B1 the 94B place is a single field at index 0 under def_125, while
                /// sequence B itself keeps 94B as a list under def_67.
                /// </summary>
                [Description("Place of Trade")]
                public Tag94B Place_B1_94B => new Tag94B(this, 0, def_125);

                [Description("Place of Trade")]
                public Tag94B Tag94B_Place_B1 => Place_B1_94B;

                /// <summary>
                /// B1 indicators are scanned under def_131, separately from the sequence B
                /// indicators under def_194.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag22F>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag22F(this, index, def_131);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;

                public Tag22F AddIndicator_B1_22F() => new Tag22F(this, Indicator_B1_22F.Length, def_131) { Value = String.Empty };
                public void RemoveIndicator_B1_22F(Tag22F tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The three instrument-type formats 12A, 12C and 12B each have their own list
                /// (def_136, def_140, def_143), so the same index number in two lists refers to
                /// different tags.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag12A>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag12A(this, index, def_136);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;

                /// <summary>
                /// The new 12A goes after the last contiguous 12A found; the counts of the 12C and
                /// 12B lists play no part.
                /// </summary>
                public Tag12A AddTypeOfFinancialInstrument_B1_12A() => new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_136) { Value = String.Empty };
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag) => RemoveTag(tag.GetTag());

                [Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag12C>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag12C(this, index, def_140);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;

                public Tag12C AddTypeOfFinancialInstrument_B1_12C() => new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_140) { Value = String.Empty };
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag) => RemoveTag(tag.GetTag());

                [Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag12B>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag12B(this, index, def_143);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;

                public Tag12B AddTypeOfFinancialInstrument_B1_12B() => new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_143) { Value = String.Empty };
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag) => RemoveTag(tag.GetTag());
                /// <summary>
                /// Currency 11A is single at index 0 under def_147.
                /// </summary>
                [Description("Currency of Denomination")]
                public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_147);

                [Description("Currency of Denomination")]
                public Tag11A Tag11A_Currency_B1 => Currency_B1_11A;

                /// <summary>
                /// Same Tag98A type as Date_B_98A, but scanned under def_150 and parented to B1, so
                /// the two lists never mix.
                /// </summary>
                [Description("Date")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag98A>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag98A(this, index, def_150);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Date")]
                public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;

                public Tag98A AddDate_B1_98A() => new Tag98A(this, Date_B1_98A.Length, def_150) { Value = String.Empty };
                public void RemoveDate_B1_98A(Tag98A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The 92A rate list is scanned under def_153.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag92A>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag92A(this, index, def_153);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;

                public Tag92A AddRate_B1_92A() => new Tag92A(this, Rate_B1_92A.Length, def_153) { Value = String.Empty };
                public void RemoveRate_B1_92A(Tag92A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The 13A and 13B number lists (def_157 and def_160) are counted separately, even
                /// though they share the Number Identification description.
                /// </summary>
                [Description("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag13A>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag13A(this, index, def_157);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;

                public Tag13A AddNumberIdentification_B1_13A() => new Tag13A(this, NumberIdentification_B1_13A.Length, def_157) { Value = String.Empty };
                public void RemoveNumberIdentification_B1_13A(Tag13A tag) => RemoveTag(tag.GetTag());

                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag13B>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag13B(this, index, def_160);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;

                public Tag13B AddNumberIdentification_B1_13B() => new Tag13B(this, NumberIdentification_B1_13B.Length, def_160) { Value = String.Empty };
                public void RemoveNumberIdentification_B1_13B(Tag13B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The 17B flag list is scanned under def_164.
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag17B>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag17B(this, index, def_164);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;

                public Tag17B AddFlag_B1_17B() => new Tag17B(this, Flag_B1_17B.Length, def_164) { Value = String.Empty };
                public void RemoveFlag_B1_17B(Tag17B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The B1 price lists under def_168 (90A) and def_173 (90B) allow several
                /// occurrences, unlike the single deal-price fields of sequence B.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag90A>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag90A(this, index, def_168);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Price")]
                public Tag90A[] Tag90A_Price_B1 => Price_B1_90A;

                public Tag90A AddPrice_B1_90A() => new Tag90A(this, Price_B1_90A.Length, def_168) { Value = String.Empty };
                public void RemovePrice_B1_90A(Tag90A tag) => RemoveTag(tag.GetTag());

                [Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    get
                    { 
                        var index = -1;
                        var numElements = 0;
                        var tagList = new List<Tag90B>();

                        do
                        {
                            index += 1;

                            var wtd = new Tag90B(this, index, def_173);
                            numElements = GetAllElementTags(wtd).Count;
                            if (numElements > 0)
                            {
                                tagList.Add(wtd);
                            }
                        } while (numElements > 0);

                        return tagList.ToArray();
                    }
                }

                [Description("Price")]
                public Tag90B[] Tag90B_Price_B1 => Price_B1_90B;

                public Tag90B AddPrice_B1_90B() => new Tag90B(this, Price_B1_90B.Length, def_173) { Value = String.Empty };
                public void RemovePrice_B1_90B(Tag90B tag) => RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Optional single subsequence: it probes only index 0 and returns null when no B1 tags
            /// exist. Callers must check for null, unlike the array accessors, which return an
            /// empty array.
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1
            {
                get
                {
                    // The probe uses false for the last argument, matching the read-only probe of
                    // SequenceA1.
                    var sequence = new SequenceB1Class(this, 0, false);
                    return GetAllElementTags(sequence).Count > 0 ? sequence : null;
                }
            }

            /// <summary>
            /// Returns the existing B1 when one is found and creates one at index 0 with true
            /// otherwise. Calling it twice therefore yields wrappers for the same occurrence rather
            /// than a second B1.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                var sequence = SequenceB1;
                if (sequence == null)
                {
                    sequence = new SequenceB1Class(this, 0, true);
                }
                return sequence;
            }

            /// <summary>
            /// Takes the tag list once and removes each tag in turn. Afterwards SequenceB1 returns
            /// null as long as GetAllElementTags finds nothing left at index 0.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                var tags = GetAllElementTags(sequence);
                foreach (var tag in tags)
                {
                    RemoveTag(tag);
                }
            }

            /// <summary>
            /// Instrument identification 35B is a single field at index 0 under def_118, read
            /// directly from sequence B rather than from B1.
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_118);

            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// Indicator list of sequence B under def_194. Adding here does not touch the B1
            /// indicator list.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag22F>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag22F(this, index, def_194);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

            public Tag22F AddIndicator_B_22F() => new Tag22F(this, Indicator_B_22F.Length, def_194) { Value = String.Empty };
            public void RemoveIndicator_B_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 70E narrative list is scanned under def_198; each Add rescans it to find the
            /// next free index.
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Narrative_B_70E
            {
                get
                { 
                    var index = -1;
                    var numElements = 0;
                    var tagList = new List<Tag70E>();

                    do
                    {
                        index += 1;

                        var wtd = new Tag70E(this, index, def_198);
                        numElements = GetAllElementTags(wtd).Count;
                        if (numElements > 0)
                        {
                            tagList.Add(wtd);
                        }
                    } while (numElements > 0);

                    return tagList.ToArray();
                }
            }

            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_B => Narrative_B_70E;

            public Tag70E AddNarrative_B_70E() => new Tag70E(this, Narrative_B_70E.Length, def_198) { Value = String.Empty };
            public void RemoveNarrative_B_70E(Tag70E tag) => RemoveTag(tag.GetTag());
            /// <summary>
            /// Closing tag of sequence B at index 0 under def_201, built fresh on each read like
            /// every other tag accessor in this class.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_201);

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

        }
    }
}
