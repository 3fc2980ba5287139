/*
 * Provides typed access for reading, appending and removing the tags of several nested MT504 tag
 * sequences (C3, D with D1, E with E1, and F). Each sequence class overrides Definition with its
 * own def_ field and exposes its tags as wrapper objects, each built on demand from the sequence,
 * an occurrence index and a definition field. A repeating tag or subsequence is read by probing
 * indices 0, 1, 2 and so on until GetAllElementTags reports no tags for a candidate, so each
 * returned array reflects the content at the moment of the call rather than any cached state.
 * Append methods take that array's Length as the next index, then either assign an empty Value to
 * the new tag or build the subsequence with createTags set to true. Remove methods pass the
 * underlying tags to RemoveTag. Every property also has a second name that simply forwards to the
 * first.
 */
using System.Linq;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT504 : SwiftMessage
    {
        public partial class SequenceCClass : SwiftTagSequence
        {
            public partial class SequenceC3Class : SwiftTagSequence
            {
                /// <summary>
                /// Forwards to Amount_C3_19B, so both names give the same result. Any change to
                /// that property's behaviour shows up under both names.
                /// </summary>
                [System.ComponentModel.Description("Amount")]
                public Tag19B Tag19B_Amount_C3 { get => Amount_C3_19B; }
                /// <summary>
                /// A new wrapper is built on every read, at index 0 with def_299. Nothing is
                /// cached, so two reads give two distinct objects over the same position.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_C3_16S { get => new Tag16S(this, 0, def_299); }
                /// <summary>
                /// Alias of EndOfBlock_C3_16S. Each read still builds a fresh wrapper through that
                /// property.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_C3 { get => EndOfBlock_C3_16S; }
                /// <summary>
                /// A nested wrapper type for tag 22H within C3. Its setter passes the tag name as a
                /// literal string, not through the definition.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {
                    /// <summary>
                    /// Parent, index and definition go unchanged to SwiftTagWrapper. The internal
                    /// constructor means only this assembly can create these wrappers, for example
                    /// the sequence getters and Add methods.
                    /// </summary>
                    internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        // Reading is delegated entirely to the base class's getValue, which takes
                        // no tag name.
                        get => getValue();
                        // The tag name "22H" is hard-coded here. A copy of this class made for
                        // another tag must change this literal as well as the class name.
                        set => setValue("22H", value);
                    }
                }
            }
        }
        /// <summary>
        /// Sequence D holds a start marker, repeating 22H and 22F indicators, repeating D1
        /// subsequences and an end marker. Each of these is reached through its own def_ field.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// The index selects which occurrence under the parent this instance stands for. Code
            /// in this document passes createTags false when it reads existing subsequences and
            /// true when it appends one.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// D binds def_303. Its own tags use separate fields (def_304, def_307, def_310,
            /// def_351), and its D1 children use the def_314 range.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get => def_303; }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_D_16R { get => new Tag16R(this, 0, def_304); }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D { get => StartOfBlock_D_16R; }
            [System.ComponentModel.Description("Indicator")]
            public SequenceDClass.Tag22H[] Indicator_D_22H
            {
                get
                {
                    // Starting at -1 lets the first increment inside the do-while produce index 0.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<SequenceDClass.Tag22H> _list = new System.Collections.Generic.List<SequenceDClass.Tag22H>();
                    // A do-while always runs at least one probe. For an empty sequence, the single
                    // probe at index 0 finds no tags and the getter returns an empty array.
                    do
                    {
                        _count++;
                        // Each candidate wrapper is built only to be tested. It is kept only if
                        // the next step finds tags for it.
                        SequenceDClass.Tag22H elem = new SequenceDClass.Tag22H(this, _count, def_307);
                        // The tag count for the candidate decides whether that occurrence exists.
                        // The loop stops at the first index with zero tags, so occurrences after
                        // that index are never reached.
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    // Example: if indices 0 and 1 have tags and index 2 has none, the loop runs
                    // three times and returns a new two-element array. Each call repeats the whole
                    // walk.
                    return _list.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public SequenceDClass.Tag22H[] Tag22H_Indicator_D { get => Indicator_D_22H; }
            /// <summary>
            /// The next index is the current count: with two 22H tags present, the new wrapper gets
            /// index 2. Its initializer runs the Value setter, passing "22H" and an empty string to
            /// setValue, before the wrapper is returned.
            /// </summary>
            public SequenceDClass.Tag22H AddIndicator_D_22H() => new SequenceDClass.Tag22H(this, Indicator_D_22H.Length, def_307) { Value = string.Empty };
            public void RemoveIndicator_D_22H(SequenceDClass.Tag22H tag)
            {
                // Only the tag behind this one wrapper is passed to RemoveTag. Other wrappers
                // obtained earlier are not touched here, so re-read the array after removing.
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_D_22F
            {
                get
                {
                    // The same index probing as Indicator_D_22H, but using the shared Tag22F type
                    // and def_310 rather than the nested Tag22H.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<Tag22F> _list = new System.Collections.Generic.List<Tag22F>();
                    do
                    {
                        _count++;
                        Tag22F elem = new Tag22F(this, _count, def_310);
                        // Stops at the first index where GetAllElementTags finds nothing for the
                        // candidate Tag22F.
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    return _list.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_D { get => Indicator_D_22F; }
            /// <summary>
            /// Reading Indicator_D_22F first means appending walks every existing 22F occurrence to
            /// find the next index. With none present, the new tag goes to index 0.
            /// </summary>
            public Tag22F AddIndicator_D_22F() => new Tag22F(this, Indicator_D_22F.Length, def_310) { Value = string.Empty };
            public void RemoveIndicator_D_22F(Tag22F tag)
            {
                // Removes a single 22F tag through its wrapper's GetTag result.
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Settlement Parties")]
            public MT504.SequenceDClass.SequenceD1Class[] SequenceD1
            {
                get
                {
                    // The same probing loop, applied here to whole D1 subsequences rather than
                    // single tags.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<MT504.SequenceDClass.SequenceD1Class> _list = new System.Collections.Generic.List<MT504.SequenceDClass.SequenceD1Class>();
                    do
                    {
                        _count++;
                        // Candidates are built with createTags false, unlike AddSequenceD1, which
                        // passes true.
                        MT504.SequenceDClass.SequenceD1Class elem = new MT504.SequenceDClass.SequenceD1Class(this, _count, false);
                        // A D1 candidate counts as present when GetAllElementTags returns at least
                        // one tag for it. An occurrence with no tags ends the list.
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    return _list.ToArray();
                }
            }
            /// <summary>
            /// The new D1 gets the next free index, for example 1 when one D1 already exists.
            /// Constructing it with createTags true is the only step taken; no Value is assigned.
            /// </summary>
            public MT504.SequenceDClass.SequenceD1Class AddSequenceD1() => new MT504.SequenceDClass.SequenceD1Class(this, SequenceD1.Length, true);
            public void RemoveSequenceD1(MT504.SequenceDClass.SequenceD1Class sequence)
            {
                // A subsequence spans several tags, so every tag that GetAllElementTags reports
                // for it is passed to RemoveTag one at a time. The single-tag removers, by
                // contrast, use one GetTag call.
                foreach (SwiftTag _tag in GetAllElementTags(sequence))
                    RemoveTag(_tag);
            }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_D_16S { get => new Tag16S(this, 0, def_351); }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D { get => EndOfBlock_D_16S; }
            /// <summary>
            /// This 22H wrapper is a separate type from the one nested in SequenceC3Class, although
            /// the body is the same. The arrays in D are typed to this one.
            /// </summary>
            public class Tag22H : SwiftTagWrapper
            {
                internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value
                {
                    get => getValue();
                    // As in C3, the literal "22H" names the tag for setValue.
                    set => setValue("22H", value);
                }
            }
            /// <summary>
            /// D1 repeats inside D. It holds party tags of several option letters, a safekeeping
            /// account in two options, a contact narrative, and start and end markers.
            /// </summary>
            public class SequenceD1Class : SwiftTagSequence
            {
                /// <summary>
                /// The parent is the enclosing SequenceDClass instance, and the index is this D1's
                /// position among its siblings.
                /// </summary>
                internal SequenceD1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// D1 binds def_314. Its tags use fields def_315 to def_349.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get => def_314; }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_D1_16R { get => new Tag16R(this, 0, def_315); }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_D1 { get => StartOfBlock_D1_16R; }
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Party_D1_95C
                {
                    get
                    {
                        // Each party option (95C, 95P, 95Q, 95R, 95S) is probed independently
                        // against its own def_ field. Each array holds only one option, so the
                        // relative order between options does not appear in these arrays.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95C> _list = new System.Collections.Generic.List<Tag95C>();
                        do
                        {
                            _count++;
                            // Probes 95C occurrences under def_318.
                            Tag95C elem = new Tag95C(this, _count, def_318);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Tag95C_Party_D1 { get => Party_D1_95C; }
                /// <summary>
                /// Appends after the existing 95C tags and initialises the new tag with an empty
                /// Value.
                /// </summary>
                public Tag95C AddParty_D1_95C() => new Tag95C(this, Party_D1_95C.Length, def_318) { Value = string.Empty };
                public void RemoveParty_D1_95C(Tag95C tag)
                {
                    // Removes one 95C tag.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_D1_95P
                {
                    get
                    {
                        // The same probing for option 95P, with def_321.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            _count++;
                            // A candidate 95P with no tags ends the walk.
                            Tag95P elem = new Tag95P(this, _count, def_321);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_D1 { get => Party_D1_95P; }
                /// <summary>
                /// Appends a 95P at index Party_D1_95P.Length.
                /// </summary>
                public Tag95P AddParty_D1_95P() => new Tag95P(this, Party_D1_95P.Length, def_321) { Value = string.Empty };
                public void RemoveParty_D1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_D1_95Q
                {
                    get
                    {
                        // The same probing for option 95Q, with def_324.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95Q> _list = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            _count++;
                            Tag95Q elem = new Tag95Q(this, _count, def_324);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_D1 { get => Party_D1_95Q; }
                /// <summary>
                /// Appends a 95Q. The count read before the append decides its index.
                /// </summary>
                public Tag95Q AddParty_D1_95Q() => new Tag95Q(this, Party_D1_95Q.Length, def_324) { Value = string.Empty };
                public void RemoveParty_D1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_D1_95R
                {
                    get
                    {
                        // The same probing for option 95R, with def_327.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            _count++;
                            Tag95R elem = new Tag95R(this, _count, def_327);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_D1 { get => Party_D1_95R; }
                /// <summary>
                /// Appends a 95R with an empty Value.
                /// </summary>
                public Tag95R AddParty_D1_95R() => new Tag95R(this, Party_D1_95R.Length, def_327) { Value = string.Empty };
                public void RemoveParty_D1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public MT504.SequenceDClass.SequenceD1Class.Tag95S[] Party_D1_95S
                {
                    get
                    {
                        // Option 95S uses the wrapper nested in D1, not a shared tag type, with
                        // def_331.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<MT504.SequenceDClass.SequenceD1Class.Tag95S> _list = new System.Collections.Generic.List<MT504.SequenceDClass.SequenceD1Class.Tag95S>();
                        do
                        {
                            _count++;
                            MT504.SequenceDClass.SequenceD1Class.Tag95S elem = new MT504.SequenceDClass.SequenceD1Class.Tag95S(this, _count, def_331);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public MT504.SequenceDClass.SequenceD1Class.Tag95S[] Tag95S_Party_D1 { get => Party_D1_95S; }
                /// <summary>
                /// Appends one D1 Tag95S. Its setter passes the literal "95S" to setValue.
                /// </summary>
                public MT504.SequenceDClass.SequenceD1Class.Tag95S AddParty_D1_95S() => new MT504.SequenceDClass.SequenceD1Class.Tag95S(this, Party_D1_95S.Length, def_331) { Value = string.Empty };
                public void RemoveParty_D1_95S(MT504.SequenceDClass.SequenceD1Class.Tag95S tag)
                {
                    // Removes one 95S tag.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97A Account_D1_97A { get => new Tag97A(this, 0, def_338); }
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97A Tag97A_Account_D1 { get => Account_D1_97A; }
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97B Account_D1_97B { get => new Tag97B(this, 0, def_341); }
                [System.ComponentModel.Description("Safe Keeping Account")]
                public Tag97B Tag97B_Account_D1 { get => Account_D1_97B; }
                [System.ComponentModel.Description("Party Contact Narrative")]
                public Tag70C Narrative_D1_70C { get => new Tag70C(this, 0, def_346); }
                [System.ComponentModel.Description("Party Contact Narrative")]
                public Tag70C Tag70C_Narrative_D1 { get => Narrative_D1_70C; }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_D1_16S { get => new Tag16S(this, 0, def_349); }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_D1 { get => EndOfBlock_D1_16S; }
                /// <summary>
                /// A 95S wrapper specific to D1. SequenceE1Class declares its own type of the same
                /// shape.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        get => getValue();
                        // The literal "95S" must stay in step with the class this setter belongs
                        // to.
                        set => setValue("95S", value);
                    }
                }
            }
        }
        /// <summary>
        /// Sequence E holds start and end markers, one 22F condition and repeating E1 subsequences.
        /// Its fields run from def_353 to def_392.
        /// </summary>
        public class SequenceEClass : SwiftTagSequence
        {
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// E binds def_353.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get => def_353; }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_E_16R { get => new Tag16R(this, 0, def_354); }
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_E { get => StartOfBlock_E_16R; }
            [System.ComponentModel.Description("Settlement Transaction Condition")]
            public Tag22F Indicator_E_22F { get => new Tag22F(this, 0, def_356); }
            [System.ComponentModel.Description("Settlement Transaction Condition")]
            public Tag22F Tag22F_Indicator_E { get => Indicator_E_22F; }
            [System.ComponentModel.Description("Cash Parties")]
            public MT504.SequenceEClass.SequenceE1Class[] SequenceE1
            {
                get
                {
                    // The same probing for E1 subsequences, built with createTags false while
                    // reading.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<MT504.SequenceEClass.SequenceE1Class> _list = new System.Collections.Generic.List<MT504.SequenceEClass.SequenceE1Class>();
                    do
                    {
                        _count++;
                        // The parent is this E instance, so the indices count E1 occurrences
                        // within it.
                        MT504.SequenceEClass.SequenceE1Class elem = new MT504.SequenceEClass.SequenceE1Class(this, _count, false);
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    return _list.ToArray();
                }
            }
            /// <summary>
            /// The new E1 gets index SequenceE1.Length and createTags true. For example, if there
            /// are no E1 subsequences it gets index 0.
            /// </summary>
            public MT504.SequenceEClass.SequenceE1Class AddSequenceE1() => new MT504.SequenceEClass.SequenceE1Class(this, SequenceE1.Length, true);
            public void RemoveSequenceE1(MT504.SequenceEClass.SequenceE1Class sequence)
            {
                // Removes each tag that GetAllElementTags reports for the E1 subsequence, one
                // after another.
                foreach (SwiftTag _tag in GetAllElementTags(sequence))
                    RemoveTag(_tag);
            }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_E_16S { get => new Tag16S(this, 0, def_392); }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_E { get => EndOfBlock_E_16S; }
            /// <summary>
            /// E1 repeats within E. It holds party options 95P, 95Q, 95R and 95S and account
            /// options 97A and 97E as arrays, plus a single narrative tag and the block markers.
            /// </summary>
            public class SequenceE1Class : SwiftTagSequence
            {
                internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
                /// <summary>
                /// E1 binds def_360. Its tags use def_361 to def_390.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get => def_360; }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_E1_16R { get => new Tag16R(this, 0, def_361); }
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_E1 { get => StartOfBlock_E1_16R; }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_E1_95P
                {
                    get
                    {
                        // The 95P probing here uses def_364, not D1's def_321, even though the
                        // wrapper type Tag95P is shared.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            _count++;
                            Tag95P elem = new Tag95P(this, _count, def_364);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Tag95P_Party_E1 { get => Party_E1_95P; }
                /// <summary>
                /// Appends a 95P to this E1 occurrence only.
                /// </summary>
                public Tag95P AddParty_E1_95P() => new Tag95P(this, Party_E1_95P.Length, def_364) { Value = string.Empty };
                public void RemoveParty_E1_95P(Tag95P tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_E1_95Q
                {
                    get
                    {
                        // The same probing for 95Q, with def_367.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95Q> _list = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            _count++;
                            Tag95Q elem = new Tag95Q(this, _count, def_367);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_E1 { get => Party_E1_95Q; }
                /// <summary>
                /// Appends a 95Q at the next index.
                /// </summary>
                public Tag95Q AddParty_E1_95Q() => new Tag95Q(this, Party_E1_95Q.Length, def_367) { Value = string.Empty };
                public void RemoveParty_E1_95Q(Tag95Q tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_E1_95R
                {
                    get
                    {
                        // The same probing for 95R, with def_370.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            _count++;
                            Tag95R elem = new Tag95R(this, _count, def_370);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_E1 { get => Party_E1_95R; }
                /// <summary>
                /// Appends a 95R with an empty Value.
                /// </summary>
                public Tag95R AddParty_E1_95R() => new Tag95R(this, Party_E1_95R.Length, def_370) { Value = string.Empty };
                public void RemoveParty_E1_95R(Tag95R tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party")]
                public MT504.SequenceEClass.SequenceE1Class.Tag95S[] Party_E1_95S
                {
                    get
                    {
                        // Uses E1's own nested Tag95S with def_374.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<MT504.SequenceEClass.SequenceE1Class.Tag95S> _list = new System.Collections.Generic.List<MT504.SequenceEClass.SequenceE1Class.Tag95S>();
                        do
                        {
                            _count++;
                            MT504.SequenceEClass.SequenceE1Class.Tag95S elem = new MT504.SequenceEClass.SequenceE1Class.Tag95S(this, _count, def_374);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public MT504.SequenceEClass.SequenceE1Class.Tag95S[] Tag95S_Party_E1 { get => Party_E1_95S; }
                /// <summary>
                /// Appends an E1 Tag95S. Its setter writes "95S" through setValue.
                /// </summary>
                public MT504.SequenceEClass.SequenceE1Class.Tag95S AddParty_E1_95S() => new MT504.SequenceEClass.SequenceE1Class.Tag95S(this, Party_E1_95S.Length, def_374) { Value = string.Empty };
                public void RemoveParty_E1_95S(MT504.SequenceEClass.SequenceE1Class.Tag95S tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Account")]
                public Tag97A[] Account_E1_97A
                {
                    get
                    {
                        // Here 97A repeats and is returned as an array probed with def_381,
                        // whereas D1 exposes 97A as a single wrapper at index 0.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag97A> _list = new System.Collections.Generic.List<Tag97A>();
                        do
                        {
                            _count++;
                            Tag97A elem = new Tag97A(this, _count, def_381);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Account")]
                public Tag97A[] Tag97A_Account_E1 { get => Account_E1_97A; }
                /// <summary>
                /// Appends a 97A after the existing ones.
                /// </summary>
                public Tag97A AddAccount_E1_97A() => new Tag97A(this, Account_E1_97A.Length, def_381) { Value = string.Empty };
                public void RemoveAccount_E1_97A(Tag97A tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Account")]
                public Tag97E[] Account_E1_97E
                {
                    get
                    {
                        // The same probing for 97E, with def_384.
                        int _count = -1;
                        int _elements;
                        System.Collections.Generic.List<Tag97E> _list = new System.Collections.Generic.List<Tag97E>();
                        do
                        {
                            _count++;
                            Tag97E elem = new Tag97E(this, _count, def_384);
                            _elements = GetAllElementTags(elem).Count;
                            if (_elements > 0)
                                _list.Add(elem);
                        }
                        while (_elements > 0);
                        return _list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Account")]
                public Tag97E[] Tag97E_Account_E1 { get => Account_E1_97E; }
                /// <summary>
                /// Appends a 97E with an empty Value.
                /// </summary>
                public Tag97E AddAccount_E1_97E() => new Tag97E(this, Account_E1_97E.Length, def_384) { Value = string.Empty };
                public void RemoveAccount_E1_97E(Tag97E tag)
                {
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Party Contact Narrative")]
                public Tag70C Narrative_E1_70C { get => new Tag70C(this, 0, def_387); }
                [System.ComponentModel.Description("Party Contact Narrative")]
                public Tag70C Tag70C_Narrative_E1 { get => Narrative_E1_70C; }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_E1_16S { get => new Tag16S(this, 0, def_390); }
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_E1 { get => EndOfBlock_E1_16S; }
                /// <summary>
                /// A 95S wrapper specific to E1, separate from D1's type of the same shape.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        get => getValue();
                        set => setValue("95S", value);
                    }
                }
            }
        }
        /// <summary>
        /// Sequence F has no subsequences. It holds start and end markers and repeating party
        /// options 95P, 95R and 95Q, with fields from def_394 to def_408.
        /// </summary>
        public class SequenceFClass : SwiftTagSequence
        {
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }
            /// <summary>
            /// F binds def_394.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get => def_394; }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_F_16R { get => new Tag16R(this, 0, def_395); }
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_F { get => StartOfBlock_F_16R; }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_F_95P
            {
                get
                {
                    // The same probing for 95P, with def_398.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<Tag95P> _list = new System.Collections.Generic.List<Tag95P>();
                    do
                    {
                        _count++;
                        Tag95P elem = new Tag95P(this, _count, def_398);
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    return _list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_F { get => Party_F_95P; }
            /// <summary>
            /// Appends a 95P to F at index Party_F_95P.Length.
            /// </summary>
            public Tag95P AddParty_F_95P() => new Tag95P(this, Party_F_95P.Length, def_398) { Value = string.Empty };
            public void RemoveParty_F_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_F_95R
            {
                get
                {
                    // The same probing for 95R, with def_401.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<Tag95R> _list = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        _count++;
                        Tag95R elem = new Tag95R(this, _count, def_401);
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    return _list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_F { get => Party_F_95R; }
            /// <summary>
            /// Appends a 95R with an empty Value.
            /// </summary>
            public Tag95R AddParty_F_95R() => new Tag95R(this, Party_F_95R.Length, def_401) { Value = string.Empty };
            public void RemoveParty_F_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_F_95Q
            {
                get
                {
                    // The same probing for 95Q, with def_405. It is declared after 95R here, but
                    // the order of properties does not affect the indices.
                    int _count = -1;
                    int _elements;
                    System.Collections.Generic.List<Tag95Q> _list = new System.Collections.Generic.List<Tag95Q>();
                    do
                    {
                        _count++;
                        Tag95Q elem = new Tag95Q(this, _count, def_405);
                        _elements = GetAllElementTags(elem).Count;
                        if (_elements > 0)
                            _list.Add(elem);
                    }
                    while (_elements > 0);
                    return _list.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_F { get => Party_F_95Q; }
            /// <summary>
            /// Appends a 95Q at the next index.
            /// </summary>
            public Tag95Q AddParty_F_95Q() => new Tag95Q(this, Party_F_95Q.Length, def_405) { Value = string.Empty };
            public void RemoveParty_F_95Q(Tag95Q tag)
            {
                // Removes one 95Q tag through its wrapper.
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_F_16S { get => new Tag16S(this, 0, def_408); }
            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_F { get => EndOfBlock_F_16S; }
        }
    }
}
