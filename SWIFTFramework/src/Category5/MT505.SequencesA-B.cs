/*
 * Gives typed read and edit access to the A and B blocks of an MT505 message, with nested sequence
 * classes that mirror the blocks and their sub-blocks down to B1a1. Each property builds a tag
 * wrapper or sequence object from three things: its parent element, a zero-based occurrence index
 * and a definition element. Nothing is cached, so every read makes new objects. Repeating fields
 * and sequences are read by probing index 0, 1, 2 and so on with GetAllElementTags until a probe
 * finds no tags. Add methods create the element at the next free index found by that probe, and
 * Remove methods delete the matching tags through RemoveTag. Optional single sub-sequences (B1,
 * B2, B3, B1a) read as null when they have no tags, so callers must check before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT505 : SwiftMessage
    {
        //---------------------------------------------------------------
        // Sequence Class:  SequenceAClass (SqnceA)
        //
        // Level:  Sequence
        // Qualifier: Value
        // Applicable Param: Sequence
        // Mandatory
        // Repetitive
        //
        //---------------------------------------------------------------
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The index picks which occurrence of sequence A this object stands for, and
            /// createTags is passed through unchanged to SwiftTagSequence. The probing getters in
            /// this file pass false and the Add methods pass true, so the base constructor is where
            /// the two cases part.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }

            /// <summary>
            /// Every tag wrapper and child sequence built inside this class is located against the
            /// definition returned here. A change to def_0 therefore moves what all of sequence A's
            /// properties read and write.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_0; } }


            //---------------------------------------------------------------
            // Field:  StartOfBlock (16R)
            //   A, A1, A2, A3, B, B1, B2, B3
            // Description: Start Of Block
            // Format:  16R 16c
            //          8c
            // 
            // Qualifier: StartOfBlock16
            // Level:  Sequence
            // Qualifier: Constraint
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R
            {
                // This builds a new wrapper for occurrence 0 on every call and does not check
                // whether the tag exists. Two reads return two separate objects bound to the same
                // slot, so compare their values, not the objects.
                get { return new Tag16R(this, 0, def_1); }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                // An alias for StartOfBlock_A_16R that builds its own fresh wrapper. Both names
                // reach the same tag slot.
                get { return this.StartOfBlock_A_16R; }
            }

            //---------------------------------------------------------------
            // Field:  Reference (20C)
            //   A
            // Description: Reference
            // Format:  4!c//16x
            // 
            // Qualifier: Reference
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Reference")]
            public Tag20C[] Reference_A_20C
            {
                get
                {
                    // The counter starts at -1 so that the first pass through the loop probes
                    // index 0.
                    int index = -1;
                    int tagCount;
                    List<Tag20C> Tags = new List<Tag20C>();
                    do
                    {
                        index += 1;
                        var tag = new Tag20C(this, index, def_3);
                        // A count above zero means at least one tag in the message matches this
                        // index under def_3. That count is the only test for whether occurrence
                        // index exists.
                        tagCount = this.GetAllElementTags(tag).Count;
                        // The loop stops at the first index with no matching tags, so only a run
                        // of consecutive indexes starting at 0 is collected. For example, with
                        // tags at 0 and 1 the loop probes 0, 1 and 2, stops at 2 and returns two
                        // wrappers.
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    // With no 20C tags at all, the first probe at index 0 ends the loop and an
                    // empty array comes back, never null.
                    return Tags.ToArray();
                }
            }

            [Description("Reference")]
            public Tag20C[] Tag20C_Reference_A
            {
                // An alias that repeats the full scan on each read. In a loop, cache the array
                // once rather than reading this property again and again.
                get { return this.Reference_A_20C; }
            }
            public Tag20C AddReference_A_20C()
            {
                // The new wrapper's index is the current array length, so with 2 existing
                // references it is created at index 2. Setting Value to string.Empty goes through
                // setValue("20C", …) so that the new slot is written at once; the wrapper is
                // returned for the caller to fill.
                return new Tag20C(this, this.Reference_A_20C.Length, def_3) { Value = string.Empty };
            }
            public void RemoveReference_A_20C(Tag20C tag)
            {
                // Only the single tag that the wrapper returns from GetTag is removed, and later
                // occurrences keep their own indexes.
                RemoveTag(tag.GetTag());
            }


            //---------------------------------------------------------------
            // Field:  FunctionOfTheMessage (23G)
            //   A, A3
            // Description: Function Of The Message
            // Format:  4!c[/4!c]
            // 
            // Qualifier: FunctionCode
            // Level:  Sequence
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Function Of The Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                // A fresh wrapper for the one 23G occurrence at index 0, located through def_6. It
                // is not checked for presence.
                get { return new Tag23G(this, 0, def_6); }
            }

            [Description("Function Of The Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get { return this.FunctionOfTheMessage_A_23G; }
            }

            //---------------------------------------------------------------
            // Field:  A1 (any tags)
            // Description: Agreement
            // 
            // Qualifier: Var
            // Level:  Sequence
            // Mandatory
            // Repetitive
            // A1
            //---------------------------------------------------------------
            [Description("Agreement")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // Sub-sequences are found the same way as repeating tags: build a candidate at
                    // each index and keep it only while GetAllElementTags finds tags for it.
                    var seqs = new List<SequenceA1Class>();
                    int index = -1;
                    int count;
                    do
                    {
                        index++;
                        // The probe passes createTags as false, so reading SequenceA1 goes through
                        // the same base constructor path as any other read-only probe and differs
                        // from AddSequenceA1, which passes true.
                        var seq = new SequenceA1Class(this, index, false);
                        count = this.GetAllElementTags(seq).Count;
                        if (count > 0)
                            seqs.Add(seq);
                    } while (count > 0);

                    // An empty array, not null, means no A1 block was found at index 0.
                    return seqs.ToArray();
                }
            }

            public SequenceA1Class AddSequenceA1()
            {
                // The index is the number of A1 blocks found by the scan, so the new block follows
                // the last one in the run. Passing true tells the base constructor to set up the
                // new sequence's tags.
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                // Every tag that GetAllElementTags attributes to the given sequence is removed one
                // by one through RemoveTag.
                foreach (var tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }


            //---------------------------------------------------------------
            // Field:  Date (98A)
            //   A, A1. A3
            // Description: Preparation Date Time
            // Format:  8!n
            // 
            // Qualifier: Date
            // Level:  Sequence
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Preparation Date Time")]
            public Tag98A Date_A_98A
            {
                // Both date fields here use occurrence 0. This one differs from Date_A_98C only in
                // its definition element (def_30 here, def_33 there), which is what tells the two
                // formats apart.
                get { return new Tag98A(this, 0, def_30); }
            }

            [Description("Preparation Date Time")]
            public Tag98A Tag98A_Date_A
            {
                get { return this.Date_A_98A; }
            }

            //---------------------------------------------------------------
            // Field:  Date (98C)
            //   A
            // Description: Preparation Date Time
            // Format:  8!n6!n
            // 
            // Qualifier: Date
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Preparation Date Time")]
            public Tag98C Date_A_98C
            {
                // This reads index 0 under def_33, so a 98C date is found separately from the 98A
                // date above even though both are index 0.
                get { return new Tag98C(this, 0, def_33); }
            }

            [Description("Preparation Date Time")]
            public Tag98C Tag98C_Date_A
            {
                get { return this.Date_A_98C; }
            }

            //---------------------------------------------------------------
            // Field:  DateTime (98E)
            //   A, A3
            // Description: Trade Date/Time
            // Format:  8!n6!n[,3!n]
            // 
            // Qualifier: DateTime
            // Level:  Sequence
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E
            {
                // A fresh 98E wrapper at index 0 under def_38, built the same way as the
                // single-occurrence fields above.
                get { return new Tag98E(this, 0, def_38); }
            }

            [Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A
            {
                get { return this.DateTime_A_98E; }
            }

            //---------------------------------------------------------------
            // Field:  Indicator (22H)
            //   A
            // Description: Indicator
            // Format:  4!c/4!c
            // 
            // Qualifier: FunctionCode
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Indicator")]
            public Tag22H[] Indicator_A_22H
            {
                get
                {
                    // The 22H indicators are scanned like the references: probe upward from index
                    // 0 and stop at the first gap.
                    int index = -1;
                    int tagCount;
                    List<Tag22H> Tags = new List<Tag22H>();
                    do
                    {
                        index += 1;
                        // Each candidate is bound to def_49. The type Tag22H is resolved from this
                        // class's scope and is not the Tag22H nested deep inside SequenceB1aClass.
                        var tag = new Tag22H(this, index, def_49);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    // An empty array means no 22H tag was found at index 0.
                    return Tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_A
            {
                get { return this.Indicator_A_22H; }
            }
            public Tag22H AddIndicator_A_22H()
            {
                // The new indicator goes at index Length, and the empty Value assignment writes
                // the slot through the wrapper's setter.
                return new Tag22H(this, this.Indicator_A_22H.Length, def_49) { Value = string.Empty };
            }
            public void RemoveIndicator_A_22H(Tag22H tag)
            {
                // Removes only the tag behind this wrapper.
                RemoveTag(tag.GetTag());
            }


            //---------------------------------------------------------------
            // Field:  Indicator (22F)
            //   A, A3
            // Description: Indicator
            // Format:  4!c/4!c
            // 
            // Qualifier: FunctionCode
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Indicator")]
            public Tag22F[] Indicator_A_22F
            {
                get
                {
                    // The same gap-terminated scan, here for 22F under def_52.
                    int index = -1;
                    int tagCount;
                    List<Tag22F> Tags = new List<Tag22F>();
                    do
                    {
                        index += 1;
                        var tag = new Tag22F(this, index, def_52);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    return Tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_A
            {
                get { return this.Indicator_A_22F; }
            }
            public Tag22F AddIndicator_A_22F()
            {
                // With 3 existing 22F indicators this creates index 3.
                return new Tag22F(this, this.Indicator_A_22F.Length, def_52) { Value = string.Empty };
            }
            public void RemoveIndicator_A_22F(Tag22F tag)
            {
                // The tag comes from the wrapper's GetTag before RemoveTag is called.
                RemoveTag(tag.GetTag());
            }

            //---------------------------------------------------------------
            // Field:  Party (95P)
            //   A, A3
            // Description: Party
            // Format:  [/4!a/2!a/[2!n]]4!an
            // 
            // Qualifier: PartyIdentifier
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Party")]
            public Tag95P[] Party_A_95P
            {
                get
                {
                    // The 95P party scan, bound to def_57.
                    int index = -1;
                    int tagCount;
                    List<Tag95P> Tags = new List<Tag95P>();
                    do
                    {
                        index += 1;
                        // Tag95P here is the wrapper class nested in SequenceAClass below, whose
                        // setter writes with the code 95P.
                        var tag = new Tag95P(this, index, def_57);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    return Tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_A
            {
                // An alias that re-runs the 95P scan.
                get { return Party_A_95P; }
            }
            public Tag95P AddParty_A_95P()
            {
                // The next 95P party is created at the current count and written with an empty
                // value.
                return new Tag95P(this, this.Party_A_95P.Length, def_57) { Value = string.Empty };
            }
            public void RemoveParty_A_95P(Tag95P tag)
            {
                // Removes one 95P tag through its wrapper.
                RemoveTag(tag.GetTag());
            }


            //---------------------------------------------------------------
            // Field:  Party (95Q)
            //   A, A3
            // Description: Party
            // Format:  [/4!a/2!a/[2!n]]4!an
            // 
            // Qualifier: PartyIdentifier
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Party")]
            public Tag95Q[] Party_A_95Q
            {
                get
                {
                    // The 95Q party scan, bound to def_60. Its result is independent of the 95P
                    // and 95R scans because each uses its own definition.
                    int index = -1;
                    int tagCount;
                    List<Tag95Q> Tags = new List<Tag95Q>();
                    do
                    {
                        index += 1;
                        var tag = new Tag95Q(this, index, def_60);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    return Tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_A
            {
                get { return this.Party_A_95Q; }
            }
            public Tag95Q AddParty_A_95Q()
            {
                // The next 95Q party is created at the current count of 95Q parties.
                return new Tag95Q(this, this.Party_A_95Q.Length, def_60) { Value = string.Empty };
            }
            public void RemoveParty_A_95Q(Tag95Q tag)
            {
                // Removes one 95Q tag.
                RemoveTag(tag.GetTag());
            }


            //---------------------------------------------------------------
            // Field:  Party (95R)
            //   A, A3
            // Description: Party
            // Format:  [/4!a/2!a/[2!n]]4!an
            // 
            // Qualifier: PartyIdentifier
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Party")]
            public Tag95R[] Party_A_95R
            {
                get
                {
                    // The 95R party scan, bound to def_63.
                    int index = -1;
                    int tagCount;
                    List<Tag95R> Tags = new List<Tag95R>();
                    do
                    {
                        index += 1;
                        var tag = new Tag95R(this, index, def_63);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    return Tags.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_A
            {
                get { return this.Party_A_95R; }
            }
            public Tag95R AddParty_A_95R()
            {
                // The next 95R party is created at the current count of 95R parties.
                return new Tag95R(this, this.Party_A_95R.Length, def_63) { Value = string.Empty };
            }
            public void RemoveParty_A_95R(Tag95R tag)
            {
                // Removes one 95R tag.
                RemoveTag(tag.GetTag());
            }

            //---------------------------------------------------------------
            // Field:  Narrative (70C)
            //   A, A3
            // Description: Party Contact Narrative
            // Format:  70*65x
            // 
            // Qualifier: Narrative
            // Level:  Sequence
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Party Contact Narrative")]
            public Tag70C Narrative_A_70C
            {
                // The single 70C narrative at index 0 under def_67, not checked for presence.
                get { return new Tag70C(this, 0, def_67); }
            }

            [Description("Party Contact Narrative")]
            public Tag70C Tag70C_Narrative_A
            {
                get { return this.Narrative_A_70C; }
            }

            //---------------------------------------------------------------
            // Field:  A2 (any tags)
            // Description: Sub Sequence A2 Linkages
            // 
            // Qualifier: Var
            // Level:  Sequence
            // Mandatory
            // Repetitive
            // A2
            //---------------------------------------------------------------
            [Description("SubSequence A2 Linkages")]
            public SequenceA2Class[] SequenceA2
            {
                get
                {
                    // The A2 linkage blocks are scanned in the same way as A1, stopping at the
                    // first index with no tags.
                    var seqs = new List<SequenceA2Class>();
                    int index = -1;
                    int count;
                    do
                    {
                        index++;
                        // The probe object is built with createTags false, the same flag every
                        // probing read in this file uses, unlike the true passed by AddSequenceA2.
                        var seq = new SequenceA2Class(this, index, false);
                        count = this.GetAllElementTags(seq).Count;
                        if (count > 0)
                            seqs.Add(seq);
                    } while (count > 0);

                    // An empty array means no A2 block exists at index 0.
                    return seqs.ToArray();
                }
            }

            public SequenceA2Class AddSequenceA2()
            {
                // With 2 linkage blocks already present, the new block is created at index 2.
                return new SequenceA2Class(this, this.SequenceA2.Length, true);
            }
            public void RemoveSequenceA2(SequenceA2Class sequence)
            {
                // Deletes every tag that belongs to the given A2 block. Sibling blocks at higher
                // indexes are not renumbered here.
                foreach (var tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }


            //---------------------------------------------------------------
            // Field:  EndOfBlock (16S)
            //   A, A1, A2, A3
            // Description: End Of  Block
            // Format:  16S 16c
            //          8c
            // 
            // Qualifier: EndOfBlock16
            // Level:  Sequence
            // Qualifier: Constraint
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("End Of  Block")]
            public Tag16S EndOfBlock_A_16S
            {
                // The closing 16S of sequence A at index 0 under def_86, paired with the 16R
                // opener read through def_1.
                get { return new Tag16S(this, 0, def_86); }
            }

            [Description("End Of  Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get { return this.EndOfBlock_A_16S; }
            }

            //---------------------------------------------------------------
            // Tag Class: 
            //   Tag20C (:20C:)
            //     Description:  Reference
            //     Format:  4!c//16x
            //---------------------------------------------------------------
            public class Tag20C : SwiftTagWrapper
            {
                /// <summary>
                /// The parent, index and definition together tell SwiftTagWrapper which tag in the
                /// message this wrapper stands for.
                /// </summary>
                internal Tag20C(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                public string Value
                {
                    // Reads the current text of the located tag through SwiftTagWrapper.getValue.
                    get { return getValue(); }
                    // Writes through setValue with the code 20C, so every Tag20C in this scope
                    // writes 20C no matter which sequence it sits in.
                    set { setValue("20C", value); }
                }
            }

            //---------------------------------------------------------------
            // Sequence Class:  SequenceA1Class (SqnceA1)
            //
            // Level:  Sequence
            // Qualifier: Value
            // Applicable Param: Sequence
            // Conditional
            // Repetitive
            //
            //---------------------------------------------------------------
            public class SequenceA1Class : SwiftTagSequence
            {
                /// <summary>
                /// The index is which A1 block within sequence A. The getters pass false and
                /// AddSequenceA1 passes true.
                /// </summary>
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
                { }

                /// <summary>
                /// All A1 fields are matched under def_10 rather than sequence A's def_0, which
                /// keeps A1 tags apart from A tags that share a code.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_10; } }


                //---------------------------------------------------------------
                // Field:  StartOfBlock (16R)
                //   A, A1, A2, A3, B, B1, B2, B3
                // Description: Start Of  Block
                // Format:  16R 16c
                //          8c
                // 
                // Qualifier: StartOfBlock16
                // Level:  Sequence
                // Qualifier: Constraint
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Start Of  Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    // The A1 opener uses def_11, which separates it from sequence A's own 16R even
                    // though both are index 0.
                    get { return new Tag16R(this, 0, def_11); }
                }

                [Description("Start Of  Block")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get { return this.StartOfBlock_A1_16R; }
                }

                //---------------------------------------------------------------
                // Field:  Indicator (22F)
                //   A1
                // Description: Agreement Indicator
                // Format:  4!c//4!c
                // 
                // Qualifier: FunctionCode
                // Level:  Sequence A1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Agreement Indicator")]
                public Tag22F Indicator_A1_22F
                {
                    // A1 holds only one 22F, at index 0 under def_13, while sequence A keeps a
                    // repeating 22F list under def_52.
                    get { return new Tag22F(this, 0, def_13); }
                }

                [Description("Agreement Indicator")]
                public Tag22F Tag22F_Indicator_A1
                {
                    get { return this.Indicator_A1_22F; }
                }

                //---------------------------------------------------------------
                // Field:  Date (98A)
                //   A1
                // Description: Agreement Date
                // Format:  8!n
                // 
                // Qualifier: Date
                // Level:  Sequence A1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Agreement Date")]
                public Tag98A Date_A1_98A
                {
                    // The agreement date is read under def_17, apart from the preparation date in
                    // A, which uses def_30.
                    get { return new Tag98A(this, 0, def_17); }
                }

                [Description("Agreement Date")]
                public Tag98A Tag98A_Date_A1
                {
                    get { return this.Date_A1_98A; }
                }

                //---------------------------------------------------------------
                // Field:  Number (13B)
                //   A1
                // Description: Agreement Version Number
                // Format:  5n
                // 
                // Qualifier: Number
                // Level:  Sequence A1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Agreement Version Number")]
                public Tag13B Number_A1_13B
                {
                    // A single 13B at index 0 under def_20.
                    get { return new Tag13B(this, 0, def_20); }
                }

                [Description("Agreement Version Number")]
                public Tag13B Tag13B_Number_A1
                {
                    get { return this.Number_A1_13B; }
                }

                //---------------------------------------------------------------
                // Field:  Narrative (70C)
                //   A1
                // Description: Agreement Narrative
                // Format:  70*65x
                // 
                // Qualifier: Narrative
                // Level:  Sequence A1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Agreement Narrative")]
                public Tag70C Narrative_A1_70C
                {
                    // A single 70C at index 0 under def_24, separate from sequence A's narrative
                    // under def_67.
                    get { return new Tag70C(this, 0, def_24); }
                }

                [Description("Agreement Narrative")]
                public Tag70C Tag70C_Narrative_A1
                {
                    get { return this.Narrative_A1_70C; }
                }

                //---------------------------------------------------------------
                // Field:  EndOfBlock (16S)
                //   A, A1, A2, A3
                // Description: End Of  Block
                // Format:  16S 16c
                //          8c
                // 
                // Qualifier: EndOfBlock16
                // Level:  Sequence
                // Qualifier: Constraint
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("End Of  Block")]
                public Tag16S EndOfBlock_A1_16S
                {
                    // The A1 closer at index 0 under def_27.
                    get { return new Tag16S(this, 0, def_27); }
                }

                [Description("End Of  Block")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get { return this.EndOfBlock_A1_16S; }
                }
            }

            //---------------------------------------------------------------
            // Tag Class: 
            //   Tag95P (:95P:)
            //     Description:  Party
            //     Format:  [/4!a/2!a/[2!n]]4!an
            //---------------------------------------------------------------
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// Built only by Party_A_95P, which gives it increasing indexes.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                { }

                /// <summary>
                /// Reads through getValue and writes through setValue with the code 95P.
                /// </summary>
                public string Value
                {
                    get { return getValue(); }
                    set { setValue("95P", value); }
                }
            }

            //---------------------------------------------------------------
            // Sequence Class:  SequenceA2Class (SqnceA2)
            //
            // Level:  Sequence
            // Qualifier: Value
            // Applicable Param: Sequence
            // Conditional
            // Repetitive
            //
            //---------------------------------------------------------------
            public class SequenceA2Class : SwiftTagSequence
            {
                /// <summary>
                /// The index is which A2 linkage block within sequence A. Only the A2 getters and
                /// AddSequenceA2 construct it.
                /// </summary>
                internal SequenceA2Class(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
                { }

                /// <summary>
                /// All A2 fields are matched under def_70.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_70; } }


                //---------------------------------------------------------------
                // Field:  StartOfBlock (16R)
                //   A, A1, A2, A3, B, B1, B2, B3
                // Description: Start Of  Block
                // Format:  16R 16c
                //          8c
                // 
                // Qualifier: StartOfBlock16
                // Level:  Sequence
                // Qualifier: Constraint
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Start Of  Block")]
                public Tag16R StartOfBlock_A2_16R
                {
                    // The A2 opener, index 0 under def_71.
                    get { return new Tag16R(this, 0, def_71); }
                }

                [Description("Start Of  Block")]
                public Tag16R Tag16R_StartOfBlock_A2
                {
                    get { return this.StartOfBlock_A2_16R; }
                }

                //---------------------------------------------------------------
                // Field:  NumberIdentification (13A)
                //   A2
                // Description: Linked Message
                // Format:  4!c/3!c//4!c
                // 
                // Qualifier: FunctionCode
                // Level:  Sequence
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Linked Message")]
                public Tag13A NumberIdentification_A2_13A
                {
                    // Both linked-message fields use index 0. This one is told apart from the 13B
                    // variant only by its definition, def_74.
                    get { return new Tag13A(this, 0, def_74); }
                }

                [Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A2
                {
                    get { return this.NumberIdentification_A2_13A; }
                }

                //---------------------------------------------------------------
                // Field:  NumberIdentification (13B)
                //   A2
                // Description: Linked Message
                // Format:  4!c/4!c//4!c
                // 
                // Qualifier: Number
                // Level:  Sequence
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Linked Message")]
                public Tag13B NumberIdentification_A2_13B
                {
                    // This reads the 13B linked message under def_77, separate from the 13A one
                    // above.
                    get { return new Tag13B(this, 0, def_77); }
                }

                [Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A2
                {
                    get { return this.NumberIdentification_A2_13B; }
                }

                //---------------------------------------------------------------
                // Field:  Reference (20C)
                //   A2
                // Description: Reference
                // Format:  4!c//16x
                // 
                // Qualifier: Reference
                // Level:  Sequence
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Reference")]
                public Tag20C Reference_A2_20C
                {
                    // Tag20C resolves to the wrapper nested in SequenceAClass, because A2 is
                    // nested inside A, so this writes 20C. Only index 0 is read, under def_81.
                    get { return new Tag20C(this, 0, def_81); }
                }

                [Description("Reference")]
                public Tag20C Tag20C_Reference_A2
                {
                    get { return this.Reference_A2_20C; }
                }

                //---------------------------------------------------------------
                // Field:  EndOfBlock (16S)
                //   A, A1, A2, A3
                // Description: End Of  Block
                // Format:  16S 16c
                //          8c
                // 
                // Qualifier: EndOfBlock16
                // Level:  Sequence
                // Qualifier: Constraint
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("End Of  Block")]
                public Tag16S EndOfBlock_A2_16S
                {
                    // The A2 closer, index 0 under def_84.
                    get { return new Tag16S(this, 0, def_84); }
                }

                [Description("End Of  Block")]
                public Tag16S Tag16S_EndOfBlock_A2
                {
                    get { return this.EndOfBlock_A2_16S; }
                }
            }
        }

        //---------------------------------------------------------------
        // Sequence Class:  SequenceBClass (SqnceB)
        //
        // Level:  Sequence
        // Qualifier: Value
        // Applicable Param: Sequence
        // Mandatory
        // One
        //
        //---------------------------------------------------------------
        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor for sequence B. Its index and flag go to SwiftTagSequence just as
            /// they do for the A sequences.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }

            /// <summary>
            /// All of sequence B's fields and its sub-sequences B1 to B3 are matched under def_88
            /// and its related definitions.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_88; } }


            //---------------------------------------------------------------
            // Field:  StartOfBlock (16R)
            //   A, A1, A2, A3, B, B1, B2, B3
            // Description: Start Of  Block
            // Format:  16R 16c
            //          8c
            // 
            // Qualifier: StartOfBlock16
            // Level:  Sequence
            // Qualifier: Constraint
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Start Of  Block")]
            public Tag16R StartOfBlock_B_16R
            {
                // The B opener, index 0 under def_89.
                get { return new Tag16R(this, 0, def_89); }
            }

            [Description("Start Of  Block")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get { return this.StartOfBlock_B_16R; }
            }

            //---------------------------------------------------------------
            // Field:  Reference (20C)
            //   B
            // Description: Collateral Reference
            // Format:  4!c//16x
            // 
            // Qualifier: Reference
            // Level:  Sequence
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Collateral Reference")]
            public Tag20C Reference_B_20C
            {
                // In sequence B the collateral reference is a single occurrence at index 0 under
                // def_91, while sequence A scans its references as a list.
                get { return new Tag20C(this, 0, def_91); }
            }

            [Description("Collateral Reference")]
            public Tag20C Tag20C_Reference_B
            {
                get { return this.Reference_B_20C; }
            }

            //---------------------------------------------------------------
            // Field:  Indicator (22F)
            //   B
            // Description: Indicator
            // Format:  4!c/4!c
            // 
            // Qualifier: FunctionCode
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    // The 22F indicators of B are scanned from index 0 under def_95 until the
                    // first index that finds no tags.
                    int index = -1;
                    int tagCount;
                    List<Tag22F> Tags = new List<Tag22F>();
                    do
                    {
                        index += 1;
                        var tag = new Tag22F(this, index, def_95);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    return Tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B
            {
                get { return this.Indicator_B_22F; }
            }
            public Tag22F AddIndicator_B_22F()
            {
                // The next 22F indicator is created at the current count, then written with an
                // empty value through its setter.
                return new Tag22F(this, this.Indicator_B_22F.Length, def_95) { Value = string.Empty };
            }
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                // Removes the one tag behind this wrapper.
                RemoveTag(tag.GetTag());
            }

            //---------------------------------------------------------------
            // Field:  Indicator (22H)
            //   B
            // Description: Indicator
            // Format:  4!c/4!c
            // 
            // Qualifier: FunctionCode
            // Level:  Sequence
            // Mandatory
            // Repetitive
            //---------------------------------------------------------------
            [Description("Indicator")]
            public Tag22H[] Indicator_B_22H
            {
                get
                {
                    // The 22H indicators of B are scanned under def_99.
                    int index = -1;
                    int tagCount;
                    List<Tag22H> Tags = new List<Tag22H>();
                    do
                    {
                        index += 1;
                        var tag = new Tag22H(this, index, def_99);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            Tags.Add(tag);
                        }
                    } while (tagCount > 0);
                    return Tags.ToArray();
                }
            }

            [Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_B
            {
                get { return this.Indicator_B_22H; }
            }
            public Tag22H AddIndicator_B_22H()
            {
                // The next 22H indicator is created at the current 22H count.
                return new Tag22H(this, this.Indicator_B_22H.Length, def_99) { Value = string.Empty };
            }
            public void RemoveIndicator_B_22H(Tag22H tag)
            {
                // Removes one 22H tag.
                RemoveTag(tag.GetTag());
            }

            //---------------------------------------------------------------
            // Field:  Date (98A)
            //   B
            // Description: Settlement Date
            // Format:  8!n
            // 
            // Qualifier: Date
            // Level:  Sequence
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("Settlement Date")]
            public Tag98A Date_B_98A
            {
                // The settlement date, index 0 under def_102.
                get { return new Tag98A(this, 0, def_102); }
            }

            [Description("Settlement Date")]
            public Tag98A Tag98A_Date_B
            {
                get { return this.Date_B_98A; }
            }

            //---------------------------------------------------------------
            // Field:  B1 (any tags)
            // Description: Subsequence B1 Security Collateral Details
            // 
            // Qualifier: Var
            // Level:  Sequence
            // Conditional
            // Repetitive
            // B1
            //---------------------------------------------------------------
            [Description("Subsequence B1 Security Collateral Details")]
            public SequenceB1Class SequenceB1
            {
                get
                {
                    // B1 is treated as a single block: only index 0 is probed, whatever the header
                    // above says about repetition.
                    var seq = new SequenceB1Class(this, 0, false);
                    // Any tag found for the index 0 candidate makes the block count as present.
                    if (this.GetAllElementTags(seq).Count > 0)
                    {
                        return seq;
                    }
                    // Null, not an empty object, tells the caller there is no B1 block, so callers
                    // must test for null before using it.
                    return null;
                }
            }

            public SequenceB1Class AddSequenceB1()
            {
                // Reads first, so calling AddSequenceB1 when B1 already exists returns that block
                // and does not create a second one.
                SequenceB1Class seq = this.SequenceB1;
                // A new block is created only when none exists at index 0, and its true flag goes
                // to the base constructor.
                if (seq == null)
                    seq = new SequenceB1Class(this, 0, true);
                return seq;
            }
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Deletes every tag attributed to the given B1 block. After this, SequenceB1 reads
                // as null if nothing is left at index 0.
                foreach (var tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }
            //---------------------------------------------------------------
            // Field:  B2 (any tags)
            // Description: Subsequence B2 Cash Collateral Details
            // 
            // Qualifier: Var
            // Level:  Sequence
            // Conditional
            // Repetitive
            // B2
            //---------------------------------------------------------------
            [Description("Subsequence B2 Cash Collateral Details")]
            public SequenceB2Class SequenceB2
            {
                get
                {
                    // B2 follows the same single-occurrence rule as B1: only index 0 is probed.
                    var seq = new SequenceB2Class(this, 0, false);
                    if (this.GetAllElementTags(seq).Count > 0)
                    {
                        return seq;
                    }
                    // Null means no cash collateral block was found.
                    return null;
                }
            }

            public SequenceB2Class AddSequenceB2()
            {
                // Returns the existing B2 if there is one, so repeated calls do not create
                // duplicates.
                SequenceB2Class seq = this.SequenceB2;
                if (seq == null)
                    seq = new SequenceB2Class(this, 0, true);
                return seq;
            }
            public void RemoveSequenceB2(SequenceB2Class sequence)
            {
                // Removes each tag of the given B2 block.
                foreach (var tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }
            //---------------------------------------------------------------
            // Field:  B3 (any tags)
            // Description: Subsequence B3 Other Collateral Details
            // 
            // Qualifier: Var
            // Level:  Sequence
            // Conditional
            // Repetitive
            // B3
            //---------------------------------------------------------------
            [Description("Subsequence B3 Other Collateral Details")]
            public SequenceB3Class SequenceB3
            {
                get
                {
                    // B3 is likewise probed only at index 0.
                    var seq = new SequenceB3Class(this, 0, false);
                    if (this.GetAllElementTags(seq).Count > 0)
                    {
                        return seq;
                    }
                    return null;
                }
            }

            public SequenceB3Class AddSequenceB3()
            {
                // Returns the existing B3 block when present and creates one at index 0 otherwise.
                SequenceB3Class seq = this.SequenceB3;
                if (seq == null)
                    seq = new SequenceB3Class(this, 0, true);
                return seq;
            }
            public void RemoveSequenceB3(SequenceB3Class sequence)
            {
                // Removes each tag of the given B3 block.
                foreach (var tag in this.GetAllElementTags(sequence))
                {
                    this.RemoveTag(tag);
                }
            }
            //---------------------------------------------------------------
            // Field:  EndOfBlock (16S)
            //   A, A1, A2, A3
            // Description: End Of Block
            // Format:  16S 16c
            //          8c
            // 
            // Qualifier: EndOfBlock16
            // Level:  Sequence
            // Qualifier: Constraint
            // Mandatory
            // One
            //---------------------------------------------------------------
            [Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                // The B closer, index 0 under def_261.
                get { return new Tag16S(this, 0, def_261); }
            }

            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get { return this.EndOfBlock_B_16S; }
            }

            //---------------------------------------------------------------
            // Sequence Class:  SequenceB1Class (SqnceB1)
            //
            // Level:  Sequence
            // Qualifier: Value
            // Applicable Param: Sequence
            // Conditional
            // Repetitive
            //
            //---------------------------------------------------------------
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Built with index 0 only, by SequenceB1 and AddSequenceB1.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
                { }

                /// <summary>
                /// All B1 fields and B1a are matched under def_105.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_105; } }


                //---------------------------------------------------------------
                // Field:  StartOfBlock (16R)
                //   A, A1, A2, A3, B, B1, B2, B3
                // Description: Start Of  Block
                // Format:  16R 16c
                //          8c
                // 
                // Qualifier: StartOfBlock16
                // Level:  Sequence
                // Qualifier: Constraint
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Start Of  Block")]
                public Tag16R StartOfBlock_B1_16R
                {
                    // The B1 opener, index 0 under def_106.
                    get { return new Tag16R(this, 0, def_106); }
                }

                [Description("Start Of  Block")]
                public Tag16R Tag16R_StartOfBlock_B1
                {
                    get { return this.StartOfBlock_B1_16R; }
                }

                //---------------------------------------------------------------
                // Field:  IdentificationOfFinancialInstrument (35B)
                //   B1
                // Description: Identification Of Financial Instrument
                // Format:  [ISIN1!e12!c]
                //          [4*35x]
                // 
                // Qualifier: InstrumentIdentifier
                // Level:  Sequence B1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Identification Of Financial Instrument")]
                public Tag35B IdentificationOfFinancialInstrument_B1_35B
                {
                    // The single 35B instrument identification under def_108.
                    get { return new Tag35B(this, 0, def_108); }
                }

                [Description("Identification Of Financial Instrument")]
                public Tag35B Tag35B_IdentificationOfFinancialInstrument_B1
                {
                    get { return this.IdentificationOfFinancialInstrument_B1_35B; }
                }

                //---------------------------------------------------------------
                // Field:  QuantityOfFinancialInstrument (36B)
                //   B1
                // Description: Quantity Of Securities Collateral
                // Format:  4!c[N]15d
                // 
                // Qualifier: PositionQuantity
                // Level:  Sequence B1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Quantity Of Securities Collateral")]
                public Tag36B QuantityOfFinancialInstrument_B1_36B
                {
                    // The single 36B quantity under def_112.
                    get { return new Tag36B(this, 0, def_112); }
                }

                [Description("Quantity Of Securities Collateral")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_B1
                {
                    get { return this.QuantityOfFinancialInstrument_B1_36B; }
                }

                //---------------------------------------------------------------
                // Field:  OwnershipFlag (17B)
                //   B1
                // Description: Ownership Flag
                // Format:  1!a
                // 
                // Qualifier: Ownership
                // Level:  Sequence B1
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("Ownership Flag")]
                public Tag17B Flag_B1_17B
                {
                    // Tag17B here is the wrapper nested just below, whose setter writes with the
                    // code 17B.
                    get { return new Tag17B(this, 0, def_117); }
                }

                [Description("Ownership Flag")]
                public Tag17B Tag17B_Flag_B1
                {
                    get { return this.Flag_B1_17B; }
                }

                //---------------------------------------------------------------
                // Field:  B1a (any tags)
                // Description: Sub Sequence B1a SettlementDetails
                // 
                // Qualifier: Var
                // Level:  Sequence
                // Conditional
                // Repetitive
                // B1a
                //---------------------------------------------------------------
                [Description("SubSequence B1a SettlementDetails")]
                public SequenceB1aClass SequenceB1a
                {
                    get
                    {
                        // B1a is probed only at index 0 inside this B1 block.
                        var seq = new SequenceB1aClass(this, 0, false);
                        if (this.GetAllElementTags(seq).Count > 0)
                        {
                            return seq;
                        }
                        // Null means this B1 block has no B1a block.
                        return null;
                    }
                }

                public SequenceB1aClass AddSequenceB1a()
                {
                    // Reads first and creates only if absent, so AddSequenceB1a does not add a
                    // second block.
                    SequenceB1aClass seq = this.SequenceB1a;
                    if (seq == null)
                        seq = new SequenceB1aClass(this, 0, true);
                    return seq;
                }
                public void RemoveSequenceB1a(SequenceB1aClass sequence)
                {
                    // Removes each tag of the given B1a block.
                    foreach (var tag in this.GetAllElementTags(sequence))
                    {
                        this.RemoveTag(tag);
                    }
                }
                //---------------------------------------------------------------
                // Field:  EndOfBlock (16S)
                //   A, A1, A2, A3
                // Description: End Of Block
                // Format:  16S 16c
                //          8c
                // 
                // Qualifier: EndOfBlock16
                // Level:  Sequence
                // Qualifier: Constraint
                // Mandatory
                // One
                //---------------------------------------------------------------
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S
                {
                    // The B1 closer, index 0 under def_170.
                    get { return new Tag16S(this, 0, def_170); }
                }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1
                {
                    get { return this.EndOfBlock_B1_16S; }
                }

                //---------------------------------------------------------------
                // Tag Class: 
                //   Tag17B (:17B:)
                //     Description:  Ownership Flag
                //     Format:  1!a
                //---------------------------------------------------------------
                public class Tag17B : SwiftTagWrapper
                {
                    /// <summary>
                    /// Built only by Flag_B1_17B, at index 0.
                    /// </summary>
                    internal Tag17B(SwiftElement parent, int index, SwiftDefinitionElement definition)
                        : base(parent, index, definition)
                    { }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes with the code 17B.
                        set { setValue("17B", value); }
                    }
                }

                //---------------------------------------------------------------
                // Sequence Class:  SequenceB1aClass (SqnceB1a)
                //
                // Level:  Sequence
                // Qualifier: Value
                // Applicable Param: Sequence
                // Conditional
                // Repetitive
                //
                //---------------------------------------------------------------
                public partial class SequenceB1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Built with index 0 only, by SequenceB1a and AddSequenceB1a.
                    /// </summary>
                    internal SequenceB1aClass(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                    { }

                    /// <summary>
                    /// All B1a fields and its B1a1 blocks are matched under def_120.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition { get { return def_120; } }


                    //---------------------------------------------------------------
                    // Field:  StartOfBlock (16R)
                    //   A, A1, A2, A3, B, B1, B2, B3
                    // Description: Start OF Block
                    // Format:  16R 16c
                    //          8c
                    // 
                    // Qualifier: StartOfBlock16
                    // Level:  Sequence
                    // Qualifier: Constraint
                    // Mandatory
                    // One
                    //---------------------------------------------------------------
                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B1a_16R
                    {
                        // The B1a opener, index 0 under def_121.
                        get { return new Tag16R(this, 0, def_121); }
                    }

                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B1a
                    {
                        get { return this.StartOfBlock_B1a_16R; }
                    }

                    //---------------------------------------------------------------
                    // Field:  Indicator (22H)
                    //   B1a
                    // Description: Indicator
                    // Format:  4!c/4!c
                    // 
                    // Qualifier: FunctionCode
                    // Level:  Sequence B1a
                    // Mandatory
                    // Repetitive
                    //---------------------------------------------------------------
                    [Description("Indicator")]
                    public Tag22H[] Indicator_B1a_22H
                    {
                        get
                        {
                            // The 22H indicators of B1a are scanned under def_124 from index 0
                            // until the first gap.
                            int index = -1;
                            int tagCount;
                            List<Tag22H> Tags = new List<Tag22H>();
                            do
                            {
                                index += 1;
                                // Inside B1a, Tag22H resolves to the wrapper nested in this class
                                // below, which writes with the code 22H.
                                var tag = new Tag22H(this, index, def_124);
                                tagCount = this.GetAllElementTags(tag).Count;
                                if (tagCount > 0)
                                {
                                    Tags.Add(tag);
                                }
                            } while (tagCount > 0);
                            return Tags.ToArray();
                        }
                    }

                    [Description("Indicator")]
                    public Tag22H[] Tag22H_Indicator_B1a
                    {
                        get { return this.Indicator_B1a_22H; }
                    }
                    public Tag22H AddIndicator_B1a_22H()
                    {
                        // The next 22H indicator is created at the current count, then written
                        // with an empty value.
                        return new Tag22H(this, this.Indicator_B1a_22H.Length, def_124) { Value = string.Empty };
                    }
                    public void RemoveIndicator_B1a_22H(Tag22H tag)
                    {
                        // Removes one 22H tag of this block.
                        RemoveTag(tag.GetTag());
                    }


                    //---------------------------------------------------------------
                    // Field:  Indicator (22F)
                    //   B1a
                    // Description: Indicator
                    // Format:  4!c/4!c
                    // 
                    // Qualifier: FunctionCode
                    // Level:  Sequence
                    // Mandatory
                    // Repetitive
                    //---------------------------------------------------------------
                    [Description("Indicator")]
                    public Tag22F[] Indicator_B1a_22F
                    {
                        get
                        {
                            // The 22F indicators of B1a are scanned under def_127.
                            int index = -1;
                            int tagCount;
                            List<Tag22F> Tags = new List<Tag22F>();
                            do
                            {
                                index += 1;
                                var tag = new Tag22F(this, index, def_127);
                                tagCount = this.GetAllElementTags(tag).Count;
                                if (tagCount > 0)
                                {
                                    Tags.Add(tag);
                                }
                            } while (tagCount > 0);
                            return Tags.ToArray();
                        }
                    }

                    [Description("Indicator")]
                    public Tag22F[] Tag22F_Indicator_B1a
                    {
                        get { return this.Indicator_B1a_22F; }
                    }
                    public Tag22F AddIndicator_B1a_22F()
                    {
                        // The next 22F indicator is created at the current 22F count.
                        return new Tag22F(this, this.Indicator_B1a_22F.Length, def_127) { Value = string.Empty };
                    }
                    public void RemoveIndicator_B1a_22F(Tag22F tag)
                    {
                        // Removes one 22F tag.
                        RemoveTag(tag.GetTag());
                    }

                    //---------------------------------------------------------------
                    // Field:  B1a1 (any tags)
                    // Description: Subsequence B1a1 SettlementParties
                    // 
                    // Qualifier: Var
                    // Level:  Sequence B1a
                    // Conditional
                    // Repetitive
                    // B1a1
                    //---------------------------------------------------------------
                    [Description("Subsequence B1a1 SettlementParties")]
                    public SequenceB1a1Class[] SequenceB1a1
                    {
                        get
                        {
                            // Unlike B1a itself, B1a1 repeats: each index from 0 upward is probed
                            // until one finds no tags.
                            var seqs = new List<SequenceB1a1Class>();
                            int index = -1;
                            int count;
                            do
                            {
                                index++;
                                // Probed with createTags false, the same flag every read-only
                                // probe in this file uses.
                                var seq = new SequenceB1a1Class(this, index, false);
                                count = this.GetAllElementTags(seq).Count;
                                if (count > 0)
                                    seqs.Add(seq);
                            } while (count > 0);

                            // An empty array means this B1a block has no settlement-party blocks.
                            return seqs.ToArray();
                        }
                    }

                    public SequenceB1a1Class AddSequenceB1a1()
                    {
                        // With 2 party blocks already present, the new one is created at index 2
                        // with createTags true.
                        return new SequenceB1a1Class(this, this.SequenceB1a1.Length, true);
                    }
                    public void RemoveSequenceB1a1(SequenceB1a1Class sequence)
                    {
                        // Deletes every tag attributed to the given B1a1 block.
                        foreach (var tag in this.GetAllElementTags(sequence))
                        {
                            this.RemoveTag(tag);
                        }
                    }

                    //---------------------------------------------------------------
                    // Field:  EndOfBlock (16S)
                    //   A, A1, A2, A3, B, B1, B2, B3
                    // Description: End Of Block
                    // Format:  16S 16c
                    //          8c
                    // 
                    // Qualifier: EndOfBlock16
                    // Level:  Sequence
                    // Qualifier: Constraint
                    // Mandatory
                    // One
                    //---------------------------------------------------------------
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B1a_16S
                    {
                        // The B1a closer, index 0 under def_168.
                        get { return new Tag16S(this, 0, def_168); }
                    }

                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B1a
                    {
                        get { return this.EndOfBlock_B1a_16S; }
                    }

                    //---------------------------------------------------------------
                    // Tag Class: 
                    //   Tag22H (:22H:)
                    //     Description:  Indicator
                    //     Format:  4!c/4!c
                    //---------------------------------------------------------------
                    public class Tag22H : SwiftTagWrapper
                    {
                        /// <summary>
                        /// Built by the 22H scan and the Add method of B1a.
                        /// </summary>
                        internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition)
                            : base(parent, index, definition)
                        { }

                        public string Value
                        {
                            get { return getValue(); }
                            // Writes with the code 22H.
                            set { setValue("22H", value); }
                        }
                    }

                    //---------------------------------------------------------------
                    // Sequence Class:  SequenceB1a1Class (SqnceB1a1)
                    //
                    // Level:  Sequence
                    // Qualifier: Value
                    // Applicable Param: Sequence
                    // Conditional
                    // Repetitive
                    //
                    //---------------------------------------------------------------
                    public partial class SequenceB1a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// The index is which settlement-party block within B1a, chosen by the scan
                        /// or by AddSequenceB1a1.
                        /// </summary>
                        internal SequenceB1a1Class(SwiftElement parent, int index, bool createTags)
                        : base(parent, index, createTags)
                        { }

                        /// <summary>
                        /// Fields of a B1a1 block are matched under def_131.
                        /// </summary>
                        internal override SwiftDefinitionElement Definition { get { return def_131; } }


                        //---------------------------------------------------------------
                        // Field:  StartOfBlock (16R)
                        //   A, A1, A2, A3, B, B1, B2, B3
                        // Description: Start Of Block
                        // Format:  16R 16c
                        //          8c
                        // 
                        // Qualifier: StartOfBlock16
                        // Level:  Sequence
                        // Qualifier: Constraint
                        // Mandatory
                        // One
                        //---------------------------------------------------------------
                        [Description("Start Of Block")]
                        public Tag16R StartOfBlock_B1a1_16R
                        {
                            // The only field here is the opener, read as a fresh wrapper at index
                            // 0 under def_132.
                            get { return new Tag16R(this, 0, def_132); }
                        }
                    }

                }
            }

        }
    }
}
