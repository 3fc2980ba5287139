/*
 * Gives typed access to the tags of sequence F in an MT542 message, reading and changing them
 * through wrapper objects bound to this sequence. Repeatable tags are found by probing indexes 0,
 * 1, 2… until GetAllElementTags returns nothing, so each read rebuilds its array from the
 * sequence's current contents. Add methods take the next free index from a fresh scan and set an
 * empty value on a new wrapper. Remove methods pass the wrapper's tag to RemoveTag, and single
 * tags are always read as index 0.
 */
namespace SWIFTFramework.Messages.Category5
{
    public partial class MT542 : SwiftMessage
    {
        public partial class SequenceFClass : SwiftTagSequence
        {
            /// <summary>
            /// Collects every 95R occurrence in order of index; each wrapper is a new handle over
            /// the sequence, not a stored copy, so the array reflects the sequence only at the
            /// moment of the call.
            /// </summary>
            [System.ComponentModel.Description("")]
            public Tag95R[] Party_F_95R
            {
                get
                {
                    // Starting at -1 lets the increment at the top of the loop make index 0 the
                    // first probe.
                    int tagIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95R> tags = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        tagIndex = (tagIndex + 1);
                        Tag95R tag = new Tag95R(this, tagIndex, def_500);
                        // A count of zero at this index is the stop signal. If occurrences exist
                        // at 0 and 1 but not 2, the probes run 0, 1, 2 and the result holds two
                        // wrappers.
                        tagCount = GetAllElementTags(tag).Count;
                        // The probe that found nothing is dropped rather than added, so the array
                        // never ends with an empty wrapper; an occurrence after a gap in the
                        // indexes is not reached.
                        if ((tagCount > 0))
                            tags.Add(tag);
                    }
                    while ((tagCount > 0));
                    // Returns an array, so adding or removing tags later does not change an array
                    // already handed out.
                    return tags.ToArray();
                }
            }
            /// <summary>
            /// Same data under a second name; every read still runs the full scan.
            /// </summary>
            [System.ComponentModel.Description("")]
            public Tag95R[] Tag95R_Party_F { get { return Party_F_95R; } }
            public Tag95R AddParty_F_95R()
            {
                // Length comes from a full rescan, so the new index lands just after the last
                // contiguous occurrence; for example, with two present it becomes 2.
                Tag95R tag = new Tag95R(this, this.Party_F_95R.Length, def_500);
                // Assigning the value is what goes through the wrapper's setter; until the
                // sequence reports an element at this index, Party_F_95R will not list it.
                tag.Value = string.Empty;
                return tag;
            }
            /// <summary>
            /// Removal works from the wrapper's own tag, so the wrapper passed in should come from
            /// this sequence.
            /// </summary>
            public void RemoveParty_F_95R(Tag95R tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Reads the 95S occurrences using the same index probing as Party_F_95R, with its own
            /// definition.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95S[] Party_F_95S
            {
                get
                {
                    int tagIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95S> tags = new System.Collections.Generic.List<Tag95S>();
                    do
                    {
                        tagIndex = (tagIndex + 1);
                        Tag95S tag = new Tag95S(this, tagIndex, def_504);
                        tagCount = GetAllElementTags(tag).Count;
                        if ((tagCount > 0))
                            tags.Add(tag);
                    }
                    while ((tagCount > 0));
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95S[] Tag95S_Party_F { get { return Party_F_95S; } }
            public Tag95S AddParty_F_95S()
            {
                // The index is the current count of 95S occurrences, counted apart from the 95R
                // and 95L ones.
                Tag95S tag = new Tag95S(this, this.Party_F_95S.Length, def_504);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveParty_F_95S(Tag95S tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Reads the 95L occurrences using the same index probing.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_F_95L
            {
                get
                {
                    int tagIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag95L> tags = new System.Collections.Generic.List<Tag95L>();
                    do
                    {
                        tagIndex = (tagIndex + 1);
                        Tag95L tag = new Tag95L(this, tagIndex, def_510);
                        tagCount = GetAllElementTags(tag).Count;
                        if ((tagCount > 0))
                            tags.Add(tag);
                    }
                    while ((tagCount > 0));
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_F { get { return Party_F_95L; } }
            public Tag95L AddParty_F_95L()
            {
                Tag95L tag = new Tag95L(this, this.Party_F_95L.Length, def_510);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveParty_F_95L(Tag95L tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Non-repeating field: the getter builds a new wrapper at index 0 on each access and
            /// does not check whether the tag is present.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A Account_F_97A
            {
                get { return new Tag97A(this, 0, def_513); }
            }
            [System.ComponentModel.Description("Account")]
            public Tag97A Tag97A_Account_F { get { return Account_F_97A; } }
            /// <summary>
            /// Repeatable narrative field, found by the same probing loop; the 70E, 70C and 70D
            /// forms are each indexed and counted on their own.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70E[] Narrative_F_70E
            {
                get
                {
                    int tagIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag70E> tags = new System.Collections.Generic.List<Tag70E>();
                    do
                    {
                        tagIndex = (tagIndex + 1);
                        Tag70E tag = new Tag70E(this, tagIndex, def_517);
                        tagCount = GetAllElementTags(tag).Count;
                        if ((tagCount > 0))
                            tags.Add(tag);
                    }
                    while ((tagCount > 0));
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_F { get { return Narrative_F_70E; } }
            public Tag70E AddNarrative_F_70E()
            {
                // Appends after the existing 70E occurrences and then sets an empty value, as the
                // other Add methods do.
                Tag70E tag = new Tag70E(this, this.Narrative_F_70E.Length, def_517);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveNarrative_F_70E(Tag70E tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Collects the 70C narrative occurrences in order of index.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Narrative_F_70C
            {
                get
                {
                    int tagIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag70C> tags = new System.Collections.Generic.List<Tag70C>();
                    do
                    {
                        tagIndex = (tagIndex + 1);
                        Tag70C tag = new Tag70C(this, tagIndex, def_520);
                        tagCount = GetAllElementTags(tag).Count;
                        if ((tagCount > 0))
                            tags.Add(tag);
                    }
                    while ((tagCount > 0));
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_F { get { return Narrative_F_70C; } }
            public Tag70C AddNarrative_F_70C()
            {
                Tag70C tag = new Tag70C(this, this.Narrative_F_70C.Length, def_520);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveNarrative_F_70C(Tag70C tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Collects the 70D narrative occurrences in order of index.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70D[] Narrative_F_70D
            {
                get
                {
                    int tagIndex = -1;
                    int tagCount;
                    System.Collections.Generic.List<Tag70D> tags = new System.Collections.Generic.List<Tag70D>();
                    do
                    {
                        tagIndex = (tagIndex + 1);
                        Tag70D tag = new Tag70D(this, tagIndex, def_523);
                        tagCount = GetAllElementTags(tag).Count;
                        if ((tagCount > 0))
                            tags.Add(tag);
                    }
                    while ((tagCount > 0));
                    return tags.ToArray();
                }
            }
            [System.ComponentModel.Description("Narrative")]
            public Tag70D[] Tag70D_Narrative_F { get { return Narrative_F_70D; } }
            public Tag70D AddNarrative_F_70D()
            {
                Tag70D tag = new Tag70D(this, this.Narrative_F_70D.Length, def_523);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveNarrative_F_70D(Tag70D tag) { RemoveTag(tag.GetTag()); }
            /// <summary>
            /// Reads the single reference at index 0; like the account, the wrapper is returned
            /// whether or not the tag is present.
            /// </summary>
            [System.ComponentModel.Description("Reference")]
            public Tag20C Reference_F_20C
            {
                get { return new Tag20C(this, 0, def_526); }
            }
            [System.ComponentModel.Description("Reference")]
            public Tag20C Tag20C_Reference_F { get { return Reference_F_20C; } }
            /// <summary>
            /// Wrapper for the block's closing 16S tag, always at index 0.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_F_16S
            {
                get { return new Tag16S(this, 0, def_529); }
            }
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_F { get { return EndOfBlock_F_16S; } }
            /// <summary>
            /// Typed handle for one 95S occurrence, pointing at a parent element, an index and a
            /// definition.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                /// <summary>
                /// Internal so that wrappers are made by the sequence's own getters and Add
                /// methods, which supply the index and definition.
                /// </summary>
                internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }
                public string Value
                {
                    // Reads through the base class using the parent and index given at
                    // construction.
                    get { return getValue(); }
                    // Passes the literal tag name "95S" along with the new text, so writes are
                    // tied to this tag's name whatever the index.
                    set { setValue("95S", value); }
                }
            }
        }
    }
}
