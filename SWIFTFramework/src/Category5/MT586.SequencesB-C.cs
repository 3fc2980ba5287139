/*
 * Gives typed read, add and remove access to the B5, B6 (with its B6a and B6b subsequences) and C
 * sequences of MT586, as nested classes inside partial MT586 and its SequenceBClass. Each field is
 * reached through a short-lived wrapper built from the owning sequence, an occurrence index and
 * one of MT586's definition entries. Single fields are always read at index 0. Repeatable fields
 * and subsequences are found by probing indices 0, 1, 2 and so on through GetAllElementTags until
 * one reports no tags. Add methods build a wrapper at the next free index, remove methods hand the
 * underlying tags to RemoveTag, and nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT586 : SwiftMessage
    {
        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB5Class : SwiftTagSequence
            {
                /// <summary>
                /// Lists every 92C rate in this B5 occurrence by probing indices upward. A new
                /// array is built on each read, so callers that loop over it should read it once.
                /// </summary>
                [Description("Rate")]
                public Tag92C[] Rate_B5_92C
                {
                    get
                    {
                        // Starting at -1 lets the first increment inside the do-while probe index
                        // 0, so index 0 is always checked even when nothing is present.
                        int baseIndex = -1;
                        int baseCount;
                        List<Tag92C> newList = new List<Tag92C>();
                        do
                        {
                            baseIndex++;
                            // Building the wrapper is only a probe: whether index baseIndex really
                            // exists is decided by the tag count on the next line.
                            Tag92C tag = new Tag92C(this, baseIndex, MT586.def_364);
                            baseCount = GetAllElementTags(tag).Count;
                            // Only indices with at least one tag are kept, and the first empty
                            // index ends the scan. For example, with tags at indices 0 and 1 the
                            // loop keeps both, finds zero at index 2 and stops, returning two
                            // wrappers. A tag sitting at index 3 after an empty index 2 would not
                            // be reached.
                            if (baseCount > 0)
                                newList.Add(tag);
                        }
                        while (baseCount > 0);
                        // When index 0 has no tags the result is an empty array, never null.
                        return newList.ToArray();
                    }
                }

                /// <summary>
                /// Alternate name for Rate_B5_92C that forwards to the same scan, so both names
                /// always return the same entries.
                /// </summary>
                [Description("Rate")]
                public Tag92C[] Tag92C_Rate_B5
                {
                    get => Rate_B5_92C;
                }

                /// <summary>
                /// The new wrapper's index is the current count, so with two rates already present
                /// it is created at index 2. The Value is then set to an empty string through the
                /// wrapper's setter. Each call rescans the list to get that count.
                /// </summary>
                public Tag92C AddRate_B5_92C() => new Tag92C(this, Rate_B5_92C.Length, MT586.def_364) { Value = string.Empty };

                /// <summary>
                /// The caller passes a wrapper taken from Rate_B5_92C or AddRate_B5_92C; its GetTag
                /// result is what RemoveTag receives.
                /// </summary>
                public void RemoveRate_B5_92C(Tag92C tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Wrapper for a 98B field in this sequence, with the same shape as the other tag
                /// wrappers: parent, occurrence index and definition entry are handed straight to
                /// SwiftTagWrapper.
                /// </summary>
                public class Tag98B : SwiftTagWrapper
                {
                    internal Tag98B(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    public string Value
                    {
                        get
                        {
                            return getValue();
                        }
                        // The setter passes the literal "98B" together with the new text, so the
                        // field name written does not depend on the definition entry given to the
                        // constructor.
                        set
                        {
                            setValue("98B", value);
                        }
                    }
                }



                /// <summary>
                /// Same index probe as the 92C rates, but against def_368, so 92A and 92C rates are
                /// listed separately and numbered independently from 0.
                /// </summary>
                [Description("Rate")]
                public Tag92A[] Rate_B5_92A
                {
                    get
                    {
                        int baseIndex = -1;
                        int baseCount;
                        List<Tag92A> newList = new List<Tag92A>();
                        do
                        {
                            baseIndex++;
                            Tag92A tag = new Tag92A(this, baseIndex, MT586.def_368);
                            baseCount = GetAllElementTags(tag).Count;
                            if (baseCount > 0)
                                newList.Add(tag);
                        }
                        while (baseCount > 0);
                        return newList.ToArray();
                    }
                }

                [Description("Rate")]
                public Tag92A[] Tag92A_Rate_B5
                {
                    get => Rate_B5_92A;
                }

                /// <summary>
                /// Appends after the last 92A rate found by the scan; with no 92A rates present it
                /// is created at index 0.
                /// </summary>
                public Tag92A AddRate_B5_92A() => new Tag92A(this, Rate_B5_92A.Length, MT586.def_368) { Value = string.Empty };

                /// <summary>
                /// Removes the tag behind the given 92A wrapper through the sequence's RemoveTag.
                /// </summary>
                public void RemoveRate_B5_92A(Tag92A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// The number count is read as a single field, so the getter always uses index 0
                /// and returns a fresh wrapper on every call instead of scanning.
                /// </summary>
                [Description("Number Count")]
                public Tag99B NumberCount_B5_99B
                {
                    get
                    {
                        return new Tag99B(this, 0, MT586.def_371);
                    }
            }

                [Description("Number Count")]
                public Tag99B Tag99B_NumberCount_B5
                {
                    get => NumberCount_B5_99B;
                }

                /// <summary>
                /// Amounts are repeatable here: the scan over def_374 collects consecutive 19A
                /// occurrences from index 0 until the first empty one.
                /// </summary>
                [Description("Amount")]
                public Tag19A[] Amount_B5_19A
                {
                    get
                    {
                        int baseIndex = -1;
                        int baseCount;
                        List<Tag19A> newList = new List<Tag19A>();
                        do
                        {
                            baseIndex++;
                            Tag19A tag = new Tag19A(this, baseIndex, MT586.def_374);
                            baseCount = GetAllElementTags(tag).Count;
                            if (baseCount > 0)
                                newList.Add(tag);
                        }
                        while (baseCount > 0);
                        return newList.ToArray();
                    }
                }

                [Description("Amount")]
                public Tag19A[] Tag19A_Amount_B5
                {
                    get => Amount_B5_19A;
                }

                /// <summary>
                /// The index for the new amount comes from Amount_B5_19A.Length, so an amount added
                /// after three existing ones gets index 3.
                /// </summary>
                public Tag19A AddAmount_B5_19A() => new Tag19A(this, Amount_B5_19A.Length, MT586.def_374) { Value = string.Empty };

                public void RemoveAmount_B5_19A(Tag19A tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Single 70C narrative at index 0. In B6a the same tag type is repeatable and is
                /// read through an array instead.
                /// </summary>
                [Description("Financial Instrument Attribute Narrative")]
                public Tag70C Narrative_B5_70C
                {
                    get
                    {
                        return new Tag70C(this, 0, MT586.def_377);
                    }
            }

                [Description("Financial Instrument Attribute Narrative")]
                public Tag70C Tag70C_Narrative_B5
                {
                    get => Narrative_B5_70C;
                }

                /// <summary>
                /// Closing 16S for B5, read at index 0 like the other single fields.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B5_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, MT586.def_380);
                    }
            }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B5
                {
                    get => EndOfBlock_B5_16S;
                }
            }

            /// <summary>
            /// B6 sequence holding single start and end markers, repeatable 22F indicators, and two
            /// repeatable subsequences, B6a and B6b, that are listed and added the same way as
            /// repeatable tags.
            /// </summary>
            public class SequenceB6Class : SwiftTagSequence
            {
                /// <summary>
                /// createTags is passed unchanged to the base class. Readers pass false when
                /// probing an index and the Add method passes true.
                /// </summary>
                internal SequenceB6Class(SwiftElement parent, Int32 index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Ties every B6 occurrence to def_382. Each field below uses its own definition
                /// entry instead.
                /// </summary>
                internal override SwiftDefinitionElement Definition => MT586.def_382;

                /// <summary>
                /// Start marker for B6, always read at index 0.
                /// </summary>
                [Description("Start Of Block")]
                public Tag16R StartOfBlock_B6_16R
                {
                    get
                    {
                        return new Tag16R(this, 0, MT586.def_383);
                    }
            }

                [Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B6
                {
                    get => StartOfBlock_B6_16R;
                }

                /// <summary>
                /// Indicators are repeatable and scanned from index 0 against def_385 until an
                /// index reports no tags.
                /// </summary>
                [Description("Indicator")]
                public Tag22F[] Indicator_B6_22F
                {
                    get
                    {
                        int baseIndex = -1;
                        int baseCount;
                        List<Tag22F> newList = new List<Tag22F>();
                        do
                        {
                            baseIndex++;
                            Tag22F tag = new Tag22F(this, baseIndex, MT586.def_385);
                            baseCount = GetAllElementTags(tag).Count;
                            if (baseCount > 0)
                                newList.Add(tag);
                        }
                        while (baseCount > 0);
                        return newList.ToArray();
                    }
                }

                [Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B6
                {
                    get => Indicator_B6_22F;
                }

                /// <summary>
                /// Adds an indicator at the index equal to the current indicator count, with an
                /// empty Value.
                /// </summary>
                public Tag22F AddIndicator_B6_22F() => new Tag22F(this, Indicator_B6_22F.Length, MT586.def_385) { Value = string.Empty };

                /// <summary>
                /// Removes the tag behind the given indicator wrapper.
                /// </summary>
                public void RemoveIndicator_B6_22F(Tag22F tag)
                {
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// B6a occurrence, with party, account, date, reference and narrative fields.
                /// Several of its party and narrative options are repeatable and read through the
                /// same index probe as elsewhere.
                /// </summary>
                public class SequenceB6aClass : SwiftTagSequence
                {
                    internal SequenceB6aClass(SwiftElement parent, Int32 index, bool createTags) : base(parent, index, createTags)
                    {
                    }

                    /// <summary>
                    /// Definition entry shared by every B6a occurrence; SequenceB6a probes and
                    /// creates instances against it.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => MT586.def_389;

                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B6a_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, MT586.def_390);
                        }
                }

                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B6a
                    {
                        get => StartOfBlock_B6a_16R;
                    }

                    /// <summary>
                    /// Each party option (95C, 95P, 95R, 95Q, 95S, 95L) has its own definition
                    /// entry and its own index series, so the 95C list here counts only 95C
                    /// occurrences.
                    /// </summary>
                    [Description("Party")]
                    public Tag95C[] Party_B6a_95C
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag95C> newList = new List<Tag95C>();
                            do
                            {
                                baseIndex++;
                                // def_393 selects the 95C option; the count on the next line
                                // decides whether this index is kept.
                                Tag95C tag = new Tag95C(this, baseIndex, MT586.def_393);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95C[] Tag95C_Party_B6a
                    {
                        get => Party_B6a_95C;
                    }

                    /// <summary>
                    /// With no 95C party present the new wrapper gets index 0; with one present,
                    /// index 1.
                    /// </summary>
                    public Tag95C AddParty_B6a_95C() => new Tag95C(this, Party_B6a_95C.Length, MT586.def_393) { Value = string.Empty };

                    public void RemoveParty_B6a_95C(Tag95C tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// 95P parties of this B6a occurrence, scanned against def_396 independently of
                    /// the other party options.
                    /// </summary>
                    [Description("Party")]
                    public Tag95P[] Party_B6a_95P
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag95P> newList = new List<Tag95P>();
                            do
                            {
                                baseIndex++;
                                Tag95P tag = new Tag95P(this, baseIndex, MT586.def_396);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95P[] Tag95P_Party_B6a
                    {
                        get => Party_B6a_95P;
                    }

                    /// <summary>
                    /// Appends a 95P party after the last contiguous one found.
                    /// </summary>
                    public Tag95P AddParty_B6a_95P() => new Tag95P(this, Party_B6a_95P.Length, MT586.def_396) { Value = string.Empty };

                    public void RemoveParty_B6a_95P(Tag95P tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// 95R parties, scanned against def_399.
                    /// </summary>
                    [Description("Party")]
                    public Tag95R[] Party_B6a_95R
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag95R> newList = new List<Tag95R>();
                            do
                            {
                                baseIndex++;
                                Tag95R tag = new Tag95R(this, baseIndex, MT586.def_399);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95R[] Tag95R_Party_B6a
                    {
                        get => Party_B6a_95R;
                    }

                    /// <summary>
                    /// Appends a 95R party at the index equal to the current 95R count.
                    /// </summary>
                    public Tag95R AddParty_B6a_95R() => new Tag95R(this, Party_B6a_95R.Length, MT586.def_399) { Value = string.Empty };

                    public void RemoveParty_B6a_95R(Tag95R tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// 95Q parties, scanned against def_403.
                    /// </summary>
                    [Description("Party")]
                    public Tag95Q[] Party_B6a_95Q
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag95Q> newList = new List<Tag95Q>();
                            do
                            {
                                baseIndex++;
                                Tag95Q tag = new Tag95Q(this, baseIndex, MT586.def_403);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95Q[] Tag95Q_Party_B6a
                    {
                        get => Party_B6a_95Q;
                    }

                    /// <summary>
                    /// Appends a 95Q party after the existing ones.
                    /// </summary>
                    public Tag95Q AddParty_B6a_95Q() => new Tag95Q(this, Party_B6a_95Q.Length, MT586.def_403) { Value = string.Empty };

                    public void RemoveParty_B6a_95Q(Tag95Q tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Wrapper for 95S parties inside B6a. SequenceCClass declares its own Tag95S
                    /// with the same behaviour, and each sequence uses its own.
                    /// </summary>
                    public class Tag95S : SwiftTagWrapper
                    {
                        internal Tag95S(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        public string Value
                        {
                            get
                            {
                                return getValue();
                            }
                            // The setter writes under the literal "95S" whatever definition entry
                            // the wrapper was built with.
                            set
                            {
                                setValue("95S", value);
                            }
                        }
                    }

                    /// <summary>
                    /// 95S parties, probed through the local Tag95S wrapper with def_406.
                    /// </summary>
                    [Description("")]
                    public Tag95S[] Party_B6a_95S
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag95S> newList = new List<Tag95S>();
                            do
                            {
                                baseIndex++;
                                Tag95S tag = new Tag95S(this, baseIndex, MT586.def_406);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("")]
                    public Tag95S[] Tag95S_Party_B6a
                    {
                        get => Party_B6a_95S;
                    }

                    /// <summary>
                    /// Adds a 95S party at the next index and sets it to an empty string through
                    /// the setter above, which writes under "95S".
                    /// </summary>
                    public Tag95S AddParty_B6a_95S() => new Tag95S(this, Party_B6a_95S.Length, MT586.def_406) { Value = string.Empty };

                    /// <summary>
                    /// Removes the tag behind a 95S wrapper from this B6a occurrence.
                    /// </summary>
                    public void RemoveParty_B6a_95S(Tag95S tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// 95L parties, scanned against def_412.
                    /// </summary>
                    [Description("Party")]
                    public Tag95L[] Party_B6a_95L
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag95L> newList = new List<Tag95L>();
                            do
                            {
                                baseIndex++;
                                Tag95L tag = new Tag95L(this, baseIndex, MT586.def_412);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Party")]
                    public Tag95L[] Tag95L_Party_B6a
                    {
                        get => Party_B6a_95L;
                    }

                    /// <summary>
                    /// Appends a 95L party after the existing ones.
                    /// </summary>
                    public Tag95L AddParty_B6a_95L() => new Tag95L(this, Party_B6a_95L.Length, MT586.def_412) { Value = string.Empty };

                    public void RemoveParty_B6a_95L(Tag95L tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Account options 97A and 97B are each read as a single field at index 0 with
                    /// their own definition entries; reading one does not check the other.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97A Account_B6a_97A
                    {
                        get
                        {
                            return new Tag97A(this, 0, MT586.def_416);
                        }
                }

                    [Description("Safekeeping Account")]
                    public Tag97A Tag97A_Account_B6a
                    {
                        get => Account_B6a_97A;
                    }

                    /// <summary>
                    /// 97B account at index 0, using def_419.
                    /// </summary>
                    [Description("Safekeeping Account")]
                    public Tag97B Account_B6a_97B
                    {
                        get
                        {
                            return new Tag97B(this, 0, MT586.def_419);
                        }
                }

                    [Description("Safekeeping Account")]
                    public Tag97B Tag97B_Account_B6a
                    {
                        get => Account_B6a_97B;
                    }

                    /// <summary>
                    /// Date options 98A and 98C are exposed separately, each as a single field at
                    /// index 0.
                    /// </summary>
                    [Description("Date Time")]
                    public Tag98A Date_B6a_98A
                    {
                        get
                        {
                            return new Tag98A(this, 0, MT586.def_425);
                        }
                }

                    [Description("Date Time")]
                    public Tag98A Tag98A_Date_B6a
                    {
                        get => Date_B6a_98A;
                    }

                    /// <summary>
                    /// 98C date and time at index 0, using def_428.
                    /// </summary>
                    [Description("Date Time")]
                    public Tag98C DateTime_B6a_98C
                    {
                        get
                        {
                            return new Tag98C(this, 0, MT586.def_428);
                        }
                }

                    [Description("Date Time")]
                    public Tag98C Tag98C_DateTime_B6a
                    {
                        get => DateTime_B6a_98C;
                    }

                    /// <summary>
                    /// Processing reference read as a single 20C field at index 0.
                    /// </summary>
                    [Description("Processing Reference")]
                    public Tag20C Reference_B6a_20C
                    {
                        get
                        {
                            return new Tag20C(this, 0, MT586.def_433);
                        }
                }

                    [Description("Processing Reference")]
                    public Tag20C Tag20C_Reference_B6a
                    {
                        get => Reference_B6a_20C;
                    }

                    /// <summary>
                    /// 70D narratives are repeatable here and scanned against def_437 until the
                    /// first empty index.
                    /// </summary>
                    [Description("Denomination Choice")]
                    public Tag70D[] Narrative_B6a_70D
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag70D> newList = new List<Tag70D>();
                            do
                            {
                                baseIndex++;
                                Tag70D tag = new Tag70D(this, baseIndex, MT586.def_437);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Denomination Choice")]
                    public Tag70D[] Tag70D_Narrative_B6a
                    {
                        get => Narrative_B6a_70D;
                    }

                    /// <summary>
                    /// Adds a 70D narrative at the index equal to the current 70D count.
                    /// </summary>
                    public Tag70D AddNarrative_B6a_70D() => new Tag70D(this, Narrative_B6a_70D.Length, MT586.def_437) { Value = string.Empty };

                    public void RemoveNarrative_B6a_70D(Tag70D tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// 70E narratives, scanned against def_440 independently of 70D and 70C.
                    /// </summary>
                    [Description("Financial Instrument Attribute Narrative")]
                    public Tag70E[] Narrative_B6a_70E
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag70E> newList = new List<Tag70E>();
                            do
                            {
                                baseIndex++;
                                Tag70E tag = new Tag70E(this, baseIndex, MT586.def_440);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Financial Instrument Attribute Narrative")]
                    public Tag70E[] Tag70E_Narrative_B6a
                    {
                        get => Narrative_B6a_70E;
                    }

                    /// <summary>
                    /// Appends a 70E narrative after the existing ones.
                    /// </summary>
                    public Tag70E AddNarrative_B6a_70E() => new Tag70E(this, Narrative_B6a_70E.Length, MT586.def_440) { Value = string.Empty };

                    public void RemoveNarrative_B6a_70E(Tag70E tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// 70C narratives, repeatable in B6a, unlike the single 70C field in B5.
                    /// </summary>
                    [Description("Denomination Choice")]
                    public Tag70C[] Narrative_B6a_70C
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag70C> newList = new List<Tag70C>();
                            do
                            {
                                baseIndex++;
                                Tag70C tag = new Tag70C(this, baseIndex, MT586.def_443);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Denomination Choice")]
                    public Tag70C[] Tag70C_Narrative_B6a
                    {
                        get => Narrative_B6a_70C;
                    }

                    /// <summary>
                    /// Appends a 70C narrative; with two present it gets index 2.
                    /// </summary>
                    public Tag70C AddNarrative_B6a_70C() => new Tag70C(this, Narrative_B6a_70C.Length, MT586.def_443) { Value = string.Empty };

                    public void RemoveNarrative_B6a_70C(Tag70C tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Closing 16S for this B6a occurrence, read at index 0.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B6a_16S
                    {
                        get
                        {
                            return new Tag16S(this, 0, MT586.def_446);
                        }
                }

                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B6a
                    {
                        get => EndOfBlock_B6a_16S;
                    }
                }

                /// <summary>
                /// Lists B6a occurrences by probing sequence indices 0, 1, 2 and so on. An index is
                /// kept only when GetAllElementTags reports at least one tag for that occurrence,
                /// and the scan stops at the first empty one.
                /// </summary>
                [Description("Settlement Parties")]
                public SequenceB6aClass[] SequenceB6a
                {
                    get
                    {
                        int baseIndex = -1;
                        int baseCount;
                        List<SequenceB6aClass> newList = new List<SequenceB6aClass>();
                        do
                        {
                            baseIndex++;
                            // createTags is false so that probing an index does not itself ask the
                            // base class to create tags.
                            SequenceB6aClass tag = new SequenceB6aClass(this, baseIndex, false);
                            baseCount = GetAllElementTags(tag).Count;
                            if (baseCount > 0)
                                newList.Add(tag);
                        }
                        while (baseCount > 0);
                        return newList.ToArray();
                    }
                }

                /// <summary>
                /// Creates the next B6a occurrence at index SequenceB6a.Length with createTags
                /// true. For example, with two occurrences present the new one is index 2. This is
                /// the only place that creates B6a occurrences.
                /// </summary>
                public SequenceB6aClass AddSequenceB6a() => new SequenceB6aClass(this, SequenceB6a.Length, true);

                /// <summary>
                /// Removing a subsequence removes each tag GetAllElementTags reports for it, one by
                /// one through RemoveTag, instead of a single call.
                /// </summary>
                public void RemoveSequenceB6a(SequenceB6aClass sequence)
                {
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }

                /// <summary>
                /// B6b occurrence, with repeatable amounts, single value-date options, a single
                /// exchange rate and start and end markers.
                /// </summary>
                public class SequenceB6bClass : SwiftTagSequence
                {
                    internal SequenceB6bClass(SwiftElement parent, Int32 index, bool createTags) : base(parent, index, createTags)
                    {
                    }

                    /// <summary>
                    /// Definition entry used when SequenceB6b probes and creates B6b occurrences.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition => MT586.def_448;

                    [Description("Start Of Block")]
                    public Tag16R StartOfBlock_B6b_16R
                    {
                        get
                        {
                            return new Tag16R(this, 0, MT586.def_449);
                        }
                }

                    [Description("Start Of Block")]
                    public Tag16R Tag16R_StartOfBlock_B6b
                    {
                        get => StartOfBlock_B6b_16R;
                    }

                    /// <summary>
                    /// Amounts in B6b use def_451, a different entry from the B5 amounts, so the
                    /// two lists are counted separately even though both use Tag19A.
                    /// </summary>
                    [Description("Amount")]
                    public Tag19A[] Amount_B6b_19A
                    {
                        get
                        {
                            int baseIndex = -1;
                            int baseCount;
                            List<Tag19A> newList = new List<Tag19A>();
                            do
                            {
                                baseIndex++;
                                Tag19A tag = new Tag19A(this, baseIndex, MT586.def_451);
                                baseCount = GetAllElementTags(tag).Count;
                                if (baseCount > 0)
                                    newList.Add(tag);
                            }
                            while (baseCount > 0);
                            return newList.ToArray();
                        }
                    }

                    [Description("Amount")]
                    public Tag19A[] Tag19A_Amount_B6b
                    {
                        get => Amount_B6b_19A;
                    }

                    /// <summary>
                    /// Appends an amount at the index equal to Amount_B6b_19A.Length.
                    /// </summary>
                    public Tag19A AddAmount_B6b_19A() => new Tag19A(this, Amount_B6b_19A.Length, MT586.def_451) { Value = string.Empty };

                    /// <summary>
                    /// Removes the tag behind the given amount wrapper from this B6b occurrence.
                    /// </summary>
                    public void RemoveAmount_B6b_19A(Tag19A tag)
                    {
                        RemoveTag(tag.GetTag());
                    }

                    /// <summary>
                    /// Value date as 98A, read at index 0 with def_455.
                    /// </summary>
                    [Description("Value Date/Time")]
                    public Tag98A Date_B6b_98A
                    {
                        get
                        {
                            return new Tag98A(this, 0, MT586.def_455);
                        }
                }

                    [Description("Value Date/Time")]
                    public Tag98A Tag98A_Date_B6b
                    {
                        get => Date_B6b_98A;
                    }

                    /// <summary>
                    /// Value date and time as 98C, read at index 0 with def_458; the 98A and 98C
                    /// options are read separately.
                    /// </summary>
                    [Description("Value Date/Time")]
                    public Tag98C DateTime_B6b_98C
                    {
                        get
                        {
                            return new Tag98C(this, 0, MT586.def_458);
                        }
                }

                    [Description("Value Date/Time")]
                    public Tag98C Tag98C_DateTime_B6b
                    {
                        get => DateTime_B6b_98C;
                    }

                    /// <summary>
                    /// Exchange rate read as a single 92B field at index 0.
                    /// </summary>
                    [Description("Exchange Rate")]
                    public Tag92B Rate_B6b_92B
                    {
                        get
                        {
                            return new Tag92B(this, 0, MT586.def_463);
                        }
                }

                    [Description("Exchange Rate")]
                    public Tag92B Tag92B_Rate_B6b
                    {
                        get => Rate_B6b_92B;
                    }

                    /// <summary>
                    /// Closing 16S for this B6b occurrence.
                    /// </summary>
                    [Description("End Of Block")]
                    public Tag16S EndOfBlock_B6b_16S
                    {
                        get
                        {
                            return new Tag16S(this, 0, MT586.def_469);
                        }
                }

                    [Description("End Of Block")]
                    public Tag16S Tag16S_EndOfBlock_B6b
                    {
                        get => EndOfBlock_B6b_16S;
                    }
                }

                /// <summary>
                /// Lists B6b occurrences with the same stop-at-first-empty probe used for B6a.
                /// </summary>
                [Description("Amounts")]
                public SequenceB6bClass[] SequenceB6b
                {
                    get
                    {
                        int baseIndex = -1;
                        int baseCount;
                        List<SequenceB6bClass> newList = new List<SequenceB6bClass>();
                        do
                        {
                            baseIndex++;
                            // The probe passes createTags false, matching the B6a reader.
                            SequenceB6bClass tag = new SequenceB6bClass(this, baseIndex, false);
                            baseCount = GetAllElementTags(tag).Count;
                            if (baseCount > 0)
                                newList.Add(tag);
                        }
                        while (baseCount > 0);
                        return newList.ToArray();
                    }
                }

                /// <summary>
                /// Adds a B6b occurrence at the next index with createTags true.
                /// </summary>
                public SequenceB6bClass AddSequenceB6b() => new SequenceB6bClass(this, SequenceB6b.Length, true);

                /// <summary>
                /// Removes every tag GetAllElementTags reports for the given B6b occurrence.
                /// </summary>
                public void RemoveSequenceB6b(SequenceB6bClass sequence)
                {
                    foreach (SwiftTag tag in GetAllElementTags(sequence))
                        RemoveTag(tag);
                }

                /// <summary>
                /// Closing 16S for B6, read at index 0 after the subsequence accessors.
                /// </summary>
                [Description("End Of Block")]
                public Tag16S EndOfBlock_B6_16S
                {
                    get
                    {
                        return new Tag16S(this, 0, MT586.def_471);
                    }
            }

                [Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B6
                {
                    get => EndOfBlock_B6_16S;
                }
            }
        }

        /// <summary>
        /// C sequence made of single start and end markers and six repeatable party options, each
        /// listed, added and removed independently.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// createTags is handed to the base class unchanged, as in the B6 classes.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, Int32 index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Definition entry for every C occurrence.
            /// </summary>
            internal override SwiftDefinitionElement Definition => MT586.def_475;

            /// <summary>
            /// Start marker for C at index 0.
            /// </summary>
            [Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R
            {
                get
                {
                    return new Tag16R(this, 0, MT586.def_476);
                }
            }

            [Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C
            {
                get => StartOfBlock_C_16R;
            }

            /// <summary>
            /// 95P parties of C, scanned against def_479. These are separate from the B6a 95P list
            /// because both the parent and the definition entry differ.
            /// </summary>
            [Description("Party")]
            public Tag95P[] Party_C_95P
            {
                get
                {
                    int baseIndex = -1;
                    int baseCount;
                    List<Tag95P> newList = new List<Tag95P>();
                    do
                    {
                        baseIndex++;
                        Tag95P tag = new Tag95P(this, baseIndex, MT586.def_479);
                        baseCount = GetAllElementTags(tag).Count;
                        if (baseCount > 0)
                            newList.Add(tag);
                    }
                    while (baseCount > 0);
                    return newList.ToArray();
                }
            }

            [Description("Party")]
            public Tag95P[] Tag95P_Party_C
            {
                get => Party_C_95P;
            }

            /// <summary>
            /// Appends a 95P party to C at the index equal to the current count.
            /// </summary>
            public Tag95P AddParty_C_95P() => new Tag95P(this, Party_C_95P.Length, MT586.def_479) { Value = string.Empty };

            /// <summary>
            /// Removes the tag behind a 95P wrapper from C.
            /// </summary>
            public void RemoveParty_C_95P(Tag95P tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 95R parties of C, scanned against def_482.
            /// </summary>
            [Description("Party")]
            public Tag95R[] Party_C_95R
            {
                get
                {
                    int baseIndex = -1;
                    int baseCount;
                    List<Tag95R> newList = new List<Tag95R>();
                    do
                    {
                        baseIndex++;
                        Tag95R tag = new Tag95R(this, baseIndex, MT586.def_482);
                        baseCount = GetAllElementTags(tag).Count;
                        if (baseCount > 0)
                            newList.Add(tag);
                    }
                    while (baseCount > 0);
                    return newList.ToArray();
                }
            }

            [Description("Party")]
            public Tag95R[] Tag95R_Party_C
            {
                get => Party_C_95R;
            }

            /// <summary>
            /// Appends a 95R party after the existing ones.
            /// </summary>
            public Tag95R AddParty_C_95R() => new Tag95R(this, Party_C_95R.Length, MT586.def_482) { Value = string.Empty };

            public void RemoveParty_C_95R(Tag95R tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 95Q parties of C, scanned against def_486.
            /// </summary>
            [Description("Party")]
            public Tag95Q[] Party_C_95Q
            {
                get
                {
                    int baseIndex = -1;
                    int baseCount;
                    List<Tag95Q> newList = new List<Tag95Q>();
                    do
                    {
                        baseIndex++;
                        Tag95Q tag = new Tag95Q(this, baseIndex, MT586.def_486);
                        baseCount = GetAllElementTags(tag).Count;
                        if (baseCount > 0)
                            newList.Add(tag);
                    }
                    while (baseCount > 0);
                    return newList.ToArray();
                }
            }

            [Description("Party")]
            public Tag95Q[] Tag95Q_Party_C
            {
                get => Party_C_95Q;
            }

            /// <summary>
            /// Appends a 95Q party; with none present it is created at index 0.
            /// </summary>
            public Tag95Q AddParty_C_95Q() => new Tag95Q(this, Party_C_95Q.Length, MT586.def_486) { Value = string.Empty };

            public void RemoveParty_C_95Q(Tag95Q tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Tag95S wrapper for C, behaving like the one in B6a. Code in SequenceCClass uses this
            /// one.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                internal Tag95S(SwiftElement parent, Int32 index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                public string Value
                {
                    get
                    {
                        return getValue();
                    }
                    // The setter writes under the literal "95S", independent of the definition
                    // entry.
                    set
                    {
                        setValue("95S", value);
                    }
                }
            }

            /// <summary>
            /// 95S parties of C, probed with the local Tag95S and def_489.
            /// </summary>
            [Description("Party")]
            public Tag95S[] Party_C_95S
            {
                get
                {
                    int baseIndex = -1;
                    int baseCount;
                    List<Tag95S> newList = new List<Tag95S>();
                    do
                    {
                        baseIndex++;
                        Tag95S tag = new Tag95S(this, baseIndex, MT586.def_489);
                        baseCount = GetAllElementTags(tag).Count;
                        if (baseCount > 0)
                            newList.Add(tag);
                    }
                    while (baseCount > 0);
                    return newList.ToArray();
                }
            }

            [Description("Party")]
            public Tag95S[] Tag95S_Party_C
            {
                get => Party_C_95S;
            }

            /// <summary>
            /// Appends a 95S party and sets it to an empty string through the setter above.
            /// </summary>
            public Tag95S AddParty_C_95S() => new Tag95S(this, Party_C_95S.Length, MT586.def_489) { Value = string.Empty };

            /// <summary>
            /// Removes the tag behind a 95S wrapper from C.
            /// </summary>
            public void RemoveParty_C_95S(Tag95S tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 95C parties of C, scanned against def_495.
            /// </summary>
            [Description("Party")]
            public Tag95C[] Party_C_95C
            {
                get
                {
                    int baseIndex = -1;
                    int baseCount;
                    List<Tag95C> newList = new List<Tag95C>();
                    do
                    {
                        baseIndex++;
                        Tag95C tag = new Tag95C(this, baseIndex, MT586.def_495);
                        baseCount = GetAllElementTags(tag).Count;
                        if (baseCount > 0)
                            newList.Add(tag);
                    }
                    while (baseCount > 0);
                    return newList.ToArray();
                }
            }

            [Description("Party")]
            public Tag95C[] Tag95C_Party_C
            {
                get => Party_C_95C;
            }

            /// <summary>
            /// Appends a 95C party at the next free index.
            /// </summary>
            public Tag95C AddParty_C_95C() => new Tag95C(this, Party_C_95C.Length, MT586.def_495) { Value = string.Empty };

            public void RemoveParty_C_95C(Tag95C tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 95L parties of C, scanned against def_498 until the first empty index.
            /// </summary>
            [Description("Party")]
            public Tag95L[] Party_C_95L
            {
                get
                {
                    int baseIndex = -1;
                    int baseCount;
                    List<Tag95L> newList = new List<Tag95L>();
                    do
                    {
                        baseIndex++;
                        Tag95L tag = new Tag95L(this, baseIndex, MT586.def_498);
                        baseCount = GetAllElementTags(tag).Count;
                        if (baseCount > 0)
                            newList.Add(tag);
                    }
                    while (baseCount > 0);
                    return newList.ToArray();
                }
            }

            [Description("Party")]
            public Tag95L[] Tag95L_Party_C
            {
                get => Party_C_95L;
            }

            /// <summary>
            /// Appends a 95L party; with three present it is created at index 3.
            /// </summary>
            public Tag95L AddParty_C_95L() => new Tag95L(this, Party_C_95L.Length, MT586.def_498) { Value = string.Empty };

            /// <summary>
            /// Removes the tag behind the given 95L wrapper from C.
            /// </summary>
            public void RemoveParty_C_95L(Tag95L tag)
            {
                RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Closing 16S for C, read as a single field at index 0 with def_501.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S
            {
                get
                {
                    return new Tag16S(this, 0, MT586.def_501);
                }
            }

            /// <summary>
            /// Alternate name for EndOfBlock_C_16S that forwards to it, so each read returns a
            /// fresh index-0 wrapper.
            /// </summary>
            [Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C
            {
                get => EndOfBlock_C_16S;
            }
        }
    }
}
