/*
 * Gives typed read and edit access to block E of an MT544 message, to its nested repeatable blocks
 * E1, E2 and E3, and to the start marker and 95P parties of block F, without keeping any tag data
 * in these classes. Every property builds a new wrapper or sequence object from the current object
 * as parent, a position index and a def_ definition element, and all reads go through that object.
 * Repeating items are found by probing index 0, 1, 2 and so on until GetAllElementTags reports no
 * tags for a probe. Add methods place a new item at the index equal to the current count. Remove
 * methods pass the item's tags to RemoveTag on the owning sequence.
 */
using System.ComponentModel;
using SWIFTFramework.Validation;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
        public partial class MT544 : SwiftMessage
        {
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

            public partial class SequenceDClass : SwiftTagSequence
            {

                #region Tag DefinitionElement_SequenceDClass_EndOfBlock_D_16S 16S
                /// <summary>
                /// End of Block
                /// Ending
                /// </summary>

                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;

                #endregion

            }

            /// <summary>
            /// Block E: its own tags are a start marker, repeatable 22F indicators and an end
            /// marker, and it owns three repeatable nested block types, E1, E2 and E3, declared
            /// inside it. The constructor is internal, so only code in the same assembly can build
            /// an instance.
            /// </summary>
            public class SequenceEClass : SwiftTagSequence
            {
                /// <summary>
                /// Forwards the parent element, the occurrence index and the createTags flag
                /// unchanged to SwiftTagSequence; this class adds no fields, so what it reads
                /// depends only on what the base keeps from these arguments and on Definition.
                /// </summary>
                internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Ties this class to def_356; E1, E2 and E3 each override Definition with a
                /// different element, and every tag accessor passes its own element to the wrapper
                /// it builds.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_356;

                #region Tag DefinitionElement_SequenceEClass_StartOfBlock_E_16R 16R
                /// <summary>
                /// Start of Block
                /// Opening
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_E_16R
                {
                    // Single-occurrence accessor: it never searches and always addresses index 0.
                    get
                    {
                        // A new Tag16R is created on every read, so two reads give two distinct
                        // objects and a reference comparison between them is false, even though
                        // both use index 0 and def_357.
                        return new Tag16R(this, 0, def_357);
                    }
                }
                /// <summary>
                /// Start of Block
                /// Opening
                /// </summary>

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_E => StartOfBlock_E_16R;

                #endregion

                #region Tag DefinitionElement_SequenceEClass_Indicator_E_22F 22F
                /// <summary>
                /// Indicator
                /// May repeat
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_E_22F
                {
                    // Lists the 22F indicators in order by probing positions from 0 upward and
                    // stops at the first position where GetAllElementTags yields no tags; with
                    // indicators at positions 0 and 1 the probes are 0, 1 and 2, and the result
                    // has length 2.
                    get
                    {
                        // Starts at -1 because the increment runs before each probe, which makes
                        // the first probe index 0.
                        int i = -1;
                        // Holds the tag count of the latest probe; the loop condition reads it
                        // after the body, so it is always assigned before it is used.
                        int xc;
                        // Collects only probes that found tags; the last probe, which found none,
                        // is never added.
                        System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();

                        // A do-while runs its body at least once, so an E block with no indicators
                        // still probes index 0, gets a count of 0 and returns an empty array, not
                        // null.
                        do
                        {
                            // Moves to the next position; since the loop stops at the first empty
                            // position, nothing beyond that index is listed.
                            i = i + 1;
                            // Each probe is a wrapper bound to this sequence, index i and def_359;
                            // building it is how the position is tested.
                            Tag22F xe = new Tag22F(this, i, def_359);
                            // Only whether the count is zero matters: a count of 1 and a count of
                            // 3 both mark the position as in use.
                            xc = GetAllElementTags(xe).Count;
                            // Keeps the probed wrapper itself, so each returned element is the
                            // object used in the test and carries its own index.
                            if (xc > 0)
                                list.Add(xe);
                        } while (xc > 0);

                        // Copies the list into a new array, a snapshot: indicators added or
                        // removed later do not change an array that was already returned.
                        return list.ToArray();
                    }
                }
                /// <summary>
                /// Indicator
                /// May repeat
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_E => Indicator_E_22F;

                /// <summary>
                /// Appends an indicator after the existing ones by using the current count as its
                /// index; with indicators at 0 and 1 the getter returns length 2, so the new
                /// wrapper gets index 2.
                /// </summary>
                public Tag22F AddIndicator_E_22F()
                {
                    // Indicator_E_22F is probed again in full on every call, so adding n
                    // indicators one by one runs n scans; the initializer assigns string.Empty to
                    // Value before the wrapper is returned.
                    return new Tag22F(this, Indicator_E_22F.Length, def_359) { Value = string.Empty };
                }

                /// <summary>
                /// Removes one indicator by handing the tag obtained from GetTag to the inherited
                /// RemoveTag; an array read before this call still holds the removed wrapper, so
                /// read Indicator_E_22F again afterwards.
                /// </summary>
                public void RemoveIndicator_E_22F(Tag22F tag)
                {
                    // The wrapper is passed through GetTag here, whereas RemoveSequenceE1 and its
                    // siblings pass tags that GetAllElementTags already returned as SwiftTag.
                    RemoveTag(tag.GetTag());
                }

                #endregion

                #region Sequence DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class
                /// <summary>
                /// Settlement Parties
                /// Repetitive Sequence
                /// </summary>
                [Description("Settlement Parties")]
                public SequenceE1Class[] SequenceE1
                {
                    // Lists the E1 blocks with the same probing loop used for tags, except that
                    // each probe is a whole SequenceE1Class and the test is whether
                    // GetAllElementTags finds any tags for it.
                    get
                    {
                        // One below zero so that the first pass, after its increment, probes E1
                        // occurrence 0.
                        int i = -1;
                        // Count for the current probe, read by the while test after the body.
                        int xc;
                        // Gathers the occurrences that were found, in index order.
                        System.Collections.Generic.List<SequenceE1Class> list = new System.Collections.Generic.List<SequenceE1Class>();


                        // The body runs before the test, so there is always at least one probe;
                        // with no E1 block present the result is an empty array.
                        do
                        {
                            // Next occurrence index; the scan cannot skip over an index with no
                            // tags.
                            i = i + 1;
                            // Probes pass false for createTags, whereas AddSequenceE1 passes true
                            // when it builds a new occurrence.
                            SequenceE1Class xe = new SequenceE1Class(this, i, false);
                            // Counts the tags found for this occurrence; zero ends the scan.
                            xc = GetAllElementTags(xe).Count;
                            // Only occurrences with at least one tag reach the list.
                            if (xc > 0)
                                list.Add(xe);
                        } while (xc > 0);

                        // Returns a snapshot array; each sequence object in it keeps the index it
                        // was probed with.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Builds the next E1 occurrence at index SequenceE1.Length with createTags true;
                /// with three E1 blocks present the getter returns length 3 and the new block gets
                /// index 3.
                /// </summary>
                public SequenceE1Class AddSequenceE1()
                {
                    // The index comes from a fresh scan at call time, so two Add calls in a row
                    // receive different indexes only if the occurrence built by the first is
                    // counted by the second scan.
                    return new SequenceE1Class(this, SequenceE1.Length, true);
                }

                /// <summary>
                /// Deletes an E1 block by removing each tag that GetAllElementTags returns for that
                /// sequence object.
                /// </summary>
                public void RemoveSequenceE1(SequenceE1Class sequence)
                {
                    // The foreach evaluates GetAllElementTags once, then visits the returned tags
                    // in the order given.
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                    {
                        // RemoveTag is called on this E sequence, not on the E1 object, so the E1
                        // block's tags are removed through its parent.
                        RemoveTag(tag);
                    }
                }

                #endregion

                #region Sequence DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class
                /// <summary>
                /// Cash Parties
                /// Repetitive Sequence
                /// </summary>
                [Description("Cash Parties")]
                public SequenceE2Class[] SequenceE2
                {
                    // Same probing scan as SequenceE1, producing SequenceE2Class objects; it stops
                    // at the first index whose occurrence has no tags.
                    get
                    {
                        // Starts at -1 so the first probe, after the increment, is index 0.
                        int i = -1;
                        // Tag count of the latest probe, tested after each pass.
                        int xc;
                        // Found E2 occurrences in index order.
                        System.Collections.Generic.List<SequenceE2Class> list = new System.Collections.Generic.List<SequenceE2Class>();

                        // Runs at least once, so no E2 block means one probe at index 0 and an
                        // empty result.
                        do
                        {
                            // Advances to the next candidate index.
                            i = i + 1;
                            // Probes use createTags false; only AddSequenceE2 passes true.
                            SequenceE2Class xe = new SequenceE2Class(this, i, false);
                            // A zero count here ends the scan and that probe is discarded.
                            xc = GetAllElementTags(xe).Count;
                            // Occurrences with one or more tags are kept.
                            if (xc > 0)
                                list.Add(xe);
                        } while (xc > 0);

                        // Snapshot array; later additions or removals are not reflected in it.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Adds an E2 block at index SequenceE2.Length; with none present the scan returns
                /// length 0 and the new block gets index 0.
                /// </summary>
                public SequenceE2Class AddSequenceE2()
                {
                    // createTags is true here, unlike in the getter's probes.
                    return new SequenceE2Class(this, SequenceE2.Length, true);
                }

                /// <summary>
                /// Removes an E2 block tag by tag through this E sequence's RemoveTag.
                /// </summary>
                public void RemoveSequenceE2(SequenceE2Class sequence)
                {
                    // GetAllElementTags is evaluated once for the foreach; its items are then
                    // removed in the order returned.
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                    {
                        // Each tag is removed through the E sequence that owns the E2 block.
                        RemoveTag(tag);
                    }
                }

                #endregion

                #region Sequence DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class
                /// <summary>
                /// Amounts
                /// Repetitive Sequence
                /// </summary>
                [Description("Amounts")]
                public SequenceE3Class[] SequenceE3
                {
                    // Scan for E3 blocks, identical in shape to the E1 and E2 scans.
                    get
                    {
                        // -1 so the first probe lands on index 0.
                        int i = -1;
                        // Holds the count that decides whether the loop continues.
                        int xc;
                        // Accumulates found E3 occurrences.
                        System.Collections.Generic.List<SequenceE3Class> list = new System.Collections.Generic.List<SequenceE3Class>();

                        // At least one probe is made; an E block without E3 returns an empty
                        // array.
                        do
                        {
                            // Next index; scanning ends at the first index with no tags.
                            i = i + 1;
                            // Probe built with createTags false.
                            SequenceE3Class xe = new SequenceE3Class(this, i, false);
                            // Zero tags for this occurrence ends the scan.
                            xc = GetAllElementTags(xe).Count;
                            // Non-empty occurrences are kept.
                            if (xc > 0)
                                list.Add(xe);
                        } while (xc > 0);

                        // Returned as an independent array snapshot.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Adds an E3 block at the index equal to the current count, with createTags true;
                /// two E3 blocks present give index 2.
                /// </summary>
                public SequenceE3Class AddSequenceE3()
                {
                    // The count comes from a full scan of SequenceE3 on every call.
                    return new SequenceE3Class(this, SequenceE3.Length, true);
                }

                /// <summary>
                /// Removes every tag GetAllElementTags reports for the given E3 block.
                /// </summary>
                public void RemoveSequenceE3(SequenceE3Class sequence)
                {
                    // The tag set is fetched once at the start of the loop.
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                    {
                        // Removal goes through this E sequence's RemoveTag.
                        RemoveTag(tag);
                    }
                }

                #endregion

                #region Tag DefinitionElement_SequenceEClass_EndOfBlock_E_16S 16S
                /// <summary>
                /// End of Block
                /// Ending
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_E_16S
                {
                    // End marker of block E, always at index 0.
                    get
                    {
                        // Builds a new Tag16S on each read, bound to def_490.
                        return new Tag16S(this, 0, def_490);
                    }
                }
                /// <summary>
                /// End of Block
                /// Ending
                /// </summary>

                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_E => EndOfBlock_E_16S;

                #endregion

                #region Sequence DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class

                /// <summary>
                /// Nested repeatable block E1: start and end markers, six repeatable party wrapper
                /// types (95P, 95R, 95Q, 95S, 95C, 95L), five single-occurrence tags (97A, 97B,
                /// 98A, 98C, 20C) and three repeatable narrative types (70C, 70D, 70E). It declares
                /// its own Tag95S class, and inside this class body the name Tag95S resolves to
                /// that nested class.
                /// </summary>
                public class SequenceE1Class : SwiftTagSequence
                {
                    /// <summary>
                    /// Receives parent, index and createTags from the E getters and AddSequenceE1
                    /// and forwards them unchanged to the base.
                    /// </summary>
                    internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Binds E1 to def_363, separate from block E's def_356.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => def_363;

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_StartOfBlock_E1_16R 16R
                    /// <summary>
                    /// Start of Block
                    /// Opening
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_E1_16R
                    {
                        // Start marker of E1, addressed at index 0 within this occurrence.
                        get
                        {
                            // Returns a new Tag16R for def_364 on each read.
                            return new Tag16R(this, 0, def_364);
                        }
                    }
                    /// <summary>
                    /// Start of Block
                    /// Opening
                    /// </summary>

                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_E1 => StartOfBlock_E1_16R;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95P 95P
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Party_E1_95P
                    {
                        // Lists the 95P parties of this E1 occurrence by probing indexes from 0
                        // until a probe yields no tags; parties at 0, 1 and 2 give probes 0 to 3
                        // and a result of length 3.
                        get
                        {
                            // -1 so the first probe, after its increment, is index 0.
                            int i = -1;
                            // Count from the latest probe; the while test reads it.
                            int xc;
                            // Holds the found wrappers in index order.
                            System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();

                            // Runs at least once, so with no 95P the result is an empty array.
                            do
                            {
                                // Next index; the scan ends at the first empty one.
                                i = i + 1;
                                // Probe wrapper for def_367 at index i, bound to this E1
                                // occurrence.
                                Tag95P xe = new Tag95P(this, i, def_367);
                                // Zero tags at this index ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Wrappers with tags are kept.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array of the current 95P wrappers.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_E1 => Party_E1_95P;

                    /// <summary>
                    /// Adds a 95P party after the existing ones: with two parties the getter
                    /// returns length 2 and the new wrapper gets index 2.
                    /// </summary>
                    public Tag95P AddParty_E1_95P()
                    {
                        // Value is set to string.Empty before the wrapper is returned; the index
                        // comes from a full scan on every call.
                        return new Tag95P(this, Party_E1_95P.Length, def_367) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95P party by passing the tag from GetTag to RemoveTag on this E1
                    /// occurrence.
                    /// </summary>
                    public void RemoveParty_E1_95P(Tag95P tag)
                    {
                        // An array from Party_E1_95P read before this call still holds the removed
                        // wrapper.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95R 95R
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Party_E1_95R
                    {
                        // Lists the 95R parties by probing indexes from 0 upward, stopping at the
                        // first index with no tags.
                        get
                        {
                            // First probe is index 0 after the increment.
                            int i = -1;
                            // Latest probe count, checked after the body.
                            int xc;
                            // Collects found 95R wrappers.
                            System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();

                            // At least one probe; none present gives an empty array.
                            do
                            {
                                // Next candidate index.
                                i = i + 1;
                                // Probe bound to def_370 at index i.
                                Tag95R xe = new Tag95R(this, i, def_370);
                                // The scan ends on a zero count.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps wrappers that have tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Returns a snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_E1 => Party_E1_95R;

                    /// <summary>
                    /// New 95R at index Party_E1_95R.Length; one existing party gives index 1.
                    /// </summary>
                    public Tag95R AddParty_E1_95R()
                    {
                        // Value starts as string.Empty.
                        return new Tag95R(this, Party_E1_95R.Length, def_370) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes the given 95R through this occurrence's RemoveTag.
                    /// </summary>
                    public void RemoveParty_E1_95R(Tag95R tag)
                    {
                        // The tag is obtained from the wrapper's GetTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95Q 95Q
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Party_E1_95Q
                    {
                        // Lists the 95Q parties with the same index probe, stopping at the first
                        // index that has no tags.
                        get
                        {
                            // Index 0 is probed first.
                            int i = -1;
                            // Count deciding whether to continue.
                            int xc;
                            // Found 95Q wrappers.
                            System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();

                            // Always at least one probe.
                            do
                            {
                                // Advances one position.
                                i = i + 1;
                                // Probe for def_374 at index i.
                                Tag95Q xe = new Tag95Q(this, i, def_374);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Non-empty positions are kept.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot of the 95Q wrappers.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_E1 => Party_E1_95Q;

                    /// <summary>
                    /// New 95Q at the index equal to the current count.
                    /// </summary>
                    public Tag95Q AddParty_E1_95Q()
                    {
                        // Starts with an empty Value.
                        return new Tag95Q(this, Party_E1_95Q.Length, def_374) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95Q via GetTag and RemoveTag.
                    /// </summary>
                    public void RemoveParty_E1_95Q(Tag95Q tag)
                    {
                        // Re-read Party_E1_95Q afterwards for a current list.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95S 95S
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95S[] Party_E1_95S
                    {
                        // Lists the 95S parties; the element type is the Tag95S class nested in
                        // SequenceE1Class, since that name resolves to the nested class inside
                        // this body.
                        get
                        {
                            // Probing starts at index 0.
                            int i = -1;
                            // Holds the latest probe's count.
                            int xc;
                            // Collects nested Tag95S wrappers.
                            System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();

                            // At least one probe; no 95S gives an empty array.
                            do
                            {
                                // Next position.
                                i = i + 1;
                                // Builds the nested Tag95S for def_377 at index i.
                                Tag95S xe = new Tag95S(this, i, def_377);
                                // A zero count stops the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Positions with tags are kept.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array of the 95S wrappers.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95S[] Tag95S_Party_E1 => Party_E1_95S;

                    /// <summary>
                    /// New 95S at index Party_E1_95S.Length.
                    /// </summary>
                    public Tag95S AddParty_E1_95S()
                    {
                        // The empty Value goes through the nested setter, which calls setValue
                        // with "95S" and an empty string.
                        return new Tag95S(this, Party_E1_95S.Length, def_377) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Takes the nested Tag95S type, so a wrapper of another Tag95S type cannot be
                    /// passed here.
                    /// </summary>
                    public void RemoveParty_E1_95S(Tag95S tag)
                    {
                        // Removal uses the tag from GetTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95C 95C
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Party_E1_95C
                    {
                        // Lists the 95C parties by the same index probe.
                        get
                        {
                            // First probe at index 0.
                            int i = -1;
                            // Count of the latest probe.
                            int xc;
                            // Found 95C wrappers.
                            System.Collections.Generic.List<Tag95C> list = new System.Collections.Generic.List<Tag95C>();

                            // At least one probe is made.
                            do
                            {
                                // Moves to the next index.
                                i = i + 1;
                                // Probe for def_383 at index i.
                                Tag95C xe = new Tag95C(this, i, def_383);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps non-empty positions.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Tag95C_Party_E1 => Party_E1_95C;

                    /// <summary>
                    /// New 95C after the existing ones.
                    /// </summary>
                    public Tag95C AddParty_E1_95C()
                    {
                        // Value starts as string.Empty.
                        return new Tag95C(this, Party_E1_95C.Length, def_383) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95C party.
                    /// </summary>
                    public void RemoveParty_E1_95C(Tag95C tag)
                    {
                        // Passes the tag from GetTag to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95L 95L
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Party_E1_95L
                    {
                        // Lists the 95L parties, stopping at the first index without tags.
                        get
                        {
                            // Index 0 is probed first.
                            int i = -1;
                            // Latest count, read by the loop test.
                            int xc;
                            // Found 95L wrappers.
                            System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();

                            // Runs once even when none exist.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_386 at index i.
                                Tag95L xe = new Tag95L(this, i, def_386);
                                // A zero count ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps wrappers with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot of the 95L wrappers.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// May repeat
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_E1 => Party_E1_95L;

                    /// <summary>
                    /// New 95L at index equal to the current count; none present gives index 0.
                    /// </summary>
                    public Tag95L AddParty_E1_95L()
                    {
                        // Empty Value assigned before returning.
                        return new Tag95L(this, Party_E1_95L.Length, def_386) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes the given 95L.
                    /// </summary>
                    public void RemoveParty_E1_95L(Tag95L tag)
                    {
                        // Tag obtained with GetTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Account_E1_97A 97A
                    /// <summary>
                    /// Safekeeping Account
                    /// Optional
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97A Account_E1_97A
                    {
                        // Single-occurrence 97A: no scan, always index 0 within this E1
                        // occurrence.
                        get
                        {
                            // New Tag97A for def_390 on each read; block E2 below exposes Tag97A
                            // as an array instead.
                            return new Tag97A(this, 0, def_390);
                        }
                    }
                    /// <summary>
                    /// Safekeeping Account
                    /// Optional
                    /// </summary>

                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_E1 => Account_E1_97A;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Account_E1_97B 97B
                    /// <summary>
                    /// Safekeeping Account
                    /// Optional
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97B Account_E1_97B
                    {
                        // Single-occurrence 97B, separate from 97A: each has its own wrapper type
                        // and definition element, both at index 0.
                        get
                        {
                            // New Tag97B for def_393 on each read.
                            return new Tag97B(this, 0, def_393);
                        }
                    }
                    /// <summary>
                    /// Safekeeping Account
                    /// Optional
                    /// </summary>

                    [Description("Safekeeping Account")]
                    public Tag97B Tag97B_Account_E1 => Account_E1_97B;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Date_E1_98A 98A
                    /// <summary>
                    /// Processing Date
                    /// Optional
                    /// </summary>
                    [Description("Processing Date")]
                    public Tag98A Date_E1_98A
                    {
                        // Single-occurrence 98A, always index 0.
                        get
                        {
                            // Built fresh with def_399 on each read.
                            return new Tag98A(this, 0, def_399);
                        }
                    }

                    /// <summary>
                    /// Processing Date
                    /// Optional
                    /// </summary>

                    [Description("Processing Date")]
                    public Tag98A Tag98A_Date_E1 => Date_E1_98A;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_DateTime_E1_98C 98C
                    /// <summary>
                    /// Processing Date/Time
                    /// Optional
                    /// </summary>
                    [Description("Processing Date/Time")]
                    public Tag98C DateTime_E1_98C
                    {
                        // Single-occurrence 98C, separate from 98A and also at index 0.
                        get
                        {
                            // Built fresh with def_402 on each read.
                            return new Tag98C(this, 0, def_402);
                        }
                    }

                    /// <summary>
                    /// Processing Date/Time
                    /// Optional
                    /// </summary>

                    [Description("Processing Date/Time")]
                    public Tag98C Tag98C_DateTime_E1 => DateTime_E1_98C;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Reference_E1_20C 20C
                    /// <summary>
                    /// Processing Reference
                    /// Optional
                    /// </summary>
                    [Description("Processing Reference")]
                    public Tag20C Reference_E1_20C
                    {
                        // Single-occurrence 20C, index 0.
                        get
                        {
                            // New Tag20C for def_407 on each read.
                            return new Tag20C(this, 0, def_407);
                        }
                    }
                    /// <summary>
                    /// Processing Reference
                    /// Optional
                    /// </summary>

                    [Description("Processing Reference")]
                    public Tag20C Tag20C_Reference_E1 => Reference_E1_20C;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Narrative_E1_70C 70C
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70C[] Narrative_E1_70C
                    {
                        // Lists the 70C narratives by probing indexes from 0 until one yields no
                        // tags.
                        get
                        {
                            // First probe is index 0.
                            int i = -1;
                            // Count from the latest probe.
                            int xc;
                            // Found 70C wrappers.
                            System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();

                            // At least one probe; none present gives an empty array.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_411 at index i.
                                Tag70C xe = new Tag70C(this, i, def_411);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps non-empty positions.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70C[] Tag70C_Narrative_E1 => Narrative_E1_70C;

                    /// <summary>
                    /// New 70C at index Narrative_E1_70C.Length.
                    /// </summary>
                    public Tag70C AddNarrative_E1_70C()
                    {
                        // Starts with an empty Value.
                        return new Tag70C(this, Narrative_E1_70C.Length, def_411) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 70C narrative.
                    /// </summary>
                    public void RemoveNarrative_E1_70C(Tag70C tag)
                    {
                        // Via GetTag and RemoveTag on this occurrence.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Narrative_E1_70D 70D
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70D[] Narrative_E1_70D
                    {
                        // Lists the 70D narratives with the same probe.
                        get
                        {
                            // Index 0 first.
                            int i = -1;
                            // Latest probe count.
                            int xc;
                            // Found 70D wrappers.
                            System.Collections.Generic.List<Tag70D> list = new System.Collections.Generic.List<Tag70D>();

                            // Runs at least once.
                            do
                            {
                                // Advances one position.
                                i = i + 1;
                                // Probe for def_414 at index i.
                                Tag70D xe = new Tag70D(this, i, def_414);
                                // Zero count stops.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps positions with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot of the 70D wrappers.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70D[] Tag70D_Narrative_E1 => Narrative_E1_70D;

                    /// <summary>
                    /// New 70D after the existing ones.
                    /// </summary>
                    public Tag70D AddNarrative_E1_70D()
                    {
                        // Empty Value assigned.
                        return new Tag70D(this, Narrative_E1_70D.Length, def_414) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 70D.
                    /// </summary>
                    public void RemoveNarrative_E1_70D(Tag70D tag)
                    {
                        // Tag from GetTag passed to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Narrative_E1_70E 70E
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70E[] Narrative_E1_70E
                    {
                        // Lists the 70E narratives by index probing.
                        get
                        {
                            // Index 0 is probed first.
                            int i = -1;
                            // Count for the loop test.
                            int xc;
                            // Found 70E wrappers.
                            System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();

                            // At least one probe.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_417 at index i.
                                Tag70E xe = new Tag70E(this, i, def_417);
                                // A zero count ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Non-empty positions kept.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70E[] Tag70E_Narrative_E1 => Narrative_E1_70E;

                    /// <summary>
                    /// New 70E at index equal to the current count.
                    /// </summary>
                    public Tag70E AddNarrative_E1_70E()
                    {
                        // Value starts as string.Empty.
                        return new Tag70E(this, Narrative_E1_70E.Length, def_417) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 70E.
                    /// </summary>
                    public void RemoveNarrative_E1_70E(Tag70E tag)
                    {
                        // Through GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_EndOfBlock_E1_16S 16S
                    /// <summary>
                    /// End of Block (16S)
                    /// Repetitive Sequence Ending
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_E1_16S
                    {
                        // End marker of this E1 occurrence, index 0.
                        get
                        {
                            // New Tag16S for def_420 on each read, separate from block E's
                            // def_490.
                            return new Tag16S(this, 0, def_420);
                        }
                    }
                    /// <summary>
                    /// End of Block (16S)
                    /// Repetitive Sequence Ending
                    /// </summary>

                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_E1 => EndOfBlock_E1_16S;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE1Class_Party_E1_95S 95S

                    /// <summary>
                    /// Wrapper for the 95S party inside E1; it inherits from SwiftTagWrapper and
                    /// adds only a Value property that reads and writes through the base helpers.
                    /// </summary>
                    public class Tag95S : SwiftTagWrapper
                    {
                        /// <summary>
                        /// Passes parent, index and definition straight to SwiftTagWrapper; it is
                        /// internal, so only code in the same assembly can create it.
                        /// </summary>
                        internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                        { }

                        /// <summary>
                        /// Party
                        /// </summary>
                        /// <remarks>
                        /// Option S.
                        /// </remarks>
                        public string Value
                        {
                            // Reads the value through the inherited getValue.
                            get
                            {
                                // No parsing or checking happens here; the string is returned as
                                // getValue gives it.
                                return getValue();
                            }
                            // Writes through the inherited setValue together with the fixed label
                            // "95S".
                            set
                            {
                                // Always passes "95S", so this wrapper writes only option S.
                                setValue("95S", value);
                            }
                        }
                    }
                    #endregion

                }

                /// <summary>
                /// Nested repeatable block E2: start and end markers, five repeatable party types
                /// (95P, 95R, 95Q, 95S, 95L), repeatable 97A and 97E accounts, a single 20C
                /// reference and repeatable 70C and 70E narratives. Like E1 it declares its own
                /// Tag95S, so that name resolves to E2's nested class within this body.
                /// </summary>
                public class SequenceE2Class : SwiftTagSequence
                {
                    /// <summary>
                    /// Forwards parent, index and createTags unchanged to the base.
                    /// </summary>
                    internal SequenceE2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Binds E2 to def_422.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => def_422;

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_StartOfBlock_E2_16R 16R
                    /// <summary>
                    /// Start of Block (16R)
                    /// Opening
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_E2_16R
                    {
                        // Start marker of this E2 occurrence, index 0.
                        get
                        {
                            // New Tag16R for def_423 on each read.
                            return new Tag16R(this, 0, def_423);
                        }
                    }
                    /// <summary>
                    /// Start of Block (16R)
                    /// Opening
                    /// </summary>

                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_E2 => StartOfBlock_E2_16R;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Party_E2_95P 95P
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Party_E2_95P
                    {
                        // Lists the 95P parties of this E2 occurrence by probing indexes from 0
                        // until a probe has no tags.
                        get
                        {
                            // First probe is index 0.
                            int i = -1;
                            // Latest probe count.
                            int xc;
                            // Found 95P wrappers.
                            System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();

                            // At least one probe; none present gives an empty array.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_426, a different element from E1's def_367.
                                Tag95P xe = new Tag95P(this, i, def_426);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps non-empty positions.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_E2 => Party_E2_95P;

                    /// <summary>
                    /// New 95P at index Party_E2_95P.Length; two parties give index 2.
                    /// </summary>
                    public Tag95P AddParty_E2_95P()
                    {
                        // Value starts as string.Empty.
                        return new Tag95P(this, Party_E2_95P.Length, def_426) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95P from this E2 occurrence.
                    /// </summary>
                    public void RemoveParty_E2_95P(Tag95P tag)
                    {
                        // Via GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Party_E2_95R 95R
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Party_E2_95R
                    {
                        // Lists the 95R parties with the same probe.
                        get
                        {
                            // Index 0 first.
                            int i = -1;
                            // Count for the loop test.
                            int xc;
                            // Found 95R wrappers.
                            System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();

                            // Runs at least once.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_429 at index i.
                                Tag95R xe = new Tag95R(this, i, def_429);
                                // A zero count stops.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps positions with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_E2 => Party_E2_95R;

                    /// <summary>
                    /// New 95R after the existing ones.
                    /// </summary>
                    public Tag95R AddParty_E2_95R()
                    {
                        // Empty Value assigned.
                        return new Tag95R(this, Party_E2_95R.Length, def_429) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95R.
                    /// </summary>
                    public void RemoveParty_E2_95R(Tag95R tag)
                    {
                        // Tag from GetTag passed to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Party_E2_95Q 95Q
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Party_E2_95Q
                    {
                        // Lists the 95Q parties by index probing.
                        get
                        {
                            // First probe at index 0.
                            int i = -1;
                            // Latest count.
                            int xc;
                            // Found 95Q wrappers.
                            System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();

                            // At least one probe.
                            do
                            {
                                // Advances one position.
                                i = i + 1;
                                // Probe for def_433 at index i.
                                Tag95Q xe = new Tag95Q(this, i, def_433);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Non-empty positions kept.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_E2 => Party_E2_95Q;

                    /// <summary>
                    /// New 95Q at index equal to the current count.
                    /// </summary>
                    public Tag95Q AddParty_E2_95Q()
                    {
                        // Starts with an empty Value.
                        return new Tag95Q(this, Party_E2_95Q.Length, def_433) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95Q.
                    /// </summary>
                    public void RemoveParty_E2_95Q(Tag95Q tag)
                    {
                        // Through GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Party_E2_95S 95S
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95S[] Party_E2_95S
                    {
                        // Lists the 95S parties as E2's own nested Tag95S type, a different class
                        // from E1's Tag95S.
                        get
                        {
                            // Index 0 is probed first.
                            int i = -1;
                            // Count of the latest probe.
                            int xc;
                            // Found nested Tag95S wrappers.
                            System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();

                            // At least one probe is made.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Builds E2's nested Tag95S for def_436 at index i.
                                Tag95S xe = new Tag95S(this, i, def_436);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps positions with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95S[] Tag95S_Party_E2 => Party_E2_95S;

                    /// <summary>
                    /// New 95S at index Party_E2_95S.Length.
                    /// </summary>
                    public Tag95S AddParty_E2_95S()
                    {
                        // The empty Value goes through the nested setter, which calls setValue
                        // with "95S".
                        return new Tag95S(this, Party_E2_95S.Length, def_436) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Accepts only E2's nested Tag95S; a wrapper from E1 has a different type and
                    /// does not compile here.
                    /// </summary>
                    public void RemoveParty_E2_95S(Tag95S tag)
                    {
                        // Removal uses the tag from GetTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Party_E2_95L 95L
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Party_E2_95L
                    {
                        // Lists the 95L parties, stopping at the first index without tags.
                        get
                        {
                            // First probe at index 0.
                            int i = -1;
                            // Latest count.
                            int xc;
                            // Found 95L wrappers.
                            System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();

                            // Runs at least once.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_442 at index i.
                                Tag95L xe = new Tag95L(this, i, def_442);
                                // Zero count stops.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps non-empty positions.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Party
                    /// Repetitive
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_E2 => Party_E2_95L;

                    /// <summary>
                    /// New 95L after the existing ones.
                    /// </summary>
                    public Tag95L AddParty_E2_95L()
                    {
                        // Empty Value assigned.
                        return new Tag95L(this, Party_E2_95L.Length, def_442) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 95L.
                    /// </summary>
                    public void RemoveParty_E2_95L(Tag95L tag)
                    {
                        // Via GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Account_E2_97A 97A
                    /// <summary>
                    /// Account
                    /// Repetitive
                    /// </summary>
                    [Description("Account")]
                    public Tag97A[] Account_E2_97A
                    {
                        // Unlike E1, where 97A is a single tag at index 0, E2 lists 97A as a
                        // repeatable set found by probing indexes from 0.
                        get
                        {
                            // Index 0 is probed first.
                            int i = -1;
                            // Count for the loop test.
                            int xc;
                            // Found 97A wrappers.
                            System.Collections.Generic.List<Tag97A> list = new System.Collections.Generic.List<Tag97A>();

                            // At least one probe; none present gives an empty array.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_446 at index i.
                                Tag97A xe = new Tag97A(this, i, def_446);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps positions with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Account
                    /// Repetitive
                    /// </summary>
                    [Description("Account")]
                    public Tag97A[] Tag97A_Account_E2 => Account_E2_97A;

                    /// <summary>
                    /// New 97A at index Account_E2_97A.Length; one existing account gives index 1.
                    /// </summary>
                    public Tag97A AddAccount_E2_97A()
                    {
                        // Starts with an empty Value.
                        return new Tag97A(this, Account_E2_97A.Length, def_446) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 97A from this E2 occurrence.
                    /// </summary>
                    public void RemoveAccount_E2_97A(Tag97A tag)
                    {
                        // Tag from GetTag passed to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Account_E2_97E 97E
                    /// <summary>
                    /// Account
                    /// Repetitive
                    /// </summary>
                    [Description("Account")]
                    public Tag97E[] Account_E2_97E
                    {
                        // Lists the 97E accounts with the same probe, separate from the 97A list.
                        get
                        {
                            // First probe at index 0.
                            int i = -1;
                            // Latest count.
                            int xc;
                            // Found 97E wrappers.
                            System.Collections.Generic.List<Tag97E> list = new System.Collections.Generic.List<Tag97E>();

                            // At least one probe.
                            do
                            {
                                // Advances one position.
                                i = i + 1;
                                // Probe for def_449 at index i.
                                Tag97E xe = new Tag97E(this, i, def_449);
                                // A zero count stops.
                                xc = GetAllElementTags(xe).Count;
                                // Non-empty positions kept.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Account
                    /// Repetitive
                    /// </summary>
                    [Description("Account")]
                    public Tag97E[] Tag97E_Account_E2 => Account_E2_97E;

                    /// <summary>
                    /// New 97E at index equal to the current count.
                    /// </summary>
                    public Tag97E AddAccount_E2_97E()
                    {
                        // Empty Value assigned.
                        return new Tag97E(this, Account_E2_97E.Length, def_449) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 97E.
                    /// </summary>
                    public void RemoveAccount_E2_97E(Tag97E tag)
                    {
                        // Through GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Reference_E2_20C 20C
                    /// <summary>
                    /// Processing Reference
                    /// Optional
                    /// </summary>
                    [Description("Processing Reference")]
                    public Tag20C Reference_E2_20C
                    {
                        // Single-occurrence 20C for E2, always index 0.
                        get
                        {
                            // New Tag20C for def_452 on each read.
                            return new Tag20C(this, 0, def_452);
                        }
                    }
                    /// <summary>
                    /// Processing Reference
                    /// Optional
                    /// </summary>

                    [Description("Processing Reference")]
                    public Tag20C Tag20C_Reference_E2 => Reference_E2_20C;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Narrative_E2_70C 70C
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70C[] Narrative_E2_70C
                    {
                        // Lists the 70C narratives of this E2 occurrence by index probing.
                        get
                        {
                            // Index 0 first.
                            int i = -1;
                            // Count of the latest probe.
                            int xc;
                            // Found 70C wrappers.
                            System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();

                            // Runs at least once.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_456 at index i.
                                Tag70C xe = new Tag70C(this, i, def_456);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps non-empty positions.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70C[] Tag70C_Narrative_E2 => Narrative_E2_70C;

                    /// <summary>
                    /// New 70C after the existing ones.
                    /// </summary>
                    public Tag70C AddNarrative_E2_70C()
                    {
                        // Value starts as string.Empty.
                        return new Tag70C(this, Narrative_E2_70C.Length, def_456) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 70C.
                    /// </summary>
                    public void RemoveNarrative_E2_70C(Tag70C tag)
                    {
                        // Via GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Narrative_E2_70E 70E
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70E[] Narrative_E2_70E
                    {
                        // Lists the 70E narratives with the same probe.
                        get
                        {
                            // First probe at index 0.
                            int i = -1;
                            // Latest count.
                            int xc;
                            // Found 70E wrappers.
                            System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();

                            // At least one probe.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_459 at index i.
                                Tag70E xe = new Tag70E(this, i, def_459);
                                // Zero count stops.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps positions with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Narrative
                    /// May repeat
                    /// </summary>
                    [Description("Narrative")]
                    public Tag70E[] Tag70E_Narrative_E2 => Narrative_E2_70E;

                    /// <summary>
                    /// New 70E at index Narrative_E2_70E.Length.
                    /// </summary>
                    public Tag70E AddNarrative_E2_70E()
                    {
                        // Empty Value assigned.
                        return new Tag70E(this, Narrative_E2_70E.Length, def_459) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 70E.
                    /// </summary>
                    public void RemoveNarrative_E2_70E(Tag70E tag)
                    {
                        // Tag from GetTag passed to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_EndOfBlock_E2_16S 16S
                    /// <summary>
                    /// End of Block (16S)
                    /// Ending
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_E2_16S
                    {
                        // End marker of this E2 occurrence, index 0.
                        get
                        {
                            // New Tag16S for def_462 on each read.
                            return new Tag16S(this, 0, def_462);
                        }
                    }
                    /// <summary>
                    /// End of Block (16S)
                    /// Ending
                    /// </summary>

                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_E2 => EndOfBlock_E2_16S;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE2Class_Party_E2_95S 95S

                    /// <summary>
                    /// E2's own 95S wrapper, identical in shape to E1's but a separate type, so
                    /// wrappers from the two blocks cannot be swapped.
                    /// </summary>
                    public class Tag95S : SwiftTagWrapper
                    {
                        /// <summary>
                        /// Passes parent, index and definition straight to the base.
                        /// </summary>
                        internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                        { }

                        /// <summary>
                        /// Party
                        /// </summary>
                        /// <remarks>
                        /// Option S.
                        /// </remarks>
                        public string Value
                        {
                            // Reads through the inherited getValue.
                            get
                            {
                                // Returned unchanged from getValue.
                                return getValue();
                            }
                            // Writes through setValue with the fixed label "95S".
                            set
                            {
                                // The label is constant, so this wrapper writes only option S.
                                setValue("95S", value);
                            }
                        }
                    }
                    #endregion
                }

                /// <summary>
                /// Nested repeatable block E3: start and end markers, repeatable 17B flags and 19A
                /// amounts, and single-occurrence 98A, 98C and 92B tags.
                /// </summary>
                public class SequenceE3Class : SwiftTagSequence
                {
                    /// <summary>
                    /// Forwards parent, index and createTags unchanged to the base.
                    /// </summary>
                    internal SequenceE3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Binds E3 to def_464.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => def_464;

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_StartOfBlock_E3_16R 16R
                    /// <summary>
                    /// Start of Block (16R)
                    /// Opening
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_E3_16R
                    {
                        // Start marker of this E3 occurrence, index 0.
                        get
                        {
                            // New Tag16R for def_465 on each read.
                            return new Tag16R(this, 0, def_465);
                        }
                    }
                    /// <summary>
                    /// Start of Block (16R)
                    /// Opening
                    /// </summary>

                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_E3 => StartOfBlock_E3_16R;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_Flag_E3_17B 17B
                    /// <summary>
                    /// Flag
                    /// Repetitive
                    /// </summary>
                    [Description("Flag")]
                    public Tag17B[] Flag_E3_17B
                    {
                        // Lists the 17B flags by probing indexes from 0 until one yields no tags;
                        // flags at 0 and 1 give probes 0, 1 and 2 and a result of length 2.
                        get
                        {
                            // First probe at index 0.
                            int i = -1;
                            // Latest probe count.
                            int xc;
                            // Found 17B wrappers.
                            System.Collections.Generic.List<Tag17B> list = new System.Collections.Generic.List<Tag17B>();

                            // At least one probe; none present gives an empty array.
                            do
                            {
                                // Next index.
                                i = i + 1;
                                // Probe for def_467 at index i.
                                Tag17B xe = new Tag17B(this, i, def_467);
                                // Zero ends the scan.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps non-empty positions.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Flag
                    /// Repetitive
                    /// </summary>
                    [Description("Flag")]
                    public Tag17B[] Tag17B_Flag_E3 => Flag_E3_17B;

                    /// <summary>
                    /// New 17B at index Flag_E3_17B.Length.
                    /// </summary>
                    public Tag17B AddFlag_E3_17B()
                    {
                        // Starts with an empty Value.
                        return new Tag17B(this, Flag_E3_17B.Length, def_467) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 17B.
                    /// </summary>
                    public void RemoveFlag_E3_17B(Tag17B tag)
                    {
                        // Via GetTag and RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_Amount_E3_19A 19A
                    /// <summary>
                    /// Amount
                    /// Repetitive
                    /// </summary>
                    [Description("Amount")]
                    public Tag19A[] Amount_E3_19A
                    {
                        // Lists the 19A amounts with the same probe.
                        get
                        {
                            // Index 0 first.
                            int i = -1;
                            // Count for the loop test.
                            int xc;
                            // Found 19A wrappers.
                            System.Collections.Generic.List<Tag19A> list = new System.Collections.Generic.List<Tag19A>();

                            // Runs at least once.
                            do
                            {
                                // Advances one position.
                                i = i + 1;
                                // Probe for def_470 at index i.
                                Tag19A xe = new Tag19A(this, i, def_470);
                                // Zero count stops.
                                xc = GetAllElementTags(xe).Count;
                                // Keeps positions with tags.
                                if (xc > 0)
                                    list.Add(xe);
                            } while (xc > 0);

                            // Snapshot array.
                            return list.ToArray();
                        }
                    }
                    /// <summary>
                    /// Amount
                    /// Repetitive
                    /// </summary>
                    [Description("Amount")]
                    public Tag19A[] Tag19A_Amount_E3 => Amount_E3_19A;

                    /// <summary>
                    /// New 19A after the existing ones; three amounts give index 3.
                    /// </summary>
                    public Tag19A AddAmount_E3_19A()
                    {
                        // Empty Value assigned.
                        return new Tag19A(this, Amount_E3_19A.Length, def_470) { Value = string.Empty };
                    }

                    /// <summary>
                    /// Removes one 19A.
                    /// </summary>
                    public void RemoveAmount_E3_19A(Tag19A tag)
                    {
                        // Tag from GetTag passed to RemoveTag.
                        RemoveTag(tag.GetTag());
                    }

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_Date_E3_98A 98A
                    /// <summary>
                    /// Value Date
                    /// Optional
                    /// </summary>
                    [Description("Value Date")]
                    public Tag98A Date_E3_98A
                    {
                        // Single-occurrence 98A for E3, index 0.
                        get
                        {
                            // New Tag98A for def_474, a different element from E1's def_399.
                            return new Tag98A(this, 0, def_474);
                        }
                    }

                    /// <summary>
                    /// Value Date
                    /// Optional
                    /// </summary>

                    [Description("Value Date")]
                    public Tag98A Tag98A_Date_E3 => Date_E3_98A;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_DateTime_E3_98C 98C
                    /// <summary>
                    /// Value Date/Time
                    /// Optional
                    /// </summary>
                    [Description("Value Date/Time")]
                    public Tag98C DateTime_E3_98C
                    {
                        // Single-occurrence 98C for E3, index 0.
                        get
                        {
                            // New Tag98C for def_477 on each read.
                            return new Tag98C(this, 0, def_477);
                        }
                    }

                    /// <summary>
                    /// Value Date/Time
                    /// Optional
                    /// </summary>

                    [Description("Value Date/Time")]
                    public Tag98C Tag98C_DateTime_E3 => DateTime_E3_98C;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_Rate_E3_92B 92B
                    /// <summary>
                    /// Exchange Rate
                    /// Optional
                    /// </summary>
                    [Description("Exchange Rate")]
                    public Tag92B Rate_E3_92B
                    {
                        // Single-occurrence 92B, index 0.
                        get
                        {
                            // New Tag92B for def_482 on each read.
                            return new Tag92B(this, 0, def_482);
                        }
                    }
                    /// <summary>
                    /// Exchange Rate
                    /// Optional
                    /// </summary>

                    [Description("Exchange Rate")]
                    public Tag92B Tag92B_Rate_E3 => Rate_E3_92B;

                    #endregion

                    #region Tag DefinitionElement_SequenceEClass_SequencesE1_SequenceE3Class_EndOfBlock_E3_16S 16S
                    /// <summary>
                    /// End of Block (16S)
                    /// Ending
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_E3_16S
                    {
                        // End marker of this E3 occurrence, index 0.
                        get
                        {
                            // New Tag16S for def_488 on each read.
                            return new Tag16S(this, 0, def_488);
                        }
                    }
                    /// <summary>
                    /// End of Block (16S)
                    /// Ending
                    /// </summary>

                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_E3 => EndOfBlock_E3_16S;

                    #endregion

                }
            }

            public partial class SequenceFClass : SwiftTagSequence
            {
                /// <summary>
                /// Forwards parent, index and createTags to the base; block F adds no fields of its
                /// own.
                /// </summary>
                internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// Binds block F to def_492.
                /// </summary>
                internal override SwiftDefinitionElement Definition => def_492;

                #region Tag DefinitionElement_SequenceFClass_StartOfBlock_F_16R 16R
                /// <summary>
                /// Start of Block (16R)
                /// Opening
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_F_16R
                {
                    // Start marker of block F, index 0.
                    get
                    {
                        // New Tag16R for def_493 on each read.
                        return new Tag16R(this, 0, def_493);
                    }
                }
                /// <summary>
                /// Start of Block (16R)
                /// Opening
                /// </summary>

                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_F => StartOfBlock_F_16R;

                #endregion

                #region Tag DefinitionElement_SequenceFClass_Party_F_95P 95P
                /// <summary>
                /// Party 
                /// Repetitive
                /// </summary>
                [Description("Party")]
                public Tag95P[] Party_F_95P
                {
                    // Lists the 95P parties of block F by probing indexes from 0 until one yields
                    // no tags.
                    get
                    {
                        // First probe at index 0.
                        int i = -1;
                        // Latest probe count.
                        int xc;
                        // Found 95P wrappers.
                        System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();

                        // At least one probe; none present gives an empty array.
                        do
                        {
                            // Next index.
                            i = i + 1;
                            // Probe for def_496 at index i.
                            Tag95P xe = new Tag95P(this, i, def_496);
                            // Zero ends the scan.
                            xc = GetAllElementTags(xe).Count;
                            // Keeps non-empty positions.
                            if (xc > 0)
                                list.Add(xe);
                        } while (xc > 0);

                        // Snapshot array of block F's 95P wrappers.
                        return list.ToArray();
                    }
                }
                #endregion

            }
#pragma warning restore CS1591

        }
        #endregion
}
