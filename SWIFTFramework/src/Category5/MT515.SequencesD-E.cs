/*
 * Exposes the sequence D and E parts of an MT515 message, with sub-sequences D1, D2 and D3 nested
 * inside sequence D, as typed accessors over tags held by the SwiftTagSequence base. Each accessor
 * builds a small wrapper from a parent element, an occurrence index and a static def_ element of
 * MT515; the wrapper locates the tags for that position. Repeating fields and sub-sequences are
 * read by probing occurrences 0, 1, 2 and so on with GetAllElementTags until one matches no tags.
 * Add methods use that count as the next index, and Remove methods pass the matched tags to
 * RemoveTag. Single fields always use occurrence 0 and are rebuilt on every read, so no wrapper
 * state is shared between calls.
 */
using System;
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5;
public partial class MT515 : SwiftMessage
{
#pragma warning disable CS1591
    public partial class SequenceDClass : SwiftTagSequence
    {
        /// <summary>
        /// Deletes a D2 sub-sequence by collecting every tag that GetAllElementTags matches for the
        /// given instance and removing each one; a sequence that matches no tags leaves the message
        /// unchanged.
        /// </summary>
        public void RemoveSequenceD2(SequenceD2Class sequence)
        {
            // Both the lookup and the removal are called on this D sequence, and the D2 instance
            // is only passed in as the element to match.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// Repeating D3 sub-sequences in occurrence order. The getter probes occurrence 0, 1, 2 and
        /// so on, and keeps each occurrence whose wrapper matches at least one tag. The first
        /// occurrence that matches none ends the loop. For example, with D3 tags at occurrences 0
        /// and 1, the loop makes three probes and returns two items. Any occurrence after an empty
        /// one is not returned.
        /// </summary>
        [System.ComponentModel.Description("Amounts")]
        public SequenceD3Class[] SequenceD3
        {
            get
            {
                List<SequenceD3Class> result = new List<SequenceD3Class>();
                // Starts at -1 because the increment comes first in the loop body, so the first
                // probe is occurrence 0.
                int num = -1;

                    int tagCount;

                do
                {
                    num++;
                    // Probing passes createTags as false, while AddSequenceD3 passes true; that
                    // flag is the only difference between reading an occurrence and adding one.
                    SequenceD3Class seq = new SequenceD3Class(this, num, false);
                    // The number of tags matched for this occurrence is both the test for keeping
                    // it and the loop condition.
                    tagCount = GetAllElementTags(seq).Count;
                    if (tagCount > 0)
                        result.Add(seq);

                }
                while (tagCount > 0);

                // A new array is built on each read. If occurrence 0 matches nothing, the result
                // is a zero-length array, not null.
                return result.ToArray();
            }
        }

        /// <summary>
        /// Appends a D3 sub-sequence at the next occurrence after those the SequenceD3 enumeration
        /// finds, and returns its wrapper.
        /// </summary>
        public SequenceD3Class AddSequenceD3()
        {
            // The index is the length of the current enumeration, so with D3 occurrences 0 and 1
            // present the new one is built at 2. createTags is true here, unlike the read path.
            // The whole list is probed again on every add.
            SequenceD3Class seq = new SequenceD3Class(this, SequenceD3.Length, true);
            return seq;
        }

        /// <summary>
        /// Removes a D3 occurrence the same way RemoveSequenceD2 does: every tag GetAllElementTags
        /// matches for the instance goes to RemoveTag on this sequence. Nothing here changes the
        /// index of any other occurrence.
        /// </summary>
        public void RemoveSequenceD3(SequenceD3Class sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// End-of-block field of sequence D. Each read builds a new wrapper for occurrence 0 with
        /// def_484 and does not cache it, so two reads give two distinct objects for the same
        /// position.
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S EndOfBlock_D_16S => new(this, 0, def_484);
        /// <summary>
        /// Second name for the same field. It forwards to EndOfBlock_D_16S, so both names always
        /// address the same occurrence and definition.
        /// </summary>
        [System.ComponentModel.Description("End Of Block")]
        public Tag16S Tag16S_EndOfBlock_D => EndOfBlock_D_16S;

        /// <summary>
        /// Typed view of sub-sequence D1 of sequence D. Every field wrapper is built with this
        /// instance as its parent, and the repeating fields probe GetAllElementTags on this
        /// instance rather than on sequence D.
        /// </summary>
        public class SequenceD1Class : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so only code in this assembly creates D1 views; parent, occurrence index
            /// and createTags go to SwiftTagSequence unchanged.
            /// </summary>
            internal SequenceD1Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Overrides the base definition with def_355. D1, D2, D3 and E each return a different
            /// def_ field of MT515 here.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT515.def_355;

            /// <summary>
            /// Opening field of D1 at occurrence 0 with def_356, paired with EndOfBlock_D1_16S at
            /// the end of the class.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_D1_16R => new(this, 0, def_356);
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D1 => StartOfBlock_D1_16R;

            /// <summary>
            /// All 95C party fields of this D1 occurrence, probed from occurrence 0 with def_359
            /// until an occurrence matches no tags. With no 95C party present, the result is an
            /// empty array.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95C[] Party_D1_95C
            {
                get
                {
                    List<Tag95C> result = new List<Tag95C>();
                    // The same pre-increment start at -1 as the sequence enumeration, so
                    // occurrence 0 is probed first.
                    int num = -1;

                        int tagCount;

                    do
                    {
                        num++;
                        Tag95C tag = new Tag95C(this, num, def_359);
                        tagCount = GetAllElementTags(tag).Count;
                        if (tagCount > 0)
                            result.Add(tag);

                    }
                    while (tagCount > 0);

                    return result.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95C[] Tag95C_Party_D1 => Party_D1_95C;

            /// <summary>
            /// Adds a 95C party after the existing ones. With one 95C present, Party_D1_95C.Length
            /// is 1 and the new wrapper takes occurrence 1.
            /// </summary>
            public Tag95C AddParty_D1_95C()
            {
                Tag95C tag = new Tag95C(this, Party_D1_95C.Length, def_359);
                // The new wrapper is given an empty value before it is returned; callers then set
                // the real content through Value.
                tag.Value = String.Empty;
                return tag;
            }
            /// <summary>
            /// Removes only the single tag behind the wrapper, obtained through GetTag. The
            /// sequence removals, by contrast, remove every tag a sequence matches.
            /// </summary>
            public void RemoveParty_D1_95C(Tag95C tag)
            {
                this.RemoveTag(tag.GetTag());
            }


            /// <summary>
            /// Repeating 95P party fields with def_362. The 95C, 95P, 95R, 95Q, 95S and 95L lists
            /// each probe with their own wrapper type and definition, so their counts are
            /// independent of one another.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_D1_95P
             {
                 get
                 {
                     List<Tag95P> result = new List<Tag95P>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95P tag = new Tag95P(this, num, def_362);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_D1 => Party_D1_95P;

            /// <summary>
            /// The next index is the current 95P count, so with 95P at occurrences 0 to 2 the new
            /// one takes 3.
            /// </summary>
            public Tag95P AddParty_D1_95P()
            {
                Tag95P tag = new Tag95P(this, Party_D1_95P.Length, def_362);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D1_95P(Tag95P tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95R party fields of D1, probed with def_365 in the same
            /// stop-at-first-empty way.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_D1_95R
             {
                 get
                 {
                     List<Tag95R> result = new List<Tag95R>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95R tag = new Tag95R(this, num, def_365);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_D1 => Party_D1_95R;

            public Tag95R AddParty_D1_95R()
            {
                // Appends at occurrence Party_D1_95R.Length and then blanks the value.
                Tag95R tag = new Tag95R(this, Party_D1_95R.Length, def_365);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D1_95R(Tag95R tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95Q party fields of D1, probed with def_369.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_D1_95Q
             {
                 get
                 {
                     List<Tag95Q> result = new List<Tag95Q>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95Q tag = new Tag95Q(this, num, def_369);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_D1 => Party_D1_95Q;

            public Tag95Q AddParty_D1_95Q()
            {
                // The new 95Q occurrence follows the last one found by Party_D1_95Q.
                Tag95Q tag = new Tag95Q(this, Party_D1_95Q.Length, def_369);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D1_95Q(Tag95Q tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Local wrapper type for field 95S. Because it is nested in SequenceD1Class, C# name
            /// lookup makes every unqualified Tag95S in this class refer to this type, including
            /// Party_D1_95S and its add and remove methods.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {

                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
                {
                }
                public string Value
                {
                    // Reads through the base getValue with no conversion.
                    get => this.getValue();
                    // Writes through setValue with the field tag fixed as "95S"; AddParty_D1_95S
                    // uses this setter when it assigns the empty value.
                    set => this.setValue("95S", value);
                }
            }


            /// <summary>
            /// Repeating 95S party fields of D1, built from the local Tag95S type with def_372.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95S[] Party_D1_95S
             {
                 get
                 {
                     List<Tag95S> result = new List<Tag95S>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95S tag = new Tag95S(this, num, def_372);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95S[] Tag95S_Party_D1 => Party_D1_95S;

            public Tag95S AddParty_D1_95S()
            {
                // With no 95S party present, Length is 0 and the new wrapper takes occurrence 0.
                Tag95S tag = new Tag95S(this, Party_D1_95S.Length, def_372);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D1_95S(Tag95S tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95L party fields of D1, probed with def_378.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_D1_95L
             {
                 get
                 {
                     List<Tag95L> result = new List<Tag95L>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95L tag = new Tag95L(this, num, def_378);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_D1 => Party_D1_95L;

            public Tag95L AddParty_D1_95L()
            {
                // The 95L count taken here becomes the new occurrence index.
                Tag95L tag = new Tag95L(this, Party_D1_95L.Length, def_378);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D1_95L(Tag95L tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Safekeeping account in option A, at occurrence 0 only. In D1 this field has no list,
            /// add or remove member.
            /// </summary>
            [System.ComponentModel.Description("Safekeeping Account")]
            public Tag97A Account_D1_97A => new(this, 0, def_382);
            [System.ComponentModel.Description("Safekeeping Account")]
            public Tag97A Tag97A_Account_D1 => Account_D1_97A;

            /// <summary>
            /// Option B of the same safekeeping account field, with its own definition def_385. The
            /// A and B properties address different definitions and are read independently.
            /// </summary>
            [System.ComponentModel.Description("Safekeeping Account")]
            public Tag97B Account_D1_97B => new(this, 0, def_385);
            [System.ComponentModel.Description("Safekeeping Account")]
            public Tag97B Tag97B_Account_D1 => Account_D1_97B;

            /// <summary>
            /// Processing date in option A at occurrence 0, using def_391.
            /// </summary>
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98A Date_D1_98A => new(this, 0, def_391);
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98A Tag98A_Date_D1 => Date_D1_98A;

            /// <summary>
            /// Option C of processing date/time, using def_394. Like the other single fields, it
            /// returns a fresh wrapper on every read.
            /// </summary>
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98C DateTime_D1_98C => new(this, 0, def_394);
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98C Tag98C_DateTime_D1 => DateTime_D1_98C;

            /// <summary>
            /// Processing reference field 20C at occurrence 0, using def_399.
            /// </summary>
            [System.ComponentModel.Description("Processing Reference")]
            public Tag20C Reference_D1_20C => new(this, 0, def_399);
            [System.ComponentModel.Description("Processing Reference")]
            public Tag20C Tag20C_Reference_D1 => Reference_D1_20C;

            /// <summary>
            /// Repeating 70C narrative fields of D1, probed from occurrence 0 with def_403.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Narrative_D1_70C
             {
                 get
                 {
                     List<Tag70C> result = new List<Tag70C>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag70C tag = new Tag70C(this, num, def_403);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_D1 => Narrative_D1_70C;

            public Tag70C AddNarrative_D1_70C()
            {
                // Builds the new 70C narrative at an index equal to the current count, then blanks
                // its value.
                Tag70C tag = new Tag70C(this, Narrative_D1_70C.Length, def_403);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveNarrative_D1_70C(Tag70C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 70D narrative fields of D1, probed with def_406. They are counted
            /// separately from the 70C list.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70D[] Narrative_D1_70D
             {
                 get
                 {
                     List<Tag70D> result = new List<Tag70D>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag70D tag = new Tag70D(this, num, def_406);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Narrative")]
            public Tag70D[] Tag70D_Narrative_D1 => Narrative_D1_70D;

            /// <summary>
            /// With two 70D narratives present, the new one takes occurrence 2.
            /// </summary>
            public Tag70D AddNarrative_D1_70D()
            {
                Tag70D tag = new Tag70D(this, Narrative_D1_70D.Length, def_406);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveNarrative_D1_70D(Tag70D tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Closing field of D1 (def_409), the counterpart of StartOfBlock_D1_16R.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_D1_16S => new(this, 0, def_409);
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D1 => EndOfBlock_D1_16S;

        }


        /// <summary>
        /// Typed view of sub-sequence D2 of sequence D. Its party fields start at 95P. Both account
        /// options, 97A and 97E, are repeating lists here, whereas D1 exposes its accounts as
        /// single occurrence-0 fields.
        /// </summary>
        public class SequenceD2Class : SwiftTagSequence
        {
            internal SequenceD2Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Overrides the base definition with def_411.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT515.def_411;

            /// <summary>
            /// Opening field of D2 at occurrence 0 with def_412.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_D2_16R => new(this, 0, def_412);
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D2 => StartOfBlock_D2_16R;

            /// <summary>
            /// Repeating 95P party fields of D2, probed with def_415 on this D2 instance.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_D2_95P
             {
                 get
                 {
                     List<Tag95P> result = new List<Tag95P>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95P tag = new Tag95P(this, num, def_415);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_D2 => Party_D2_95P;

            public Tag95P AddParty_D2_95P()
            {
                // Appends at occurrence Party_D2_95P.Length and blanks the value.
                Tag95P tag = new Tag95P(this, Party_D2_95P.Length, def_415);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D2_95P(Tag95P tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Local 95R wrapper for D2. Nesting it here makes Party_D2_95R and its add and remove
            /// methods use this type, whose Value setter writes with the tag fixed as "95R".
            /// </summary>
            public class Tag95R : SwiftTagWrapper
            {

                internal Tag95R(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get => this.getValue();
                    set => this.setValue("95R", value);
                }
            }


            /// <summary>
            /// Repeating 95R party fields of D2, built from the local Tag95R with def_418.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_D2_95R
             {
                 get
                 {
                     List<Tag95R> result = new List<Tag95R>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95R tag = new Tag95R(this, num, def_418);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_D2 => Party_D2_95R;

            public Tag95R AddParty_D2_95R()
            {
                // The new 95R takes the first occurrence after those found by Party_D2_95R.
                Tag95R tag = new Tag95R(this, Party_D2_95R.Length, def_418);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D2_95R(Tag95R tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95Q party fields of D2, probed with def_422.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_D2_95Q
             {
                 get
                 {
                     List<Tag95Q> result = new List<Tag95Q>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95Q tag = new Tag95Q(this, num, def_422);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_D2 => Party_D2_95Q;

            public Tag95Q AddParty_D2_95Q()
            {
                // With no 95Q present, the new one takes occurrence 0.
                Tag95Q tag = new Tag95Q(this, Party_D2_95Q.Length, def_422);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D2_95Q(Tag95Q tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Local 95S wrapper for D2. It resolves Tag95S inside this class the same way the D1
            /// copy does inside D1.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {

                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
                {
                }
                public string Value
                {
                    get => this.getValue();
                    set => this.setValue("95S", value);
                }
            }


            /// <summary>
            /// Repeating 95S party fields of D2 with def_425.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95S[] Party_D2_95S
             {
                 get
                 {
                     List<Tag95S> result = new List<Tag95S>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95S tag = new Tag95S(this, num, def_425);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95S[] Tag95S_Party_D2 => Party_D2_95S;

            public Tag95S AddParty_D2_95S()
            {
                // Appends after the current 95S count and sets an empty value through the local
                // setter.
                Tag95S tag = new Tag95S(this, Party_D2_95S.Length, def_425);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D2_95S(Tag95S tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 95L party fields of D2, probed with def_431.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_D2_95L
             {
                 get
                 {
                     List<Tag95L> result = new List<Tag95L>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag95L tag = new Tag95L(this, num, def_431);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_D2 => Party_D2_95L;

            public Tag95L AddParty_D2_95L()
            {
                // The new 95L takes occurrence Party_D2_95L.Length.
                Tag95L tag = new Tag95L(this, Party_D2_95L.Length, def_431);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveParty_D2_95L(Tag95L tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating option-A account fields of D2, probed with def_435. D1 reads option A as
            /// one occurrence-0 field, but here it is a list with add and remove.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A[] Account_D2_97A
             {
                 get
                 {
                     List<Tag97A> result = new List<Tag97A>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag97A tag = new Tag97A(this, num, def_435);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Account")]
            public Tag97A[] Tag97A_Account_D2 => Account_D2_97A;

            /// <summary>
            /// Appends a 97A account at Account_D2_97A.Length; for example, with no 97A present the
            /// new one takes occurrence 0.
            /// </summary>
            public Tag97A AddAccount_D2_97A()
            {
                Tag97A tag = new Tag97A(this, Account_D2_97A.Length, def_435);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveAccount_D2_97A(Tag97A tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating option-E account fields of D2, probed with def_438 and counted apart from
            /// the 97A list.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97E[] Account_D2_97E
             {
                 get
                 {
                     List<Tag97E> result = new List<Tag97E>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag97E tag = new Tag97E(this, num, def_438);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Account")]
            public Tag97E[] Tag97E_Account_D2 => Account_D2_97E;

            public Tag97E AddAccount_D2_97E()
            {
                // The new 97E takes the first occurrence after those found by Account_D2_97E.
                Tag97E tag = new Tag97E(this, Account_D2_97E.Length, def_438);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveAccount_D2_97E(Tag97E tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Processing date in option A at occurrence 0 (def_442).
            /// </summary>
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98A Date_D2_98A => new(this, 0, def_442);
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98A Tag98A_Date_D2 => Date_D2_98A;

            /// <summary>
            /// Processing date/time in option C at occurrence 0 (def_445).
            /// </summary>
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98C DateTime_D2_98C => new(this, 0, def_445);
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98C Tag98C_DateTime_D2 => DateTime_D2_98C;

            /// <summary>
            /// Processing reference 20C at occurrence 0 (def_450).
            /// </summary>
            [System.ComponentModel.Description("Processing Reference")]
            public Tag20C Reference_D2_20C => new(this, 0, def_450);
            [System.ComponentModel.Description("Processing Reference")]
            public Tag20C Tag20C_Reference_D2 => Reference_D2_20C;

            /// <summary>
            /// Repeating 70C narrative fields of D2, probed with def_453. D2 exposes narrative only
            /// in this format.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Narrative_D2_70C
             {
                 get
                 {
                     List<Tag70C> result = new List<Tag70C>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag70C tag = new Tag70C(this, num, def_453);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_D2 => Narrative_D2_70C;

            public Tag70C AddNarrative_D2_70C()
            {
                // Appends a 70C narrative after the current count and blanks its value.
                Tag70C tag = new Tag70C(this, Narrative_D2_70C.Length, def_453);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveNarrative_D2_70C(Tag70C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Closing field of D2 (def_456), the counterpart of StartOfBlock_D2_16R.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_D2_16S => new(this, 0, def_456);
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D2 => EndOfBlock_D2_16S;

        }


        /// <summary>
        /// Typed view of sub-sequence D3. These are the repeating occurrences that SequenceD3
        /// returns and AddSequenceD3 creates.
        /// </summary>
        public class SequenceD3Class : SwiftTagSequence
        {
            internal SequenceD3Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
            {
            }
            /// <summary>
            /// Overrides the base definition with def_458.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT515.def_458;

            /// <summary>
            /// Opening field of D3 at occurrence 0 with def_459.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_D3_16R => new(this, 0, def_459);
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_D3 => StartOfBlock_D3_16R;

            /// <summary>
            /// Repeating 17B flag fields of this D3 occurrence, probed with def_461.
            /// </summary>
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Flag_D3_17B
             {
                 get
                 {
                     List<Tag17B> result = new List<Tag17B>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag17B tag = new Tag17B(this, num, def_461);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Tag17B_Flag_D3 => Flag_D3_17B;

            public Tag17B AddFlag_D3_17B()
            {
                // With one flag present, the new 17B takes occurrence 1.
                Tag17B tag = new Tag17B(this, Flag_D3_17B.Length, def_461);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveFlag_D3_17B(Tag17B tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Repeating 19A amount fields of this D3 occurrence, probed with def_464 until an
            /// occurrence matches no tags.
            /// </summary>
            [System.ComponentModel.Description("Amount")]
            public Tag19A[] Amount_D3_19A
             {
                 get
                 {
                     List<Tag19A> result = new List<Tag19A>();
                     int num = -1;

                         int tagCount;

                     do
                     {
                         num++;
                         Tag19A tag = new Tag19A(this, num, def_464);
                         tagCount = GetAllElementTags(tag).Count;
                         if (tagCount > 0)
                             result.Add(tag);

                     }
                     while (tagCount > 0);

                     return result.ToArray();
                 }
             }

            [System.ComponentModel.Description("Amount")]
            public Tag19A[] Tag19A_Amount_D3 => Amount_D3_19A;

            public Tag19A AddAmount_D3_19A()
            {
                // Appends a 19A amount at Amount_D3_19A.Length, so with amounts at 0 and 1 the new
                // one takes 2.
                Tag19A tag = new Tag19A(this, Amount_D3_19A.Length, def_464);
                tag.Value = String.Empty;
                return tag;
            }
            public void RemoveAmount_D3_19A(Tag19A tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Value date in option A at occurrence 0 (def_468).
            /// </summary>
            [System.ComponentModel.Description("Value Date")]
            public Tag98A Date_D3_98A => new(this, 0, def_468);
            [System.ComponentModel.Description("Value Date")]
            public Tag98A Tag98A_Date_D3 => Date_D3_98A;

            /// <summary>
            /// Value date in option C at occurrence 0 (def_471); it is read independently of the
            /// option-A property.
            /// </summary>
            [System.ComponentModel.Description("Value Date")]
            public Tag98C DateTime_D3_98C => new(this, 0, def_471);
            [System.ComponentModel.Description("Value Date")]
            public Tag98C Tag98C_DateTime_D3 => DateTime_D3_98C;

            /// <summary>
            /// Exchange rate 92B at occurrence 0 only (def_476), with no list, add or remove member
            /// in D3.
            /// </summary>
            [System.ComponentModel.Description("Exchange Rate")]
            public Tag92B Rate_D3_92B => new(this, 0, def_476);
            [System.ComponentModel.Description("Exchange Rate")]
            public Tag92B Tag92B_Rate_D3 => Rate_D3_92B;

            /// <summary>
            /// Closing field of D3 (def_482), the counterpart of StartOfBlock_D3_16R.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_D3_16S => new(this, 0, def_482);
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_D3 => EndOfBlock_D3_16S;

        }


    }

    public partial class SequenceEClass : SwiftTagSequence
    {
        /// <summary>
        /// Creates the E view. Parent, index and createTags go straight to SwiftTagSequence, as
        /// with the D sub-sequences.
        /// </summary>
        internal SequenceEClass(SwiftElement parent, int index, bool createTags)
        : base(parent, index, createTags)
        {
        }
        /// <summary>
        /// Overrides the base definition with def_486.
        /// </summary>
        internal override SwiftDefinitionElement Definition => MT515.def_486;

        /// <summary>
        /// Opening field of sequence E at occurrence 0 with def_487.
        /// </summary>
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R StartOfBlock_E_16R => new(this, 0, def_487);
        [System.ComponentModel.Description("Start Of Block")]
        public Tag16R Tag16R_StartOfBlock_E => StartOfBlock_E_16R;

        /// <summary>
        /// Repeating 95P party fields of E, probed with def_490 on this E instance.
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95P[] Party_E_95P
         {
             get
             {
                 List<Tag95P> result = new List<Tag95P>();
                 int num = -1;

                     int tagCount;

                 do
                 {
                     num++;
                     Tag95P tag = new Tag95P(this, num, def_490);
                     tagCount = GetAllElementTags(tag).Count;
                     if (tagCount > 0)
                         result.Add(tag);

                 }
                 while (tagCount > 0);

                 return result.ToArray();
             }
         }

        [System.ComponentModel.Description("Party")]
        public Tag95P[] Tag95P_Party_E => Party_E_95P;

        public Tag95P AddParty_E_95P()
        {
            // Appends at occurrence Party_E_95P.Length and blanks the value.
            Tag95P tag = new Tag95P(this, Party_E_95P.Length, def_490);
            tag.Value = String.Empty;
            return tag;
        }
        public void RemoveParty_E_95P(Tag95P tag)
        {
            this.RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Repeating 95R party fields of E, probed with def_493.
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95R[] Party_E_95R
         {
             get
             {
                 List<Tag95R> result = new List<Tag95R>();
                 int num = -1;

                     int tagCount;

                 do
                 {
                     num++;
                     Tag95R tag = new Tag95R(this, num, def_493);
                     tagCount = GetAllElementTags(tag).Count;
                     if (tagCount > 0)
                         result.Add(tag);

                 }
                 while (tagCount > 0);

                 return result.ToArray();
             }
         }

        [System.ComponentModel.Description("Party")]
        public Tag95R[] Tag95R_Party_E => Party_E_95R;

        public Tag95R AddParty_E_95R()
        {
            // The new 95R takes the first occurrence after those found by Party_E_95R.
            Tag95R tag = new Tag95R(this, Party_E_95R.Length, def_493);
            tag.Value = String.Empty;
            return tag;
        }
        public void RemoveParty_E_95R(Tag95R tag)
        {
            this.RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Repeating 95Q party fields of E, probed with def_497.
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95Q[] Party_E_95Q
         {
             get
             {
                 List<Tag95Q> result = new List<Tag95Q>();
                 int num = -1;

                     int tagCount;

                 do
                 {
                     num++;
                     Tag95Q tag = new Tag95Q(this, num, def_497);
                     tagCount = GetAllElementTags(tag).Count;
                     if (tagCount > 0)
                         result.Add(tag);

                 }
                 while (tagCount > 0);

                 return result.ToArray();
             }
         }

        [System.ComponentModel.Description("Party")]
        public Tag95Q[] Tag95Q_Party_E => Party_E_95Q;

        public Tag95Q AddParty_E_95Q()
        {
            // With two 95Q present, the new one takes occurrence 2.
            Tag95Q tag = new Tag95Q(this, Party_E_95Q.Length, def_497);
            tag.Value = String.Empty;
            return tag;
        }
        public void RemoveParty_E_95Q(Tag95Q tag)
        {
            this.RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Local 95S wrapper for E. Nested here, it is the Tag95S that Party_E_95S and its add and
        /// remove methods use.
        /// </summary>
        public class Tag95S : SwiftTagWrapper
        {

            internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition)
            : base(parent, index, definition)
            {
            }
            public string Value
            {
                get => this.getValue();
                // Writes with the field tag fixed as "95S", the same as the D1 and D2 copies.
                set => this.setValue("95S", value);
            }
        }


        /// <summary>
        /// Repeating 95S party fields of E with def_500.
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95S[] Party_E_95S
         {
             get
             {
                 List<Tag95S> result = new List<Tag95S>();
                 int num = -1;

                     int tagCount;

                 do
                 {
                     num++;
                     Tag95S tag = new Tag95S(this, num, def_500);
                     tagCount = GetAllElementTags(tag).Count;
                     if (tagCount > 0)
                         result.Add(tag);

                 }
                 while (tagCount > 0);

                 return result.ToArray();
             }
         }

        [System.ComponentModel.Description("Party")]
        public Tag95S[] Tag95S_Party_E => Party_E_95S;

        public Tag95S AddParty_E_95S()
        {
            // Appends after the current 95S count and sets an empty value through the local
            // setter.
            Tag95S tag = new Tag95S(this, Party_E_95S.Length, def_500);
            tag.Value = String.Empty;
            return tag;
        }
        public void RemoveParty_E_95S(Tag95S tag)
        {
            this.RemoveTag(tag.GetTag());
        }

        /// <summary>
        /// Repeating 95L party fields of E, probed with def_506.
        /// </summary>
        [System.ComponentModel.Description("Party")]
        public Tag95L[] Party_E_95L
         {
             get
             {
                 List<Tag95L> result = new List<Tag95L>();
                 int num = -1;

                     int tagCount;

                 do
                 {
                     num++;
                     Tag95L tag = new Tag95L(this, num, def_506);
                     tagCount = GetAllElementTags(tag).Count;
                     if (tagCount > 0)
                         result.Add(tag);

                 }
                 while (tagCount > 0);

                 return result.ToArray();
             }
         }

        [System.ComponentModel.Description("Party")]
        public Tag95L[] Tag95L_Party_E => Party_E_95L;

        /// <summary>
        /// Adds a 95L party to E at occurrence Party_E_95L.Length, for example occurrence 0 when
        /// none exist, and returns it with an empty value.
        /// </summary>
        public Tag95L AddParty_E_95L()
        {
            Tag95L tag = new Tag95L(this, Party_E_95L.Length, def_506);
            tag.Value = String.Empty;
            return tag;
        }
#pragma warning restore CS1591
    }
}
