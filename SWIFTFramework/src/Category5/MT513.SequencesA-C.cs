/*
 * Gives typed access to the first three blocks of an MT513 message and to their nested A1, B1, C1
 * and C2 sub-sequences. Each nested class is a SwiftTagSequence bound to a parent element, an
 * index and its own definition field, and its properties build a new tag or sub-sequence wrapper
 * on every read. Single fields pass index 0. Repeatable fields and sub-sequences are found by
 * probing indexes 0, 1, 2… until GetAllElementTags reports no tags, and the hits are returned as a
 * new array. Add methods take that array's length as the next index, and Remove methods pass the
 * underlying tags to RemoveTag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT513 : SwiftMessage
    {

        #region Sequences


        /// <summary>
        /// Holds the single-occurrence fields of block A and the repeatable A1 sub-sequence. Every
        /// member resolves its tags against this instance, so a wrapper built with a different
        /// parent or index reads a different part of the message.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards parent, index and createTags unchanged to SwiftTagSequence. Within this
            /// file, the probing getters pass createTags as false and only AddSequenceA1-style
            /// methods pass true, so reading a collection and adding to it go through different
            /// flag values.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            #region Message Tag's

            /// <summary>
            /// Binds this class to def_0. The base class receives the definition through this
            /// override rather than the constructor, and each nested sequence class returns a
            /// different def_ field.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_0; }
            }

            /// <summary>
            /// Builds a new Tag16R wrapper on every read, fixed at index 0 and paired with def_1.
            /// Two reads give two distinct objects, so compare tags by content, not by reference.
            /// </summary>
            [System.ComponentModel.Description("Start of  Block ")]
            public Tag16R StartOfBlock_A_16R
            {
                get { return new Tag16R(this, 0, def_1); }
            }

            /// <summary>
            /// Alias that forwards to StartOfBlock_A_16R. Because it calls the other getter rather
            /// than building its own wrapper, changing the index or definition there changes both
            /// names at once.
            /// </summary>
            [System.ComponentModel.Description("Start of  Block ")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                get { return StartOfBlock_A_16R; }
            }

            /// <summary>
            /// Single-occurrence field at index 0 resolved through def_3. Reading it does not check
            /// whether the tag is present in the message.
            /// </summary>
            [System.ComponentModel.Description("Sender's Reference")]
            public Tag20C Reference_A_20C
            {
                get { return new Tag20C(this, 0, def_3); }
            }

            [System.ComponentModel.Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A
            {
                get { return Reference_A_20C; }
            }

            /// <summary>
            /// Index 0 with def_6. Like the other single fields, the getter only constructs a
            /// wrapper and leaves any lookup to the Tag23G type.
            /// </summary>
            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get { return new Tag23G(this, 0, def_6); }
            }

            [System.ComponentModel.Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get { return FunctionOfTheMessage_A_23G; }
            }

            /// <summary>
            /// Tag98A here and Tag98C below carry the same description but use separate
            /// definitions, def_11 and def_14. They are therefore two independent properties, and
            /// the code does not make one exclude the other.
            /// </summary>
            [System.ComponentModel.Description("Preparation Date/Time ")]
            public Tag98A Date_A_98A
            {
                get { return new Tag98A(this, 0, def_11); }
            }

            [System.ComponentModel.Description("Preparation Date/Time ")]
            public Tag98A Tag98A_Date_A
            {
                get { return Date_A_98A; }
            }

            [System.ComponentModel.Description("Preparation  Date/Time")]
            public Tag98C DateTime_A_98C
            {
                get { return new Tag98C(this, 0, def_14); }
            }

            [System.ComponentModel.Description("Preparation  Date/Time")]
            public Tag98C Tag98C_DateTime_A
            {
                get { return DateTime_A_98C; }
            }

            /// <summary>
            /// Uses def_19 at index 0. The trade date/time in block A is a single field, while
            /// block C exposes Tag98E as a repeatable array with its own definition.
            /// </summary>
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E
            {
                get { return new Tag98E(this, 0, def_19); }
            }

            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A
            {
                get { return DateTime_A_98E; }
            }

            /// <summary>
            /// Index 0 with def_29. B1 and C expose Tag22F as arrays, each resolved through its own
            /// definition field.
            /// </summary>
            [System.ComponentModel.Description("TradeTransaction Type Indicator")]
            public Tag22F Indicator_A_22F
            {
                get { return new Tag22F(this, 0, def_29); }
            }

            [System.ComponentModel.Description("TradeTransaction Type Indicator")]
            public Tag22F Tag22F_Indicator_A
            {
                get { return Indicator_A_22F; }
            }
            #endregion
            #region Sequence's
            #region A1

            /// <summary>
            /// Returns every A1 occurrence found by probing successive indexes. For example, if
            /// indexes 0 and 1 hold tags and index 2 holds none, the loop runs three times and
            /// returns an array of length 2. Enumeration stops at the first empty index, so
            /// occurrences after such a gap are never reached. The array is built fresh on each
            /// read and does not follow later adds or removes.
            /// </summary>
            [System.ComponentModel.Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Starts at -1 because the loop increments before probing, so the first
                    // wrapper checked is index 0.
                    int index = -1;
                    int count = 0;
                    List<MT513.SequenceAClass.SequenceA1Class> elements = new List<MT513.SequenceAClass.SequenceA1Class>();
                    do
                    {
                        index++;
                        // Passes createTags as false so the wrapper is only a probe at this index.
                        // The same false value is used in every probing getter of this file.
                        MT513.SequenceAClass.SequenceA1Class element = new MT513.SequenceAClass.SequenceA1Class(this, index, false);
                        // Counts the tags that belong to the probed occurrence. A count of zero is
                        // the only condition that ends the loop.
                        count = GetAllElementTags(element).Count;
                        // Keeps only occurrences that have tags, so the empty wrapper that ends
                        // the loop is discarded rather than returned.
                        if (count > 0) elements.Add(element);
                    } while (count > 0);
                    // Copies the list into a new array, so callers can keep or change it without
                    // affecting the sequence.
                    return elements.ToArray();
                }
            }

            /// <summary>
            /// Reads SequenceA1.Length to choose the next index, which probes every existing
            /// occurrence first. With two occurrences at indexes 0 and 1, the new sequence is built
            /// at index 2 with createTags set to true. With none, it goes to index 0. Each call
            /// re-probes, so adding n items costs a growing number of probes.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new MT513.SequenceAClass.SequenceA1Class(this, SequenceA1.Length, true);
            }

            /// <summary>
            /// Removes the sequence by asking for all tags that belong to it and passing each to
            /// RemoveTag one at a time. The wrapper itself is not invalidated, and arrays read
            /// earlier still hold it.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }

            #endregion
            #endregion

            #region Message Tag's

            /// <summary>
            /// The closing tag of block A, read at index 0 through def_53. It is declared after the
            /// A1 members, matching the order in which the properties are laid out in this class.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                get { return new Tag16S(this, 0, def_53); }
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get { return EndOfBlock_A_16S; }
            }
            #endregion
            #region Sequence SequenceA1

            /// <summary>
            /// Describes one A1 occurrence. The parent SequenceAClass creates it with an explicit
            /// index, and all its tag getters use index 0 relative to that occurrence, so the
            /// occurrence index alone selects which repetition is read.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// Called only from SequenceAClass in this file, with createTags false for probing
                /// and true when adding.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Binds each A1 occurrence to def_33, distinct from the def_0 used by the
                /// enclosing block.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get { return def_33; }
                }

                #region Tag's

                /// <summary>
                /// Opens this A1 occurrence, using def_34 at index 0 within the occurrence rather
                /// than within block A.
                /// </summary>
                [System.ComponentModel.Description("Start of Block ")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get { return new Tag16R(this, 0, def_34); }
                }

                [System.ComponentModel.Description("Start of Block ")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get { return StartOfBlock_A1_16R; }
                }

                /// <summary>
                /// Tag13B and Tag13A below share the parent description but resolve through def_37
                /// and def_41. Both are always available as properties, whether or not the message
                /// holds either tag.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B
                {
                    get { return new Tag13B(this, 0, def_37); }
                }

                [System.ComponentModel.Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1
                {
                    get { return NumberIdentification_A1_13B; }
                }

                [System.ComponentModel.Description("Linked Transaction")]
                public Tag13A NumberIdentification_A1_13A
                {
                    get { return new Tag13A(this, 0, def_41); }
                }

                [System.ComponentModel.Description("Linked Transaction")]
                public Tag13A Tag13A_NumberIdentification_A1
                {
                    get { return NumberIdentification_A1_13A; }
                }

                /// <summary>
                /// Tag20C and Tag20U both carry the reference, through def_45 and def_48. Nothing
                /// here prevents a caller from setting both.
                /// </summary>
                [System.ComponentModel.Description("Reference")]
                public Tag20C Reference_A1_20C
                {
                    get { return new Tag20C(this, 0, def_45); }
                }

                [System.ComponentModel.Description("Reference")]
                public Tag20C Tag20C_Reference_A1
                {
                    get { return Reference_A1_20C; }
                }

                [System.ComponentModel.Description("Reference")]
                public Tag20U Reference_A1_20U
                {
                    get { return new Tag20U(this, 0, def_48); }
                }

                [System.ComponentModel.Description("Reference")]
                public Tag20U Tag20U_Reference_A1
                {
                    get { return Reference_A1_20U; }
                }
 
                /// <summary>
                /// Closes the A1 occurrence via def_51. It is separate from block A's own end tag,
                /// which uses def_53.
                /// </summary>
                [System.ComponentModel.Description("End of Block ")]
                public Tag16S EndOfBlock_A1_16S
                {
                    get { return new Tag16S(this, 0, def_51); }
                }

                [System.ComponentModel.Description("End of Block ")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get { return EndOfBlock_A1_16S; }
                }
                #endregion
            }

            #endregion
        }


        /// <summary>
        /// Holds block B: its start and end tags, a repeatable quantity field and the repeatable B1
        /// sub-sequence. The collections follow the same probe-until-empty pattern as block A.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards its arguments to SwiftTagSequence unchanged. The index lets more than one
            /// block B wrapper address different positions under the same parent.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            #region Message Tag's

            /// <summary>
            /// Binds block B to def_55. Its nested B1 occurrences use def_58 instead.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_55; }
            }

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R
            {
                get { return new Tag16R(this, 0, def_56); }
            }

            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get { return StartOfBlock_B_16R; }
            }
            #endregion
            #region Sequence's
            #region B1

            /// <summary>
            /// Collects the B1 occurrences by probing indexes from 0 and stopping at the first one
            /// with no tags. For example, three filled occurrences give four probes and an array of
            /// length 3, and an empty block gives one probe and an empty array.
            /// </summary>
            [System.ComponentModel.Description("Partial Fill Details")]
            public SequenceB1Class[] SequenceB1
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<MT513.SequenceBClass.SequenceB1Class> elements = new List<MT513.SequenceBClass.SequenceB1Class>();
                    do
                    {
                        index++;
                        // Built with createTags false, so the loop only observes existing
                        // occurrences. The new wrapper is kept only if its tag count is non-zero.
                        MT513.SequenceBClass.SequenceB1Class element = new MT513.SequenceBClass.SequenceB1Class(this, index, false);
                        count = GetAllElementTags(element).Count;
                        if (count > 0) elements.Add(element);
                    } while (count > 0);
                    return elements.ToArray();
                }
            }

            /// <summary>
            /// Reads SequenceB1.Length as the next index, so the new occurrence follows the last
            /// contiguous one found by the probe, and passes createTags as true.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                return new MT513.SequenceBClass.SequenceB1Class(this, SequenceB1.Length, true);
            }

            /// <summary>
            /// Removes each tag GetAllElementTags reports for the given occurrence. Other
            /// occurrences are left as they are.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }

            #endregion
            #endregion

            #region Message Tag's
            /// <summary>
            /// Lists every Tag36B occurrence under def_118 by probing index 0 upward until a probe
            /// has no tags. If only index 0 exists, two probes run and the array holds one tag. The
            /// result is a new array each time.
            /// </summary>
            [System.ComponentModel.Description("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_B_36B
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag36B> temp = new List<Tag36B>();
                    do
                    {
                        index++;
                        // Each probe pairs the current index with def_118. It is the same
                        // definition the Add method uses, so the two stay consistent.
                        Tag36B tag = new Tag36B(this, index, def_118);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B
            {
                get { return QuantityOfFinancialInstrument_B_36B; }
            }

            /// <summary>
            /// Places the new tag at the count found by the getter. With one existing tag, the new
            /// one goes to index 1. The object initializer then assigns an empty string to Value
            /// before the wrapper is returned.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_B_36B()
            {
                return new Tag36B(this, QuantityOfFinancialInstrument_B_36B.Length, def_118) { Value = string.Empty };
            }

            /// <summary>
            /// Passes the result of tag.GetTag() to RemoveTag, so the removal acts on the tag
            /// resolved at that moment, not on the wrapper.
            /// </summary>
            public void RemoveQuantityOfFinancialInstrument_B_36B(Tag36B tag)
            {
                RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Closes block B, read at index 0 through def_123. It is declared after the repeatable
            /// quantity members.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                get { return new Tag16S(this, 0, def_123); }
            }

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get { return EndOfBlock_B_16S; }
            }
            #endregion
            #region Sequence SequenceB1

            /// <summary>
            /// Represents one B1 occurrence. Its single fields use index 0 within the occurrence,
            /// and its repeatable fields probe from 0 within the same occurrence.
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Binds each B1 occurrence to def_58.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get { return def_58; }
                }

                #region Tag's

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R
                {
                    get { return new Tag16R(this, 0, def_59); }
                }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1
                {
                    get { return StartOfBlock_B1_16R; }
                }

                /// <summary>
                /// Single field at index 0 via def_61. It is distinct from the parent block's
                /// repeatable Tag36B, which uses def_118, so the two never read the same
                /// definition.
                /// </summary>
                [System.ComponentModel.Description("Quantity of Financial Instrument Partially Filled")]
                public Tag36B QuantityOfFinancialInstrument_B1_36B
                {
                    get { return new Tag36B(this, 0, def_61); }
                }

                [System.ComponentModel.Description("Quantity of Financial Instrument Partially Filled")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_B1
                {
                    get { return QuantityOfFinancialInstrument_B1_36B; }
                }

                /// <summary>
                /// Tag90A and Tag90B carry the same description through def_67 and def_72 and are
                /// exposed as independent single fields.
                /// </summary>
                [System.ComponentModel.Description("Deal Price ")]
                public Tag90A Price_B1_90A
                {
                    get { return new Tag90A(this, 0, def_67); }
                }

                [System.ComponentModel.Description("Deal Price ")]
                public Tag90A Tag90A_Price_B1
                {
                    get { return Price_B1_90A; }
                }

                [System.ComponentModel.Description("Deal Price ")]
                public Tag90B Price_B1_90B
                {
                    get { return new Tag90B(this, 0, def_72); }
                }

                [System.ComponentModel.Description("Deal Price ")]
                public Tag90B Tag90B_Price_B1
                {
                    get { return Price_B1_90B; }
                }

                /// <summary>
                /// Collects the Tag22F occurrences of this B1 occurrence by probing from index 0
                /// through def_79. The first index with no tags ends the list.
                /// </summary>
                [System.ComponentModel.Description("Type Of Price ")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        int index = -1;
                        int count = 0;
                        List<Tag22F> temp = new List<Tag22F>();
                        do
                        {
                            index++;
                            Tag22F tag = new Tag22F(this, index, def_79);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) temp.Add(tag);
                        } while (count > 0);
                        return temp.ToArray();
                    }
                }

                [System.ComponentModel.Description("Type Of Price ")]
                public Tag22F[] Tag22F_Indicator_B1
                {
                    get { return Indicator_B1_22F; }
                }

                /// <summary>
                /// Appends at the current count. For example, with two indicators the new tag is
                /// built at index 2 and its Value is set to an empty string in the initializer.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    return new Tag22F(this, Indicator_B1_22F.Length, def_79) { Value = string.Empty };
                }

                /// <summary>
                /// Removes the tag that tag.GetTag() returns for this wrapper. The arrays returned
                /// earlier by Indicator_B1_22F are left as they were.
                /// </summary>
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Four date properties follow (98E, 98A, 98B, 98C), each a single field at index 0
                /// with its own definition: def_84, def_94, def_97 and def_101.
                /// </summary>
                [System.ComponentModel.Description("Trade Date/Time")]
                public Tag98E DateTime_B1_98E
                {
                    get { return new Tag98E(this, 0, def_84); }
                }

                [System.ComponentModel.Description("Trade Date/Time")]
                public Tag98E Tag98E_DateTime_B1
                {
                    get { return DateTime_B1_98E; }
                }

                [System.ComponentModel.Description("Trade Date/Time ")]
                public Tag98A Date_B1_98A
                {
                    get { return new Tag98A(this, 0, def_94); }
                }

                [System.ComponentModel.Description("Trade Date/Time ")]
                public Tag98A Tag98A_Date_B1
                {
                    get { return Date_B1_98A; }
                }

                [System.ComponentModel.Description("Trade Date/Time")]
                public Tag98B DateCode_B1_98B
                {
                    get { return new Tag98B(this, 0, def_97); }
                }

                [System.ComponentModel.Description("Trade Date/Time")]
                public Tag98B Tag98B_DateCode_B1
                {
                    get { return DateCode_B1_98B; }
                }

                [System.ComponentModel.Description("Trade Date/Time")]
                public Tag98C DateTime_B1_98C
                {
                    get { return new Tag98C(this, 0, def_101); }
                }

                [System.ComponentModel.Description("Trade Date/Time")]
                public Tag98C Tag98C_DateTime_B1
                {
                    get { return DateTime_B1_98C; }
                }

                /// <summary>
                /// Repeatable Tag94B through def_107. Probing starts at 0 and stops at the first
                /// index with no tags.
                /// </summary>
                [System.ComponentModel.Description("Place of Trade")]
                public Tag94B[] Place_B1_94B
                {
                    get
                    {
                        int index = -1;
                        int count = 0;
                        List<Tag94B> temp = new List<Tag94B>();
                        do
                        {
                            index++;
                            Tag94B tag = new Tag94B(this, index, def_107);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) temp.Add(tag);
                        } while (count > 0);
                        return temp.ToArray();
                    }
                }

                [System.ComponentModel.Description("Place of Trade")]
                public Tag94B[] Tag94B_Place_B1
                {
                    get { return Place_B1_94B; }
                }

                /// <summary>
                /// Uses Place_B1_94B.Length as the new index, so each call re-probes the existing
                /// entries before building the new one.
                /// </summary>
                public Tag94B AddPlace_B1_94B()
                {
                    return new Tag94B(this, Place_B1_94B.Length, def_107) { Value = string.Empty };
                }

                public void RemovePlace_B1_94B(Tag94B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeatable Tag94L through def_113. It is kept separate from the Tag94B list
                /// above, so each list has its own numbering from 0.
                /// </summary>
                [System.ComponentModel.Description("Place of Trade")]
                public Tag94L[] Place_B1_94L
                {
                    get
                    {
                        int index = -1;
                        int count = 0;
                        List<Tag94L> temp = new List<Tag94L>();
                        do
                        {
                            index++;
                            Tag94L tag = new Tag94L(this, index, def_113);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0) temp.Add(tag);
                        } while (count > 0);
                        return temp.ToArray();
                    }
                }

                [System.ComponentModel.Description("Place of Trade")]
                public Tag94L[] Tag94L_Place_B1
                {
                    get { return Place_B1_94L; }
                }

                /// <summary>
                /// Next index comes from the Tag94L count only, independent of how many Tag94B
                /// entries exist.
                /// </summary>
                public Tag94L AddPlace_B1_94L()
                {
                    return new Tag94L(this, Place_B1_94L.Length, def_113) { Value = string.Empty };
                }

                public void RemovePlace_B1_94L(Tag94L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Closes the B1 occurrence via def_116. Block B's own closing tag uses def_123.
                /// </summary>
                [System.ComponentModel.Description("End of Block")]
                public Tag16S EndOfBlock_B1_16S
                {
                    get { return new Tag16S(this, 0, def_116); }
                }

                [System.ComponentModel.Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1
                {
                    get { return EndOfBlock_B1_16S; }
                }
                #endregion
            }

            #endregion
        }


        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Holds block C, which has the most repeatable fields in this file and two
            /// sub-sequences, C1 and C2. The constructor forwards parent, index and createTags to
            /// SwiftTagSequence.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            #region Message Tag's

            /// <summary>
            /// Binds block C to def_125.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_125; }
            }

            /// <summary>
            /// Opens block C via def_126 at index 0.
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                get { return new Tag16R(this, 0, def_126); }
            }

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get { return StartOfBlock_C_16R; }
            }
            /// <summary>
            /// Repeatable Tag98E through def_129. It probes index 0 upward and returns the
            /// contiguous hits as a new array.
            /// </summary>
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E[] DateTime_C_98E
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag98E> temp = new List<Tag98E>();
                    do
                    {
                        index++;
                        Tag98E tag = new Tag98E(this, index, def_129);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E[] Tag98E_DateTime_C
            {
                get { return DateTime_C_98E; }
            }

            /// <summary>
            /// The new Tag98E goes to the index equal to the current count, and its Value is set to
            /// an empty string in the initializer.
            /// </summary>
            public Tag98E AddDateTime_C_98E()
            {
                return new Tag98E(this, DateTime_C_98E.Length, def_129) { Value = string.Empty };
            }

            public void RemoveDateTime_C_98E(Tag98E tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag98A through def_139. It is separate from the 98E, 98C and 98B lists,
            /// so each is counted on its own.
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Date_C_98A
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag98A> temp = new List<Tag98A>();
                    do
                    {
                        index++;
                        Tag98A tag = new Tag98A(this, index, def_139);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Tag98A_Date_C
            {
                get { return Date_C_98A; }
            }

            /// <summary>
            /// Reads Date_C_98A.Length to choose the index. With no entries, the new tag is built
            /// at index 0.
            /// </summary>
            public Tag98A AddDate_C_98A()
            {
                return new Tag98A(this, Date_C_98A.Length, def_139) { Value = string.Empty };
            }

            public void RemoveDate_C_98A(Tag98A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag98C through def_142, using the same probe loop as the other block C
            /// lists.
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] DateTime_C_98C
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag98C> temp = new List<Tag98C>();
                    do
                    {
                        index++;
                        Tag98C tag = new Tag98C(this, index, def_142);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98C[] Tag98C_DateTime_C
            {
                get { return DateTime_C_98C; }
            }

            public Tag98C AddDateTime_C_98C()
            {
                return new Tag98C(this, DateTime_C_98C.Length, def_142) { Value = string.Empty };
            }

            public void RemoveDateTime_C_98C(Tag98C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag98B through def_147. The loop stops at the first index that yields no
            /// tags.
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98B[] DateCode_C_98B
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag98B> temp = new List<Tag98B>();
                    do
                    {
                        index++;
                        Tag98B tag = new Tag98B(this, index, def_147);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98B[] Tag98B_DateCode_C
            {
                get { return DateCode_C_98B; }
            }

            public Tag98B AddDateCode_C_98B()
            {
                return new Tag98B(this, DateCode_C_98B.Length, def_147) { Value = string.Empty };
            }

            public void RemoveDateCode_C_98B(Tag98B tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag90A through def_152. Block B1 exposes Tag90A only as a single field
            /// with a different definition.
            /// </summary>
            [System.ComponentModel.Description("Price")]
            public Tag90A[] Price_C_90A
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag90A> temp = new List<Tag90A>();
                    do
                    {
                        index++;
                        Tag90A tag = new Tag90A(this, index, def_152);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Price")]
            public Tag90A[] Tag90A_Price_C
            {
                get { return Price_C_90A; }
            }

            /// <summary>
            /// Appends after the contiguous entries the getter found, and its Value is set to an
            /// empty string.
            /// </summary>
            public Tag90A AddPrice_C_90A()
            {
                return new Tag90A(this, Price_C_90A.Length, def_152) { Value = string.Empty };
            }

            public void RemovePrice_C_90A(Tag90A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag90B through def_157, listed independently of Tag90A.
            /// </summary>
            [System.ComponentModel.Description("Price")]
            public Tag90B[] Price_C_90B
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag90B> temp = new List<Tag90B>();
                    do
                    {
                        index++;
                        Tag90B tag = new Tag90B(this, index, def_157);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Price")]
            public Tag90B[] Tag90B_Price_C
            {
                get { return Price_C_90B; }
            }

            public Tag90B AddPrice_C_90B()
            {
                return new Tag90B(this, Price_C_90B.Length, def_157) { Value = string.Empty };
            }

            public void RemovePrice_C_90B(Tag90B tag)
            {
                RemoveTag(tag.GetTag());
            }
            #endregion
            #region Sequence's
            #region C1

            /// <summary>
            /// Collects the C1 occurrences by probing indexes with createTags false. For example, a
            /// single occurrence gives two probes and an array of length 1. The result is a new
            /// array, not a live view.
            /// </summary>
            [System.ComponentModel.Description("Reference Price Information")]
            public SequenceC1Class[] SequenceC1
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<MT513.SequenceCClass.SequenceC1Class> elements = new List<MT513.SequenceCClass.SequenceC1Class>();
                    do
                    {
                        index++;
                        MT513.SequenceCClass.SequenceC1Class element = new MT513.SequenceCClass.SequenceC1Class(this, index, false);
                        count = GetAllElementTags(element).Count;
                        if (count > 0) elements.Add(element);
                    } while (count > 0);
                    return elements.ToArray();
                }
            }

            /// <summary>
            /// Creates the next C1 occurrence at the index equal to the current count, with
            /// createTags set to true.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                return new MT513.SequenceCClass.SequenceC1Class(this, SequenceC1.Length, true);
            }

            /// <summary>
            /// Removes every tag that GetAllElementTags reports for this C1 occurrence, one
            /// RemoveTag call per tag.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }

            #endregion
            #endregion

            #region Message Tag's
            /// <summary>
            /// Repeatable Tag92A through def_243. These members come after the C1 region in the
            /// class, and each has its own index numbering.
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Rate_C_92A
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag92A> temp = new List<Tag92A>();
                    do
                    {
                        index++;
                        Tag92A tag = new Tag92A(this, index, def_243);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Tag92A_Rate_C
            {
                get { return Rate_C_92A; }
            }

            public Tag92A AddRate_C_92A()
            {
                return new Tag92A(this, Rate_C_92A.Length, def_243) { Value = string.Empty };
            }

            public void RemoveRate_C_92A(Tag92A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag99A through def_246. It is probed from 0 until an index has no tags.
            /// </summary>
            [System.ComponentModel.Description("Number Count")]
            public Tag99A[] NumberCount_C_99A
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag99A> temp = new List<Tag99A>();
                    do
                    {
                        index++;
                        Tag99A tag = new Tag99A(this, index, def_246);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Number Count")]
            public Tag99A[] Tag99A_NumberCount_C
            {
                get { return NumberCount_C_99A; }
            }

            /// <summary>
            /// Uses NumberCount_C_99A.Length as the index and sets Value to an empty string in the
            /// initializer.
            /// </summary>
            public Tag99A AddNumberCount_C_99A()
            {
                return new Tag99A(this, NumberCount_C_99A.Length, def_246) { Value = string.Empty };
            }

            public void RemoveNumberCount_C_99A(Tag99A tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Four place lists follow (94B, 94F, 94C, 94L), each with its own definition (def_250,
            /// def_256, def_261, def_264) and its own count, so adding to one does not shift the
            /// others.
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94B[] Place_C_94B
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag94B> temp = new List<Tag94B>();
                    do
                    {
                        index++;
                        Tag94B tag = new Tag94B(this, index, def_250);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Place")]
            public Tag94B[] Tag94B_Place_C
            {
                get { return Place_C_94B; }
            }

            public Tag94B AddPlace_C_94B()
            {
                return new Tag94B(this, Place_C_94B.Length, def_250) { Value = string.Empty };
            }

            public void RemovePlace_C_94B(Tag94B tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Place")]
            public Tag94F[] Place_C_94F
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag94F> temp = new List<Tag94F>();
                    do
                    {
                        index++;
                        Tag94F tag = new Tag94F(this, index, def_256);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Place")]
            public Tag94F[] Tag94F_Place_C
            {
                get { return Place_C_94F; }
            }

            public Tag94F AddPlace_C_94F()
            {
                return new Tag94F(this, Place_C_94F.Length, def_256) { Value = string.Empty };
            }

            /// <summary>
            /// Removes the tag resolved by tag.GetTag(). Any arrays read before the call still
            /// contain the wrapper.
            /// </summary>
            public void RemovePlace_C_94F(Tag94F tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Place")]
            public Tag94C[] Place_C_94C
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag94C> temp = new List<Tag94C>();
                    do
                    {
                        index++;
                        Tag94C tag = new Tag94C(this, index, def_261);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Place")]
            public Tag94C[] Tag94C_Place_C
            {
                get { return Place_C_94C; }
            }

            public Tag94C AddPlace_C_94C()
            {
                return new Tag94C(this, Place_C_94C.Length, def_261) { Value = string.Empty };
            }

            public void RemovePlace_C_94C(Tag94C tag)
            {
                RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.Description("Place")]
            public Tag94L[] Place_C_94L
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag94L> temp = new List<Tag94L>();
                    do
                    {
                        index++;
                        Tag94L tag = new Tag94L(this, index, def_264);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Place")]
            public Tag94L[] Tag94L_Place_C
            {
                get { return Place_C_94L; }
            }

            public Tag94L AddPlace_C_94L()
            {
                return new Tag94L(this, Place_C_94L.Length, def_264) { Value = string.Empty };
            }

            public void RemovePlace_C_94L(Tag94L tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Single field via def_267 at index 0, not repeatable like the price and place lists
            /// around it.
            /// </summary>
            [System.ComponentModel.Description("Settlement Amount")]
            public Tag19A Amount_C_19A
            {
                get { return new Tag19A(this, 0, def_267); }
            }

            [System.ComponentModel.Description("Settlement Amount")]
            public Tag19A Tag19A_Amount_C
            {
                get { return Amount_C_19A; }
            }

            /// <summary>
            /// Repeatable Tag22H through def_271. It is probed separately from the Tag22F list that
            /// follows.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Indicator_C_22H
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag22H> temp = new List<Tag22H>();
                    do
                    {
                        index++;
                        Tag22H tag = new Tag22H(this, index, def_271);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_C
            {
                get { return Indicator_C_22H; }
            }

            public Tag22H AddIndicator_C_22H()
            {
                return new Tag22H(this, Indicator_C_22H.Length, def_271) { Value = string.Empty };
            }

            public void RemoveIndicator_C_22H(Tag22H tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeatable Tag22F through def_274, distinct from block A's single Tag22F (def_29)
            /// and B1's list (def_79).
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<Tag22F> temp = new List<Tag22F>();
                    do
                    {
                        index++;
                        Tag22F tag = new Tag22F(this, index, def_274);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) temp.Add(tag);
                    } while (count > 0);
                    return temp.ToArray();
                }
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_C
            {
                get { return Indicator_C_22F; }
            }

            public Tag22F AddIndicator_C_22F()
            {
                return new Tag22F(this, Indicator_C_22F.Length, def_274) { Value = string.Empty };
            }

            public void RemoveIndicator_C_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Single field via def_278 at index 0.
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            public Tag11A Currency_C_11A
            {
                get { return new Tag11A(this, 0, def_278); }
            }

            [System.ComponentModel.Description("Currency")]
            public Tag11A Tag11A_Currency_C
            {
                get { return Currency_C_11A; }
            }
            #endregion
            #region Sequence's
            #region C2

            /// <summary>
            /// Collects the C2 occurrences with the same probe loop as C1: stop at the first index
            /// whose wrapper has no tags, and return the rest as a new array.
            /// </summary>
            [System.ComponentModel.Description("Confirmation Parties")]
            public SequenceC2Class[] SequenceC2
            {
                get
                {
                    int index = -1;
                    int count = 0;
                    List<MT513.SequenceCClass.SequenceC2Class> elements = new List<MT513.SequenceCClass.SequenceC2Class>();
                    do
                    {
                        index++;
                        MT513.SequenceCClass.SequenceC2Class element = new MT513.SequenceCClass.SequenceC2Class(this, index, false);
                        count = GetAllElementTags(element).Count;
                        if (count > 0) elements.Add(element);
                    } while (count > 0);
                    return elements.ToArray();
                }
            }

            /// <summary>
            /// The next C2 index equals the number of occurrences found, and the new sequence is
            /// built with createTags set to true.
            /// </summary>
            public SequenceC2Class AddSequenceC2()
            {
                return new MT513.SequenceCClass.SequenceC2Class(this, SequenceC2.Length, true);
            }

            /// <summary>
            /// Removes each tag reported for the given C2 occurrence, leaving other occurrences in
            /// place.
            /// </summary>
            public void RemoveSequenceC2(SequenceC2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                {
                    RemoveTag(tag);
                }
            }

            #endregion
            #endregion
            #region Message Tag's

            /// <summary>
            /// Single field at index 0 via def_341. It is separate from block B's repeatable Tag36B
            /// and B1's single Tag36B, which use other definitions.
            /// </summary>
            [System.ComponentModel.Description("Quantity of Financial Instrument Advised")]
            public Tag36B QuantityOfFinancialInstrument_C_36B
            {
                get { return new Tag36B(this, 0, def_341); }
            }

            [System.ComponentModel.Description("Quantity of Financial Instrument Advised")]
            public Tag36B Tag36B_QuantityOfFinancialInstrument_C
            {
                get { return QuantityOfFinancialInstrument_C_36B; }
            }
            #endregion
        }
        #endregion
    }
}
