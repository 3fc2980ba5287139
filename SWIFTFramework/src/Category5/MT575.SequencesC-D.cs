/*
 * Gives typed, index-based access to the tags of a nested message structure. It covers a sequence
 * with single and repeatable fields, a repeatable subsequence inside it, and a separate sequence
 * with its own fields. Every property builds a fresh wrapper from the owning sequence, an
 * occurrence index and a definition element, so no wrapper holds cached values and the owning
 * sequence is the state they all point at. Repeatable fields are read by probing indices from 0
 * upward until GetAllElementTags reports nothing. Each Add method uses the resulting array length
 * as its new index, so adding always runs that probe first. Most properties appear under two names
 * with identical bodies.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SWIFTFramework;
using SWIFTFramework.Messages;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT575 : SwiftMessage
    {
        public partial class SequenceCClass : SwiftTagSequence
        {
            public partial class SequenceC2Class : SwiftTagSequence
            {
                /// <summary>
                /// Second name for QuantityOfFinancialInstrument_C2_36B; it returns whatever that
                /// property builds and adds no logic of its own.
                /// </summary>
                [Description("Posting Quantity")]
                public Tag36B Tag36B_QuantityOfFinancialInstrument_C2
                {
                    get { Tag36B tag = QuantityOfFinancialInstrument_C2_36B; return tag; }
                }

                /// <summary>
                /// Single-occurrence accessor: each read builds a new Tag99A over this sequence at
                /// index 0 with definition def_337. Two reads give two distinct wrapper objects
                /// built from the same arguments, so keep no state on a wrapper and expect to see
                /// it on the next read.
                /// </summary>
                [Description("Number of Days Accrued")]
                public Tag99A NumberCount_C2_99A
                {
                    get { Tag99A tag = new Tag99A(this, 0, def_337); return tag; }
                }

                /// <summary>
                /// Same body as NumberCount_C2_99A; the two names must stay in step, so a change to
                /// the index or definition has to be made in both.
                /// </summary>
                [Description("Number of Days Accrued")]
                public Tag99A Tag99A_NumberCount_C2
                {
                    get { Tag99A tag = new Tag99A(this, 0, def_337); return tag; }
                }

                /// <summary>
                /// Builds a Tag35B at index 0 with def_340, creating a new wrapper on every read
                /// like the other single accessors.
                /// </summary>
                [Description("Identification of the Financial Instrument")]
                public Tag35B IdentificationOfFinancialInstrument_C2_35B
                {
                    get { Tag35B tag = new Tag35B(this, 0, def_340); return tag; }
                }

                /// <summary>
                /// Alias of IdentificationOfFinancialInstrument_C2_35B with identical construction.
                /// </summary>
                [Description("Identification of the Financial Instrument")]
                public Tag35B Tag35B_IdentificationOfFinancialInstrument_C2
                {
                    get { Tag35B tag = new Tag35B(this, 0, def_340); return tag; }
                }

                /// <summary>
                /// Repeating-field accessor: probes indices 0, 1, 2 and so on, and returns a
                /// wrapper for each index where GetAllElementTags reports at least one tag.
                /// </summary>
                [Description("Indicator")]
                public Tag22H[] Indicator_C2_22H
                {
                    get
                    {
                        // Starts at -1 because the loop increments before building the wrapper,
                        // which makes index 0 the first probe.
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag22H> list = new List<Tag22H>();

                        // The do-while runs at least one probe. With no 22H occurrences, the
                        // single probe at index 0 finds zero tags and an empty array is returned,
                        // not null.
                        do
                        {
                            i++;
                            // Worked trace: if indices 0 and 1 have tags and index 2 has none,
                            // probes run at 0, 1 and 2. The wrappers for 0 and 1 are kept and the
                            // result has length 2. The same count decides both whether to keep the
                            // wrapper and whether to loop again.
                            Tag22H tag = new Tag22H(this, i, def_345);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            // The wrapper from the first empty index is dropped, so every returned
                            // wrapper has tags behind it. Enumeration ends there, so the result is
                            // the unbroken run of indices from 0 to n-1.
                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        // The list is copied into a new array, so changing the returned array does
                        // not affect the sequence; only the wrappers' own members reach it.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias of Indicator_C2_22H with the same probing loop and def_345; any edit must
                /// be mirrored.
                /// </summary>
                [Description("Indicator")]
                public Tag22H[] Tag22H_Indicator_C2
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag22H> list = new List<Tag22H>();

                        do
                        {
                            i++;
                            Tag22H tag = new Tag22H(this, i, def_345);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// The new index is the length the getter returns. With indicators at 0 and 1, the
                /// new wrapper gets index 2, directly after the run the getter saw. Value is then
                /// set to an empty string through the wrapper's setter, which for Tag22H calls
                /// setValue with "22H". Each call pays for a full probe of the existing
                /// occurrences.
                /// </summary>
                public Tag22H AddIndicator_C2_22H() { int i = this.Indicator_C2_22H.Length; Tag22H tag = new Tag22H(this, i, def_345); tag.Value = string.Empty; return tag; }
                /// <summary>
                /// Passes the wrapper's GetTag() result to RemoveTag, so only that one tag is acted
                /// on; the wrapper's index is not consulted here.
                /// </summary>
                public void RemoveIndicator_C2_22H(Tag22H tag) { this.RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Same probing scheme as the 22H array, for Tag22F wrappers with definition
                /// def_348.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_C2_22F
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag22F> list = new List<Tag22F>();

                        do
                        {
                            i++;
                            // Each probe pairs a fresh index with def_348; the loop ends at the
                            // first index whose wrapper yields a count of zero.
                            Tag22F tag = new Tag22F(this, i, def_348);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias of Indicator_C2_22F; it shares its loop and definition.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_C2
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag22F> list = new List<Tag22F>();

                        do
                        {
                            i++;
                            Tag22F tag = new Tag22F(this, i, def_348);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Index comes from Indicator_C2_22F.Length; on an empty sequence that is 0, so the
                /// first added 22F wrapper sits at index 0.
                /// </summary>
                public Tag22F AddIndicator_C2_22F() { int i = this.Indicator_C2_22F.Length; Tag22F tag = new Tag22F(this, i, def_348); tag.Value = string.Empty; return tag; }
                /// <summary>
                /// Removes the single tag returned by the wrapper's GetTag().
                /// </summary>
                public void RemoveIndicator_C2_22F(Tag22F tag) { this.RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Probes Tag98A occurrences with def_353 in the same 0-upward manner.
                /// </summary>
                [Description("Date/Time ")]
                public Tag98A[] Date_C2_98A
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag98A> list = new List<Tag98A>();

                        do
                        {
                            i++;
                            // An occurrence missing at some index ends the scan even if later
                            // indices would have tags.
                            Tag98A tag = new Tag98A(this, i, def_353);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias of Date_C2_98A built from the same definition.
                /// </summary>
                [Description("Date/Time ")]
                public Tag98A[] Tag98A_Date_C2
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag98A> list = new List<Tag98A>();

                        do
                        {
                            i++;
                            Tag98A tag = new Tag98A(this, i, def_353);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Appends at index Date_C2_98A.Length and sets an empty Value through the Tag98A
                /// setter.
                /// </summary>
                public Tag98A AddDate_C2_98A() { int i = this.Date_C2_98A.Length; Tag98A tag = new Tag98A(this, i, def_353); tag.Value = string.Empty; return tag; }
                /// <summary>
                /// Acts on the tag from GetTag() only.
                /// </summary>
                public void RemoveDate_C2_98A(Tag98A tag) { this.RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Probes Tag98B occurrences with def_356; the result is empty, not null, when none
                /// exist.
                /// </summary>
                [Description("Date/Time.")]
                public Tag98B[] DateCode_C2_98B
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag98B> list = new List<Tag98B>();

                        do
                        {
                            i++;
                            Tag98B tag = new Tag98B(this, i, def_356);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias of DateCode_C2_98B; keep both bodies identical.
                /// </summary>
                [Description("Date/Time.")]
                public Tag98B[] Tag98B_DateCode_C2
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag98B> list = new List<Tag98B>();

                        do
                        {
                            i++;
                            Tag98B tag = new Tag98B(this, i, def_356);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// New index is the current DateCode_C2_98B count, for example 1 when only index 0
                /// is filled.
                /// </summary>
                public Tag98B AddDateCode_C2_98B() { int i = this.DateCode_C2_98B.Length; Tag98B tag = new Tag98B(this, i, def_356); tag.Value = string.Empty; return tag; }
                /// <summary>
                /// Removes the one tag the wrapper returns from GetTag().
                /// </summary>
                public void RemoveDateCode_C2_98B(Tag98B tag) { this.RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Probes Tag98C occurrences with def_360, using the same loop as the other
                /// repeatable fields.
                /// </summary>
                [Description("Date/Time ")]
                public Tag98C[] DateTime_C2_98C
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag98C> list = new List<Tag98C>();

                        do
                        {
                            i++;
                            Tag98C tag = new Tag98C(this, i, def_360);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Alias of DateTime_C2_98C.
                /// </summary>
                [Description("Date/Time ")]
                public Tag98C[] Tag98C_DateTime_C2
                {
                    get
                    {
                        int i = -1;
                        int tagsCount = 0;
                        List<Tag98C> list = new List<Tag98C>();

                        do
                        {
                            i++;
                            Tag98C tag = new Tag98C(this, i, def_360);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Appends a Tag98C after the existing run and assigns an empty Value.
                /// </summary>
                public Tag98C AddDateTime_C2_98C() { int i = this.DateTime_C2_98C.Length; Tag98C tag = new Tag98C(this, i, def_360); tag.Value = string.Empty; return tag; }
                /// <summary>
                /// Removes the tag returned by GetTag().
                /// </summary>
                public void RemoveDateTime_C2_98C(Tag98C tag) { this.RemoveTag(tag.GetTag()); }

                /// <summary>
                /// Single Tag25D at index 0 with def_365; a new wrapper on every read.
                /// </summary>
                [Description("Movement Status")]
                public Tag25D StatusCode_C2_25D
                {
                    get { Tag25D tag = new Tag25D(this, 0, def_365); return tag; }
                }

                /// <summary>
                /// Alias of StatusCode_C2_25D.
                /// </summary>
                [Description("Movement Status")]
                public Tag25D Tag25D_StatusCode_C2
                {
                    get { Tag25D tag = new Tag25D(this, 0, def_365); return tag; }
                }

                /// <summary>
                /// Single Tag70E at index 0 with def_369.
                /// </summary>
                [Description("Transaction Details Narrative")]
                public Tag70E Narrative_C2_70E
                {
                    get { Tag70E tag = new Tag70E(this, 0, def_369); return tag; }
                }

                /// <summary>
                /// Alias of Narrative_C2_70E.
                /// </summary>
                [Description("Transaction Details Narrative")]
                public Tag70E Tag70E_Narrative_C2
                {
                    get { Tag70E tag = new Tag70E(this, 0, def_369); return tag; }
                }

                /// <summary>
                /// Enumerates subsequence occurrences by probing with sequence wrappers instead of
                /// tag wrappers. Each probe is built with createTags set to false, so reading this
                /// property passes false to the base constructor, while AddSequenceC2a passes true.
                /// </summary>
                [Description("Settlement Parties")]
                public SequenceC2aClass[] SequenceC2a
                {
                    get
                    {
                        // Begins at -1 so the first probe is occurrence 0.
                        int i = -1;
                        int tagsCount = 0;
                        List<SequenceC2aClass> list = new List<SequenceC2aClass>();

                        do
                        {
                            i++;
                            // GetAllElementTags is asked for the tags that belong to the probed
                            // occurrence. A count of zero ends the scan, and that probe object is
                            // discarded.
                            SequenceC2aClass tag = new SequenceC2aClass(this, i, false);
                            tagsCount = this.GetAllElementTags(tag).Count;

                            if (tagsCount > 0)
                                list.Add(tag);

                        } while (tagsCount > 0);
                        // The array holds only occurrences 0 through n-1 found without a gap.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Uses the current occurrence count as the new index, for example 0 when none
                /// exist, and builds the wrapper with createTags true. Unlike the field Add
                /// methods, nothing is assigned afterwards; the flag is the only difference from a
                /// probe.
                /// </summary>
                public SequenceC2aClass AddSequenceC2a() { int i = this.SequenceC2a.Length; return new SequenceC2aClass(this, i, true); }
                /// <summary>
                /// Calls RemoveTag once for each tag that GetAllElementTags returns for the given
                /// occurrence, rather than removing the single GetTag() result as the field Remove
                /// methods do.
                /// </summary>
                public void RemoveSequenceC2a(SequenceC2aClass sequence) { foreach (var tag in this.GetAllElementTags(sequence)) RemoveTag(tag); }

                /// <summary>
                /// Single Tag16S at index 0 with def_403, distinct from the def_401 used by the end
                /// marker of the subsequence.
                /// </summary>
                [Description("End of Block")]
                public Tag16S EndOfBlock_C2_16S
                {
                    get { Tag16S tag = new Tag16S(this, 0, def_403); return tag; }
                }

                /// <summary>
                /// Alias of EndOfBlock_C2_16S.
                /// </summary>
                [Description("End of Block")]
                public Tag16S Tag16S_EndOfBlock_C2
                {
                    get { Tag16S tag = new Tag16S(this, 0, def_403); return tag; }
                }


                /// <summary>
                /// Wrapper type for 22H values, used by the indicator accessors above. The
                /// constructor is internal, so only code in this assembly creates instances.
                /// </summary>
                public class Tag22H : SwiftTagWrapper
                {
                    /// <summary>
                    /// Forwards parent, index and definition unchanged to SwiftTagWrapper.
                    /// </summary>
                    internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                    {
                    }

                    /// <summary>
                    /// Reads go through getValue, and writes through setValue with the literal tag
                    /// name "22H" supplied by this class.
                    /// </summary>
                    public string Value { get => getValue(); set => setValue("22H", value); }
                }

                /// <summary>
                /// Wrapper for one occurrence of the repeatable subsequence. Every accessor inside
                /// it passes this instance as the parent, so field indices are built relative to
                /// this occurrence and not to the enclosing sequence.
                /// </summary>
                public class SequenceC2aClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Returns def_372 for every instance, whatever its index.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition
                    {
                        get 
                        {
                            return def_372;
                        }
                    }

                    /// <summary>
                    /// createTags is forwarded to the base: false from the probing getter, true
                    /// from AddSequenceC2a.
                    /// </summary>
                    internal SequenceC2aClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                    {
                    }

                    /// <summary>
                    /// Start marker: Tag16R at index 0 with def_373.
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R StartOfBlock_C2a_16R
                    {
                        get { Tag16R tag = new Tag16R(this, 0, def_373); return tag; }
                    }

                    /// <summary>
                    /// Alias of StartOfBlock_C2a_16R.
                    /// </summary>
                    [Description("Start of Block")]
                    public Tag16R Tag16R_StartOfBlock_C2a
                    {
                        get { Tag16R tag = new Tag16R(this, 0, def_373); return tag; }
                    }

                    /// <summary>
                    /// Probes Tag95C occurrences with def_376 within this subsequence occurrence,
                    /// stopping at the first empty index.
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Party_C2a_95C
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95C> list = new List<Tag95C>();

                            do
                            {
                                i++;
                                Tag95C tag = new Tag95C(this, i, def_376);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Alias of Party_C2a_95C.
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Tag95C_Party_C2a
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95C> list = new List<Tag95C>();

                            do
                            {
                                i++;
                                Tag95C tag = new Tag95C(this, i, def_376);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Appends a Tag95C at index Party_C2a_95C.Length and sets an empty Value.
                    /// </summary>
                    public Tag95C AddParty_C2a_95C() { int i = this.Party_C2a_95C.Length; Tag95C tag = new Tag95C(this, i, def_376); tag.Value = string.Empty; return tag; }
                    /// <summary>
                    /// Removes the tag returned by GetTag().
                    /// </summary>
                    public void RemoveParty_C2a_95C(Tag95C tag) { this.RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Probes Tag95P occurrences with def_379; each party option keeps its own
                    /// index series.
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Party_C2a_95P
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95P> list = new List<Tag95P>();

                            do
                            {
                                i++;
                                Tag95P tag = new Tag95P(this, i, def_379);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Alias of Party_C2a_95P.
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_C2a
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95P> list = new List<Tag95P>();

                            do
                            {
                                i++;
                                Tag95P tag = new Tag95P(this, i, def_379);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// New 95P index equals the current 95P count; counts of other party options do
                    /// not affect it.
                    /// </summary>
                    public Tag95P AddParty_C2a_95P() { int i = this.Party_C2a_95P.Length; Tag95P tag = new Tag95P(this, i, def_379); tag.Value = string.Empty; return tag; }
                    /// <summary>
                    /// Removes the tag returned by GetTag().
                    /// </summary>
                    public void RemoveParty_C2a_95P(Tag95P tag) { this.RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Probes Tag95Q occurrences with def_382.
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Party_C2a_95Q
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95Q> list = new List<Tag95Q>();

                            do
                            {
                                i++;
                                Tag95Q tag = new Tag95Q(this, i, def_382);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Alias of Party_C2a_95Q.
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_C2a
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95Q> list = new List<Tag95Q>();

                            do
                            {
                                i++;
                                Tag95Q tag = new Tag95Q(this, i, def_382);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Appends a Tag95Q after the existing run and assigns an empty Value.
                    /// </summary>
                    public Tag95Q AddParty_C2a_95Q() { int i = this.Party_C2a_95Q.Length; Tag95Q tag = new Tag95Q(this, i, def_382); tag.Value = string.Empty; return tag; }
                    /// <summary>
                    /// Removes the tag returned by GetTag().
                    /// </summary>
                    public void RemoveParty_C2a_95Q(Tag95Q tag) { this.RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Probes Tag95R occurrences with def_385.
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Party_C2a_95R
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95R> list = new List<Tag95R>();

                            do
                            {
                                i++;
                                Tag95R tag = new Tag95R(this, i, def_385);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Alias of Party_C2a_95R.
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_C2a
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95R> list = new List<Tag95R>();

                            do
                            {
                                i++;
                                Tag95R tag = new Tag95R(this, i, def_385);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Index is Party_C2a_95R.Length, for example 2 when indices 0 and 1 exist.
                    /// </summary>
                    public Tag95R AddParty_C2a_95R() { int i = this.Party_C2a_95R.Length; Tag95R tag = new Tag95R(this, i, def_385); tag.Value = string.Empty; return tag; }
                    /// <summary>
                    /// Removes the tag returned by GetTag().
                    /// </summary>
                    public void RemoveParty_C2a_95R(Tag95R tag) { this.RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Probes Tag95L occurrences with def_389.
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Party_C2a_95L
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95L> list = new List<Tag95L>();

                            do
                            {
                                i++;
                                Tag95L tag = new Tag95L(this, i, def_389);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Alias of Party_C2a_95L.
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_C2a
                    {
                        get
                        {
                            int i = -1;
                            int tagsCount = 0;
                            List<Tag95L> list = new List<Tag95L>();

                            do
                            {
                                i++;
                                Tag95L tag = new Tag95L(this, i, def_389);
                                tagsCount = this.GetAllElementTags(tag).Count;

                                if (tagsCount > 0)
                                    list.Add(tag);

                            } while (tagsCount > 0);
                            return list.ToArray();
                        }
                    }

                    /// <summary>
                    /// Appends a Tag95L and assigns an empty Value.
                    /// </summary>
                    public Tag95L AddParty_C2a_95L() { int i = this.Party_C2a_95L.Length; Tag95L tag = new Tag95L(this, i, def_389); tag.Value = string.Empty; return tag; }
                    /// <summary>
                    /// Removes the tag returned by GetTag().
                    /// </summary>
                    public void RemoveParty_C2a_95L(Tag95L tag) { this.RemoveTag(tag.GetTag()); }

                    /// <summary>
                    /// Single Tag97A at index 0 with def_393.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97A Account_C2a_97A
                    {
                        get { Tag97A tag = new Tag97A(this, 0, def_393); return tag; }
                    }

                    /// <summary>
                    /// Alias of Account_C2a_97A.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_C2a
                    {
                        get { Tag97A tag = new Tag97A(this, 0, def_393); return tag; }
                    }

                    /// <summary>
                    /// Single Tag97B at index 0 with def_396. The 97A and 97B accessors are
                    /// independent; reading one does not check the other.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97B Account_C2a_97B
                    {
                        get { Tag97B tag = new Tag97B(this, 0, def_396); return tag; }
                    }

                    /// <summary>
                    /// Alias of Account_C2a_97B.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97B Tag97B_Account_C2a
                    {
                        get { Tag97B tag = new Tag97B(this, 0, def_396); return tag; }
                    }

                    /// <summary>
                    /// End marker: Tag16S at index 0 with def_401.
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S EndOfBlock_C2a_16S
                    {
                        get { Tag16S tag = new Tag16S(this, 0, def_401); return tag; }
                    }

                    /// <summary>
                    /// Alias of EndOfBlock_C2a_16S.
                    /// </summary>
                    [Description("End of Block")]
                    public Tag16S Tag16S_EndOfBlock_C2a
                    {
                        get { Tag16S tag = new Tag16S(this, 0, def_401); return tag; }
                    }
                }
            }
        }

        /// <summary>
        /// Sequence wrapper built on the same pattern: start and end markers at index 0 and three
        /// repeatable party options, each with its own probe-based array, Add and Remove.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            /// <summary>
            /// Returns def_407 for every instance.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get 
                {
                    return def_407;
                }
            }

            /// <summary>
            /// Passes parent, index and the createTags flag straight to SwiftTagSequence.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Start marker: Tag16R at index 0 with def_408.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R StartOfBlock_D_16R
            {
                get { Tag16R tag = new Tag16R(this, 0, def_408); return tag; }
            }

            /// <summary>
            /// Alias of StartOfBlock_D_16R.
            /// </summary>
            [Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_D
            {
                get { Tag16R tag = new Tag16R(this, 0, def_408); return tag; }
            }

            /// <summary>
            /// Probes Tag95P occurrences with def_411. It uses the same wrapper type as the
            /// subsequence's 95P but a different definition, so the two do not share indices or
            /// rules.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_D_95P
            {
                get
                {
                    int i = -1;
                    int tagsCount = 0;
                    List<Tag95P> list = new List<Tag95P>();

                    do
                    {
                        i++;
                        Tag95P tag = new Tag95P(this, i, def_411);
                        tagsCount = this.GetAllElementTags(tag).Count;

                        if (tagsCount > 0)
                            list.Add(tag);

                    } while (tagsCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Alias of Party_D_95P.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Tag95P_Party_D
            {
                get
                {
                    int i = -1;
                    int tagsCount = 0;
                    List<Tag95P> list = new List<Tag95P>();

                    do
                    {
                        i++;
                        Tag95P tag = new Tag95P(this, i, def_411);
                        tagsCount = this.GetAllElementTags(tag).Count;

                        if (tagsCount > 0)
                            list.Add(tag);

                    } while (tagsCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Appends at index Party_D_95P.Length and sets an empty Value.
            /// </summary>
            public Tag95P AddParty_D_95P() { int i = this.Party_D_95P.Length; Tag95P tag = new Tag95P(this, i, def_411); tag.Value = string.Empty; return tag; }
            /// <summary>
            /// Removes the tag returned by GetTag().
            /// </summary>
            public void RemoveParty_D_95P(Tag95P tag) { this.RemoveTag(tag.GetTag()); }

            /// <summary>
            /// Probes Tag95Q occurrences with def_414.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_D_95Q
            {
                get
                {
                    int i = -1;
                    int tagsCount = 0;
                    List<Tag95Q> list = new List<Tag95Q>();

                    do
                    {
                        i++;
                        Tag95Q tag = new Tag95Q(this, i, def_414);
                        tagsCount = this.GetAllElementTags(tag).Count;

                        if (tagsCount > 0)
                            list.Add(tag);

                    } while (tagsCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Alias of Party_D_95Q.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_D
            {
                get
                {
                    int i = -1;
                    int tagsCount = 0;
                    List<Tag95Q> list = new List<Tag95Q>();

                    do
                    {
                        i++;
                        Tag95Q tag = new Tag95Q(this, i, def_414);
                        tagsCount = this.GetAllElementTags(tag).Count;

                        if (tagsCount > 0)
                            list.Add(tag);

                    } while (tagsCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Appends a Tag95Q after the existing run.
            /// </summary>
            public Tag95Q AddParty_D_95Q() { int i = this.Party_D_95Q.Length; Tag95Q tag = new Tag95Q(this, i, def_414); tag.Value = string.Empty; return tag; }
            /// <summary>
            /// Removes the tag returned by GetTag().
            /// </summary>
            public void RemoveParty_D_95Q(Tag95Q tag) { this.RemoveTag(tag.GetTag()); }

            /// <summary>
            /// Probes Tag95R occurrences with def_417.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_D_95R
            {
                get
                {
                    int i = -1;
                    int tagsCount = 0;
                    List<Tag95R> list = new List<Tag95R>();

                    do
                    {
                        i++;
                        Tag95R tag = new Tag95R(this, i, def_417);
                        tagsCount = this.GetAllElementTags(tag).Count;

                        if (tagsCount > 0)
                            list.Add(tag);

                    } while (tagsCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Alias of Party_D_95R.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Tag95R_Party_D
            {
                get
                {
                    int i = -1;
                    int tagsCount = 0;
                    List<Tag95R> list = new List<Tag95R>();

                    do
                    {
                        i++;
                        Tag95R tag = new Tag95R(this, i, def_417);
                        tagsCount = this.GetAllElementTags(tag).Count;

                        if (tagsCount > 0)
                            list.Add(tag);

                    } while (tagsCount > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Index equals the current 95R count; an empty Value is then assigned.
            /// </summary>
            public Tag95R AddParty_D_95R() { int i = this.Party_D_95R.Length; Tag95R tag = new Tag95R(this, i, def_417); tag.Value = string.Empty; return tag; }
            /// <summary>
            /// Removes the tag returned by GetTag().
            /// </summary>
            public void RemoveParty_D_95R(Tag95R tag) { this.RemoveTag(tag.GetTag()); }

            /// <summary>
            /// End marker: Tag16S at index 0 with def_421.
            /// </summary>
            [Description("End of Block")]
            public Tag16S EndOfBlock_D_16S
            {
                get { Tag16S tag = new Tag16S(this, 0, def_421); return tag; }
            }

            /// <summary>
            /// Alias of EndOfBlock_D_16S.
            /// </summary>
            [Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_D
            {
                get { Tag16S tag = new Tag16S(this, 0, def_421); return tag; }
            }

        }

    }
}
