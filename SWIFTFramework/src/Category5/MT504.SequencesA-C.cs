/*
 * Gives typed, index-based read and edit access to the tags and nested blocks of the MT504
 * sequences A, B and C, on top of the SwiftTagSequence base class. Every property builds a new
 * wrapper from its owning sequence, a position index and a def_ definition field, so nothing is
 * cached and each read sees the message as it is at that moment. Repeating tags and the repeating
 * A1 and A2 blocks are found by probing indexes 0, 1, 2 and so on until GetAllElementTags reports
 * no tags. The optional single blocks B1, C1, C2, C3 and C1a are probed at index 0 only, and their
 * getters return null when absent. Add methods either append at the current count or reuse an
 * existing optional block, and Remove methods hand tags to RemoveTag.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Class <c>MT504</c>
    /// Inherits from SwiftMessage class.
    /// Implements message 504 for Swift messages
    /// Markets message
    /// Collateral Instruction
    /// </summary>
    public partial class MT504 : SwiftMessage
    {
        /// <summary>
        /// Class <c>SequenceA</c>
        /// Inherits from SWIFTTagSequence class
        /// Sequence A
        /// Message Level
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Being internal, only code in this assembly can build a sequence A wrapper. Parent,
            /// index and createTags go unchanged to SwiftTagSequence, and the index selects which
            /// occurrence of the block the wrapper addresses.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_0 as this block's definition element. Each nested block class below
            /// overrides the same property with its own field, such as def_10 for A1 and def_70 for
            /// A2.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_0;

            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
            /// Tag 16R
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R => new Tag16R(this, 0, def_1);

            /// <summary>
            /// A second name for the same start tag. It forwards to StartOfBlock_A_16R, so every
            /// read also yields a new wrapper at index 0, and it carries the same Description text.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A => StartOfBlock_A_16R;

            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag20C class
            /// Tag 20C
            /// Sender's Reference
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Reference_A_20C
            {
                // Builds the list by probing. A Tag20C wrapper is made for index 0, 1, 2 and so
                // on, and each one is kept while GetAllElementTags finds at least one tag for it.
                get
                {
                    // Starts at -1 because the loop increments before first use, which makes the
                    // first probe index 0.
                    int i = -1;
                    int nTags;
                    // Collection-expression syntax for an empty list. It holds the wrappers whose
                    // probe found tags, in index order.
                    List<Tag20C> tags = [];
                    do
                    {
                        i++;
                        // Each probe passes def_3, so every element of the result shares that one
                        // definition and differs only by index.
                        var tag = new Tag20C(this, i, def_3);
                        // The count decides both whether this wrapper is kept and whether the loop
                        // goes on. The wrapper for the first index with no tags is dropped and
                        // ends the loop. For example, with tags at 0 and 1 only, the code probes
                        // 0, 1 and 2 and returns two wrappers. Any tag past such a gap is not
                        // reached.
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    // Returns an empty array, not null, when index 0 already has no tags. ToArray
                    // copies the list, so later Add or Remove calls do not change an array already
                    // returned.
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Forwards to Reference_A_20C, so each read repeats the whole probe loop and returns a
            /// new array.
            /// </summary>
            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_A => Reference_A_20C;

            /// <summary>
            /// Appends a Reference tag after the existing ones. The index is the current count, so
            /// with two found the new wrapper gets index 2, and with none found it gets index 0.
            /// </summary>
            public Tag20C AddReference_A_20C()
            {
                // Reading Reference_A_20C here runs the probe loop once. The object initializer
                // then assigns an empty Value to the new wrapper before it is returned.
                return new Tag20C(this, Reference_A_20C.Length, def_3) { Value = string.Empty };
            }
            /// <summary>
            /// Removes the tag this wrapper stands for by passing tag.GetTag() to the base
            /// RemoveTag. A null argument fails with a NullReferenceException at tag.GetTag().
            /// </summary>
            public void RemoveReference_A_20C(Tag20C tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag23G class
            /// Tag 23G
            /// Function Of The Message
            /// </summary>
            [Description("Function Of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G => new Tag23G(this, 0, def_6);

            /// <summary>
            /// Forwards to FunctionOfTheMessage_A_23G. Both names give a new index-0 wrapper built
            /// with def_6.
            /// </summary>
            [Description("Function Of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A => FunctionOfTheMessage_A_23G;


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence A1
            /// Agreement Details
            /// </summary>
            [Description("Agreement")]
            public SequenceA1Class[] SequenceA1
            {
                // Uses the same probe loop as the repeating tags, but each probe is a whole A1
                // block wrapper. A block counts as present when GetAllElementTags finds any tag
                // for it.
                get
                {
                    int i = -1;
                    int nTags;
                    List<SequenceA1Class> tags = [];
                    do
                    {
                        i++;
                        // Probe wrappers pass false for createTags, whereas AddSequenceA1 passes
                        // true.
                        var tag = new SequenceA1Class(this, i, false);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    // Yields an empty array when no A1 block exists. This differs from the
                    // optional blocks such as SequenceB1, whose getters return null.
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Creates the next A1 block at an index equal to the number already found, passing
            /// true for createTags. With no A1 block present, the new one gets index 0.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            /// <summary>
            /// Removes a whole block by taking every tag that GetAllElementTags returns for the
            /// given block and passing each one to RemoveTag. A block with no tags leaves the
            /// message unchanged.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag98A class
            /// Tag 98A
            /// Preparation Date
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Date_A_98A => new Tag98A(this, 0, def_30);

            /// <summary>
            /// Forwards to Date_A_98A, a new index-0 Tag98A wrapper built with def_30.
            /// </summary>
            [Description("Preparation Date")]
            public Tag98A Tag98A_Date_A => Date_A_98A;


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag98C class
            /// Tag 98C
            /// Preparation Date/Time
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C => new Tag98C(this, 0, def_33);

            /// <summary>
            /// Forwards to DateTime_A_98C. The 98A, 98C and 98E date properties each use their own
            /// definition field (def_30, def_33, def_38) and are read independently.
            /// </summary>
            [Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A => DateTime_A_98C;


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag98E class
            /// Tag 98E
            /// Trade Date/Time
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E => new Tag98E(this, 0, def_38);

            /// <summary>
            /// Forwards to DateTime_A_98E, which builds a new wrapper with def_38 on each read.
            /// </summary>
            [Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A => DateTime_A_98E;


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag22H class
            /// Tag 22H
            /// Indicator
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                // Uses the same index probe as Reference_A_20C, here with def_49. It returns the
                // 22H indicators of sequence A in index order and stops at the first index without
                // tags.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag22H> tags = [];
                    do
                    {
                        i++;
                        // All probes share def_49. The 22F list below uses def_52, so the two
                        // indicator lists are counted separately.
                        var tag = new Tag22H(this, i, def_49);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Forwards to Indicator_A_22H and reruns its probe loop on every read.
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A => Indicator_A_22H;

            /// <summary>
            /// The new 22H wrapper takes the index equal to the current 22H count. For example,
            /// three found gives index 3, and it starts with an empty Value.
            /// </summary>
            public Tag22H AddIndicator_A_22H()
            {
                return new Tag22H(this, Indicator_A_22H.Length, def_49) { Value = string.Empty };
            }
            /// <summary>
            /// Passes the wrapper's GetTag() result to RemoveTag. Other wrappers already obtained
            /// are not rebuilt by this call.
            /// </summary>
            public void RemoveIndicator_A_22H(Tag22H tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag22F class
            /// Tag 22F
            /// Indicators
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                // Probes 22F indicators with def_52, using the same stop-at-first-empty-index rule
                // as the other repeating tags.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag22F> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag22F(this, i, def_52);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A => Indicator_A_22F;

            /// <summary>
            /// Counts only 22F tags (through Indicator_A_22F) to choose the new index, so existing
            /// 22H indicators do not shift it.
            /// </summary>
            public Tag22F AddIndicator_A_22F()
            {
                return new Tag22F(this, Indicator_A_22F.Length, def_52) { Value = string.Empty };
            }
            /// <summary>
            /// Removes a single 22F tag through RemoveTag(tag.GetTag()).
            /// </summary>
            public void RemoveIndicator_A_22F(Tag22F tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag95P class
            /// Tag 95P
            /// Party Identification
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_A_95P
            {
                // The party options 95P, 95Q and 95R each keep their own index series, probed with
                // def_57, def_60 and def_63 respectively.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag95P> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag95P(this, i, def_57);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_A => Party_A_95P;

            /// <summary>
            /// The index comes from the 95P count alone. For example, with one 95P and two 95Q
            /// present, the new 95P gets index 1.
            /// </summary>
            public Tag95P AddParty_A_95P()
            {
                return new Tag95P(this, Party_A_95P.Length, def_57) { Value = string.Empty };
            }
            /// <summary>
            /// Removes one 95P tag by handing its GetTag() result to RemoveTag.
            /// </summary>
            public void RemoveParty_A_95P(Tag95P tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag95Q class
            /// Tag 95Q
            /// Other Party Identification
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_A_95Q
            {
                // Probes 95Q tags with def_60, independently of the 95P and 95R lists.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag95Q> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag95Q(this, i, def_60);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_A => Party_A_95Q;

            /// <summary>
            /// Appends at the current 95Q count and sets an empty Value on the new wrapper.
            /// </summary>
            public Tag95Q AddParty_A_95Q()
            {
                return new Tag95Q(this, Party_A_95Q.Length, def_60) { Value = string.Empty };
            }
            public void RemoveParty_A_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag95R class
            /// Tag 95R
            /// Common party
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_A_95R
            {
                // Probes 95R tags with def_63, using the same loop shape as the other party lists.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag95R> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag95R(this, i, def_63);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_A => Party_A_95R;

            /// <summary>
            /// Appends at the current 95R count. Reading Party_A_95R here runs a full probe first.
            /// </summary>
            public Tag95R AddParty_A_95R()
            {
                return new Tag95R(this, Party_A_95R.Length, def_63) { Value = string.Empty };
            }
            public void RemoveParty_A_95R(Tag95R tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag70C class
            /// Tag 70C
            /// Narrative
            /// </summary>
            [Description("Party Contact Narrative")]
            public Tag70C Narrative_A_70C => new Tag70C(this, 0, def_67);

            /// <summary>
            /// Forwards to Narrative_A_70C, a single wrapper fixed at index 0 with def_67.
            /// </summary>
            [Description("Party Contact Narrative")]
            public Tag70C Tag70C_Narrative_A => Narrative_A_70C;


            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence A2
            /// Linkages
            /// </summary>
            [Description("Linkages")]
            public SequenceA2Class[] SequenceA2
            {
                // Probes A2 blocks in the same way as SequenceA1. Each candidate is built with
                // createTags false and kept while GetAllElementTags finds tags for it.
                get
                {
                    int i = -1;
                    int nTags;
                    List<SequenceA2Class> tags = [];
                    do
                    {
                        i++;
                        var tag = new SequenceA2Class(this, i, false);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            /// <summary>
            /// Places the new A2 block after the existing ones, at index SequenceA2.Length, and
            /// passes true for createTags.
            /// </summary>
            public SequenceA2Class AddSequenceA2()
            {
                return new SequenceA2Class(this, this.SequenceA2.Length, true);
            }
            /// <summary>
            /// Uses the same tag-by-tag removal as RemoveSequenceA1, applied to the tags
            /// GetAllElementTags reports for this A2 block.
            /// </summary>
            public void RemoveSequenceA2(SequenceA2Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Class <c>SequenceAClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
            /// Tag 16S
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S => new Tag16S(this, 0, def_86);

            /// <summary>
            /// Forwards to EndOfBlock_A_16S, a new index-0 wrapper built with def_86.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A => EndOfBlock_A_16S;



            /// <summary>
            /// Class <c>SequenceA1</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence A1
            /// Agreement Details
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceAClass with that sequence A wrapper as parent. The index is
                /// this block's position among the A1 blocks, as counted by the SequenceA1 probe.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_10 as the definition of an A1 block.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_10;


                /// <summary>
                /// Class <c>SequenceA1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
                /// Tag 16R
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R => new Tag16R(this, 0, def_11);

                /// <summary>
                /// Forwards to StartOfBlock_A1_16R. It uses def_11, not sequence A's def_1, because
                /// this wrapper's parent is the A1 block.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1 => StartOfBlock_A1_16R;


                /// <summary>
                /// Class <c>SequenceA1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag22F class
                /// Tag 22F
                /// Agreement Indicator
                /// </summary>
                [Description("Agreement Indicator")]
                public Tag22F Indicator_A1_22F => new Tag22F(this, 0, def_13);

                /// <summary>
                /// The 22F here is a single index-0 wrapper with def_13. It is separate from
                /// sequence A's repeating Indicator_A_22F list, which uses def_52.
                /// </summary>
                [Description("Agreement Indicator")]
                public Tag22F Tag22F_Indicator_A1 => Indicator_A1_22F;


                /// <summary>
                /// Class <c>SequenceA1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag98A class
                /// Tag 98A
                /// Agreement Date
                /// </summary>
                [Description("Agreement Date")]
                public Tag98A Date_A1_98A => new Tag98A(this, 0, def_17);

                /// <summary>
                /// Forwards to Date_A1_98A, a new wrapper built with def_17 and this A1 block as
                /// parent.
                /// </summary>
                [Description("Agreement Date")]
                public Tag98A Tag98A_Date_A1 => Date_A1_98A;


                /// <summary>
                /// Class <c>SequenceA1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag13B class
                /// Tag 13B
                /// Agreement Version Number
                /// </summary>
                [Description("Agreement Version number")]
                public Tag13B Number_A1_13B => new Tag13B(this, 0, def_20);

                /// <summary>
                /// Forwards to Number_A1_13B, the index-0 Tag13B built with def_20.
                /// </summary>
                [Description("Agreement Version number")]
                public Tag13B Tag13B_Number_A1 => Number_A1_13B;


                /// <summary>
                /// Class <c>SequenceA1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag70C class
                /// Tag 70C
                /// Agreement Narrative
                /// </summary>
                [Description("Agreement Narrative")]
                public Tag70C Narrative_A1_70C => new Tag70C(this, 0, def_24);

                /// <summary>
                /// Forwards to Narrative_A1_70C. It uses def_24 rather than sequence A's def_67 for
                /// 70C.
                /// </summary>
                [Description("Agreement Narrative")]
                public Tag70C Tag70C_Narrative_A1 => Narrative_A1_70C;


                /// <summary>
                /// Class <c>SequenceA1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
                /// Tag 16S
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S => new Tag16S(this, 0, def_27);

                /// <summary>
                /// Forwards to EndOfBlock_A1_16S, built with def_27.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1 => EndOfBlock_A1_16S;
            }

            /// <summary>
            /// Class <c>SequenceA2</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence A2
            /// Linkages
            /// </summary>
            public class SequenceA2Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceAClass with the block's position among A2 blocks as index. The
                /// createTags flag is false when probing and true when added.
                /// </summary>
                internal SequenceA2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_70 as the definition of an A2 block.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_70;


                /// <summary>
                /// Class <c>SequenceA2Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
                /// Tag 16R
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_A2_16R => new Tag16R(this, 0, def_71);

                /// <summary>
                /// Forwards to StartOfBlock_A2_16R, a new wrapper built with def_71.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A2 => StartOfBlock_A2_16R;


                /// <summary>
                /// Class <c>SequenceA2Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag13A class
                /// Tag 13A
                /// Linked Message
                /// </summary>
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A2_13A => new Tag13A(this, 0, def_74);

                /// <summary>
                /// The 13A and 13B properties are separate wrappers with their own definitions
                /// (def_74 and def_77). Both are read at index 0, so reading one does not check for
                /// the other.
                /// </summary>
                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A2 => NumberIdentification_A2_13A;


                /// <summary>
                /// Class <c>SequenceA2Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag13B class
                /// Tag 13B
                /// Linked Message
                /// </summary>
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A2_13B => new Tag13B(this, 0, def_77);

                /// <summary>
                /// Forwards to NumberIdentification_A2_13B and gives a new def_77 wrapper on each
                /// read.
                /// </summary>
                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A2 => NumberIdentification_A2_13B;


                /// <summary>
                /// Class <c>SequenceA2Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag20C class
                /// Tag 20C
                /// Reference
                /// </summary>
                [Description("Reference")]
                public Tag20C Reference_A2_20C => new Tag20C(this, 0, def_81);

                /// <summary>
                /// The 20C here is one index-0 wrapper with def_81. Sequence A's own
                /// Reference_A_20C is a repeating list with def_3.
                /// </summary>
                [Description("Reference")]
                public Tag20C Tag20C_Reference_A2 => Reference_A2_20C;


                /// <summary>
                /// Class <c>SequenceA2Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
                /// Tag 16S
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_A2_16S => new Tag16S(this, 0, def_84);

                /// <summary>
                /// Forwards to EndOfBlock_A2_16S, built with def_84.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A2 => EndOfBlock_A2_16S;
            }
        }


        /// <summary>
        /// Class <c>SequenceB</c>
        /// Inherits from SWIFTTagSequence class
        /// Sequence B
        /// Transaction/Segregated Level
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence B wrapper. The parent, index and createTags values go unchanged to
            /// SwiftTagSequence, as for the other blocks.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_88 as the sequence B definition.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_88;

            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
            /// Tag 16R
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R => new Tag16R(this, 0, def_89);

            /// <summary>
            /// Forwards to StartOfBlock_B_16R, a new index-0 wrapper built with def_89.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B => StartOfBlock_B_16R;


            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag95P class
            /// Tag 95P
            /// Party Identification
            /// </summary>
            [Description("Party")]
            public Tag95P Party_B_95P => new Tag95P(this, 0, def_92);

            /// <summary>
            /// Unlike sequence A, sequence B exposes its 95P as one wrapper fixed at index 0
            /// (def_92), not as an array, so it offers no Add or Remove method.
            /// </summary>
            [Description("Party")]
            public Tag95P Tag95P_Party_B => Party_B_95P;


            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag95Q class
            /// Tag 95Q
            /// Other Party Identification
            /// </summary>
            [Description("Party")]
            public Tag95Q Party_B_95Q => new Tag95Q(this, 0, def_95);

            /// <summary>
            /// Forwards to Party_B_95Q, the single index-0 wrapper built with def_95.
            /// </summary>
            [Description("Party")]
            public Tag95Q Tag95Q_Party_B => Party_B_95Q;


            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag95R class
            /// Tag 95R
            /// Common party
            /// </summary>
            [Description("Party")]
            public Tag95R Party_B_95R => new Tag95R(this, 0, def_98);

            /// <summary>
            /// Forwards to Party_B_95R, the single index-0 wrapper built with def_98.
            /// </summary>
            [Description("Party")]
            public Tag95R Tag95R_Party_B => Party_B_95R;


            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag19B class
            /// Tag 19B
            /// Amount
            /// </summary>
            [Description("Amount")]
            public Tag19B[] Amount_B_19B
            {
                // Probes 19B amounts with def_102, stopping at the first index with no tags, and
                // returns them in index order.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag19B> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag19B(this, i, def_102);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Amount")]
            public Tag19B[] Tag19B_Amount_B => Amount_B_19B;

            /// <summary>
            /// The new amount takes index Amount_B_19B.Length. For example, with no amounts present
            /// it is created at index 0 with an empty Value.
            /// </summary>
            public Tag19B AddAmount_B_19B()
            {
                return new Tag19B(this, Amount_B_19B.Length, def_102) { Value = string.Empty };
            }
            /// <summary>
            /// Removes one 19B tag of sequence B through RemoveTag(tag.GetTag()).
            /// </summary>
            public void RemoveAmount_B_19B(Tag19B tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence B1
            /// Summary Details
            /// </summary>
            [Description("Summary Details")]
            public SequenceB1Class SequenceB1
            {
                // Probes index 0 only. A wrapper built with createTags false is returned when
                // GetAllElementTags finds any tag for it, and null otherwise, so callers must
                // check for null.
                get
                {
                    var seq = new SequenceB1Class(this, 0, false);
                    if (GetAllElementTags(seq).Count > 0)
                        return seq;
                    else
                        return null;
                }
            }

            /// <summary>
            /// Reads SequenceB1 first. If the getter finds the block, that wrapper is returned and
            /// nothing new is built. Only a null result leads to a new block at index 0 with
            /// createTags true.
            /// </summary>
            public SequenceB1Class AddSequenceB1()
            {
                var seq = SequenceB1;
                if (seq == null)
                    seq = new SequenceB1Class(this, 0, true);
                return seq;
            }
            /// <summary>
            /// Removes B1 by passing each tag GetAllElementTags reports for the given block to
            /// RemoveTag. Afterwards SequenceB1 returns null once no tags are found for index 0.
            /// </summary>
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Class <c>SequenceBClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
            /// Tag 16S
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S => new Tag16S(this, 0, def_126);

            /// <summary>
            /// Forwards to EndOfBlock_B_16S, built with def_126.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B => EndOfBlock_B_16S;



            /// <summary>
            /// Class <c>SequenceB1</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence B1
            /// Summary Details
            /// </summary>
            public class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceBClass, always at index 0, with createTags false when probing
                /// and true when added.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_107 as the B1 definition.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_107;


                /// <summary>
                /// Class <c>SequenceB1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
                /// Tag 16R
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R => new Tag16R(this, 0, def_108);

                /// <summary>
                /// Forwards to StartOfBlock_B1_16R, a new wrapper built with def_108.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1 => StartOfBlock_B1_16R;


                /// <summary>
                /// Class <c>SequenceB1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag19B class
                /// Tag 19B
                /// Amount
                /// </summary>
                [Description("Amount")]
                public Tag19B[] Amount_B1_19B
                {
                    // This 19B list belongs to B1, with def_110 and the B1 wrapper as parent. It
                    // is probed separately from sequence B's Amount_B_19B list, which uses
                    // def_102.
                    get
                    {
                        int i = -1;
                        int nTags;
                        List<Tag19B> tags = [];
                        do
                        {
                            i++;
                            var tag = new Tag19B(this, i, def_110);
                            nTags = GetAllElementTags(tag).Count;
                            if (nTags > 0)
                                tags.Add(tag);

                        } while (nTags > 0);
                        return tags.ToArray();
                    }
                }

                [Description("Amount")]
                public Tag19B[] Tag19B_Amount_B1 => Amount_B1_19B;

                /// <summary>
                /// Appends after the B1 amounts only, at index Amount_B1_19B.Length.
                /// </summary>
                public Tag19B AddAmount_B1_19B()
                {
                    return new Tag19B(this, Amount_B1_19B.Length, def_110) { Value = string.Empty };
                }
                /// <summary>
                /// Removes one B1 amount by handing its GetTag() result to RemoveTag.
                /// </summary>
                public void RemoveAmount_B1_19B(Tag19B tag) => RemoveTag(tag.GetTag());


                /// <summary>
                /// Class <c>SequenceB1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag98A class
                /// Tag 98A
                /// Date
                /// </summary>
                [Description("Date ")]
                public Tag98A[] Date_B1_98A
                {
                    // Probes 98A dates with def_116, using the same loop and stopping rule as the
                    // other lists.
                    get
                    {
                        int i = -1;
                        int nTags;
                        List<Tag98A> tags = [];
                        do
                        {
                            i++;
                            var tag = new Tag98A(this, i, def_116);
                            nTags = GetAllElementTags(tag).Count;
                            if (nTags > 0)
                                tags.Add(tag);

                        } while (nTags > 0);
                        return tags.ToArray();
                    }
                }

                [Description("Date ")]
                public Tag98A[] Tag98A_Date_B1 => Date_B1_98A;

                /// <summary>
                /// The new 98A takes the next index after the existing B1 98A dates. The 98C list
                /// is not counted.
                /// </summary>
                public Tag98A AddDate_B1_98A()
                {
                    return new Tag98A(this, Date_B1_98A.Length, def_116) { Value = string.Empty };
                }
                public void RemoveDate_B1_98A(Tag98A tag) => RemoveTag(tag.GetTag());


                /// <summary>
                /// Class <c>SequenceB1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag98C class
                /// Tag 98C
                /// Date/Time
                /// </summary>
                [Description("Date Time")]
                public Tag98C[] DateTime_B1_98C
                {
                    // Probes 98C date/times with def_119, independently of the 98A list.
                    get
                    {
                        int i = -1;
                        int nTags;
                        List<Tag98C> tags = [];
                        do
                        {
                            i++;
                            var tag = new Tag98C(this, i, def_119);
                            nTags = GetAllElementTags(tag).Count;
                            if (nTags > 0)
                                tags.Add(tag);

                        } while (nTags > 0);
                        return tags.ToArray();
                    }
                }

                [Description("Date Time")]
                public Tag98C[] Tag98C_DateTime_B1 => DateTime_B1_98C;

                /// <summary>
                /// Appends at the current 98C count and sets an empty Value on the new wrapper.
                /// </summary>
                public Tag98C AddDateTime_B1_98C()
                {
                    return new Tag98C(this, DateTime_B1_98C.Length, def_119) { Value = string.Empty };
                }
                /// <summary>
                /// Removes a single 98C tag through RemoveTag(tag.GetTag()).
                /// </summary>
                public void RemoveDateTime_B1_98C(Tag98C tag) => RemoveTag(tag.GetTag());


                /// <summary>
                /// Class <c>SequenceB1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
                /// Tag 16S
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_124);

                /// <summary>
                /// Forwards to EndOfBlock_B1_16S, built with def_124.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
            }
        }


        /// <summary>
        /// Class <c>SequenceC</c>
        /// Inherits from SWIFTTagSequence class
        /// Sequence C
        /// Collateral level
        /// </summary>
        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence C wrapper. The parent, index and createTags values are handed to
            /// SwiftTagSequence unchanged.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_128 as the sequence C definition.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_128;

            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
            /// Tag 16R
            /// Start Of Block
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_129);

            /// <summary>
            /// Forwards to StartOfBlock_C_16R, a new index-0 wrapper built with def_129.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag20C class
            /// Tag 20C
            /// Sender's reference
            /// </summary>
            [Description("Collateral Reference")]
            public Tag20C Reference_C_20C => new Tag20C(this, 0, def_131);

            /// <summary>
            /// Forwards to Reference_C_20C. In sequence C the 20C is one index-0 wrapper with
            /// def_131, not a list.
            /// </summary>
            [Description("Collateral Reference")]
            public Tag20C Tag20C_Reference_C => Reference_C_20C;


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag22H class
            /// Tag 22H
            /// Indicator
            /// </summary>
            [Description("Indicator")]
            public Tag22H[] Indicator_C_22H
            {
                // Probes sequence C's 22H indicators with def_135. It is independent of sequence
                // A's 22H list, which uses def_49.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag22H> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag22H(this, i, def_135);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_C => Indicator_C_22H;

            /// <summary>
            /// Appends at the current count of sequence C's 22H indicators, for example index 0
            /// when none exist.
            /// </summary>
            public Tag22H AddIndicator_C_22H()
            {
                return new Tag22H(this, Indicator_C_22H.Length, def_135) { Value = string.Empty };
            }
            public void RemoveIndicator_C_22H(Tag22H tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag22F class
            /// Tag 22F
            /// Indicators
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                // Probes sequence C's 22F indicators with def_138, stopping at the first index
                // without tags.
                get
                {
                    int i = -1;
                    int nTags;
                    List<Tag22F> tags = [];
                    do
                    {
                        i++;
                        var tag = new Tag22F(this, i, def_138);
                        nTags = GetAllElementTags(tag).Count;
                        if (nTags > 0)
                            tags.Add(tag);

                    } while (nTags > 0);
                    return tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_C => Indicator_C_22F;

            /// <summary>
            /// The new 22F index counts only Indicator_C_22F. The 22H indicators are not included.
            /// </summary>
            public Tag22F AddIndicator_C_22F()
            {
                return new Tag22F(this, Indicator_C_22F.Length, def_138) { Value = string.Empty };
            }
            /// <summary>
            /// Removes one 22F tag through RemoveTag(tag.GetTag()).
            /// </summary>
            public void RemoveIndicator_C_22F(Tag22F tag) => RemoveTag(tag.GetTag());


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag98A class
            /// Tag 98A
            /// Date
            /// </summary>
            [Description("Settlement Date")]
            public Tag98A Date_C_98A => new Tag98A(this, 0, def_142);

            /// <summary>
            /// Forwards to Date_C_98A, a new wrapper built with def_142.
            /// </summary>
            [Description("Settlement Date")]
            public Tag98A Tag98A_Date_C => Date_C_98A;


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence C1
            /// Securities Collateral Details
            /// </summary>
            [Description("Securities Collateral Details")]
            public SequenceC1Class SequenceC1
            {
                // Like SequenceB1, this probes index 0 only and returns null when
                // GetAllElementTags finds no tags for the C1 block.
                get
                {
                    var seq = new SequenceC1Class(this, 0, false);
                    if (GetAllElementTags(seq).Count > 0)
                        return seq;
                    else
                        return null;
                }
            }

            /// <summary>
            /// Returns the C1 block found by the getter, or builds one at index 0 with createTags
            /// true when the getter gives null.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                var seq = SequenceC1;
                if (seq == null)
                    seq = new SequenceC1Class(this, 0, true);
                return seq;
            }
            /// <summary>
            /// Removes C1 by removing, one by one, every tag GetAllElementTags reports for the
            /// given block.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence C2
            /// Cash Collateral Details
            /// </summary>
            [Description("Cash Collateral Details")]
            public SequenceC2Class SequenceC2
            {
                // Probes C2 at index 0 and returns null when it has no tags. C1, C2 and C3 are
                // checked independently, so any combination may be present.
                get
                {
                    var seq = new SequenceC2Class(this, 0, false);
                    if (GetAllElementTags(seq).Count > 0)
                        return seq;
                    else
                        return null;
                }
            }

            /// <summary>
            /// Returns the existing C2 wrapper, or creates one at index 0 when SequenceC2 is null.
            /// </summary>
            public SequenceC2Class AddSequenceC2()
            {
                var seq = SequenceC2;
                if (seq == null)
                    seq = new SequenceC2Class(this, 0, true);
                return seq;
            }
            /// <summary>
            /// Removes C2 tag by tag in the same way as RemoveSequenceC1.
            /// </summary>
            public void RemoveSequenceC2(SequenceC2Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence C3
            /// Other Collateral Details
            /// </summary>
            [Description("Other Collateral Details")]
            public SequenceC3Class SequenceC3
            {
                // Probes C3 at index 0 and returns null when it is absent.
                get
                {
                    var seq = new SequenceC3Class(this, 0, false);
                    if (GetAllElementTags(seq).Count > 0)
                        return seq;
                    else
                        return null;
                }
            }

            /// <summary>
            /// Returns the existing C3 wrapper, or creates one at index 0 with createTags true.
            /// </summary>
            public SequenceC3Class AddSequenceC3()
            {
                var seq = SequenceC3;
                if (seq == null)
                    seq = new SequenceC3Class(this, 0, true);
                return seq;
            }
            /// <summary>
            /// Removes C3 tag by tag through RemoveTag.
            /// </summary>
            public void RemoveSequenceC3(SequenceC3Class sequence)
            {
                foreach (var tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }


            /// <summary>
            /// Class <c>SequenceCClass</c>
            /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
            /// Tag 16S
            /// End Of Block
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_301);

            /// <summary>
            /// Forwards to EndOfBlock_C_16S, built with def_301.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;



            /// <summary>
            /// Class <c>SequenceC1</c>
            /// Inherits from SWIFTTagSequence class
            /// Sequence C1
            /// Securities Collateral Details
            /// </summary>
            public partial class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built by SequenceCClass at index 0, with sequence C as parent.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_145 as the C1 definition.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_145;


                /// <summary>
                /// Class <c>SequenceC1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
                /// Tag 16R
                /// Start Of Block
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, def_146);

                /// <summary>
                /// Forwards to StartOfBlock_C1_16R, a new wrapper built with def_146.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;


                /// <summary>
                /// Class <c>SequenceC1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag35B class
                /// Tag 35B
                /// Identification Of The Financial Instrument
                /// </summary>
                [Description("Identification Of The Financial Instrument")]
                public Tag35B IdentificationOfFinancialInstrument_C1_35B => new Tag35B(this, 0, def_148);

                /// <summary>
                /// Forwards to IdentificationOfFinancialInstrument_C1_35B, the index-0 Tag35B built
                /// with def_148.
                /// </summary>
                [Description("Identification Of The Financial Instrument")]
                public Tag35B Tag35B_IdentificationOfFinancialInstrument_C1 => IdentificationOfFinancialInstrument_C1_35B;


                /// <summary>
                /// Class <c>SequenceC1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag36B class
                /// Tag 36B
                /// Quantity of Financial Instrument
                /// </summary>
                [Description("Quantity of Securities Collateral")]
                public Tag36B QuantityOfFinancialInstrument_C1_36B => new Tag36B(this, 0, def_152);

                /// <summary>
                /// Forwards to QuantityOfFinancialInstrument_C1_36B, built with def_152.
                /// </summary>
                [Description("Quantity of Securities Collateral")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C1 => QuantityOfFinancialInstrument_C1_36B;


                /// <summary>
                /// Class <c>SequenceC1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag17B class
                /// Tag 17B
                /// Flag
                /// </summary>
                [Description("Ownership Flag")]
                public Tag17B Flag_C1_17B => new Tag17B(this, 0, def_157);

                /// <summary>
                /// Forwards to Flag_C1_17B, built with def_157.
                /// </summary>
                [Description("Ownership Flag")]
                public Tag17B Tag17B_Flag_C1 => Flag_C1_17B;


                /// <summary>
                /// Class <c>SequenceC1Class</c>
                /// Inherits from SWIFTTagSequence class
                /// Sequence C1a
                /// Settlement Details
                /// </summary>
                [Description("Settlement Details")]
                public SequenceC1aClass SequenceC1a
                {
                    // Probes the nested C1a block at index 0 under this C1 wrapper and returns
                    // null when no tags are found for it.
                    get
                    {
                        var seq = new SequenceC1aClass(this, 0, false);
                        if (GetAllElementTags(seq).Count > 0)
                            return seq;
                        else
                            return null;
                    }
                }

                /// <summary>
                /// Returns the existing C1a block, or creates it at index 0 with createTags true.
                /// It is created under this C1 wrapper, so C1 must already be obtained, for example
                /// through AddSequenceC1.
                /// </summary>
                public SequenceC1aClass AddSequenceC1a()
                {
                    var seq = SequenceC1a;
                    if (seq == null)
                        seq = new SequenceC1aClass(this, 0, true);
                    return seq;
                }
                /// <summary>
                /// Removes C1a by passing each of its reported tags to RemoveTag. The C1 tags
                /// outside C1a are left in place.
                /// </summary>
                public void RemoveSequenceC1a(SequenceC1aClass sequence)
                {
                    foreach (var tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }


                /// <summary>
                /// Class <c>SequenceC1Class</c>
                /// Inherits from SWIFTFramework.Tags.Category5.Tag16S class
                /// Tag 16S
                /// End Of Block
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C1_16S => new Tag16S(this, 0, def_210);

                /// <summary>
                /// Forwards to EndOfBlock_C1_16S, built with def_210.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 => EndOfBlock_C1_16S;


                /// <summary>
                /// Class <c>SequenceC1a</c>
                /// Inherits from SWIFTTagSequence class
                /// Sequence C1a
                /// Settlement Details
                /// </summary>
                public partial class SequenceC1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Built by SequenceC1Class at index 0, with that C1 wrapper as parent.
                    /// </summary>
                    internal SequenceC1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                    /// <summary>
                    /// Supplies def_160 as the C1a definition.
                    /// </summary>
                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => def_160;


                    /// <summary>
                    /// Class <c>SequenceC1aClass</c>
                    /// Inherits from SWIFTFramework.Tags.Category5.Tag16R class
                    /// Tag 16R
                    /// Start Of Block
                    /// </summary>
                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_C1a_16R => new Tag16R(this, 0, def_161);

                    /// <summary>
                    /// Forwards to StartOfBlock_C1a_16R, a new index-0 wrapper built with def_161.
                    /// </summary>
                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_C1a => StartOfBlock_C1a_16R;
                }
            }
        }
    }
}
