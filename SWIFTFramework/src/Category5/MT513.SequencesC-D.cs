using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT513 : SwiftMessage
    {
        /// <summary>
        ///  () Sequence C (Financial Instrument Attribute Details)
        /// </summary>
        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            ///  () Sequence C3 (Financial Instrument Details)
            /// </summary>
            public partial class SequenceC3Class : SwiftTagSequence
            {
                /// <summary>
                ///  (8)[C3] Price {90B}
                /// </summary>
                [Description("Price")]
                public Tag90B[] Price_C3_90B
                {
                    // Probes occurrence indexes from 0 upward and keeps each index whose wrapper
                    // finds at least one tag. The first miss ends the scan, so later occurrences
                    // after a gap are not returned.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag90B> list = new System.Collections.Generic.List<Tag90B>();
                        do
                        {
                            index++;
                            // A new wrapper per probed index; the returned array never holds the
                            // same objects across calls.
                            var tag = new Tag90B(this, index, def_401);
                            // Zero means no 90B exists at this index. That both stops the loop and
                            // keeps the probe out of the result.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        // An empty array, never null, when the field is absent.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Price_C3_90B] (8)[C3] Price {90B}";
                /// </summary>
                [Description("Price")]
                public Tag90B[] Tag90B_Price_C3
                {
                    get { return this.Price_C3_90B; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag90B" /> tag in the table [Price_C3_90B] (8)[C3] Price {90B}";
                /// </summary>
                /// <returns>Added <see cref="Tag90B"/> tag.</returns>
                public Tag90B AddPrice_C3_90B()
                {
                    // The index is the current number of occurrences, so 2 existing prices give
                    // index 2. Assigning the empty Value runs the setter, so the field is written
                    // as soon as it is added.
                    return new Tag90B(this, Price_C3_90B.Length, def_401) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemovePrice_C3_90B(Tag90B tag)
                {
                    // Removes the tag behind the wrapper. The wrapper's position comes from its
                    // index, so the indexes of later occurrences are re-read on the next access.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (9)[C3] Quantity of Financial Instrument {36B}
                /// </summary>
                [Description("Quantity of Financial Instrument")]
                public Tag36B[] QuantityOfFinancialInstrument_C3_36B
                {
                    // Same index probing as Price_C3_90B: it ends at the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag36B> list = new System.Collections.Generic.List<Tag36B>();
                        do
                        {
                            index++;
                            // The definition passed in ties this wrapper to the 36B slot of C3.
                            var tag = new Tag36B(this, index, def_408);
                            // A count of zero ends the scan and leaves this index out.
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [QuantityOfFinancialInstrument_C3_36B] (9)[C3] Quantity of Financial Instrument {36B}";
                /// </summary>
                [Description("Quantity of Financial Instrument")]
                public Tag36B[] Tag36B_QuantityOfFinancialInstrument_C3
                {
                    get { return this.QuantityOfFinancialInstrument_C3_36B; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag36B" /> tag in the table [QuantityOfFinancialInstrument_C3_36B] (9)[C3] Quantity of Financial Instrument {36B}";
                /// </summary>
                /// <returns>Added <see cref="Tag36B"/> tag.</returns>
                public Tag36B AddQuantityOfFinancialInstrument_C3_36B()
                {
                    // This appends after the last found occurrence. The empty Value assignment
                    // runs the setter with the new index.
                    return new Tag36B(this, QuantityOfFinancialInstrument_C3_36B.Length, def_408) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveQuantityOfFinancialInstrument_C3_36B(Tag36B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (10)[C3] Identification of Financial Instrument {35B}
                /// </summary>
                [Description("Identification of Financial Instrument")]
                public Tag35B[] IdentificationOfFinancialInstrument_C3_35B
                {
                    // Same probing as the other repeating fields: it stops at the first missing
                    // index.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag35B> list = new System.Collections.Generic.List<Tag35B>();
                        do
                        {
                            index++;
                            // The wrapper is built with the 35B definition for this index.
                            var tag = new Tag35B(this, index, def_413);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [IdentificationOfFinancialInstrument_C3_35B] (10)[C3] Identification of Financial Instrument {35B}";
                /// </summary>
                [Description("Identification of Financial Instrument")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_C3
                {
                    get { return this.IdentificationOfFinancialInstrument_C3_35B; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag35B" /> tag in the table [IdentificationOfFinancialInstrument_C3_35B] (10)[C3] Identification of Financial Instrument {35B}";
                /// </summary>
                /// <returns>Added <see cref="Tag35B"/> tag.</returns>
                public Tag35B AddIdentificationOfFinancialInstrument_C3_35B()
                {
                    // The index equals the current count, so the new identification follows the
                    // existing ones.
                    return new Tag35B(this, IdentificationOfFinancialInstrument_C3_35B.Length, def_413) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveIdentificationOfFinancialInstrument_C3_35B(Tag35B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (11)[C3] Financial Instrument Attribute Narrative {70E}
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Narrative_C3_70E
                {
                    get
                    {
                        // Index 0 is fixed because this field is read as a single occurrence. A
                        // wrapper is returned even when the field is absent.
                        return new Tag70E(this, 0, def_417);
                    }
                }

                /// <summary>
                /// Access [Narrative_C3_70E] (11)[C3] Financial Instrument Attribute Narrative {70E}";
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70E Tag70E_Narrative_C3
                {
                    get { return this.Narrative_C3_70E; }
                }

                /// <summary>
                ///  (12)[C3] End of Block {16S}
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_C3_16S
                {
                    get
                    {
                        // This is always the single block-closing tag at index 0. A new wrapper is
                        // created on each call.
                        return new Tag16S(this, 0, def_420);
                    }
                }

                /// <summary>
                /// Access [EndOfBlock_C3_16S] (12)[C3] End of Block {16S}";
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_C3
                {
                    get { return this.EndOfBlock_C3_16S; }
                }
            }
        }

        /// <summary>
        ///  () Sequence D (Settlement Details)
        /// </summary>
        public partial class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags decides whether construction also creates the block's tags. The readers
            /// pass false and the Add methods pass true.
            /// </summary>
            internal SequenceDClass(
              SwiftElement parent,
              int index,
              bool createTags)
              : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Ties this sequence to its definition element. Tag lookups for the block are resolved
            /// against it.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_431;
                }
            }

            /// <summary>
            ///  (2)[D] Start of Block {16R}
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R
            {
                get
                {
                    // The opening tag is always read at index 0, and a new wrapper is returned on
                    // each access.
                    return new Tag16R(this, 0, def_432);
                }
            }

            /// <summary>
            /// Access [StartOfBlock_D_16R] (2)[D] Start of Block {16R}";
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D
            {
                get { return this.StartOfBlock_D_16R; }
            }

            /// <summary>
            ///  (3)[D] Indicator {22F}
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                // Probes 22F occurrences from index 0 and stops at the first index that has no
                // tags.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                    do
                    {
                        index++;
                        // The wrapper is built with the 22F definition of D for this index.
                        var tag = new Tag22F(this, index, def_434);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0)
                            list.Add(tag);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Access [Indicator_D_22F] (3)[D] Indicator {22F}";
            /// </summary>
            [Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D
            {
                get { return this.Indicator_D_22F; }
            }

            /// <summary>
            /// Add and initialize new instance of <see cref="Tag22F" /> tag in the table [Indicator_D_22F] (3)[D] Indicator {22F}";
            /// </summary>
            /// <returns>Added <see cref="Tag22F"/> tag.</returns>
            public Tag22F AddIndicator_D_22F()
            {
                // Appends at index Length. Assigning the empty Value writes the field through
                // setValue.
                return new Tag22F(this, Indicator_D_22F.Length, def_434) { Value = string.Empty };
            }

            /// <summary>
            /// Removes a tag passed as a parameter (if exists)
            /// </summary>
            /// <param name="tag">Tag to be removed.</param>
            public void RemoveIndicator_D_22F(Tag22F tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            ///  (4)[D] Currency {11A}
            /// </summary>
            [Description("Currency")]
            public Tag11A Currency_D_11A
            {
                get
                {
                    // Single-occurrence field, always at index 0. A wrapper is returned even when
                    // no currency is present.
                    return new Tag11A(this, 0, def_438);
                }
            }

            /// <summary>
            /// Access [Currency_D_11A] (4)[D] Currency {11A}";
            /// </summary>
            [Description("Currency")]
            public Tag11A Tag11A_Currency_D
            {
                get { return this.Currency_D_11A; }
            }

            /// <summary>
            ///  (5)(5a,5b,5c) Sequence D1 (Settlement Parties)
            /// </summary>
            [Description("Settlement Parties")]
            public SequenceD1Class[] SequenceD1
            {
                // Probes sequence indexes 0, 1, 2 and so on, and stops at the first index with no
                // tags. A D1 block present at index 0 and 2 but not 1 therefore returns only the
                // first. Each call builds new SequenceD1Class objects.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<SequenceD1Class> list = new System.Collections.Generic.List<SequenceD1Class>();
                    do
                    {
                        index++;
                        // createTags is false so that reading only probes for an existing block
                        // and never writes one. Passing true here would add a block at every
                        // probed index.
                        var sequence = new SequenceD1Class(this, index, false);
                        // A count of zero both ends the loop and excludes this index. The last
                        // probe always misses, so n blocks cost n + 1 lookups.
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            list.Add(sequence);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Add and initialize a new instance of the <see cref="SequenceD1Class" /> sequence
            /// </summary>
            /// <returns>Added <see cref="SequenceD1Class"/> sequence.</returns>
            public SequenceD1Class AddSequenceD1()
            {
                // Uses the current count as the new index, so the block goes after the last one
                // found (3 blocks: new index 3). createTags is true here, unlike the getter, so
                // the block's tags are created.
                return new SequenceD1Class(this, this.SequenceD1.Length, true);
            }

            /// <summary>
            /// Removes the <see cref="SequenceD1Class" /> sequence passed as a parameter
            /// </summary>
            /// <param name="sequence">Sequence to be removed.</param>
            public void RemoveSequenceD1(SequenceD1Class sequence)
            {
                // Collects every tag of the given block first, then removes them one by one. A
                // block with no tags found leaves the message unchanged.
                var tags = this.GetAllElementTags(sequence);
                foreach (var tag in tags)
                    this.RemoveTag(tag);
            }

            /// <summary>
            ///  (6)(6a,6b,6c) Sequence D2 (Cash Parties)
            /// </summary>
            [Description("Cash Parties")]
            public SequenceD2Class[] SequenceD2
            {
                // Same probing as SequenceD1: it stops at the first empty index and returns new
                // wrapper objects on each call.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<SequenceD2Class> list = new System.Collections.Generic.List<SequenceD2Class>();
                    do
                    {
                        index++;
                        // createTags is false so that enumerating the blocks adds nothing to the
                        // message.
                        var sequence = new SequenceD2Class(this, index, false);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            list.Add(sequence);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Add and initialize a new instance of the <see cref="SequenceD2Class" /> sequence
            /// </summary>
            /// <returns>Added <see cref="SequenceD2Class"/> sequence.</returns>
            public SequenceD2Class AddSequenceD2()
            {
                // The next free index is the current Length, so the new D2 block is appended after
                // the existing ones.
                return new SequenceD2Class(this, this.SequenceD2.Length, true);
            }

            /// <summary>
            /// Removes the <see cref="SequenceD2Class" /> sequence passed as a parameter
            /// </summary>
            /// <param name="sequence">Sequence to be removed.</param>
            public void RemoveSequenceD2(SequenceD2Class sequence)
            {
                // Removes every tag that belongs to the given D2 block, one at a time.
                var tags = this.GetAllElementTags(sequence);
                foreach (var tag in tags)
                    this.RemoveTag(tag);
            }

            /// <summary>
            ///  (7)(7a,7b) Sequence D3 (Amounts)
            /// </summary>
            [Description("Amounts")]
            public SequenceD3Class[] SequenceD3
            {
                // Same probing as SequenceD1: it stops at the first index with no tags.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<SequenceD3Class> list = new System.Collections.Generic.List<SequenceD3Class>();
                    do
                    {
                        index++;
                        // createTags is false so that reading never creates a D3 block.
                        var sequence = new SequenceD3Class(this, index, false);
                        count = GetAllElementTags(sequence).Count;
                        if (count > 0)
                            list.Add(sequence);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Add and initialize a new instance of the <see cref="SequenceD3Class" /> sequence
            /// </summary>
            /// <returns>Added <see cref="SequenceD3Class"/> sequence.</returns>
            public SequenceD3Class AddSequenceD3()
            {
                // The index equals the current count, so the new D3 block follows the last
                // existing one.
                return new SequenceD3Class(this, this.SequenceD3.Length, true);
            }

            /// <summary>
            /// Removes the <see cref="SequenceD3Class" /> sequence passed as a parameter
            /// </summary>
            /// <param name="sequence">Sequence to be removed.</param>
            public void RemoveSequenceD3(SequenceD3Class sequence)
            {
                // Removes every tag that belongs to the given D3 block.
                var tags = this.GetAllElementTags(sequence);
                foreach (var tag in tags)
                    this.RemoveTag(tag);
            }

            /// <summary>
            ///  (8)[D] End of Block {16S}
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_D_16S
            {
                get
                {
                    // The closing tag of D is read at index 0.
                    return new Tag16S(this, 0, def_570);
                }
            }

            /// <summary>
            /// Access [EndOfBlock_D_16S] (8)[D] End of Block {16S}";
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D
            {
                get { return this.EndOfBlock_D_16S; }
            }

            /// <summary>
            /// () Sequence D1 (Settlement Parties)
            /// </summary>
            public class SequenceD1Class : SwiftTagSequence
            {
                /// <summary>
                /// The meaning of createTags is the same as for SequenceDClass: false when reading,
                /// true when adding.
                /// </summary>
                internal SequenceD1Class(
                  SwiftElement parent,
                  int index,
                  bool createTags)
                  : base(parent, index, createTags)
                {
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // All D1 tag lookups resolve against this definition.
                        return def_441;
                    }
                }

                /// <summary>
                ///  (5)[D1] Start of Block {16R}
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_D1_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, def_442);
                    }
                }

                /// <summary>
                /// Access [StartOfBlock_D1_16R] (5)[D1] Start of Block {16R}";
                /// </summary>
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_D1
                {
                    get { return this.StartOfBlock_D1_16R; }
                }

                /// <summary>
                ///  (6)(7) Party {95P} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Party")]
                public Tag95P[] Party_D1_95P
                {
                    // Probes 95P occurrences inside this D1 block only, from index 0 up to the
                    // first miss.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            index++;
                            // The parent is this D1 instance, so the count covers only this
                            // block's tags.
                            var tag = new Tag95P(this, index, def_445);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D1_95P] (6)(7) Party {95P} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Party")]
                public Tag95P[] Tag95P_Party_D1
                {
                    get { return this.Party_D1_95P; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95P" /> tag in the table [Party_D1_95P] (6)(7) Party {95P} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag95P"/> tag.</returns>
                public Tag95P AddParty_D1_95P()
                {
                    // The next index is the current 95P count in this block, and the empty Value
                    // writes the field right away.
                    return new Tag95P(this, Party_D1_95P.Length, def_445) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (8)(9) Party {95R} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Party")]
                public Tag95R[] Party_D1_95R
                {
                    // Same probing as the 95P field: it stops at the first empty index.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            index++;
                            // The wrapper is built with the 95R definition of D1.
                            var tag = new Tag95R(this, index, def_448);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D1_95R] (8)(9) Party {95R} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Party")]
                public Tag95R[] Tag95R_Party_D1
                {
                    get { return this.Party_D1_95R; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95R" /> tag in the table [Party_D1_95R] (8)(9) Party {95R} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag95R"/> tag.</returns>
                public Tag95R AddParty_D1_95R()
                {
                    // This appends after the last 95R in this block.
                    return new Tag95R(this, Party_D1_95R.Length, def_448) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (10)(11) Party {95Q} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Party")]
                public Tag95Q[] Party_D1_95Q
                {
                    // The 95Q scan stops at the first index that has no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            index++;
                            var tag = new Tag95Q(this, index, def_452);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D1_95Q] (10)(11) Party {95Q} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_D1
                {
                    get { return this.Party_D1_95Q; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95Q" /> tag in the table [Party_D1_95Q] (10)(11) Party {95Q} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag95Q"/> tag.</returns>
                public Tag95Q AddParty_D1_95Q()
                {
                    // This appends a 95Q at index Length of this block.
                    return new Tag95Q(this, Party_D1_95Q.Length, def_452) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (12) Party {95S}
                /// </summary>
                [Description("Party")]
                public Tag95S[] Party_D1_95S
                {
                    // Uses the D1 nested Tag95S wrapper, not a shared one. The scan ends at the
                    // first miss.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
                        do
                        {
                            index++;
                            var tag = new Tag95S(this, index, def_455);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D1_95S] (12) Party {95S}";
                /// </summary>
                [Description("Party")]
                public Tag95S[] Tag95S_Party_D1
                {
                    get { return this.Party_D1_95S; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95S" /> tag in the table [Party_D1_95S] (12) Party {95S}";
                /// </summary>
                /// <returns>Added <see cref="Tag95S"/> tag.</returns>
                public Tag95S AddParty_D1_95S()
                {
                    // The index is the current count, and the Value setter writes it under the
                    // name "95S".
                    return new Tag95S(this, Party_D1_95S.Length, def_455) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D1_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (13)[D1] Party {95C}
                /// </summary>
                [Description("")]
                public Tag95C[] Party_D1_95C
                {
                    // The 95C occurrences are probed in the same way and end at the first index
                    // with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95C> list = new System.Collections.Generic.List<Tag95C>();
                        do
                        {
                            index++;
                            var tag = new Tag95C(this, index, def_461);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D1_95C] (13)[D1] Party {95C}";
                /// </summary>
                [Description("")]
                public Tag95C[] Tag95C_Party_D1
                {
                    get { return this.Party_D1_95C; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95C" /> tag in the table [Party_D1_95C] (13)[D1] Party {95C}";
                /// </summary>
                /// <returns>Added <see cref="Tag95C"/> tag.</returns>
                public Tag95C AddParty_D1_95C()
                {
                    // This appends a 95C after the existing ones.
                    return new Tag95C(this, Party_D1_95C.Length, def_461) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D1_95C(Tag95C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (14)(15) Party {95L}
                /// </summary>
                [Description("Party")]
                public Tag95L[] Party_D1_95L
                {
                    // The 95L occurrences are probed from 0 up to the first miss.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
                        do
                        {
                            index++;
                            var tag = new Tag95L(this, index, def_464);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D1_95L] (14)(15) Party {95L}";
                /// </summary>
                [Description("Party")]
                public Tag95L[] Tag95L_Party_D1
                {
                    get { return this.Party_D1_95L; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95L" /> tag in the table [Party_D1_95L] (14)(15) Party {95L}";
                /// </summary>
                /// <returns>Added <see cref="Tag95L"/> tag.</returns>
                public Tag95L AddParty_D1_95L()
                {
                    // This appends a 95L at index Length.
                    return new Tag95L(this, Party_D1_95L.Length, def_464) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D1_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (16)[D1] Account {97A}
                /// </summary>
                [Description("Account")]
                public Tag97A Account_D1_97A
                {
                    get
                    {
                        // The account is read as a single occurrence at index 0. A wrapper exists
                        // even when the field does not.
                        return new Tag97A(this, 0, def_468);
                    }
                }

                /// <summary>
                /// Access [Account_D1_97A] (16)[D1] Account {97A}";
                /// </summary>
                [Description("Account")]
                public Tag97A Tag97A_Account_D1
                {
                    get { return this.Account_D1_97A; }
                }

                /// <summary>
                ///  (17)[D1] Safekeeping Account {97B}
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97B Account_D1_97B
                {
                    get
                    {
                        // The 97B field is a single occurrence at index 0.
                        return new Tag97B(this, 0, def_471);
                    }
                }

                /// <summary>
                /// Access [Account_D1_97B] (17)[D1] Safekeeping Account {97B}";
                /// </summary>
                [Description("Safekeeping Account")]
                public Tag97B Tag97B_Account_D1
                {
                    get { return this.Account_D1_97B; }
                }

                /// <summary>
                ///  (18)[D1] Processing Date/Time {98A}
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Date_D1_98A
                {
                    get
                    {
                        // The 98A field is a single occurrence at index 0.
                        return new Tag98A(this, 0, def_477);
                    }
                }

                /// <summary>
                /// Access [Date_D1_98A] (18)[D1] Processing Date/Time {98A}";
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_D1
                {
                    get { return this.Date_D1_98A; }
                }

                /// <summary>
                ///  (19)[D1] Processing Date/Time {98C}
                /// </summary>
                [Description("Processing  Date/Time")]
                public Tag98C DateTime_D1_98C
                {
                    get
                    {
                        // The 98C field is a single occurrence at index 0.
                        return new Tag98C(this, 0, def_480);
                    }
                }

                /// <summary>
                /// Access [DateTime_D1_98C] (19)[D1] Processing Date/Time {98C}";
                /// </summary>
                [Description("Processing  Date/Time")]
                public Tag98C Tag98C_DateTime_D1
                {
                    get { return this.DateTime_D1_98C; }
                }

                /// <summary>
                ///  (20)[D1] Processing Reference {20C}
                /// </summary>
                [Description("Processing Reference")]
                public Tag20C Reference_D1_20C
                {
                    get
                    {
                        // The 20C field is a single occurrence at index 0.
                        return new Tag20C(this, 0, def_485);
                    }
                }

                /// <summary>
                /// Access [Reference_D1_20C] (20)[D1] Processing Reference {20C}";
                /// </summary>
                [Description("Processing Reference")]
                public Tag20C Tag20C_Reference_D1
                {
                    get { return this.Reference_D1_20C; }
                }

                /// <summary>
                ///  (21)[D1] Narrative {70C}
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Narrative_D1_70C
                {
                    // The 70C narratives are probed from 0 up to the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
                        do
                        {
                            index++;
                            var tag = new Tag70C(this, index, def_489);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Narrative_D1_70C] (21)[D1] Narrative {70C}";
                /// </summary>
                [Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_D1
                {
                    get { return this.Narrative_D1_70C; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag70C" /> tag in the table [Narrative_D1_70C] (21)[D1] Narrative {70C}";
                /// </summary>
                /// <returns>Added <see cref="Tag70C"/> tag.</returns>
                public Tag70C AddNarrative_D1_70C()
                {
                    // This appends a 70C after the last existing one.
                    return new Tag70C(this, Narrative_D1_70C.Length, def_489) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveNarrative_D1_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (22)[D1] Narrative {70D}
                /// </summary>
                [Description("Narrative")]
                public Tag70D[] Narrative_D1_70D
                {
                    // The 70D narratives are probed from 0 up to the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag70D> list = new System.Collections.Generic.List<Tag70D>();
                        do
                        {
                            index++;
                            var tag = new Tag70D(this, index, def_492);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Narrative_D1_70D] (22)[D1] Narrative {70D}";
                /// </summary>
                [Description("Narrative")]
                public Tag70D[] Tag70D_Narrative_D1
                {
                    get { return this.Narrative_D1_70D; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag70D" /> tag in the table [Narrative_D1_70D] (22)[D1] Narrative {70D}";
                /// </summary>
                /// <returns>Added <see cref="Tag70D"/> tag.</returns>
                public Tag70D AddNarrative_D1_70D()
                {
                    // This appends a 70D at index Length.
                    return new Tag70D(this, Narrative_D1_70D.Length, def_492) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveNarrative_D1_70D(Tag70D tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (23)[D1] End of Block {16S}
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_D1_16S
                {
                    get
                    {
                        // The closing tag of D1 is read at index 0.
                        return new Tag16S(this, 0, def_495);
                    }
                }

                /// <summary>
                /// Access [EndOfBlock_D1_16S] (23)[D1] End of Block {16S}";
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_D1
                {
                    get { return this.EndOfBlock_D1_16S; }
                }

                /// <summary>
                /// () Tag 95S - Party
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Tag95S" /> Tag.
                    /// </summary>
                    internal Tag95S(
                      SwiftElement parent,
                      int index,
                      SwiftDefinitionElement definition)
                      : base(parent, index, definition)
                    {
                    }

                    /// <summary>
                    /// Value of <see cref="Tag95S" /> tag (95S).
                    /// </summary>
                    public string Value
                    {
                        get
                        {
                            // Reads through the base wrapper for this tag's parent, index and
                            // definition.
                            return getValue();
                        }

                        set
                        {
                            // The tag name "95S" is passed explicitly, so the value is stored
                            // under that field name.
                            setValue("95S", value);
                        }
                    }
                }
            }

            /// <summary>
            /// () Sequence D2 (Cash Parties)
            /// </summary>
            public class SequenceD2Class : SwiftTagSequence
            {
                internal SequenceD2Class(
                  SwiftElement parent,
                  int index,
                  bool createTags)
                  : base(parent, index, createTags)
                {
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // All D2 tag lookups resolve against this definition.
                        return def_497;
                    }
                }

                /// <summary>
                ///  (6)[D2] Start of Block {16R}
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_D2_16R
                {
                    get
                    {
                        // The opening tag of D2 is read at index 0.
                        return new Tag16R(this, 0, def_498);
                    }
                }

                /// <summary>
                /// Access [StartOfBlock_D2_16R] (6)[D2] Start of Block {16R}";
                /// </summary>
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_D2
                {
                    get { return this.StartOfBlock_D2_16R; }
                }

                /// <summary>
                ///  (7)(8) Party {95P} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Party")]
                public Tag95P[] Party_D2_95P
                {
                    // Probes 95P occurrences inside this D2 block only, and stops at the first
                    // miss.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            index++;
                            var tag = new Tag95P(this, index, def_501);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D2_95P] (7)(8) Party {95P} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Party")]
                public Tag95P[] Tag95P_Party_D2
                {
                    get { return this.Party_D2_95P; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95P" /> tag in the table [Party_D2_95P] (7)(8) Party {95P} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag95P"/> tag.</returns>
                public Tag95P AddParty_D2_95P()
                {
                    // The next index is the current 95P count in this block. The empty Value
                    // writes the field.
                    return new Tag95P(this, Party_D2_95P.Length, def_501) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D2_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (9)(10) Party {95R} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Party")]
                public Tag95R[] Party_D2_95R
                {
                    // The 95R scan ends at the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            index++;
                            var tag = new Tag95R(this, index, def_504);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D2_95R] (9)(10) Party {95R} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Party")]
                public Tag95R[] Tag95R_Party_D2
                {
                    get { return this.Party_D2_95R; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95R" /> tag in the table [Party_D2_95R] (9)(10) Party {95R} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag95R"/> tag.</returns>
                public Tag95R AddParty_D2_95R()
                {
                    // This appends a 95R after the existing ones.
                    return new Tag95R(this, Party_D2_95R.Length, def_504) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D2_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (11)(12) Party {95Q} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Party")]
                public Tag95Q[] Party_D2_95Q
                {
                    // The 95Q scan ends at the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            index++;
                            var tag = new Tag95Q(this, index, def_508);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D2_95Q] (11)(12) Party {95Q} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Party")]
                public Tag95Q[] Tag95Q_Party_D2
                {
                    get { return this.Party_D2_95Q; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95Q" /> tag in the table [Party_D2_95Q] (11)(12) Party {95Q} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag95Q"/> tag.</returns>
                public Tag95Q AddParty_D2_95Q()
                {
                    // This appends a 95Q at index Length.
                    return new Tag95Q(this, Party_D2_95Q.Length, def_508) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D2_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (13) Party {95S}
                /// </summary>
                [Description("Party")]
                public Tag95S[] Party_D2_95S
                {
                    // Uses the D2 nested Tag95S wrapper. The scan ends at the first miss.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
                        do
                        {
                            index++;
                            var tag = new Tag95S(this, index, def_511);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D2_95S] (13) Party {95S}";
                /// </summary>
                [Description("Party")]
                public Tag95S[] Tag95S_Party_D2
                {
                    get { return this.Party_D2_95S; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95S" /> tag in the table [Party_D2_95S] (13) Party {95S}";
                /// </summary>
                /// <returns>Added <see cref="Tag95S"/> tag.</returns>
                public Tag95S AddParty_D2_95S()
                {
                    // This appends at the current count, and the setter stores the value under
                    // "95S".
                    return new Tag95S(this, Party_D2_95S.Length, def_511) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D2_95S(Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (14)(15) Party {95L}
                /// </summary>
                [Description("Party")]
                public Tag95L[] Party_D2_95L
                {
                    // The 95L scan ends at the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
                        do
                        {
                            index++;
                            var tag = new Tag95L(this, index, def_517);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Party_D2_95L] (14)(15) Party {95L}";
                /// </summary>
                [Description("Party")]
                public Tag95L[] Tag95L_Party_D2
                {
                    get { return this.Party_D2_95L; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag95L" /> tag in the table [Party_D2_95L] (14)(15) Party {95L}";
                /// </summary>
                /// <returns>Added <see cref="Tag95L"/> tag.</returns>
                public Tag95L AddParty_D2_95L()
                {
                    // This appends a 95L after the existing ones.
                    return new Tag95L(this, Party_D2_95L.Length, def_517) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveParty_D2_95L(Tag95L tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (16)(17) Account {97A} (Fields allowed: Priority, Format, Account, Code)
                /// </summary>
                [Description("Account")]
                public Tag97A[] Account_D2_97A
                {
                    // In D2, 97A can repeat and is probed like the other repeating fields. In D1
                    // it is a single field at index 0.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag97A> list = new System.Collections.Generic.List<Tag97A>();
                        do
                        {
                            index++;
                            var tag = new Tag97A(this, index, def_521);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Account_D2_97A] (16)(17) Account {97A} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                [Description("Account")]
                public Tag97A[] Tag97A_Account_D2
                {
                    get { return this.Account_D2_97A; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag97A" /> tag in the table [Account_D2_97A] (16)(17) Account {97A} (Fields allowed: Priority, Format, Account, Code)";
                /// </summary>
                /// <returns>Added <see cref="Tag97A"/> tag.</returns>
                public Tag97A AddAccount_D2_97A()
                {
                    // This appends a 97A at index Length.
                    return new Tag97A(this, Account_D2_97A.Length, def_521) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveAccount_D2_97A(Tag97A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (18)[D2] Account {97E}
                /// </summary>
                [Description("Account")]
                public Tag97E[] Account_D2_97E
                {
                    // The 97E scan ends at the first index with no tags.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag97E> list = new System.Collections.Generic.List<Tag97E>();
                        do
                        {
                            index++;
                            var tag = new Tag97E(this, index, def_524);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Account_D2_97E] (18)[D2] Account {97E}";
                /// </summary>
                [Description("Account")]
                public Tag97E[] Tag97E_Account_D2
                {
                    get { return this.Account_D2_97E; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag97E" /> tag in the table [Account_D2_97E] (18)[D2] Account {97E}";
                /// </summary>
                /// <returns>Added <see cref="Tag97E"/> tag.</returns>
                public Tag97E AddAccount_D2_97E()
                {
                    // This appends a 97E after the existing ones.
                    return new Tag97E(this, Account_D2_97E.Length, def_524) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveAccount_D2_97E(Tag97E tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (19)[D2] Processing Date/Time {98A}
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Date_D2_98A
                {
                    get
                    {
                        // The 98A field is a single occurrence at index 0.
                        return new Tag98A(this, 0, def_528);
                    }
                }

                /// <summary>
                /// Access [Date_D2_98A] (19)[D2] Processing Date/Time {98A}";
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_D2
                {
                    get { return this.Date_D2_98A; }
                }

                /// <summary>
                ///  (20)[D2] Processing Date/Time {98C}
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98C DateTime_D2_98C
                {
                    get
                    {
                        // The 98C field is a single occurrence at index 0.
                        return new Tag98C(this, 0, def_531);
                    }
                }

                /// <summary>
                /// Access [DateTime_D2_98C] (20)[D2] Processing Date/Time {98C}";
                /// </summary>
                [Description("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_D2
                {
                    get { return this.DateTime_D2_98C; }
                }

                /// <summary>
                ///  (21)[D2] Processing Reference {20C}
                /// </summary>
                [Description("Processing Reference")]
                public Tag20C Reference_D2_20C
                {
                    get
                    {
                        // The 20C field is a single occurrence at index 0.
                        return new Tag20C(this, 0, def_536);
                    }
                }

                /// <summary>
                /// Access [Reference_D2_20C] (21)[D2] Processing Reference {20C}";
                /// </summary>
                [Description("Processing Reference")]
                public Tag20C Tag20C_Reference_D2
                {
                    get { return this.Reference_D2_20C; }
                }

                /// <summary>
                ///  (22)[D2] Financial Instrument Attribute Narrative {70C}
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70C[] Narrative_D2_70C
                {
                    // The 70C narratives in D2 are probed up to the first missing index.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
                        do
                        {
                            index++;
                            var tag = new Tag70C(this, index, def_539);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Narrative_D2_70C] (22)[D2] Financial Instrument Attribute Narrative {70C}";
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70C[] Tag70C_Narrative_D2
                {
                    get { return this.Narrative_D2_70C; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag70C" /> tag in the table [Narrative_D2_70C] (22)[D2] Financial Instrument Attribute Narrative {70C}";
                /// </summary>
                /// <returns>Added <see cref="Tag70C"/> tag.</returns>
                public Tag70C AddNarrative_D2_70C()
                {
                    // This appends a 70C at index Length.
                    return new Tag70C(this, Narrative_D2_70C.Length, def_539) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveNarrative_D2_70C(Tag70C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (23)[D2] End of Block {16S}
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_D2_16S
                {
                    get
                    {
                        // The closing tag of D2 is read at index 0.
                        return new Tag16S(this, 0, def_542);
                    }
                }

                /// <summary>
                /// Access [EndOfBlock_D2_16S] (23)[D2] End of Block {16S}";
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_D2
                {
                    get { return this.EndOfBlock_D2_16S; }
                }

                /// <summary>
                /// () Tag 95S - Party
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// Initializes a new instance of the <see cref="Tag95S" /> Tag.
                    /// </summary>
                    internal Tag95S(
                      SwiftElement parent,
                      int index,
                      SwiftDefinitionElement definition)
                      : base(parent, index, definition)
                    {
                    }

                    /// <summary>
                    /// Value of <see cref="Tag95S" /> tag (95S).
                    /// </summary>
                    public string Value
                    {
                        get
                        {
                            return getValue();
                        }

                        set
                        {
                            // The tag name is passed as "95S", matching the D1 wrapper.
                            setValue("95S", value);
                        }
                    }
                }
            }

            /// <summary>
            /// () Sequence D3 (Amounts)
            /// </summary>
            public partial class SequenceD3Class : SwiftTagSequence
            {
                internal SequenceD3Class(
                  SwiftElement parent,
                  int index,
                  bool createTags)
                  : base(parent, index, createTags)
                {
                }

                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        // All D3 tag lookups resolve against this definition.
                        return def_544;
                    }
                }

                /// <summary>
                ///  (7)[D3] Start of Block {16R}
                /// </summary>
                [Description("Start of Block")]
                public Tag16R StartOfBlock_D3_16R
                {
                    get
                    {
                        // The opening tag of D3 is read at index 0.
                        return new Tag16R(this, 0, def_545);
                    }
                }

                /// <summary>
                /// Access [StartOfBlock_D3_16R] (7)[D3] Start of Block {16R}";
                /// </summary>
                [Description("Start of Block")]
                public Tag16R Tag16R_StartOfBlock_D3
                {
                    get { return this.StartOfBlock_D3_16R; }
                }

                /// <summary>
                ///  (8)[D3] Flag {17B}
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Flag_D3_17B
                {
                    // The 17B flags are probed from index 0 up to the first miss.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag17B> list = new System.Collections.Generic.List<Tag17B>();
                        do
                        {
                            index++;
                            var tag = new Tag17B(this, index, def_547);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Access [Flag_D3_17B] (8)[D3] Flag {17B}";
                /// </summary>
                [Description("Flag")]
                public Tag17B[] Tag17B_Flag_D3
                {
                    get { return this.Flag_D3_17B; }
                }

                /// <summary>
                /// Add and initialize new instance of <see cref="Tag17B" /> tag in the table [Flag_D3_17B] (8)[D3] Flag {17B}";
                /// </summary>
                /// <returns>Added <see cref="Tag17B"/> tag.</returns>
                public Tag17B AddFlag_D3_17B()
                {
                    // This appends a 17B after the existing ones, and the empty Value writes it.
                    return new Tag17B(this, Flag_D3_17B.Length, def_547) { Value = string.Empty };
                }

                /// <summary>
                /// Removes a tag passed as a parameter (if exists)
                /// </summary>
                /// <param name="tag">Tag to be removed.</param>
                public void RemoveFlag_D3_17B(Tag17B tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                ///  (9)[D3] Amount {19A}
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Amount_D3_19A
                {
                    // The 19A amounts are probed from index 0. The first index with no tags ends
                    // the list.
                    get
                    {
                        int index = -1;
                        int count;
                        System.Collections.Generic.List<Tag19A> list = new System.Collections.Generic.List<Tag19A>();
                        do
                        {
                            index++;
                            // The wrapper is built with the 19A definition of D3 for this index.
                            var tag = new Tag19A(this, index, def_550);
                            count = GetAllElementTags(tag).Count;
                            if (count > 0)
                                list.Add(tag);
                        } while (count > 0);
                        // An empty array when no amount is present.
                        return list.ToArray();
                    }
                }
            }
        }
    }
}
