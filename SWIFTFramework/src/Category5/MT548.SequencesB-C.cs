/*
 * Gives typed access to the MT548 message's B1 block (nested in sequence B) and to sequence C with
 * its nested C1, C1a and C1a1 levels. Each class reads and edits its tags through the
 * SwiftTagSequence base. Every accessor builds a short-lived wrapper from the owning sequence, an
 * occurrence index and a def_ definition, then asks GetAllElementTags whether any tags match it.
 * Repeatable fields are collected by probing indices upward from 0 until the first empty one. Add
 * methods use the current count as the new index and assign an empty Value, while Remove methods
 * hand the wrapper's tag, or every tag of a block, to RemoveTag. Block getters return null when
 * nothing is present, so deeper levels are reached through the AddSequence methods or after a null
 * check.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;
namespace SWIFTFramework.Messages.Category5
{
    public partial class MT548 : SwiftMessage
    {
        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB1Class : SwiftTagSequence
            {
                /// <summary>
                /// Collects every 95P party occurrence matched by def_169. The array is rebuilt
                /// from the message on every read, so an array kept from an earlier read will not
                /// contain tags added after it was taken.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_B1_95P
                {
                    get
                    {
                        // Starts at -1 because the loop increments before it probes, so the first
                        // wrapper checked has index 0.
                        int i = -1;
                        int len;
                        List<Tag95P> retArr = new List<Tag95P>();
                        // Probing stops at the first index with no matching tags, so only entries
                        // numbered contiguously from 0 are returned. For example, with 95P tags at
                        // indices 0 and 1, the pass with i = 2 gets a count of 0, the loop ends
                        // and the result has length 2.
                        do
                        {
                            i += 1;
                            // A wrapper is built even for the index that turns out to be empty;
                            // that last wrapper is simply dropped rather than added.
                            Tag95P indx = new Tag95P(this, i, def_169);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        // Returns an empty array, not null, when index 0 already has no tags.
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_B1
                {
                    // Second name for the same list. Each read repeats the full probe, so keeping
                    // the result in a local avoids scanning twice.
                    get { return Party_B1_95P; }
                }
                /// <summary>
                /// Appends by taking the current count as the new index, so with two 95P entries
                /// the new wrapper gets index 2. It is given an empty Value in the object
                /// initializer before it is returned.
                /// </summary>
                public Tag95P AddParty_B1_95P()
                {
                    // The count comes from a fresh probe of Party_B1_95P, so each Add costs one
                    // scan of the existing entries.
                    return new Tag95P(this, Party_B1_95P.Length, def_169) { Value = string.Empty };
                }
                /// <summary>
                /// Works through the wrapper's GetTag, so the tag removed is whichever one that
                /// wrapper resolves to when the call runs.
                /// </summary>
                public void RemoveParty_B1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Same index probe as the 95P list, here for 95R occurrences under def_172. Each
                /// party option in B1 has its own list numbered from 0, independent of the other
                /// options.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_B1_95R
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95R> retArr = new List<Tag95R>();
                        do
                        {
                            i += 1;
                            // The wrapper carries def_172, so only tags matched by that definition
                            // are counted for this list.
                            Tag95R indx = new Tag95R(this, i, def_172);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_B1
                {
                    get { return Party_B1_95R; }
                }
                /// <summary>
                /// The new index comes from Party_B1_95R.Length only, so 95R and 95P entries are
                /// numbered separately and can both have an index 0.
                /// </summary>
                public Tag95R AddParty_B1_95R()
                {
                    return new Tag95R(this, Party_B1_95R.Length, def_172) { Value = string.Empty };
                }
                /// <summary>
                /// Removes a single 95R tag through the wrapper; the other party lists are not
                /// touched.
                /// </summary>
                public void RemoveParty_B1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// 95Q party occurrences matched by def_176, gathered by the same stop-at-first-gap
                /// probe.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_B1_95Q
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95Q> retArr = new List<Tag95Q>();
                        do
                        {
                            i += 1;
                            // Each pass creates a new Tag95Q and discards it when its count is
                            // zero.
                            Tag95Q indx = new Tag95Q(this, i, def_176);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_B1
                {
                    get { return Party_B1_95Q; }
                }
                /// <summary>
                /// With no 95Q entries present, Length is 0 and the new wrapper takes index 0.
                /// </summary>
                public Tag95Q AddParty_B1_95Q()
                {
                    return new Tag95Q(this, Party_B1_95Q.Length, def_176) { Value = string.Empty };
                }
                /// <summary>
                /// Removes the tag behind the given 95Q wrapper.
                /// </summary>
                public void RemoveParty_B1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// 95L party occurrences matched by def_179, the last of the four party option
                /// lists in B1.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_B1_95L
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95L> retArr = new List<Tag95L>();
                        do
                        {
                            i += 1;
                            // Uses def_179, a different definition object from the one the 95L
                            // list of sequence C uses, so the two lists are probed separately.
                            Tag95L indx = new Tag95L(this, i, def_179);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Tag95L_Party_B1
                {
                    get { return Party_B1_95L; }
                }
                /// <summary>
                /// Appends a 95L entry after the existing ones, using the count from a fresh probe.
                /// </summary>
                public Tag95L AddParty_B1_95L()
                {
                    return new Tag95L(this, Party_B1_95L.Length, def_179) { Value = string.Empty };
                }
                /// <summary>
                /// Removes the tag behind the given 95L wrapper.
                /// </summary>
                public void RemoveParty_B1_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Single fields always wrap index 0 and return a new wrapper on every read. There
                /// is no presence check, so unlike the array properties they never come back empty
                /// or null even when the message lacks the tag.
                /// </summary>
                [System.ComponentModel.Description("Safekeeping Account")]
                public Tag97A Account_B1_97A { get { return new Tag97A(this, 0, def_183); } }
                [System.ComponentModel.Description("Safekeeping Account")]
                public Tag97A Tag97A_Account_B1 { get { return Account_B1_97A; } }
                /// <summary>
                /// Same field in its 97B form with its own definition, def_186. Both getters are
                /// available side by side, and neither one checks which form the message actually
                /// holds.
                /// </summary>
                [System.ComponentModel.Description("Safekeeping Account")]
                public Tag97B Account_B1_97B { get { return new Tag97B(this, 0, def_186); } }
                [System.ComponentModel.Description("Safekeeping Account")]
                public Tag97B Tag97B_Account_B1 { get { return Account_B1_97B; } }
                /// <summary>
                /// Sender's reference wrapper at index 0 of def_191, built anew on each read.
                /// </summary>
                [System.ComponentModel.Description("Sender's Reference")]
                public Tag20C Reference_B1_20C { get { return new Tag20C(this, 0, def_191); } }
                [System.ComponentModel.Description("Sender's Reference")]
                public Tag20C Tag20C_Reference_B1 { get { return Reference_B1_20C; } }
                /// <summary>
                /// End-of-block marker for B1, fetched at index 0 of def_194 like the other single
                /// fields.
                /// </summary>
                [System.ComponentModel.Description("End of Block")]
                public Tag16S EndOfBlock_B1_16S { get { return new Tag16S(this, 0, def_194); } }
                [System.ComponentModel.Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 { get { return EndOfBlock_B1_16S; } }
            }
        }
        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags is passed on to the base. The getters in this file pass false to look up
            /// an existing block, and the Add methods pass true to build a new one.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// Supplies def_198 as this sequence's definition. The nested C1, C1a and C1a1 classes
            /// override it with def_227, def_260 and def_284.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_198; } }
            /// <summary>
            /// Start-of-block marker for sequence C, at index 0 of def_199.
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_C_16R { get { return new Tag16R(this, 0, def_199); } }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C { get { return StartOfBlock_C_16R; } }
            /// <summary>
            /// Statement Period is exposed in two forms, 69A here and 69B below, each with its own
            /// definition.
            /// </summary>
            [System.ComponentModel.Description("Statement Period")]
            public Tag69A Period_C_69A { get { return new Tag69A(this, 0, def_202); } }
            [System.ComponentModel.Description("Statement Period")]
            public Tag69A Tag69A_Period_C { get { return Period_C_69A; } }
            /// <summary>
            /// The 69B form uses def_207. Reading both getters is the only way to see which form a
            /// message carries.
            /// </summary>
            [System.ComponentModel.Description("Statement Period")]
            public Tag69B Period_C_69B { get { return new Tag69B(this, 0, def_207); } }
            [System.ComponentModel.Description("Statement Period")]
            public Tag69B Tag69B_Period_C { get { return Period_C_69B; } }
            /// <summary>
            /// Single 22F indicator for sequence C; its wrapper is built anew on each read.
            /// </summary>
            [System.ComponentModel.Description("Penalty List Type Indicator")]
            public Tag22F Indicator_C_22F { get { return new Tag22F(this, 0, def_216); } }
            [System.ComponentModel.Description("Penalty List Type Indicator")]
            public Tag22F Tag22F_Indicator_C { get { return Indicator_C_22F; } }
            /// <summary>
            /// 95L party occurrences of sequence C matched by def_221, found by probing indices
            /// from 0 until one has no tags.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_C_95L
            {
                get
                {
                    int i = -1;
                    int len;
                    List<Tag95L> retArr = new List<Tag95L>();
                    do
                    {
                        i += 1;
                        // The index i and def_221 together select which tags GetAllElementTags
                        // counts for this pass.
                        Tag95L indx = new Tag95L(this, i, def_221);
                        len = GetAllElementTags(indx).Count;
                        if (len > 0) retArr.Add(indx);
                    } while (len > 0);
                    return retArr.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_C
            {
                // Alias that repeats the full 95L probe.
                get { return Party_C_95L; }
            }
            /// <summary>
            /// Tag95P here resolves to the Tag95P class declared inside SequenceCClass below. By C#
            /// scoping, C1 and C1a, which are nested in this class, use that same type.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    int i = -1;
                    int len;
                    List<Tag95P> retArr = new List<Tag95P>();
                    do
                    {
                        i += 1;
                        // Probes with def_224; the count decides both whether to add this wrapper
                        // and whether to keep looping.
                        Tag95P indx = new Tag95P(this, i, def_224);
                        len = GetAllElementTags(indx).Count;
                        if (len > 0) retArr.Add(indx);
                    } while (len > 0);
                    return retArr.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_C
            {
                get { return Party_C_95P; }
            }
            /// <summary>
            /// Looks for a C1 block only at index 0, without creating tags. It returns that block
            /// if it has any tags and null otherwise, so this property reaches one C1 per C at
            /// most.
            /// </summary>
            [System.ComponentModel.Description("Penalties per currency for a party")]
            public SequenceC1Class SequenceC1
            {
                get { SequenceC1Class indx = new SequenceC1Class(this, 0, false); return GetAllElementTags(indx).Count > 0 ? indx : null; }
            }
            [System.ComponentModel.Description("Additional Information Narrative")]
            public Tag70E Narrative_C_70E { get { return new Tag70E(this, 0, def_528); } }
            [System.ComponentModel.Description("Additional Information Narrative")]
            public Tag70E Tag70E_Narrative_C { get { return Narrative_C_70E; } }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_C_16S { get { return new Tag16S(this, 0, def_531); } }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_C { get { return EndOfBlock_C_16S; } }
            
            /// <summary>
            /// Appends a 95P party after the existing ones, for example at index 1 when one is
            /// present. The Value setter of the nested Tag95P writes under the tag name 95P.
            /// </summary>
            public Tag95P AddParty_C_95P()
            {
                return new Tag95P(this, Party_C_95P.Length, def_224) { Value = string.Empty };
            }
            /// <summary>
            /// Removes the single 95P tag the wrapper resolves to.
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Appends a 95L party, numbered independently of the 95P list.
            /// </summary>
            public Tag95L AddParty_C_95L()
            {
                return new Tag95L(this, Party_C_95L.Length, def_221) { Value = string.Empty };
            }
            /// <summary>
            /// Removes the tag behind the given 95L wrapper.
            /// </summary>
            public void RemoveParty_C_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Returns the existing C1 block when one is present, so calling it twice gives back
            /// the same block instead of a second one. Only when the getter returns null is a new
            /// C1 built at index 0 with createTags set to true.
            /// </summary>
            public SequenceC1Class AddSequenceC1()
            {
                SequenceC1Class seq = SequenceC1;
                if (seq == null) seq = new SequenceC1Class(this, 0, true);
                return seq;
            }
            /// <summary>
            /// Removes each tag that GetAllElementTags returns for the given block, one RemoveTag
            /// call per tag. The block is identified by the wrapper passed in, typically one from
            /// SequenceC1 or AddSequenceC1.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (SwiftTag t in GetAllElementTags(sequence))
                    RemoveTag(t);
            }
            
            /// <summary>
            /// Wrapper for the 95P party field in sequence C and its nested blocks.
            /// </summary>
            public class Tag95P : SwiftTagWrapper
            {
                /// <summary>
                /// Parent, index and definition are passed through unchanged, so lookups depend
                /// entirely on how the caller numbered the occurrence.
                /// </summary>
                internal Tag95P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Reads go through getValue. Writes go through setValue with the fixed tag name
                /// 95P, so assigning even an empty string goes through the same write path that the
                /// Add methods rely on.
                /// </summary>
                public string Value
                {
                    get { return getValue(); }
                    set { setValue("95P", value); }
                }
            }
            
            public partial class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// Same createTags convention as SequenceCClass: false for lookup, true when
                /// AddSequenceC1 creates the block.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// def_227 is the definition this block's tags are matched against.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_227; } }
                /// <summary>
                /// Start-of-block marker for C1, at index 0 of def_228.
                /// </summary>
                [System.ComponentModel.Description("Start of Block")]
                public Tag16R StartOfBlock_C1_16R { get { return new Tag16R(this, 0, def_228); } }
                [System.ComponentModel.Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 { get { return StartOfBlock_C1_16R; } }
                /// <summary>
                /// Currency field of C1, a single wrapper at index 0 of def_230.
                /// </summary>
                [System.ComponentModel.Description("Currency Of Penalties")]
                public Tag11A CurrencyOfPenalties_C1_11A { get { return new Tag11A(this, 0, def_230); } }
                [System.ComponentModel.Description("Currency Of Penalties")]
                public Tag11A Tag11A_CurrencyOfPenalties_C1 { get { return CurrencyOfPenalties_C1_11A; } }
                /// <summary>
                /// Date form 98A of the detection date/time. It sits beside the 98C date-time form
                /// below, and neither getter checks which form is present.
                /// </summary>
                [System.ComponentModel.Description("Penalty Detection Date/Time")]
                public Tag98A Date_C1_98A { get { return new Tag98A(this, 0, def_234); } }
                [System.ComponentModel.Description("Penalty Detection Date/Time")]
                public Tag98A Tag98A_Date_C1 { get { return Date_C1_98A; } }
                /// <summary>
                /// Date-time form 98C, matched through def_237.
                /// </summary>
                [System.ComponentModel.Description("Penalty Detection Date/Time")]
                public Tag98C DateTime_C1_98C { get { return new Tag98C(this, 0, def_237); } }
                [System.ComponentModel.Description("Penalty Detection Date/Time")]
                public Tag98C Tag98C_DateTime_C1 { get { return DateTime_C1_98C; } }
                /// <summary>
                /// 95L parties within C1 under def_243. These are counted separately from the 95L
                /// list of the enclosing sequence C.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_C1_95L
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95L> retArr = new List<Tag95L>();
                        do
                        {
                            i += 1;
                            // Each pass probes one index under def_243 and stops at the first
                            // index with no tags.
                            Tag95L indx = new Tag95L(this, i, def_243);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Tag95L_Party_C1
                {
                    get { return Party_C1_95L; }
                }
                /// <summary>
                /// 95P parties within C1 under def_246, using the Tag95P type declared in
                /// SequenceCClass.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_C1_95P
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95P> retArr = new List<Tag95P>();
                        do
                        {
                            i += 1;
                            Tag95P indx = new Tag95P(this, i, def_246);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_C1
                {
                    get { return Party_C1_95P; }
                }
                /// <summary>
                /// 95Q parties within C1 under def_249, collected by the same stop-at-first-gap
                /// probe.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_C1_95Q
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95Q> retArr = new List<Tag95Q>();
                        do
                        {
                            i += 1;
                            Tag95Q indx = new Tag95Q(this, i, def_249);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_C1
                {
                    get { return Party_C1_95Q; }
                }
                /// <summary>
                /// 95R parties within C1 under def_252. The result is an empty array when index 0
                /// has no tags.
                /// </summary>
                [System.ComponentModel.Description("")]
                public Tag95R[] Party_C1_95R
                {
                    get
                    {
                        int i = -1;
                        int len;
                        List<Tag95R> retArr = new List<Tag95R>();
                        do
                        {
                            i += 1;
                            // The wrapper for index i is kept only if GetAllElementTags finds at
                            // least one tag for it.
                            Tag95R indx = new Tag95R(this, i, def_252);
                            len = GetAllElementTags(indx).Count;
                            if (len > 0) retArr.Add(indx);
                        } while (len > 0);
                        return retArr.ToArray();
                    }
                }
                [System.ComponentModel.Description("")]
                public Tag95R[] Tag95R_Party_C1
                {
                    get { return Party_C1_95R; }
                }
                /// <summary>
                /// Party capacity indicator of C1, a single wrapper at index 0 of def_256.
                /// </summary>
                [System.ComponentModel.Description("Party Capacity Indicator")]
                public Tag22F Indicator_C1_22F { get { return new Tag22F(this, 0, def_256); } }
                [System.ComponentModel.Description("Party Capacity Indicator")]
                public Tag22F Tag22F_Indicator_C1 { get { return Indicator_C1_22F; } }
                /// <summary>
                /// Looks for C1a only at index 0 and returns null when it has no tags, following
                /// the same pattern as SequenceC1.
                /// </summary>
                [System.ComponentModel.Description("Penalties per counter party")]
                public SequenceC1aClass SequenceC1a
                {
                    get { SequenceC1aClass indx = new SequenceC1aClass(this, 0, false); return GetAllElementTags(indx).Count > 0 ? indx : null; }
                }
                /// <summary>
                /// Narrative wrapper for C1, at index 0 of def_523.
                /// </summary>
                [System.ComponentModel.Description("Additional Information Narrative")]
                public Tag70E Narrative_C1_70E { get { return new Tag70E(this, 0, def_523); } }
                [System.ComponentModel.Description("Additional Information Narrative")]
                public Tag70E Tag70E_Narrative_C1 { get { return Narrative_C1_70E; } }
                /// <summary>
                /// End-of-block marker for C1, at index 0 of def_526.
                /// </summary>
                [System.ComponentModel.Description("End of Block")]
                public Tag16S EndOfBlock_C1_16S { get { return new Tag16S(this, 0, def_526); } }
                [System.ComponentModel.Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_C1 { get { return EndOfBlock_C1_16S; } }
                /// <summary>
                /// Appends a 95L party in C1 at the index equal to the current 95L count.
                /// </summary>
                public Tag95L AddParty_C1_95L()
                {
                    return new Tag95L(this, Party_C1_95L.Length, def_243) { Value = string.Empty };
                }
                public void RemoveParty_C1_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Appends a 95P party in C1; its Value assignment goes through setValue with 95P.
                /// </summary>
                public Tag95P AddParty_C1_95P()
                {
                    return new Tag95P(this, Party_C1_95P.Length, def_246) { Value = string.Empty };
                }
                public void RemoveParty_C1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Appends a 95Q party in C1 after the existing ones.
                /// </summary>
                public Tag95Q AddParty_C1_95Q()
                {
                    return new Tag95Q(this, Party_C1_95Q.Length, def_249) { Value = string.Empty };
                }
                public void RemoveParty_C1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Appends a 95R party in C1, numbered independently of the other party options.
                /// </summary>
                public Tag95R AddParty_C1_95R()
                {
                    return new Tag95R(this, Party_C1_95R.Length, def_252) { Value = string.Empty };
                }
                /// <summary>
                /// Removes the tag the given 95R wrapper resolves to.
                /// </summary>
                public void RemoveParty_C1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Reuses an existing C1a and otherwise creates one at index 0 with createTags set
                /// to true, so repeated calls do not stack up extra blocks.
                /// </summary>
                public SequenceC1aClass AddSequenceC1a()
                {
                    SequenceC1aClass seq = SequenceC1a;
                    if (seq == null) seq = new SequenceC1aClass(this, 0, true);
                    return seq;
                }
                /// <summary>
                /// Clears a C1a block by removing each of its tags in turn.
                /// </summary>
                public void RemoveSequenceC1a(SequenceC1aClass sequence)
                {
                    foreach (SwiftTag t in GetAllElementTags(sequence))
                        RemoveTag(t);
                }
                
                public partial class SequenceC1aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// The index and createTags given here decide whether an existing block is
                    /// looked up or a new one is created.
                    /// </summary>
                    internal SequenceC1aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                    /// <summary>
                    /// def_260 is the definition for C1a's own tags.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition { get { return def_260; } }
                    /// <summary>
                    /// Start-of-block marker for C1a, at index 0 of def_261.
                    /// </summary>
                    [System.ComponentModel.Description("Start of Block")]
                    public Tag16R StartOfBlock_C1a_16R { get { return new Tag16R(this, 0, def_261); } }
                    [System.ComponentModel.Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_C1a { get { return StartOfBlock_C1a_16R; } }
                    /// <summary>
                    /// 95L parties within C1a under def_264, probed from index 0 upward.
                    /// </summary>
                    [System.ComponentModel.Description("Party")]
                    public Tag95L[] Party_C1a_95L
                    {
                        get
                        {
                            int i = -1;
                            int len;
                            List<Tag95L> retArr = new List<Tag95L>();
                            do
                            {
                                i += 1;
                                Tag95L indx = new Tag95L(this, i, def_264);
                                len = GetAllElementTags(indx).Count;
                                if (len > 0) retArr.Add(indx);
                            } while (len > 0);
                            return retArr.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Party")]
                    public Tag95L[] Tag95L_Party_C1a
                    {
                        get { return Party_C1a_95L; }
                    }
                    /// <summary>
                    /// 95P parties within C1a under def_267, using the Tag95P type of
                    /// SequenceCClass.
                    /// </summary>
                    [System.ComponentModel.Description("Party")]
                    public Tag95P[] Party_C1a_95P
                    {
                        get
                        {
                            int i = -1;
                            int len;
                            List<Tag95P> retArr = new List<Tag95P>();
                            do
                            {
                                i += 1;
                                Tag95P indx = new Tag95P(this, i, def_267);
                                len = GetAllElementTags(indx).Count;
                                if (len > 0) retArr.Add(indx);
                            } while (len > 0);
                            return retArr.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Party")]
                    public Tag95P[] Tag95P_Party_C1a
                    {
                        get { return Party_C1a_95P; }
                    }
                    /// <summary>
                    /// 95Q parties within C1a under def_270.
                    /// </summary>
                    [System.ComponentModel.Description("Party")]
                    public Tag95Q[] Party_C1a_95Q
                    {
                        get
                        {
                            int i = -1;
                            int len;
                            List<Tag95Q> retArr = new List<Tag95Q>();
                            do
                            {
                                i += 1;
                                Tag95Q indx = new Tag95Q(this, i, def_270);
                                len = GetAllElementTags(indx).Count;
                                if (len > 0) retArr.Add(indx);
                            } while (len > 0);
                            return retArr.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("Party")]
                    public Tag95Q[] Tag95Q_Party_C1a
                    {
                        get { return Party_C1a_95Q; }
                    }
                    /// <summary>
                    /// 95R parties within C1a under def_273. This list is independent of the 95R
                    /// list in C1 because it has its own parent and definition.
                    /// </summary>
                    [System.ComponentModel.Description("")]
                    public Tag95R[] Party_C1a_95R
                    {
                        get
                        {
                            int i = -1;
                            int len;
                            List<Tag95R> retArr = new List<Tag95R>();
                            do
                            {
                                i += 1;
                                Tag95R indx = new Tag95R(this, i, def_273);
                                len = GetAllElementTags(indx).Count;
                                if (len > 0) retArr.Add(indx);
                            } while (len > 0);
                            return retArr.ToArray();
                        }
                    }
                    [System.ComponentModel.Description("")]
                    public Tag95R[] Tag95R_Party_C1a
                    {
                        get { return Party_C1a_95R; }
                    }
                    /// <summary>
                    /// Party capacity indicator of C1a, at index 0 of def_277.
                    /// </summary>
                    [System.ComponentModel.Description("Party Capacity Indicator")]
                    public Tag22F Indicator_C1a_22F { get { return new Tag22F(this, 0, def_277); } }
                    [System.ComponentModel.Description("Party Capacity Indicator")]
                    public Tag22F Tag22F_Indicator_C1a { get { return Indicator_C1a_22F; } }
                    /// <summary>
                    /// Tag19A here is the class declared inside SequenceC1aClass below, so writes
                    /// to Value go out under the tag name 19A.
                    /// </summary>
                    [System.ComponentModel.Description("Bilateral Net Amount")]
                    public Tag19A Amount_C1a_19A { get { return new Tag19A(this, 0, def_281); } }
                    [System.ComponentModel.Description("Bilateral Net Amount")]
                    public Tag19A Tag19A_Amount_C1a { get { return Amount_C1a_19A; } }
                    /// <summary>
                    /// Unlike C1 and C1a, the C1a1 block is repeatable. The getter probes block
                    /// indices from 0 with createTags set to false and stops at the first block
                    /// with no tags, so it returns an empty array rather than null when there is
                    /// none.
                    /// </summary>
                    [System.ComponentModel.Description("Penalty Details")]
                    public SequenceC1a1Class[] SequenceC1a1
                    {
                        get
                        {
                            int i = -1;
                            int len;
                            List<SequenceC1a1Class> retArr = new List<SequenceC1a1Class>();
                            do
                            {
                                i += 1;
                                // Passing false creates nothing; the block wrapper only serves as
                                // a probe for GetAllElementTags.
                                SequenceC1a1Class indx = new SequenceC1a1Class(this, i, false);
                                len = GetAllElementTags(indx).Count;
                                if (len > 0) retArr.Add(indx);
                            } while (len > 0);
                            return retArr.ToArray();
                        }
                    }
                    /// <summary>
                    /// Narrative wrapper for C1a, at index 0 of def_518.
                    /// </summary>
                    [System.ComponentModel.Description("Additional Information Narrative")]
                    public Tag70E Narrative_C1a_70E { get { return new Tag70E(this, 0, def_518); } }
                    [System.ComponentModel.Description("Additional Information Narrative")]
                    public Tag70E Tag70E_Narrative_C1a { get { return Narrative_C1a_70E; } }
                    /// <summary>
                    /// End-of-block marker for C1a, at index 0 of def_521.
                    /// </summary>
                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S EndOfBlock_C1a_16S { get { return new Tag16S(this, 0, def_521); } }
                    [System.ComponentModel.Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_C1a { get { return EndOfBlock_C1a_16S; } }
                    
                    /// <summary>
                    /// Appends a 95L party in C1a at the index equal to the current 95L count.
                    /// </summary>
                    public Tag95L AddParty_C1a_95L()
                    {
                        return new Tag95L(this, Party_C1a_95L.Length, def_264) { Value = string.Empty };
                    }
                    public void RemoveParty_C1a_95L(Tag95L tag)
                    {
                        RemoveTag(tag.GetTag());
                    }
                    /// <summary>
                    /// Appends a 95P party in C1a after the existing 95P entries.
                    /// </summary>
                    public Tag95P AddParty_C1a_95P()
                    {
                        return new Tag95P(this, Party_C1a_95P.Length, def_267) { Value = string.Empty };
                    }
                    public void RemoveParty_C1a_95P(Tag95P tag)
                    {
                        RemoveTag(tag.GetTag());
                    }
                    /// <summary>
                    /// Appends a 95Q party in C1a; the new index is Party_C1a_95Q.Length.
                    /// </summary>
                    public Tag95Q AddParty_C1a_95Q()
                    {
                        return new Tag95Q(this, Party_C1a_95Q.Length, def_270) { Value = string.Empty };
                    }
                    public void RemoveParty_C1a_95Q(Tag95Q tag)
                    {
                        RemoveTag(tag.GetTag());
                    }
                    /// <summary>
                    /// Appends a 95R party in C1a, for example at index 0 when none exist yet.
                    /// </summary>
                    public Tag95R AddParty_C1a_95R()
                    {
                        return new Tag95R(this, Party_C1a_95R.Length, def_273) { Value = string.Empty };
                    }
                    public void RemoveParty_C1a_95R(Tag95R tag)
                    {
                        RemoveTag(tag.GetTag());
                    }
                    /// <summary>
                    /// Always builds a new block, unlike AddSequenceC1a which reuses an existing
                    /// one. The new block takes index SequenceC1a1.Length with createTags set to
                    /// true, so with two blocks present the new one is index 2.
                    /// </summary>
                    public SequenceC1a1Class AddSequenceC1a1()
                    {
                        return new SequenceC1a1Class(this, SequenceC1a1.Length, true);
                    }
                    /// <summary>
                    /// Removes one C1a1 block's tags by passing each tag that GetAllElementTags
                    /// finds for that block to RemoveTag.
                    /// </summary>
                    public void RemoveSequenceC1a1(SequenceC1a1Class sequence)
                    {
                        foreach (SwiftTag t in GetAllElementTags(sequence))
                            RemoveTag(t);
                    }
                    
                    /// <summary>
                    /// Wrapper for the 19A amount field, shared by C1a and its nested C1a1 blocks.
                    /// </summary>
                    public class Tag19A : SwiftTagWrapper
                    {
                        internal Tag19A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        /// <summary>
                        /// Reads through getValue and writes through setValue with the fixed tag
                        /// name 19A.
                        /// </summary>
                        public string Value
                        {
                            get { return getValue(); }
                            set { setValue("19A", value); }
                        }
                    }
                    public partial class SequenceC1a1Class : SwiftTagSequence
                    {
                        /// <summary>
                        /// Called with createTags set to false by the SequenceC1a1 probe and with
                        /// true by AddSequenceC1a1.
                        /// </summary>
                        internal SequenceC1a1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                        /// <summary>
                        /// def_284 is the definition each C1a1 block's tags are matched against.
                        /// </summary>
                        internal override SwiftDefinitionElement Definition { get { return def_284; } }
                        /// <summary>
                        /// Start-of-block marker for a C1a1 block, at index 0 of def_285 within
                        /// that block.
                        /// </summary>
                        [System.ComponentModel.Description("Start of Block")]
                        public Tag16R StartOfBlock_C1a1_16R { get { return new Tag16R(this, 0, def_285); } }
                        [System.ComponentModel.Description("Start of Block")]
                        public Tag16R Tag16R_StartOfBlock_C1a1 { get { return StartOfBlock_C1a1_16R; } }
                        /// <summary>
                        /// Repeatable 20C references within one C1a1 block under def_287. Numbering
                        /// restarts at 0 in each block because the wrapper's parent is the block
                        /// itself.
                        /// </summary>
                        [System.ComponentModel.Description("Reference")]
                        public Tag20C[] Reference_C1a1_20C
                        {
                            get
                            {
                                int i = -1;
                                int len;
                                List<Tag20C> retArr = new List<Tag20C>();
                                do
                                {
                                    i += 1;
                                    Tag20C indx = new Tag20C(this, i, def_287);
                                    len = GetAllElementTags(indx).Count;
                                    if (len > 0) retArr.Add(indx);
                                } while (len > 0);
                                return retArr.ToArray();
                            }
                        }
                        [System.ComponentModel.Description("Reference")]
                        public Tag20C[] Tag20C_Reference_C1a1
                        {
                            get { return Reference_C1a1_20C; }
                        }
                        /// <summary>
                        /// Repeatable 22H indicators under def_290, collected by probing until the
                        /// first index with no tags.
                        /// </summary>
                        [System.ComponentModel.Description("Indicator")]
                        public Tag22H[] Indicator_C1a1_22H
                        {
                            get
                            {
                                int i = -1;
                                int len;
                                List<Tag22H> retArr = new List<Tag22H>();
                                do
                                {
                                    i += 1;
                                    Tag22H indx = new Tag22H(this, i, def_290);
                                    len = GetAllElementTags(indx).Count;
                                    if (len > 0) retArr.Add(indx);
                                } while (len > 0);
                                return retArr.ToArray();
                            }
                        }
                        [System.ComponentModel.Description("Indicator")]
                        public Tag22H[] Tag22H_Indicator_C1a1
                        {
                            get { return Indicator_C1a1_22H; }
                        }
                        /// <summary>
                        /// Single 17B flag wrapper at index 0 of def_293.
                        /// </summary>
                        [System.ComponentModel.Description("Amount Computed Flag")]
                        public Tag17B AmountComputedFlag_C1a1_17B { get { return new Tag17B(this, 0, def_293); } }
                        [System.ComponentModel.Description("Amount Computed Flag")]
                        public Tag17B Tag17B_AmountComputedFlag_C1a1 { get { return AmountComputedFlag_C1a1_17B; } }
                        /// <summary>
                        /// Single 25D status wrapper at index 0 of def_296.
                        /// </summary>
                        [System.ComponentModel.Description("Penalty Status")]
                        public Tag25D Status_C1a1_25D { get { return new Tag25D(this, 0, def_296); } }
                        [System.ComponentModel.Description("Penalty Status")]
                        public Tag25D Tag25D_Status_C1a1 { get { return Status_C1a1_25D; } }
                        /// <summary>
                        /// Repeatable 24B reason codes under def_300; the result is empty when
                        /// index 0 has none.
                        /// </summary>
                        [System.ComponentModel.Description("Reason Code")]
                        public Tag24B[] ReasonCode_C1a1_24B
                        {
                            get
                            {
                                int i = -1;
                                int len;
                                List<Tag24B> retArr = new List<Tag24B>();
                                do
                                {
                                    i += 1;
                                    Tag24B indx = new Tag24B(this, i, def_300);
                                    len = GetAllElementTags(indx).Count;
                                    if (len > 0) retArr.Add(indx);
                                } while (len > 0);
                                return retArr.ToArray();
                            }
                        }
                        [System.ComponentModel.Description("Reason Code")]
                        public Tag24B[] Tag24B_ReasonCode_C1a1
                        {
                            get { return ReasonCode_C1a1_24B; }
                        }
                        /// <summary>
                        /// Single 70D narrative wrapper at index 0 of def_304.
                        /// </summary>
                        [System.ComponentModel.Description("Reason Narrative")]
                        public Tag70D Narrative_C1a1_70D { get { return new Tag70D(this, 0, def_304); } }
                        [System.ComponentModel.Description("Reason Narrative")]
                        public Tag70D Tag70D_Narrative_C1a1 { get { return Narrative_C1a1_70D; } }
                        /// <summary>
                        /// Tag19A resolves to the class in the enclosing SequenceC1aClass. This
                        /// field and Amount_C1a_19A therefore share one wrapper type but use
                        /// different definitions, def_307 and def_281.
                        /// </summary>
                        [System.ComponentModel.Description("Amount Computed")]
                        public Tag19A Amount_C1a1_19A { get { return new Tag19A(this, 0, def_307); } }
                        
                        /// <summary>
                        /// Appends a 20C reference at the index equal to the current reference
                        /// count within this block.
                        /// </summary>
                        public Tag20C AddReference_C1a1_20C()
                        {
                            return new Tag20C(this, Reference_C1a1_20C.Length, def_287) { Value = string.Empty };
                        }
                        /// <summary>
                        /// Removes the tag behind the given 20C wrapper from this block.
                        /// </summary>
                        public void RemoveReference_C1a1_20C(Tag20C tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Appends a 22H indicator after the existing ones, for example at index 2
                        /// when two are present.
                        /// </summary>
                        public Tag22H AddIndicator_C1a1_22H()
                        {
                            return new Tag22H(this, Indicator_C1a1_22H.Length, def_290) { Value = string.Empty };
                        }
                        public void RemoveIndicator_C1a1_22H(Tag22H tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                        /// <summary>
                        /// Appends a 24B reason code, with the index taken from a fresh probe of
                        /// ReasonCode_C1a1_24B.
                        /// </summary>
                        public Tag24B AddReasonCode_C1a1_24B()
                        {
                            return new Tag24B(this, ReasonCode_C1a1_24B.Length, def_300) { Value = string.Empty };
                        }
                        /// <summary>
                        /// Removes the tag that the given 24B wrapper resolves to.
                        /// </summary>
                        public void RemoveReasonCode_C1a1_24B(Tag24B tag)
                        {
                            RemoveTag(tag.GetTag());
                        }
                    }
                }
            }
        }
    }
}
