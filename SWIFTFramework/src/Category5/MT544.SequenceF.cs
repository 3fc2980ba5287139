/*
 * Exposes the repeatable party fields (95P, 95R, 95Q, 95S, 95C, 95L) and narrative fields (70C,
 * 70D, 70E) of MT544 sequence F as arrays of tag wrappers, plus single-instance account,
 * processing reference and end-of-block wrappers. Each array getter finds occurrences by probing
 * indexes 0, 1, 2 and so on. At each index it asks GetAllElementTags whether any element matches a
 * wrapper there, and it stops at the first miss. Add methods use that getter's current length as
 * the next index and start the value as an empty string, while Remove methods pass the wrapper's
 * underlying tag to RemoveTag. Wrappers are built from the parent sequence, an index and a
 * definition field, and every read builds new ones rather than returning stored instances.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT544 : SwiftMessage
    {
        public partial class SequenceFClass : SwiftTagSequence
        {
            /// <summary>
            /// Get 'Party (95P)'.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_F { get { return Party_F_95P; } }

            /// <summary>
            /// Add tag of type '95P(Party)'.
            /// </summary>
            public Tag95P AddParty_F_95P()
            {
                // The new wrapper's index is the length the Party_F_95P getter reports, so with
                // two 95P occurrences it gets index 2. Its Value starts as an empty string through
                // the object initializer.
                return new Tag95P(this, Party_F_95P.Length, def_496) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '95P(Party)'.
            /// </summary>
            public void RemoveParty_F_95P(Tag95P tag)
            {
                // Removal is keyed on the tag object the wrapper returns from GetTag, not on the
                // wrapper's index.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Party (95R)'.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_F_95R
            {
                // Nothing is cached: each read repeats the probe loop below and returns new
                // wrapper instances.
                get
                {
                    // Starting at -1 lets the increment at the top of the loop make the first
                    // probe index 0.
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                    do
                    {
                        index++;
                        // A wrapper is created for the candidate index before anything is known to
                        // exist there, and it is kept only when the count below is positive.
                        var tag = new Tag95R(this, index, def_499);
                        // Any nonzero number of matching elements counts as an occurrence at this
                        // index, and zero ends the loop.
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    // The loop stops at the first index with no match, so occurrences are read as
                    // a contiguous run from 0. For example, matches at indexes 0 and 1 give probes
                    // 0, 1 and 2 and an array of two. With no match at all, one probe runs and the
                    // array is empty. A match at index 3 after a miss at 2 is never reached.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Party (95R)'.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_F { get { return Party_F_95R; } }

            /// <summary>
            /// Add tag of type '95R(Party)'.
            /// </summary>
            public Tag95R AddParty_F_95R()
            {
                // Appending reads the Party_F_95R getter, so it pays for a full probe pass, and
                // the new index equals that getter's current length.
                return new Tag95R(this, Party_F_95R.Length, def_499) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '95R(Party)'.
            /// </summary>
            public void RemoveParty_F_95R(Tag95R tag)
            {
                // As with the other Remove methods, the wrapper is only used to reach its
                // underlying tag.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Party (95Q)'.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_F_95Q
            {
                // This is the same contiguous probe as Party_F_95R, driven by def_503; only the
                // wrapper type and definition field differ.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                    do
                    {
                        index++;
                        var tag = new Tag95Q(this, index, def_503);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Party (95Q)'.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_F { get { return Party_F_95Q; } }

            /// <summary>
            /// Add tag of type '95Q(Party)'.
            /// </summary>
            public Tag95Q AddParty_F_95Q()
            {
                // When no 95Q is present the probe returns an empty array, so the first added
                // wrapper gets index 0.
                return new Tag95Q(this, Party_F_95Q.Length, def_503) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '95Q(Party)'.
            /// </summary>
            public void RemoveParty_F_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Party (95S)'.
            /// </summary>
            [Description("Party")]
            public Tag95S[] Party_F_95S
            {
                // This probes with the nested Tag95S wrapper class declared at the end of this
                // sequence, using def_506 as its definition.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
                    do
                    {
                        index++;
                        var tag = new Tag95S(this, index, def_506);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Party (95S)'.
            /// </summary>
            [Description("Party")]
            public Tag95S[] Tag95S_Party_F { get { return Party_F_95S; } }

            /// <summary>
            /// Add tag of type '95S(Party)'.
            /// </summary>
            public Tag95S AddParty_F_95S()
            {
                // Assigning Value here runs the Tag95S setter, which passes the literal "95S" and
                // the empty string to setValue.
                return new Tag95S(this, Party_F_95S.Length, def_506) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '95S(Party)'.
            /// </summary>
            public void RemoveParty_F_95S(Tag95S tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Party (95C)'.
            /// </summary>
            [Description("Party")]
            public Tag95C[] Party_F_95C
            {
                // This is the same probe for 95C wrappers with def_512; a gap in the indexes ends
                // the list early, as in the other getters.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95C> list = new System.Collections.Generic.List<Tag95C>();
                    do
                    {
                        index++;
                        var tag = new Tag95C(this, index, def_512);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Party (95C)'.
            /// </summary>
            [Description("Party")]
            public Tag95C[] Tag95C_Party_F { get { return Party_F_95C; } }

            /// <summary>
            /// Add tag of type '95C(Party)'.
            /// </summary>
            public Tag95C AddParty_F_95C()
            {
                // The index is taken from a fresh probe of Party_F_95C, so two adds in a row
                // without a value being stored both see the same length.
                return new Tag95C(this, Party_F_95C.Length, def_512) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '95C(Party)'.
            /// </summary>
            public void RemoveParty_F_95C(Tag95C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Party (95L)'.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_F_95L
            {
                // This is the same probe for 95L wrappers with def_515.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
                    do
                    {
                        index++;
                        var tag = new Tag95L(this, index, def_515);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Party (95L)'.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Tag95L_Party_F { get { return Party_F_95L; } }

            /// <summary>
            /// Add tag of type '95L(Party)'.
            /// </summary>
            public Tag95L AddParty_F_95L()
            {
                // The next index is the current 95L count, so with none present the new wrapper
                // sits at index 0.
                return new Tag95L(this, Party_F_95L.Length, def_515) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '95L(Party)'.
            /// </summary>
            public void RemoveParty_F_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Account (97A)'.
            /// </summary>
            [Description("Account")]
            public Tag97A Account_F_97A
            {
                // Unlike the repeatable fields, this performs no existence check. It always
                // returns a new wrapper at index 0, whether or not a matching element is present.
                get { return new Tag97A(this, 0, def_518); }
            }

            /// <summary>
            /// Get 'Account (97A)'.
            /// </summary>
            [Description("Account")]
            public Tag97A Tag97A_Account_F { get { return Account_F_97A; } }

            /// <summary>
            /// Get 'Narrative (70C)'.
            /// </summary>
            [Description("Narrative")]
            public Tag70C[] Narrative_F_70C
            {
                // Narrative occurrences are collected with the same contiguous probe, here with
                // def_522.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
                    do
                    {
                        index++;
                        var tag = new Tag70C(this, index, def_522);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Narrative (70C)'.
            /// </summary>
            [Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_F { get { return Narrative_F_70C; } }

            /// <summary>
            /// Add tag of type '70C(Narrative)'.
            /// </summary>
            public Tag70C AddNarrative_F_70C()
            {
                // The new narrative wrapper takes the index just past the last contiguous 70C
                // occurrence, for example 1 when one exists.
                return new Tag70C(this, Narrative_F_70C.Length, def_522) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '70C(Narrative)'.
            /// </summary>
            public void RemoveNarrative_F_70C(Tag70C tag)
            {
                // This is keyed on the tag from GetTag, as in the party Remove methods.
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Narrative (70D)'.
            /// </summary>
            [Description("Narrative")]
            public Tag70D[] Narrative_F_70D
            {
                // This is the same probe for 70D wrappers with def_525.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag70D> list = new System.Collections.Generic.List<Tag70D>();
                    do
                    {
                        index++;
                        var tag = new Tag70D(this, index, def_525);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Narrative (70D)'.
            /// </summary>
            [Description("Narrative")]
            public Tag70D[] Tag70D_Narrative_F { get { return Narrative_F_70D; } }

            /// <summary>
            /// Add tag of type '70D(Narrative)'.
            /// </summary>
            public Tag70D AddNarrative_F_70D()
            {
                // The index comes from Narrative_F_70D's length, which needs a full probe pass on
                // each call.
                return new Tag70D(this, Narrative_F_70D.Length, def_525) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '70D(Narrative)'.
            /// </summary>
            public void RemoveNarrative_F_70D(Tag70D tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Narrative (70E)'.
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Narrative_F_70E
            {
                // This is the same probe for 70E wrappers with def_528.
                get
                {
                    int index = -1;
                    int count;
                    System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();
                    do
                    {
                        index++;
                        var tag = new Tag70E(this, index, def_528);
                        count = GetAllElementTags(tag).Count;
                        if (count > 0) list.Add(tag);
                    }
                    while (count > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Get 'Narrative (70E)'.
            /// </summary>
            [Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_F { get { return Narrative_F_70E; } }

            /// <summary>
            /// Add tag of type '70E(Narrative)'.
            /// </summary>
            public Tag70E AddNarrative_F_70E()
            {
                // The index equals the current 70E count, and the value starts as an empty string.
                return new Tag70E(this, Narrative_F_70E.Length, def_528) { Value = string.Empty };
            }

            /// <summary>
            /// Remove tag of type '70E(Narrative)'.
            /// </summary>
            public void RemoveNarrative_F_70E(Tag70E tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Get 'Processing Reference (20C)'.
            /// </summary>
            [Description("Processing Reference")]
            public Tag20C Reference_F_20C
            {
                // Fixed index 0 with no lookup means the reference is read as a single occurrence,
                // and a wrapper is returned even when no element exists.
                get { return new Tag20C(this, 0, def_531); }
            }

            /// <summary>
            /// Get 'Processing Reference (20C)'.
            /// </summary>
            [Description("Processing Reference")]
            public Tag20C Tag20C_Reference_F { get { return Reference_F_20C; } }

            /// <summary>
            /// Get 'End of Block (16S)'.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_F_16S
            {
                // Like the reference getter, this always yields a new wrapper at index 0 built
                // from def_534, without checking that the element exists.
                get { return new Tag16S(this, 0, def_534); }
            }

            /// <summary>
            /// Get 'End of Block (16S)'.
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_F { get { return EndOfBlock_F_16S; } }

            /// <summary>
            /// Sequence tag wrapper class.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                /// <summary>
                /// Because the constructor is internal, only code in this assembly can create these
                /// wrappers, as the getters and Add methods here do. The parent, index and
                /// definition go straight to the SwiftTagWrapper base.
                /// </summary>
                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// Reading defers to getValue, and writing names the field explicitly as "95S"
                /// alongside the value passed to setValue.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("95S", value); } }
            }
        }

    }
}
