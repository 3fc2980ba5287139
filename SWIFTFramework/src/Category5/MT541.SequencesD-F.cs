using SWIFTFramework.Definition;
using System;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT541 : SwiftMessage
    {
        //--- Sequence: SequenceD ---//
        public partial class SequenceDClass: SwiftTagSequence
        {
            //--- Tag: 19A ---//
            public class Tag19A : SwiftTagWrapper
            {
                /// <summary>
                /// The wrapper stores the parent, index and definition. Its content is read through
                /// getValue.
                /// </summary>
                internal Tag19A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition)
                {
                }

                public string Value
                {
                    get { return getValue(); }
                    // The literal "19A" is passed to setValue with the value. A wrapper used under
                    // another tag name would still write with this name.
                    set { setValue("19A", value); }
                }
            }
        } //--- End of sequence D (SequenceD) ---//

        //--- Sequence: SequenceE ---//
        public class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags decides whether building the wrapper also creates its tags. Getters pass
            /// false and Add methods pass true.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// This definition element ties the sequence wrapper to its place in the message
            /// layout.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_359; } }

            //--- Tag: 16R (Start Of Block) ---//
            [Description(@"Start Of Block")]
            public Tag16R StartOfBlock_E_16R   // 16R
            {
                // Non-repeating tag, always index 0. A new wrapper is returned on each access.
                get { return new Tag16R(this, 0, def_360); }
            }

            /// <summary>
            /// Alias for StartOfBlock_E_16R (Tag16R_StartOfBlock_E)
            /// </summary>
            [Description(@"Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E   // 16R
            {
                // This alias returns the same index-0 tag as StartOfBlock_E_16R, so both names
                // reach the same content.
                get { return StartOfBlock_E_16R; }
            }

            //--- Tag: 22F (Indicator) ---//
            [Description(@"Indicator")]
            public Tag22F[] Indicator_E_22F   // 22F
            {
                //--- Repetitive getter for wrapper: Indicator).
                //--- This tag can be repeated more than 1 time.
                get
                {
                    // Index probing starts at -1 because the loop increments before it builds the
                    // first wrapper, so the first position checked is 0.
                    int tagIndex = -1;
                    int total = 0;
                    System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                    do
                    {
                        tagIndex++;
                        Tag22F constraint = new Tag22F(this, tagIndex, def_362);   // 22F

                        // Check if there are any elements in the collection.
                        total = GetAllElementTags(constraint).Count;
                        // Enumeration stops at the first index that has no tags. If an index in
                        // the middle is empty, the elements after it are never returned.
                        if (total > 0)
                            list.Add(constraint);
                    }
                    while (total > 0);

                    // Every call builds new wrapper objects. Arrays from two calls are different
                    // instances, even when the message has not changed.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Alias for Indicator_E_22F (Tag22F_Indicator_E)
            /// </summary>
            [Description(@"Indicator")]
            public Tag22F[] Tag22F_Indicator_E   // 22F
            {
                //--- Repetitive getter for wrapper: Indicator)
                //--- This tag can be repeated more than 1 time.
                get { return Indicator_E_22F; }
            }

            // Add a new Tag22F element to the collection.
            public Tag22F AddIndicator_E_22F()   // 22F
            {
                // The new wrapper's index is the current count. Example: with indicators at 0 and
                // 1, Length is 2, so the new one goes to index 2. This only appends if the
                // existing indexes run without gaps from 0.
                return new Tag22F(this, Indicator_E_22F.Length, def_362) { Value = String.Empty };
            }

            //--- Remove the Tag22F element from the collection.
            public void RemoveIndicator_E_22F(Tag22F tag)   // 22F
            {
                // Removes one tag, found through the wrapper the caller passes in. Indexes of
                // later 22F elements are not renumbered here.
                RemoveTag(tag.GetTag());
            }

            //--- Sequence E1: SequenceE1 ---//
            [Description(@"Settlement Parties")]
            public SequenceE1Class[] SequenceE1   // SEQUENCE_E1
            {
                //--- Repetitive getter for sequence: SequenceE1
                //--- This sequence can be repeated more than 1 time.
                get
                {
                    // Same probing pattern as the tag getters, but applied to whole E1 sequences.
                    // An index counts as present when at least one tag belongs to it.
                    int sequenceIndex = -1;
                    int total = 0;
                    System.Collections.Generic.List<SequenceE1Class> list = new System.Collections.Generic.List<SequenceE1Class>();
                    do
                    {
                        sequenceIndex++;
                        // This passes false for createTags, so reading the property never adds
                        // tags. Passing true here would make the loop find content at every index
                        // and never stop.
                        SequenceE1Class constraint = new SequenceE1Class(this, sequenceIndex, false);   // SEQUENCE_E1

                        // Check if there are any elements in the collection.
                        total = GetAllElementTags(constraint).Count;
                        if (total > 0)
                            list.Add(constraint);
                    }
                    while (total > 0);

                    // Returns an empty array, not null, when no E1 sequence has any tags.
                    return list.ToArray();
                }
            }

            // Add a new SequenceE1Class element to the collection.
            public SequenceE1Class AddSequenceE1()   // SEQUENCE_E1
            {
                // This passes true for createTags, unlike the getter, so the new sequence gets its
                // tags at creation. The index is the current count: with two E1 sequences present,
                // the new one is index 2.
                return new SequenceE1Class(this, SequenceE1.Length, true);
            }

            //--- Remove the SequenceE1 sequence from the collection.
            public void RemoveSequenceE1(SequenceE1Class sequence)   // SEQUENCE_E1
            {
                // Each tag of the sequence is removed one by one. Once none remain, that index
                // reads as absent, and the getter stops at it.
                foreach (var t in GetAllElementTags(sequence))
                    RemoveTag(t);
            }
            //--- Sequence E2: SequenceE2 ---//
            [Description(@"Cash Parties")]
            public SequenceE2Class[] SequenceE2   // SEQUENCE_E2
            {
                //--- Repetitive getter for sequence: SequenceE2
                //--- This sequence can be repeated more than 1 time.
                get
                {
                    // Same probe-until-empty pattern for Cash Parties sequences, starting from
                    // index 0.
                    int sequenceIndex = -1;
                    int total = 0;
                    System.Collections.Generic.List<SequenceE2Class> list = new System.Collections.Generic.List<SequenceE2Class>();
                    do
                    {
                        sequenceIndex++;
                        // createTags is false because reading must not add content to the message.
                        SequenceE2Class constraint = new SequenceE2Class(this, sequenceIndex, false);   // SEQUENCE_E2

                        // Check if there are any elements in the collection.
                        total = GetAllElementTags(constraint).Count;
                        if (total > 0)
                            list.Add(constraint);
                    }
                    while (total > 0);

                    // Each item is a new sequence wrapper. The result is empty when index 0 has no
                    // tags.
                    return list.ToArray();
                }
            }

            // Add a new SequenceE2Class element to the collection.
            public SequenceE2Class AddSequenceE2()   // SEQUENCE_E2
            {
                // createTags is true so the added sequence is filled in. Its index equals the
                // number of E2 sequences found just before.
                return new SequenceE2Class(this, SequenceE2.Length, true);
            }

            //--- Remove the SequenceE2 sequence from the collection.
            public void RemoveSequenceE2(SequenceE2Class sequence)   // SEQUENCE_E2
            {
                // This deletes every tag belonging to the given E2 sequence. Later E2 sequences
                // keep the indexes they had.
                foreach (var t in GetAllElementTags(sequence))
                    RemoveTag(t);
            }
            //--- Sequence E3: SequenceE3 ---//
            [Description(@"Amounts")]
            public SequenceE3Class[] SequenceE3   // SEQUENCE_E3
            {
                //--- Repetitive getter for sequence: SequenceE3
                //--- This sequence can be repeated more than 1 time.
                get
                {
                    // Probing for Amounts sequences uses the same rule: stop at the first index
                    // with zero tags.
                    int sequenceIndex = -1;
                    int total = 0;
                    System.Collections.Generic.List<SequenceE3Class> list = new System.Collections.Generic.List<SequenceE3Class>();
                    do
                    {
                        sequenceIndex++;
                        // This passes false, as in the other sequence getters, so enumeration does
                        // not change the message.
                        SequenceE3Class constraint = new SequenceE3Class(this, sequenceIndex, false);   // SEQUENCE_E3

                        // Check if there are any elements in the collection.
                        total = GetAllElementTags(constraint).Count;
                        if (total > 0)
                            list.Add(constraint);
                    }
                    while (total > 0);

                    // Returns an array copy of the sequences found. An empty message gives an
                    // array of length zero.
                    return list.ToArray();
                }
            }

            // Add a new SequenceE3Class element to the collection.
            public SequenceE3Class AddSequenceE3()   // SEQUENCE_E3
            {
                // createTags is true. The new E3 sequence goes at index Length, for example index
                // 1 when one E3 already exists.
                return new SequenceE3Class(this, SequenceE3.Length, true);
            }

            //--- Remove the SequenceE3 sequence from the collection.
            public void RemoveSequenceE3(SequenceE3Class sequence)   // SEQUENCE_E3
            {
                // Removing all tags of this E3 makes its index read as empty. Any E3 sequences
                // after it then stop being enumerated.
                foreach (var t in GetAllElementTags(sequence))
                    RemoveTag(t);
            }

            //--- Tag: 16S (End Of Block) ---//
            [Description(@"End Of Block")]
            public Tag16S EndOfBlock_E_16S   // 16S
            {
                // The end marker is a single tag at index 0, tied to its own definition, separate
                // from the start marker.
                get { return new Tag16S(this, 0, def_490); }
            }

            /// <summary>
            /// Alias for EndOfBlock_E_16S (Tag16S_EndOfBlock_E)
            /// </summary>
            [Description(@"End Of Block")]
            public Tag16S Tag16S_EndOfBlock_E   // 16S
            {
                // This alias has the same value as EndOfBlock_E_16S.
                get { return EndOfBlock_E_16S; }
            }

            //--- Sequence: SequenceE1 ---//
            public class SequenceE1Class: SwiftTagSequence
            {
                /// <summary>
                /// Built with createTags false by SequenceE's getter and with true by
                /// AddSequenceE1.
                /// </summary>
                internal SequenceE1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }
                /// <summary>
                /// Definition for the Settlement Parties sequence. Each tag inside uses its own
                /// definition element.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_366; } }

                //--- Tag: 16R (Start Of Block) ---//
                [Description(@"Start Of Block")]
                public Tag16R StartOfBlock_E1_16R   // 16R
                {
                    // Index 0 only, because the block start marker occurs once per E1 sequence.
                    get { return new Tag16R(this, 0, def_367); }
                }

                /// <summary>
                /// Alias for StartOfBlock_E1_16R (Tag16R_StartOfBlock_E1)
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E1   // 16R
                {
                    // Same tag as StartOfBlock_E1_16R.
                    get { return StartOfBlock_E1_16R; }
                }

                //--- Tag: 95C (Party) ---//
                [Description(@"Party")]
                public Tag95C[] Party_E1_95C   // 95C
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Party tags of option 95C are counted from index 0 until an index returns
                        // no tags.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95C> list = new System.Collections.Generic.List<Tag95C>();
                        do
                        {
                            tagIndex++;
                            Tag95C constraint = new Tag95C(this, tagIndex, def_370);   // 95C

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            // Only indexes that have tags are added, so the array length equals
                            // the number of 95C entries up to the first gap.
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E1_95C (Tag95C_Party_E1)
                /// </summary>
                [Description(@"Party")]
                public Tag95C[] Tag95C_Party_E1   // 95C
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E1_95C; }
                }

                // Add a new Tag95C element to the collection.
                public Tag95C AddParty_E1_95C()   // 95C
                {
                    // The append index is the current count, and the empty Value makes the element
                    // exist at once so later counts include it.
                    return new Tag95C(this, Party_E1_95C.Length, def_370) { Value = String.Empty };
                }

                //--- Remove the Tag95C element from the collection.
                public void RemoveParty_E1_95C(Tag95C tag)   // 95C
                {
                    // Only the tag the wrapper points to is removed.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95P (Party) ---//
                [Description(@"Party")]
                public Tag95P[] Party_E1_95P   // 95P
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // The 95P options are enumerated separately from 95C, so each party option
                        // has its own index range starting at 0.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            tagIndex++;
                            Tag95P constraint = new Tag95P(this, tagIndex, def_373);   // 95P

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E1_95P (Tag95P_Party_E1)
                /// </summary>
                [Description(@"Party")]
                public Tag95P[] Tag95P_Party_E1   // 95P
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E1_95P; }
                }

                // Add a new Tag95P element to the collection.
                public Tag95P AddParty_E1_95P()   // 95P
                {
                    // The index is Party_E1_95P.Length, so it comes after the existing 95P
                    // entries, whatever other party options exist.
                    return new Tag95P(this, Party_E1_95P.Length, def_373) { Value = String.Empty };
                }

                //--- Remove the Tag95P element from the collection.
                public void RemoveParty_E1_95P(Tag95P tag)   // 95P
                {
                    // Removes a single 95P tag, identified through its wrapper.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95Q (Party) ---//
                [Description(@"Party")]
                public Tag95Q[] Party_E1_95Q   // 95Q
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 95Q entries are probed with the same stop-at-first-gap rule.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            tagIndex++;
                            Tag95Q constraint = new Tag95Q(this, tagIndex, def_376);   // 95Q

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E1_95Q (Tag95Q_Party_E1)
                /// </summary>
                [Description(@"Party")]
                public Tag95Q[] Tag95Q_Party_E1   // 95Q
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E1_95Q; }
                }

                // Add a new Tag95Q element to the collection.
                public Tag95Q AddParty_E1_95Q()   // 95Q
                {
                    // Appends at the 95Q count and writes an empty value.
                    return new Tag95Q(this, Party_E1_95Q.Length, def_376) { Value = String.Empty };
                }

                //--- Remove the Tag95Q element from the collection.
                public void RemoveParty_E1_95Q(Tag95Q tag)   // 95Q
                {
                    // Removes the given 95Q tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95R (Party) ---//
                [Description(@"Party")]
                public Tag95R[] Party_E1_95R   // 95R
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 95R entries are probed index by index until one has no tags.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            tagIndex++;
                            Tag95R constraint = new Tag95R(this, tagIndex, def_379);   // 95R

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E1_95R (Tag95R_Party_E1)
                /// </summary>
                [Description(@"Party")]
                public Tag95R[] Tag95R_Party_E1   // 95R
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E1_95R; }
                }

                // Add a new Tag95R element to the collection.
                public Tag95R AddParty_E1_95R()   // 95R
                {
                    // Appends after the existing 95R entries and initialises the value to empty.
                    return new Tag95R(this, Party_E1_95R.Length, def_379) { Value = String.Empty };
                }

                //--- Remove the Tag95R element from the collection.
                public void RemoveParty_E1_95R(Tag95R tag)   // 95R
                {
                    // Removes the given 95R tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95S (Party) ---//
                [Description(@"Party")]
                public Tag95S[] Party_E1_95S   // 95S
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Inside SequenceE1Class the name Tag95S resolves to the nested class
                        // declared below, not to any outer type with the same name.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
                        do
                        {
                            tagIndex++;
                            // The wrapper built here is the nested Tag95S, whose setter writes
                            // with the name "95S".
                            Tag95S constraint = new Tag95S(this, tagIndex, def_383);   // 95S

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E1_95S (Tag95S_Party_E1)
                /// </summary>
                [Description(@"Party")]
                public Tag95S[] Tag95S_Party_E1   // 95S
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E1_95S; }
                }

                // Add a new Tag95S element to the collection.
                public Tag95S AddParty_E1_95S()   // 95S
                {
                    // Appends a nested Tag95S at the current count, with an empty value.
                    return new Tag95S(this, Party_E1_95S.Length, def_383) { Value = String.Empty };
                }

                //--- Remove the Tag95S element from the collection.
                public void RemoveParty_E1_95S(Tag95S tag)   // 95S
                {
                    // The parameter type is the nested Tag95S, so wrappers of another Tag95S type
                    // are not accepted here.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95L (Party) ---//
                [Description(@"Party")]
                public Tag95L[] Party_E1_95L   // 95L
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 95L entries are probed from index 0 until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
                        do
                        {
                            tagIndex++;
                            Tag95L constraint = new Tag95L(this, tagIndex, def_389);   // 95L

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E1_95L (Tag95L_Party_E1)
                /// </summary>
                [Description(@"Party")]
                public Tag95L[] Tag95L_Party_E1   // 95L
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E1_95L; }
                }

                // Add a new Tag95L element to the collection.
                public Tag95L AddParty_E1_95L()   // 95L
                {
                    // Appends at Party_E1_95L.Length with an empty value.
                    return new Tag95L(this, Party_E1_95L.Length, def_389) { Value = String.Empty };
                }

                //--- Remove the Tag95L element from the collection.
                public void RemoveParty_E1_95L(Tag95L tag)   // 95L
                {
                    // Removes the given 95L tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 97A (Safe Keeping Account) ---//
                [Description(@"Safe Keeping Account")]
                public Tag97A Account_E1_97A   // 97A
                {
                    // Non-repeating in E1, always index 0. Account_E2_97A in E2 is an array
                    // instead.
                    get { return new Tag97A(this, 0, def_393); }
                }

                /// <summary>
                /// Alias for Account_E1_97A (Tag97A_Account_E1)
                /// </summary>
                [Description(@"Safe Keeping Account")]
                public Tag97A Tag97A_Account_E1   // 97A
                {
                    // Same tag as Account_E1_97A.
                    get { return Account_E1_97A; }
                }
                //--- Tag: 97B (Safe Keeping Account) ---//
                [Description(@"Safe Keeping Account")]
                public Tag97B Account_E1_97B   // 97B
                {
                    // Single 97B at index 0, with its own definition separate from 97A.
                    get { return new Tag97B(this, 0, def_396); }
                }

                /// <summary>
                /// Alias for Account_E1_97B (Tag97B_Account_E1)
                /// </summary>
                [Description(@"Safe Keeping Account")]
                public Tag97B Tag97B_Account_E1   // 97B
                {
                    // Same tag as Account_E1_97B.
                    get { return Account_E1_97B; }
                }
                //--- Tag: 98A (Processing Date/Time) ---//
                [Description(@"Processing Date/Time")]
                public Tag98A Date_E1_98A   // 98A
                {
                    // Processing date, option A, single at index 0.
                    get { return new Tag98A(this, 0, def_402); }
                }

                /// <summary>
                /// Alias for Date_E1_98A (Tag98A_Date_E1)
                /// </summary>
                [Description(@"Processing Date/Time")]
                public Tag98A Tag98A_Date_E1   // 98A
                {
                    // Same tag as Date_E1_98A.
                    get { return Date_E1_98A; }
                }
                //--- Tag: 98C (Processing Date/Time) ---//
                [Description(@"Processing Date/Time")]
                public Tag98C DateTime_E1_98C   // 98C
                {
                    // Processing date and time, option C, single at index 0.
                    get { return new Tag98C(this, 0, def_405); }
                }

                /// <summary>
                /// Alias for DateTime_E1_98C (Tag98C_DateTime_E1)
                /// </summary>
                [Description(@"Processing Date/Time")]
                public Tag98C Tag98C_DateTime_E1   // 98C
                {
                    // Same tag as DateTime_E1_98C.
                    get { return DateTime_E1_98C; }
                }
                //--- Tag: 20C (Processing Reference) ---//
                [Description(@"Processing Reference")]
                public Tag20C Reference_E1_20C   // 20C
                {
                    // Processing reference, single at index 0.
                    get { return new Tag20C(this, 0, def_410); }
                }

                /// <summary>
                /// Alias for Reference_E1_20C (Tag20C_Reference_E1)
                /// </summary>
                [Description(@"Processing Reference")]
                public Tag20C Tag20C_Reference_E1   // 20C
                {
                    // Same tag as Reference_E1_20C.
                    get { return Reference_E1_20C; }
                }
                //--- Tag: 70C (Narrative) ---//
                [Description(@"Narrative")]
                public Tag70C[] Narrative_E1_70C   // 70C
                {
                    //--- Repetitive getter for wrapper: Narrative).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Narrative 70C entries are probed until the first index with no tags.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
                        do
                        {
                            tagIndex++;
                            Tag70C constraint = new Tag70C(this, tagIndex, def_414);   // 70C

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Narrative_E1_70C (Tag70C_Narrative_E1)
                /// </summary>
                [Description(@"Narrative")]
                public Tag70C[] Tag70C_Narrative_E1   // 70C
                {
                    //--- Repetitive getter for wrapper: Narrative)
                    //--- This tag can be repeated more than 1 time.
                    get { return Narrative_E1_70C; }
                }

                // Add a new Tag70C element to the collection.
                public Tag70C AddNarrative_E1_70C()   // 70C
                {
                    // Appends at the current 70C count with an empty value.
                    return new Tag70C(this, Narrative_E1_70C.Length, def_414) { Value = String.Empty };
                }

                //--- Remove the Tag70C element from the collection.
                public void RemoveNarrative_E1_70C(Tag70C tag)   // 70C
                {
                    // Removes the given 70C tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 70D (Narrative) ---//
                [Description(@"Narrative")]
                public Tag70D[] Narrative_E1_70D   // 70D
                {
                    //--- Repetitive getter for wrapper: Narrative).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Narrative 70D entries are probed with the same rule.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag70D> list = new System.Collections.Generic.List<Tag70D>();
                        do
                        {
                            tagIndex++;
                            Tag70D constraint = new Tag70D(this, tagIndex, def_417);   // 70D

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Narrative_E1_70D (Tag70D_Narrative_E1)
                /// </summary>
                [Description(@"Narrative")]
                public Tag70D[] Tag70D_Narrative_E1   // 70D
                {
                    //--- Repetitive getter for wrapper: Narrative)
                    //--- This tag can be repeated more than 1 time.
                    get { return Narrative_E1_70D; }
                }

                // Add a new Tag70D element to the collection.
                public Tag70D AddNarrative_E1_70D()   // 70D
                {
                    // Appends at the current 70D count with an empty value.
                    return new Tag70D(this, Narrative_E1_70D.Length, def_417) { Value = String.Empty };
                }

                //--- Remove the Tag70D element from the collection.
                public void RemoveNarrative_E1_70D(Tag70D tag)   // 70D
                {
                    // Removes the given 70D tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 70E (Narrative) ---//
                [Description(@"Narrative")]
                public Tag70E[] Narrative_E1_70E   // 70E
                {
                    //--- Repetitive getter for wrapper: Narrative).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Narrative 70E entries are probed with the same rule.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();
                        do
                        {
                            tagIndex++;
                            Tag70E constraint = new Tag70E(this, tagIndex, def_420);   // 70E

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Narrative_E1_70E (Tag70E_Narrative_E1)
                /// </summary>
                [Description(@"Narrative")]
                public Tag70E[] Tag70E_Narrative_E1   // 70E
                {
                    //--- Repetitive getter for wrapper: Narrative)
                    //--- This tag can be repeated more than 1 time.
                    get { return Narrative_E1_70E; }
                }

                // Add a new Tag70E element to the collection.
                public Tag70E AddNarrative_E1_70E()   // 70E
                {
                    // Appends at the current 70E count with an empty value.
                    return new Tag70E(this, Narrative_E1_70E.Length, def_420) { Value = String.Empty };
                }

                //--- Remove the Tag70E element from the collection.
                public void RemoveNarrative_E1_70E(Tag70E tag)   // 70E
                {
                    // Removes the given 70E tag.
                    RemoveTag(tag.GetTag());
                }

                //--- Tag: 16S (End Of Block) ---//
                [Description(@"End Of Block")]
                public Tag16S EndOfBlock_E1_16S   // 16S
                {
                    // The E1 end marker is a single tag at index 0.
                    get { return new Tag16S(this, 0, def_423); }
                }

                /// <summary>
                /// Alias for EndOfBlock_E1_16S (Tag16S_EndOfBlock_E1)
                /// </summary>
                [Description(@"End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E1   // 16S
                {
                    // Same tag as EndOfBlock_E1_16S.
                    get { return EndOfBlock_E1_16S; }
                }

                //--- Option Tag: 95S (Party) ---//
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// This constructor is internal, so only code in the same assembly can create
                    /// these wrappers. Callers get them through the getters and Add methods.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
                        : base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes using the tag name "95S" together with the given value.
                        set { setValue("95S", value); }
                    }
                }
            } //--- End of sequence E1 (SequenceE1) ---//
            //--- Sequence: SequenceE2 ---//
            public class SequenceE2Class: SwiftTagSequence
            {
                /// <summary>
                /// Built with createTags false when read and true when added.
                /// </summary>
                internal SequenceE2Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }
                /// <summary>
                /// Definition for the Cash Parties sequence.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_425; } }

                //--- Tag: 16R (Start Of Block) ---//
                [Description(@"Start Of Block")]
                public Tag16R StartOfBlock_E2_16R   // 16R
                {
                    // Single start marker at index 0.
                    get { return new Tag16R(this, 0, def_426); }
                }

                /// <summary>
                /// Alias for StartOfBlock_E2_16R (Tag16R_StartOfBlock_E2)
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E2   // 16R
                {
                    // Same tag as StartOfBlock_E2_16R.
                    get { return StartOfBlock_E2_16R; }
                }

                //--- Tag: 95P (Party) ---//
                [Description(@"Party")]
                public Tag95P[] Party_E2_95P   // 95P
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // E2's 95P entries are independent of E1's. Each sequence instance has its
                        // own indexes starting at 0.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            tagIndex++;
                            Tag95P constraint = new Tag95P(this, tagIndex, def_429);   // 95P

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E2_95P (Tag95P_Party_E2)
                /// </summary>
                [Description(@"Party")]
                public Tag95P[] Tag95P_Party_E2   // 95P
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E2_95P; }
                }

                // Add a new Tag95P element to the collection.
                public Tag95P AddParty_E2_95P()   // 95P
                {
                    // Appends at the current 95P count in this E2 sequence.
                    return new Tag95P(this, Party_E2_95P.Length, def_429) { Value = String.Empty };
                }

                //--- Remove the Tag95P element from the collection.
                public void RemoveParty_E2_95P(Tag95P tag)   // 95P
                {
                    // Removes the given 95P tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95Q (Party) ---//
                [Description(@"Party")]
                public Tag95Q[] Party_E2_95Q   // 95Q
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 95Q entries in E2 are probed until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            tagIndex++;
                            Tag95Q constraint = new Tag95Q(this, tagIndex, def_432);   // 95Q

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E2_95Q (Tag95Q_Party_E2)
                /// </summary>
                [Description(@"Party")]
                public Tag95Q[] Tag95Q_Party_E2   // 95Q
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E2_95Q; }
                }

                // Add a new Tag95Q element to the collection.
                public Tag95Q AddParty_E2_95Q()   // 95Q
                {
                    // Appends at the current count with an empty value.
                    return new Tag95Q(this, Party_E2_95Q.Length, def_432) { Value = String.Empty };
                }

                //--- Remove the Tag95Q element from the collection.
                public void RemoveParty_E2_95Q(Tag95Q tag)   // 95Q
                {
                    // Removes the given 95Q tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95R (Party) ---//
                [Description(@"Party")]
                public Tag95R[] Party_E2_95R   // 95R
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 95R entries in E2 are probed until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            tagIndex++;
                            Tag95R constraint = new Tag95R(this, tagIndex, def_435);   // 95R

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E2_95R (Tag95R_Party_E2)
                /// </summary>
                [Description(@"Party")]
                public Tag95R[] Tag95R_Party_E2   // 95R
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E2_95R; }
                }

                // Add a new Tag95R element to the collection.
                public Tag95R AddParty_E2_95R()   // 95R
                {
                    // Appends at the current count with an empty value.
                    return new Tag95R(this, Party_E2_95R.Length, def_435) { Value = String.Empty };
                }

                //--- Remove the Tag95R element from the collection.
                public void RemoveParty_E2_95R(Tag95R tag)   // 95R
                {
                    // Removes the given 95R tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95S (Party) ---//
                [Description(@"Party")]
                public Tag95S[] Party_E2_95S   // 95S
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Tag95S here resolves to the class nested in SequenceE2Class. It is a
                        // different type from E1's Tag95S.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
                        do
                        {
                            tagIndex++;
                            Tag95S constraint = new Tag95S(this, tagIndex, def_439);   // 95S

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E2_95S (Tag95S_Party_E2)
                /// </summary>
                [Description(@"Party")]
                public Tag95S[] Tag95S_Party_E2   // 95S
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E2_95S; }
                }

                // Add a new Tag95S element to the collection.
                public Tag95S AddParty_E2_95S()   // 95S
                {
                    // Appends a nested E2 Tag95S at the current count.
                    return new Tag95S(this, Party_E2_95S.Length, def_439) { Value = String.Empty };
                }

                //--- Remove the Tag95S element from the collection.
                public void RemoveParty_E2_95S(Tag95S tag)   // 95S
                {
                    // Accepts only E2's nested Tag95S.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 95L (Party) ---//
                [Description(@"Party")]
                public Tag95L[] Party_E2_95L   // 95L
                {
                    //--- Repetitive getter for wrapper: Party).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 95L entries in E2 are probed until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
                        do
                        {
                            tagIndex++;
                            Tag95L constraint = new Tag95L(this, tagIndex, def_445);   // 95L

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Party_E2_95L (Tag95L_Party_E2)
                /// </summary>
                [Description(@"Party")]
                public Tag95L[] Tag95L_Party_E2   // 95L
                {
                    //--- Repetitive getter for wrapper: Party)
                    //--- This tag can be repeated more than 1 time.
                    get { return Party_E2_95L; }
                }

                // Add a new Tag95L element to the collection.
                public Tag95L AddParty_E2_95L()   // 95L
                {
                    // Appends at the current count with an empty value.
                    return new Tag95L(this, Party_E2_95L.Length, def_445) { Value = String.Empty };
                }

                //--- Remove the Tag95L element from the collection.
                public void RemoveParty_E2_95L(Tag95L tag)   // 95L
                {
                    // Removes the given 95L tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 97A (Account) ---//
                [Description(@"Account")]
                public Tag97A[] Account_E2_97A   // 97A
                {
                    //--- Repetitive getter for wrapper: Account).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // In E2, 97A can repeat, unlike the single 97A in E1.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag97A> list = new System.Collections.Generic.List<Tag97A>();
                        do
                        {
                            tagIndex++;
                            Tag97A constraint = new Tag97A(this, tagIndex, def_449);   // 97A

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Account_E2_97A (Tag97A_Account_E2)
                /// </summary>
                [Description(@"Account")]
                public Tag97A[] Tag97A_Account_E2   // 97A
                {
                    //--- Repetitive getter for wrapper: Account)
                    //--- This tag can be repeated more than 1 time.
                    get { return Account_E2_97A; }
                }

                // Add a new Tag97A element to the collection.
                public Tag97A AddAccount_E2_97A()   // 97A
                {
                    // Appends a 97A at the current count with an empty value.
                    return new Tag97A(this, Account_E2_97A.Length, def_449) { Value = String.Empty };
                }

                //--- Remove the Tag97A element from the collection.
                public void RemoveAccount_E2_97A(Tag97A tag)   // 97A
                {
                    // Removes the given 97A tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 97E (Account) ---//
                [Description(@"Account")]
                public Tag97E[] Account_E2_97E   // 97E
                {
                    //--- Repetitive getter for wrapper: Account).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // 97E entries are probed until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag97E> list = new System.Collections.Generic.List<Tag97E>();
                        do
                        {
                            tagIndex++;
                            Tag97E constraint = new Tag97E(this, tagIndex, def_452);   // 97E

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Account_E2_97E (Tag97E_Account_E2)
                /// </summary>
                [Description(@"Account")]
                public Tag97E[] Tag97E_Account_E2   // 97E
                {
                    //--- Repetitive getter for wrapper: Account)
                    //--- This tag can be repeated more than 1 time.
                    get { return Account_E2_97E; }
                }

                // Add a new Tag97E element to the collection.
                public Tag97E AddAccount_E2_97E()   // 97E
                {
                    // Appends at the current count with an empty value.
                    return new Tag97E(this, Account_E2_97E.Length, def_452) { Value = String.Empty };
                }

                //--- Remove the Tag97E element from the collection.
                public void RemoveAccount_E2_97E(Tag97E tag)   // 97E
                {
                    // Removes the given 97E tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 70C (Narrative) ---//
                [Description(@"Narrative")]
                public Tag70C[] Narrative_E2_70C   // 70C
                {
                    //--- Repetitive getter for wrapper: Narrative).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Narrative 70C entries in E2 are probed until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
                        do
                        {
                            tagIndex++;
                            Tag70C constraint = new Tag70C(this, tagIndex, def_456);   // 70C

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Narrative_E2_70C (Tag70C_Narrative_E2)
                /// </summary>
                [Description(@"Narrative")]
                public Tag70C[] Tag70C_Narrative_E2   // 70C
                {
                    //--- Repetitive getter for wrapper: Narrative)
                    //--- This tag can be repeated more than 1 time.
                    get { return Narrative_E2_70C; }
                }

                // Add a new Tag70C element to the collection.
                public Tag70C AddNarrative_E2_70C()   // 70C
                {
                    // Appends at the current count with an empty value.
                    return new Tag70C(this, Narrative_E2_70C.Length, def_456) { Value = String.Empty };
                }

                //--- Remove the Tag70C element from the collection.
                public void RemoveNarrative_E2_70C(Tag70C tag)   // 70C
                {
                    // Removes the given 70C tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 70E (Narrative) ---//
                [Description(@"Narrative")]
                public Tag70E[] Narrative_E2_70E   // 70E
                {
                    //--- Repetitive getter for wrapper: Narrative).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Narrative 70E entries in E2 are probed until an empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();
                        do
                        {
                            tagIndex++;
                            Tag70E constraint = new Tag70E(this, tagIndex, def_459);   // 70E

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Narrative_E2_70E (Tag70E_Narrative_E2)
                /// </summary>
                [Description(@"Narrative")]
                public Tag70E[] Tag70E_Narrative_E2   // 70E
                {
                    //--- Repetitive getter for wrapper: Narrative)
                    //--- This tag can be repeated more than 1 time.
                    get { return Narrative_E2_70E; }
                }

                // Add a new Tag70E element to the collection.
                public Tag70E AddNarrative_E2_70E()   // 70E
                {
                    // Appends at the current count with an empty value.
                    return new Tag70E(this, Narrative_E2_70E.Length, def_459) { Value = String.Empty };
                }

                //--- Remove the Tag70E element from the collection.
                public void RemoveNarrative_E2_70E(Tag70E tag)   // 70E
                {
                    // Removes the given 70E tag.
                    RemoveTag(tag.GetTag());
                }

                //--- Tag: 16S (End Of Block) ---//
                [Description(@"End Of Block")]
                public Tag16S EndOfBlock_E2_16S   // 16S
                {
                    // Single end marker at index 0.
                    get { return new Tag16S(this, 0, def_462); }
                }

                /// <summary>
                /// Alias for EndOfBlock_E2_16S (Tag16S_EndOfBlock_E2)
                /// </summary>
                [Description(@"End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E2   // 16S
                {
                    // Same tag as EndOfBlock_E2_16S.
                    get { return EndOfBlock_E2_16S; }
                }

                //--- Option Tag: 95S (Party) ---//
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// Shares its name with E1's nested Tag95S, but this is a separate type.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
                        : base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes using the tag name "95S".
                        set { setValue("95S", value); }
                    }
                }
            } //--- End of sequence E2 (SequenceE2) ---//
            //--- Sequence: SequenceE3 ---//
            public class SequenceE3Class: SwiftTagSequence
            {
                /// <summary>
                /// Built with createTags false when read and true when added.
                /// </summary>
                internal SequenceE3Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }
                /// <summary>
                /// Definition for the Amounts sequence.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return def_464; } }

                //--- Tag: 16R (Start Of Block) ---//
                [Description(@"Start Of Block")]
                public Tag16R StartOfBlock_E3_16R   // 16R
                {
                    // Single start marker at index 0.
                    get { return new Tag16R(this, 0, def_465); }
                }

                /// <summary>
                /// Alias for StartOfBlock_E3_16R (Tag16R_StartOfBlock_E3)
                /// </summary>
                [Description(@"Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E3   // 16R
                {
                    // Same tag as StartOfBlock_E3_16R.
                    get { return StartOfBlock_E3_16R; }
                }

                //--- Tag: 17B (Flag) ---//
                [Description(@"Flag")]
                public Tag17B[] Flag_E3_17B   // 17B
                {
                    //--- Repetitive getter for wrapper: Flag).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Flag entries are probed until the first empty index.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag17B> list = new System.Collections.Generic.List<Tag17B>();
                        do
                        {
                            tagIndex++;
                            Tag17B constraint = new Tag17B(this, tagIndex, def_467);   // 17B

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Flag_E3_17B (Tag17B_Flag_E3)
                /// </summary>
                [Description(@"Flag")]
                public Tag17B[] Tag17B_Flag_E3   // 17B
                {
                    //--- Repetitive getter for wrapper: Flag)
                    //--- This tag can be repeated more than 1 time.
                    get { return Flag_E3_17B; }
                }

                // Add a new Tag17B element to the collection.
                public Tag17B AddFlag_E3_17B()   // 17B
                {
                    // Appends at the current count with an empty value.
                    return new Tag17B(this, Flag_E3_17B.Length, def_467) { Value = String.Empty };
                }

                //--- Remove the Tag17B element from the collection.
                public void RemoveFlag_E3_17B(Tag17B tag)   // 17B
                {
                    // Removes the given 17B tag.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 19A (Amount) ---//
                [Description(@"Amount")]
                public Tag19A[] Amount_E3_19A   // 19A
                {
                    //--- Repetitive getter for wrapper: Amount).
                    //--- This tag can be repeated more than 1 time.
                    get
                    {
                        // Tag19A here is the class nested in SequenceE3Class, not the one in
                        // SequenceDClass.
                        int tagIndex = -1;
                        int total = 0;
                        System.Collections.Generic.List<Tag19A> list = new System.Collections.Generic.List<Tag19A>();
                        do
                        {
                            tagIndex++;
                            Tag19A constraint = new Tag19A(this, tagIndex, def_470);   // 19A

                            // Check if there are any elements in the collection.
                            total = GetAllElementTags(constraint).Count;
                            if (total > 0)
                                list.Add(constraint);
                        }
                        while (total > 0);

                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias for Amount_E3_19A (Tag19A_Amount_E3)
                /// </summary>
                [Description(@"Amount")]
                public Tag19A[] Tag19A_Amount_E3   // 19A
                {
                    //--- Repetitive getter for wrapper: Amount)
                    //--- This tag can be repeated more than 1 time.
                    get { return Amount_E3_19A; }
                }

                // Add a new Tag19A element to the collection.
                public Tag19A AddAmount_E3_19A()   // 19A
                {
                    // Appends a nested Tag19A at the current amount count with an empty value.
                    return new Tag19A(this, Amount_E3_19A.Length, def_470) { Value = String.Empty };
                }

                //--- Remove the Tag19A element from the collection.
                public void RemoveAmount_E3_19A(Tag19A tag)   // 19A
                {
                    // Accepts only the E3 nested Tag19A type.
                    RemoveTag(tag.GetTag());
                }
                //--- Tag: 98A (Value Date/Time) ---//
                [Description(@"Value Date/Time")]
                public Tag98A Date_E3_98A   // 98A
                {
                    // Value date, option A, single at index 0.
                    get { return new Tag98A(this, 0, def_474); }
                }

                /// <summary>
                /// Alias for Date_E3_98A (Tag98A_Date_E3)
                /// </summary>
                [Description(@"Value Date/Time")]
                public Tag98A Tag98A_Date_E3   // 98A
                {
                    // Same tag as Date_E3_98A.
                    get { return Date_E3_98A; }
                }
                //--- Tag: 98C (Value Date/Time) ---//
                [Description(@"Value Date/Time")]
                public Tag98C DateTime_E3_98C   // 98C
                {
                    // Value date and time, option C, single at index 0.
                    get { return new Tag98C(this, 0, def_477); }
                }

                /// <summary>
                /// Alias for DateTime_E3_98C (Tag98C_DateTime_E3)
                /// </summary>
                [Description(@"Value Date/Time")]
                public Tag98C Tag98C_DateTime_E3   // 98C
                {
                    // Same tag as DateTime_E3_98C.
                    get { return DateTime_E3_98C; }
                }
                //--- Tag: 92B (Exchange Rate) ---//
                [Description(@"Exchange Rate")]
                public Tag92B Rate_E3_92B   // 92B
                {
                    // Exchange rate, single at index 0.
                    get { return new Tag92B(this, 0, def_482); }
                }

                /// <summary>
                /// Alias for Rate_E3_92B (Tag92B_Rate_E3)
                /// </summary>
                [Description(@"Exchange Rate")]
                public Tag92B Tag92B_Rate_E3   // 92B
                {
                    // Same tag as Rate_E3_92B.
                    get { return Rate_E3_92B; }
                }

                //--- Tag: 16S (End Of Block) ---//
                [Description(@"End Of Block")]
                public Tag16S EndOfBlock_E3_16S   // 16S
                {
                    // Single end marker at index 0.
                    get { return new Tag16S(this, 0, def_488); }
                }

                /// <summary>
                /// Alias for EndOfBlock_E3_16S (Tag16S_EndOfBlock_E3)
                /// </summary>
                [Description(@"End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E3   // 16S
                {
                    // Same tag as EndOfBlock_E3_16S.
                    get { return EndOfBlock_E3_16S; }
                }

                //--- Option Tag: 19A (Amount) ---//
                public class Tag19A : SwiftTagWrapper
                {
                    internal Tag19A(SwiftElement parent, int index, SwiftDefinitionElement definition)
                        : base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get { return getValue(); }
                        // Writes using the tag name "19A". This matches SequenceDClass.Tag19A, but
                        // the two are separate types.
                        set { setValue("19A", value); }
                    }
                }
            } //--- End of sequence E3 (SequenceE3) ---//
        } //--- End of sequence E (SequenceE) ---//

        //--- Sequence: SequenceF ---//
        public partial class SequenceFClass: SwiftTagSequence
        {
            /// <summary>
            /// The same createTags rule applies as for the other sequences.
            /// </summary>
            internal SequenceFClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Definition for sequence F.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return def_492; } }

            //--- Tag: 16R (Start Of Block) ---//
            [Description(@"Start Of Block")]
            public Tag16R StartOfBlock_F_16R   // 16R
            {
                // Single start marker at index 0, tied to its own definition element.
                get { return new Tag16R(this, 0, def_493); }
            }
        } //--- End of sequence F (SequenceF) ---//
    } //--- End of message: 541 ---//
} //--- End of namespace SWIFTFramework.Messages.Category5 ---//
