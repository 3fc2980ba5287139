/*
 * Exposes sequences E and F of an MT540 message as typed views. Each property builds lightweight
 * wrapper objects that bind a parent element, a position index and a definition field, rather than
 * holding tag data themselves. Repeating tags and repeating subsequences are read by probing index
 * 0, 1, 2 and so on, asking the parent through GetAllElementTags how many tags match each probe,
 * and stopping at the first index with none. Add methods run that same scan to learn the current
 * count and create the next wrapper at that position. Remove methods pass the wrapped tags to
 * RemoveTag. Nothing is cached, so every read rescans the parent and reflects adds and removes
 * made just before it.
 */
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT540 : SwiftMessage
    {
        #region Accessors

        #region SubClasses
        public partial class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// Alias with the tag number first; it forwards to StartOfBlock_E_16R, so both names
            /// yield the same wrapper access and differ only in how they sort in a property list.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E
            {
                get { return StartOfBlock_E_16R; }
            }
            /// <summary>
            /// Returns every 22F indicator in this sequence, in index order, by probing positions
            /// until one has no tags.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_E_22F
            {
                get
                {
                    // Starting at -1 lets the pre-increment inside the loop make the first probe
                    // index 0.
                    int index = -1;
                    // Holds the count from the latest probe; the loop condition reads it, so it
                    // must be set on every pass.
                    int tagCount = 0;
                    List<Tag22F> collection = new List<Tag22F>();
                    // A do-while always makes at least one probe, so an empty sequence costs
                    // exactly one GetAllElementTags call and yields an empty array.
                    do
                    {
                        index++;
                        // A wrapper is constructed for every probed index whether or not a tag
                        // sits there; only the count on the next line decides whether it is kept.
                        Tag22F tag = new Tag22F(this, index, def_363);
                        // The parent reports the tags that fall under this wrapper's index and
                        // definition def_363; a count of zero is the only thing that ends the
                        // scan.
                        tagCount = this.GetAllElementTags(tag).Count;
                        // Only probes that found tags are kept, so the last, empty probe never
                        // reaches the result.
                        if (tagCount > 0)
                            collection.Add(tag);
                    } while (tagCount > 0);
                    // With two indicators present, probes 0 and 1 each count one tag, probe 2
                    // counts none, and a two-element array comes back; index 2 is then the next
                    // free slot for AddIndicator_E_22F.
                    return collection.ToArray();
                }
            }
            /// <summary>
            /// Alias of Indicator_E_22F; each access reruns the full scan, so callers that need the
            /// array twice should keep the first result.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_E
            {
                get { return Indicator_E_22F; }
            }
            /// <summary>
            /// Appends an indicator after the existing ones: the length of a fresh scan is the next
            /// free index, so with indicators at 0 and 1 the new wrapper targets index 2.
            /// </summary>
            public Tag22F AddIndicator_E_22F()
            {
                // Value is set to an empty string through the wrapper's setter at once, before the
                // wrapper is handed back for the caller to fill in the real content.
                Tag22F tag = new Tag22F(this, Indicator_E_22F.Length, def_363)
                { Value = string.Empty };
                return tag;
            }
            /// <summary>
            /// Removes one indicator: GetTag unwraps the underlying tag and this sequence's
            /// RemoveTag takes it out; the wrapper passed in is not reused here.
            /// </summary>
            public void RemoveIndicator_E_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Returns the settlement-party subsequences by the same probe-until-empty scan used
            /// for single tags, but each probe is a whole SequenceE1Class wrapper.
            /// </summary>
            [System.ComponentModel.Description("Settlement Parties")]
            public SequenceE1Class[] SequenceE1
            {
                get
                {
                    // Same -1 start as the tag scans, so the first subsequence probed is index 0.
                    int index = -1;
                    int tagCount = 0;
                    List<SequenceE1Class> collection = new List<SequenceE1Class>();
                    do
                    {
                        index++;
                        // Passes false for createTags, whereas AddSequenceE1 passes true; reads
                        // and appends use the same constructor and differ only in this flag.
                        SequenceE1Class sequence = new SequenceE1Class(this, index, false);
                        // A subsequence counts as present when the parent reports at least one tag
                        // under it; a subsequence with no tags at all stops the scan.
                        tagCount = this.GetAllElementTags(sequence).Count;
                        if (tagCount > 0)
                            collection.Add(sequence);
                    } while (tagCount > 0);
                    // Example: with two E1 blocks present, probes 0 and 1 succeed, probe 2 finds
                    // nothing, and a two-element array is returned.
                    return collection.ToArray();
                }
            }
            /// <summary>
            /// Creates a new settlement-party block at the next index, such as 1 when one block
            /// already exists at 0, with createTags true.
            /// </summary>
            public SequenceE1Class AddSequenceE1()
            {
                // SequenceE1 is rescanned here, so the index reflects any blocks added or removed
                // since the last read.
                SequenceE1Class sequence = new SequenceE1Class(this, SequenceE1.Length, true);
                return sequence;
            }
            /// <summary>
            /// Deletes a whole settlement-party block by removing, one at a time, each tag the
            /// parent reports for that subsequence; if none are reported, nothing changes.
            /// </summary>
            public void RemoveSequenceE1(SequenceE1Class sequence)
            {
                // The tag list is fetched once before the loop starts, so removals inside the loop
                // work through that list and do not trigger a new lookup.
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }
            /// <summary>
            /// Returns the cash-party subsequences, scanned by index from 0 until the first
            /// subsequence with no tags.
            /// </summary>
            [System.ComponentModel.Description("Cash Parties")]
            public SequenceE2Class[] SequenceE2
            {
                get
                {
                    int index = -1;
                    int tagCount = 0;
                    List<SequenceE2Class> collection = new List<SequenceE2Class>();
                    do
                    {
                        index++;
                        // Probes pass createTags false; only AddSequenceE2 passes true.
                        SequenceE2Class sequence = new SequenceE2Class(this, index, false);
                        tagCount = this.GetAllElementTags(sequence).Count;
                        if (tagCount > 0)
                            collection.Add(sequence);
                    } while (tagCount > 0);
                    // Blocks come back in index order; an absent E2 block gives an empty array,
                    // never null.
                    return collection.ToArray();
                }
            }
            /// <summary>
            /// Appends a cash-party block at the index equal to the current count, so the first one
            /// added to an empty sequence gets index 0.
            /// </summary>
            public SequenceE2Class AddSequenceE2()
            {
                SequenceE2Class sequence = new SequenceE2Class(this, SequenceE2.Length, true);
                return sequence;
            }
            /// <summary>
            /// Removes every tag under the given cash-party block through this sequence's
            /// RemoveTag, iterating the list the parent returns for it.
            /// </summary>
            public void RemoveSequenceE2(SequenceE2Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }
            /// <summary>
            /// Returns the amount subsequences by the same index scan as E1 and E2.
            /// </summary>
            [System.ComponentModel.Description("Amounts")]
            public SequenceE3Class[] SequenceE3
            {
                get
                {
                    int index = -1;
                    int tagCount = 0;
                    List<SequenceE3Class> collection = new List<SequenceE3Class>();
                    do
                    {
                        index++;
                        // Reading probes use createTags false, matching the other subsequence
                        // scans.
                        SequenceE3Class sequence = new SequenceE3Class(this, index, false);
                        tagCount = this.GetAllElementTags(sequence).Count;
                        if (tagCount > 0)
                            collection.Add(sequence);
                    } while (tagCount > 0);
                    // With no E3 blocks, the single probe at index 0 counts zero and an empty
                    // array is returned.
                    return collection.ToArray();
                }
            }
            /// <summary>
            /// Adds an amount block after the existing ones; its index is SequenceE3.Length taken
            /// from a fresh scan.
            /// </summary>
            public SequenceE3Class AddSequenceE3()
            {
                SequenceE3Class sequence = new SequenceE3Class(this, SequenceE3.Length, true);
                return sequence;
            }
            /// <summary>
            /// Removes all tags the parent reports for the given amount block, one RemoveTag call
            /// per tag.
            /// </summary>
            public void RemoveSequenceE3(SequenceE3Class sequence)
            {
                foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                    this.RemoveTag(tag);
            }
            /// <summary>
            /// End-of-block marker: a single wrapper fixed at index 0 and bound to def_482,
            /// returned without checking whether the tag exists.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_E_16S
            {
                // A new wrapper is built on every access, so two reads give two distinct objects
                // that address the same position.
                get { return new Tag16S(this, 0, def_482); }
            }
            /// <summary>
            /// Alias of EndOfBlock_E_16S, with the tag number first.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_E
            {
                get { return EndOfBlock_E_16S; }
            }

            /// <summary>
            /// Typed view of one settlement-party block inside sequence E. Its members address tags
            /// relative to this block and its own index.
            /// </summary>
            public class SequenceE1Class : SwiftTagSequence
            {
                /// <summary>
                /// Forwards the parent, this block's position among its siblings and the createTags
                /// flag to the base sequence; callers are the scan and Add methods of
                /// SequenceEClass.
                /// </summary>
                internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_367 to the base class as the definition for this block, distinct
                /// from the definitions used by the E2 and E3 blocks.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_367; } }
                /// <summary>
                /// Opening marker of the block, always addressed at index 0 within this block.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E1_16R
                {
                    get { return new Tag16R(this, 0, def_368); }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E1
                {
                    // Alias of StartOfBlock_E1_16R.
                    get { return StartOfBlock_E1_16R; }
                }
                /// <summary>
                /// Each party letter option is scanned separately with its own definition, here
                /// def_371, so this array holds only 95C parties and its indices start at 0
                /// regardless of other options.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Party_E1_95C
                {
                    get
                    {
                        // Local to this getter; the scan for each option restarts from 0, so a
                        // block with one 95C and two 95P parties yields arrays of one and two.
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95C> collection = new List<Tag95C>();
                        do
                        {
                            index++;
                            Tag95C tag = new Tag95C(this, index, def_371);
                            // The count is relative to this block, not the whole message, because
                            // the wrapper's parent is this SequenceE1Class.
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        // Returns 95C parties in index order; none present gives an empty array.
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Tag95C_Party_E1
                {
                    // Alias of Party_E1_95C; each read reruns the scan.
                    get { return Party_E1_95C; }
                }
                /// <summary>
                /// Appends a 95C party at the index equal to the current number of 95C parties in
                /// this block, then sets its Value to an empty string.
                /// </summary>
                public Tag95C AddParty_E1_95C()
                {
                    Tag95C tag = new Tag95C(this, Party_E1_95C.Length, def_371)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95C party from this block via the underlying tag that GetTag
                /// returns.
                /// </summary>
                public void RemoveParty_E1_95C(Tag95C tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95P parties in this block against def_374, independent of the 95C scan
                /// above.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_E1_95P
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95P> collection = new List<Tag95P>();
                        do
                        {
                            index++;
                            Tag95P tag = new Tag95P(this, index, def_374);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_E1
                {
                    get { return Party_E1_95P; }
                }
                /// <summary>
                /// New 95P party goes at the index equal to Party_E1_95P.Length, for example 0 in a
                /// block that has none yet.
                /// </summary>
                public Tag95P AddParty_E1_95P()
                {
                    Tag95P tag = new Tag95P(this, Party_E1_95P.Length, def_374)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Takes the given 95P party out of this block through RemoveTag.
                /// </summary>
                public void RemoveParty_E1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95Q parties against def_377, by the same index probe as the other options.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_E1_95Q
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95Q> collection = new List<Tag95Q>();
                        do
                        {
                            index++;
                            Tag95Q tag = new Tag95Q(this, index, def_377);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_E1
                {
                    get { return Party_E1_95Q; }
                }
                /// <summary>
                /// Appends a 95Q party after any existing ones and sets its Value to an empty
                /// string.
                /// </summary>
                public Tag95Q AddParty_E1_95Q()
                {
                    Tag95Q tag = new Tag95Q(this, Party_E1_95Q.Length, def_377)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95Q party through its unwrapped tag.
                /// </summary>
                public void RemoveParty_E1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95R parties against def_380.
                /// </summary>
                [System.ComponentModel.Description("")]
                public Tag95R[] Party_E1_95R
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95R> collection = new List<Tag95R>();
                        do
                        {
                            index++;
                            Tag95R tag = new Tag95R(this, index, def_380);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("")]
                public Tag95R[] Tag95R_Party_E1
                {
                    get { return Party_E1_95R; }
                }
                /// <summary>
                /// Appends a 95R party at the next free index in this block.
                /// </summary>
                public Tag95R AddParty_E1_95R()
                {
                    Tag95R tag = new Tag95R(this, Party_E1_95R.Length, def_380)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95R party through RemoveTag.
                /// </summary>
                public void RemoveParty_E1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95S parties against def_384; inside this class, Tag95S names the nested
                /// type declared below.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Party_E1_95S
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95S> collection = new List<Tag95S>();
                        do
                        {
                            index++;
                            Tag95S tag = new Tag95S(this, index, def_384);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Tag95S_Party_E1
                {
                    get { return Party_E1_95S; }
                }
                /// <summary>
                /// Appends a 95S party at the next index; its empty Value is written through the
                /// nested wrapper's setter with the label "95S".
                /// </summary>
                public Tag95S AddParty_E1_95S()
                {
                    Tag95S tag = new Tag95S(this, Party_E1_95S.Length, def_384)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95S party from this block.
                /// </summary>
                public void RemoveParty_E1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95L parties against def_390.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_E1_95L
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95L> collection = new List<Tag95L>();
                        do
                        {
                            index++;
                            Tag95L tag = new Tag95L(this, index, def_390);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Tag95L_Party_E1
                {
                    get { return Party_E1_95L; }
                }
                /// <summary>
                /// Appends a 95L party at the index equal to the current 95L count.
                /// </summary>
                public Tag95L AddParty_E1_95L()
                {
                    Tag95L tag = new Tag95L(this, Party_E1_95L.Length, def_390)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95L party through its unwrapped tag.
                /// </summary>
                public void RemoveParty_E1_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Single-occurrence account: unlike the party options, this always returns a
                /// wrapper at index 0 and never scans.
                /// </summary>
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97A Account_E1_97A
                {
                    get { return new Tag97A(this, 0, def_394); }
                }
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97A Tag97A_Account_E1
                {
                    get { return Account_E1_97A; }
                }
                /// <summary>
                /// Same single-wrapper pattern for option B of the account, bound to def_397.
                /// </summary>
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97B Account_E1_97B
                {
                    get { return new Tag97B(this, 0, def_397); }
                }
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97B Tag97B_Account_E1
                {
                    get { return Account_E1_97B; }
                }
                /// <summary>
                /// Processing date, option A, always addressed at index 0 with def_403.
                /// </summary>
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A Date_E1_98A
                {
                    get { return new Tag98A(this, 0, def_403); }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_E1
                {
                    get { return Date_E1_98A; }
                }
                /// <summary>
                /// Processing date and time, option C, at index 0 with def_406; 98A and 98C are
                /// separate wrappers, so both can be read at once.
                /// </summary>
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98C DateTime_E1_98C
                {
                    get { return new Tag98C(this, 0, def_406); }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_E1
                {
                    get { return DateTime_E1_98C; }
                }
                /// <summary>
                /// Processing reference as a single wrapper at index 0.
                /// </summary>
                [System.ComponentModel.Description("Processing Reference")]
                public Tag20C Reference_E1_20C
                {
                    get { return new Tag20C(this, 0, def_411); }
                }
                [System.ComponentModel.Description("Processing Reference")]
                public Tag20C Tag20C_Reference_E1
                {
                    get { return Reference_E1_20C; }
                }
                /// <summary>
                /// Narrative lines of option 70C are scanned as a repeating group against def_415.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Narrative_E1_70C
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag70C> collection = new List<Tag70C>();
                        do
                        {
                            index++;
                            Tag70C tag = new Tag70C(this, index, def_415);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_E1
                {
                    get { return Narrative_E1_70C; }
                }
                /// <summary>
                /// Appends a 70C narrative at the next free index and sets its Value to an empty
                /// string.
                /// </summary>
                public Tag70C AddNarrative_E1_70C()
                {
                    Tag70C tag = new Tag70C(this, Narrative_E1_70C.Length, def_415)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 70C narrative from this block.
                /// </summary>
                public void RemoveNarrative_E1_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 70D narratives against def_418, independent of the 70C and 70E counts.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70D[] Narrative_E1_70D
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag70D> collection = new List<Tag70D>();
                        do
                        {
                            index++;
                            Tag70D tag = new Tag70D(this, index, def_418);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70D[] Tag70D_Narrative_E1
                {
                    get { return Narrative_E1_70D; }
                }
                /// <summary>
                /// Appends a 70D narrative after the existing ones.
                /// </summary>
                public Tag70D AddNarrative_E1_70D()
                {
                    Tag70D tag = new Tag70D(this, Narrative_E1_70D.Length, def_418)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 70D narrative through RemoveTag.
                /// </summary>
                public void RemoveNarrative_E1_70D(Tag70D tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 70E narratives against def_421.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Narrative_E1_70E
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag70E> collection = new List<Tag70E>();
                        do
                        {
                            index++;
                            Tag70E tag = new Tag70E(this, index, def_421);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_E1
                {
                    get { return Narrative_E1_70E; }
                }
                /// <summary>
                /// Appends a 70E narrative at index Narrative_E1_70E.Length.
                /// </summary>
                public Tag70E AddNarrative_E1_70E()
                {
                    Tag70E tag = new Tag70E(this, Narrative_E1_70E.Length, def_421)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 70E narrative from this block.
                /// </summary>
                public void RemoveNarrative_E1_70E(Tag70E tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Closing marker of the block, a single wrapper at index 0 bound to def_424.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E1_16S
                {
                    get { return new Tag16S(this, 0, def_424); }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E1
                {
                    get { return EndOfBlock_E1_16S; }
                }

                /// <summary>
                /// Tag wrapper for option 95S in this block. Because it is nested here, C# name
                /// lookup finds it first for the Tag95S references inside SequenceE1Class.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// Passes parent, index and definition to SwiftTagWrapper; it is internal, so
                    /// only code in this assembly, such as the scan and Add methods above, can
                    /// construct it.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        // Reads the content through the base wrapper.
                        get { return base.getValue(); }
                        // Writes through the base setter, passing the literal label "95S"
                        // alongside the new content.
                        set { base.setValue("95S", value); }
                    }
                }
            }

            /// <summary>
            /// Typed view of one cash-party block inside sequence E, built on the same wrapper
            /// scheme as SequenceE1Class but with its own definitions.
            /// </summary>
            public class SequenceE2Class : SwiftTagSequence
            {
                /// <summary>
                /// Forwards the parent, index and createTags flag to the base sequence.
                /// </summary>
                internal SequenceE2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_426 as this block's definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_426; } }
                /// <summary>
                /// Opening marker at index 0 within this block.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E2_16R
                {
                    get { return new Tag16R(this, 0, def_427); }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E2
                {
                    get { return StartOfBlock_E2_16R; }
                }
                /// <summary>
                /// Scans 95P parties in this block against def_430; this block has no 95C option.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_E2_95P
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95P> collection = new List<Tag95P>();
                        do
                        {
                            index++;
                            Tag95P tag = new Tag95P(this, index, def_430);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_E2
                {
                    get { return Party_E2_95P; }
                }
                /// <summary>
                /// Appends a 95P party at the index equal to the current 95P count.
                /// </summary>
                public Tag95P AddParty_E2_95P()
                {
                    Tag95P tag = new Tag95P(this, Party_E2_95P.Length, def_430)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95P party through its unwrapped tag.
                /// </summary>
                public void RemoveParty_E2_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95Q parties against def_433.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_E2_95Q
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95Q> collection = new List<Tag95Q>();
                        do
                        {
                            index++;
                            Tag95Q tag = new Tag95Q(this, index, def_433);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_E2
                {
                    get { return Party_E2_95Q; }
                }
                /// <summary>
                /// Appends a 95Q party after any existing ones.
                /// </summary>
                public Tag95Q AddParty_E2_95Q()
                {
                    Tag95Q tag = new Tag95Q(this, Party_E2_95Q.Length, def_433)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95Q party from this block.
                /// </summary>
                public void RemoveParty_E2_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95R parties against def_436.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_E2_95R
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95R> collection = new List<Tag95R>();
                        do
                        {
                            index++;
                            Tag95R tag = new Tag95R(this, index, def_436);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_E2
                {
                    get { return Party_E2_95R; }
                }
                /// <summary>
                /// Appends a 95R party at the next free index.
                /// </summary>
                public Tag95R AddParty_E2_95R()
                {
                    Tag95R tag = new Tag95R(this, Party_E2_95R.Length, def_436)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95R party through RemoveTag.
                /// </summary>
                public void RemoveParty_E2_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95S parties against def_440, using the Tag95S type nested in this class
                /// rather than the one in SequenceE1Class.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Party_E2_95S
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95S> collection = new List<Tag95S>();
                        do
                        {
                            index++;
                            Tag95S tag = new Tag95S(this, index, def_440);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Tag95S_Party_E2
                {
                    get { return Party_E2_95S; }
                }
                /// <summary>
                /// Appends a 95S party; its empty Value goes through this class's nested setter.
                /// </summary>
                public Tag95S AddParty_E2_95S()
                {
                    Tag95S tag = new Tag95S(this, Party_E2_95S.Length, def_440)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95S party from this block.
                /// </summary>
                public void RemoveParty_E2_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 95L parties against def_446.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_E2_95L
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag95L> collection = new List<Tag95L>();
                        do
                        {
                            index++;
                            Tag95L tag = new Tag95L(this, index, def_446);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Tag95L_Party_E2
                {
                    get { return Party_E2_95L; }
                }
                /// <summary>
                /// Appends a 95L party at index Party_E2_95L.Length.
                /// </summary>
                public Tag95L AddParty_E2_95L()
                {
                    Tag95L tag = new Tag95L(this, Party_E2_95L.Length, def_446)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 95L party through its unwrapped tag.
                /// </summary>
                public void RemoveParty_E2_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Unlike the single 97A account in SequenceE1Class, accounts here are a repeating
                /// group scanned against def_450.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97A[] Account_E2_97A
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag97A> collection = new List<Tag97A>();
                        do
                        {
                            index++;
                            Tag97A tag = new Tag97A(this, index, def_450);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Account")]
                public Tag97A[] Tag97A_Account_E2
                {
                    get { return Account_E2_97A; }
                }
                /// <summary>
                /// Appends a 97A account at the next free index and sets its Value to an empty
                /// string.
                /// </summary>
                public Tag97A AddAccount_E2_97A()
                {
                    Tag97A tag = new Tag97A(this, Account_E2_97A.Length, def_450)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 97A account from this block.
                /// </summary>
                public void RemoveAccount_E2_97A(Tag97A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 97E accounts against def_453, separately from the 97A scan.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97E[] Account_E2_97E
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag97E> collection = new List<Tag97E>();
                        do
                        {
                            index++;
                            Tag97E tag = new Tag97E(this, index, def_453);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Account")]
                public Tag97E[] Tag97E_Account_E2
                {
                    get { return Account_E2_97E; }
                }
                /// <summary>
                /// Appends a 97E account after any existing ones.
                /// </summary>
                public Tag97E AddAccount_E2_97E()
                {
                    Tag97E tag = new Tag97E(this, Account_E2_97E.Length, def_453)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 97E account through RemoveTag.
                /// </summary>
                public void RemoveAccount_E2_97E(Tag97E tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 70C narratives against def_457; this block has no 70D option.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Narrative_E2_70C
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag70C> collection = new List<Tag70C>();
                        do
                        {
                            index++;
                            Tag70C tag = new Tag70C(this, index, def_457);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_E2
                {
                    get { return Narrative_E2_70C; }
                }
                /// <summary>
                /// Appends a 70C narrative at the next free index.
                /// </summary>
                public Tag70C AddNarrative_E2_70C()
                {
                    Tag70C tag = new Tag70C(this, Narrative_E2_70C.Length, def_457)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 70C narrative from this block.
                /// </summary>
                public void RemoveNarrative_E2_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 70E narratives against def_460.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Narrative_E2_70E
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag70E> collection = new List<Tag70E>();
                        do
                        {
                            index++;
                            Tag70E tag = new Tag70E(this, index, def_460);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Tag70E_Narrative_E2
                {
                    get { return Narrative_E2_70E; }
                }
                /// <summary>
                /// Appends a 70E narrative at index Narrative_E2_70E.Length.
                /// </summary>
                public Tag70E AddNarrative_E2_70E()
                {
                    Tag70E tag = new Tag70E(this, Narrative_E2_70E.Length, def_460)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 70E narrative through its unwrapped tag.
                /// </summary>
                public void RemoveNarrative_E2_70E(Tag70E tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Closing marker at index 0, bound to def_463.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E2_16S
                {
                    get { return new Tag16S(this, 0, def_463); }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E2
                {
                    get { return EndOfBlock_E2_16S; }
                }

                /// <summary>
                /// Tag wrapper for option 95S within a cash-party block; it shares its shape with
                /// the E1 version but is a distinct type, so instances of one cannot stand in for
                /// the other.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        // Reads the content through the base wrapper.
                        get { return base.getValue(); }
                        // Writes through the base setter with the label "95S".
                        set { base.setValue("95S", value); }
                    }
                }
            }

            /// <summary>
            /// Typed view of one amount block inside sequence E.
            /// </summary>
            public class SequenceE3Class : SwiftTagSequence
            {
                /// <summary>
                /// Forwards the parent, index and createTags flag to the base sequence.
                /// </summary>
                internal SequenceE3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Supplies def_465 as this block's definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_465; } }
                /// <summary>
                /// Opening marker at index 0 within this block.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E3_16R
                {
                    get { return new Tag16R(this, 0, def_466); }
                }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E3
                {
                    get { return StartOfBlock_E3_16R; }
                }
                /// <summary>
                /// Scans 17B flags in this block against def_468, by the probe-until-empty loop.
                /// </summary>
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Flag_E3_17B
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag17B> collection = new List<Tag17B>();
                        do
                        {
                            index++;
                            Tag17B tag = new Tag17B(this, index, def_468);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Tag17B_Flag_E3
                {
                    get { return Flag_E3_17B; }
                }
                /// <summary>
                /// Appends a 17B flag at the index equal to the current flag count.
                /// </summary>
                public Tag17B AddFlag_E3_17B()
                {
                    Tag17B tag = new Tag17B(this, Flag_E3_17B.Length, def_468)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 17B flag through RemoveTag.
                /// </summary>
                public void RemoveFlag_E3_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Scans 19A amounts against def_471; a block with three amounts probes indices 0
                /// to 3 and returns three.
                /// </summary>
                [System.ComponentModel.Description("Amount")]
                public Tag19A[] Amount_E3_19A
                {
                    get
                    {
                        int index = -1;
                        int tagCount = 0;
                        List<Tag19A> collection = new List<Tag19A>();
                        do
                        {
                            index++;
                            Tag19A tag = new Tag19A(this, index, def_471);
                            tagCount = this.GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                                collection.Add(tag);
                        } while (tagCount > 0);
                        return collection.ToArray();
                    }
                }
                [System.ComponentModel.Description("Amount")]
                public Tag19A[] Tag19A_Amount_E3
                {
                    get { return Amount_E3_19A; }
                }
                /// <summary>
                /// Appends a 19A amount after the existing ones and sets its Value to an empty
                /// string.
                /// </summary>
                public Tag19A AddAmount_E3_19A()
                {
                    Tag19A tag = new Tag19A(this, Amount_E3_19A.Length, def_471)
                    { Value = string.Empty };
                    return tag;
                }
                /// <summary>
                /// Removes one 19A amount from this block.
                /// </summary>
                public void RemoveAmount_E3_19A(Tag19A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Exchange rate as a single wrapper at index 0; it is never scanned, so it is
                /// returned even when the tag is absent.
                /// </summary>
                [System.ComponentModel.Description("Exchange Rate")]
                public Tag92B Rate_E3_92B
                {
                    get { return new Tag92B(this, 0, def_474); }
                }
                [System.ComponentModel.Description("Exchange Rate")]
                public Tag92B Tag92B_Rate_E3
                {
                    get { return Rate_E3_92B; }
                }
                /// <summary>
                /// Closing marker at index 0, bound to def_480.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E3_16S
                {
                    get { return new Tag16S(this, 0, def_480); }
                }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E3
                {
                    get { return EndOfBlock_E3_16S; }
                }
            }
        }

        public partial class SequenceFClass : SwiftTagSequence
        {
            /// <summary>
            /// Forwards the parent, index and createTags flag to the base sequence, as the E
            /// subsequence classes do.
            /// </summary>
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_484 as the definition for sequence F.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_484; } }
            /// <summary>
            /// Opening marker of sequence F at index 0.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_F_16R
            {
                get { return new Tag16R(this, 0, def_485); }
            }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_F
            {
                get { return StartOfBlock_F_16R; }
            }
            /// <summary>
            /// Scans 95C parties in sequence F against def_488, starting at index 0 and stopping at
            /// the first empty probe.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95C[] Party_F_95C
            {
                get
                {
                    int index = -1;
                    int tagCount = 0;
                    List<Tag95C> collection = new List<Tag95C>();
                    do
                    {
                        index++;
                        // The wrapper's parent is this SequenceFClass, so the count covers only
                        // tags within sequence F.
                        Tag95C tag = new Tag95C(this, index, def_488);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                            collection.Add(tag);
                    } while (tagCount > 0);
                    // Returns 95C parties in index order, or an empty array when sequence F has
                    // none.
                    return collection.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95C[] Tag95C_Party_F
            {
                get { return Party_F_95C; }
            }
            /// <summary>
            /// Appends a 95C party at index Party_F_95C.Length from a fresh scan, then sets its
            /// Value to an empty string.
            /// </summary>
            public Tag95C AddParty_F_95C()
            {
                Tag95C tag = new Tag95C(this, Party_F_95C.Length, def_488)
                { Value = string.Empty };
                return tag;
            }
            /// <summary>
            /// Removes one 95C party from sequence F through its unwrapped tag.
            /// </summary>
            public void RemoveParty_F_95C(Tag95C tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Scans 95P parties against def_491, with indices counted separately from the 95C
            /// option.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_F_95P
            {
                get
                {
                    int index = -1;
                    int tagCount = 0;
                    List<Tag95P> collection = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P tag = new Tag95P(this, index, def_491);
                        tagCount = this.GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                            collection.Add(tag);
                    } while (tagCount > 0);
                    return collection.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_F
            {
                get { return Party_F_95P; }
            }
            /// <summary>
            /// Appends a 95P party at the next free index in sequence F.
            /// </summary>
            public Tag95P AddParty_F_95P()
            {
                Tag95P tag = new Tag95P(this, Party_F_95P.Length, def_491)
                { Value = string.Empty };
                return tag;
            }
            /// <summary>
            /// Removes one 95P party through RemoveTag.
            /// </summary>
            public void RemoveParty_F_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }
        }
        #endregion
        #endregion
    }
}
