/*
 * Exposes the nested blocks of an MT504 message as typed properties over tags stored in a parent
 * sequence: C1a with its repeating C1a1 party blocks, C2 with an optional C2a and repeating C2a1
 * blocks, and C3. Nothing is cached: each getter builds new wrappers identified by parent,
 * occurrence index and a definition element, then asks GetAllElementTags whether anything is
 * stored at that position. Repeating items are found by probing index 0, 1, 2 and so on until one
 * comes back empty, and each Add method appends at the count found that way. Removal goes through
 * RemoveTag, either for one tag or for every tag of a sequence.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT504 : SwiftMessage
    {
        public partial class SequenceCClass : SwiftTagSequence
        {
            public partial class SequenceC1Class : SwiftTagSequence
            {
                public partial class SequenceC1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Returns every 22H occurrence in this block in index order. For example, with
                    /// occurrences at indexes 0 and 1, the loop probes 0, 1 and 2, finds nothing at
                    /// 2 and returns two wrappers. An empty block yields an empty array, never
                    /// null. Any occurrence sitting after an unoccupied index is not reached,
                    /// because the loop stops at the first empty index.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22H[] Indicator_C1a_22H
                    {
                        get
                        {
                            // Starts at -1 so that the increment at the top of the do-while makes
                            // the first probe index 0.
                            int index = -1;
                            int count;
                            List<Tag22H> tags = new List<Tag22H>();
                            do
                            {
                                index++;
                                // Tag22H here is the class nested in this block, which hides any
                                // outer type of that name. This wrapper is only a probe until the
                                // count below shows stored tags at this index.
                                Tag22H tag = new Tag22H(this, index,def_164);
                                // One count does two jobs: a nonzero value marks the index as
                                // occupied, and the first zero both excludes that index and ends
                                // the loop.
                                count = GetAllElementTags(tag).Count;
                                if (count > 0)
                                    tags.Add(tag);
                            } while (count > 0);
                            return tags.ToArray();
                        }
                    }
                
                    /// <summary>
                    /// Second name for the same list, kept with the same Description. Each read
                    /// reruns the full probe; no result is shared with Indicator_C1a_22H.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22H[] Tag22H_Indicator_C1a {  get => Indicator_C1a_22H; }
                
                    /// <summary>
                    /// Appends a new 22H after the existing ones. The index is the current count,
                    /// so with occurrences at 0 and 1 the new wrapper gets index 2. Every call
                    /// first walks the whole list through the getter.
                    /// </summary>
                    public Tag22H AddIndicator_C1a_22H()
                    {
                        // The Value assignment goes through setValue with the tag name "22H",
                        // starting the content as an empty string. The returned wrapper is the
                        // handle for setting the real content afterwards.
                        Tag22H tag = new Tag22H(this, Indicator_C1a_22H.Length,def_164) { Value = string.Empty };
                        return tag;
                    }

                    /// <summary>
                    /// Removes only the stored tag that this wrapper resolves to through GetTag.
                    /// Other 22H occurrences are not touched by this call.
                    /// </summary>
                    public void RemoveIndicator_C1a_22H(Tag22H tag)
                    {
                        RemoveTag(tag.GetTag());
                    }
                    /// <summary>
                    /// Same probe as the 22H list, but for 22F with its own definition element, so
                    /// the two indicator lists are counted independently. No Tag22F is declared in
                    /// this block, so the name resolves to an enclosing type.
                    /// </summary>
                    [Description("Indicator")]
                    public Tag22F[] Indicator_C1a_22F
                    {
                        get
                        {
                            // Same -1 start as the 22H probe, so the first index tried is 0.
                            int index = -1;
                            int count;
                            List<Tag22F> tags = new List<Tag22F>();
                            do
                            {
                                index++;
                                Tag22F tag = new Tag22F(this, index,def_167);
                                // Stops at the first 22F index with no stored tags. 22H
                                // occurrences play no part in this count.
                                count = GetAllElementTags(tag).Count;
                                if (count > 0)
                                    tags.Add(tag);
                            } while (count > 0);
                            return tags.ToArray();
                        }
                    }
                
                    [Description("Indicator")]
                    public Tag22F[] Tag22F_Indicator_C1a {  get => Indicator_C1a_22F; }
                
                    /// <summary>
                    /// The new 22F takes the current 22F count as its index, whatever the number of
                    /// 22H tags. For example, with no 22F stored, it gets index 0.
                    /// </summary>
                    public Tag22F AddIndicator_C1a_22F()
                    {
                        Tag22F tag = new Tag22F(this, Indicator_C1a_22F.Length,def_167) { Value = string.Empty };
                        return tag;
                    }

                    /// <summary>
                    /// Removes just the one 22F tag behind the wrapper via GetTag.
                    /// </summary>
                    public void RemoveIndicator_C1a_22F(Tag22F tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Lists each settlement-party block by probing with createTags false, so
                    /// reading never asks for tags to be created. A block counts as present when
                    /// GetAllElementTags finds any of its tags at that index. With three blocks
                    /// stored, indexes 0 to 2 are returned and index 3 ends the loop.
                    /// </summary>
                    [Description("Settlement Parties")]
                    public SequenceC1a1Class[] SequenceC1a1
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<SequenceC1a1Class> sequences = new List<SequenceC1a1Class>();
                            do
                            {
                                index++;
                                // Passing false keeps the probe read-only; AddSequenceC1a1 passes
                                // true instead.
                                SequenceC1a1Class sequence = new SequenceC1a1Class(this, index, false);
                                count = GetAllElementTags(sequence).Count;
                                if (count > 0)
                                    sequences.Add(sequence);
                            } while (count > 0);
                            return sequences.ToArray();
                        }
                    }

                    /// <summary>
                    /// Creates the next block at an index equal to the current block count, with
                    /// createTags true, so the base constructor is asked to lay down the block's
                    /// tags. The SequenceC1a1 getter lists the new block only once
                    /// GetAllElementTags finds stored tags for it.
                    /// </summary>
                    public SequenceC1a1Class AddSequenceC1a1()
                    {
                        SequenceC1a1Class sequence = new SequenceC1a1Class(this, SequenceC1a1.Length, true);
                        return sequence;
                    }

                    /// <summary>
                    /// Deletes a whole party block by removing each tag that GetAllElementTags
                    /// reports for it. The per-tag Remove methods, by contrast, drop a single tag.
                    /// </summary>
                    public void RemoveSequenceC1a1(SequenceC1a1Class sequence)
                    {
                        foreach (SwiftTag elementTag in this.GetAllElementTags(sequence))
                            RemoveTag(elementTag);
                    }

                    /// <summary>
                    /// Single-occurrence end marker. The getter returns a new wrapper at index 0
                    /// without checking whether the tag is stored, unlike the optional C2a getter,
                    /// which returns null when nothing is there.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_C1a_16S { get=> new Tag16S(this, 0,def_208); }
                    [Description("End Of Block")]

                    public Tag16S Tag16S_EndOfBlock_C1a { get => EndOfBlock_C1a_16S; }

                    /// <summary>
                    /// Block-local wrapper for 22H: Value reads through getValue and writes through
                    /// setValue naming "22H". Because it is nested here, every Tag22H mentioned in
                    /// this block refers to this class.
                    /// </summary>
                    public class Tag22H : SwiftTagWrapper
                    {

                        /// <summary>
                        /// Internal, so only code in this assembly can build these wrappers,
                        /// binding each one to a parent, an occurrence index and a definition
                        /// element.
                        /// </summary>
                        internal Tag22H(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition): base(parent, index, definition) { }

                        public string Value {  get => getValue(); set => setValue("22H", value); }
                    }
                
                    /// <summary>
                    /// Settlement Parties
                    /// </summary>
                    public class SequenceC1a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// Supplies the definition element for the whole party block to the base
                        /// sequence class. Each tag property inside the block passes its own
                        /// separate definition.
                        /// </summary>
                        internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get => def_171; }
                    
                        /// <summary>
                        /// createTags is false when the parent's getter probes and true when
                        /// AddSequenceC1a1 creates the block. The index is this block's occurrence
                        /// number under its parent.
                        /// </summary>
                        internal SequenceC1a1Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags) 
                        { 
                        }
                    
                        /// <summary>
                        /// The start marker is wrapped at index 0 only, since each block instance
                        /// has a single one; the getter does not check that it is stored.
                        /// </summary>
                        [Description("Start Of Block")]
                        public Tag16R StartOfBlock_C1a1_16R { get=> new Tag16R(this, 0,def_172); }
                        [Description("Start Of Block")]

                        public Tag16R Tag16R_StartOfBlock_C1a1 { get => StartOfBlock_C1a1_16R; }
                        /// <summary>
                        /// Party in format C, gathered with the same index probe as the other
                        /// repeating tags. 95C, 95P, 95Q, 95R and 95S are separate lists, each with
                        /// its own definition element, count and indexes.
                        /// </summary>
                        [Description("Party")]
                        public Tag95C[] Party_C1a1_95C
                        {
                            get
                            {
                                // Starts at -1 so the first probe is index 0. An empty 95C list
                                // returns a zero-length array.
                                int index = -1;
                                int count;
                                List<Tag95C> tags = new List<Tag95C>();
                                do
                                {
                                    index++;
                                    Tag95C tag = new Tag95C(this, index, def_175);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }

                        [Description("Party")]
                        public Tag95C[] Tag95C_Party_C1a1 { get => Party_C1a1_95C; }

                        /// <summary>
                        /// The next 95C index is the 95C count alone. Occurrences in the 95P to 95S
                        /// formats do not shift it.
                        /// </summary>
                        public Tag95C AddParty_C1a1_95C()
                        {
                            Tag95C tag = new Tag95C(this, Party_C1a1_95C.Length, def_175) { Value = string.Empty };
                            return tag;
                        }

                        /// <summary>
                        /// Removes the one 95C tag behind the wrapper, leaving the other party
                        /// formats in place.
                        /// </summary>
                        public void RemoveParty_C1a1_95C(Tag95C tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Format P of the party, probed independently with its own definition
                        /// element.
                        /// </summary>
                        [Description("Party")]
                        public Tag95P[] Party_C1a1_95P
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95P> tags = new List<Tag95P>();
                                do
                                {
                                    index++;
                                    Tag95P tag = new Tag95P(this, index,def_178);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95P[] Tag95P_Party_C1a1 {  get => Party_C1a1_95P; }
                
                        /// <summary>
                        /// With one 95P stored at index 0, Length is 1 and the new wrapper gets
                        /// index 1.
                        /// </summary>
                        public Tag95P AddParty_C1a1_95P()
                        {
                            Tag95P tag = new Tag95P(this, Party_C1a1_95P.Length,def_178) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C1a1_95P(Tag95P tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Format Q of the party, probed and counted on its own.
                        /// </summary>
                        [Description("Party")]
                        public Tag95Q[] Party_C1a1_95Q
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95Q> tags = new List<Tag95Q>();
                                do
                                {
                                    index++;
                                    Tag95Q tag = new Tag95Q(this, index,def_181);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95Q[] Tag95Q_Party_C1a1 {  get => Party_C1a1_95Q; }
                
                        /// <summary>
                        /// Appends after the existing 95Q tags, using the count from a full probe.
                        /// </summary>
                        public Tag95Q AddParty_C1a1_95Q()
                        {
                            Tag95Q tag = new Tag95Q(this, Party_C1a1_95Q.Length,def_181) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C1a1_95Q(Tag95Q tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Format R of the party, its own list with its own definition element.
                        /// </summary>
                        [Description("Party")]
                        public Tag95R[] Party_C1a1_95R
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95R> tags = new List<Tag95R>();
                                do
                                {
                                    index++;
                                    Tag95R tag = new Tag95R(this, index,def_184);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95R[] Tag95R_Party_C1a1 {  get => Party_C1a1_95R; }
                
                        /// <summary>
                        /// The new 95R index equals the number of 95R tags found by the getter.
                        /// </summary>
                        public Tag95R AddParty_C1a1_95R()
                        {
                            Tag95R tag = new Tag95R(this, Party_C1a1_95R.Length,def_184) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C1a1_95R(Tag95R tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Tag95S here resolves to the class nested at the end of this block, not
                        /// to an outer type of the same name.
                        /// </summary>
                        [Description("Party")]
                        public Tag95S[] Party_C1a1_95S
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95S> tags = new List<Tag95S>();
                                do
                                {
                                    index++;
                                    Tag95S tag = new Tag95S(this, index,def_188);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95S[] Tag95S_Party_C1a1 {  get => Party_C1a1_95S; }
                
                        /// <summary>
                        /// Appends at the 95S count, through the nested Tag95S class, whose setter
                        /// names "95S".
                        /// </summary>
                        public Tag95S AddParty_C1a1_95S()
                        {
                            Tag95S tag = new Tag95S(this, Party_C1a1_95S.Length,def_188) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C1a1_95S(Tag95S tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Safekeeping account in format A is a single wrapper at index 0, with a
                        /// definition element separate from format B's. Neither this getter nor the
                        /// 97B one checks which format is actually stored.
                        /// </summary>
                        [Description("Safe Keeping Account")]
                        public Tag97A Account_C1a1_97A { get=> new Tag97A(this, 0,def_195); }
                        [Description("Safe Keeping Account")]

                        public Tag97A Tag97A_Account_C1a1 { get => Account_C1a1_97A; }
                        /// <summary>
                        /// Format B of the same account, also a single unchecked wrapper at index
                        /// 0.
                        /// </summary>
                        [Description("Safe Keeping Account")]
                        public Tag97B Account_C1a1_97B { get=> new Tag97B(this, 0,def_198); }
                        [Description("Safe Keeping Account")]

                        public Tag97B Tag97B_Account_C1a1 { get => Account_C1a1_97B; }
                        /// <summary>
                        /// Contact narrative is single-occurrence, so the getter returns a new
                        /// wrapper at index 0 on every read, whether or not a 70C is stored.
                        /// </summary>
                        [Description("Party Contact Narrative")]
                        public Tag70C Narrative_C1a1_70C { get=> new Tag70C(this, 0,def_203); }
                        [Description("Party Contact Narrative")]

                        public Tag70C Tag70C_Narrative_C1a1 { get => Narrative_C1a1_70C; }
                        /// <summary>
                        /// End marker of each party block. Like the start marker, it is fixed at
                        /// index 0 within the block instance.
                        /// </summary>
                        [Description("End Of Block")]
                        public Tag16S EndOfBlock_C1a1_16S { get=> new Tag16S(this, 0,def_206); }
                        [Description("End Of Block")]

                        public Tag16S Tag16S_EndOfBlock_C1a1 { get => EndOfBlock_C1a1_16S; }
                
                        /// <summary>
                        /// Local 95S wrapper for C1a1, writing through setValue with "95S". Nesting
                        /// it here makes it the Tag95S used by every property in this block.
                        /// </summary>
                        public class Tag95S : SwiftTagWrapper
                        {
                
                            internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition): base(parent, index, definition) { }
                
                            public string Value {  get => getValue(); set => setValue("95S", value); }
                        }
                    }
                }
            }
            /// <summary>
            /// Deposit block with single-occurrence fields and at most one cash-settlement
            /// subblock. The index it is built with comes from whoever constructs it; createTags
            /// chooses between probing and creating.
            /// </summary>
            public class SequenceC2Class : SwiftTagSequence
            {
                internal SequenceC2Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags) 
                { 
                }

                /// <summary>
                /// Definition element for the deposit block as a whole, handed to the base sequence
                /// class.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get => def_212; }

                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C2_16R { get=> new Tag16R(this, 0,def_213); }
                [Description("Start Of Block")]

                public Tag16R Tag16R_StartOfBlock_C2 { get => StartOfBlock_C2_16R; }
                /// <summary>
                /// Deposit amount is a single 19B wrapper at index 0. It is non-null even when no
                /// amount is stored.
                /// </summary>
                [Description("Deposit Amount")]
                public Tag19B Amount_C2_19B { get=> new Tag19B(this, 0,def_215); }
                [Description("Deposit Amount")]

                public Tag19B Tag19B_Amount_C2 { get => Amount_C2_19B; }
                /// <summary>
                /// Uses the 22H class nested in C2, not the one in C1a. Both write through setValue
                /// with "22H".
                /// </summary>
                [Description("Type of Deposit Indicator")]
                public Tag22H Indicator_C2_22H { get=> new Tag22H(this, 0,def_220); }
                [Description("Type of Deposit Indicator")]

                public Tag22H Tag22H_Indicator_C2 { get => Indicator_C2_22H; }
                /// <summary>
                /// Maturity date is a single 98A wrapper at index 0, with no existence check.
                /// </summary>
                [Description("Maturity Date")]
                public Tag98A Date_C2_98A { get=> new Tag98A(this, 0,def_223); }
                [Description("Maturity Date")]

                public Tag98A Tag98A_Date_C2 { get => Date_C2_98A; }

                /// <summary>
                /// Optional subblock. It probes index 0 without creating tags and returns null when
                /// nothing is stored, so callers have to check for null. The single-tag getters, by
                /// contrast, always return a wrapper.
                /// </summary>
                [Description("Cash Settlement Details")]
                public SequenceC2aClass SequenceC2a
                {
                    get
                    {
                        // createTags false keeps this read from asking the base class to create
                        // the subblock's tags.
                        SequenceC2aClass sequence = new SequenceC2aClass(this, 0, false);
                        if (GetAllElementTags(sequence).Count > 0)
                            return sequence;
                        return null;
                    }
                }

                /// <summary>
                /// Get-or-create: returns the existing subblock if there is one, otherwise builds
                /// index 0 with createTags true. Once that block's tags are stored, later calls
                /// return it instead of building another.
                /// </summary>
                public SequenceC2aClass AddSequenceC2a()
                {
                    SequenceC2aClass sequence = SequenceC2a;
                    if (sequence == null)
                        sequence = new SequenceC2aClass(this, 0, true);
                    return sequence;
                }

                /// <summary>
                /// Removes every tag that GetAllElementTags reports for the given subblock. When
                /// nothing remains at index 0, SequenceC2a goes back to returning null.
                /// </summary>
                public void RemoveSequenceC2a(SequenceC2aClass sequence)
                {
                    foreach (SwiftTag elementTag in this.GetAllElementTags(sequence))
                        RemoveTag(elementTag);
                }

                /// <summary>
                /// End marker of the deposit block, wrapped at index 0 without a check that it is
                /// stored.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_C2_16S { get=> new Tag16S(this, 0,def_267); }
                [Description("End Of Block")]

                public Tag16S Tag16S_EndOfBlock_C2 { get => EndOfBlock_C2_16S; }

                /// <summary>
                /// C2's own 22H wrapper, with the same getValue and setValue("22H") pairing as the
                /// one in C1a, but a distinct type.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {

                    internal Tag22H(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition): base(parent, index, definition) { }

                    public string Value {  get => getValue(); set => setValue("22H", value); }
                }

                /// <summary>
                /// Cash Settlement Details
                /// </summary>
                public class SequenceC2aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// createTags is true only when AddSequenceC2a finds no existing subblock.
                    /// </summary>
                    internal SequenceC2aClass(SwiftElement parent, int index, bool createTags): base(parent, index, createTags) 
                    { 
                    }

                    /// <summary>
                    /// Definition element for the cash-settlement subblock, used by the base class
                    /// to locate its tags.
                    /// </summary>
                    internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get => def_226; }

                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_C2a_16R { get=> new Tag16R(this, 0,def_227); }
                    [Description("Start Of Block")]

                    public Tag16R Tag16R_StartOfBlock_C2a { get => StartOfBlock_C2a_16R; }
                    /// <summary>
                    /// Settlement transaction condition is a single 22F at index 0, unlike the
                    /// repeating 22F list in C1a.
                    /// </summary>
                    [Description("Settlement Transaction Condition")]
                    public Tag22F Indicator_C2a_22F { get=> new Tag22F(this, 0,def_229); }
                    [Description("Settlement Transaction Condition")]

                    public Tag22F Tag22F_Indicator_C2a { get => Indicator_C2a_22F; }

                    /// <summary>
                    /// Lists the cash-party blocks with the same index probe as SequenceC1a1, using
                    /// createTags false. The result is empty, not null, when none are stored.
                    /// </summary>
                    [Description("Cash Parties")]
                    public SequenceC2a1Class[] SequenceC2a1
                    {
                        get
                        {
                            int index = -1;
                            int count;
                            List<SequenceC2a1Class> sequences = new List<SequenceC2a1Class>();
                            do
                            {
                                index++;
                                // Read-only probe at this index; only AddSequenceC2a1 passes true.
                                SequenceC2a1Class sequence = new SequenceC2a1Class(this, index, false);
                                count = GetAllElementTags(sequence).Count;
                                if (count > 0)
                                    sequences.Add(sequence);
                            } while (count > 0);
                            return sequences.ToArray();
                        }
                    }

                    /// <summary>
                    /// The new block takes index equal to the current block count. For example,
                    /// with two blocks it gets index 2 and createTags true.
                    /// </summary>
                    public SequenceC2a1Class AddSequenceC2a1()
                    {
                        SequenceC2a1Class sequence = new SequenceC2a1Class(this, SequenceC2a1.Length, true);
                        return sequence;
                    }

                    /// <summary>
                    /// Removes every tag of the given cash-party block, one RemoveTag call per tag.
                    /// </summary>
                    public void RemoveSequenceC2a1(SequenceC2a1Class sequence)
                    {
                        foreach (SwiftTag elementTag in this.GetAllElementTags(sequence))
                            RemoveTag(elementTag);
                    }

                    /// <summary>
                    /// End marker of the cash-settlement subblock at index 0.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_C2a_16S { get=> new Tag16S(this, 0,def_265); }
                    [Description("End Of Block")]

                    public Tag16S Tag16S_EndOfBlock_C2a { get => EndOfBlock_C2a_16S; }

                    /// <summary>
                    /// Cash Parties
                    /// </summary>
                    public class SequenceC2a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// Definition element for one cash-party block, separate from the one used
                        /// for settlement-party blocks.
                        /// </summary>
                        internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get => def_233; }
                    
                        /// <summary>
                        /// Same constructor contract as the settlement-party block: an occurrence
                        /// index plus a flag for creating tags.
                        /// </summary>
                        internal SequenceC2a1Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags) 
                        { 
                        }
                    
                        [Description("Start Of Block")]
                        public Tag16R StartOfBlock_C2a1_16R { get=> new Tag16R(this, 0,def_234); }
                        [Description("Start Of Block")]

                        public Tag16R Tag16R_StartOfBlock_C2a1 { get => StartOfBlock_C2a1_16R; }
                        /// <summary>
                        /// Party in format P, probed independently. Cash parties have no 95C list,
                        /// unlike settlement parties.
                        /// </summary>
                        [Description("Party")]
                        public Tag95P[] Party_C2a1_95P
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95P> tags = new List<Tag95P>();
                                do
                                {
                                    index++;
                                    // Uses this block's own 95P definition element, so these
                                    // indexes are separate from any 95P in C1a1.
                                    Tag95P tag = new Tag95P(this, index, def_237);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }

                        [Description("Party")]
                        public Tag95P[] Tag95P_Party_C2a1 { get => Party_C2a1_95P; }

                        /// <summary>
                        /// Appends at the 95P count of this cash-party block only.
                        /// </summary>
                        public Tag95P AddParty_C2a1_95P()
                        {
                            Tag95P tag = new Tag95P(this, Party_C2a1_95P.Length, def_237) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C2a1_95P(Tag95P tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Format Q of the cash party, its own list and count.
                        /// </summary>
                        [Description("Party")]
                        public Tag95Q[] Party_C2a1_95Q
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95Q> tags = new List<Tag95Q>();
                                do
                                {
                                    index++;
                                    Tag95Q tag = new Tag95Q(this, index,def_240);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95Q[] Tag95Q_Party_C2a1 {  get => Party_C2a1_95Q; }
                
                        /// <summary>
                        /// With no 95Q stored, the new wrapper gets index 0.
                        /// </summary>
                        public Tag95Q AddParty_C2a1_95Q()
                        {
                            Tag95Q tag = new Tag95Q(this, Party_C2a1_95Q.Length,def_240) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C2a1_95Q(Tag95Q tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Format R of the cash party, counted on its own.
                        /// </summary>
                        [Description("Party")]
                        public Tag95R[] Party_C2a1_95R
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95R> tags = new List<Tag95R>();
                                do
                                {
                                    index++;
                                    Tag95R tag = new Tag95R(this, index,def_243);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95R[] Tag95R_Party_C2a1 {  get => Party_C2a1_95R; }
                
                        /// <summary>
                        /// The new 95R index comes from a full probe of the existing 95R tags.
                        /// </summary>
                        public Tag95R AddParty_C2a1_95R()
                        {
                            Tag95R tag = new Tag95R(this, Party_C2a1_95R.Length,def_243) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C2a1_95R(Tag95R tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Tag95S resolves to the class nested in this cash-party block, which is
                        /// distinct from the one in C1a1.
                        /// </summary>
                        [Description("Party")]
                        public Tag95S[] Party_C2a1_95S
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag95S> tags = new List<Tag95S>();
                                do
                                {
                                    index++;
                                    Tag95S tag = new Tag95S(this, index,def_247);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Party")]
                        public Tag95S[] Tag95S_Party_C2a1 {  get => Party_C2a1_95S; }
                
                        /// <summary>
                        /// Appends at the 95S count, writing through the nested class's
                        /// setValue("95S").
                        /// </summary>
                        public Tag95S AddParty_C2a1_95S()
                        {
                            Tag95S tag = new Tag95S(this, Party_C2a1_95S.Length,def_247) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveParty_C2a1_95S(Tag95S tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Accounts repeat here, unlike the single safekeeping-account wrappers of
                        /// C1a1. Formats A and E are counted separately.
                        /// </summary>
                        [Description("Account")]
                        public Tag97A[] Account_C2a1_97A
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag97A> tags = new List<Tag97A>();
                                do
                                {
                                    index++;
                                    // Probe at this index using this block's 97A definition
                                    // element.
                                    Tag97A tag = new Tag97A(this, index,def_254);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Account")]
                        public Tag97A[] Tag97A_Account_C2a1 {  get => Account_C2a1_97A; }
                
                        /// <summary>
                        /// The new 97A index is the 97A count alone. 97E occurrences do not affect
                        /// it.
                        /// </summary>
                        public Tag97A AddAccount_C2a1_97A()
                        {
                            Tag97A tag = new Tag97A(this, Account_C2a1_97A.Length,def_254) { Value = string.Empty };
                            return tag;
                        }

                        public void RemoveAccount_C2a1_97A(Tag97A tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Format E of the account, its own list with its own definition element.
                        /// </summary>
                        [Description("Account")]
                        public Tag97E[] Account_C2a1_97E
                        {
                            get
                            {
                                int index = -1;
                                int count;
                                List<Tag97E> tags = new List<Tag97E>();
                                do
                                {
                                    index++;
                                    Tag97E tag = new Tag97E(this, index,def_257);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                } while (count > 0);
                                return tags.ToArray();
                            }
                        }
                
                        [Description("Account")]
                        public Tag97E[] Tag97E_Account_C2a1 {  get => Account_C2a1_97E; }
                
                        /// <summary>
                        /// Appends after existing 97E tags, using the count from the getter.
                        /// </summary>
                        public Tag97E AddAccount_C2a1_97E()
                        {
                            Tag97E tag = new Tag97E(this, Account_C2a1_97E.Length,def_257) { Value = string.Empty };
                            return tag;
                        }

                        /// <summary>
                        /// Removes just the one 97E tag behind the wrapper.
                        /// </summary>
                        public void RemoveAccount_C2a1_97E(Tag97E tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Single contact narrative at index 0, returned whether or not it is
                        /// stored.
                        /// </summary>
                        [Description("Party Contact Narrative")]
                        public Tag70C Narrative_C2a1_70C { get=> new Tag70C(this, 0,def_260); }
                        [Description("Party Contact Narrative")]

                        public Tag70C Tag70C_Narrative_C2a1 { get => Narrative_C2a1_70C; }
                        /// <summary>
                        /// End marker of each cash-party block at index 0.
                        /// </summary>
                        [Description("End Of Block")]
                        public Tag16S EndOfBlock_C2a1_16S { get=> new Tag16S(this, 0,def_263); }
                        [Description("End Of Block")]

                        public Tag16S Tag16S_EndOfBlock_C2a1 { get => EndOfBlock_C2a1_16S; }
                
                        /// <summary>
                        /// Local 95S wrapper for C2a1; its Value pairs getValue with
                        /// setValue("95S").
                        /// </summary>
                        public class Tag95S : SwiftTagWrapper
                        {
                
                            internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition): base(parent, index, definition) { }
                
                            public string Value {  get => getValue(); set => setValue("95S", value); }
                        }
                    }
                }
            }
            public partial class SequenceC3Class : SwiftTagSequence
            {
                /// <summary>
                /// Definition element for the C3 block, supplied to the base sequence class.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition { get => def_269; }
            
                /// <summary>
                /// createTags carries the same meaning as in the other blocks: false probes, true
                /// asks for tags to be created.
                /// </summary>
                internal SequenceC3Class(SwiftElement parent, int index, bool createTags): base(parent, index, createTags) 
                { 
                }
            
                /// <summary>
                /// Start marker of C3, a single wrapper at index 0.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_C3_16R { get=> new Tag16R(this, 0,def_270); }
                [Description("Start Of Block")]

                public Tag16R Tag16R_StartOfBlock_C3 { get => StartOfBlock_C3_16R; }
                /// <summary>
                /// Type indicator is single-occurrence, wrapped at index 0 without an existence
                /// check.
                /// </summary>
                [Description("Type of Other Collateral Indicator")]
                public Tag22H Indicator_C3_22H { get=> new Tag22H(this, 0,def_272); }
                [Description("Type of Other Collateral Indicator")]

                public Tag22H Tag22H_Indicator_C3 { get => Indicator_C3_22H; }

                /// <summary>
                /// Dates repeat in C3, gathered by probing indexes until one has no stored 98A.
                /// </summary>
                [Description("Date")]
                public Tag98A[] Date_C3_98A
                {
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag98A> tags = new List<Tag98A>();
                        do
                        {
                            index++;
                            Tag98A tag = new Tag98A(this, index,def_276);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                tags.Add(tag);
                        } while (count > 0);
                        return tags.ToArray();
                    }
                }
                
                    [Description("Date")]
                    public Tag98A[] Tag98A_Date_C3 {  get => Date_C3_98A; }
                
                /// <summary>
                /// Probe, then append: with no dates stored, Length is 0 and the new 98A gets index
                /// 0; with two, it gets index 2.
                /// </summary>
                public Tag98A AddDate_C3_98A()
                {
                    Tag98A tag = new Tag98A(this, Date_C3_98A.Length,def_276) { Value = string.Empty };
                    return tag;
                }

                /// <summary>
                /// Removes only the stored 98A that this wrapper resolves to.
                /// </summary>
                public void RemoveDate_C3_98A(Tag98A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Date codes repeat, with their own definition element and count, separate from
                /// the 98A list.
                /// </summary>
                [Description("Date Code")]
                public Tag98B[] DateCode_C3_98B
                {
                    get
                    {
                        int index = -1;
                        int count;
                        List<Tag98B> tags = new List<Tag98B>();
                        do
                        {
                            index++;
                            Tag98B tag = new Tag98B(this, index,def_279);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                tags.Add(tag);
                        } while (count > 0);
                        return tags.ToArray();
                    }
                }
                
                    [Description("Date Code")]
                    public Tag98B[] Tag98B_DateCode_C3 {  get => DateCode_C3_98B; }
                
                /// <summary>
                /// The new 98B index is the current 98B count, independent of how many 98A dates
                /// exist.
                /// </summary>
                public Tag98B AddDateCode_C3_98B()
                {
                    Tag98B tag = new Tag98B(this, DateCode_C3_98B.Length,def_279) { Value = string.Empty };
                    return tag;
                }

                /// <summary>
                /// Removes the one 98B tag behind the wrapper via GetTag.
                /// </summary>
                public void RemoveDateCode_C3_98B(Tag98B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// In C3 the party formats P, Q and R are single wrappers at index 0, unlike the
                /// repeating party lists in C1a1 and C2a1.
                /// </summary>
                [Description("Party")]
                public Tag95P Party_C3_95P { get=> new Tag95P(this, 0,def_284); }
                [Description("Party")]

                public Tag95P Tag95P_Party_C3 { get => Party_C3_95P; }
                /// <summary>
                /// Format Q of the C3 party, a single unchecked wrapper.
                /// </summary>
                [Description("Party")]
                public Tag95Q Party_C3_95Q { get=> new Tag95Q(this, 0,def_287); }
                [Description("Party")]

                public Tag95Q Tag95Q_Party_C3 { get => Party_C3_95Q; }
                /// <summary>
                /// Format R of the C3 party, also a single wrapper with its own definition element.
                /// </summary>
                [Description("Party")]
                public Tag95R Party_C3_95R { get=> new Tag95R(this, 0,def_290); }
                [Description("Party")]

                public Tag95R Tag95R_Party_C3 { get => Party_C3_95R; }
                /// <summary>
                /// Amount is one 19B wrapper at index 0, non-null even when no 19B is stored in
                /// this block.
                /// </summary>
                [Description("Amount")]
                public Tag19B Amount_C3_19B { get=> new Tag19B(this, 0,def_294); }
            }
        }
    }
}
