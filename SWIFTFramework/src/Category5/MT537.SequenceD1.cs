/*
 * Maps sequence D1 of an MT537 message onto typed wrapper objects built over a SwiftTagSequence.
 * This covers its repeating D1a and D1a1 blocks, the D1a1A block and that block's optional
 * sub-sequences. Every property builds fresh wrappers from a parent element, an index and a def_
 * definition object, so results are recomputed on each read rather than stored. Repeating fields
 * and sequences are found by probing indexes 0, 1, 2 and so on through GetAllElementTags until a
 * probe matches no tags; Add methods use that count as the next index, and Remove methods pass
 * tags to RemoveTag. Optional single sequences yield null when nothing matches, and each property
 * whose name starts with the tag number just returns its partner property.
 */
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Class for SWIFT message type 537
    /// </summary>
    public partial class MT537 : SwiftMessage
    {
        /// <summary>
        /// SequenceD
        /// </summary>
        public partial class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// SequenceD1
            /// </summary>
            public partial class SequenceD1Class : SwiftTagSequence
            {
                /// <summary>
                /// Party Capacity Indicator
                /// </summary>
                [Description("Party Capacity Indicator")]
                public Tag22F Indicator_D1_22F
                {
                    // Builds a new Tag22F wrapper at index 0, bound to def_435, on every read.
                    // There is no presence check, and a new expression cannot yield null, so this
                    // property returns a wrapper object even when no such tag exists.
                    get { return new Tag22F(this, 0, def_435); }
                }

                /// <summary>
                /// Party Capacity Indicator
                /// </summary>
                [Description("Party Capacity Indicator")]
                public Tag22F Tag22F_Indicator_D1
                {
                    // Alias that delegates to Indicator_D1_22F, so both names give equivalent
                    // wrappers for index 0 and def_435; a change to the definition or index there
                    // covers both names.
                    get { return Indicator_D1_22F; }
                }

                /// <summary>
                /// Amount
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Amount_D1_19A
                {
                    // Collects the Amount occurrences by probing consecutive indexes from 0. The
                    // scan stops at the first index with no matching tags, so only occurrences
                    // numbered without gaps from 0 are returned.
                    get
                    {
                        // Starting at -1 lets the increment at the top of the loop make 0 the
                        // first probed index, with no separate first pass.
                        int i = -1;
                        int found;
                        List<Tag19A> objects = new List<Tag19A>();
                        do
                        {
                            // Each pass moves to the next candidate index before probing. Example:
                            // with amounts at indexes 0 and 1, probes run for 0, 1 and 2; the
                            // probe at 2 finds nothing and ends the loop, leaving two entries.
                            i += 1;
                            Tag19A item = new Tag19A(this, i, def_439);
                            // A positive count marks the probed index as present and the probe
                            // wrapper is kept. A count of zero discards the wrapper and also ends
                            // the do-while loop below.
                            found = GetAllElementTags(item).Count;
                            if (found > 0)
                                objects.Add(item);
                        } while (found > 0);
                        // Returns an empty array, not null, when index 0 has no tags. Each call
                        // gives a new array, so replacing or reordering its elements does not
                        // change the sequence.
                        return objects.ToArray();
                    }
                }

                /// <summary>
                /// Amount
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Tag19A_Amount_D1
                {
                    get { return Amount_D1_19A; }
                }

                /// <summary>
                /// Adds a Tag19A tag to the SequenceD1Class
                /// </summary>
                public Tag19A AddAmount_D1_19A()
                {
                    // Reading Amount_D1_19A runs the full probe scan first, and its Length becomes
                    // the new index: with three amounts at 0 to 2, the new wrapper targets index
                    // 3. The empty Value is assigned by the object initializer after the
                    // constructor finishes and before the wrapper is returned, so the cost of
                    // adding grows with the number of existing amounts.
                    Tag19A tag = new Tag19A(this, Amount_D1_19A.Length, def_439) { Value = string.Empty };

                    // The caller gets the wrapper for the new index and can then assign the real
                    // amount through its Value.
                    return tag;
                }

                /// <summary>
                /// Removes a Tag19A tag from the SequenceD1Class
                /// </summary>
                public void RemoveAmount_D1_19A(Tag19A tag)
                {
                    // Only the single tag that the wrapper's GetTag resolves to is passed to
                    // RemoveTag. No other Amount entries are touched here, and the next read of
                    // Amount_D1_19A rescans from index 0.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Penalties per Counterparty
                /// </summary>
                [Description("Penalties per Counterparty")]
                public SequenceD1aClass[] SequenceD1a
                {
                    // Lists the repeating D1a sub-sequences with the same index probe used for tag
                    // arrays. Here each candidate is a whole sequence, and it counts as present if
                    // any tag is reported for it.
                    get
                    {
                        // Same -1 start as the tag scans, so index 0 is the first D1a block
                        // probed.
                        int i = -1;
                        int found;
                        List<SequenceD1aClass> objects = new List<SequenceD1aClass>();
                        do
                        {
                            i += 1;
                            // Probes pass false for createTags, while AddSequenceD1a passes true;
                            // that flag is the only difference between looking up an occurrence
                            // and adding one in this class.
                            SequenceD1aClass item = new SequenceD1aClass(this, i, false);
                            // The count covers every tag reported for the candidate block. A
                            // single matching tag is enough to keep it, and zero ends the scan.
                            found = GetAllElementTags(item).Count;
                            if (found > 0)
                                objects.Add(item);
                        } while (found > 0);
                        // Empty array, never null, when no D1a block exists at index 0.
                        return objects.ToArray();
                    }
                }

                /// <summary>
                /// Add a FormattedSequence to the SwiftMessage
                /// </summary>
                public SequenceD1aClass AddSequenceD1a()
                {
                    // A new D1a block goes after the existing ones. With two blocks,
                    // SequenceD1a.Length is 2, so the block is built at index 2 with createTags
                    // set to true.
                    SequenceD1aClass item = new SequenceD1aClass(this, SequenceD1a.Length, true);
                    return item;
                }

                /// <summary>
                /// Removes a FormattedSequence from the SwiftMessage
                /// </summary>
                public void RemoveSequenceD1a(SequenceD1aClass sequence)
                {
                    // Deletes the block by removing each tag that GetAllElementTags reports for
                    // it, one RemoveTag call per tag, rather than through a single call for the
                    // whole sequence.
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }

                /// <summary>
                /// Additional Information Narrative
                /// </summary>
                [Description("Additional Information Narrative")]
                public Tag70E Narrative_D1_70E
                {
                    // Single narrative field at index 0 with def_705. Like the other non-array
                    // fields, it has no Add or Remove method of its own, and the getter never
                    // returns null.
                    get { return new Tag70E(this, 0, def_705); }
                }

                /// <summary>
                /// Additional Information Narrative
                /// </summary>
                [Description("Additional Information Narrative")]
                public Tag70E Tag70E_Narrative_D1
                {
                    // Alias of Narrative_D1_70E under the tag-prefixed name.
                    get { return Narrative_D1_70E; }
                }

                /// <summary>
                /// End of Block
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_D1_16S
                {
                    // End-of-block marker for D1 at index 0, bound to def_708 and rebuilt on every
                    // read.
                    get { return new Tag16S(this, 0, def_708); }
                }

                /// <summary>
                /// End of Block
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_D1
                {
                    // Same wrapper as EndOfBlock_D1_16S, reached under the tag-first name.
                    get { return EndOfBlock_D1_16S; }
                }

                /// <summary>
                /// Tag16R
                /// </summary>
                public class Tag16R : SwiftTagWrapper
                {
                    /// <summary>
                    /// The constructor is internal, so only code in this assembly creates these
                    /// wrappers. Parent, index and definition go straight to SwiftTagWrapper.
                    /// </summary>
                    internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    { }

                    /// <summary>
                    /// Provides access to the value of the tag.
                    /// </summary>
                    public string Value
                    {
                        // Reads go through the base getValue with no change to the result.
                        get { return getValue(); }
                        // Writes pass the literal "16R" together with the new value to setValue,
                        // so the tag name given on write is fixed in this class.
                        set { setValue("16R", value); }
                    }
                }

                /// <summary>
                /// SequenceD1a
                /// </summary>
                public partial class SequenceD1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Supplies def_442 as this sequence's definition by overriding the Definition
                    /// member of SwiftTagSequence. Every D1a wrapper made by SequenceD1a or
                    /// AddSequenceD1a reports this same object.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition { get { return def_442; } }

                    /// <summary>
                    /// The index selects which D1a occurrence under the parent this wrapper
                    /// addresses, and createTags is forwarded unchanged to the base constructor.
                    /// </summary>
                    internal SequenceD1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                    { }

                    /// <summary>
                    /// Start of Block
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_D1a_16R
                    {
                        // Inside SequenceD1aClass, the name Tag16R binds to the type nested in
                        // this class, because C# looks up nested types in the innermost enclosing
                        // class first. The wrapper targets index 0 with def_443.
                        get { return new Tag16R(this, 0, def_443); }
                    }

                    /// <summary>
                    /// Start of Block
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_D1a
                    {
                        // Alias returning StartOfBlock_D1a_16R.
                        get { return StartOfBlock_D1a_16R; }
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Party_D1a_95L
                    {
                        // Gathers the 95L party entries. The options 95L, 95P, 95Q and 95R each
                        // have their own definition and their own index run from 0, so each array
                        // is scanned on its own.
                        get
                        {
                            int i = -1;
                            int found;
                            List<Tag95L> objects = new List<Tag95L>();
                            do
                            {
                                // Contiguous-index probe as elsewhere: with one 95L entry, probes
                                // run for 0 and 1, and the result has length 1.
                                i += 1;
                                Tag95L item = new Tag95L(this, i, def_446);
                                found = GetAllElementTags(item).Count;
                                if (found > 0)
                                    objects.Add(item);
                            } while (found > 0);
                            // Empty array when no 95L tag is found at index 0.
                            return objects.ToArray();
                        }
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_D1a
                    {
                        // Alias for Party_D1a_95L.
                        get { return Party_D1a_95L; }
                    }

                    /// <summary>
                    /// Adds a Tag95L tag to the SequenceD1aClass
                    /// </summary>
                    public Tag95L AddParty_D1a_95L()
                    {
                        // The index comes from Party_D1a_95L.Length alone, so entries of the 95P,
                        // 95Q or 95R options do not shift where a new 95L entry is placed.
                        Tag95L tag = new Tag95L(this, Party_D1a_95L.Length, def_446) { Value = string.Empty };
                        return tag;
                    }

                    /// <summary>
                    /// Removes a Tag95L tag from the SequenceD1aClass
                    /// </summary>
                    public void RemoveParty_D1a_95L(Tag95L tag)
                    {
                        // Acts on the tag the wrapper resolves to through GetTag; the remaining
                        // 95L entries are found again by the next scan.
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Party_D1a_95P
                    {
                        // Same probe as the 95L array, bound to def_449 for the 95P option.
                        get
                        {
                            int i = -1;
                            int found;
                            List<Tag95P> objects = new List<Tag95P>();
                            do
                            {
                                i += 1;
                                Tag95P item = new Tag95P(this, i, def_449);
                                found = GetAllElementTags(item).Count;
                                if (found > 0)
                                    objects.Add(item);
                            } while (found > 0);
                            // Returns an empty array rather than null when nothing matches at
                            // index 0.
                            return objects.ToArray();
                        }
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_D1a
                    {
                        // Alias for Party_D1a_95P.
                        get { return Party_D1a_95P; }
                    }

                    /// <summary>
                    /// Adds a Tag95P tag to the SequenceD1aClass
                    /// </summary>
                    public Tag95P AddParty_D1a_95P()
                    {
                        // With no 95P entries, Length is 0, so the first 95P tag added gets index
                        // 0 and an empty Value.
                        Tag95P tag = new Tag95P(this, Party_D1a_95P.Length, def_449) { Value = string.Empty };
                        return tag;
                    }

                    /// <summary>
                    /// Removes a Tag95P tag from the SequenceD1aClass
                    /// </summary>
                    public void RemoveParty_D1a_95P(Tag95P tag)
                    {
                        // Passes the one tag behind the wrapper to RemoveTag; nothing else in the
                        // block changes here.
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Party_D1a_95Q
                    {
                        // 95Q party entries, scanned with def_452 from index 0 until a probe finds
                        // nothing.
                        get
                        {
                            int i = -1;
                            int found;
                            List<Tag95Q> objects = new List<Tag95Q>();
                            do
                            {
                                i += 1;
                                Tag95Q item = new Tag95Q(this, i, def_452);
                                found = GetAllElementTags(item).Count;
                                if (found > 0)
                                    objects.Add(item);
                            } while (found > 0);
                            // Empty array when the first probe finds no tag.
                            return objects.ToArray();
                        }
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_D1a
                    {
                        // Alias for Party_D1a_95Q.
                        get { return Party_D1a_95Q; }
                    }

                    /// <summary>
                    /// Adds a Tag95Q tag to the SequenceD1aClass
                    /// </summary>
                    public Tag95Q AddParty_D1a_95Q()
                    {
                        // The next 95Q index equals the count from the scan, for example 1 when a
                        // single 95Q entry exists.
                        Tag95Q tag = new Tag95Q(this, Party_D1a_95Q.Length, def_452) { Value = string.Empty };
                        return tag;
                    }

                    /// <summary>
                    /// Removes a Tag95Q tag from the SequenceD1aClass
                    /// </summary>
                    public void RemoveParty_D1a_95Q(Tag95Q tag)
                    {
                        // Removes only the tag the given 95Q wrapper resolves to.
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Party_D1a_95R
                    {
                        // 95R party entries, scanned with def_455 in the same way as the other
                        // three party options.
                        get
                        {
                            int i = -1;
                            int found;
                            List<Tag95R> objects = new List<Tag95R>();
                            do
                            {
                                i += 1;
                                Tag95R item = new Tag95R(this, i, def_455);
                                found = GetAllElementTags(item).Count;
                                if (found > 0)
                                    objects.Add(item);
                            } while (found > 0);
                            // Empty array when no 95R tag is found at index 0.
                            return objects.ToArray();
                        }
                    }

                    /// <summary>
                    /// Party
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_D1a
                    {
                        // Alias for Party_D1a_95R.
                        get { return Party_D1a_95R; }
                    }

                    /// <summary>
                    /// Adds a Tag95R tag to the SequenceD1aClass
                    /// </summary>
                    public Tag95R AddParty_D1a_95R()
                    {
                        // Appends after the current 95R entries, using their count as the index,
                        // and sets an empty Value.
                        Tag95R tag = new Tag95R(this, Party_D1a_95R.Length, def_455) { Value = string.Empty };
                        return tag;
                    }

                    /// <summary>
                    /// Removes a Tag95R tag from the SequenceD1aClass
                    /// </summary>
                    public void RemoveParty_D1a_95R(Tag95R tag)
                    {
                        // Hands the single tag from GetTag to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Party Capacity Indicator
                    /// </summary>
                    [Description("Party Capacity Indicator")]
                    public Tag22F Indicator_D1a_22F
                    {
                        // The D1a block's own capacity indicator, bound to def_459. It is separate
                        // from Indicator_D1_22F, which uses def_435 with the D1 block as parent.
                        get { return new Tag22F(this, 0, def_459); }
                    }

                    /// <summary>
                    /// Party Capacity Indicator
                    /// </summary>
                    [Description("Party Capacity Indicator")]
                    public Tag22F Tag22F_Indicator_D1a
                    {
                        // Alias for Indicator_D1a_22F.
                        get { return Indicator_D1a_22F; }
                    }

                    /// <summary>
                    /// Bilateral Net Amount
                    /// </summary>
                    [Description("Bilateral Net Amount")]
                    public Tag19A Amount_D1a_19A
                    {
                        // Single bilateral net amount at index 0 with def_463. Unlike
                        // Amount_D1_19A on D1, it is not an array and has no Add or Remove method.
                        get { return new Tag19A(this, 0, def_463); }
                    }

                    /// <summary>
                    /// Bilateral Net Amount
                    /// </summary>
                    [Description("Bilateral Net Amount")]
                    public Tag19A Tag19A_Amount_D1a
                    {
                        // Alias for Amount_D1a_19A.
                        get { return Amount_D1a_19A; }
                    }

                    /// <summary>
                    /// Penalty Details
                    /// </summary>
                    [Description("Penalty Details")]
                    public SequenceD1a1Class[] SequenceD1a1
                    {
                        // Repeating D1a1 blocks inside this D1a block. Probes pass this D1a
                        // instance as parent, so the scan runs relative to it and not to the whole
                        // message object.
                        get
                        {
                            int i = -1;
                            int found;
                            List<SequenceD1a1Class> objects = new List<SequenceD1a1Class>();
                            do
                            {
                                i += 1;
                                // Probe built with createTags false; only AddSequenceD1a1 passes
                                // true.
                                SequenceD1a1Class item = new SequenceD1a1Class(this, i, false);
                                found = GetAllElementTags(item).Count;
                                if (found > 0)
                                    objects.Add(item);
                            } while (found > 0);
                            // Empty array when no D1a1 block is found at index 0.
                            return objects.ToArray();
                        }
                    }

                    /// <summary>
                    /// Add a FormattedSequence to the SwiftMessage
                    /// </summary>
                    public SequenceD1a1Class AddSequenceD1a1()
                    {
                        // Index is the current D1a1 count; for a D1a block with none, the first
                        // block added goes to index 0.
                        SequenceD1a1Class item = new SequenceD1a1Class(this, SequenceD1a1.Length, true);
                        return item;
                    }

                    /// <summary>
                    /// Removes a FormattedSequence from the SwiftMessage
                    /// </summary>
                    public void RemoveSequenceD1a1(SequenceD1a1Class sequence)
                    {
                        // Removes the block one tag at a time, over every tag GetAllElementTags
                        // reports for it.
                        foreach (SwiftTag tag in GetAllElementTags(sequence))
                            RemoveTag(tag);
                    }

                    /// <summary>
                    /// Additional Information Narrative
                    /// </summary>
                    [Description("Additional Information Narrative")]
                    public Tag70E Narrative_D1a_70E
                    {
                        // Narrative for the D1a block at index 0, bound to def_700; it differs
                        // from the D1 narrative, which uses def_705.
                        get { return new Tag70E(this, 0, def_700); }
                    }

                    /// <summary>
                    /// Additional Information Narrative
                    /// </summary>
                    [Description("Additional Information Narrative")]
                    public Tag70E Tag70E_Narrative_D1a
                    {
                        // Alias for Narrative_D1a_70E.
                        get { return Narrative_D1a_70E; }
                    }

                    /// <summary>
                    /// End of Block
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_D1a_16S
                    {
                        // End-of-block marker for D1a, index 0 with def_703.
                        get { return new Tag16S(this, 0, def_703); }
                    }

                    /// <summary>
                    /// End of Block
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_D1a
                    {
                        // Alias for EndOfBlock_D1a_16S.
                        get { return EndOfBlock_D1a_16S; }
                    }

                    /// <summary>
                    /// Tag16R
                    /// </summary>
                    public class Tag16R : SwiftTagWrapper
                    {
                        /// <summary>
                        /// This Tag16R type is nested in SequenceD1aClass and has the same body as
                        /// the one in SequenceD1Class; each nesting level declares its own copy.
                        /// </summary>
                        internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                        { }

                        /// <summary>
                        /// Provides access to the value of the tag.
                        /// </summary>
                        public string Value
                        {
                            // Value read straight from getValue.
                            get { return getValue(); }
                            // Writes always pass "16R" as the tag name to setValue.
                            set { setValue("16R", value); }
                        }
                    }

                    /// <summary>
                    /// SequenceD1a1
                    /// </summary>
                    public partial class SequenceD1a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// def_466 is the definition for every D1a1 occurrence.
                        /// </summary>
                        internal override SwiftDefinitionElement Definition { get { return def_466; } }

                        /// <summary>
                        /// Forwards parent, index and createTags to SwiftTagSequence; the index
                        /// picks the D1a1 occurrence under its D1a parent.
                        /// </summary>
                        internal SequenceD1a1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                        { }

                        /// <summary>
                        /// Start of Block
                        /// </summary>
                        [Description("Start of Block")]
                        public Tag16R StartOfBlock_D1a1_16R
                        {
                            // Here Tag16R resolves to the type nested in SequenceD1a1Class, and
                            // the wrapper targets index 0 with def_467.
                            get { return new Tag16R(this, 0, def_467); }
                        }

                        /// <summary>
                        /// Start of Block
                        /// </summary>
                        [Description("Start of Block")]
                        public Tag16R Tag16R_StartOfBlock_D1a1
                        {
                            // Alias for StartOfBlock_D1a1_16R.
                            get { return StartOfBlock_D1a1_16R; }
                        }

                        /// <summary>
                        /// Reference
                        /// </summary>
                        [Description("Reference")]
                        public Tag20C[] Reference_D1a1_20C
                        {
                            // Reference entries found by the contiguous probe with def_469.
                            get
                            {
                                int i = -1;
                                int found;
                                List<Tag20C> objects = new List<Tag20C>();
                                do
                                {
                                    // Example: with references at 0, 1 and 2, the probe at 3
                                    // returns a count of zero and the array holds three wrappers.
                                    i += 1;
                                    Tag20C item = new Tag20C(this, i, def_469);
                                    found = GetAllElementTags(item).Count;
                                    if (found > 0)
                                        objects.Add(item);
                                } while (found > 0);
                                // Empty array when no reference exists at index 0.
                                return objects.ToArray();
                            }
                        }

                        /// <summary>
                        /// Reference
                        /// </summary>
                        [Description("Reference")]
                        public Tag20C[] Tag20C_Reference_D1a1
                        {
                            // Alias for Reference_D1a1_20C.
                            get { return Reference_D1a1_20C; }
                        }

                        /// <summary>
                        /// Adds a Tag20C tag to the SequenceD1a1Class
                        /// </summary>
                        public Tag20C AddReference_D1a1_20C()
                        {
                            // The new reference goes at index Reference_D1a1_20C.Length with an
                            // empty Value.
                            Tag20C tag = new Tag20C(this, Reference_D1a1_20C.Length, def_469) { Value = string.Empty };
                            return tag;
                        }

                        /// <summary>
                        /// Removes a Tag20C tag from the SequenceD1a1Class
                        /// </summary>
                        public void RemoveReference_D1a1_20C(Tag20C tag)
                        {
                            // Removes the tag behind the wrapper; later reads rescan the
                            // references from 0.
                            RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Indicator
                        /// </summary>
                        [Description("Indicator")]
                        public Tag22H[] Indicator_D1a1_22H
                        {
                            // Indicator entries scanned with def_472 in the same way as the
                            // references.
                            get
                            {
                                int i = -1;
                                int found;
                                List<Tag22H> objects = new List<Tag22H>();
                                do
                                {
                                    i += 1;
                                    Tag22H item = new Tag22H(this, i, def_472);
                                    found = GetAllElementTags(item).Count;
                                    if (found > 0)
                                        objects.Add(item);
                                } while (found > 0);
                                // Empty array when nothing matches.
                                return objects.ToArray();
                            }
                        }

                        /// <summary>
                        /// Indicator
                        /// </summary>
                        [Description("Indicator")]
                        public Tag22H[] Tag22H_Indicator_D1a1
                        {
                            // Alias for Indicator_D1a1_22H.
                            get { return Indicator_D1a1_22H; }
                        }

                        /// <summary>
                        /// Adds a Tag22H tag to the SequenceD1a1Class
                        /// </summary>
                        public Tag22H AddIndicator_D1a1_22H()
                        {
                            // Appends at the current indicator count, for example index 2 after
                            // two indicators.
                            Tag22H tag = new Tag22H(this, Indicator_D1a1_22H.Length, def_472) { Value = string.Empty };
                            return tag;
                        }

                        /// <summary>
                        /// Removes a Tag22H tag from the SequenceD1a1Class
                        /// </summary>
                        public void RemoveIndicator_D1a1_22H(Tag22H tag)
                        {
                            // Single-tag removal through GetTag and RemoveTag.
                            RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Amount Computed Flag
                        /// </summary>
                        [Description("Amount Computed Flag")]
                        public Tag17B AmountComputedFlag_D1a1_17B
                        {
                            // Single flag at index 0 with def_475, returned without a presence
                            // check.
                            get { return new Tag17B(this, 0, def_475); }
                        }

                        /// <summary>
                        /// Amount Computed Flag
                        /// </summary>
                        [Description("Amount Computed Flag")]
                        public Tag17B Tag17B_AmountComputedFlag_D1a1
                        {
                            // Alias for AmountComputedFlag_D1a1_17B.
                            get { return AmountComputedFlag_D1a1_17B; }
                        }

                        /// <summary>
                        /// Penalty Status
                        /// </summary>
                        [Description("Penalty Status")]
                        public Tag25D StatusCode_D1a1_25D
                        {
                            // Status at index 0 with def_478, built fresh on each read.
                            get { return new Tag25D(this, 0, def_478); }
                        }

                        /// <summary>
                        /// Penalty Status
                        /// </summary>
                        [Description("Penalty Status")]
                        public Tag25D Tag25D_StatusCode_D1a1
                        {
                            // Alias for StatusCode_D1a1_25D.
                            get { return StatusCode_D1a1_25D; }
                        }

                        /// <summary>
                        /// Reason Code
                        /// </summary>
                        [Description("Reason Code")]
                        public Tag24B[] ReasonCode_D1a1_24B
                        {
                            // Reason codes probed with def_482 until an index yields no tags.
                            get
                            {
                                int i = -1;
                                int found;
                                List<Tag24B> objects = new List<Tag24B>();
                                do
                                {
                                    i += 1;
                                    Tag24B item = new Tag24B(this, i, def_482);
                                    found = GetAllElementTags(item).Count;
                                    if (found > 0)
                                        objects.Add(item);
                                } while (found > 0);
                                // Empty array when no reason code is present.
                                return objects.ToArray();
                            }
                        }

                        /// <summary>
                        /// Reason Code
                        /// </summary>
                        [Description("Reason Code")]
                        public Tag24B[] Tag24B_ReasonCode_D1a1
                        {
                            // Alias for ReasonCode_D1a1_24B.
                            get { return ReasonCode_D1a1_24B; }
                        }

                        /// <summary>
                        /// Adds a Tag24B tag to the SequenceD1a1Class
                        /// </summary>
                        public Tag24B AddReasonCode_D1a1_24B()
                        {
                            // Reading ReasonCode_D1a1_24B runs the scan, and its Length is the new
                            // index: with one reason code, the new one goes to index 1, with an
                            // empty Value.
                            Tag24B tag = new Tag24B(this, ReasonCode_D1a1_24B.Length, def_482) { Value = string.Empty };

                            // Returns the wrapper so the caller can set the code.
                            return tag;
                        }

                        /// <summary>
                        /// Removes a Tag24B tag from the SequenceD1a1Class
                        /// </summary>
                        public void RemoveReasonCode_D1a1_24B(Tag24B tag)
                        {
                            // Passes the resolved tag to RemoveTag and leaves the other reason
                            // codes as they are.
                            RemoveTag(tag.GetTag());
                        }

                        /// <summary>
                        /// Reason Narrative
                        /// </summary>
                        [Description("Reason Narrative")]
                        public Tag70D Narrative_D1a1_70D
                        {
                            // Reason narrative at index 0 with def_486.
                            get { return new Tag70D(this, 0, def_486); }
                        }

                        /// <summary>
                        /// Reason Narrative
                        /// </summary>
                        [Description("Reason Narrative")]
                        public Tag70D Tag70D_Narrative_D1a1
                        {
                            // Alias for Narrative_D1a1_70D.
                            get { return Narrative_D1a1_70D; }
                        }

                        /// <summary>
                        /// Amount Computed
                        /// </summary>
                        [Description("Amount Computed")]
                        public Tag19A Amount_D1a1_19A
                        {
                            // Computed amount at index 0 bound to def_489. This is distinct from
                            // Amount_D1a_19A (def_463) one level up, even though both are Tag19A
                            // wrappers at index 0.
                            get { return new Tag19A(this, 0, def_489); }
                        }

                        /// <summary>
                        /// Amount Computed
                        /// </summary>
                        [Description("Amount Computed")]
                        public Tag19A Tag19A_Amount_D1a1
                        {
                            // Alias for Amount_D1a1_19A.
                            get { return Amount_D1a1_19A; }
                        }

                        /// <summary>
                        /// Number Count
                        /// </summary>
                        [Description("Number Count")]
                        public Tag99A NumberDays_D1a1_99A
                        {
                            // Count at index 0 with def_492.
                            get { return new Tag99A(this, 0, def_492); }
                        }

                        /// <summary>
                        /// Number Count
                        /// </summary>
                        [Description("Number Count")]
                        public Tag99A Tag99A_NumberDays_D1a1
                        {
                            // Alias for NumberDays_D1a1_99A.
                            get { return NumberDays_D1a1_99A; }
                        }

                        /// <summary>
                        /// Calculation Details
                        /// </summary>
                        [Description("Calculation Details")]
                        public SequenceD1a1AClass[] SequenceD1a1A
                        {
                            // Repeating D1a1A blocks, probed relative to this D1a1 instance from
                            // index 0 until one has no tags.
                            get
                            {
                                int i = -1;
                                int found;
                                List<SequenceD1a1AClass> objects = new List<SequenceD1a1AClass>();
                                do
                                {
                                    i += 1;
                                    // Probes use createTags false; AddSequenceD1a1A is the only
                                    // caller here that passes true.
                                    SequenceD1a1AClass item = new SequenceD1a1AClass(this, i, false);
                                    found = GetAllElementTags(item).Count;
                                    if (found > 0)
                                        objects.Add(item);
                                } while (found > 0);
                                // Empty array when no D1a1A block is found.
                                return objects.ToArray();
                            }
                        }

                        /// <summary>
                        /// Add a FormattedSequence to the SwiftMessage
                        /// </summary>
                        public SequenceD1a1AClass AddSequenceD1a1A()
                        {
                            // Places the new D1a1A block at the current count, for example index 1
                            // when one block exists.
                            SequenceD1a1AClass item = new SequenceD1a1AClass(this, SequenceD1a1A.Length, true);
                            return item;
                        }

                        /// <summary>
                        /// Removes a FormattedSequence from the SwiftMessage
                        /// </summary>
                        public void RemoveSequenceD1a1A(SequenceD1a1AClass sequence)
                        {
                            // Removes each tag reported for the given block, one call at a time.
                            foreach (SwiftTag tag in GetAllElementTags(sequence))
                                RemoveTag(tag);
                        }

                        /// <summary>
                        /// Additional Information Narrative
                        /// </summary>
                        [Description("Additional Information Narrative")]
                        public Tag70E Narrative_D1a1_70E
                        {
                            // Narrative for D1a1 at index 0 with def_695.
                            get { return new Tag70E(this, 0, def_695); }
                        }

                        /// <summary>
                        /// Additional Information Narrative
                        /// </summary>
                        [Description("Additional Information Narrative")]
                        public Tag70E Tag70E_Narrative_D1a1
                        {
                            // Alias for Narrative_D1a1_70E.
                            get { return Narrative_D1a1_70E; }
                        }

                        /// <summary>
                        /// End of Block
                        /// </summary>
                        [Description("End of Block")]
                        public Tag16S EndOfBlock_D1a1_16S
                        {
                            // End-of-block marker for D1a1, index 0 with def_698.
                            get { return new Tag16S(this, 0, def_698); }
                        }

                        /// <summary>
                        /// End of Block
                        /// </summary>
                        [Description("End of Block")]
                        public Tag16S Tag16S_EndOfBlock_D1a1
                        {
                            // Alias for EndOfBlock_D1a1_16S.
                            get { return EndOfBlock_D1a1_16S; }
                        }

                        /// <summary>
                        /// Tag16R
                        /// </summary>
                        public class Tag16R : SwiftTagWrapper
                        {
                            /// <summary>
                            /// Internal constructor forwarding to SwiftTagWrapper; this copy is
                            /// nested in SequenceD1a1Class.
                            /// </summary>
                            internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                            { }

                            /// <summary>
                            /// Provides access to the value of the tag.
                            /// </summary>
                            public string Value
                            {
                                // Reads come straight from getValue.
                                get { return getValue(); }
                                // Writes pass the fixed name "16R" to setValue.
                                set { setValue("16R", value); }
                            }
                        }

                        /// <summary>
                        /// SequenceD1a1A
                        /// </summary>
                        public partial class SequenceD1a1AClass : SwiftTagSequence
                        {
                            /// <summary>
                            /// def_495 is the definition shared by every D1a1A occurrence.
                            /// </summary>
                            internal override SwiftDefinitionElement Definition { get { return def_495; } }

                            /// <summary>
                            /// The index picks the D1a1A occurrence within its D1a1 parent;
                            /// createTags is passed through.
                            /// </summary>
                            internal SequenceD1a1AClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                            { }

                            /// <summary>
                            /// Start of Block
                            /// </summary>
                            [Description("Start of Block")]
                            public Tag16R StartOfBlock_D1a1A_16R
                            {
                                // Start-of-block wrapper at index 0 with def_496.
                                get { return new Tag16R(this, 0, def_496); }
                            }

                            /// <summary>
                            /// Start of Block
                            /// </summary>
                            [Description("Start of Block")]
                            public Tag16R Tag16R_StartOfBlock_D1a1A
                            {
                                // Alias for StartOfBlock_D1a1A_16R.
                                get { return StartOfBlock_D1a1A_16R; }
                            }

                            /// <summary>
                            /// Penalty Date/Time
                            /// </summary>
                            [Description("Penalty Date/Time")]
                            public Tag98A Date_D1a1A_98A
                            {
                                // The 98A option at index 0 with def_499. The 98A, 98C and 98E
                                // properties each return a wrapper for their own option, and none
                                // checks which option is present.
                                get { return new Tag98A(this, 0, def_499); }
                            }

                            /// <summary>
                            /// Penalty Date/Time
                            /// </summary>
                            [Description("Penalty Date/Time")]
                            public Tag98A Tag98A_Date_D1a1A
                            {
                                // Alias for Date_D1a1A_98A.
                                get { return Date_D1a1A_98A; }
                            }

                            /// <summary>
                            /// Penalty Date/Time
                            /// </summary>
                            [Description("Penalty Date/Time")]
                            public Tag98C DateTime_D1a1A_98C
                            {
                                // The 98C option at index 0, bound to def_502.
                                get { return new Tag98C(this, 0, def_502); }
                            }

                            /// <summary>
                            /// Penalty Date/Time
                            /// </summary>
                            [Description("Penalty Date/Time")]
                            public Tag98C Tag98C_DateTime_D1a1A
                            {
                                // Alias for DateTime_D1a1A_98C.
                                get { return DateTime_D1a1A_98C; }
                            }

                            /// <summary>
                            /// Penalty Date/Time
                            /// </summary>
                            [Description("Penalty Date/Time")]
                            public Tag98E DateTime_D1a1A_98E
                            {
                                // The 98E option at index 0, bound to def_507.
                                get { return new Tag98E(this, 0, def_507); }
                            }

                            /// <summary>
                            /// Penalty Date/Time
                            /// </summary>
                            [Description("Penalty Date/Time")]
                            public Tag98E Tag98E_DateTime_D1a1A
                            {
                                // Alias for DateTime_D1a1A_98E.
                                get { return DateTime_D1a1A_98E; }
                            }

                            /// <summary>
                            /// Missing Reference Data Flag
                            /// </summary>
                            [Description("Missing Reference Data Flag")]
                            public Tag17B MissingReferenceData_D1a1A_17B
                            {
                                // Flag at index 0 with def_517, distinct from
                                // AmountComputedFlag_D1a1_17B, which uses def_475 on the parent.
                                get { return new Tag17B(this, 0, def_517); }
                            }

                            /// <summary>
                            /// Missing Reference Data Flag
                            /// </summary>
                            [Description("Missing Reference Data Flag")]
                            public Tag17B Tag17B_MissingReferenceData_D1a1A
                            {
                                // Alias for MissingReferenceData_D1a1A_17B.
                                get { return MissingReferenceData_D1a1A_17B; }
                            }

                            /// <summary>
                            /// Financial Instrument Attributes
                            /// </summary>
                            [Description("Financial Instrument Attributes")]
                            public SequenceD1a1A1Class SequenceD1a1A1
                            {
                                // Optional single sub-sequence. Only index 0 is ever probed, so
                                // there is at most one D1a1A1 block per D1a1A.
                                get
                                {
                                    // Probe built with createTags false, so that the lookup does
                                    // not go through the creating path used by AddSequenceD1a1A1.
                                    SequenceD1a1A1Class item = new SequenceD1a1A1Class(this, 0, false);
                                    // Present when at least one tag is reported for the block at
                                    // index 0.
                                    if (GetAllElementTags(item).Count > 0)
                                        return item;
                                    // Returns null when absent, so callers reading members of the
                                    // result must check it first or they will get a
                                    // NullReferenceException.
                                    return null;
                                }
                            }

                            /// <summary>
                            /// Add a FormattedSequence to the SwiftMessage
                            /// </summary>
                            public SequenceD1a1A1Class AddSequenceD1a1A1()
                            {
                                // Reuses the existing block when the getter finds one.
                                SequenceD1a1A1Class item = SequenceD1a1A1;
                                // Only when the getter returned null is a new block built, at
                                // index 0 with createTags true; this method never targets any
                                // other index.
                                if (item == null)
                                    item = new SequenceD1a1A1Class(this, 0, true);
                                return item;
                            }

                            /// <summary>
                            /// Removes a FormattedSequence from the SwiftMessage
                            /// </summary>
                            public void RemoveSequenceD1a1A1(SequenceD1a1A1Class sequence)
                            {
                                // Removes every tag reported for the given block, one RemoveTag
                                // call per tag.
                                foreach (SwiftTag tag in GetAllElementTags(sequence))
                                    RemoveTag(tag);
                            }

                            /// <summary>
                            /// Rate
                            /// </summary>
                            [Description("Rate")]
                            public Tag92A[] Rate_D1a1A_92A
                            {
                                // Rate entries for the 92A option, probed with def_586 from index
                                // 0.
                                get
                                {
                                    int i = -1;
                                    int found;
                                    List<Tag92A> objects = new List<Tag92A>();
                                    do
                                    {
                                        i += 1;
                                        Tag92A item = new Tag92A(this, i, def_586);
                                        found = GetAllElementTags(item).Count;
                                        if (found > 0)
                                            objects.Add(item);
                                    } while (found > 0);
                                    // Empty array when no 92A rate is found.
                                    return objects.ToArray();
                                }
                            }

                            /// <summary>
                            /// Rate
                            /// </summary>
                            [Description("Rate")]
                            public Tag92A[] Tag92A_Rate_D1a1A
                            {
                                // Alias for Rate_D1a1A_92A.
                                get { return Rate_D1a1A_92A; }
                            }

                            /// <summary>
                            /// Adds a Tag92A tag to the SequenceD1a1AClass
                            /// </summary>
                            public Tag92A AddRate_D1a1A_92A()
                            {
                                // The new 92A rate goes at the current count with an empty Value;
                                // 92B rates do not affect that count.
                                Tag92A tag = new Tag92A(this, Rate_D1a1A_92A.Length, def_586) { Value = string.Empty };
                                return tag;
                            }

                            /// <summary>
                            /// Removes a Tag92A tag from the SequenceD1a1AClass
                            /// </summary>
                            public void RemoveRate_D1a1A_92A(Tag92A tag)
                            {
                                // Removes the single tag the wrapper resolves to.
                                RemoveTag(tag.GetTag());
                            }

                            /// <summary>
                            /// Rate
                            /// </summary>
                            [Description("Rate")]
                            public Tag92B[] Rate_D1a1A_92B
                            {
                                // Rate entries for the 92B option, with their own index run and
                                // def_589.
                                get
                                {
                                    int i = -1;
                                    int found;
                                    List<Tag92B> objects = new List<Tag92B>();
                                    do
                                    {
                                        i += 1;
                                        Tag92B item = new Tag92B(this, i, def_589);
                                        found = GetAllElementTags(item).Count;
                                        if (found > 0)
                                            objects.Add(item);
                                    } while (found > 0);
                                    // Empty array when no 92B rate exists.
                                    return objects.ToArray();
                                }
                            }

                            /// <summary>
                            /// Rate
                            /// </summary>
                            [Description("Rate")]
                            public Tag92B[] Tag92B_Rate_D1a1A
                            {
                                // Alias for Rate_D1a1A_92B.
                                get { return Rate_D1a1A_92B; }
                            }

                            /// <summary>
                            /// Adds a Tag92B tag to the SequenceD1a1AClass
                            /// </summary>
                            public Tag92B AddRate_D1a1A_92B()
                            {
                                // Appends a 92B rate at index Rate_D1a1A_92B.Length.
                                Tag92B tag = new Tag92B(this, Rate_D1a1A_92B.Length, def_589) { Value = string.Empty };
                                return tag;
                            }

                            /// <summary>
                            /// Removes a Tag92B tag from the SequenceD1a1AClass
                            /// </summary>
                            public void RemoveRate_D1a1A_92B(Tag92B tag)
                            {
                                // Single-tag removal via GetTag.
                                RemoveTag(tag.GetTag());
                            }

                            /// <summary>
                            /// Amount
                            /// </summary>
                            [Description("Amount")]
                            public Tag19A[] Amount_D1a1A_19A
                            {
                                // Repeating amounts scanned with def_595. This array is separate
                                // from the single Amount_D1a1_19A on the parent D1a1 block.
                                get
                                {
                                    int i = -1;
                                    int found;
                                    List<Tag19A> objects = new List<Tag19A>();
                                    do
                                    {
                                        i += 1;
                                        Tag19A item = new Tag19A(this, i, def_595);
                                        found = GetAllElementTags(item).Count;
                                        if (found > 0)
                                            objects.Add(item);
                                    } while (found > 0);
                                    // Empty array when no amount is present at index 0.
                                    return objects.ToArray();
                                }
                            }

                            /// <summary>
                            /// Amount
                            /// </summary>
                            [Description("Amount")]
                            public Tag19A[] Tag19A_Amount_D1a1A
                            {
                                // Alias for Amount_D1a1A_19A.
                                get { return Amount_D1a1A_19A; }
                            }

                            /// <summary>
                            /// Adds a Tag19A tag to the SequenceD1a1AClass
                            /// </summary>
                            public Tag19A AddAmount_D1a1A_19A()
                            {
                                // Example: with two amounts, the new wrapper targets index 2 and
                                // has an empty Value.
                                Tag19A tag = new Tag19A(this, Amount_D1a1A_19A.Length, def_595) { Value = string.Empty };
                                return tag;
                            }

                            /// <summary>
                            /// Removes a Tag19A tag from the SequenceD1a1AClass
                            /// </summary>
                            public void RemoveAmount_D1a1A_19A(Tag19A tag)
                            {
                                // Removes the tag behind the wrapper; the other amounts stay in
                                // place.
                                RemoveTag(tag.GetTag());
                            }

                            /// <summary>
                            /// Additional Information Narrative
                            /// </summary>
                            [Description("Additional Information Narrative")]
                            public Tag70E Narrative_D1a1A_70E
                            {
                                // Narrative at index 0 with def_598.
                                get { return new Tag70E(this, 0, def_598); }
                            }

                            /// <summary>
                            /// Additional Information Narrative
                            /// </summary>
                            [Description("Additional Information Narrative")]
                            public Tag70E Tag70E_Narrative_D1a1A
                            {
                                // Alias for Narrative_D1a1A_70E.
                                get { return Narrative_D1a1A_70E; }
                            }

                            /// <summary>
                            /// End of Block
                            /// </summary>
                            [Description("End of Block")]
                            public Tag16S EndOfBlock_D1a1A_16S
                            {
                                // End-of-block marker for D1a1A, index 0 with def_601.
                                get { return new Tag16S(this, 0, def_601); }
                            }

                            /// <summary>
                            /// End of Block
                            /// </summary>
                            [Description("End of Block")]
                            public Tag16S Tag16S_EndOfBlock_D1a1A
                            {
                                // Alias for EndOfBlock_D1a1A_16S.
                                get { return EndOfBlock_D1a1A_16S; }
                            }

                            /// <summary>
                            /// Related Transaction
                            /// </summary>
                            [Description("Related Transaction")]
                            public SequenceD1a1BClass SequenceD1a1B
                            {
                                // Optional single block, probed only at index 0 as with
                                // SequenceD1a1A1.
                                get
                                {
                                    // Lookup probe with createTags false.
                                    SequenceD1a1BClass item = new SequenceD1a1BClass(this, 0, false);
                                    if (GetAllElementTags(item).Count > 0)
                                        return item;
                                    // Null when no tag is reported for index 0; callers must test
                                    // for it.
                                    return null;
                                }
                            }

                            /// <summary>
                            /// Add a FormattedSequence to the SwiftMessage
                            /// </summary>
                            public SequenceD1a1BClass AddSequenceD1a1B()
                            {
                                // Returns the existing block if there is one, and otherwise builds
                                // one at index 0 with createTags true, so a second block cannot be
                                // added through this method.
                                SequenceD1a1BClass item = SequenceD1a1B;
                                if (item == null)
                                    item = new SequenceD1a1BClass(this, 0, true);
                                return item;
                            }

                            /// <summary>
                            /// Removes a FormattedSequence from the SwiftMessage
                            /// </summary>
                            public void RemoveSequenceD1a1B(SequenceD1a1BClass sequence)
                            {
                                // Deletes the block's tags one by one as reported by
                                // GetAllElementTags.
                                foreach (SwiftTag tag in GetAllElementTags(sequence))
                                    RemoveTag(tag);
                            }

                            /// <summary>
                            /// Tag16R
                            /// </summary>
                            public class Tag16R : SwiftTagWrapper
                            {
                                /// <summary>
                                /// Start-of-block wrapper type nested in SequenceD1a1AClass; the
                                /// constructor forwards its arguments unchanged.
                                /// </summary>
                                internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                                { }

                                /// <summary>
                                /// Provides access to the value of the tag.
                                /// </summary>
                                public string Value
                                {
                                    // Value read through getValue.
                                    get { return getValue(); }
                                    // Writes give setValue the literal "16R".
                                    set { setValue("16R", value); }
                                }
                            }

                            /// <summary>
                            /// SequenceD1a1A1
                            /// </summary>
                            public partial class SequenceD1a1A1Class : SwiftTagSequence
                            {
                                /// <summary>
                                /// def_520 is the definition for the D1a1A1 block.
                                /// </summary>
                                internal override SwiftDefinitionElement Definition { get { return def_520; } }

                                /// <summary>
                                /// Index is always 0 in the calls shown, from the SequenceD1a1A1
                                /// getter and AddSequenceD1a1A1.
                                /// </summary>
                                internal SequenceD1a1A1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                                { }

                                /// <summary>
                                /// Start of Block
                                /// </summary>
                                [Description("Start of Block")]
                                public Tag16R StartOfBlock_D1a1A1_16R
                                {
                                    // Start-of-block wrapper at index 0 with def_521.
                                    get { return new Tag16R(this, 0, def_521); }
                                }

                                /// <summary>
                                /// Start of Block
                                /// </summary>
                                [Description("Start of Block")]
                                public Tag16R Tag16R_StartOfBlock_D1a1A1
                                {
                                    // Alias for StartOfBlock_D1a1A1_16R.
                                    get { return StartOfBlock_D1a1A1_16R; }
                                }

                                /// <summary>
                                /// Identification of the Financial Instrument
                                /// </summary>
                                [Description("Identification of the Financial Instrument")]
                                public Tag35B IdentificationOfFinancialInstrument_D1a1A1_35B
                                {
                                    // Single field at index 0 with def_523, built fresh on every
                                    // read without a presence check.
                                    get { return new Tag35B(this, 0, def_523); }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
