/*
 * Gives typed access to two tag sequences of an MT578 message: sequence A, which holds repeating
 * A1 blocks, and sequence B, which holds an optional B1 block. Every accessor builds a new wrapper
 * from the sequence, an occurrence index and a def_ definition field. The wrapper is what
 * addresses the tag, and no results are kept in fields between reads. Repeating fields are found
 * by probing indexes 0, 1, 2 and so on through GetAllElementTags until a probe finds no tags. Add
 * methods append at the index equal to the current count, and Remove methods pass tags to
 * RemoveTag. Each field also has a Tag-prefixed second property that only forwards to the first.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT578 : SwiftMessage
    {
        /// <summary>
        /// Wrapper for sequence A. It declares no fields of its own, so its identity is only the
        /// parent, the occurrence index and the createTags flag it hands to SwiftTagSequence, plus
        /// the definition it reports.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor only forwards its arguments to the base class. In this file the A1
            /// probes pass createTags false when they look for existing blocks, and AddSequenceA1
            /// passes true when it appends one.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }
            /// <summary>
            /// Reports def_0 as this sequence's definition by overriding the base member. The
            /// nested and sibling classes report def_29, def_55 and def_104 instead, which is how
            /// the base class sees the four sequence types as distinct.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_0; } }
            
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_A_16R
            {
                get
                {
                    // The occurrence index is fixed at 0, so this field is always read as a single
                    // occurrence. Every read constructs a new Tag16R, so two reads return two
                    // separate wrapper objects for the same index and definition.
                    return new Tag16R(this, 0, def_1);
                }
            }
            
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_A
            {
                get
                {
                    // Only forwards to StartOfBlock_A_16R, so both names yield equivalent
                    // wrappers. A change to the index or definition has to be made in the primary
                    // property only.
                    return StartOfBlock_A_16R;
                }
            }
            
            [System.ComponentModel.Description("Sender's Reference")]
            public Tag20C Reference_A_20C
            {
                get
                {
                    // Reads occurrence 0 with def_3. Like every single-occurrence getter here, it
                    // has no scan and no null check, so a wrapper is returned whether or not the
                    // message holds the tag.
                    return new Tag20C(this, 0, def_3);
                }
            }
            
            [System.ComponentModel.Description("Sender's Reference")]
            public Tag20C Tag20C_Reference_A
            {
                get
                {
                    return Reference_A_20C;
                }
            }
            
            [System.ComponentModel.Description("Function of the Message")]
            public Tag23G FunctionOfTheMessage_A_23G
            {
                get
                {
                    // Reads occurrence 0 with def_6, in the same way as the other
                    // single-occurrence fields of sequence A.
                    return new Tag23G(this, 0, def_6);
                }
            }
            
            [System.ComponentModel.Description("Function of the Message")]
            public Tag23G Tag23G_FunctionOfTheMessage_A
            {
                get
                {
                    return FunctionOfTheMessage_A_23G;
                }
            }
            
            /// <summary>
            /// Date_A_98A and DateTime_A_98C carry the same description but use separate
            /// definitions, def_11 and def_14. The two formats therefore have independent
            /// accessors, and neither getter consults the other.
            /// </summary>
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98A Date_A_98A
            {
                get
                {
                    return new Tag98A(this, 0, def_11);
                }
            }
            
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98A Tag98A_Date_A
            {
                get
                {
                    return Date_A_98A;
                }
            }
            
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98C DateTime_A_98C
            {
                get
                {
                    // Occurrence 0 with def_14. To switch formats, a caller picks this accessor or
                    // Date_A_98A; nothing here chooses between them.
                    return new Tag98C(this, 0, def_14);
                }
            }
            
            [System.ComponentModel.Description("Preparation Date/Time")]
            public Tag98C Tag98C_DateTime_A
            {
                get
                {
                    return DateTime_A_98C;
                }
            }
            
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E DateTime_A_98E
            {
                get
                {
                    // Trade date/time in format 98E, read as occurrence 0 of def_19.
                    return new Tag98E(this, 0, def_19);
                }            
            }
            
            [System.ComponentModel.Description("Trade Date/Time")]
            public Tag98E Tag98E_DateTime_A
            {
                get
                {
                    return DateTime_A_98E;
                }
            }
            
            [System.ComponentModel.Description("Linkages")]
            public SequenceA1Class[] SequenceA1
            {
                get
                {
                    // The counter starts at -1 so that the increment at the top of the do-while
                    // makes the first probe use index 0.
                    int i = -1;
                    int index;
                    // Collects only the probes that found tags. The returned array therefore
                    // contains no placeholder for an index that is absent.
                    System.Collections.Generic.List<SequenceA1Class> tags = new System.Collections.Generic.List<SequenceA1Class>();
    		        do
                    {
                        i++;
                        // A probe wrapper is built with createTags false, so reading the list
                        // never asks the base class to create tags. Creation happens only through
                        // AddSequenceA1, which passes true.
                        SequenceA1Class tag = new SequenceA1Class(this, i, false);
                        // The number of tags found for this occurrence index. A count of zero is
                        // the only thing that ends the scan.
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    // Returns a snapshot. Adding or removing blocks afterwards does not change an
                    // array that a caller already holds, so read the property again to see the new
                    // state.
                    return tags.ToArray();
                }
            }           
            /// <summary>
            /// Appends at index SequenceA1.Length, with createTags true. For example, with two
            /// existing blocks the new one is built at index 2. Each call reruns the full scan:
            /// with n blocks, that is n+1 GetAllElementTags calls before anything is created.
            /// </summary>
            public SequenceA1Class AddSequenceA1()
            {
                return new SequenceA1Class(this, this.SequenceA1.Length, true);
            }            
            /// <summary>
            /// Removes every tag that GetAllElementTags reports for the given block, with one
            /// RemoveTag call per tag. A block with no tags makes no calls. Pass a wrapper obtained
            /// from SequenceA1 or AddSequenceA1.
            /// </summary>
            public void RemoveSequenceA1(SequenceA1Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }
            
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_A_16S
            {
                get
                {
                    // End-of-block marker of sequence A, read as occurrence 0 of def_53.
                    return new Tag16S(this, 0, def_53);
                }
            }
            
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_A
            {
                get
                {
                    // Forwards to EndOfBlock_A_16S, so it builds the same kind of wrapper with the
                    // same index and definition.
                    return EndOfBlock_A_16S;
                }
            }
            /// <summary>
            /// One repeating Linkages block inside sequence A. The constructor is internal, so code
            /// outside the assembly obtains instances only through SequenceA1 and AddSequenceA1,
            /// with the block's position in the list as its index.
            /// </summary>
            public class SequenceA1Class : SwiftTagSequence
            {
                internal SequenceA1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                { }
                /// <summary>
                /// Reports def_29 as its definition. Each tag accessor in this class passes its own
                /// def_ field together with this block as parent, so its tags are addressed inside
                /// this occurrence rather than in sequence A.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_29; } }
                
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_A1_16R
                {
                    get
                    {
                        // Opening marker of this A1 block, read as occurrence 0 of def_30. The
                        // index is relative to this block, so every A1 occurrence has its own
                        // marker at index 0.
                        return new Tag16R(this, 0, def_30);
                    }
                }
                
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_A1
                {
                    get
                    {
                        return StartOfBlock_A1_16R;
                    }
                }
                
                [System.ComponentModel.Description("Indicator: Linkage Type Indicator")]
                public Tag22F Indicator_A1_22F
                {
                    get
                    {
                        // The single linkage indicator of this block, occurrence 0 of def_32. It
                        // is the only 22F accessor in A1, unlike B and B1, where 22F is a
                        // repeating list.
                        return new Tag22F(this, 0, def_32);
                    }
                }
                
                [System.ComponentModel.Description("Indicator: Linkage Type Indicator")]
                public Tag22F Tag22F_Indicator_A1
                {
                    get
                    {
                        return Indicator_A1_22F;
                    }
                }
                
                /// <summary>
                /// The 13A and 13B formats share the description and use separate definitions,
                /// def_37 and def_40. Each is read independently as occurrence 0.
                /// </summary>
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A NumberIdentification_A1_13A
                {
                    get
                    {
                        return new Tag13A(this, 0, def_37);
                    }
                }
                
                [System.ComponentModel.Description("Linked Message")]
                public Tag13A Tag13A_NumberIdentification_A1
                {
                    get
                    {
                        return NumberIdentification_A1_13A;
                    }
                }
                
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B NumberIdentification_A1_13B
                {
                    get
                    {
                        // Occurrence 0 of def_40. A caller that is unsure which format a block
                        // uses has to read both accessors, because this file makes no choice
                        // between them.
                        return new Tag13B(this, 0, def_40);
                    }
                }
                
                [System.ComponentModel.Description("Linked Message")]
                public Tag13B Tag13B_NumberIdentification_A1
                {
                    get
                    {
                        return NumberIdentification_A1_13B;
                    }
                }
                
                /// <summary>
                /// The 20C and 20U formats share the description and use def_45 and def_48. As with
                /// the other format pairs, each accessor is independent and single-occurrence.
                /// </summary>
                [System.ComponentModel.Description("Reference")]
                public Tag20C Reference_A1_20C
                {
                    get
                    {
                        return new Tag20C(this, 0, def_45);
                    }
                }
                
                [System.ComponentModel.Description("Reference")]
                public Tag20C Tag20C_Reference_A1
                {
                    get
                    {
                        return Reference_A1_20C;
                    }
                }
                
                [System.ComponentModel.Description("Reference")]
                public Tag20U Reference_A1_20U
                {
                    get
                    {
                        // Occurrence 0 of def_48 inside this A1 block.
                        return new Tag20U(this, 0, def_48);
                    }
                }
                
                [System.ComponentModel.Description("Reference")]
                public Tag20U Tag20U_Reference_A1
                {
                    get
                    {
                        return Reference_A1_20U;
                    }
                }
                
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_A1_16S
                {
                    get
                    {
                        // Closing marker of this A1 block, occurrence 0 of def_51. It sits inside
                        // the block and is separate from EndOfBlock_A_16S, which uses def_53.
                        return new Tag16S(this, 0, def_51);
                    }
                }
                
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_A1
                {
                    get
                    {
                        return EndOfBlock_A1_16S;
                    }
                }
            }
        }
        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// Wrapper for sequence B. Like SequenceAClass, it keeps no fields and passes parent,
            /// occurrence index and createTags straight to SwiftTagSequence.
            /// </summary>
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            { }
            /// <summary>
            /// Reports def_55 as the definition of sequence B. The tag accessors below pass
            /// definitions from def_56 to def_184.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_55; } }
            
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_B_16R
            {
                get
                {
                    // Opening marker of sequence B, read as occurrence 0 of def_56.
                    return new Tag16R(this, 0, def_56);
                }
            }
            
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_B
            {
                get
                {
                    return StartOfBlock_B_16R;
                }
            }
            
            [System.ComponentModel.Description("Place")]
            public Tag94B[] Place_B_94B
            {
                get
                {
                    // Uses the same index probing as SequenceA1, except that each probe is a
                    // Tag94B built directly from this sequence, the index and def_59. Tag wrappers
                    // take no createTags argument, so probing here cannot request creation either.
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag94B> tags = new System.Collections.Generic.List<Tag94B>();
    		        do
                    {
                        i++;
                        Tag94B tag = new Tag94B(this, i, def_59);
                        index = this.GetAllElementTags(tag).Count;
                        // Only indexes whose probe found tags are kept. Since the loop stops at
                        // the first empty probe, this condition is true on every pass except the
                        // last.
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    // Worked example: with one 94B place, index 0 is kept, index 1 finds nothing
                    // and ends the loop, and the result has length 1. With none, the first probe
                    // ends the loop and the result is an empty array, never null.
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description("Place")]
            public Tag94B[] Tag94B_Place_B
            {
                get
                {
                    // Forwards to Place_B_94B, so each read of this alias repeats the full scan as
                    // well.
                    return Place_B_94B;
                }
            }
            
            public Tag94B AddPlace_B_94B()
            {
                // The new tag's index is the current count, so with one 94B present it is created
                // at index 1. The object initializer assigns an empty Value after the constructor
                // has run, so the wrapper's Value setter is called before the tag is returned.
                return new Tag94B(this, this.Place_B_94B.Length, def_59)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemovePlace_B_94B(Tag94B tag)
            {
                // Removes the tag that the wrapper's GetTag returns. Unlike RemoveSequenceB1,
                // which removes every tag of a block, this makes exactly one RemoveTag call.
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description("Place")]
            public Tag94H[] Place_B_94H
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag94H> tags = new System.Collections.Generic.List<Tag94H>();
    		        do
                    {
                        i++;
                        // Probes 94H occurrences with def_65. This list is counted separately from
                        // 94B and 94L, so a place in one format does not affect the indexes used
                        // for the others.
                        Tag94H tag = new Tag94H(this, i, def_65);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description("Place")]
            public Tag94H[] Tag94H_Place_B
            {
                get
                {
                    return Place_B_94H;
                }
            }
            
            public Tag94H AddPlace_B_94H()
            {
                // Appends a 94H at index Place_B_94H.Length with an empty Value. For example, with
                // zero 94H places it is created at index 0, regardless of how many 94B places
                // exist.
                return new Tag94H(this, this.Place_B_94H.Length, def_65)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemovePlace_B_94H(Tag94H tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description("Place")]
            public Tag94L[] Place_B_94L
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag94L> tags = new System.Collections.Generic.List<Tag94L>();
    		        do
                    {
                        i++;
                        // Probes 94L occurrences with def_68, scanning from index 0 until the
                        // first probe with no tags.
                        Tag94L tag = new Tag94L(this, i, def_68);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description("Place")]
            public Tag94L[] Tag94L_Place_B
            {
                get
                {
                    return Place_B_94L;
                }
            }
            
            public Tag94L AddPlace_B_94L()
            {
                // Appends at the current 94L count and assigns an empty Value. Each call rescans
                // the existing 94L tags first.
                return new Tag94L(this, this.Place_B_94L.Length, def_68)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemovePlace_B_94L(Tag94L tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description(" Date/Time")]
            public Tag98A[] Date_B_98A
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag98A> tags = new System.Collections.Generic.List<Tag98A>();
    		        do
                    {
                        i++;
                        // Probes 98A occurrences with def_72. Dates in sequence B are repeating
                        // lists, unlike the single-occurrence dates of sequence A.
                        Tag98A tag = new Tag98A(this, i, def_72);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description(" Date/Time")]
            public Tag98A[] Tag98A_Date_B
            {
                get
                {
                    return Date_B_98A;
                }
            }
            
            public Tag98A AddDate_B_98A()
            {
                // Appends a 98A at index Date_B_98A.Length. For example, two dates already present
                // put the new one at index 2.
                return new Tag98A(this, this.Date_B_98A.Length, def_72)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemoveDate_B_98A(Tag98A tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description(" Date/Time")]
            public Tag98B[] DateCode_B_98B
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag98B> tags = new System.Collections.Generic.List<Tag98B>();
    		        do
                    {
                        i++;
                        // Probes 98B occurrences with def_75, independently of the 98A and 98C
                        // lists.
                        Tag98B tag = new Tag98B(this, i, def_75);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description(" Date/Time")]
            public Tag98B[] Tag98B_DateCode_B
            {
                get
                {
                    return DateCode_B_98B;
                }
            }
            
            public Tag98B AddDateCode_B_98B()
            {
                // Appends a 98B at the next free index of its own list and assigns an empty Value
                // through the initializer.
                return new Tag98B(this, this.DateCode_B_98B.Length, def_75)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemoveDateCode_B_98B(Tag98B tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description(" Date/Time")]
            public Tag98C[] DateTime_B_98C
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag98C> tags = new System.Collections.Generic.List<Tag98C>();
    		        do
                    {
                        i++;
                        // Probes 98C occurrences with def_79. Each array is built afresh on every
                        // read, so comparing two reads compares different array objects.
                        Tag98C tag = new Tag98C(this, i, def_79);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description(" Date/Time")]
            public Tag98C[] Tag98C_DateTime_B
            {
                get
                {
                    return DateTime_B_98C;
                }
            }
            
            public Tag98C AddDateTime_B_98C()
            {
                // Appends a 98C at the current 98C count. The count comes from a scan that stops
                // at the first missing index.
                return new Tag98C(this, this.DateTime_B_98C.Length, def_79)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemoveDateTime_B_98C(Tag98C tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description("Price: Deal Price")]
            public Tag90A Price_B_90A
            {
                get
                {
                    // Deal price, read as single occurrence 0 of def_85. The 90B form uses def_90
                    // through its own accessor.
                    return new Tag90A(this, 0, def_85);
                }
            }
            
            [System.ComponentModel.Description("Price: Deal Price")]
            public Tag90A Tag90A_Price_B
            {
                get
                {
                    return Price_B_90A;
                }
            }
            
            [System.ComponentModel.Description("Price: Deal Price")]
            public Tag90B Price_B_90B
            {
                get
                {
                    // Occurrence 0 of def_90. The Price_B1 lists in the nested block use def_150
                    // and def_155, so these two accessors never reach prices inside B1.
                    return new Tag90B(this, 0, def_90);
                }
            }
            
            [System.ComponentModel.Description("Price: Deal Price")]
            public Tag90B Tag90B_Price_B
            {
                get
                {
                    return Price_B_90B;
                }
            }
            
            [System.ComponentModel.Description("Number Count: Number of Days Accrued")]
            public Tag99A NumberCount_B_99A
            {
                get
                {
                    // Number of days accrued, read as single occurrence 0 of def_97.
                    return new Tag99A(this, 0, def_97);
                }
            }
            
            [System.ComponentModel.Description("Number Count: Number of Days Accrued")]
            public Tag99A Tag99A_NumberCount_B
            {
                get
                {
                    return NumberCount_B_99A;
                }
            }
            
            [System.ComponentModel.Description("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_B_35B
            {
                get
                {
                    // Single occurrence 0 of def_100. Inside B1 the same tag type is a repeating
                    // list under def_167, so the two levels are addressed separately.
                    return new Tag35B(this, 0, def_100);
                }
            }
            
            [System.ComponentModel.Description("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_B
            {
                get
                {
                    return IdentificationOfFinancialInstrument_B_35B;
                }
            }
            
            [System.ComponentModel.Description("Financial Instrument Attributes")]
            public SequenceB1Class SequenceB1
            {
                get
                {
                    // Only index 0 is probed, with createTags false, because B1 is treated as
                    // optional and non-repeating.
                    SequenceB1Class tag = new SequenceB1Class(this, 0, false);
                    bool result = this.GetAllElementTags(tag).Count > 0;
                    // Returns null when the probe finds no tags, which differs from the repeating
                    // getters, which return an empty array. Callers must check for null before
                    // using the result.
                    if (result) return tag;
                    else return null;
                }
            }            
            public SequenceB1Class AddSequenceB1()
            {
                // Reuses the existing block when the getter finds one, so repeated calls do not
                // create a second B1.
                SequenceB1Class sequence = this.SequenceB1;
                // Only when no B1 exists is one built at index 0 with createTags true. The index
                // is always 0, matching the getter, which never looks past index 0.
                if (sequence == null) sequence = new SequenceB1Class(this, 0, true);
                return sequence;
            }            
            public void RemoveSequenceB1(SequenceB1Class sequence)
            {
                // Removes each tag that GetAllElementTags reports for the given block. Expects a
                // non-null block, such as one returned by SequenceB1 or AddSequenceB1.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
            }
            
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_B_22F
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag22F> tags = new System.Collections.Generic.List<Tag22F>();
    		        do
                    {
                        i++;
                        // Probes 22F indicators of sequence B with def_177. These are separate
                        // from B1's 22F list, which uses def_113, even though the tag type is the
                        // same.
                        Tag22F tag = new Tag22F(this, i, def_177);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B
            {
                get
                {
                    return Indicator_B_22F;
                }
            }
            
            public Tag22F AddIndicator_B_22F()
            {
                // Appends a 22F at index Indicator_B_22F.Length of sequence B with an empty Value.
                return new Tag22F(this, this.Indicator_B_22F.Length, def_177)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemoveIndicator_B_22F(Tag22F tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Indicator_B_22H
            {
                get
                {
                    int i = -1;
                    int index;
                    System.Collections.Generic.List<Tag22H> tags = new System.Collections.Generic.List<Tag22H>();
    		        do
                    {
                        i++;
                        // Probes 22H indicators with def_181, from index 0 up to the first empty
                        // probe.
                        Tag22H tag = new Tag22H(this, i, def_181);
                        index = this.GetAllElementTags(tag).Count;
                        if (index > 0) tags.Add(tag);
                    } while (index > 0);
                    return tags.ToArray();
                }
            }
            
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_B
            {
                get
                {
                    return Indicator_B_22H;
                }
            }
            
            public Tag22H AddIndicator_B_22H()
            {
                // Appends a 22H at the current 22H count. For example, with no 22H present it is
                // created at index 0.
                return new Tag22H(this, this.Indicator_B_22H.Length, def_181)
                    {
                        Value = string.Empty
                    };
            }            
            public void RemoveIndicator_B_22H(Tag22H tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_B_16S
            {
                get
                {
                    // Closing marker of sequence B, read as occurrence 0 of def_184.
                    return new Tag16S(this, 0, def_184);
                }
            }
            
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_B
            {
                get
                {
                    return EndOfBlock_B_16S;
                }
            }
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// One Financial Instrument Attributes block inside sequence B. In this file it is
                /// constructed only at index 0, by SequenceB1 with createTags false and by
                /// AddSequenceB1 with true.
                /// </summary>
                internal SequenceB1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                { }
                /// <summary>
                /// Reports def_104 as its definition. All accessors below use this block as the
                /// parent, so their indexes count from 0 within B1.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_104; } }
                
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_105);
                    }
                }
                
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B1
                {
                    get
                    {
                        return StartOfBlock_B1_16R;
                    }
                }
                
                [System.ComponentModel.Description("Place of Listing")]
                public Tag94B Place_B1_94B
                {
                    get
                    {
                        // A single place of listing, read as occurrence 0 of def_107. In this
                        // block 94B is not a list, unlike Place_B_94B in sequence B.
                        return new Tag94B(this, 0, def_107);
                    }
                }
                
                [System.ComponentModel.Description("Place of Listing")]
                public Tag94B Tag94B_Place_B1
                {
                    get
                    {
                        return Place_B1_94B;
                    }
                }
                
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag22F> tags = new System.Collections.Generic.List<Tag22F>();
    		            do
                        {
                            i++;
                            // Probes 22F indicators of B1 with def_113. The scan, snapshot and gap
                            // rules are those of the other lists: start at index 0 and stop at the
                            // first probe with no tags.
                            Tag22F tag = new Tag22F(this, i, def_113);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1
                {
                    get
                    {
                        return Indicator_B1_22F;
                    }
                }
                
                public Tag22F AddIndicator_B1_22F()
                {
                    // Appends a 22F inside B1 at the current count with an empty Value. This
                    // leaves sequence B's own 22F list, under def_177, unchanged.
                    return new Tag22F(this, this.Indicator_B1_22F.Length, def_113)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveIndicator_B1_22F(Tag22F tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B1_12A
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag12A> tags = new System.Collections.Generic.List<Tag12A>();
    		            do
                        {
                            i++;
                            // Probes 12A occurrences with def_118. The 12A, 12C and 12B lists are
                            // scanned and indexed independently of one another.
                            Tag12A tag = new Tag12A(this, i, def_118);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12A[] Tag12A_TypeOfFinancialInstrument_B1
                {
                    get
                    {
                        return TypeOfFinancialInstrument_B1_12A;
                    }
                }
                
                public Tag12A AddTypeOfFinancialInstrument_B1_12A()
                {
                    // Appends a 12A at index TypeOfFinancialInstrument_B1_12A.Length. For example,
                    // with one present the new tag goes to index 1.
                    return new Tag12A(this, this.TypeOfFinancialInstrument_B1_12A.Length, def_118)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveTypeOfFinancialInstrument_B1_12A(Tag12A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B1_12C
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag12C> tags = new System.Collections.Generic.List<Tag12C>();
    		            do
                        {
                            i++;
                            // Probes 12C occurrences with def_122 until the first index with no
                            // tags.
                            Tag12C tag = new Tag12C(this, i, def_122);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B1
                {
                    get
                    {
                        return TypeOfFinancialInstrument_B1_12C;
                    }
                }
                
                public Tag12C AddTypeOfFinancialInstrument_B1_12C()
                {
                    // Appends a 12C at the next index of the 12C list, assigning an empty Value
                    // after construction.
                    return new Tag12C(this, this.TypeOfFinancialInstrument_B1_12C.Length, def_122)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveTypeOfFinancialInstrument_B1_12C(Tag12C tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B1_12B
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag12B> tags = new System.Collections.Generic.List<Tag12B>();
    		            do
                        {
                            i++;
                            // Probes 12B occurrences with def_125.
                            Tag12B tag = new Tag12B(this, i, def_125);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B1
                {
                    get
                    {
                        return TypeOfFinancialInstrument_B1_12B;
                    }
                }
                
                public Tag12B AddTypeOfFinancialInstrument_B1_12B()
                {
                    // Appends a 12B at the current 12B count. Each call first rebuilds the whole
                    // 12B array to get that count.
                    return new Tag12B(this, this.TypeOfFinancialInstrument_B1_12B.Length, def_125)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveTypeOfFinancialInstrument_B1_12B(Tag12B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Currency : Currency of Denomination")]
                public Tag11A Currency_B1_11A
                {
                    get
                    {
                        // Currency of denomination, read as single occurrence 0 of def_129.
                        return new Tag11A(this, 0, def_129);
                    }
                }
                
                [System.ComponentModel.Description("Currency : Currency of Denomination")]
                public Tag11A Tag11A_Currency_B1
                {
                    get
                    {
                        return Currency_B1_11A;
                    }
                }
                
                [System.ComponentModel.Description("Date")]
                public Tag98A[] Date_B1_98A
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag98A> tags = new System.Collections.Generic.List<Tag98A>();
    		            do
                        {
                            i++;
                            // Probes 98A dates of B1 with def_132, which is separate from
                            // Date_B_98A's def_72 in the enclosing sequence.
                            Tag98A tag = new Tag98A(this, i, def_132);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Date")]
                public Tag98A[] Tag98A_Date_B1
                {
                    get
                    {
                        return Date_B1_98A;
                    }
                }
                
                public Tag98A AddDate_B1_98A()
                {
                    // Appends a 98A inside B1 at index Date_B1_98A.Length with an empty Value.
                    return new Tag98A(this, this.Date_B1_98A.Length, def_132)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveDate_B1_98A(Tag98A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Rate")]
                public Tag92A[] Rate_B1_92A
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag92A> tags = new System.Collections.Generic.List<Tag92A>();
    		            do
                        {
                            i++;
                            // Probes 92A rates with def_135. With three rates the probes run
                            // through indexes 0, 1 and 2, and index 3 ends the scan.
                            Tag92A tag = new Tag92A(this, i, def_135);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Rate")]
                public Tag92A[] Tag92A_Rate_B1
                {
                    get
                    {
                        return Rate_B1_92A;
                    }
                }
                
                public Tag92A AddRate_B1_92A()
                {
                    // Appends a 92A at the current rate count, for example index 3 after three
                    // rates.
                    return new Tag92A(this, this.Rate_B1_92A.Length, def_135)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveRate_B1_92A(Tag92A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Number Identification")]
                public Tag13A[] NumberIdentification_B1_13A
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag13A> tags = new System.Collections.Generic.List<Tag13A>();
    		            do
                        {
                            i++;
                            // Probes 13A numbers with def_139. This is a list here, whereas the A1
                            // block reads 13A as a single occurrence.
                            Tag13A tag = new Tag13A(this, i, def_139);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Number Identification")]
                public Tag13A[] Tag13A_NumberIdentification_B1
                {
                    get
                    {
                        return NumberIdentification_B1_13A;
                    }
                }
                
                public Tag13A AddNumberIdentification_B1_13A()
                {
                    // Appends a 13A at index NumberIdentification_B1_13A.Length with an empty
                    // Value.
                    return new Tag13A(this, this.NumberIdentification_B1_13A.Length, def_139)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveNumberIdentification_B1_13A(Tag13A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Number Identification")]
                public Tag13B[] NumberIdentification_B1_13B
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag13B> tags = new System.Collections.Generic.List<Tag13B>();
    		            do
                        {
                            i++;
                            // Probes 13B numbers with def_142, independently of the 13A list.
                            Tag13B tag = new Tag13B(this, i, def_142);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B1
                {
                    get
                    {
                        return NumberIdentification_B1_13B;
                    }
                }
                
                public Tag13B AddNumberIdentification_B1_13B()
                {
                    // Appends a 13B at the next index of its own list.
                    return new Tag13B(this, this.NumberIdentification_B1_13B.Length, def_142)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveNumberIdentification_B1_13B(Tag13B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Flag_B1_17B
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag17B> tags = new System.Collections.Generic.List<Tag17B>();
    		            do
                        {
                            i++;
                            // Probes 17B flags with def_146, stopping at the first index that
                            // yields no tags.
                            Tag17B tag = new Tag17B(this, i, def_146);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Tag17B_Flag_B1
                {
                    get
                    {
                        return Flag_B1_17B;
                    }
                }
                
                public Tag17B AddFlag_B1_17B()
                {
                    // Appends a 17B at the current flag count and assigns an empty Value through
                    // the initializer.
                    return new Tag17B(this, this.Flag_B1_17B.Length, def_146)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveFlag_B1_17B(Tag17B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Price")]
                public Tag90A[] Price_B1_90A
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag90A> tags = new System.Collections.Generic.List<Tag90A>();
    		            do
                        {
                            i++;
                            // Probes 90A prices with def_150. These lie inside B1 and do not
                            // include Price_B_90A of sequence B.
                            Tag90A tag = new Tag90A(this, i, def_150);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Price")]
                public Tag90A[] Tag90A_Price_B1
                {
                    get
                    {
                        return Price_B1_90A;
                    }
                }
                
                public Tag90A AddPrice_B1_90A()
                {
                    // Appends a 90A inside B1 at index Price_B1_90A.Length.
                    return new Tag90A(this, this.Price_B1_90A.Length, def_150)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemovePrice_B1_90A(Tag90A tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Price")]
                public Tag90B[] Price_B1_90B
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag90B> tags = new System.Collections.Generic.List<Tag90B>();
    		            do
                        {
                            i++;
                            // Probes 90B prices with def_155, separately from the 90A list.
                            Tag90B tag = new Tag90B(this, i, def_155);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Price")]
                public Tag90B[] Tag90B_Price_B1
                {
                    get
                    {
                        return Price_B1_90B;
                    }
                }
                
                public Tag90B AddPrice_B1_90B()
                {
                    // Appends a 90B at the next index of the 90B list with an empty Value.
                    return new Tag90B(this, this.Price_B1_90B.Length, def_155)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemovePrice_B1_90B(Tag90B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Quantity of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_B1_36B
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag36B> tags = new System.Collections.Generic.List<Tag36B>();
    		            do
                        {
                            i++;
                            // Probes 36B quantities with def_162 from index 0 until a probe finds
                            // no tags.
                            Tag36B tag = new Tag36B(this, i, def_162);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Quantity of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B1
                {
                    get
                    {
                        return QuantityOfFinancialInstrument_B1_36B;
                    }
                }
                
                public Tag36B AddQuantityOfFinancialInstrument_B1_36B()
                {
                    // Appends a 36B at the current quantity count. For example, with none present
                    // it is created at index 0.
                    return new Tag36B(this, this.QuantityOfFinancialInstrument_B1_36B.Length, def_162)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveQuantityOfFinancialInstrument_B1_36B(Tag36B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Identification of the Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_B1_35B
                {
                    get
                    {
                        int i = -1;
                        int index;
                        System.Collections.Generic.List<Tag35B> tags = new System.Collections.Generic.List<Tag35B>();
    		            do
                        {
                            i++;
                            // Probes 35B identifications with def_167. This list is addressed
                            // separately from the single 35B of sequence B under def_100.
                            Tag35B tag = new Tag35B(this, i, def_167);
                            index = this.GetAllElementTags(tag).Count;
                            if (index > 0) tags.Add(tag);
                        } while (index > 0);
                        return tags.ToArray();
                    }
                }
                
                [System.ComponentModel.Description("Identification of the Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B1
                {
                    get
                    {
                        return IdentificationOfFinancialInstrument_B1_35B;
                    }
                }
                
                public Tag35B AddIdentificationOfFinancialInstrument_B1_35B()
                {
                    // Appends a 35B inside B1 at index
                    // IdentificationOfFinancialInstrument_B1_35B.Length with an empty Value.
                    return new Tag35B(this, this.IdentificationOfFinancialInstrument_B1_35B.Length, def_167)
                        {
                            Value = string.Empty
                        };
                }            
                public void RemoveIdentificationOfFinancialInstrument_B1_35B(Tag35B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }
                
                [System.ComponentModel.Description("Narrative: Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_B1_70E
                {
                    get
                    {
                        // The narrative is a single occurrence, index 0 of def_171. It has no Add
                        // or Remove method, unlike the list fields of this block.
                        return new Tag70E(this, 0, def_171);
                    }
                }
                
                [System.ComponentModel.Description("Narrative: Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_B1
                {
                    get
                    {
                        return Narrative_B1_70E;
                    }
                }
                
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S
                {
                    get
                    {
                        // Closing marker of B1, occurrence 0 of def_174. It is separate from
                        // sequence B's own end marker under def_184.
                        return new Tag16S(this, 0, def_174);
                    }
                }
                
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1
                {
                    get
                    {
                        return EndOfBlock_B1_16S;
                    }
                }
            }
        }
    }
}
