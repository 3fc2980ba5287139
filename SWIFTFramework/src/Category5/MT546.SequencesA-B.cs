/*
 * Gives typed access to the first two sequences of an MT546 message: sequence A with its repeating
 * A1 linkage blocks, and sequence B with its optional B1 block. Every accessor builds a wrapper
 * from a parent element, an occurrence index and a def_ definition, so no tag values are held here
 * and each read or write goes through a wrapper at the moment it is used. A repeating field is
 * found by probing index 0, 1, 2 and so on, stopping at the first index where GetAllElementTags
 * returns nothing. The Add methods then place a new occurrence at the count that probe returned.
 * Each field is exposed under two names that reach the same getter.
 */
#nullable enable

using SWIFTFramework;
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT546 : SwiftMessage
    {
        /// <summary>
        /// Sequence A is a view over its parent's tags rather than a store of values: its members
        /// only construct wrappers tied to this instance. Its indicator fields and A1 children
        /// repeat and are found by probing, while its header fields are single occurrences read at
        /// index 0.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor only forwards parent, index and createTags to SwiftTagSequence.
            /// Within this file, nested sequences are built with false when the getters probe for
            /// existing content and with true when an Add method asks for a new occurrence.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Returns def_0. Each nested sequence class overrides this with its own def_ field
            /// (def_36 for A1, def_62 for B, def_121 for B1), and that is what tells apart
            /// sequences that share the SwiftTagSequence base.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// Each read constructs a fresh Tag16R at occurrence 0 with def_1. Nothing is cached,
            /// so two reads give two wrapper objects over the same position. The Description text,
            /// trailing space included, is the label System.ComponentModel exposes for the
            /// property.
            /// </summary>
            [Description("Start of Block ")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

            /// <summary>
            /// Alias of StartOfBlock_A_16R under a tag-first name. It calls that getter, so it also
            /// yields a new wrapper on every read; the same pairing repeats for every field below.
            /// </summary>
            [Description("Start of Block ")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

            [Description("Sender's Reference")]
            public Tag20C Reference_A_20C => new Tag20C(this, 0, def_3);

            [Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A => Reference_A_20C;

            /// <summary>
            /// Tag23G here resolves to SequenceAClass.Tag23G declared further down, because C# name
            /// lookup finds a nested type before any same-named type in an enclosing scope.
            /// </summary>
            [Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

            [Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;

            /// <summary>
            /// The three preparation date options 98A, 98C and 98E each sit at occurrence 0 with
            /// their own def_ field. These getters never return null, so a returned wrapper does
            /// not by itself show that the option is in the message.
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
            /// Repeating field: the getter walks occurrence indexes upward from 0, building a
            /// Tag22H for each and keeping it while GetAllElementTags finds at least one tag for
            /// it. For example, with two 22H tags, indexes 0 and 1 are kept, index 2 finds none and
            /// ends the walk, and an array of length 2 is returned.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                get
                {
                    List<Tag22H> tags = new List<Tag22H>();
                    // The loop has no bound of its own and ends only through the break, so it
                    // finishes once GetAllElementTags reports an empty result for some index.
                    for (int index = 0; ; index++)
                    {
                        Tag22H tag = new Tag22H(this, index, def_29);
                        // Only the leading run of indexes that each have tags is collected; the
                        // walk stops at the first index with none.
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    // Every read rebuilds the list and the array, costing one GetAllElementTags
                    // call per occurrence found plus one for the index that ends the walk; for two
                    // occurrences that is three calls.
                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A => Indicator_A_22H;

            /// <summary>
            /// Appends after the existing occurrences: Indicator_A_22H.Length is the next index, so
            /// with two present the new wrapper gets index 2. Assigning string.Empty to Value goes
            /// through the nested Tag22H setter, which passes "22H" to setValue, and the wrapper so
            /// written is returned. The count comes from a full probe on every call.
            /// </summary>
            public Tag22H AddIndicator_A_22H() => new Tag22H(this, Indicator_A_22H.Length, def_29) { Value = string.Empty };

            /// <summary>
            /// Hands the wrapper's underlying tag from GetTag to the inherited RemoveTag. Only that
            /// one tag is passed, whereas RemoveSequenceA1 removes every tag of a whole sequence.
            /// </summary>
            public void RemoveIndicator_A_22H(Tag22H tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Same probing pattern as Indicator_A_22H, but with Tag22F and def_32. Tag22F is also
            /// built with def_39 in A1, def_193 in B and def_130 in B1, so the definition argument,
            /// not the wrapper type, decides which field is read.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                {
                    List<Tag22F> tags = new List<Tag22F>();
                    for (int index = 0; ; index++)
                    {
                        Tag22F tag = new Tag22F(this, index, def_32);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A => Indicator_A_22F;

            /// <summary>
            /// The new index is the current count of sequence A 22F indicators; with none present
            /// it is 0.
            /// </summary>
            public Tag22F AddIndicator_A_22F() => new Tag22F(this, Indicator_A_22F.Length, def_32) { Value = string.Empty };

            public void RemoveIndicator_A_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// A1 blocks are found like repeating tags, but each probe is a SequenceA1Class built
            /// with createTags false. A block counts as present when GetAllElementTags returns any
            /// of its tags.
            /// </summary>
            [Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    List<SequenceA1Class> sequences = new List<SequenceA1Class>();
                    for (int index = 0; ; index++)
                    {
                        SequenceA1Class sequence = new SequenceA1Class(this, index, false);
                        if (GetAllElementTags(sequence).Count == 0) break;
                        sequences.Add(sequence);
                    }
                    return sequences.ToArray();
                }
            }

            /// <summary>
            /// Creates occurrence SequenceA1.Length with createTags true; with one A1 block
            /// present, the new block takes index 1. Unlike the tag Add methods it assigns no
            /// Value, so whatever the new block gets comes from the base constructor.
            /// </summary>
            public SequenceA1Class AddSequenceA1() => new SequenceA1Class(this, SequenceA1.Length, true);

            /// <summary>
            /// Removes each tag GetAllElementTags reports for the given block, one RemoveTag call
            /// per tag; a block with no tags leads to no calls.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary>
            /// Sequence A's end marker uses def_60 at occurrence 0. Like the start marker, it is a
            /// single wrapper that is always constructed.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_60);

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;

            /// <summary>
            /// Value reads through getValue and writes through setValue with the literal "23G". The
            /// setter passes that code whatever definition the wrapper was built with.
            /// </summary>
            public class Tag23G : SwiftTagWrapper
            {
                internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("23G", value);
                }
            }

            /// <summary>
            /// Tag22H wrapper local to sequence A, following the same getValue/setValue pattern
            /// with the code "22H". Indicator_A_22H and its Add and Remove methods use this type.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get => getValue();
                    set => setValue("22H", value);
                }
            }

            /// <summary>
            /// A1 is a repeating linkage block inside A. Each instance is addressed by its index
            /// among its parent's A1 blocks, and every field inside it is a single occurrence at
            /// index 0 within that block.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// def_36 names the A1 block itself, apart from the def_ fields passed to the tags
                /// inside it.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_36;

                [Description("Start of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_37);

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;

                /// <summary>
                /// A single Tag22F at index 0 with def_39, unlike the repeating Tag22F arrays in A
                /// and B; only the definition sets it apart.
                /// </summary>
                [Description("Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_39);

                [Description("Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;

                /// <summary>
                /// 13A and 13B are alternative forms of the linked-message field, each with its own
                /// def_ field. Both getters always return a wrapper, so either can be read even
                /// when only one form is in the message.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A => new Tag13A(this, 0, def_44);

                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1 => NumberIdentification_A1_13A;

                /// <summary>
                /// Tag13B here is SequenceA1Class.Tag13B, declared below, because the nested type
                /// is found first.
                /// </summary>
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B => new Tag13B(this, 0, def_47);

                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1 => NumberIdentification_A1_13B;

                /// <summary>
                /// 20C and 20U are likewise two separate reference getters, each at index 0 with
                /// its own definition.
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A1_20C => new Tag20C(this, 0, def_52);

                [Description("Reference")]
                public Tag20C Tag20C_Reference_A1 => Reference_A1_20C;

                [Description("Reference")]
                public Tag20U Reference_A1_20U => new Tag20U(this, 0, def_55);

                [Description("Reference")]
                public Tag20U Tag20U_Reference_A1 => Reference_A1_20U;

                /// <summary>
                /// The A1 end marker uses def_58 while sequence A's own end marker uses def_60, so
                /// the two Tag16S getters address different positions.
                /// </summary>
                [Description("End of Block ")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_58);

                [Description("End of Block ")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;

                /// <summary>
                /// Wrapper for 13B inside A1; its setter passes "13B" to setValue.
                /// </summary>
                public class Tag13B : SwiftTagWrapper
                {
                    internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get => getValue();
                        set => setValue("13B", value);
                    }
                }
            }
        }

        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence B: most of its fields repeat and use the same probe-until-empty getters as
            /// sequence A, while B1 is optional and at most one occurrence is reachable through
            /// these members. Construction only forwards to SwiftTagSequence.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// def_62 names sequence B; its own tags and the B1 block each get separate def_
            /// fields.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_62;

            [Description("Start of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_63);

            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;

            /// <summary>
            /// Place of trade 94B repeats in B with def_66 but appears once in B1 with def_124, so
            /// the same Tag94B type is an array here and a single wrapper there.
            /// </summary>
            [Description("Place of Trade")]
            public Tag94B[] Place_B_94B
            {
                get
                {
                    List<Tag94B> tags = new List<Tag94B>();
                    for (int index = 0; ; index++)
                    {
                        Tag94B tag = new Tag94B(this, index, def_66);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Place of Trade")]
            public Tag94B[] Tag94B_Place_B => Place_B_94B;

            /// <summary>
            /// With no 94B present, Length is 0, so the new wrapper takes index 0 and gets an empty
            /// Value.
            /// </summary>
            public Tag94B AddPlace_B_94B() => new Tag94B(this, Place_B_94B.Length, def_66) { Value = string.Empty };

            public void RemovePlace_B_94B(Tag94B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The 94H and 94L place options are counted and appended separately from 94B, each
            /// against its own definition.
            /// </summary>
            [Description("Place")]
            public Tag94H[] Place_B_94H
            {
                get
                {
                    List<Tag94H> tags = new List<Tag94H>();
                    for (int index = 0; ; index++)
                    {
                        Tag94H tag = new Tag94H(this, index, def_72);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Place")]
            public Tag94H[] Tag94H_Place_B => Place_B_94H;

            public Tag94H AddPlace_B_94H() => new Tag94H(this, Place_B_94H.Length, def_72) { Value = string.Empty };

            public void RemovePlace_B_94H(Tag94H tag) => RemoveTag(tag.GetTag());

            [Description("Place")]
            public Tag94L[] Place_B_94L
            {
                get
                {
                    List<Tag94L> tags = new List<Tag94L>();
                    for (int index = 0; ; index++)
                    {
                        Tag94L tag = new Tag94L(this, index, def_75);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Place")]
            public Tag94L[] Tag94L_Place_B => Place_B_94L;

            public Tag94L AddPlace_B_94L() => new Tag94L(this, Place_B_94L.Length, def_75) { Value = string.Empty };

            public void RemovePlace_B_94L(Tag94L tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// The four date/time options 98A, 98C, 98B and 98E repeat independently, and each
            /// getter counts only its own option. With two 98A and one 98C present, AddDate_B_98A
            /// uses index 2 and AddDateTime_B_98C uses index 1.
            /// </summary>
            [Description("Date/Time")]
            public Tag98A[] Date_B_98A
            {
                get
                {
                    List<Tag98A> tags = new List<Tag98A>();
                    for (int index = 0; ; index++)
                    {
                        Tag98A tag = new Tag98A(this, index, def_79);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98A[] Tag98A_Date_B => Date_B_98A;

            public Tag98A AddDate_B_98A() => new Tag98A(this, Date_B_98A.Length, def_79) { Value = string.Empty };

            public void RemoveDate_B_98A(Tag98A tag) => RemoveTag(tag.GetTag());

            [Description("Date/Time")]
            public Tag98C[] DateTime_B_98C
            {
                get
                {
                    List<Tag98C> tags = new List<Tag98C>();
                    for (int index = 0; ; index++)
                    {
                        Tag98C tag = new Tag98C(this, index, def_82);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_B => DateTime_B_98C;

            public Tag98C AddDateTime_B_98C() => new Tag98C(this, DateTime_B_98C.Length, def_82) { Value = string.Empty };

            public void RemoveDateTime_B_98C(Tag98C tag) => RemoveTag(tag.GetTag());

            [Description("Date/Time")]
            public Tag98B[] DateCode_B_98B
            {
                get
                {
                    List<Tag98B> tags = new List<Tag98B>();
                    for (int index = 0; ; index++)
                    {
                        Tag98B tag = new Tag98B(this, index, def_87);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Date/Time")]
            public Tag98B[] Tag98B_DateCode_B => DateCode_B_98B;

            public Tag98B AddDateCode_B_98B() => new Tag98B(this, DateCode_B_98B.Length, def_87) { Value = string.Empty };

            public void RemoveDateCode_B_98B(Tag98B tag) => RemoveTag(tag.GetTag());

            [Description("Trade Date/Time")]
            public Tag98E[] DateTime_B_98E
            {
                get
                {
                    List<Tag98E> tags = new List<Tag98E>();
                    for (int index = 0; ; index++)
                    {
                        Tag98E tag = new Tag98E(this, index, def_91);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_B => DateTime_B_98E;

            public Tag98E AddDateTime_B_98E() => new Tag98E(this, DateTime_B_98E.Length, def_91) { Value = string.Empty };

            public void RemoveDateTime_B_98E(Tag98E tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Deal price 90A and 90B, number count 99A and instrument identification 35B are
            /// single occurrences at index 0, built on every read like the sequence A header
            /// fields.
            /// </summary>
            [Description("Deal Price")]
            public Tag90A Price_B_90A => new Tag90A(this, 0, def_102);

            [Description("Deal Price")]
            public Tag90A Tag90A_Price_B => Price_B_90A;

            [Description("Deal Price")]
            public Tag90B Price_B_90B => new Tag90B(this, 0, def_107);

            [Description("Deal Price")]
            public Tag90B Tag90B_Price_B => Price_B_90B;

            [Description("Number of Days Accrued")]
            public Tag99A NumberCount_B_99A => new Tag99A(this, 0, def_114);

            [Description("Number of Days Accrued")]
            public Tag99A Tag99A_NumberCount_B => NumberCount_B_99A;

            [Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B => new Tag35B(this, 0, def_117);

            [Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B => IdentificationOfFinancialInstrument_B_35B;

            /// <summary>
            /// Unlike A1, B1 is optional rather than repeating: only index 0 is probed, and the
            /// result is null when that probe finds no tags. That is why the return type is
            /// nullable under #nullable enable.
            /// </summary>
            [Description("Financial Instrument Attributes")]
            public SequenceB1Class? SequenceB1
            {
                get
                {
                    SequenceB1Class sequence = new SequenceB1Class(this, 0, false);
                    if (GetAllElementTags(sequence).Count > 0) return sequence;
                    return null;
                }
            }

            /// <summary>
            /// Returns the existing B1 if the getter finds one; otherwise it creates index 0 with
            /// createTags true. Two calls therefore both address index 0 rather than creating a
            /// second block.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                SequenceB1Class? sequence = SequenceB1;
                if (sequence == null) sequence = new SequenceB1Class(this, 0, true);
                return sequence;
            }

            /// <summary>
            /// Removes every tag GetAllElementTags reports for the given B1. If none of its tags
            /// remain afterwards, a later SequenceB1 read returns null.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }

            /// <summary>
            /// B-level 22F indicators use def_193, distinct from B1's def_130, so the two arrays
            /// are counted and appended separately.
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    List<Tag22F> tags = new List<Tag22F>();
                    for (int index = 0; ; index++)
                    {
                        Tag22F tag = new Tag22F(this, index, def_193);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B => Indicator_B_22F;

            public Tag22F AddIndicator_B_22F() => new Tag22F(this, Indicator_B_22F.Length, def_193) { Value = string.Empty };

            public void RemoveIndicator_B_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Narrative 70E repeats with def_197. Its Add method sets an empty Value like the
            /// other tag Add methods.
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Narrative_B_70E
            {
                get
                {
                    List<Tag70E> tags = new List<Tag70E>();
                    for (int index = 0; ; index++)
                    {
                        Tag70E tag = new Tag70E(this, index, def_197);
                        if (GetAllElementTags(tag).Count == 0) break;
                        tags.Add(tag);
                    }
                    return tags.ToArray();
                }
            }

            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_B => Narrative_B_70E;

            public Tag70E AddNarrative_B_70E() => new Tag70E(this, Narrative_B_70E.Length, def_197) { Value = string.Empty };

            public void RemoveNarrative_B_70E(Tag70E tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Sequence B's end marker, a single occurrence with def_200.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_200);

            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;

            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// B1 always sits at index 0 under its parent B, as both SequenceB1 and
                /// AddSequenceB1 pass that index.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// def_121 names the B1 block; the fields inside it use their own def_ values.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_121;

                [Description("Start of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_122);

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;

                /// <summary>
                /// A single place of trade at index 0 with def_124. It has no Add or Remove method,
                /// unlike the repeating 94B in B.
                /// </summary>
                [Description("Place of Trade")]
                public Tag94B Place_B1_94B => new Tag94B(this, 0, def_124);

                [Description("Place of Trade")]
                public Tag94B Tag94B_Place_B1 => Place_B1_94B;

                /// <summary>
                /// B1's repeating 22F indicators use def_130 and follow the probe-until-empty walk.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        List<Tag22F> tags = new List<Tag22F>();
                        for (int index = 0; ; index++)
                        {
                            Tag22F tag = new Tag22F(this, index, def_130);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;

                public Tag22F AddIndicator_B1_22F() => new Tag22F(this, Indicator_B1_22F.Length, def_130) { Value = string.Empty };

                public void RemoveIndicator_B1_22F(Tag22F tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The instrument type options 12A, 12C and 12B repeat independently, each with its
                /// own def_ field and therefore its own count for Add.
                /// </summary>
                [Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    {
                        List<Tag12A> tags = new List<Tag12A>();
                        for (int index = 0; ; index++)
                        {
                            Tag12A tag = new Tag12A(this, index, def_135);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12A;

                public Tag12A AddTypeOfFinancialInstrument_B1_12A() => new Tag12A(this, TypeOfFinancialInstrument_B1_12A.Length, def_135) { Value = string.Empty };

                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag) => RemoveTag(tag.GetTag());

                [Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    {
                        List<Tag12C> tags = new List<Tag12C>();
                        for (int index = 0; ; index++)
                        {
                            Tag12C tag = new Tag12C(this, index, def_139);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12C;

                public Tag12C AddTypeOfFinancialInstrument_B1_12C() => new Tag12C(this, TypeOfFinancialInstrument_B1_12C.Length, def_139) { Value = string.Empty };

                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag) => RemoveTag(tag.GetTag());

                [Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    {
                        List<Tag12B> tags = new List<Tag12B>();
                        for (int index = 0; ; index++)
                        {
                            Tag12B tag = new Tag12B(this, index, def_142);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1 => TypeOfFinancialInstrument_B1_12B;

                public Tag12B AddTypeOfFinancialInstrument_B1_12B() => new Tag12B(this, TypeOfFinancialInstrument_B1_12B.Length, def_142) { Value = string.Empty };

                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Currency 11A is a single occurrence at index 0 with def_146.
                /// </summary>
                [Description("Currency of Denomination")]
                public Tag11A Currency_B1_11A => new Tag11A(this, 0, def_146);

                [Description("Currency of Denomination")]
                public Tag11A Tag11A_Currency_B1 => Currency_B1_11A;

                /// <summary>
                /// B1's 98A dates use def_149, so they are counted apart from B's 98A dates under
                /// def_79.
                /// </summary>
                [Description("Date/Time")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        List<Tag98A> tags = new List<Tag98A>();
                        for (int index = 0; ; index++)
                        {
                            Tag98A tag = new Tag98A(this, index, def_149);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Date/Time")]
                public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;

                public Tag98A AddDate_B1_98A() => new Tag98A(this, Date_B1_98A.Length, def_149) { Value = string.Empty };

                public void RemoveDate_B1_98A(Tag98A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Rate 92A repeats with def_152; Add places the new one after the current count.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        List<Tag92A> tags = new List<Tag92A>();
                        for (int index = 0; ; index++)
                        {
                            Tag92A tag = new Tag92A(this, index, def_152);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1 => Rate_B1_92A;

                public Tag92A AddRate_B1_92A() => new Tag92A(this, Rate_B1_92A.Length, def_152) { Value = string.Empty };

                public void RemoveRate_B1_92A(Tag92A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Here 13A and 13B repeat, whereas in A1 each is a single occurrence; the def_
                /// fields keep the two placements apart.
                /// </summary>
                [Description("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    {
                        List<Tag13A> tags = new List<Tag13A>();
                        for (int index = 0; ; index++)
                        {
                            Tag13A tag = new Tag13A(this, index, def_156);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1 => NumberIdentification_B1_13A;

                public Tag13A AddNumberIdentification_B1_13A() => new Tag13A(this, NumberIdentification_B1_13A.Length, def_156) { Value = string.Empty };

                public void RemoveNumberIdentification_B1_13A(Tag13A tag) => RemoveTag(tag.GetTag());

                [Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    {
                        List<Tag13B> tags = new List<Tag13B>();
                        for (int index = 0; ; index++)
                        {
                            Tag13B tag = new Tag13B(this, index, def_159);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1 => NumberIdentification_B1_13B;

                public Tag13B AddNumberIdentification_B1_13B() => new Tag13B(this, NumberIdentification_B1_13B.Length, def_159) { Value = string.Empty };

                public void RemoveNumberIdentification_B1_13B(Tag13B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Flag 17B repeats with def_163, using the same walk and append-at-count rule.
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    get
                    {
                        List<Tag17B> tags = new List<Tag17B>();
                        for (int index = 0; ; index++)
                        {
                            Tag17B tag = new Tag17B(this, index, def_163);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }

                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_B1 => Flag_B1_17B;

                public Tag17B AddFlag_B1_17B() => new Tag17B(this, Flag_B1_17B.Length, def_163) { Value = string.Empty };

                public void RemoveFlag_B1_17B(Tag17B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Price 90A repeats in B1 with def_167, while B holds a single 90A with def_102.
                /// This getter follows the same probe-until-empty walk as the other arrays.
                /// </summary>
                [Description("Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    {
                        List<Tag90A> tags = new List<Tag90A>();
                        for (int index = 0; ; index++)
                        {
                            Tag90A tag = new Tag90A(this, index, def_167);
                            if (GetAllElementTags(tag).Count == 0) break;
                            tags.Add(tag);
                        }
                        return tags.ToArray();
                    }
                }
            }
        }
    }
}
