/*
 * Exposes sequence F of an MT547 message as typed wrapper objects over the tags held by the
 * enclosing SwiftTagSequence. Each wrapper is built from this sequence as parent, a position index
 * and one of the def_ definitions. Single-occurrence fields always use index 0. Repeating fields
 * are found by probing index 0, 1, 2 and so on until GetAllElementTags returns nothing. Add
 * methods create a wrapper at the next free index and set its Value to an empty string, while
 * Remove methods pass the wrapper's GetTag() result to RemoveTag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT547 : SwiftMessage
    {
        /// <summary>
        ///  Sequence F 
        ///</summary>
        public partial class SequenceFClass : SwiftTagSequence
        {

            /// <summary>
            /// Each read builds a fresh Tag16R bound to position 0 and def_492; nothing is cached,
            /// so two reads give separate objects over the same stored tag.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_F_16R => new Tag16R(this, 0, def_492);
            /// <summary>
            /// Second name for the same start-of-block accessor, returning exactly what
            /// StartOfBlock_F_16R builds.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_F => StartOfBlock_F_16R;


            // PARTY start 
            [Description("Party")]
            public Tag95P[] Party_F_95P
            {
                get
                {
                    // Starting at -1 makes the first increment probe position 0.
                    int index = -1;
                    int count;
                    List<Tag95P> tags = new List<Tag95P>();
                    do
                    {
                        index++;
                        Tag95P tmpTag = new Tag95P(this, index, def_495);
                        // A wrapper counts as present when GetAllElementTags finds at least one
                        // tag for it, and the first empty position ends the scan. For example,
                        // with 95P tags at positions 0 and 1, the loop probes 0, 1 and 2, stops at
                        // 2 and returns two wrappers. A tag stored only at position 3 after an
                        // empty position 2 would not be returned.
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    // When no tag exists at position 0, the result is an empty array, not null.
                    return tags.ToArray();
                }
            }
            [Description("Party")]
            public Tag95P[] Tag95P_Party_F => Party_F_95P;
            /// <summary>
            /// The new index is the current Length, so with two existing 95P tags the new one sits
            /// at position 2. Each call reruns the full probe through Party_F_95P. Setting Value to
            /// string.Empty is what writes the new entry through the wrapper's setter.
            /// </summary>
            public Tag95P AddParty_F_95P() { Tag95P item = new Tag95P(this, Party_F_95P.Length, def_495) { Value = string.Empty }; return item; }

            /// <summary>
            /// Removal is keyed by the tag.GetTag() result, so a null argument throws a
            /// NullReferenceException before RemoveTag runs.
            /// </summary>
            public void RemoveParty_F_95P(Tag95P tag) => RemoveTag(tag.GetTag());


            [Description("Party")]
            public Tag95R[] Party_F_95R
            {
                get
                {
                    // Same probe as the 95P list, but built on def_498, so it finds only tags
                    // matching the 95R definition.
                    int index = -1;
                    int count;
                    List<Tag95R> tags = new List<Tag95R>();
                    do
                    {
                        index++;
                        Tag95R tmpTag = new Tag95R(this, index, def_498);
                        // Probing stops at the first 95R position with no element tags. Positions
                        // after a gap are never reached.
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Party")]
            public Tag95R[] Tag95R_Party_F => Party_F_95R;
            /// <summary>
            /// Appends after the last 95R found by the probe. The index comes from
            /// Party_F_95R.Length, not from the other party options.
            /// </summary>
            public Tag95R AddParty_F_95R() { Tag95R item = new Tag95R(this, Party_F_95R.Length, def_498) { Value = string.Empty }; return item; }

            public void RemoveParty_F_95R(Tag95R tag) => RemoveTag(tag.GetTag());


            [Description("Party")]
            public Tag95Q[] Party_F_95Q
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag95Q> tags = new List<Tag95Q>();
                    do
                    {
                        index++;
                        // Uses def_502, keeping the 95Q list separate from the other party
                        // options, which probe their own positions.
                        Tag95Q tmpTag = new Tag95Q(this, index, def_502);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_F => Party_F_95Q;
            /// <summary>
            /// Like the other Add methods, this rebuilds the whole 95Q array just to read its
            /// Length.
            /// </summary>
            public Tag95Q AddParty_F_95Q() { Tag95Q item = new Tag95Q(this, Party_F_95Q.Length, def_502) { Value = string.Empty }; return item; }

            public void RemoveParty_F_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Wrapper for the 95S party option. Its constructor is internal, so instances are made
            /// by code in this assembly, such as the accessors below.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
                    : base(parent, index, definition) { }
                /// <summary>
                /// Reads go through getValue. Writes go through setValue with the literal "95S" as
                /// the tag name.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("95S", value); } }
            }

            [Description("Party")]
            public Tag95S[] Party_F_95S
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag95S> tags = new List<Tag95S>();
                    do
                    {
                        index++;
                        // Each probe creates a Tag95S with def_505. Probes that find nothing are
                        // discarded and only found wrappers are kept.
                        Tag95S tmpTag = new Tag95S(this, index, def_505);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Party")]
            public Tag95S[] Tag95S_Party_F => Party_F_95S;
            /// <summary>
            /// Assigning string.Empty goes through the setter above, so the new entry is written
            /// via setValue("95S", "").
            /// </summary>
            public Tag95S AddParty_F_95S() { Tag95S item = new Tag95S(this, Party_F_95S.Length, def_505) { Value = string.Empty }; return item; }

            public void RemoveParty_F_95S(Tag95S tag) => RemoveTag(tag.GetTag());


            [Description("Party")]
            public Tag95C[] Party_F_95C
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag95C> tags = new List<Tag95C>();
                    do
                    {
                        index++;
                        // The 95C list uses def_511 and the same stop-at-first-empty-position
                        // rule.
                        Tag95C tmpTag = new Tag95C(this, index, def_511);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Party")]
            public Tag95C[] Tag95C_Party_F => Party_F_95C;
            public Tag95C AddParty_F_95C() { Tag95C item = new Tag95C(this, Party_F_95C.Length, def_511) { Value = string.Empty }; return item; }

            public void RemoveParty_F_95C(Tag95C tag) => RemoveTag(tag.GetTag());


            [Description("Party")]
            public Tag95L[] Party_F_95L
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag95L> tags = new List<Tag95L>();
                    do
                    {
                        index++;
                        // The 95L list uses def_514. Like each party list, it is rebuilt from the
                        // stored tags on every read.
                        Tag95L tmpTag = new Tag95L(this, index, def_514);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Party")]
            public Tag95L[] Tag95L_Party_F => Party_F_95L;
            public Tag95L AddParty_F_95L() { Tag95L item = new Tag95L(this, Party_F_95L.Length, def_514) { Value = string.Empty }; return item; }

            public void RemoveParty_F_95L(Tag95L tag) => RemoveTag(tag.GetTag());
            // PARTY end 


            [Description("Account")]
            public Tag97A Account_F_97A => new Tag97A(this, 0, def_517);
            /// <summary>
            /// Account is a single field: both names return a new Tag97A at position 0 with
            /// def_517, and no list or Add/Remove pair exists for it.
            /// </summary>
            [Description("Account")]
            public Tag97A Tag97A_Account_F => Account_F_97A;


            // NARRATIVE start 
            [Description("Narrative")]
            public Tag70C[] Narrative_F_70C
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag70C> tags = new List<Tag70C>();
                    do
                    {
                        index++;
                        // The narrative options reuse the party pattern. This probe collects 70C
                        // wrappers bound to def_521 until a position has no tags.
                        Tag70C tmpTag = new Tag70C(this, index, def_521);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_F => Narrative_F_70C;
            /// <summary>
            /// The new 70C is placed at the current count, for example position 0 when no 70C
            /// exists yet.
            /// </summary>
            public Tag70C AddNarrative_F_70C() { Tag70C item = new Tag70C(this, Narrative_F_70C.Length, def_521) { Value = string.Empty }; return item; }

            public void RemoveNarrative_F_70C(Tag70C tag) => RemoveTag(tag.GetTag());


            [Description("Narrative")]
            public Tag70D[] Narrative_F_70D
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag70D> tags = new List<Tag70D>();
                    do
                    {
                        index++;
                        // The 70D narrative list uses def_524 and is probed independently of 70C
                        // and 70E.
                        Tag70D tmpTag = new Tag70D(this, index, def_524);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70D[] Tag70D_Narrative_F => Narrative_F_70D;
            /// <summary>
            /// Uses the current 70D count as the new position and writes an empty Value.
            /// </summary>
            public Tag70D AddNarrative_F_70D() { Tag70D item = new Tag70D(this, Narrative_F_70D.Length, def_524) { Value = string.Empty }; return item; }

            public void RemoveNarrative_F_70D(Tag70D tag) => RemoveTag(tag.GetTag());


            [Description("Narrative")]
            public Tag70E[] Narrative_F_70E
            {
                get
                {
                    int index = -1;
                    int count;
                    List<Tag70E> tags = new List<Tag70E>();
                    do
                    {
                        index++;
                        // The 70E narrative list uses def_527.
                        Tag70E tmpTag = new Tag70E(this, index, def_527);
                        count = GetAllElementTags(tmpTag).Count;
                        if (count > 0)
                            tags.Add(tmpTag);
                    } while (count > 0);
                    return tags.ToArray();
                }
            }
            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_F => Narrative_F_70E;
            /// <summary>
            /// Each call re-probes the 70E list for its length before adding at that position.
            /// </summary>
            public Tag70E AddNarrative_F_70E() { Tag70E item = new Tag70E(this, Narrative_F_70E.Length, def_527) { Value = string.Empty }; return item; }

            public void RemoveNarrative_F_70E(Tag70E tag) => RemoveTag(tag.GetTag());
            // NARRATIVE end 


            [Description("Processing Reference")]
            public Tag20C Reference_F_20C => new Tag20C(this, 0, def_530);
            /// <summary>
            /// The processing reference is single-occurrence: a Tag20C at position 0 with def_530.
            /// </summary>
            [Description("Processing Reference")]
            public Tag20C Tag20C_Reference_F => Reference_F_20C;


            /// <summary>
            /// The end-of-block wrapper mirrors the start-of-block accessor: a Tag16S at position 0
            /// with def_533, rebuilt on every read.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_F_16S => new Tag16S(this, 0, def_533);
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_F => EndOfBlock_F_16S;
        }

    }
}
