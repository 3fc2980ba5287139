namespace SWIFTFramework.Messages.Category5
{
    public partial class MT518 : SwiftMessage
    {
        /// <summary>
        /// Sequence C - Securities Transaction Details
        ///          This sequence provides the securities transaction details.
        ///          Repetitive
        /// </summary>
        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// Sequence C1 - Settlement Information
            ///          This subsequence repeated only if necessary provides further information on the settlement of securities.
            /// </summary>
            public partial class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// Constructs Tag95L instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag95L AddParty_C1_95L()
                {
                    // The new wrapper's index is the current count of Party_C1_95L, so it
                    // addresses the slot just after the last existing entry. With two entries
                    // present (indices 0 and 1), the new one gets index 2. Assigning the empty
                    // Value in the initializer runs after the constructor.
                    Tag95L newTag = new Tag95L(this, Party_C1_95L.Length, MT518.def_315) { Value = string.Empty};
                    return newTag;
                }
                /// <summary>
                /// Removes specific instance of tag Tag95L
                /// </summary>
                public void RemoveParty_C1_95L(Tag95L tag)
                {
                    // Removal goes through the tag that the wrapper resolves to, not through its
                    // index. Do not rely on wrappers taken earlier from an array: an index-based
                    // wrapper for a later entry may address a different tag after this call.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Safekeeping Account")]
                /// <summary>
                /// Retrieves the first or only instance of Tag97A (Account_C1_97A) specific for this element.
                /// </summary>
                public Tag97A Account_C1_97A
                {
                    // The index is fixed at 0, so this always addresses the first Tag97A for
                    // def_319 in this element. Later instances, if present, are not reachable
                    // through this property.
                    get { return new Tag97A(this, 0, MT518.def_319); }
                }
                [System.ComponentModel.Description("Safekeeping Account")]
                /// <summary>
                /// Retrieves the first or only instance of Tag97A (Tag97A_Account_C1) specific for this element.
                /// </summary>
                public Tag97A Tag97A_Account_C1
                {
                    // This is an alias of Account_C1_97A and builds a fresh wrapper on each read.
                    // Two reads give two wrapper objects over the same index.
                    get { return Account_C1_97A; }
                }
                [System.ComponentModel.Description("Safekeeping Account")]
                /// <summary>
                /// Retrieves the first or only instance of Tag97B (Account_C1_97B) specific for this element.
                /// </summary>
                public Tag97B Account_C1_97B
                {
                    // The index is fixed at 0, as for the 97A accessor. Both options share the
                    // "Safekeeping Account" description but use separate definitions (def_319 and
                    // def_322).
                    get { return new Tag97B(this, 0, MT518.def_322); }
                }
                [System.ComponentModel.Description("Safekeeping Account")]
                /// <summary>
                /// Retrieves the first or only instance of Tag97B (Tag97B_Account_C1) specific for this element.
                /// </summary>
                public Tag97B Tag97B_Account_C1
                {
                    get { return Account_C1_97B; }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98A (Date_C1_98A) specific for this element.
                /// </summary>
                public Tag98A Date_C1_98A
                {
                    // The index is fixed at 0. A new wrapper is built on every get, so keep no
                    // state in the returned object.
                    get { return new Tag98A(this, 0, MT518.def_328); }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98A (Tag98A_Date_C1) specific for this element.
                /// </summary>
                public Tag98A Tag98A_Date_C1
                {
                    get { return Date_C1_98A; }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98C (DateTime_C1_98C) specific for this element.
                /// </summary>
                public Tag98C DateTime_C1_98C
                {
                    // This is the 98C option of the same "Processing Date/Time" field as
                    // Date_C1_98A. Each option reads through its own definition.
                    get { return new Tag98C(this, 0, MT518.def_331); }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98C (Tag98C_DateTime_C1) specific for this element.
                /// </summary>
                public Tag98C Tag98C_DateTime_C1
                {
                    get { return DateTime_C1_98C; }
                }
                [System.ComponentModel.Description("Processing Reference")]
                /// <summary>
                /// Retrieves the first or only instance of Tag20C (Reference_C1_20C) specific for this element.
                /// </summary>
                public Tag20C Reference_C1_20C
                {
                    // The index is fixed at 0. Only the first matching tag for def_336 is
                    // addressed.
                    get { return new Tag20C(this, 0, MT518.def_336); }
                }
                [System.ComponentModel.Description("Processing Reference")]
                /// <summary>
                /// Retrieves the first or only instance of Tag20C (Tag20C_Reference_C1) specific for this element.
                /// </summary>
                public Tag20C Tag20C_Reference_C1
                {
                    get { return Reference_C1_20C; }
                }
                /// <summary>
                /// Constructs Tag70C instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag70C AddNarrative_C1_70C()
                {
                    // The next index is taken from the Narrative_C1_70C getter, which walks every
                    // existing entry first. Each Add therefore costs one probe per existing entry
                    // plus one.
                    Tag70C newTag = new Tag70C(this, Narrative_C1_70C.Length, MT518.def_340) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Narrative")]
                /// <summary>
                /// Retrieves all Tag70C instances specific for this element as an array
                /// </summary>
                public Tag70C[] Narrative_C1_70C
                {
                    get
                    {
                        // The counter starts at -1 so the first increment probes index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag70C> tags = new System.Collections.Generic.List<Tag70C>();
                        do
                        {
                            currentIndex++;
                            // Each pass builds a wrapper for the next index under the same
                            // definition. The wrapper only counts as present if GetAllElementTags
                            // finds tags for it.
                            Tag70C tag = new Tag70C(this, currentIndex, MT518.def_340);
                            // The probe stops at the first index with no matching tags. Entries
                            // after a gap in the indices are therefore never returned. With tags
                            // at 0, 1 and 3, the array has length 2.
                            tagCount = GetAllElementTags(tag).Count;
                            // An index with no tags ends the loop and is not added, so the result
                            // holds only found entries. On an element with no 70C tags, this
                            // returns an empty array, not null.
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // The array is a new snapshot built on every read. Adding or removing tags
                        // afterwards does not change an array already returned.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                /// <summary>
                /// Retrieves all Tag70C instances specific for this element as an array
                /// </summary>
                public Tag70C[] Tag70C_Narrative_C1 => Narrative_C1_70C;
                /// <summary>
                /// Removes specific instance of tag Tag70C
                /// </summary>
                public void RemoveNarrative_C1_70C(Tag70C tag)
                {
                    // The tag is removed by identity via GetTag. The result of Narrative_C1_70C
                    // read before this call is stale afterwards.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag70D instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag70D AddNarrative_C1_70D()
                {
                    // The index equals the present 70D count, so the new entry follows the
                    // existing ones. With no 70D entries, the new one gets index 0.
                    Tag70D newTag = new Tag70D(this, Narrative_C1_70D.Length, MT518.def_343) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Narrative")]
                /// <summary>
                /// Retrieves all Tag70D instances specific for this element as an array
                /// </summary>
                public Tag70D[] Narrative_C1_70D
                {
                    get
                    {
                        // The counter starts at -1 so the first probe is index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag70D> tags = new System.Collections.Generic.List<Tag70D>();
                        do
                        {
                            currentIndex++;
                            Tag70D tag = new Tag70D(this, currentIndex, MT518.def_343);
                            // Enumeration ends at the first index with zero matches. A gap hides
                            // any later entries.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // The array is a fresh snapshot and is empty when no 70D tag exists.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                /// <summary>
                /// Retrieves all Tag70D instances specific for this element as an array
                /// </summary>
                public Tag70D[] Tag70D_Narrative_C1 => Narrative_C1_70D;
                /// <summary>
                /// Removes specific instance of tag Tag70D
                /// </summary>
                public void RemoveNarrative_C1_70D(Tag70D tag)
                {
                    // Removal is by the resolved tag, not by index. Re-read Narrative_C1_70D
                    // afterwards rather than reusing older wrappers.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("End Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16S (EndOfBlock_C1_16S) specific for this element.
                /// </summary>
                public Tag16S EndOfBlock_C1_16S
                {
                    // The index is fixed at 0. This addresses the block's end marker through
                    // def_346.
                    get { return new Tag16S(this, 0, MT518.def_346); }
                }
                [System.ComponentModel.Description("End Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16S (Tag16S_EndOfBlock_C1) specific for this element.
                /// </summary>
                public Tag16S Tag16S_EndOfBlock_C1
                {
                    get { return EndOfBlock_C1_16S; }
                }
                /// <summary>
                /// This is a local wrapper for option 95S, nested in the C1 class. It is a
                /// different type from the Tag95S classes in SequenceC2Class and SequenceDClass, so
                /// instances are not interchangeable.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    public string Value
                    {
                        get { return getValue(); }
                        // The setter passes the literal field name "95S" together with the value.
                        // Keep that string matched to this class if it is copied for another
                        // option.
                        set { setValue("95S", value); }
                    }
                }
            }
            /// <summary>
            /// Sequence C2 - Intermediate Securities
            ///          This subsequence is repeated only if the transaction involves intermediate securities such as tempories, that is, 
            ///          securities bought from another depository while waiting for the delivery of the securities sold.
            /// </summary>
            /// <remarks>
            /// This class is repeating. Contructor allows for repeated content
            /// </remarks>
            public class SequenceC2Class : SwiftTagSequence
            {
                //allowing for repeating elements
                internal SequenceC2Class(SwiftElement parent, int index, bool createTags) :
                    base(parent, index, createTags)
                {
                }

                /// <summary>
                /// This definition ties the repeating C2 instance to its layout. Every accessor
                /// below reads its tags relative to this element.
                /// </summary>
                internal override Definition.SwiftDefinitionElement Definition => MT518.def_348;

                [System.ComponentModel.Description("Start Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16R (StartOfBlock_C2_16R) specific for this element.
                /// </summary>
                public Tag16R StartOfBlock_C2_16R
                {
                    // The index is fixed at 0. This addresses the block's start marker through
                    // def_349.
                    get { return new Tag16R(this, 0, MT518.def_349); }
                }
                [System.ComponentModel.Description("Start Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16R (Tag16R_StartOfBlock_C2) specific for this element.
                /// </summary>
                public Tag16R Tag16R_StartOfBlock_C2
                {
                    get { return StartOfBlock_C2_16R; }
                }
                /// <summary>
                /// Constructs Tag95P instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag95P AddParty_C2_95P()
                {
                    // The index comes from the current Party_C2_95P count, so the new entry goes
                    // after the last one found by the probe loop.
                    Tag95P newTag = new Tag95P(this, Party_C2_95P.Length, MT518.def_352) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95P instances specific for this element as an array
                /// </summary>
                public Tag95P[] Party_C2_95P
                {
                    get
                    {
                        // The counter starts at -1 so that index 0 is the first one tried.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag95P> tags = new System.Collections.Generic.List<Tag95P>();
                        do
                        {
                            currentIndex++;
                            Tag95P tag = new Tag95P(this, currentIndex, MT518.def_352);
                            // A count of zero at an index ends the scan. Any 95P entries after a
                            // gap are left out.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a new array each time; it is empty when no 95P tag exists.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95P instances specific for this element as an array
                /// </summary>
                public Tag95P[] Tag95P_Party_C2 => Party_C2_95P;
                /// <summary>
                /// Removes specific instance of tag Tag95P
                /// </summary>
                public void RemoveParty_C2_95P(Tag95P tag)
                {
                    // The tag is removed via GetTag. Arrays and wrappers taken before the call may
                    // no longer line up with the remaining tags.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag95R instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag95R AddParty_C2_95R()
                {
                    // The new index equals the existing 95R count. With three entries the new one
                    // is index 3.
                    Tag95R newTag = new Tag95R(this, Party_C2_95R.Length, MT518.def_355) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95R instances specific for this element as an array
                /// </summary>
                public Tag95R[] Party_C2_95R
                {
                    get
                    {
                        // The counter starts at -1 so the first probe is index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag95R> tags = new System.Collections.Generic.List<Tag95R>();
                        do
                        {
                            currentIndex++;
                            Tag95R tag = new Tag95R(this, currentIndex, MT518.def_355);
                            // The scan stops at the first index without tags, so only a contiguous
                            // run from 0 is returned.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This is a snapshot array; later adds or removes do not update it.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95R instances specific for this element as an array
                /// </summary>
                public Tag95R[] Tag95R_Party_C2 => Party_C2_95R;
                /// <summary>
                /// Removes specific instance of tag Tag95R
                /// </summary>
                public void RemoveParty_C2_95R(Tag95R tag)
                {
                    // Removal is by the resolved tag, not by the wrapper's index.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag95Q instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag95Q AddParty_C2_95Q()
                {
                    // The index equals the present 95Q count, so the new entry follows the
                    // existing ones.
                    Tag95Q newTag = new Tag95Q(this, Party_C2_95Q.Length, MT518.def_359) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95Q instances specific for this element as an array
                /// </summary>
                public Tag95Q[] Party_C2_95Q
                {
                    get
                    {
                        // The counter starts at -1 so index 0 is probed first.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag95Q> tags = new System.Collections.Generic.List<Tag95Q>();
                        do
                        {
                            currentIndex++;
                            Tag95Q tag = new Tag95Q(this, currentIndex, MT518.def_359);
                            // Zero matches at an index end the loop. Later entries beyond a gap
                            // are not listed.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a fresh array, empty when none are present.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95Q instances specific for this element as an array
                /// </summary>
                public Tag95Q[] Tag95Q_Party_C2 => Party_C2_95Q;
                /// <summary>
                /// Removes specific instance of tag Tag95Q
                /// </summary>
                public void RemoveParty_C2_95Q(Tag95Q tag)
                {
                    // The tag is removed through GetTag. Re-read Party_C2_95Q afterwards.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag95S instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public SequenceCClass.SequenceC2Class.Tag95S AddParty_C2_95S()
                {
                    // This builds the C2-local Tag95S, not the C1 or D one. Its Value setter
                    // writes with the literal "95S". The index is the current count, placing the
                    // entry after the existing ones.
                    SequenceCClass.SequenceC2Class.Tag95S newTag = new SequenceCClass.SequenceC2Class.Tag95S(this, Party_C2_95S.Length, MT518.def_362) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95S instances specific for this element as an array
                /// </summary>
                public SequenceCClass.SequenceC2Class.Tag95S[] Party_C2_95S
                {
                    get
                    {
                        // The counter starts at -1 so the first probe is index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<SequenceCClass.SequenceC2Class.Tag95S> tags =
                            new System.Collections.Generic.List<SequenceCClass.SequenceC2Class.Tag95S>();
                        do
                        {
                            currentIndex++;
                            // Probing uses the C2-local Tag95S type with def_362. Mixing in
                            // another sequence's Tag95S type would not compile here.
                            SequenceCClass.SequenceC2Class.Tag95S tag = new SequenceCClass.SequenceC2Class.Tag95S(this,
                                currentIndex, MT518.def_362);
                            // The scan ends at the first index with no tags, so only entries from
                            // 0 up to a gap are returned.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a snapshot array, empty when no 95S tag is present.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95S instances specific for this element as an array
                /// </summary>
                public SequenceCClass.SequenceC2Class.Tag95S[] Tag95S_Party_C2 => Party_C2_95S;
                /// <summary>
                /// Removes specific instance of tag Tag95S
                /// </summary>
                public void RemoveParty_C2_95S(SequenceCClass.SequenceC2Class.Tag95S tag)
                {
                    // The parameter type is the C2-local Tag95S. Wrappers from SequenceDClass or
                    // SequenceC1Class cannot be passed.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag95L instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag95L AddParty_C2_95L()
                {
                    // The index equals the present 95L count. The first Add on an empty element
                    // uses index 0.
                    Tag95L newTag = new Tag95L(this, Party_C2_95L.Length, MT518.def_368) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95L instances specific for this element as an array
                /// </summary>
                public Tag95L[] Party_C2_95L
                {
                    get
                    {
                        // The counter starts at -1 so index 0 is probed first.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag95L> tags = new System.Collections.Generic.List<Tag95L>();
                        do
                        {
                            currentIndex++;
                            Tag95L tag = new Tag95L(this, currentIndex, MT518.def_368);
                            // A zero count ends the loop; entries after a gap in the indices are
                            // not reached.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a fresh array each read.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                /// <summary>
                /// Retrieves all Tag95L instances specific for this element as an array
                /// </summary>
                public Tag95L[] Tag95L_Party_C2 => Party_C2_95L;
                /// <summary>
                /// Removes specific instance of tag Tag95L
                /// </summary>
                public void RemoveParty_C2_95L(Tag95L tag)
                {
                    // The tag is removed by identity. Earlier wrappers and arrays may be stale
                    // afterwards.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag97A instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag97A AddAccount_C2_97A()
                {
                    // Here Account_C2_97A is an array, unlike the single-instance Account_C1_97A.
                    // Its Length gives the next free index.
                    Tag97A newTag = new Tag97A(this, Account_C2_97A.Length, MT518.def_372) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Account")]
                /// <summary>
                /// Retrieves all Tag97A instances specific for this element as an array
                /// </summary>
                public Tag97A[] Account_C2_97A
                {
                    get
                    {
                        // The counter starts at -1 so the first probe is index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag97A> tags = new System.Collections.Generic.List<Tag97A>();
                        do
                        {
                            currentIndex++;
                            Tag97A tag = new Tag97A(this, currentIndex, MT518.def_372);
                            // The scan stops at the first index without matching tags.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a snapshot array, empty when no 97A tag exists.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Account")]
                /// <summary>
                /// Retrieves all Tag97A instances specific for this element as an array
                /// </summary>
                public Tag97A[] Tag97A_Account_C2 => Account_C2_97A;
                /// <summary>
                /// Removes specific instance of tag Tag97A
                /// </summary>
                public void RemoveAccount_C2_97A(Tag97A tag)
                {
                    // Removal is by the resolved tag, not by index.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag97E instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag97E AddAccount_C2_97E()
                {
                    // The index equals the present 97E count, so the new entry follows the
                    // existing ones.
                    Tag97E newTag = new Tag97E(this, Account_C2_97E.Length, MT518.def_375) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Account")]
                /// <summary>
                /// Retrieves all Tag97E instances specific for this element as an array
                /// </summary>
                public Tag97E[] Account_C2_97E
                {
                    get
                    {
                        // The counter starts at -1 so index 0 is probed first.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag97E> tags = new System.Collections.Generic.List<Tag97E>();
                        do
                        {
                            currentIndex++;
                            Tag97E tag = new Tag97E(this, currentIndex, MT518.def_375);
                            // Zero matches end enumeration; later entries beyond a gap are not
                            // returned.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a fresh array on each read.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Account")]
                /// <summary>
                /// Retrieves all Tag97E instances specific for this element as an array
                /// </summary>
                public Tag97E[] Tag97E_Account_C2 => Account_C2_97E;
                /// <summary>
                /// Removes specific instance of tag Tag97E
                /// </summary>
                public void RemoveAccount_C2_97E(Tag97E tag)
                {
                    // The tag is removed via GetTag. Re-read Account_C2_97E afterwards.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98A (Date_C2_98A) specific for this element.
                /// </summary>
                public Tag98A Date_C2_98A
                {
                    // The index is fixed at 0, so only the first 98A for def_379 is addressed.
                    get { return new Tag98A(this, 0, MT518.def_379); }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98A (Tag98A_Date_C2) specific for this element.
                /// </summary>
                public Tag98A Tag98A_Date_C2
                {
                    get { return Date_C2_98A; }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98C (DateTime_C2_98C) specific for this element.
                /// </summary>
                public Tag98C DateTime_C2_98C
                {
                    // The index is fixed at 0. This is the 98C option of the same field as
                    // Date_C2_98A, read through def_382.
                    get { return new Tag98C(this, 0, MT518.def_382); }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98C (Tag98C_DateTime_C2) specific for this element.
                /// </summary>
                public Tag98C Tag98C_DateTime_C2
                {
                    get { return DateTime_C2_98C; }
                }
                [System.ComponentModel.Description("Processing Reference")]
                /// <summary>
                /// Retrieves the first or only instance of Tag20C (Reference_C2_20C) specific for this element.
                /// </summary>
                public Tag20C Reference_C2_20C
                {
                    // The index is fixed at 0, through def_387.
                    get { return new Tag20C(this, 0, MT518.def_387); }
                }
                [System.ComponentModel.Description("Processing Reference")]
                /// <summary>
                /// Retrieves the first or only instance of Tag20C (Tag20C_Reference_C2) specific for this element.
                /// </summary>
                public Tag20C Tag20C_Reference_C2
                {
                    get { return Reference_C2_20C; }
                }
                /// <summary>
                /// Constructs Tag70C instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag70C AddNarrative_C2_70C()
                {
                    // The index equals the present 70C count in this C2 instance.
                    Tag70C newTag = new Tag70C(this, Narrative_C2_70C.Length, MT518.def_390) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Narrative")]
                /// <summary>
                /// Retrieves all Tag70C instances specific for this element as an array
                /// </summary>
                public Tag70C[] Narrative_C2_70C
                {
                    get
                    {
                        // The counter starts at -1 so the first probe is index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag70C> tags = new System.Collections.Generic.List<Tag70C>();
                        do
                        {
                            currentIndex++;
                            Tag70C tag = new Tag70C(this, currentIndex, MT518.def_390);
                            // The scan ends at the first index with no tags.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a snapshot array, empty when none exist.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                /// <summary>
                /// Retrieves all Tag70C instances specific for this element as an array
                /// </summary>
                public Tag70C[] Tag70C_Narrative_C2 => Narrative_C2_70C;
                /// <summary>
                /// Removes specific instance of tag Tag70C
                /// </summary>
                public void RemoveNarrative_C2_70C(Tag70C tag)
                {
                    // Removal is by the resolved tag, not by index.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("End Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16S (EndOfBlock_C2_16S) specific for this element.
                /// </summary>
                public Tag16S EndOfBlock_C2_16S
                {
                    // The index is fixed at 0. This addresses the end marker through def_393.
                    get { return new Tag16S(this, 0, MT518.def_393); }
                }
                [System.ComponentModel.Description("End Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16S (Tag16S_EndOfBlock_C2) specific for this element.
                /// </summary>
                public Tag16S Tag16S_EndOfBlock_C2
                {
                    get { return EndOfBlock_C2_16S; }
                }
                /// <summary>
                /// This 95S wrapper is local to C2. It has the same shape as the C1 and D versions
                /// but is a separate type.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    internal Tag95S(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    public string Value
                    {
                        get { return getValue(); }
                        // The literal "95S" is the name passed to setValue. It must stay matched
                        // to this wrapper.
                        set { setValue("95S", value); }
                    }
                }
            }
            /// <summary>
            /// Sequence C3 - FX Deal
            ///          This subsequence provides information when the securities transaction is payable in a different currency than
            ///          the trade currency.
            /// </summary>
            /// <remarks>
            /// This class is repeating. Contructor allows for repeated content
            /// </remarks>
            public class SequenceC3Class : SwiftTagSequence
            {
                //allowing for repeating elements
                internal SequenceC3Class(SwiftElement parent, int index, bool createTags) :
                    base(parent, index, createTags)
                {
                }

                /// <summary>
                /// This definition anchors the repeating C3 instance; every accessor below resolves
                /// relative to it.
                /// </summary>
                internal override Definition.SwiftDefinitionElement Definition => MT518.def_395;

                [System.ComponentModel.Description("Start Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16R (StartOfBlock_C3_16R) specific for this element.
                /// </summary>
                public Tag16R StartOfBlock_C3_16R
                {
                    // The index is fixed at 0, through def_396.
                    get { return new Tag16R(this, 0, MT518.def_396); }
                }
                [System.ComponentModel.Description("Start Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16R (Tag16R_StartOfBlock_C3) specific for this element.
                /// </summary>
                public Tag16R Tag16R_StartOfBlock_C3
                {
                    get { return StartOfBlock_C3_16R; }
                }
                /// <summary>
                /// Constructs Tag17B instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag17B AddFlag_C3_17B()
                {
                    // The index equals the present 17B count, so the new flag goes after the
                    // existing ones.
                    Tag17B newTag = new Tag17B(this, Flag_C3_17B.Length, MT518.def_398) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Flag")]
                /// <summary>
                /// Retrieves all Tag17B instances specific for this element as an array
                /// </summary>
                public Tag17B[] Flag_C3_17B
                {
                    get
                    {
                        // The counter starts at -1 so the first probe is index 0.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag17B> tags = new System.Collections.Generic.List<Tag17B>();
                        do
                        {
                            currentIndex++;
                            Tag17B tag = new Tag17B(this, currentIndex, MT518.def_398);
                            // The scan stops at the first index without matching tags.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a fresh array, empty when no 17B tag exists.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Flag")]
                /// <summary>
                /// Retrieves all Tag17B instances specific for this element as an array
                /// </summary>
                public Tag17B[] Tag17B_Flag_C3 => Flag_C3_17B;
                /// <summary>
                /// Removes specific instance of tag Tag17B
                /// </summary>
                public void RemoveFlag_C3_17B(Tag17B tag)
                {
                    // The tag is removed via GetTag. Earlier arrays from Flag_C3_17B become stale.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Constructs Tag19A instance specific for this element after the existing instances, with an empty value.
                /// </summary>
                public Tag19A AddAmount_C3_19A()
                {
                    // The index equals the present 19A count.
                    Tag19A newTag = new Tag19A(this, Amount_C3_19A.Length, MT518.def_401) { Value = string.Empty};
                    return newTag;
                }
                [System.ComponentModel.Description("Amount")]
                /// <summary>
                /// Retrieves all Tag19A instances specific for this element as an array
                /// </summary>
                public Tag19A[] Amount_C3_19A
                {
                    get
                    {
                        // The counter starts at -1 so index 0 is probed first.
                        int currentIndex = -1;
                        int tagCount;
                        System.Collections.Generic.List<Tag19A> tags = new System.Collections.Generic.List<Tag19A>();
                        do
                        {
                            currentIndex++;
                            Tag19A tag = new Tag19A(this, currentIndex, MT518.def_401);
                            // Zero matches end enumeration; entries after a gap are not returned.
                            tagCount = GetAllElementTags(tag).Count;
                            if (tagCount > 0)
                            {
                                tags.Add(tag);
                            }
                        }
                        while (tagCount > 0);
                        // This returns a snapshot array.
                        return tags.ToArray();
                    }
                }
                [System.ComponentModel.Description("Amount")]
                /// <summary>
                /// Retrieves all Tag19A instances specific for this element as an array
                /// </summary>
                public Tag19A[] Tag19A_Amount_C3 => Amount_C3_19A;
                /// <summary>
                /// Removes specific instance of tag Tag19A
                /// </summary>
                public void RemoveAmount_C3_19A(Tag19A tag)
                {
                    // Removal is by the resolved tag, not by index.
                    RemoveTag(tag.GetTag());
                }
                [System.ComponentModel.Description("Value Date")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98A (Date_C3_98A) specific for this element.
                /// </summary>
                public Tag98A Date_C3_98A
                {
                    // The index is fixed at 0, through def_405.
                    get { return new Tag98A(this, 0, MT518.def_405); }
                }
                [System.ComponentModel.Description("Value Date")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98A (Tag98A_Date_C3) specific for this element.
                /// </summary>
                public Tag98A Tag98A_Date_C3
                {
                    get { return Date_C3_98A; }
                }
                [System.ComponentModel.Description("Value Date")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98C (DateTime_C3_98C) specific for this element.
                /// </summary>
                public Tag98C DateTime_C3_98C
                {
                    // The index is fixed at 0. This is the 98C option of the "Value Date" field,
                    // read through def_408.
                    get { return new Tag98C(this, 0, MT518.def_408); }
                }
                [System.ComponentModel.Description("Value Date")]
                /// <summary>
                /// Retrieves the first or only instance of Tag98C (Tag98C_DateTime_C3) specific for this element.
                /// </summary>
                public Tag98C Tag98C_DateTime_C3
                {
                    get { return DateTime_C3_98C; }
                }
                [System.ComponentModel.Description("Exchange Rate")]
                /// <summary>
                /// Retrieves the first or only instance of Tag92B (Rate_C3_92B) specific for this element.
                /// </summary>
                public SequenceCClass.SequenceC3Class.Tag92B Rate_C3_92B
                {
                    // This uses the C3-local Tag92B type, not a shared one. Its setter writes with
                    // the literal "92B". The index is fixed at 0.
                    get { return new SequenceCClass.SequenceC3Class.Tag92B(this, 0, MT518.def_413); }
                }
                [System.ComponentModel.Description("Exchange Rate")]
                /// <summary>
                /// Retrieves the first or only instance of Tag92B (Tag92B_Rate_C3) specific for this element.
                /// </summary>
                public SequenceCClass.SequenceC3Class.Tag92B Tag92B_Rate_C3
                {
                    get { return Rate_C3_92B; }
                }
                [System.ComponentModel.Description("End Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16S (EndOfBlock_C3_16S) specific for this element.
                /// </summary>
                public Tag16S EndOfBlock_C3_16S
                {
                    // The index is fixed at 0, through def_419.
                    get { return new Tag16S(this, 0, MT518.def_419); }
                }
                [System.ComponentModel.Description("End Of Block")]
                /// <summary>
                /// Retrieves the first or only instance of Tag16S (Tag16S_EndOfBlock_C3) specific for this element.
                /// </summary>
                public Tag16S Tag16S_EndOfBlock_C3
                {
                    get { return EndOfBlock_C3_16S; }
                }
                /// <summary>
                /// This is the local wrapper for option 92B. Value goes through getValue and
                /// setValue with the literal name "92B".
                /// </summary>
                public class Tag92B : SwiftTagWrapper
                {
                    internal Tag92B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }
                    public string Value
                    {
                        get { return getValue(); }
                        set { setValue("92B", value); }
                    }
                }
            }
        }
        /// <summary>
        /// Sequence D - Other Parties
        ///          This sequence gives the parties involved in the transaction that are party to the securities.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            //allowing for repeating elements
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// This definition anchors the repeating D instance; all accessors below resolve
            /// relative to it.
            /// </summary>
            internal override Definition.SwiftDefinitionElement Definition => MT518.def_423;

            [System.ComponentModel.Description("Start Of Block")]
            /// <summary>
            /// Retrieves the first or only instance of Tag16R (StartOfBlock_D_16R) specific for this element.
            /// </summary>
            public Tag16R StartOfBlock_D_16R
            {
                // The index is fixed at 0, through def_424.
                get { return new Tag16R(this, 0, MT518.def_424); }
            }
            [System.ComponentModel.Description("Start Of Block")]
            /// <summary>
            /// Retrieves the first or only instance of Tag16R (Tag16R_StartOfBlock_D) specific for this element.
            /// </summary>
            public Tag16R Tag16R_StartOfBlock_D
            {
                get { return StartOfBlock_D_16R; }
            }
            /// <summary>
            /// Constructs Tag95P instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag95P AddParty_D_95P()
            {
                // The index equals the present 95P count in this D instance, placing the new entry
                // after the existing ones.
                Tag95P newTag = new Tag95P(this, Party_D_95P.Length, MT518.def_427) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95P instances specific for this element as an array
            /// </summary>
            public Tag95P[] Party_D_95P
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95P> tags = new System.Collections.Generic.List<Tag95P>();
                    do
                    {
                        currentIndex++;
                        Tag95P tag = new Tag95P(this, currentIndex, MT518.def_427);
                        // The scan ends at the first index with zero tags, so a gap hides later
                        // entries.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array, empty when none exist.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95P instances specific for this element as an array
            /// </summary>
            public Tag95P[] Tag95P_Party_D => Party_D_95P;
            /// <summary>
            /// Removes specific instance of tag Tag95P
            /// </summary>
            public void RemoveParty_D_95P(Tag95P tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag95R instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag95R AddParty_D_95R()
            {
                // The index equals the present 95R count.
                Tag95R newTag = new Tag95R(this, Party_D_95R.Length, MT518.def_430) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95R instances specific for this element as an array
            /// </summary>
            public Tag95R[] Party_D_95R
            {
                get
                {
                    // The counter starts at -1 so index 0 is probed first.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95R> tags = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        currentIndex++;
                        Tag95R tag = new Tag95R(this, currentIndex, MT518.def_430);
                        // The scan stops at the first index without tags.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a snapshot array.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95R instances specific for this element as an array
            /// </summary>
            public Tag95R[] Tag95R_Party_D => Party_D_95R;
            /// <summary>
            /// Removes specific instance of tag Tag95R
            /// </summary>
            public void RemoveParty_D_95R(Tag95R tag)
            {
                // The tag is removed via GetTag. Re-read Party_D_95R afterwards.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag95Q instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag95Q AddParty_D_95Q()
            {
                // The index equals the present 95Q count.
                Tag95Q newTag = new Tag95Q(this, Party_D_95Q.Length, MT518.def_434) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95Q instances specific for this element as an array
            /// </summary>
            public Tag95Q[] Party_D_95Q
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95Q> tags = new System.Collections.Generic.List<Tag95Q>();
                    do
                    {
                        currentIndex++;
                        Tag95Q tag = new Tag95Q(this, currentIndex, MT518.def_434);
                        // Zero matches end the loop.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array on each read.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95Q instances specific for this element as an array
            /// </summary>
            public Tag95Q[] Tag95Q_Party_D => Party_D_95Q;
            /// <summary>
            /// Removes specific instance of tag Tag95Q
            /// </summary>
            public void RemoveParty_D_95Q(Tag95Q tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag95S instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public SequenceDClass.Tag95S AddParty_D_95S()
            {
                // This builds the D-local Tag95S. Its setter writes with the literal "95S". The
                // index equals the existing count.
                SequenceDClass.Tag95S newTag = new SequenceDClass.Tag95S(this, Party_D_95S.Length, MT518.def_437) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95S instances specific for this element as an array
            /// </summary>
            public SequenceDClass.Tag95S[] Party_D_95S
            {
                get
                {
                    // The counter starts at -1 so index 0 is probed first.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<SequenceDClass.Tag95S> tags =
                        new System.Collections.Generic.List<SequenceDClass.Tag95S>();
                    do
                    {
                        currentIndex++;
                        // Probing uses the D-local Tag95S with def_437.
                        SequenceDClass.Tag95S tag = new SequenceDClass.Tag95S(this, currentIndex, MT518.def_437);
                        // The scan ends at the first index without tags.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a snapshot array, empty when no 95S tag exists.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95S instances specific for this element as an array
            /// </summary>
            public SequenceDClass.Tag95S[] Tag95S_Party_D => Party_D_95S;
            /// <summary>
            /// Removes specific instance of tag Tag95S
            /// </summary>
            public void RemoveParty_D_95S(SequenceDClass.Tag95S tag)
            {
                // Only the D-local Tag95S type is accepted here.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag95L instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag95L AddParty_D_95L()
            {
                // The index equals the present 95L count.
                Tag95L newTag = new Tag95L(this, Party_D_95L.Length, MT518.def_443) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95L instances specific for this element as an array
            /// </summary>
            public Tag95L[] Party_D_95L
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95L> tags = new System.Collections.Generic.List<Tag95L>();
                    do
                    {
                        currentIndex++;
                        Tag95L tag = new Tag95L(this, currentIndex, MT518.def_443);
                        // Zero matches end enumeration.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            /// <summary>
            /// Retrieves all Tag95L instances specific for this element as an array
            /// </summary>
            public Tag95L[] Tag95L_Party_D => Party_D_95L;
            /// <summary>
            /// Removes specific instance of tag Tag95L
            /// </summary>
            public void RemoveParty_D_95L(Tag95L tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag97A instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag97A AddAccount_D_97A()
            {
                // The index equals the present 97A count in this D instance.
                Tag97A newTag = new Tag97A(this, Account_D_97A.Length, MT518.def_447) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Safekeeping Account")]
            /// <summary>
            /// Retrieves all Tag97A instances specific for this element as an array
            /// </summary>
            public Tag97A[] Account_D_97A
            {
                get
                {
                    // The counter starts at -1 so index 0 is probed first.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag97A> tags = new System.Collections.Generic.List<Tag97A>();
                    do
                    {
                        currentIndex++;
                        Tag97A tag = new Tag97A(this, currentIndex, MT518.def_447);
                        // The scan stops at the first index without tags.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a snapshot array.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Safekeeping Account")]
            /// <summary>
            /// Retrieves all Tag97A instances specific for this element as an array
            /// </summary>
            public Tag97A[] Tag97A_Account_D => Account_D_97A;
            /// <summary>
            /// Removes specific instance of tag Tag97A
            /// </summary>
            public void RemoveAccount_D_97A(Tag97A tag)
            {
                // The tag is removed via GetTag. Re-read Account_D_97A afterwards.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag97B instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag97B AddAccount_D_97B()
            {
                // The index equals the present 97B count.
                Tag97B newTag = new Tag97B(this, Account_D_97B.Length, MT518.def_450) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Safekeeping Account")]
            /// <summary>
            /// Retrieves all Tag97B instances specific for this element as an array
            /// </summary>
            public Tag97B[] Account_D_97B
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag97B> tags = new System.Collections.Generic.List<Tag97B>();
                    do
                    {
                        currentIndex++;
                        Tag97B tag = new Tag97B(this, currentIndex, MT518.def_450);
                        // Zero matches end the loop.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Safekeeping Account")]
            /// <summary>
            /// Retrieves all Tag97B instances specific for this element as an array
            /// </summary>
            public Tag97B[] Tag97B_Account_D => Account_D_97B;
            /// <summary>
            /// Removes specific instance of tag Tag97B
            /// </summary>
            public void RemoveAccount_D_97B(Tag97B tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag97E instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag97E AddAccount_D_97E()
            {
                // The index equals the present 97E count.
                Tag97E newTag = new Tag97E(this, Account_D_97E.Length, MT518.def_455) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Account")]
            /// <summary>
            /// Retrieves all Tag97E instances specific for this element as an array
            /// </summary>
            public Tag97E[] Account_D_97E
            {
                get
                {
                    // The counter starts at -1 so index 0 is probed first.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag97E> tags = new System.Collections.Generic.List<Tag97E>();
                    do
                    {
                        currentIndex++;
                        Tag97E tag = new Tag97E(this, currentIndex, MT518.def_455);
                        // The scan ends at the first index without tags.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a snapshot array.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Account")]
            /// <summary>
            /// Retrieves all Tag97E instances specific for this element as an array
            /// </summary>
            public Tag97E[] Tag97E_Account_D => Account_D_97E;
            /// <summary>
            /// Removes specific instance of tag Tag97E
            /// </summary>
            public void RemoveAccount_D_97E(Tag97E tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag70C instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag70C AddNarrative_D_70C()
            {
                // The index equals the present 70C count in this D instance.
                Tag70C newTag = new Tag70C(this, Narrative_D_70C.Length, MT518.def_458) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Narrative")]
            /// <summary>
            /// Retrieves all Tag70C instances specific for this element as an array
            /// </summary>
            public Tag70C[] Narrative_D_70C
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag70C> tags = new System.Collections.Generic.List<Tag70C>();
                    do
                    {
                        currentIndex++;
                        Tag70C tag = new Tag70C(this, currentIndex, MT518.def_458);
                        // Zero matches end enumeration; entries after a gap are not returned.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array, empty when none exist.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Narrative")]
            /// <summary>
            /// Retrieves all Tag70C instances specific for this element as an array
            /// </summary>
            public Tag70C[] Tag70C_Narrative_D => Narrative_D_70C;
            /// <summary>
            /// Removes specific instance of tag Tag70C
            /// </summary>
            public void RemoveNarrative_D_70C(Tag70C tag)
            {
                // The tag is removed via GetTag. Earlier arrays become stale.
                RemoveTag(tag.GetTag());
            }
            [System.ComponentModel.Description("Processing Reference")]
            /// <summary>
            /// Retrieves the first or only instance of Tag20C (Reference_D_20C) specific for this element.
            /// </summary>
            public Tag20C Reference_D_20C
            {
                // The index is fixed at 0, through def_461.
                get { return new Tag20C(this, 0, MT518.def_461); }
            }
            [System.ComponentModel.Description("Processing Reference")]
            /// <summary>
            /// Retrieves the first or only instance of Tag20C (Tag20C_Reference_D) specific for this element.
            /// </summary>
            public Tag20C Tag20C_Reference_D
            {
                get { return Reference_D_20C; }
            }
            [System.ComponentModel.Description("End Of Block")]
            /// <summary>
            /// Retrieves the first or only instance of Tag16S (EndOfBlock_D_16S) specific for this element.
            /// </summary>
            public Tag16S EndOfBlock_D_16S
            {
                // The index is fixed at 0. This addresses the end marker through def_464.
                get { return new Tag16S(this, 0, MT518.def_464); }
            }
            [System.ComponentModel.Description("End Of Block")]
            /// <summary>
            /// Retrieves the first or only instance of Tag16S (Tag16S_EndOfBlock_D) specific for this element.
            /// </summary>
            public Tag16S Tag16S_EndOfBlock_D
            {
                get { return EndOfBlock_D_16S; }
            }
            /// <summary>
            /// This 95S wrapper is local to D and separate from the C1 and C2 types of the same
            /// name.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                internal Tag95S(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get { return getValue(); }
                    // The literal "95S" is the name passed to setValue.
                    set { setValue("95S", value); }
                }
            }
        }
        /// <summary>
        /// Sequence E - Financial Instrument Attributes
        /// </summary>
        public partial class SequenceEClass : SwiftTagSequence
        {
            //allowing for repeating elements
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// This definition anchors the repeating E instance; the accessors below resolve
            /// relative to it.
            /// </summary>
            internal override Definition.SwiftDefinitionElement Definition => MT518.def_466;

            [System.ComponentModel.Description("Start Of Block")]
            /// <summary>
            /// Retrieves the first or only instance of Tag16R (StartOfBlock_E_16R) specific for this element.
            /// </summary>
            public Tag16R StartOfBlock_E_16R
            {
                // The index is fixed at 0, through def_467.
                get { return new Tag16R(this, 0, MT518.def_467); }
            }
            [System.ComponentModel.Description("Start Of Block")]
            /// <summary>
            /// Retrieves the first or only instance of Tag16R (Tag16R_StartOfBlock_E) specific for this element.
            /// </summary>
            public Tag16R Tag16R_StartOfBlock_E
            {
                get { return StartOfBlock_E_16R; }
            }
            /// <summary>
            /// Constructs Tag98A instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag98A AddDate_E_98A()
            {
                // The index equals the present 98A count, so the new date goes after the existing
                // ones.
                Tag98A newTag = new Tag98A(this, Date_E_98A.Length, MT518.def_470) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            /// <summary>
            /// Retrieves all Tag98A instances specific for this element as an array
            /// </summary>
            public Tag98A[] Date_E_98A
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98A> tags = new System.Collections.Generic.List<Tag98A>();
                    do
                    {
                        currentIndex++;
                        Tag98A tag = new Tag98A(this, currentIndex, MT518.def_470);
                        // The scan stops at the first index with no matching tags.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array, empty when no 98A tag exists.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            /// <summary>
            /// Retrieves all Tag98A instances specific for this element as an array
            /// </summary>
            public Tag98A[] Tag98A_Date_E => Date_E_98A;
            /// <summary>
            /// Removes specific instance of tag Tag98A
            /// </summary>
            public void RemoveDate_E_98A(Tag98A tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag98B instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag98B AddDateCode_E_98B()
            {
                // The index equals the present 98B count.
                Tag98B newTag = new Tag98B(this, DateCode_E_98B.Length, MT518.def_473) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            /// <summary>
            /// Retrieves all Tag98B instances specific for this element as an array
            /// </summary>
            public Tag98B[] DateCode_E_98B
            {
                get
                {
                    // The counter starts at -1 so index 0 is probed first.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98B> tags = new System.Collections.Generic.List<Tag98B>();
                    do
                    {
                        currentIndex++;
                        Tag98B tag = new Tag98B(this, currentIndex, MT518.def_473);
                        // Zero matches end the loop.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a snapshot array.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            /// <summary>
            /// Retrieves all Tag98B instances specific for this element as an array
            /// </summary>
            public Tag98B[] Tag98B_DateCode_E => DateCode_E_98B;
            /// <summary>
            /// Removes specific instance of tag Tag98B
            /// </summary>
            public void RemoveDateCode_E_98B(Tag98B tag)
            {
                // The tag is removed via GetTag. Re-read DateCode_E_98B afterwards.
                RemoveTag(tag.GetTag());
            }
            /// <summary>
            /// Constructs Tag98C instance specific for this element after the existing instances, with an empty value.
            /// </summary>
            public Tag98C AddDateTime_E_98C()
            {
                // The index equals the present 98C count.
                Tag98C newTag = new Tag98C(this, DateTime_E_98C.Length, MT518.def_477) { Value = string.Empty };
                return newTag;
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            /// <summary>
            /// Retrieves all Tag98C instances specific for this element as an array
            /// </summary>
            public Tag98C[] DateTime_E_98C
            {
                get
                {
                    // The counter starts at -1 so the first probe is index 0.
                    int currentIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag98C> tags = new System.Collections.Generic.List<Tag98C>();
                    do
                    {
                        currentIndex++;
                        Tag98C tag = new Tag98C(this, currentIndex, MT518.def_477);
                        // The scan ends at the first index without tags.
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                        {
                            tags.Add(tag);
                        }
                    }
                    while (tagCount > 0);
                    // This returns a fresh array on each read.
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Closing Date/Time")]
            /// <summary>
            /// Retrieves all Tag98C instances specific for this element as an array
            /// </summary>
            public Tag98C[] Tag98C_DateTime_E => DateTime_E_98C;
            /// <summary>
            /// Removes specific instance of tag Tag98C
            /// </summary>
            public void RemoveDateTime_E_98C(Tag98C tag)
            {
                // Removal is by the resolved tag, not by index.
                RemoveTag(tag.GetTag());
            }
        }
    }
}
