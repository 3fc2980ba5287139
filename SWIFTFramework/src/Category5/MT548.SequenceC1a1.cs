/*
 * Exposes the C1a1 part of an MT548 message as typed properties over a tag tree held by the
 * SwiftTagSequence base classes, with the nested C1a1A, C1a1A1, C1a1B and C1a1B1 sequences inside
 * it. The tag and sequence getters store nothing themselves. Each one builds a fresh wrapper or
 * sequence object from the owner (this), a zero-based occurrence index and a def_ definition,
 * either directly or by forwarding to a sibling getter. Repeating items are found by probing
 * indices from 0 upward until GetAllElementTags reports no tags, and optional sub-sequences are
 * returned only when their index-0 probe finds tags. Add and Remove methods change the shared tag
 * tree through the base class, so every later getter call sees the new state.
 */
using SWIFTFramework;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
#region SWIFT Message Type 548
    public partial class MT548 : SwiftMessage
    {
        #region SequenceC
        public partial class SequenceCClass : SwiftTagSequence
        {
            #region SequenceC1
            public partial class SequenceC1Class : SwiftTagSequence
            {
                #region SequenceC1a
                public partial class SequenceC1aClass : SwiftTagSequence
                {
                    #region SequenceC1a1
                    public partial class SequenceC1a1Class : SwiftTagSequence
                    {
                        /// <summary>Generated from 19A (Description)</summary>
                        [Description("Amount Computed")]
                        public Tag19A Tag19A_Amount_C1a1
                        {
                            // Forwards to Amount_C1a1_19A, so both names give wrappers over the
                            // same tag position. This getter adds no check of its own and returns
                            // exactly what that property returns.
                            get { return Amount_C1a1_19A; }
                        }

                        /// <summary>Generated from 99A</summary>
                        [Description("Number Days")]
                        public Tag99A NumberDays_C1a1_99A
                        {
                            // Builds a new Tag99A on every read, always for occurrence 0 under
                            // def_310. The getter never returns null, even when the message holds
                            // no such tag, so presence has to be judged from the wrapper's content
                            // rather than the reference. Two reads give two distinct objects over
                            // the same tag, so reference equality between them is false.
                            get { return new Tag99A(this, 0, def_310); }
                        }

                        /// <summary>Generated from 99A (Description)</summary>
                        [Description("Number Days")]
                        public Tag99A Tag99A_NumberDays_C1a1
                        {
                            // Second name for NumberDays_C1a1_99A; it reads that property, so it
                            // also builds a fresh wrapper on each access.
                            get { return NumberDays_C1a1_99A; }
                        }

                        #region SequenceC1a1A
                        /// <summary>Calculation Details</summary>
                        [Description("Calculation Details")]
                        public SequenceC1a1AClass[] SequenceC1a1A
                        {
                            // Collects the C1a1A occurrences present under this sequence, rebuilt
                            // from the tag tree on every read. The returned array is a snapshot
                            // and does not follow later Add or Remove calls.
                            get
                            {
                                // Starts at -1 because the loop increments before its first probe,
                                // so the first index actually tried is 0.
                                int index = -1;
                                // Holds the tag count of the latest probe; that one value decides
                                // both whether the probe is kept and whether the loop goes on.
                                int count;
                                // Buffer for the occurrences found so far, turned into an array
                                // once the scan ends.
                                List<SequenceC1a1AClass> items = new List<SequenceC1a1AClass>();
                                // A do-while guarantees at least one probe, at index 0. Example:
                                // with two C1a1A blocks present, indices 0 and 1 report tags and
                                // are kept, index 2 reports zero and the loop ends with two items.
                                // With no block present, index 0 reports zero and the result is an
                                // empty array, never null.
                                do {
                                    index++;
                                    // Passes createTags false, unlike AddSequenceC1a1A, which
                                    // passes true; the probe is used only to count the tags
                                    // already at this index.
                                    SequenceC1a1AClass item = new SequenceC1a1AClass(this, index, false);
                                    // The scan stops at the first index with zero tags, so
                                    // occurrences are taken as contiguous from 0, and any found
                                    // beyond an empty index are not reached. One read costs one
                                    // probe per present occurrence plus one final empty probe.
                                    count = GetAllElementTags(item).Count;
                                    // Only probes that matched tags are kept; the closing empty
                                    // probe is dropped.
                                    if (count > 0)
                                        items.Add(item);
                                } while (count > 0);

                                // A new array is returned each time, so replacing entries in it
                                // does not alter the message.
                                return items.ToArray();
                            }
                        }

                        /// <summary>
                        /// Add an instance of SequenceC1a1A
                        /// </summary>
                        /// <returns>The new instance of SequenceC1a1A</returns>
                        public SequenceC1a1AClass AddSequenceC1a1A()
                        {
                            // The index of the new block is the current count, read through the
                            // SequenceC1a1A getter. With three blocks at indices 0 to 2, the new
                            // one is created at index 3 with createTags true. The count comes from
                            // the same stop-at-first-gap scan, so each call repeats that full scan
                            // before creating anything.
                            return new SequenceC1a1AClass(this, SequenceC1a1A.Length, true);
                        }

                        /// <summary>
                        /// Remove an instance of SequenceC1a1A
                        /// </summary>
                        /// <param name="sequence">The instance of SequenceC1a1A</param>
                        public void RemoveSequenceC1a1A(SequenceC1a1AClass sequence)
                        {
                            // Passes each tag that GetAllElementTags reports for the given block
                            // to RemoveTag, one at a time. If the block has no tags, the loop body
                            // never runs and nothing changes.
                            foreach (SwiftTag tag in GetAllElementTags(sequence))
                                RemoveTag(tag);
                        }
                        #endregion

                        /// <summary>Generated from 70E</summary>
                        [Description("Additional Information Narrative")]
                        public Tag70E Narrative_C1a1_70E
                        {
                            // Narrative 70E at occurrence 0 under def_513. Like the other
                            // single-tag getters, it returns a new, non-null wrapper on every
                            // read.
                            get { return new Tag70E(this, 0, def_513); }
                        }

                        /// <summary>Generated from 70E (Description)</summary>
                        [Description("Additional Information Narrative")]
                        public Tag70E Tag70E_Narrative_C1a1
                        {
                            // Alias of Narrative_C1a1_70E; it yields a wrapper over the same tag
                            // position.
                            get { return Narrative_C1a1_70E; }
                        }

                        /// <summary>Generated from 16S</summary>
                        [Description("End of Block")]
                        public Tag16S EndOfBlock_C1a1_16S
                        {
                            // Closing 16S marker of this sequence, occurrence 0 under def_516,
                            // built anew on each access.
                            get { return new Tag16S(this, 0, def_516); }
                        }

                        /// <summary>Generated from 16S (Description)</summary>
                        [Description("End of Block")]
                        public Tag16S Tag16S_EndOfBlock_C1a1
                        {
                            // Alias of EndOfBlock_C1a1_16S.
                            get { return EndOfBlock_C1a1_16S; }
                        }

                        #region SequenceC1a1AClass
                        /// <summary>Tag 19A</summary>
                        public class Tag19A : SwiftTagWrapper
                        {
                            /// <summary>
                            /// Passes owner, occurrence index and definition unchanged to
                            /// SwiftTagWrapper. The constructor is internal, so code outside this
                            /// assembly gets these wrappers only through the sequence properties.
                            /// </summary>
                            internal Tag19A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                            {
                            }

                            /// <summary>The value of Tag19A</summary>
                            public string Value
                            {
                                // Reading is delegated to the base class's getValue; this wrapper
                                // declares no field of its own for the value.
                                get { return getValue(); }
                                // Writing is delegated to setValue, with the tag name "19A" passed
                                // alongside the new value.
                                set { setValue("19A", value); }
                            }
                        }


                        /// <summary>Sequence C1a1A</summary>
                        public partial class SequenceC1a1AClass : SwiftTagSequence
                        {
                            /// <summary>
                            /// Serves both probing (createTags false) and creation (createTags
                            /// true); all three arguments go to SwiftTagSequence unchanged.
                            /// </summary>
                            internal SequenceC1a1AClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                            {
                            }

                            /// <summary>
                            /// Overrides the base Definition so that every SequenceC1a1AClass
                            /// instance, whatever its index, reports the same definition object.
                            /// </summary>
                            internal override SwiftDefinitionElement Definition
                            {
                                get { return def_313; }
                            }

                            /// <summary>Generated from 16R</summary>
                            [Description("Start of Block")]
                            public Tag16R StartOfBlock_C1a1A_16R
                            {
                                // Opening 16R marker of a C1a1A block, occurrence 0 within that
                                // block under def_314. Its index is relative to this block, not to
                                // the whole message, because the wrapper's owner is this.
                                get { return new Tag16R(this, 0, def_314); }
                            }

                            /// <summary>Generated from 16R (Description)</summary>
                            [Description("Start of Block")]
                            public Tag16R Tag16R_StartOfBlock_C1a1A
                            {
                                // Alias of StartOfBlock_C1a1A_16R.
                                get { return StartOfBlock_C1a1A_16R; }
                            }

                            /// <summary>Generated from 98A</summary>
                            [Description("Date/Time")]
                            public Tag98A Date_C1a1A_98A
                            {
                                // Single 98A wrapper at occurrence 0 under def_317. The 98A, 98C
                                // and 98E getters each use their own definition, so each is read
                                // independently of the others.
                                get { return new Tag98A(this, 0, def_317); }
                            }

                            /// <summary>Generated from 98A (Description)</summary>
                            [Description("Date/Time")]
                            public Tag98A Tag98A_Date_C1a1A
                            {
                                // Alias of Date_C1a1A_98A.
                                get { return Date_C1a1A_98A; }
                            }

                            /// <summary>Generated from 98C</summary>
                            [Description("Date/Time")]
                            public Tag98C DateTime_C1a1A_98C
                            {
                                // 98C wrapper under def_320, returned even when the block holds no
                                // 98C tag.
                                get { return new Tag98C(this, 0, def_320); }
                            }

                            /// <summary>Generated from 98C (Description)</summary>
                            [Description("Date/Time")]
                            public Tag98C Tag98C_DateTime_C1a1A
                            {
                                // Alias of DateTime_C1a1A_98C.
                                get { return DateTime_C1a1A_98C; }
                            }

                            /// <summary>Generated from 98E</summary>
                            [Description("Trade Date/Time")]
                            public Tag98E DateTime_C1a1A_98E
                            {
                                // 98E wrapper at occurrence 0 under def_325; only one instance is
                                // exposed here, with no array form.
                                get { return new Tag98E(this, 0, def_325); }
                            }

                            /// <summary>Generated from 98E (Description)</summary>
                            [Description("Trade Date/Time")]
                            public Tag98E Tag98E_DateTime_C1a1A
                            {
                                // Alias of DateTime_C1a1A_98E.
                                get { return DateTime_C1a1A_98E; }
                            }

                            /// <summary>Generated from 17B</summary>
                            [Description("Activity Flag")]
                            public Tag17B MissingFlag_C1a1A_17B
                            {
                                // 17B wrapper at occurrence 0 under def_335. Inside C1a1A1, 17B
                                // repeats instead and is exposed as an array.
                                get { return new Tag17B(this, 0, def_335); }
                            }

                            /// <summary>Generated from 17B (Description)</summary>
                            [Description("Activity Flag")]
                            public Tag17B Tag17B_MissingFlag_C1a1A
                            {
                                // Alias of MissingFlag_C1a1A_17B.
                                get { return MissingFlag_C1a1A_17B; }
                            }

                            #region SequenceC1a1A1
                            /// <summary>Financial Instrument Attributes</summary>
                            [Description("Financial Instrument Attributes")]
                            public SequenceC1a1A1Class SequenceC1a1A1
                            {
                                // Optional single sub-block. It returns the sequence at index 0
                                // when that has any tags and null otherwise, so unlike the tag
                                // getters this one can return null and callers must check.
                                get {
                                    // The probe is built without creating tags, so reading this
                                    // property leaves the message as it was.
                                    SequenceC1a1A1Class item = new SequenceC1a1A1Class(this, 0, false);
                                    // A count above zero is the only presence test; a sub-block
                                    // with no tags reads as missing.
                                    if (GetAllElementTags(item).Count > 0)
                                        return item;
                                    else
                                        return null;
                                }
                            }

                            /// <summary>
                            /// Add an instance of SequenceC1a1A1
                            /// </summary>
                            /// <returns>The new instance of SequenceC1a1A1</returns>
                            public SequenceC1a1A1Class AddSequenceC1a1A1()
                            {
                                // Looks up the existing sub-block first. Calling AddSequenceC1a1A1
                                // twice therefore returns the existing block the second time
                                // instead of creating another, and only index 0 is ever used.
                                SequenceC1a1A1Class item = this.SequenceC1a1A1;
                                // A new block with createTags true is built only when the lookup
                                // found no tags.
                                if (item == null)
                                    item = new SequenceC1a1A1Class(this, 0, true);
                                // Returns either the found or the new block; the result does not
                                // say which case happened.
                                return item;
                            }

                            /// <summary>
                            /// Remove an instance of SequenceC1a1A1
                            /// </summary>
                            /// <param name="sequence">The instance of SequenceC1a1A1</param>
                            public void RemoveSequenceC1a1A1(SequenceC1a1A1Class sequence)
                            {
                                // Each tag found for the given sub-block goes to RemoveTag. A
                                // sub-block with no tags leaves the loop without a single pass.
                                foreach (SwiftTag tag in GetAllElementTags(sequence))
                                    RemoveTag(tag);
                            }
                            #endregion

                            /// <summary>Generated from 92A</summary>
                            [Description("Rate")]
                            public Tag92A[] Rate_C1a1A_92A
                            {
                                // Same probing scan as SequenceC1a1A, but over 92A tags under
                                // def_404: indices 0, 1, 2 and on until one reports no tags.
                                // Example: tags at 0 and 1 give a two-element array after three
                                // probes.
                                get {
                                    int index = -1;
                                    int count;
                                    List<Tag92A> items = new List<Tag92A>();
                                    do {
                                        index++;
                                        // Each probe is a throwaway wrapper; only those that found
                                        // tags end up in the list.
                                        Tag92A item = new Tag92A(this, index, def_404);
                                        count = GetAllElementTags(item).Count;
                                        if (count > 0)
                                            items.Add(item);
                                    } while (count > 0);

                                    // A fresh array on every read; it is not cached between calls.
                                    return items.ToArray();
                                }
                            }

                            /// <summary>Generated from 92A (Description)</summary>
                            [Description("Rate")]
                            public Tag92A[] Tag92A_Rate_C1a1A
                            {
                                // Alias that reruns the whole 92A scan on each access.
                                get { return Rate_C1a1A_92A; }
                            }

                            /// <summary>Add an instance of Tag92A</summary>
                            /// <returns>The new instance of Tag92A</returns>
                            public Tag92A AddRate_C1a1A_92A()
                            {
                                // Appends at the current Length, so with two 92A tags the new
                                // wrapper gets index 2. The object initializer then assigns
                                // string.Empty through the Value setter. Because the scan counts
                                // an index only when it has tags, a later read lists this wrapper
                                // only if that write left a tag at index 2.
                                return new Tag92A(this, Rate_C1a1A_92A.Length, def_404){ Value = string.Empty };
                            }

                            /// <summary>
                            /// Remove an instance of Tag92A
                            /// </summary>
                            /// <param name="tag">The instance of Tag92A</param>
                            public void RemoveRate_C1a1A_92A(Tag92A tag)
                            {
                                // Hands the single tag behind the wrapper, as returned by GetTag,
                                // to RemoveTag. Unlike the sequence removers, this makes exactly
                                // one RemoveTag call.
                                RemoveTag(tag.GetTag());
                            }

                            /// <summary>Generated from 92B</summary>
                            [Description("Rate")]
                            public Tag92B[] Rate_C1a1A_92B
                            {
                                // 92B scan under def_407. It runs separately from the 92A scan
                                // above, so each format keeps its own index numbering from 0.
                                get {
                                    int index = -1;
                                    int count;
                                    List<Tag92B> items = new List<Tag92B>();
                                    do {
                                        index++;
                                        // Probe wrapper for 92B at the current index; it is
                                        // discarded if it finds no tags.
                                        Tag92B item = new Tag92B(this, index, def_407);
                                        count = GetAllElementTags(item).Count;
                                        if (count > 0)
                                            items.Add(item);
                                    } while (count > 0);

                                    // The result is rebuilt on every call.
                                    return items.ToArray();
                                }
                            }

                            /// <summary>Generated from 92B (Description)</summary>
                            [Description("Rate")]
                            public Tag92B[] Tag92B_Rate_C1a1A
                            {
                                // Alias of Rate_C1a1A_92B.
                                get { return Rate_C1a1A_92B; }
                            }

                            /// <summary>Add an instance of Tag92B</summary>
                            /// <returns>The new instance of Tag92B</returns>
                            public Tag92B AddRate_C1a1A_92B()
                            {
                                // New 92B goes at index Length, for example index 0 when none
                                // exist yet. It is then given an empty value through the Value
                                // setter.
                                return new Tag92B(this, Rate_C1a1A_92B.Length, def_407){ Value = string.Empty };
                            }

                            /// <summary>
                            /// Remove an instance of Tag92B
                            /// </summary>
                            /// <param name="tag">The instance of Tag92B</param>
                            public void RemoveRate_C1a1A_92B(Tag92B tag)
                            {
                                // Removes the single tag behind the given 92B wrapper.
                                RemoveTag(tag.GetTag());
                            }

                            /// <summary>Generated from 19A</summary>
                            [Description("Amount")]
                            public Tag19A[] Amount_C1a1A_19A
                            {
                                // 19A amounts of this C1a1A block under def_413, found with the
                                // same stop-at-first-gap scan. Each C1a1A block has its own list,
                                // kept apart from the Tag19A_Amount_C1a1 value of the enclosing
                                // sequence.
                                get {
                                    int index = -1;
                                    int count;
                                    List<Tag19A> items = new List<Tag19A>();
                                    do {
                                        index++;
                                        // Probe for the amount at this index; whether it counts
                                        // depends only on whether it finds tags.
                                        Tag19A item = new Tag19A(this, index, def_413);
                                        count = GetAllElementTags(item).Count;
                                        if (count > 0)
                                            items.Add(item);
                                    } while (count > 0);

                                    // Snapshot array of the amounts present when the property was
                                    // read.
                                    return items.ToArray();
                                }
                            }

                            /// <summary>Generated from 19A (Description)</summary>
                            [Description("Amount")]
                            public Tag19A[] Tag19A_Amount_C1a1A
                            {
                                // Alias of Amount_C1a1A_19A, recomputed on each access.
                                get { return Amount_C1a1A_19A; }
                            }

                            /// <summary>Add an instance of Tag19A</summary>
                            /// <returns>The new instance of Tag19A</returns>
                            public Tag19A AddAmount_C1a1A_19A()
                            {
                                // With one amount present, the new one is placed at index 1 and
                                // given an empty value through Value.
                                return new Tag19A(this, Amount_C1a1A_19A.Length, def_413){ Value = string.Empty };
                            }

                            /// <summary>
                            /// Remove an instance of Tag19A
                            /// </summary>
                            /// <param name="tag">The instance of Tag19A</param>
                            public void RemoveAmount_C1a1A_19A(Tag19A tag)
                            {
                                // Passes the amount's underlying tag to RemoveTag.
                                RemoveTag(tag.GetTag());
                            }

                            /// <summary>Generated from 70E</summary>
                            [Description("Additional Information Narrative")]
                            public Tag70E Narrative_C1a1A_70E
                            {
                                // 70E narrative wrapper of this block, occurrence 0 under def_416.
                                get { return new Tag70E(this, 0, def_416); }
                            }

                            /// <summary>Generated from 70E (Description)</summary>
                            [Description("Additional Information Narrative")]
                            public Tag70E Tag70E_Narrative_C1a1A
                            {
                                // Alias of Narrative_C1a1A_70E.
                                get { return Narrative_C1a1A_70E; }
                            }

                            /// <summary>Generated from 16S</summary>
                            [Description("End of Block")]
                            public Tag16S EndOfBlock_C1a1A_16S
                            {
                                // Closing 16S marker of the C1a1A block under def_419.
                                get { return new Tag16S(this, 0, def_419); }
                            }

                            /// <summary>Generated from 16S (Description)</summary>
                            [Description("End of Block")]
                            public Tag16S Tag16S_EndOfBlock_C1a1A
                            {
                                // Alias of EndOfBlock_C1a1A_16S.
                                get { return EndOfBlock_C1a1A_16S; }
                            }

                            #region SequenceC1a1B
                            /// <summary>Related Transaction</summary>
                            [Description("Related Transaction")]
                            public SequenceC1a1BClass SequenceC1a1B
                            {
                                // Optional C1a1B sub-block, handled like SequenceC1a1A1: the
                                // index-0 instance if it has tags, null otherwise.
                                get {
                                    // Read-only probe; createTags false keeps the getter free of
                                    // side effects on the message.
                                    SequenceC1a1BClass item = new SequenceC1a1BClass(this, 0, false);
                                    // Zero tags means absent, so the getter returns null.
                                    if (GetAllElementTags(item).Count > 0)
                                        return item;
                                    else
                                        return null;
                                }
                            }

                            /// <summary>
                            /// Add an instance of SequenceC1a1B
                            /// </summary>
                            /// <returns>The new instance of SequenceC1a1B</returns>
                            public SequenceC1a1BClass AddSequenceC1a1B()
                            {
                                // Reuses an existing C1a1B, so at most one is ever created through
                                // this method.
                                SequenceC1a1BClass item = this.SequenceC1a1B;
                                // Only this branch creates tags, at index 0.
                                if (item == null)
                                    item = new SequenceC1a1BClass(this, 0, true);
                                // The same object is returned in both paths, found or new.
                                return item;
                            }

                            /// <summary>
                            /// Remove an instance of SequenceC1a1B
                            /// </summary>
                            /// <param name="sequence">The instance of SequenceC1a1B</param>
                            public void RemoveSequenceC1a1B(SequenceC1a1BClass sequence)
                            {
                                // Removes every tag found for the given C1a1B through RemoveTag.
                                foreach (SwiftTag tag in GetAllElementTags(sequence))
                                    RemoveTag(tag);
                            }
                            #endregion

                            #region SequenceC1a1A1Class
                            /// <summary>Sequence C1a1A1</summary>
                            public class SequenceC1a1A1Class : SwiftTagSequence
                            {
                                /// <summary>
                                /// Constructor shared by the probe in SequenceC1a1A1 (createTags
                                /// false) and by AddSequenceC1a1A1 (createTags true).
                                /// </summary>
                                internal SequenceC1a1A1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                                {
                                }

                                /// <summary>
                                /// Binds every SequenceC1a1A1Class instance to def_338 for the base
                                /// class.
                                /// </summary>
                                internal override SwiftDefinitionElement Definition
                                {
                                    get { return def_338; }
                                }

                                /// <summary>Generated from 16R</summary>
                                [Description("Start of Block")]
                                public Tag16R StartOfBlock_C1a1A1_16R
                                {
                                    // Opening 16R of the C1a1A1 block, under def_339.
                                    get { return new Tag16R(this, 0, def_339); }
                                }

                                /// <summary>Generated from 16R (Description)</summary>
                                [Description("Start of Block")]
                                public Tag16R Tag16R_StartOfBlock_C1a1A1
                                {
                                    // Alias of StartOfBlock_C1a1A1_16R.
                                    get { return StartOfBlock_C1a1A1_16R; }
                                }

                                /// <summary>Generated from 35B</summary>
                                [Description("Identification Of Financial Instrument")]
                                public Tag35B IdentificationOfFinancialInstrument_C1a1A1_35B
                                {
                                    // 35B wrapper at occurrence 0 under def_341; only one
                                    // identification is exposed for this block.
                                    get { return new Tag35B(this, 0, def_341); }
                                }

                                /// <summary>Generated from 35B (Description)</summary>
                                [Description("Identification Of Financial Instrument")]
                                public Tag35B Tag35B_IdentificationOfFinancialInstrument_C1a1A1
                                {
                                    // Alias of IdentificationOfFinancialInstrument_C1a1A1_35B.
                                    get { return IdentificationOfFinancialInstrument_C1a1A1_35B; }
                                }

                                /// <summary>Generated from 12A</summary>
                                [Description("Type of Financial Instrument")]
                                public Tag12A TypeOfFinancialInstrument_C1a1A1_12A
                                {
                                    // 12A wrapper under def_346. The 12A and 12C getters below use
                                    // separate definitions, so both can be read independently.
                                    get { return new Tag12A(this, 0, def_346); }
                                }

                                /// <summary>Generated from 12A (Description)</summary>
                                [Description("Type of Financial Instrument")]
                                public Tag12A Tag12A_TypeOfFinancialInstrument_C1a1A1
                                {
                                    // Alias of TypeOfFinancialInstrument_C1a1A1_12A.
                                    get { return TypeOfFinancialInstrument_C1a1A1_12A; }
                                }

                                /// <summary>Generated from 12C</summary>
                                [Description("Type of Financial Instrument")]
                                public Tag12C TypeOfFinancialInstrument_C1a1A1_12C
                                {
                                    // 12C wrapper under def_350, non-null even when the tag is
                                    // absent.
                                    get { return new Tag12C(this, 0, def_350); }
                                }

                                /// <summary>Generated from 12C (Description)</summary>
                                [Description("Type of Financial Instrument")]
                                public Tag12C Tag12C_TypeOfFinancialInstrument_C1a1A1
                                {
                                    // Alias of TypeOfFinancialInstrument_C1a1A1_12C.
                                    get { return TypeOfFinancialInstrument_C1a1A1_12C; }
                                }

                                /// <summary>Generated from 17B</summary>
                                [Description("Liquidity Flag")]
                                public Tag17B[] Flag_C1a1A1_17B
                                {
                                    // Repeating 17B flags under def_353. The scan stops at the
                                    // first index without tags. Example: flags at indices 0, 1 and
                                    // 2 give a three-element array after four probes.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag17B> items = new List<Tag17B>();
                                        do {
                                            index++;
                                            // Probe wrapper for the flag at this index.
                                            Tag17B item = new Tag17B(this, index, def_353);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // A new array per call.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 17B (Description)</summary>
                                [Description("Liquidity Flag")]
                                public Tag17B[] Tag17B_Flag_C1a1A1
                                {
                                    // Alias of Flag_C1a1A1_17B.
                                    get { return Flag_C1a1A1_17B; }
                                }

                                /// <summary>Add an instance of Tag17B</summary>
                                /// <returns>The new instance of Tag17B</returns>
                                public Tag17B AddFlag_C1a1A1_17B()
                                {
                                    // Adds the next flag at index Length with an empty value set
                                    // through Value; the existing flags are not touched.
                                    return new Tag17B(this, Flag_C1a1A1_17B.Length, def_353){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag17B
                                /// </summary>
                                /// <param name="tag">The instance of Tag17B</param>
                                public void RemoveFlag_C1a1A1_17B(Tag17B tag)
                                {
                                    // Removes the one tag behind the given flag wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 90A</summary>
                                [Description("Price")]
                                public Tag90A Price_C1a1A1_90A
                                {
                                    // 90A price wrapper under def_357. Only occurrence 0 is
                                    // reachable through this getter.
                                    get { return new Tag90A(this, 0, def_357); }
                                }

                                /// <summary>Generated from 90A (Description)</summary>
                                [Description("Price")]
                                public Tag90A Tag90A_Price_C1a1A1
                                {
                                    // Alias of Price_C1a1A1_90A.
                                    get { return Price_C1a1A1_90A; }
                                }

                                /// <summary>Generated from 90B</summary>
                                [Description("Price")]
                                public Tag90B Price_C1a1A1_90B
                                {
                                    // 90B price wrapper under def_362, kept apart from the 90A
                                    // getter by its definition.
                                    get { return new Tag90B(this, 0, def_362); }
                                }

                                /// <summary>Generated from 90B (Description)</summary>
                                [Description("Price")]
                                public Tag90B Tag90B_Price_C1a1A1
                                {
                                    // Alias of Price_C1a1A1_90B.
                                    get { return Price_C1a1A1_90B; }
                                }

                                /// <summary>Generated from 94B</summary>
                                [Description("Source of Price")]
                                public Tag94B[] Place_C1a1A1_94B
                                {
                                    // Repeating 94B entries under def_370, collected by probing
                                    // indices from 0 until an index has no tags.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag94B> items = new List<Tag94B>();
                                        do {
                                            index++;
                                            // Throwaway probe for the 94B entry at this index.
                                            Tag94B item = new Tag94B(this, index, def_370);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // Snapshot array of the 94B entries.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 94B (Description)</summary>
                                [Description("Source of Price")]
                                public Tag94B[] Tag94B_Place_C1a1A1
                                {
                                    // Alias of Place_C1a1A1_94B.
                                    get { return Place_C1a1A1_94B; }
                                }

                                /// <summary>Add an instance of Tag94B</summary>
                                /// <returns>The new instance of Tag94B</returns>
                                public Tag94B AddPlace_C1a1A1_94B()
                                {
                                    // Appends a 94B entry at index Length, for example index 1
                                    // after one existing entry, and assigns it an empty value.
                                    return new Tag94B(this, Place_C1a1A1_94B.Length, def_370){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag94B
                                /// </summary>
                                /// <param name="tag">The instance of Tag94B</param>
                                public void RemovePlace_C1a1A1_94B(Tag94B tag)
                                {
                                    // Removes the tag behind the given 94B wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 94L</summary>
                                [Description("Place of Trade")]
                                public Tag94L[] Place_C1a1A1_94L
                                {
                                    // Repeating 94L entries under def_376. Its indices are counted
                                    // separately from the 94B entries even though the property
                                    // names are alike.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag94L> items = new List<Tag94L>();
                                        do {
                                            index++;
                                            // Probe wrapper for 94L at the current index.
                                            Tag94L item = new Tag94L(this, index, def_376);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // Returns the 94L snapshot.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 94L (Description)</summary>
                                [Description("Place of Trade")]
                                public Tag94L[] Tag94L_Place_C1a1A1
                                {
                                    // Alias of Place_C1a1A1_94L.
                                    get { return Place_C1a1A1_94L; }
                                }

                                /// <summary>Add an instance of Tag94L</summary>
                                /// <returns>The new instance of Tag94L</returns>
                                public Tag94L AddPlace_C1a1A1_94L()
                                {
                                    // Next 94L goes at index Length with an empty value.
                                    return new Tag94L(this, Place_C1a1A1_94L.Length, def_376){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag94L
                                /// </summary>
                                /// <param name="tag">The instance of Tag94L</param>
                                public void RemovePlace_C1a1A1_94L(Tag94L tag)
                                {
                                    // Removes the one tag behind the given 94L wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 98A</summary>
                                [Description("Date/Time")]
                                public Tag98A[] Date_C1a1A1_98A
                                {
                                    // In this block 98A repeats under def_380 and is returned as
                                    // an array, unlike the single Date_C1a1A_98A of the enclosing
                                    // C1a1A block.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag98A> items = new List<Tag98A>();
                                        do {
                                            index++;
                                            // Probe for the 98A at this index.
                                            Tag98A item = new Tag98A(this, index, def_380);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // Array of the 98A entries found on this read.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 98A (Description)</summary>
                                [Description("Date/Time")]
                                public Tag98A[] Tag98A_Date_C1a1A1
                                {
                                    // Alias of Date_C1a1A1_98A.
                                    get { return Date_C1a1A1_98A; }
                                }

                                /// <summary>Add an instance of Tag98A</summary>
                                /// <returns>The new instance of Tag98A</returns>
                                public Tag98A AddDate_C1a1A1_98A()
                                {
                                    // Appends a 98A at index Length, for instance index 2 when two
                                    // exist, with an empty value.
                                    return new Tag98A(this, Date_C1a1A1_98A.Length, def_380){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag98A
                                /// </summary>
                                /// <param name="tag">The instance of Tag98A</param>
                                public void RemoveDate_C1a1A1_98A(Tag98A tag)
                                {
                                    // Passes the wrapper's tag to RemoveTag.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 98C</summary>
                                [Description("Date/Time")]
                                public Tag98C[] DateTime_C1a1A1_98C
                                {
                                    // Repeating 98C entries under def_383, found by the same
                                    // probing scan.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag98C> items = new List<Tag98C>();
                                        do {
                                            index++;
                                            // Probe wrapper for the 98C at this index.
                                            Tag98C item = new Tag98C(this, index, def_383);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // A fresh array per read.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 98C (Description)</summary>
                                [Description("Date/Time")]
                                public Tag98C[] Tag98C_DateTime_C1a1A1
                                {
                                    // Alias of DateTime_C1a1A1_98C.
                                    get { return DateTime_C1a1A1_98C; }
                                }

                                /// <summary>Add an instance of Tag98C</summary>
                                /// <returns>The new instance of Tag98C</returns>
                                public Tag98C AddDateTime_C1a1A1_98C()
                                {
                                    // The new 98C goes after the last contiguous entry, at index
                                    // Length.
                                    return new Tag98C(this, DateTime_C1a1A1_98C.Length, def_383){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag98C
                                /// </summary>
                                /// <param name="tag">The instance of Tag98C</param>
                                public void RemoveDateTime_C1a1A1_98C(Tag98C tag)
                                {
                                    // Removes the tag behind the given 98C wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 92A</summary>
                                [Description("Rate")]
                                public Tag92A[] Rate_C1a1A1_92A
                                {
                                    // 92A rates of the C1a1A1 block under def_389. This is a
                                    // different definition from the def_404 used for 92A in the
                                    // enclosing C1a1A block, so the two lists are separate despite
                                    // sharing the Tag92A type.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag92A> items = new List<Tag92A>();
                                        do {
                                            index++;
                                            // Probe wrapper for the 92A at this index inside this
                                            // sub-block.
                                            Tag92A item = new Tag92A(this, index, def_389);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // Returns the rates found.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 92A (Description)</summary>
                                [Description("Rate")]
                                public Tag92A[] Tag92A_Rate_C1a1A1
                                {
                                    // Alias of Rate_C1a1A1_92A.
                                    get { return Rate_C1a1A1_92A; }
                                }

                                /// <summary>Add an instance of Tag92A</summary>
                                /// <returns>The new instance of Tag92A</returns>
                                public Tag92A AddRate_C1a1A1_92A()
                                {
                                    // Adds a 92A to this sub-block's list, at index Length under
                                    // def_389, leaving the C1a1A-level 92A list unchanged.
                                    return new Tag92A(this, Rate_C1a1A1_92A.Length, def_389){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag92A
                                /// </summary>
                                /// <param name="tag">The instance of Tag92A</param>
                                public void RemoveRate_C1a1A1_92A(Tag92A tag)
                                {
                                    // Removes the one tag behind the given 92A wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 92B</summary>
                                [Description("Exchange Rate")]
                                public Tag92B[] Rate_C1a1A1_92B
                                {
                                    // 92B entries of this sub-block under def_392, scanned apart
                                    // from the def_407 list of C1a1A.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag92B> items = new List<Tag92B>();
                                        do {
                                            index++;
                                            // Probe for the 92B at this index.
                                            Tag92B item = new Tag92B(this, index, def_392);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // A new array each call.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 92B (Description)</summary>
                                [Description("Exchange Rate")]
                                public Tag92B[] Tag92B_Rate_C1a1A1
                                {
                                    // Alias of Rate_C1a1A1_92B.
                                    get { return Rate_C1a1A1_92B; }
                                }

                                /// <summary>Add an instance of Tag92B</summary>
                                /// <returns>The new instance of Tag92B</returns>
                                public Tag92B AddRate_C1a1A1_92B()
                                {
                                    // Appends a 92B at index Length with an empty value.
                                    return new Tag92B(this, Rate_C1a1A1_92B.Length, def_392){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag92B
                                /// </summary>
                                /// <param name="tag">The instance of Tag92B</param>
                                public void RemoveRate_C1a1A1_92B(Tag92B tag)
                                {
                                    // Removes the tag behind the given 92B wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                /// <summary>Generated from 70E</summary>
                                [Description("Narrative")]
                                public Tag70E Narrative_C1a1A1_70E
                                {
                                    // 70E narrative wrapper of the C1a1A1 block under def_398.
                                    get { return new Tag70E(this, 0, def_398); }
                                }

                                /// <summary>Generated from 70E (Description)</summary>
                                [Description("Narrative")]
                                public Tag70E Tag70E_Narrative_C1a1A1
                                {
                                    // Alias of Narrative_C1a1A1_70E.
                                    get { return Narrative_C1a1A1_70E; }
                                }

                                /// <summary>Generated from 16S</summary>
                                [Description("End of Block")]
                                public Tag16S EndOfBlock_C1a1A1_16S
                                {
                                    // Closing 16S of C1a1A1 under def_401.
                                    get { return new Tag16S(this, 0, def_401); }
                                }

                                /// <summary>Generated from 16S (Description)</summary>
                                [Description("End of Block")]
                                public Tag16S Tag16S_EndOfBlock_C1a1A1
                                {
                                    // Alias of EndOfBlock_C1a1A1_16S.
                                    get { return EndOfBlock_C1a1A1_16S; }
                                }
                            }
                            #endregion

                            #region SequenceC1a1BClass
                            /// <summary>Sequence C1a1B</summary>
                            public partial class SequenceC1a1BClass : SwiftTagSequence
                            {
                                /// <summary>
                                /// Used by the C1a1B probe with createTags false and by
                                /// AddSequenceC1a1B with createTags true.
                                /// </summary>
                                internal SequenceC1a1BClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                                {
                                }

                                /// <summary>
                                /// All SequenceC1a1BClass instances report def_421 to the base
                                /// class.
                                /// </summary>
                                internal override SwiftDefinitionElement Definition
                                {
                                    get { return def_421; }
                                }

                                /// <summary>Generated from 16R</summary>
                                [Description("Start of Block")]
                                public Tag16R StartOfBlock_C1a1B_16R
                                {
                                    // Opening 16R of C1a1B under def_422.
                                    get { return new Tag16R(this, 0, def_422); }
                                }

                                /// <summary>Generated from 16R (Description)</summary>
                                [Description("Start of Block")]
                                public Tag16R Tag16R_StartOfBlock_C1a1B
                                {
                                    // Alias of StartOfBlock_C1a1B_16R.
                                    get { return StartOfBlock_C1a1B_16R; }
                                }

                                /// <summary>Generated from 20C</summary>
                                [Description("Reference")]
                                public Tag20C[] Reference_C1a1B_20C
                                {
                                    // Repeating 20C references under def_424. Example: a single
                                    // reference at index 0 gives a one-element array after two
                                    // probes.
                                    get {
                                        int index = -1;
                                        int count;
                                        List<Tag20C> items = new List<Tag20C>();
                                        do {
                                            index++;
                                            // Probe wrapper for the 20C at this index.
                                            Tag20C item = new Tag20C(this, index, def_424);
                                            count = GetAllElementTags(item).Count;
                                            if (count > 0)
                                                items.Add(item);
                                        } while (count > 0);

                                        // Snapshot array of the references.
                                        return items.ToArray();
                                    }
                                }

                                /// <summary>Generated from 20C (Description)</summary>
                                [Description("Reference")]
                                public Tag20C[] Tag20C_Reference_C1a1B
                                {
                                    // Alias of Reference_C1a1B_20C.
                                    get { return Reference_C1a1B_20C; }
                                }

                                /// <summary>Add an instance of Tag20C</summary>
                                /// <returns>The new instance of Tag20C</returns>
                                public Tag20C AddReference_C1a1B_20C()
                                {
                                    // A new reference is added at index Length and given an empty
                                    // value.
                                    return new Tag20C(this, Reference_C1a1B_20C.Length, def_424){ Value = string.Empty };
                                }

                                /// <summary>
                                /// Remove an instance of Tag20C
                                /// </summary>
                                /// <param name="tag">The instance of Tag20C</param>
                                public void RemoveReference_C1a1B_20C(Tag20C tag)
                                {
                                    // Removes the tag behind the given 20C wrapper.
                                    RemoveTag(tag.GetTag());
                                }

                                #region SequenceC1a1B1
                                /// <summary>Transaction Details</summary>
                                [Description("Transaction Details")]
                                public SequenceC1a1B1Class SequenceC1a1B1
                                {
                                    // Optional C1a1B1 inside C1a1B: the index-0 instance when it
                                    // has tags, otherwise null.
                                    get {
                                        // The probe does not create tags.
                                        SequenceC1a1B1Class item = new SequenceC1a1B1Class(this, 0, false);
                                        // The block counts as present only when at least one of
                                        // its tags is found.
                                        if (GetAllElementTags(item).Count > 0)
                                            return item;
                                        else
                                            return null;
                                    }
                                }

                                /// <summary>
                                /// Add an instance of SequenceC1a1B1
                                /// </summary>
                                /// <returns>The new instance of SequenceC1a1B1</returns>
                                public SequenceC1a1B1Class AddSequenceC1a1B1()
                                {
                                    // Returns the existing C1a1B1 when there is one, so repeated
                                    // calls never add a second.
                                    SequenceC1a1B1Class item = this.SequenceC1a1B1;
                                    // The null case is the only path that creates tags.
                                    if (item == null)
                                        item = new SequenceC1a1B1Class(this, 0, true);
                                    // The caller receives the same kind of object in both paths.
                                    return item;
                                }

                                /// <summary>
                                /// Remove an instance of SequenceC1a1B1
                                /// </summary>
                                /// <param name="sequence">The instance of SequenceC1a1B1</param>
                                public void RemoveSequenceC1a1B1(SequenceC1a1B1Class sequence)
                                {
                                    // Each tag found for the given C1a1B1 is removed in turn; a
                                    // block without tags leads to no calls.
                                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                                        RemoveTag(tag);
                                }
                                #endregion

                                /// <summary>Generated from 16S</summary>
                                [Description("End of Block")]
                                public Tag16S EndOfBlock_C1a1B_16S
                                {
                                    // Closing 16S of C1a1B under def_511.
                                    get { return new Tag16S(this, 0, def_511); }
                                }

                                /// <summary>Generated from 16S (Description)</summary>
                                [Description("End of Block")]
                                public Tag16S Tag16S_EndOfBlock_C1a1B
                                {
                                    // Alias of EndOfBlock_C1a1B_16S.
                                    get { return EndOfBlock_C1a1B_16S; }
                                }

                                #region SequenceC1a1B1Class
                                /// <summary>Sequence C1a1B1</summary>
                                public partial class SequenceC1a1B1Class : SwiftTagSequence
                                {
                                    /// <summary>
                                    /// Shared by the probe and the Add path of C1a1B1; the
                                    /// arguments go straight to SwiftTagSequence.
                                    /// </summary>
                                    internal SequenceC1a1B1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                                    {
                                    }

                                    /// <summary>
                                    /// Every SequenceC1a1B1Class reports def_427 to the base class.
                                    /// </summary>
                                    internal override SwiftDefinitionElement Definition
                                    {
                                        get { return def_427; }
                                    }

                                    /// <summary>Generated from 16R</summary>
                                    [Description("Start of Block")]
                                    public Tag16R StartOfBlock_C1a1B1_16R
                                    {
                                        // Opening 16R of C1a1B1 under def_428.
                                        get { return new Tag16R(this, 0, def_428); }
                                    }

                                    /// <summary>Generated from 16R (Description)</summary>
                                    [Description("Start of Block")]
                                    public Tag16R Tag16R_StartOfBlock_C1a1B1
                                    {
                                        // Alias of StartOfBlock_C1a1B1_16R.
                                        get { return StartOfBlock_C1a1B1_16R; }
                                    }

                                    /// <summary>Generated from 22F</summary>
                                    [Description("Indicator")]
                                    public Tag22F[] Indicator_C1a1B1_22F
                                    {
                                        // Repeating 22F indicators under def_431, collected until
                                        // the first index with no tags.
                                        get {
                                            int index = -1;
                                            int count;
                                            List<Tag22F> items = new List<Tag22F>();
                                            do {
                                                index++;
                                                // Probe wrapper for the 22F at this index.
                                                Tag22F item = new Tag22F(this, index, def_431);
                                                count = GetAllElementTags(item).Count;
                                                if (count > 0)
                                                    items.Add(item);
                                            } while (count > 0);

                                            // Returns a fresh array of the indicators found.
                                            return items.ToArray();
                                        }
                                    }

                                    /// <summary>Generated from 22F (Description)</summary>
                                    [Description("Indicator")]
                                    public Tag22F[] Tag22F_Indicator_C1a1B1
                                    {
                                        // Alias of Indicator_C1a1B1_22F.
                                        get { return Indicator_C1a1B1_22F; }
                                    }

                                    /// <summary>Add an instance of Tag22F</summary>
                                    /// <returns>The new instance of Tag22F</returns>
                                    public Tag22F AddIndicator_C1a1B1_22F()
                                    {
                                        // Adds a 22F at index Length with an empty value; with no
                                        // indicators present it goes to index 0.
                                        return new Tag22F(this, Indicator_C1a1B1_22F.Length, def_431){ Value = string.Empty };
                                    }

                                    /// <summary>
                                    /// Remove an instance of Tag22F
                                    /// </summary>
                                    /// <param name="tag">The instance of Tag22F</param>
                                    public void RemoveIndicator_C1a1B1_22F(Tag22F tag)
                                    {
                                        // Removes the one tag behind the given 22F wrapper.
                                        RemoveTag(tag.GetTag());
                                    }

                                    /// <summary>Generated from 22H</summary>
                                    [Description("Indicator")]
                                    public Tag22H[] Indicator_C1a1B1_22H
                                    {
                                        // Repeating 22H indicators under def_435. They are counted
                                        // separately from 22F, so each list starts at index 0.
                                        get {
                                            int index = -1;
                                            int count;
                                            List<Tag22H> items = new List<Tag22H>();
                                            do {
                                                index++;
                                                // Probe wrapper for the 22H at this index.
                                                Tag22H item = new Tag22H(this, index, def_435);
                                                count = GetAllElementTags(item).Count;
                                                if (count > 0)
                                                    items.Add(item);
                                            } while (count > 0);

                                            // Snapshot array of the 22H indicators.
                                            return items.ToArray();
                                        }
                                    }

                                    /// <summary>Generated from 22H (Description)</summary>
                                    [Description("Indicator")]
                                    public Tag22H[] Tag22H_Indicator_C1a1B1
                                    {
                                        // Alias of Indicator_C1a1B1_22H.
                                        get { return Indicator_C1a1B1_22H; }
                                    }

                                    /// <summary>Add an instance of Tag22H</summary>
                                    /// <returns>The new instance of Tag22H</returns>
                                    public Tag22H AddIndicator_C1a1B1_22H()
                                    {
                                        // Appends a 22H at index Length and assigns it an empty
                                        // value.
                                        return new Tag22H(this, Indicator_C1a1B1_22H.Length, def_435){ Value = string.Empty };
                                    }

                                    /// <summary>
                                    /// Remove an instance of Tag22H
                                    /// </summary>
                                    /// <param name="tag">The instance of Tag22H</param>
                                    public void RemoveIndicator_C1a1B1_22H(Tag22H tag)
                                    {
                                        // Removes the tag behind the given 22H wrapper through
                                        // RemoveTag.
                                        RemoveTag(tag.GetTag());
                                    }
                                }
                                #endregion
                            }
                            #endregion
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
