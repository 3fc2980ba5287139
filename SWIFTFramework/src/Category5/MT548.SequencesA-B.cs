/*
 * Maps sequences A and B of an MT548 message, with their nested sequences A1, A2, A2a and B1, onto
 * typed accessor classes that read and write tags through a parent SwiftElement. Each sequence
 * class derives from SwiftTagSequence and is built from a parent, a zero-based occurrence index
 * and a createTags flag, and its Definition override returns a def_ element held on the outer
 * class. Single tags are properties that build a new wrapper at index 0 on each read, each paired
 * with a Tag-prefixed alias. Repeatable tags and sequences are found by probing indices upward
 * until one has no tags. Add methods append at the count that probe finds, and Remove methods
 * delete tags through RemoveTag.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT548 : SwiftMessage
    {

        /// <summary>
        /// Accessor for sequence A, bounded by the 16R and 16S block markers named in its
        /// Description attributes. It holds the reference, function-of-message and preparation-date
        /// tags plus the repeatable A1 and A2 subsequences. It declares no fields, so everything it
        /// exposes comes through the base SwiftTagSequence and the wrappers its properties build on
        /// demand.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Parent is the element the tags belong to, and index picks which occurrence of the
            /// sequence this instance addresses. The scan getters below pass createTags false when
            /// probing, while the Add methods pass true.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Gives the base class def_0 as this sequence's definition; each tag wrapper below is
            /// handed its own def_ value instead.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;
            /// <summary>
            /// Builds a new Tag16R wrapper at index 0, with this sequence as parent, on every read;
            /// nothing is cached, so two reads give two separate wrapper objects.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);
            /// <summary>
            /// Alias that calls the property above, so it also returns a fresh wrapper per read;
            /// the same pairing is used for every tag and sequence in this document.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;
            /// <summary>
            /// Single-occurrence tag: fixed index 0 and definition def_3, with no scan as used for
            /// the repeatable tags further down.
            /// </summary>
            [Description("Sender's Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);
            [Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;
            [Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);
            [Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;
            /// <summary>
            /// Preparation date is offered in three formats, 98A, 98C and 98E, each with its own
            /// wrapper type and definition element; nothing in this class checks which of them is
            /// present.
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_11);
            [Description("Preparation Date")]
            public Tag98A Tag98A_Date_A => Date_A_98A;
            [Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_14);
            [Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;
            [Description("Preparation Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_19);
            [Description("Preparation Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;


            /// <summary>
            /// Lists the A1 occurrences that exist under this sequence by probing indices 0, 1, 2
            /// and so on until one has no tags.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Starts at -1 so the first pass of the do-while raises it to 0 before the
                    // first probe.
                    Int32 index = -1;
                    Int32 count;
                    List<SequenceA1Class> retVal = new List<SequenceA1Class>();
                    do
                    {
                        index++;
                        // The probe is built with createTags false; AddSequenceA1 is where true is
                        // passed.
                        SequenceA1Class tmp = new SequenceA1Class(this, index, false);
                        // An occurrence counts as present when GetAllElementTags reports at least
                        // one tag for it.
                        count = GetAllElementTags(tmp).Count;
                        // The loop stops at the first index with no tags, so entries after a gap
                        // are not returned. Trace: tags at indices 0 and 1 only gives probes 0, 1
                        // and 2; probe 2 counts 0, the loop exits, and the array holds two
                        // entries.
                        if (count > 0) retVal.Add(tmp);

                    } while (count > 0);
                    // Returns an empty array, not null, when index 0 already has no tags.
                    return retVal.ToArray();
                }
            }

            /// <summary>
            /// Appends at an index equal to the current count: with two A1 occurrences the scan
            /// returns length 2, so the new sequence is built at index 2 with createTags true. Each
            /// call reruns the full probe scan first.
            /// </summary>
            public SequenceA1Class AddSequenceA1() => new SequenceA1Class(this, SequenceA1.Length, true);

            /// <summary>
            /// Deletes a whole A1 occurrence by removing every tag GetAllElementTags reports for
            /// it, one RemoveTag call per tag.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary>
            /// Same probe scan as SequenceA1, over A2 occurrences; the empty-array and
            /// stop-at-first-gap rules are identical.
            /// </summary>
            [Description("Status")]
            public SequenceA2Class[] SequenceA2
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<SequenceA2Class> retVal = new List<SequenceA2Class>();
                    do
                    {
                        index++;
                        SequenceA2Class tmp = new SequenceA2Class(this, index, false);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);

                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            /// <summary>
            /// Appends after the last A2 occurrence found by the scan, passing createTags true.
            /// </summary>
            public SequenceA2Class AddSequenceA2() => new SequenceA2Class(this, SequenceA2.Length, true);

            /// <summary>
            /// Removes all tags reported for the given A2 occurrence, including any that belong to
            /// its A2a occurrences if GetAllElementTags reports them.
            /// </summary>
            public void RemoveSequenceA2(SequenceA2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary>
            /// Closing block marker of sequence A, a single wrapper at index 0 with definition
            /// def_70.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_70);
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;



            /// <summary>
            /// Accessor for one A1 occurrence. Its constructor is internal, so code outside the
            /// assembly reaches A1 occurrences through SequenceA1 and AddSequenceA1.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// def_29 is this subsequence's definition; the wrappers below take this occurrence
                /// as their parent and use index 0 within it.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_29;
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_30);
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;
                /// <summary>
                /// The linked-message tag is offered as 13A or 13B, each with its own definition
                /// element.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_33);
                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_36);
                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;
                /// <summary>
                /// The reference is offered as 20C or 20U, each read as a single occurrence at
                /// index 0.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_41);
                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;
                [Description("Reference")]
                public Tag20U Reference_A1_20U => new Tag20U(this, 0, def_44);
                [Description("Reference")]
                public Tag20U Tag20U_Reference_A1 => Reference_A1_20U;
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_47);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
            }
            /// <summary>
            /// Accessor for one A2 occurrence: the status tag 25D plus the repeatable A2a
            /// subsequence, between block markers.
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                internal SequenceA2Class(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// def_49 is this subsequence's definition, passed to the base as with the other
                /// sequence classes.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_49;
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A2_16R => new Tag16R(this, 0, def_50);
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A2 => StartOfBlock_A2_16R;
                /// <summary>
                /// Single-occurrence status tag with definition def_52.
                /// </summary>
                [Description("Status")]
                public Tag25D Status_A2_25D => new Tag25D(this, 0, def_52);
                [Description("Status")]
                public Tag25D Tag25D_Status_A2 => Status_A2_25D;


                /// <summary>
                /// Probes A2a occurrences with this A2 occurrence as parent, so each A2 reports its
                /// own list.
                /// </summary>
                [Description("Reason")]
                public SequenceA2aClass[] SequenceA2a
                {
                    get
                    {
                        // Same -1 start as the outer scans, so the first probe is index 0.
                        Int32 index = -1;
                        Int32 count;
                        List<SequenceA2aClass> retVal = new List<SequenceA2aClass>();
                        do
                        {
                            index++;
                            SequenceA2aClass tmp = new SequenceA2aClass(this, index, false);
                            count = GetAllElementTags(tmp).Count;
                            // Stops at the first A2a index with no tags; an A2 with none yields an
                            // empty array.
                            if (count > 0) retVal.Add(tmp);

                        } while (count > 0);
                        return retVal.ToArray();
                    }
                }

                /// <summary>
                /// New A2a index equals the current A2a count under this A2, and the scan runs
                /// again on each call.
                /// </summary>
                public SequenceA2aClass AddSequenceA2a() => new SequenceA2aClass(this, SequenceA2a.Length, true);

                /// <summary>
                /// Removes every tag reported for the given A2a occurrence, one RemoveTag call
                /// each.
                /// </summary>
                public void RemoveSequenceA2a(SequenceA2aClass sequence)
                {
                    foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
                }

                /// <summary>
                /// Closing marker of the A2 block, a single wrapper with definition def_68.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A2_16S => new Tag16S(this, 0, def_68);
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A2 => EndOfBlock_A2_16S;



                /// <summary>
                /// Accessor for one A2a occurrence holding the reason tag 24B and narrative 70D,
                /// each a single wrapper at index 0.
                /// </summary>
                public class SequenceA2aClass : SwiftTagSequence
                {
                    internal SequenceA2aClass(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// def_56 is this subsequence's definition.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => def_56;
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_A2a_16R => new Tag16R(this, 0, def_57);
                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_A2a => StartOfBlock_A2a_16R;
                    [Description("Reason")]
                    public Tag24B Reason_A2a_24B => new Tag24B(this, 0, def_59);
                    [Description("Reason")]
                    public Tag24B Tag24B_Reason_A2a => Reason_A2a_24B;
                    /// <summary>
                    /// Narrative 70D is a single wrapper with definition def_63, independent of the
                    /// reason tag.
                    /// </summary>
                    [Description("Reason Narrative")]
                    public Tag70D Narrative_A2a_70D => new Tag70D(this, 0, def_63);
                    [Description("Reason Narrative")]
                    public Tag70D Tag70D_Narrative_A2a => Narrative_A2a_70D;
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_A2a_16S => new Tag16S(this, 0, def_66);
                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_A2a => EndOfBlock_A2a_16S;
                }
            }
        }

        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Same parent, index and createTags contract as the other sequence classes.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// def_72 is sequence B's definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_72;
            [Description("Start of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_73);
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;
            /// <summary>
            /// Tag-level probe scan: each candidate is a Tag94B wrapper at the next index with
            /// definition def_76, and the scan stops at the first index whose wrapper has no tags.
            /// </summary>
            [Description("Place")]
            public Tag94B[] Place_B_94B
            {
                get
                {
                    // Begins at -1 so the do-while probes index 0 first.
                    Int32 index = -1;
                    Int32 count;
                    List<Tag94B> retVal = new List<Tag94B>();
                    do
                    {
                        index++;
                        Tag94B tmp = new Tag94B(this, index, def_76);
                        count = GetAllElementTags(tmp).Count;
                        // Only indices with at least one tag are kept; an absent 94B yields an
                        // empty array.
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }
            [Description("Place")]
            public Tag94B[] Tag94B_Place_B => Place_B_94B;

            /// <summary>
            /// Adds at the current count; the object initializer assigns an empty string to Value
            /// right after construction, so the new wrapper is written through its setter before it
            /// is returned.
            /// </summary>
            public Tag94B AddPlace_B_94B() => new Tag94B(this, Place_B_94B.Length, def_76) { Value = String.Empty };

            /// <summary>
            /// Removes the single underlying tag that GetTag returns for the wrapper, unlike the
            /// sequence removals, which loop over several tags.
            /// </summary>
            public void RemovePlace_B_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Place is offered in five formats, 94B, 94C, 94F, 94H and 94L, each kept as a
            /// separate repeatable list with its own Add and Remove pair.
            /// </summary>
            [Description("Place")]
            public Tag94C[] Place_B_94C
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag94C> retVal = new List<Tag94C>();
                    do
                    {
                        index++;
                        Tag94C tmp = new Tag94C(this, index, def_82);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Place")]
            public Tag94C[] Tag94C_Place_B => Place_B_94C;

            /// <summary>
            /// Index equals the 94C count from a fresh scan; with no 94C present the new wrapper
            /// goes at index 0.
            /// </summary>
            public Tag94C AddPlace_B_94C() => new Tag94C(this, Place_B_94C.Length, def_82) { Value = String.Empty };

            public void RemovePlace_B_94C(Tag94C tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Place")]
            public Tag94F[] Place_B_94F
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag94F> retVal = new List<Tag94F>();
                    do
                    {
                        index++;
                        Tag94F tmp = new Tag94F(this, index, def_85);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Place")]
            public Tag94F[] Tag94F_Place_B => Place_B_94F;

            /// <summary>
            /// Same append pattern as the other place formats, using def_85.
            /// </summary>
            public Tag94F AddPlace_B_94F() => new Tag94F(this, Place_B_94F.Length, def_85) { Value = String.Empty };

            public void RemovePlace_B_94F(Tag94F tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Place")]
            public Tag94H[] Place_B_94H
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag94H> retVal = new List<Tag94H>();
                    do
                    {
                        index++;
                        Tag94H tmp = new Tag94H(this, index, def_90);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Place")]
            public Tag94H[] Tag94H_Place_B => Place_B_94H;

            /// <summary>
            /// Same append pattern, using def_90 for 94H.
            /// </summary>
            public Tag94H AddPlace_B_94H() => new Tag94H(this, Place_B_94H.Length, def_90) { Value = String.Empty };

            public void RemovePlace_B_94H(Tag94H tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Place")]
            public Tag94L[] Place_B_94L
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag94L> retVal = new List<Tag94L>();
                    do
                    {
                        index++;
                        Tag94L tmp = new Tag94L(this, index, def_93);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Place")]
            public Tag94L[] Tag94L_Place_B => Place_B_94L;

            /// <summary>
            /// Same append pattern, using def_93 for 94L.
            /// </summary>
            public Tag94L AddPlace_B_94L() => new Tag94L(this, Place_B_94L.Length, def_93) { Value = String.Empty };

            public void RemovePlace_B_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// The financial instrument identification is a single wrapper at index 0, not a
            /// scanned list.
            /// </summary>
            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_96);
            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// Quantities are repeatable and scanned the same way as the place tags, with
            /// definition def_100.
            /// </summary>
            [Description("Quantity of Financial Instrument to be Settled")]
            public Tag36B[] QuantityOfFinancialInstrument_B_36B
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag36B> retVal = new List<Tag36B>();
                    do
                    {
                        index++;
                        Tag36B tmp = new Tag36B(this, index, def_100);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Quantity of Financial Instrument to be Settled")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B => QuantityOfFinancialInstrument_B_36B;

            /// <summary>
            /// Appends a 36B after the last one found and assigns it an empty Value.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_B_36B() => new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_100) { Value = String.Empty };

            public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Amounts are repeatable, scanned with definition def_105.
            /// </summary>
            [Description("Amount")]
            public Tag19A[] Amount_B_19A
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag19A> retVal = new List<Tag19A>();
                    do
                    {
                        index++;
                        Tag19A tmp = new Tag19A(this, index, def_105);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Amount")]
            public Tag19A[] Tag19A_Amount_B => Amount_B_19A;

            /// <summary>
            /// Appends a 19A at the current count with an empty Value.
            /// </summary>
            public Tag19A AddAmount_B_19A() => new Tag19A(this, Amount_B_19A.Length, def_105) { Value = String.Empty };

            public void RemoveAmount_B_19A(Tag19A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Wrapper for party format 95P declared inside SequenceBClass; its getter returns the
            /// base getValue result and its setter passes the literal tag name 95P together with
            /// the value to setValue.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// Internal constructor, so these wrappers are made by the party properties in this
                /// class or by other code in the assembly.
                /// </summary>
                internal Tag95P(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                /// <summary>
                /// The tag name is fixed in the setter, so every write through this wrapper is made
                /// under 95P.
                /// </summary>
                public String Value { get { return getValue(); } set { setValue("95P", value); } }
            }

            /// <summary>
            /// Scans 95P parties with the nested Tag95P wrapper and definition def_109.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_B_95P
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag95P> retVal = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P tmp = new Tag95P(this, index, def_109);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_B => Party_B_95P;

            /// <summary>
            /// Trace: with one 95P present, the scan returns length 1, a wrapper is built at index
            /// 1, and the initializer calls setValue with 95P and an empty string.
            /// </summary>
            public Tag95P AddParty_B_95P() => new Tag95P(this, Party_B_95P.Length, def_109) { Value = String.Empty };

            public void RemoveParty_B_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Wrapper for party format 95R, built like Tag95P but with the literal name 95R in its
            /// setter.
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {
                internal Tag95R(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                /// <summary>
                /// Getter and setter delegate to the base getValue and setValue, with 95R as the
                /// tag name on writes.
                /// </summary>
                public String Value { get { return getValue(); } set { setValue("95R", value); } }
            }

            /// <summary>
            /// Scans 95R parties with definition def_112.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_B_95R
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag95R> retVal = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R tmp = new Tag95R(this, index, def_112);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_B => Party_B_95R;

            /// <summary>
            /// Appends a 95R at the current count; the empty Value goes through setValue under 95R.
            /// </summary>
            public Tag95R AddParty_B_95R() => new Tag95R(this, Party_B_95R.Length, def_112) { Value = String.Empty };

            public void RemoveParty_B_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Scans 95L parties with definition def_116, using a Tag95L wrapper type that is not
            /// declared inside this class.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_B_95L
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag95L> retVal = new List<Tag95L>();
                    do
                    {
                        index++;
                        Tag95L tmp = new Tag95L(this, index, def_116);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Party")]
            public Tag95L[] Tag95L_Party_B => Party_B_95L;

            /// <summary>
            /// Appends a 95L at the current count with an empty Value.
            /// </summary>
            public Tag95L AddParty_B_95L() => new Tag95L(this, Party_B_95L.Length, def_116) { Value = String.Empty };

            public void RemoveParty_B_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Safekeeping account is offered as 97A or 97B, each a single wrapper at index 0.
            /// </summary>
            [Description("Safekeeping Account")]
            public Tag97A Account_B_97A => new Tag97A(this, 0, def_120);
            [Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_B => Account_B_97A;
            [Description("Safekeeping Account")]
            public Tag97B Account_B_97B => new Tag97B(this, 0, def_123);
            [Description("Safekeeping Account")]
            public Tag97B Tag97B_Account_B => Account_B_97B;

            /// <summary>
            /// Indicators come in two repeatable formats, 22H and 22F, scanned separately.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_B_22H
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag22H> retVal = new List<Tag22H>();
                    do
                    {
                        index++;
                        Tag22H tmp = new Tag22H(this, index, def_129);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);

                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_B => Indicator_B_22H;

            /// <summary>
            /// Appends a 22H at the current count with an empty Value.
            /// </summary>
            public Tag22H AddIndicator_B_22H() => new Tag22H(this, Indicator_B_22H.Length, def_129) { Value = String.Empty };

            public void RemoveIndicator_B_22H(Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag22F> retVal = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F tmp = new Tag22F(this, index, def_132);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);

                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

            /// <summary>
            /// Appends a 22F at the current count with an empty Value.
            /// </summary>
            public Tag22F AddIndicator_B_22F() => new Tag22F(this, Indicator_B_22F.Length, def_132) { Value = String.Empty };

            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Dates are repeatable in four formats, 98A, 98B, 98C and 98E, each with its own scan,
            /// Add and Remove.
            /// </summary>
            [Description("Date")]
            public Tag98A[] Date_B_98A
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag98A> retVal = new List<Tag98A>();
                    do
                    {
                        index++;
                        Tag98A tmp = new Tag98A(this, index, def_137);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Date")]
            public Tag98A[] Tag98A_Date_B => Date_B_98A;

            /// <summary>
            /// Appends a 98A after the last one the scan finds.
            /// </summary>
            public Tag98A AddDate_B_98A() => new Tag98A(this, Date_B_98A.Length, def_137) { Value = String.Empty };

            public void RemoveDate_B_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Date Code")]
            public Tag98B[] DateCode_B_98B
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag98B> retVal = new List<Tag98B>();
                    do
                    {
                        index++;
                        Tag98B tmp = new Tag98B(this, index, def_140);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Date Code")]
            public Tag98B[] Tag98B_DateCode_B => DateCode_B_98B;

            /// <summary>
            /// Appends a 98B after the last one the scan finds.
            /// </summary>
            public Tag98B AddDateCode_B_98B() => new Tag98B(this, DateCode_B_98B.Length, def_140) { Value = String.Empty };

            public void RemoveDateCode_B_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }

            [Description("Date/Time")]
            public Tag98C[] DateTime_B_98C
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag98C> retVal = new List<Tag98C>();
                    do
                    {
                        index++;
                        Tag98C tmp = new Tag98C(this, index, def_144);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_B => DateTime_B_98C;

            /// <summary>
            /// Appends a 98C after the last one the scan finds.
            /// </summary>
            public Tag98C AddDateTime_B_98C() => new Tag98C(this, DateTime_B_98C.Length, def_144) { Value = String.Empty };

            public void RemoveDateTime_B_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// The 98E list carries the Description "Trade Date/Time", unlike the other date
            /// formats here.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E[] DateTime_B_98E
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<Tag98E> retVal = new List<Tag98E>();
                    do
                    {
                        index++;
                        Tag98E tmp = new Tag98E(this, index, def_149);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            [Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_B => DateTime_B_98E;

            /// <summary>
            /// Appends a 98E after the last one the scan finds.
            /// </summary>
            public Tag98E AddDateTime_B_98E() => new Tag98E(this, DateTime_B_98E.Length, def_149) { Value = String.Empty };

            public void RemoveDateTime_B_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// The processing narrative is a single wrapper at index 0 with definition def_159.
            /// </summary>
            [Description("Settlement Instruction Processing Narrative")]
            public Tag70E Narrative_B_70E => new Tag70E(this, 0, def_159);
            [Description("Settlement Instruction Processing Narrative")]
            public Tag70E Tag70E_Narrative_B => Narrative_B_70E;


            /// <summary>
            /// Probes B1 occurrences under this B occurrence, stopping at the first index with no
            /// tags.
            /// </summary>
            [Description("Settlement Parties")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    Int32 index = -1;
                    Int32 count;
                    List<SequenceB1Class> retVal = new List<SequenceB1Class>();
                    do
                    {
                        index++;
                        SequenceB1Class tmp = new SequenceB1Class(this, index, false);
                        count = GetAllElementTags(tmp).Count;
                        if (count > 0) retVal.Add(tmp);
                    } while (count > 0);
                    return retVal.ToArray();
                }
            }

            /// <summary>
            /// Appends a B1 at the current count with createTags true.
            /// </summary>
            public SequenceB1Class AddSequenceB1() => new SequenceB1Class(this, SequenceB1.Length, true);

            /// <summary>
            /// Removes every tag reported for the given B1 occurrence, one RemoveTag call each.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            /// <summary>
            /// Closing marker of sequence B with definition def_196.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_196);
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Same parent, index and createTags contract as the other sequence classes.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, Int32 index, Boolean createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// def_162 is the B1 definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_162;
                [Description("Start of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_163);
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

                /// <summary>
                /// Scans 95C parties within this B1 occurrence with definition def_166, stopping at
                /// the first empty index.
                /// </summary>
                [Description("Party")]
                public Tag95C[] Party_B1_95C
                {
                    get
                    {
                        Int32 index = -1;
                        Int32 count;
                        List<Tag95C> retVal = new List<Tag95C>();
                        do
                        {
                            index++;
                            Tag95C tmp = new Tag95C(this, index, def_166);
                            count = GetAllElementTags(tmp).Count;
                            if (count > 0) retVal.Add(tmp);
                        } while (count > 0);
                        return retVal.ToArray();
                    }
                }

                [Description("Party")]
                public Tag95C[] Tag95C_Party_B1 => Party_B1_95C;

                /// <summary>
                /// Appends a 95C at the current count under this B1 and assigns an empty Value.
                /// </summary>
                public Tag95C AddParty_B1_95C() => new Tag95C(this, Party_B1_95C.Length, def_166) { Value = String.Empty };

                /// <summary>
                /// Removes the underlying tag GetTag returns for the given 95C wrapper.
                /// </summary>
                public void RemoveParty_B1_95C(Tag95C tag)
                {
                    RemoveTag(tag.GetTag());
                }
            }
        }
    }
}
