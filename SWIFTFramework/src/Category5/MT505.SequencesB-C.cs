/*
 * Maps the tags of the MT505 B1a1, B2, B2a, B2a1 and B3 blocks and of Sequence C onto typed
 * properties. Each property is backed by a short-lived wrapper that pairs a parent element, an
 * index and a definition field, and that moves text through getValue and setValue. Nothing is
 * cached: every read builds new wrappers over the current tags. Repeating fields are found by
 * probing indices from 0 until GetAllElementTags reports no tag. Add methods place a new item at
 * the count found, and Remove methods drop the backing tags. Most single-valued fields build their
 * wrapper at index 0, while the optional B2a block reads as null when absent.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// 
    /// Sequence A is mandatory. One or more instances of Sequence B; Sequence C is optional.
    /// MT 505 Debit Deposit Account Advice
    /// General information
    /// Scope
    /// This message type is an advice sent by the Custodian, to inform the Account Owner, of debit movements, due to a 'Transaction ' already processed on the account.This Transaction can be a Settlement Instruction (MT 502, MT 518) , a Transaction Confirmation (MT 506) or an instruction for the collection of a call amount (MT 530) , an instruction to exercise rights (MT 565 , MT 566) , or an instruction for cash collection on maturity after redemption (MT 598).
    /// The message is also used to advise the Account Owner of a movement on account , occuring without the prior intervention of the Account Owner ( for example withholding tax, a principal partial reimbursement, etc.
    /// </summary>
    public partial class MT505 : SwiftMessage
    {
        /// <summary>
        /// Debit Deposit Account Advice
        /// Sequence A is mandatory. One or more instances of Sequence B. Sequence C is optional.
        /// </summary>
        public partial class SequenceBClass : SwiftTagSequence
        {
            /// <summary>
            /// SubSequence B1 Related Securities
            /// Sequence B1 is mandatory.
            /// </summary>
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// SubSequence B1a Number Or Identification Of Securities
                /// Sequence B1a is mandatory. Only one occurrence of either subsequence B1a1, or subsequence B1a2 can be sent.
                /// </summary>
                public partial class SequenceB1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// SubSequence B1a1 Indentification By National Classification
                    /// </summary>
                    public partial class SequenceB1a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// The Tag16R type here resolves to the class nested in the enclosing
                        /// SequenceB1aClass, because SequenceB1a1Class declares no Tag16R of its
                        /// own. This alias returns whatever StartOfBlock_B1a1_16R yields, so the
                        /// two always agree.
                        /// </summary>
                        [System.ComponentModel.Description("Start Of Block")]
                        public Tag16R Tag16R_StartOfBlock_B1a1 { get { return StartOfBlock_B1a1_16R; } }

                        /// <summary>
                        /// Lists every 95C Party occurrence in this block by scanning indices
                        /// upward. The array is rebuilt on each read, so reading it inside a loop
                        /// repeats the whole scan every time.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95C[] Party_B1a1_95C
                        {
                            get
                            {
                                // Starting at -1 lets the first increment inside the do loop probe
                                // index 0 without a separate first step.
                                var pos = -1;
                                // Holds the match count of the latest probe; the while condition
                                // reads it, so it must be set on every pass.
                                var count = 0;
                                var tags = new List<Tag95C>();
                                do
                                {
                                    pos = pos + 1;
                                    // A candidate wrapper is built for index pos with definition
                                    // def_135, and GetAllElementTags then says how many tags back
                                    // it.
                                    var tag = new Tag95C(this, pos, def_135);
                                    count = GetAllElementTags(tag).Count;
                                    // Only indices with at least one tag are kept, and the loop
                                    // ends at the first empty index. With tags at indices 0 and 1,
                                    // probes 0 and 1 succeed, probe 2 counts 0, and the result
                                    // holds two wrappers. A gap therefore hides any occurrence
                                    // above it.
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                // When index 0 has no tag, the first probe ends the loop and an
                                // empty array comes back rather than null, so callers can use
                                // Length directly.
                                return tags.ToArray();
                            }
                        }

                        /// <summary>
                        /// Alias of Party_B1a1_95C; each access runs the full index scan again.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95C[] Tag95C_Party_B1a1 { get { return this.Party_B1a1_95C; } }

                        /// <summary>
                        /// Appends a 95C Party right after the last one found.
                        /// </summary>
                        public Tag95C AddParty_B1a1_95C()
                        {
                            // The index is the current count: with two 95C tags at 0 and 1, the
                            // new wrapper gets index 2, where the next scan looks after those two.
                            // The object initializer assigns an empty Value before the wrapper is
                            // returned.
                            return new Tag95C(this, this.Party_B1a1_95C.Length, def_135) { Value = string.Empty };
                        }

                        /// <summary>
                        /// Removes the tag that the given wrapper points at, which GetTag resolves
                        /// from the wrapper's own parent, index and definition.
                        /// </summary>
                        public void RemoveParty_B1a1_95C(Tag95C tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Same upward scan as the 95C list, but bound to def_138, so 95P
                        /// occurrences are counted on their own and don't shift the indices of the
                        /// other Party options.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95P[] Party_B1a1_95P
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95P>();
                                do
                                {
                                    // Advances to the next candidate index before building the
                                    // probe, so pos always equals the index of the wrapper being
                                    // tested.
                                    pos = pos + 1;
                                    var tag = new Tag95P(this, pos, def_138);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                // Length of this array is the index AddParty_B1a1_95P uses for its
                                // new entry.
                                return tags.ToArray();
                            }
                        }

                        /// <summary>
                        /// Alias of Party_B1a1_95P; it triggers a fresh scan rather than reusing an
                        /// earlier result.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95P[] Tag95P_Party_B1a1 { get { return this.Party_B1a1_95P; } }

                        public Tag95P AddParty_B1a1_95P()
                        {
                            // Uses the current 95P count as the new index; with no 95P present
                            // this is 0, so the first added Party lands at index 0.
                            return new Tag95P(this, this.Party_B1a1_95P.Length, def_138) { Value = string.Empty };
                        }

                        /// <summary>
                        /// Delegates removal to RemoveTag with the tag found through the wrapper.
                        /// </summary>
                        public void RemoveParty_B1a1_95P(Tag95P tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Party list in option Q, probed against def_141; the loop stops at the
                        /// first index without a 95Q tag.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95Q[] Party_B1a1_95Q
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95Q>();
                                do
                                {
                                    pos = pos + 1;
                                    // Each pass makes a fresh Tag95Q for index pos; nothing from
                                    // the previous pass is reused.
                                    var tag = new Tag95Q(this, pos, def_141);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95Q[] Tag95Q_Party_B1a1 { get { return this.Party_B1a1_95Q; } }

                        public Tag95Q AddParty_B1a1_95Q()
                        {
                            // New 95Q entries go at the index equal to the count found by the
                            // scan, one past the last occupied one.
                            return new Tag95Q(this, this.Party_B1a1_95Q.Length, def_141) { Value = string.Empty };
                        }

                        public void RemoveParty_B1a1_95Q(Tag95Q tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Party list in option R, probed against def_144 in the same upward,
                        /// stop-at-first-gap manner.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95R[] Party_B1a1_95R
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95R>();
                                do
                                {
                                    pos = pos + 1;
                                    var tag = new Tag95R(this, pos, def_144);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95R[] Tag95R_Party_B1a1 { get { return this.Party_B1a1_95R; } }

                        /// <summary>
                        /// Appends a 95R Party after the existing ones, using the scanned count as
                        /// its index.
                        /// </summary>
                        public Tag95R AddParty_B1a1_95R()
                        {
                            return new Tag95R(this, this.Party_B1a1_95R.Length, def_144) { Value = string.Empty };
                        }

                        public void RemoveParty_B1a1_95R(Tag95R tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Party list in option S; Tag95S here is the class nested in
                        /// SequenceB1a1Class below, and the probe uses def_148.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95S[] Party_B1a1_95S
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95S>();
                                do
                                {
                                    pos = pos + 1;
                                    var tag = new Tag95S(this, pos, def_148);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95S[] Tag95S_Party_B1a1 { get { return this.Party_B1a1_95S; } }

                        public Tag95S AddParty_B1a1_95S()
                        {
                            // The empty Value on this Tag95S goes through setValue with the code
                            // "95S", as that nested class defines.
                            return new Tag95S(this, this.Party_B1a1_95S.Length, def_148) { Value = string.Empty };
                        }

                        /// <summary>
                        /// Removes the 95S tag behind the supplied wrapper from this block.
                        /// </summary>
                        public void RemoveParty_B1a1_95S(Tag95S tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Single Safekeeping Account in option A, always at index 0 with def_155.
                        /// No presence check is made, so a wrapper comes back even when no 97A tag
                        /// exists, unlike SequenceB2a, which returns null.
                        /// </summary>
                        [System.ComponentModel.Description("Safekeeping Account")]
                        public Tag97A Account_B1a1_97A { get { return new Tag97A(this, 0, def_155); } }

                        [System.ComponentModel.Description("Safekeeping Account")]
                        public Tag97A Tag97A_Account_B1a1 { get { return Account_B1a1_97A; } }

                        /// <summary>
                        /// Option B of the Safekeeping Account, also fixed at index 0 and built
                        /// afresh on each read, here with def_158.
                        /// </summary>
                        [System.ComponentModel.Description("Safekeeping Account")]
                        public Tag97B Account_B1a1_97B { get { return new Tag97B(this, 0, def_158); } }

                        [System.ComponentModel.Description("Safekeeping Account")]
                        public Tag97B Tag97B_Account_B1a1 { get { return Account_B1a1_97B; } }

                        /// <summary>
                        /// Narrative field 70C at index 0 with def_163; reads return a new wrapper
                        /// each time.
                        /// </summary>
                        [System.ComponentModel.Description("Party Contract Narrative")]
                        public Tag70C Narrative_B1a1_70C { get { return new Tag70C(this, 0, def_163); } }

                        [System.ComponentModel.Description("Party Contract Narrative")]
                        public Tag70C Tag70C_Narrative_B1a1 { get { return Narrative_B1a1_70C; } }

                        /// <summary>
                        /// Closing 16S marker of B1a1 at index 0, described by def_166.
                        /// </summary>
                        [System.ComponentModel.Description("End Of Block")]
                        public Tag16S EndOfBlock_B1a1_16S { get { return new Tag16S(this, 0, def_166); } }

                        [System.ComponentModel.Description("End Of Block")]
                        public Tag16S Tag16S_EndOfBlock_B1a1 { get { return EndOfBlock_B1a1_16S; } }

                        /// <summary>
                        /// Wrapper for 95S values scoped to SequenceB1a1Class; inside this class it
                        /// hides any other Tag95S with the same simple name.
                        /// </summary>
                        public class Tag95S : SwiftTagWrapper
                        {
                            /// <summary>
                            /// The constructor is internal, so code outside the assembly obtains
                            /// these wrappers only through the properties and Add methods.
                            /// </summary>
                            internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                            public string Value
                            {
                                // Reads the current text through the base getValue, using the
                                // parent, index and definition given at construction.
                                get { return getValue(); }
                                // Writes through setValue, passing the literal tag code "95S" with
                                // the new text.
                                set { setValue("95S", value); }
                            }
                        }
                    }

                    /// <summary>
                    /// Declared in SequenceB1aClass, so nested blocks such as B1a1 that declare no
                    /// Tag16R of their own use this type for their start markers.
                    /// </summary>
                    public class Tag16R : SwiftTagWrapper
                    {
                        internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                        public string Value
                        {
                            get { return getValue(); }
                            // Writes the value under the literal tag code "16R".
                            set { setValue("16R", value); }
                        }
                    }
                }
            }

            /// <summary>
            /// SubSequence B2 Transaction Details
            /// Sequence B2 is repetitive. One or more occurrences can be sent.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {
                /// <summary>
                /// The createTags flag is handed to the base constructor. The B2a and B2a1
                /// accessors pass false to inspect existing tags and true when adding.
                /// </summary>
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Supplies def_172 as the definition of this block.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_172; } }

                /// <summary>
                /// Opening 16R marker of B2 at index 0 with def_173.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R { get { return new Tag16R(this, 0, def_173); } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B2 { get { return StartOfBlock_B2_16R; } }

                /// <summary>
                /// Deposit Amount in 19B at index 0. Tag19B resolves to the class nested below in
                /// SequenceB2Class.
                /// </summary>
                [System.ComponentModel.Description("Deposit Amount")]
                public Tag19B Amount_B2_19B { get { return new Tag19B(this, 0, def_175); } }

                [System.ComponentModel.Description("Deposit Amount")]
                public Tag19B Tag19B_Amount_B2 { get { return Amount_B2_19B; } }

                /// <summary>
                /// Type Of Deposit Indicator, a single 22H wrapper at index 0 using def_180.
                /// </summary>
                [System.ComponentModel.Description("Type Of Deposit Indicator")]
                public Tag22H Indicator_B2_22H { get { return new Tag22H(this, 0, def_180); } }

                [System.ComponentModel.Description("Type Of Deposit Indicator")]
                public Tag22H Tag22H_Indicator_B2 { get { return Indicator_B2_22H; } }

                /// <summary>
                /// Maturity Date, a single 98A wrapper at index 0 using def_183.
                /// </summary>
                [System.ComponentModel.Description("Maturity Date")]
                public Tag98A Date_B2_98A { get { return new Tag98A(this, 0, def_183); } }

                [System.ComponentModel.Description("Maturity Date")]
                public Tag98A Tag98A_Date_B2 { get { return Date_B2_98A; } }

                /// <summary>
                /// Optional nested B2a block, of which only index 0 is considered.
                /// </summary>
                [System.ComponentModel.Description("SubSequence B2 Cash Settlement Details")]
                public SequenceB2aClass SequenceB2a
                {
                    get
                    {
                        // createTags is false here so that merely reading the property doesn't
                        // create the block's tags.
                        var tag = new SequenceB2aClass(this, 0, false);
                        var count = GetAllElementTags(tag).Count;

                        // A block with no tags reads as null rather than as an empty wrapper, so
                        // callers must null-check before use.
                        return count > 0 ? tag : null;
                    }
                }

                /// <summary>
                /// Returns the existing B2a when it has tags; only otherwise does it build one with
                /// createTags true. Calling it twice therefore yields the same index 0 block rather
                /// than a second one.
                /// </summary>
                public SequenceB2aClass AddSequenceB2a()
                {
                    // Goes through the null-returning getter, so the presence test is the same
                    // count check used there.
                    var tag = this.SequenceB2a;
                    if (tag == null)
                        tag = new SequenceB2aClass(this, 0, true);

                    return tag;
                }

                /// <summary>
                /// Deletes every tag that GetAllElementTags reports as belonging to the given B2a
                /// sequence.
                /// </summary>
                public void RemoveSequenceB2a(SequenceB2aClass sequence)
                {
                    // The tag collection is fetched once before removal starts, and each entry is
                    // then removed from this B2 in turn.
                    var tags = GetAllElementTags(sequence);
                    foreach (SwiftTag tag in tags)
                    {
                        RemoveTag(tag);
                    }
                }

                /// <summary>
                /// Closing 16S marker of B2 at index 0 with def_227.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B2_16S { get { return new Tag16S(this, 0, def_227); } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B2 { get { return EndOfBlock_B2_16S; } }

                /// <summary>
                /// 19B wrapper scoped to SequenceB2Class; SequenceB3Class declares its own Tag19B,
                /// so the two are distinct types with the same shape.
                /// </summary>
                public class Tag19B : SwiftTagWrapper
                {
                    internal Tag19B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes under the literal tag code "19B".
                        set { setValue("19B", value); }
                    }
                }

                /// <summary>
                /// SubSequence B2a Cash Settlement Details
                /// Sequence B2a is optional. Only one occurrence can be sent.
                /// </summary>
                public class SequenceB2aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Constructed by SequenceB2Class with createTags false for reading and true
                    /// from AddSequenceB2a.
                    /// </summary>
                    internal SequenceB2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Supplies def_186 as the definition of B2a.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition { get { return def_186; } }

                    [System.ComponentModel.Description("Start Of Block")]
                    public Tag16R StartofBlock_B2a_16R { get { return new Tag16R(this, 0, def_187); } }

                    [System.ComponentModel.Description("Start Of Block")]
                    public Tag16R Tag16R_StartofBlock_B2a { get { return StartofBlock_B2a_16R; } }

                    /// <summary>
                    /// Settlement Transaction Condition, a single 22F at index 0. Tag22F resolves
                    /// to the class nested in this B2a.
                    /// </summary>
                    [System.ComponentModel.Description("Settlement Transaction Condition")]
                    public Tag22F Indicator_B2a_22F { get { return new Tag22F(this, 0, def_189); } }

                    [System.ComponentModel.Description("Settlement Transaction Condition")]
                    public Tag22F Tag22F_Indicator_B2a { get { return Indicator_B2a_22F; } }

                    /// <summary>
                    /// Lists the repeating B2a1 blocks by probing index after index until one has
                    /// no tags.
                    /// </summary>
                    [System.ComponentModel.Description("SubSequence B2a1 Cash Settlement Details")]
                    public SequenceB2a1Class[] SequenceB2a1
                    {
                        get
                        {
                            var pos = -1;
                            var count = 0;
                            var tags = new List<SequenceB2a1Class>();
                            do
                            {
                                pos = pos + 1;
                                // Probe blocks are built with createTags false so that scanning
                                // past the last occurrence doesn't add an empty block.
                                var tag = new SequenceB2a1Class(this, pos, false);
                                count = GetAllElementTags(tag).Count;
                                // Only blocks with at least one tag are returned; with B2a1 blocks
                                // at 0, 1 and 2, the probe at index 3 counts 0 and the array has
                                // three entries.
                                if (count > 0)
                                    tags.Add(tag);
                            }
                            while (count > 0);

                            return tags.ToArray();
                        }
                    }

                    /// <summary>
                    /// Appends a B2a1 block after the existing ones.
                    /// </summary>
                    public SequenceB2a1Class AddSequenceB2a1()
                    {
                        // Named arguments make the roles explicit: index equals the current count,
                        // so with one block present the new one gets index 1, and createTags true
                        // lets the base create its tags.
                        return new SequenceB2a1Class(parent: this, index: this.SequenceB2a1.Length, createTags: true);
                    }

                    /// <summary>
                    /// Removes every tag belonging to the given B2a1 block from this B2a.
                    /// </summary>
                    public void RemoveSequenceB2a1(SequenceB2a1Class sequence)
                    {
                        // Tags are gathered first and then removed one at a time through RemoveTag
                        // on this sequence.
                        var tags = GetAllElementTags(sequence);
                        foreach (SwiftTag tag in tags)
                        {
                            RemoveTag(tag);
                        }
                    }

                    /// <summary>
                    /// Closing 16S marker of B2a at index 0 with def_225.
                    /// </summary>
                    [System.ComponentModel.Description("End Of Block")]
                    public Tag16S EndOfBlock_B2a_16S { get { return new Tag16S(this, 0, def_225); } }

                    [System.ComponentModel.Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B2a { get { return EndOfBlock_B2a_16S; } }

                    /// <summary>
                    /// 22F wrapper scoped to SequenceB2aClass. A Tag22F named in SequenceCClass
                    /// cannot bind to it unqualified, since this class is not in scope there.
                    /// </summary>
                    public class Tag22F : SwiftTagWrapper
                    {
                        internal Tag22F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                        public string Value
                        {
                            get { return getValue(); }
                            // Writes under the literal tag code "22F".
                            set { setValue("22F", value); }
                        }
                    }

                    /// <summary>
                    /// SubSequence B2a1 Cash Settlement Details
                    /// Sequence B2a1 is repetitive. One or more occurrences can be sent.
                    /// </summary>
                    public class SequenceB2a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// Built either as a probe with createTags false or through AddSequenceB2a1
                        /// with createTags true.
                        /// </summary>
                        internal SequenceB2a1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                        /// <summary>
                        /// Supplies def_193 as the definition of each B2a1 occurrence.
                        /// </summary>
                        internal override SwiftDefinitionElement Definition { get { return def_193; } }

                        /// <summary>
                        /// Opening 16R marker of this B2a1 occurrence at index 0 with def_194.
                        /// </summary>
                        [System.ComponentModel.Description("Start Of Block")]
                        public Tag16R StartOfBlock_B2a1_16R { get { return new Tag16R(this, 0, def_194); } }

                        [System.ComponentModel.Description("Start Of Block")]
                        public Tag16R Tag16R_StartOfBlock_B2a1 { get { return StartOfBlock_B2a1_16R; } }

                        /// <summary>
                        /// Repeating Party in option P for this B2a1 occurrence, counted against
                        /// def_197.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95P[] Party_B2a1_95P
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95P>();
                                do
                                {
                                    pos = pos + 1;
                                    // The probe is parented to this B2a1 instance, so counts refer
                                    // to this occurrence only, not to sibling B2a1 blocks.
                                    var tag = new Tag95P(this, pos, def_197);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95P[] Tag95P_Party_B2a1 { get { return this.Party_B2a1_95P; } }

                        public Tag95P AddParty_B2a1_95P()
                        {
                            // Index equals the current 95P count in this occurrence, placing the
                            // new Party directly after the last one found.
                            return new Tag95P(this, this.Party_B2a1_95P.Length, def_197) { Value = string.Empty };
                        }

                        public void RemoveParty_B2a1_95P(Tag95P tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Repeating Party in option Q with def_200, scanned until the first index
                        /// that has no tag.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95Q[] Party_B2a1_95Q
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95Q>();
                                do
                                {
                                    pos = pos + 1;
                                    var tag = new Tag95Q(this, pos, def_200);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95Q[] Tag95Q_Party_B2a1 { get { return this.Party_B2a1_95Q; } }

                        public Tag95Q AddParty_B2a1_95Q()
                        {
                            // Appends a 95Q Party at the count of existing ones in this
                            // occurrence.
                            return new Tag95Q(this, this.Party_B2a1_95Q.Length, def_200) { Value = string.Empty };
                        }

                        public void RemoveParty_B2a1_95Q(Tag95Q tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Repeating Party in option R with def_203.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95R[] Party_B2a1_95R
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95R>();
                                do
                                {
                                    pos = pos + 1;
                                    var tag = new Tag95R(this, pos, def_203);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95R[] Tag95R_Party_B2a1 { get { return this.Party_B2a1_95R; } }

                        public Tag95R AddParty_B2a1_95R()
                        {
                            // New 95R entries take the next free index as determined by the scan.
                            return new Tag95R(this, this.Party_B2a1_95R.Length, def_203) { Value = string.Empty };
                        }

                        public void RemoveParty_B2a1_95R(Tag95R tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Repeating Party in option S. Tag95S resolves to the class nested in this
                        /// SequenceB2a1Class, with def_207.
                        /// </summary>
                        [System.ComponentModel.Description("Party")]
                        public Tag95S[] Party_B2a1_95S
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag95S>();
                                do
                                {
                                    pos = pos + 1;
                                    var tag = new Tag95S(this, pos, def_207);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Party")]
                        public Tag95S[] Tag95S_Party_B2a1 { get { return this.Party_B2a1_95S; } }

                        public Tag95S AddParty_B2a1_95S()
                        {
                            // The empty Value on this Tag95S is written through setValue with the
                            // code "95S".
                            return new Tag95S(this, this.Party_B2a1_95S.Length, def_207) { Value = string.Empty };
                        }

                        public void RemoveParty_B2a1_95S(Tag95S tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Unlike the single Safekeeping Account in B1a1, Account here is a
                        /// repeating list, scanned by index with def_214.
                        /// </summary>
                        [System.ComponentModel.Description("Account")]
                        public Tag97A[] Account_B2a1_97A
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag97A>();
                                do
                                {
                                    pos = pos + 1;
                                    // Each probe builds a Tag97A for index pos under this B2a1 and
                                    // counts its backing tags.
                                    var tag = new Tag97A(this, pos, def_214);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Account")]
                        public Tag97A[] Tag97A_Account_B2a1 { get { return this.Account_B2a1_97A; } }

                        public Tag97A AddAccount_B2a1_97A()
                        {
                            // Appends a 97A Account at the index equal to the number already
                            // found.
                            return new Tag97A(this, this.Account_B2a1_97A.Length, def_214) { Value = string.Empty };
                        }

                        public void RemoveAccount_B2a1_97A(Tag97A tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Repeating Account in option E with def_217, scanned independently of the
                        /// 97A list.
                        /// </summary>
                        [System.ComponentModel.Description("Account")]
                        public Tag97E[] Account_B2a1_97E
                        {
                            get
                            {
                                var pos = -1;
                                var count = 0;
                                var tags = new List<Tag97E>();
                                do
                                {
                                    pos = pos + 1;
                                    var tag = new Tag97E(this, pos, def_217);
                                    count = GetAllElementTags(tag).Count;
                                    if (count > 0)
                                        tags.Add(tag);
                                }
                                while (count > 0);

                                return tags.ToArray();
                            }
                        }

                        [System.ComponentModel.Description("Account")]
                        public Tag97E[] Tag97E_Account_B2a1 { get { return this.Account_B2a1_97E; } }

                        public Tag97E AddAccount_B2a1_97E()
                        {
                            // Appends a 97E Account after the last one found in this occurrence.
                            return new Tag97E(this, this.Account_B2a1_97E.Length, def_217) { Value = string.Empty };
                        }

                        public void RemoveAccount_B2a1_97E(Tag97E tag)
                        {
                            this.RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Single narrative 70C at index 0 with def_220.
                        /// </summary>
                        [System.ComponentModel.Description("Party Contract Narrative")]
                        public Tag70C Narrative_B2a1_70C { get { return new Tag70C(this, 0, def_220); } }

                        [System.ComponentModel.Description("Party Contract Narrative")]
                        public Tag70C Tag70C_Narrative_B2a1 { get { return Narrative_B2a1_70C; } }

                        /// <summary>
                        /// Tag16S resolves to the class nested below in SequenceB2a1Class; it uses
                        /// def_223 at index 0.
                        /// </summary>
                        [System.ComponentModel.Description("End Of Block")]
                        public Tag16S EndOfBlock_B2a1_16S { get { return new Tag16S(this, 0, def_223); } }

                        [System.ComponentModel.Description("End Of Block")]
                        public Tag16S Tag16S_EndOfBlock_B2a1 { get { return EndOfBlock_B2a1_16S; } }

                        /// <summary>
                        /// 95S wrapper local to SequenceB2a1Class, which the 95S Party list above
                        /// uses.
                        /// </summary>
                        public class Tag95S : SwiftTagWrapper
                        {
                            internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                            public string Value
                            {
                                get { return getValue(); }
                                // Writes under the literal tag code "95S".
                                set { setValue("95S", value); }
                            }
                        }
                        /// <summary>
                        /// 16S wrapper local to SequenceB2a1Class, used for the end-of-block marker
                        /// of each B2a1 occurrence.
                        /// </summary>
                        public class Tag16S : SwiftTagWrapper
                        {
                            internal Tag16S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                            public string Value
                            {
                                get { return getValue(); }
                                // Writes under the literal tag code "16S".
                                set { setValue("16S", value); }
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// SubSequence B3 Other Securities Deposit
            /// Sequence B3 is optional. Only one occurrence can be sent.
            /// </summary>
            public class SequenceB3Class : SwiftTagSequence
            {
                /// <summary>
                /// createTags is passed straight to the base constructor, as in the other sequence
                /// classes.
                /// </summary>
                internal SequenceB3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Supplies def_229 as the definition of B3.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_229; } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B3_16R { get { return new Tag16R(this, 0, def_230); } }

                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B3 { get { return StartOfBlock_B3_16R; } }

                /// <summary>
                /// Type Of Other Collateral Indicators, a single 22H at index 0. Tag22H resolves to
                /// the class nested in this B3.
                /// </summary>
                [System.ComponentModel.Description("Type Of Other Collateral Indicators")]
                public Tag22H Indicator_B3_22H { get { return new Tag22H(this, 0, def_232); } }

                [System.ComponentModel.Description("Type Of Other Collateral Indicators")]
                public Tag22H Tag22H_Indicator_B3 { get { return Indicator_B3_22H; } }

                /// <summary>
                /// Repeating Date in option A, probed against def_236 from index 0 upward until an
                /// index has no tag.
                /// </summary>
                [System.ComponentModel.Description("Date ")]
                public Tag98A[] Date_B3_98A
                {
                    get
                    {
                        var pos = -1;
                        var count = 0;
                        var tags = new List<Tag98A>();
                        do
                        {
                            pos = pos + 1;
                            // The probe wrapper lives under this B3, so only dates inside this
                            // block are counted.
                            var tag = new Tag98A(this, pos, def_236);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                tags.Add(tag);
                        }
                        while (count > 0);

                        // Returns an empty array when index 0 has no 98A tag.
                        return tags.ToArray();
                    }
                }

                [System.ComponentModel.Description("Date ")]
                public Tag98A[] Tag98A_Date_B3 { get { return this.Date_B3_98A; } }

                public Tag98A AddDate_B3_98A()
                {
                    // The new date's index is the number of dates found; with three dates at 0 to
                    // 2, it becomes 3.
                    return new Tag98A(this, this.Date_B3_98A.Length, def_236) { Value = string.Empty };
                }

                public void RemoveDate_B3_98A(Tag98A tag)
                {
                    // Removes the tag behind the given date wrapper.
                    this.RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Repeating Date Code in option B with def_239, counted separately from the 98A
                /// dates.
                /// </summary>
                [System.ComponentModel.Description("Date Code")]
                public Tag98B[] DateCode_B3_98B
                {
                    get
                    {
                        var pos = -1;
                        var count = 0;
                        var tags = new List<Tag98B>();
                        do
                        {
                            pos = pos + 1;
                            var tag = new Tag98B(this, pos, def_239);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                tags.Add(tag);
                        }
                        while (count > 0);

                        return tags.ToArray();
                    }
                }

                [System.ComponentModel.Description("Date Code")]
                public Tag98B[] Tag98B_DateCode_B3 { get { return this.DateCode_B3_98B; } }

                public Tag98B AddDateCode_B3_98B()
                {
                    // Appends a 98B entry at the next free index according to the scan.
                    return new Tag98B(this, this.DateCode_B3_98B.Length, def_239) { Value = string.Empty };
                }

                public void RemoveDateCode_B3_98B(Tag98B tag)
                {
                    this.RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// In B3 the Party in option P is single-valued, always index 0 with def_244,
                /// unlike the repeating Party lists in B1a1 and B2a1.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P Party_B3_95P { get { return new Tag95P(this, 0, def_244); } }

                [System.ComponentModel.Description("Party")]
                public Tag95P Tag95P_Party_B3 { get { return Party_B3_95P; } }

                /// <summary>
                /// Single Party in option Q at index 0 with def_247.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95Q Party_B3_95Q { get { return new Tag95Q(this, 0, def_247); } }

                [System.ComponentModel.Description("Party")]
                public Tag95Q Tag95Q_Party_B3 { get { return Party_B3_95Q; } }

                /// <summary>
                /// Single Party in option R at index 0 with def_250.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95R Party_B3_95R { get { return new Tag95R(this, 0, def_250); } }

                [System.ComponentModel.Description("Party")]
                public Tag95R Tag95R_Party_B3 { get { return Party_B3_95R; } }

                /// <summary>
                /// Deposit Amount in 19B at index 0 with def_254; Tag19B resolves to the class
                /// nested in this B3.
                /// </summary>
                [System.ComponentModel.Description("Deposit Amount")]
                public Tag19B Amount_B3_19B { get { return new Tag19B(this, 0, def_254); } }

                [System.ComponentModel.Description("Deposit Amount")]
                public Tag19B Tag19B_Amount_B3 { get { return Amount_B3_19B; } }

                /// <summary>
                /// Closing 16S marker of B3 at index 0 with def_259.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B3_16S { get { return new Tag16S(this, 0, def_259); } }

                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B3 { get { return EndOfBlock_B3_16S; } }

                /// <summary>
                /// 22H wrapper scoped to SequenceB3Class, serving Indicator_B3_22H.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {
                    internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes under the literal tag code "22H".
                        set { setValue("22H", value); }
                    }
                }
                /// <summary>
                /// 19B wrapper for B3, separate from the one nested in SequenceB2Class even though
                /// both write code "19B".
                /// </summary>
                public class Tag19B : SwiftTagWrapper
                {
                    internal Tag19B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes under the literal tag code "19B".
                        set { setValue("19B", value); }
                    }
                }
            }
        }

        /// <summary>
        /// Tax Advice
        /// Sequence C is optional.
        /// </summary>
        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Passes parent, index and createTags to the base, like the B sub-blocks.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Supplies def_263 as the definition of Sequence C.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_263; } }

            /// <summary>
            /// Opening 16R marker of Sequence C at index 0 with def_264.
            /// </summary>
            [System.ComponentModel.Description("Start Of  Block")]
            public Tag16R StartOfBlock_C_16R { get { return new Tag16R(this, 0, def_264); } }

            [System.ComponentModel.Description("Start Of  Block")]
            public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }

            /// <summary>
            /// Repeating Indicator in 22H, probed against def_267 until the first index with no
            /// tag.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Indicator_C_22H
            {
                get
                {
                    var pos = -1;
                    var count = 0;
                    var tags = new List<Tag22H>();
                    do
                    {
                        pos = pos + 1;
                        // Each pass builds a new Tag22H under this Sequence C for index pos and
                        // counts its backing tags.
                        var tag = new Tag22H(this, pos, def_267);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                    }
                    while (count > 0);

                    // Yields an empty array when no 22H indicator exists at index 0.
                    return tags.ToArray();
                }
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22H[] Tag22H_Indicator_C { get { return this.Indicator_C_22H; } }

            public Tag22H AddIndicator_C_22H()
            {
                // Index equals the current 22H count, so the added indicator follows the last one
                // found and is picked up by the next scan.
                return new Tag22H(this, this.Indicator_C_22H.Length, def_267) { Value = string.Empty };
            }

            public void RemoveIndicator_C_22H(Tag22H tag)
            {
                // Removes the tag that the given indicator wrapper resolves to through GetTag.
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating Indicator in 22F with def_270, counted independently of the 22H indicators
            /// above.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                get
                {
                    var pos = -1;
                    var count = 0;
                    var tags = new List<Tag22F>();
                    do
                    {
                        pos = pos + 1;
                        // The probe wrapper for index pos is parented to this Sequence C.
                        var tag = new Tag22F(this, pos, def_270);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            tags.Add(tag);
                    }
                    while (count > 0);

                    // Each read returns a new array of new wrappers; an empty array means index 0
                    // held no 22F tag.
                    return tags.ToArray();
                }
            }
        }
    }
}
