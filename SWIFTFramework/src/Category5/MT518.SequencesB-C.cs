/*
 * Exposes the tags and nested sequences of MT518 sequences B1, B2, C and C1 as typed wrapper
 * objects, each bound to its parent sequence, a position index and a definition element held on
 * MT518. Repeatable fields are read by probing indices 0, 1, 2 and so on with GetAllElementTags,
 * stopping at the first index that yields no tags, so each array covers only an unbroken run
 * starting at index 0. Add methods use that count as the next index and assign an empty value.
 * Remove methods pass the wrapped tag, or every tag of a nested sequence, to RemoveTag.
 * Single-occurrence fields build a new wrapper at index 0 on each read, and each Tag-prefixed
 * property returns the same result under a second name.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT518 : SwiftMessage
    {
        public partial class SequenceBClass : SwiftTagSequence
        {
            public partial class SequenceB1Class :SwiftTagSequence
            {
                #region Tags
                /// <summary>
                /// Builds the list of 97E account tags in this sequence by probing positions in
                /// order. Nothing is cached, so every read walks the sequence again and returns a
                /// fresh array whose wrappers match the tags present at that moment.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97E[] Account_B1_97E
                {
                    get
                    {
                        // Starts at -1 so that the increment at the top of the loop makes the
                        // first probe use index 0.
                        int i = -1;
                        System.Collections.Generic.List<Tag97E> list = new System.Collections.Generic.List<Tag97E>();
                        while(true)
                        {
                            i++;
                            // Creating the wrapper only names a position under definition def_164.
                            // Whether a tag exists there is decided by the count on the next line,
                            // not by this constructor call.
                            Tag97E tag = new Tag97E(this, i, MT518.def_164);
                            // The number of tags the sequence holds for this wrapper's position
                            // and definition. Zero means nothing sits at index i.
                            int found = GetAllElementTags(tag).Count;
                            // The loop stops at the first empty index. If tags exist at 0, 1 and
                            // 2, the probes find 1 at i=0, 1 and 2, then 0 at i=3, giving three
                            // wrappers. Any tag beyond a gap is never reached.
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        // Returns an empty array when index 0 already has no tags. It never
                        // returns null.
                        return list.ToArray();
                    }
                }
                /// <summary>
                /// Second name for the same list. It runs the full probe again instead of sharing a
                /// result.
                /// </summary>
                [System.ComponentModel.Description("Account")]
                public Tag97E [] Tag97E_Account_B1 => Account_B1_97E;
                /// <summary>
                /// Reads the current count and uses it as the index of the new wrapper. With two
                /// accounts present (indices 0 and 1), Length is 2 and the new wrapper targets
                /// index 2, right after the last one. Calling it therefore costs one full probe of
                /// the existing list.
                /// </summary>
                public Tag97E AddAccount_B1_97E()
                {
                    Tag97E tag = new Tag97E(this, Account_B1_97E.Length, MT518.def_164);
                    // Assigning an empty value is the only write this method makes. A later read
                    // of Account_B1_97E counts the new position only if GetAllElementTags then
                    // reports a tag for it.
                    tag.Value = string.Empty;
                    return tag;
                }
                /// <summary>
                /// Unwraps the underlying tag with GetTag and removes it from this sequence. The
                /// wrapper passed in is not used further.
                /// </summary>
                public void RemoveAccount_B1_97E(Tag97E tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Single-occurrence field: always index 0 under def_168. Each read returns a new
                /// wrapper object, so two reads give distinct objects that refer to the same
                /// position.
                /// </summary>
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A Date_B1_98A => new Tag98A(this, 0, MT518.def_168);
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A Tag98A_Date_B1 => Date_B1_98A;

                /// <summary>
                /// Also described as processing date/time, but bound to its own definition def_171.
                /// It is a separate position from the 98A property above, even though both use
                /// index 0.
                /// </summary>
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98C DateTime_B1_98C => new Tag98C(this, 0, MT518.def_171);
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98C Tag98C_DateTime_B1 => DateTime_B1_98C;

                /// <summary>
                /// Single sender's reference at index 0 of def_176. A new wrapper is returned on
                /// every access.
                /// </summary>
                [System.ComponentModel.Description("Sender's Reference")]
                public Tag20C Reference_B1_20C => new Tag20C(this, 0, MT518.def_176);
                [System.ComponentModel.Description("Sender's Reference")]
                public Tag20C Tag20C_Reference_B1 => Reference_B1_20C;

                /// <summary>
                /// Repeatable narrative list for format 70C, gathered by the same probe-until-empty
                /// loop over def_180.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Narrative_B1_70C
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag70C> list = new System.Collections.Generic.List<Tag70C>();
                        while(true)
                        {
                            i++;
                            // Each probe pairs the index with def_180. The 70E list below uses
                            // def_183, so the two narrative lists count their positions
                            // independently.
                            Tag70C tag = new Tag70C(this, i, MT518.def_180);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70C[] Tag70C_Narrative_B1 => Narrative_B1_70C;
                /// <summary>
                /// Appends at index Narrative_B1_70C.Length. The getter is evaluated once here to
                /// get that index.
                /// </summary>
                public Tag70C AddNarrative_B1_70C()
                {
                    Tag70C tag = new Tag70C(this, Narrative_B1_70C.Length, MT518.def_180);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNarrative_B1_70C(Tag70C tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// In B1 the 70E narrative is a list. In SequenceB2Class the same tag type is
                /// exposed as a single index-0 field instead.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70E[] Narrative_B1_70E
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag70E> list = new System.Collections.Generic.List<Tag70E>();
                        while(true)
                        {
                            i++;
                            Tag70E tag = new Tag70E(this, i, MT518.def_183);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Narrative")]
                public Tag70E [] Tag70E_Narrative_B1 => Narrative_B1_70E;
                /// <summary>
                /// Same append pattern as the other Add methods: the next index is the current
                /// length, and the value starts empty.
                /// </summary>
                public Tag70E AddNarrative_B1_70E()
                {
                    Tag70E tag = new Tag70E(this, Narrative_B1_70E.Length, MT518.def_183);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNarrative_B1_70E(Tag70E tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Repeatable indicators in B1, counted under def_186. The B2 and C indicator lists
                /// use other definitions, so their counts never mix with this one.
                /// </summary>
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Indicator_B1_22F
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                        while(true)
                        {
                            i++;
                            Tag22F tag = new Tag22F(this, i, MT518.def_186);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B1 => Indicator_B1_22F;
                /// <summary>
                /// Probes Indicator_B1_22F to find the next free index, then writes an empty value
                /// there.
                /// </summary>
                public Tag22F AddIndicator_B1_22F()
                {
                    Tag22F tag = new Tag22F(this, Indicator_B1_22F.Length, MT518.def_186);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveIndicator_B1_22F(Tag22F tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Single end-of-block marker for B1 at index 0 of def_190.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, MT518.def_190);
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;
                #endregion

                #region Wrapper classes
                /// <summary>
                /// Typed wrapper that reads and writes a tag's text through the SwiftTagWrapper
                /// helpers.
                /// </summary>
                public class Tag95S : SwiftTagWrapper
                {
                    /// <summary>
                    /// Internal, so only code in the same assembly can create these wrappers.
                    /// Parent, index and definition are passed unchanged to the base wrapper.
                    /// </summary>
                    internal Tag95S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
                        : base(parent, index, definition)
                    {
                    }
                    public string Value
                    {
                        // Returns whatever the base getValue yields for this wrapper's position.
                        // The method has no logic of its own here.
                        get { return getValue(); }
                        // Writes through setValue with the tag name fixed to "95S". Every
                        // assignment, including the empty string used by the Add methods, goes
                        // through this call.
                        set { setValue("95S", value); }
                    }
                }
                #endregion
            }

            /// <summary>
            /// Nested sequence B2. Its tags are resolved against def_201 and the member definitions
            /// listed below.
            /// </summary>
            public class SequenceB2Class : SwiftTagSequence
            {
                /// <summary>
                /// The createTags flag goes straight to the SwiftTagSequence base constructor.
                /// SequenceC1Class to SequenceC3Class are created the same way, with false when
                /// probing and true when adding.
                /// </summary>
                internal SequenceB2Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Links this sequence to its definition element, which the base class can use when
                /// resolving the tags below.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => MT518.def_201;

                #region Tags
                /// <summary>
                /// Opening marker of B2, always at index 0 of def_202.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_B2_16R => new Tag16R(this, 0, MT518.def_202);
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_B2 => StartOfBlock_B2_16R;

                /// <summary>
                /// Single place-of-trade field at index 0 of def_204.
                /// </summary>
                [System.ComponentModel.Description("Place of Trade")]
                public Tag94B Place_B2_94B => new Tag94B(this, 0, MT518.def_204);
                [System.ComponentModel.Description("Place of Trade")]
                public Tag94B Tag94B_Place_B2 => Place_B2_94B;

                /// <summary>
                /// Uses the same Tag22F type as the B1 and C indicator lists, but def_210 keeps its
                /// positions separate.
                /// </summary>
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Indicator_B2_22F
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                        while(true)
                        {
                            i++;
                            Tag22F tag = new Tag22F(this, i, MT518.def_210);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Indicator")]
                public Tag22F[] Tag22F_Indicator_B2 => Indicator_B2_22F;
                /// <summary>
                /// Next index equals the count of B2 indicators found by the probe. For example,
                /// with none present the new tag goes to index 0.
                /// </summary>
                public Tag22F AddIndicator_B2_22F()
                {
                    Tag22F tag = new Tag22F(this, Indicator_B2_22F.Length, MT518.def_210);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveIndicator_B2_22F(Tag22F tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Financial instrument type in format 12A. Formats 12B (def_219) and 12C (def_223)
                /// follow as separate lists, so a type stored under one format does not appear in
                /// the others.
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12A[] TypeOfFinancialInstrument_B2_12A
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag12A> list = new System.Collections.Generic.List<Tag12A>();
                        while(true)
                        {
                            i++;
                            Tag12A tag = new Tag12A(this, i, MT518.def_215);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12A [] Tag12A_TypeOfFinancialInstrument_B2 => TypeOfFinancialInstrument_B2_12A;
                public Tag12A AddTypeOfFinancialInstrument_B2_12A()
                {
                    Tag12A tag = new Tag12A(this, TypeOfFinancialInstrument_B2_12A.Length, MT518.def_215);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveTypeOfFinancialInstrument_B2_12A(Tag12A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The 12B list is probed over def_219, independently of the 12A and 12C lists.
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12B[] TypeOfFinancialInstrument_B2_12B
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag12B> list = new System.Collections.Generic.List<Tag12B>();
                        while(true)
                        {
                            i++;
                            Tag12B tag = new Tag12B(this, i, MT518.def_219);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12B[] Tag12B_TypeOfFinancialInstrument_B2 => TypeOfFinancialInstrument_B2_12B;
                public Tag12B AddTypeOfFinancialInstrument_B2_12B()
                {
                    Tag12B tag = new Tag12B(this, TypeOfFinancialInstrument_B2_12B.Length, MT518.def_219);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveTypeOfFinancialInstrument_B2_12B(Tag12B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// The 12C list is probed over def_223. Its Add and Remove methods work the same
                /// way as those of its siblings.
                /// </summary>
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12C[] TypeOfFinancialInstrument_B2_12C
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag12C> list = new System.Collections.Generic.List<Tag12C>();
                        while(true)
                        {
                            i++;
                            Tag12C tag = new Tag12C(this, i, MT518.def_223);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Type of Financial Instrument")]
                public Tag12C[] Tag12C_TypeOfFinancialInstrument_B2 => TypeOfFinancialInstrument_B2_12C;
                public Tag12C AddTypeOfFinancialInstrument_B2_12C()
                {
                    Tag12C tag = new Tag12C(this, TypeOfFinancialInstrument_B2_12C.Length, MT518.def_223);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveTypeOfFinancialInstrument_B2_12C(Tag12C tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Single currency field at index 0 of def_226.
                /// </summary>
                [System.ComponentModel.Description("Currency")]
                public Tag11A Currency_B2_11A => new Tag11A(this, 0, MT518.def_226);
                [System.ComponentModel.Description("Currency")]
                public Tag11A Tag11A_Currency_B2 => Currency_B2_11A;

                /// <summary>
                /// In B2 the 98A date is repeatable. In B1 it is a single index-0 field, so code
                /// that moves data between the two must handle both shapes.
                /// </summary>
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A[] Date_B2_98A
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag98A> list = new System.Collections.Generic.List<Tag98A>();
                        while(true)
                        {
                            i++;
                            Tag98A tag = new Tag98A(this, i, MT518.def_229);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Processing Date/Time")]
                public Tag98A [] Tag98A_Date_B2 => Date_B2_98A;
                public Tag98A AddDate_B2_98A()
                {
                    Tag98A tag = new Tag98A(this, Date_B2_98A.Length, MT518.def_229);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveDate_B2_98A(Tag98A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Repeatable rate tags counted under def_232.
                /// </summary>
                [System.ComponentModel.Description("Rate")]
                public Tag92A[] Rate_B2_92A
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag92A> list = new System.Collections.Generic.List<Tag92A>();
                        while(true)
                        {
                            i++;
                            Tag92A tag = new Tag92A(this, i, MT518.def_232);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Rate")]
                public Tag92A [] Tag92A_Rate_B2 => Rate_B2_92A;
                public Tag92A AddRate_B2_92A()
                {
                    Tag92A tag = new Tag92A(this, Rate_B2_92A.Length, MT518.def_232);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveRate_B2_92A(Tag92A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Number identification in format 13A. The 13B list below uses def_239 and is
                /// counted separately.
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13A[] NumberIdentification_B2_13A
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag13A> list = new System.Collections.Generic.List<Tag13A>();
                        while(true)
                        {
                            i++;
                            Tag13A tag = new Tag13A(this, i, MT518.def_236);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Number Identification")]
                public Tag13A [] Tag13A_NumberIdentification_B2 => NumberIdentification_B2_13A;
                public Tag13A AddNumberIdentification_B2_13A()
                {
                    Tag13A tag = new Tag13A(this, NumberIdentification_B2_13A.Length, MT518.def_236);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNumberIdentification_B2_13A(Tag13A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// 13B counterpart of the list above, probed over def_239.
                /// </summary>
                [System.ComponentModel.Description("Number Identification")]
                public Tag13B[] NumberIdentification_B2_13B
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag13B> list = new System.Collections.Generic.List<Tag13B>();
                        while(true)
                        {
                            i++;
                            Tag13B tag = new Tag13B(this, i, MT518.def_239);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Number Identification")]
                public Tag13B[] Tag13B_NumberIdentification_B2 => NumberIdentification_B2_13B;
                public Tag13B AddNumberIdentification_B2_13B()
                {
                    Tag13B tag = new Tag13B(this, NumberIdentification_B2_13B.Length, MT518.def_239);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveNumberIdentification_B2_13B(Tag13B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Repeatable flag tags counted under def_243.
                /// </summary>
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Flag_B2_17B
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag17B> list = new System.Collections.Generic.List<Tag17B>();
                        while(true)
                        {
                            i++;
                            Tag17B tag = new Tag17B(this, i, MT518.def_243);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Flag")]
                public Tag17B[] Tag17B_Flag_B2 => Flag_B2_17B;
                public Tag17B AddFlag_B2_17B()
                {
                    Tag17B tag = new Tag17B(this, Flag_B2_17B.Length, MT518.def_243);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveFlag_B2_17B(Tag17B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Price in format 90A under def_247. The 90B prices below are a separate list.
                /// </summary>
                [System.ComponentModel.Description("Price")]
                public Tag90A[] Price_B2_90A
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag90A> list = new System.Collections.Generic.List<Tag90A>();
                        while(true)
                        {
                            i++;
                            Tag90A tag = new Tag90A(this, i, MT518.def_247);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Price")]
                public Tag90A [] Tag90A_Price_B2 => Price_B2_90A;
                public Tag90A AddPrice_B2_90A()
                {
                    Tag90A tag = new Tag90A(this, Price_B2_90A.Length, MT518.def_247);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePrice_B2_90A(Tag90A tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Price in format 90B under def_252. It has its own count and its own next index
                /// for Add.
                /// </summary>
                [System.ComponentModel.Description("Price")]
                public Tag90B[] Price_B2_90B
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag90B> list = new System.Collections.Generic.List<Tag90B>();
                        while(true)
                        {
                            i++;
                            Tag90B tag = new Tag90B(this, i, MT518.def_252);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Price")]
                public Tag90B [] Tag90B_Price_B2 => Price_B2_90B;
                public Tag90B AddPrice_B2_90B()
                {
                    Tag90B tag = new Tag90B(this, Price_B2_90B.Length, MT518.def_252);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemovePrice_B2_90B(Tag90B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Confirmed quantity tags counted under def_259.
                /// </summary>
                [System.ComponentModel.Description("Quantity of Financial Instrument Confirmed")]
                public Tag36B[] QuantityOfFinancialInstrument_B2_36B
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag36B> list = new System.Collections.Generic.List<Tag36B>();
                        while(true)
                        {
                            i++;
                            Tag36B tag = new Tag36B(this, i, MT518.def_259);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Quantity of Financial Instrument Confirmed")]
                public Tag36B [] Tag36B_QuantityOfFinancialInstrument_B2 => QuantityOfFinancialInstrument_B2_36B;
                /// <summary>
                /// With quantities at indices 0 to 2, Length is 3 and the new wrapper targets index
                /// 3.
                /// </summary>
                public Tag36B AddQuantityOfFinancialInstrument_B2_36B()
                {
                    Tag36B tag = new Tag36B(this, QuantityOfFinancialInstrument_B2_36B.Length, MT518.def_259);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveQuantityOfFinancialInstrument_B2_36B(Tag36B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Instrument identification tags counted under def_264.
                /// </summary>
                [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
                public Tag35B[] IdentificationOfFinancialInstrument_B2_35B
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag35B> list = new System.Collections.Generic.List<Tag35B>();
                        while(true)
                        {
                            i++;
                            Tag35B tag = new Tag35B(this, i, MT518.def_264);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Identification Of The Financial Instrument_C_35B")]
                public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B2 => IdentificationOfFinancialInstrument_B2_35B;
                public Tag35B AddIdentificationOfFinancialInstrument_B2_35B()
                {
                    Tag35B tag = new Tag35B(this, IdentificationOfFinancialInstrument_B2_35B.Length, MT518.def_264);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveIdentificationOfFinancialInstrument_B2_35B(Tag35B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// Single 70E narrative for B2 at index 0 of def_268. This differs from the list
                /// form used in B1.
                /// </summary>
                [System.ComponentModel.Description("Narrative")]
                public Tag70E Narrative_B2_70E => new Tag70E(this, 0, MT518.def_268);
                [System.ComponentModel.Description("Narrative")]
                public Tag70E Tag70E_Narrative_B2 => Narrative_B2_70E;

                /// <summary>
                /// Closing marker of B2 at index 0 of def_271.
                /// </summary>
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S EndOfBlock_B2_16S => new Tag16S(this, 0, MT518.def_271);
                [System.ComponentModel.Description("End Of Block")]
                public Tag16S Tag16S_EndOfBlock_B2 => EndOfBlock_B2_16S;
                #endregion
            }


        }

        public partial class SequenceCClass : SwiftTagSequence
        {
            /// <summary>
            /// The createTags flag goes to the base constructor unchanged.
            /// </summary>
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Links sequence C to its definition element, def_282.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => MT518.def_282;

            #region Tags
            /// <summary>
            /// Opening marker of C, always at index 0 of def_283.
            /// </summary>
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, MT518.def_283);
            [System.ComponentModel.Description("Start Of Block")]
            public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

            /// <summary>
            /// Repeatable indicators for C, probed over def_285.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_C_22F
            {
                get
                {
                    int i = -1;
                    System.Collections.Generic.List<Tag22F> list = new System.Collections.Generic.List<Tag22F>();
                    while(true)
                    {
                        i++;
                        Tag22F tag = new Tag22F(this, i, MT518.def_285);
                        int found = GetAllElementTags(tag).Count;
                        if (found > 0)
                            list.Add(tag);
                        else
                            break;
                    }
                    return list.ToArray();
                }
            }
            [System.ComponentModel.Description("Indicator")]
            public Tag22F [] Tag22F_Indicator_C => Indicator_C_22F;
            /// <summary>
            /// Appends an indicator at the index equal to the current count. This requires one full
            /// probe of Indicator_C_22F first.
            /// </summary>
            public Tag22F AddIndicator_C_22F()
            {
                Tag22F tag = new Tag22F(this, Indicator_C_22F.Length, MT518.def_285);
                tag.Value = string.Empty;
                return tag;
            }
            public void RemoveIndicator_C_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Single currency field for C at index 0 of def_289.
            /// </summary>
            [System.ComponentModel.Description("Currency")]
            public Tag11A Currency_C_11A => new Tag11A(this, 0, MT518.def_289);
            [System.ComponentModel.Description("Currency")]
            public Tag11A Tag11A_Currency_C => Currency_C_11A;

            /// <summary>
            /// Collects C1 sub-sequences by probing indices from 0. A sub-sequence is counted when
            /// GetAllElementTags returns at least one tag for it, and the loop stops at the first
            /// one that returns none.
            /// </summary>
            [System.ComponentModel.Description("Settlement Parties")]
            public SequenceC1Class[] SequenceC1
            {
                get
                {
                    int i = -1;
                    System.Collections.Generic.List<SequenceC1Class> list = new System.Collections.Generic.List<SequenceC1Class>();
                    while(true)
                    {
                        i++;
                        // Probing passes createTags false, while AddSequenceC1 passes true. Each
                        // probed index goes to the base constructor with false.
                        SequenceC1Class sequence = new SequenceC1Class(this, i, false);
                        // Counts every tag belonging to the C1 instance at index i. Zero tags ends
                        // the scan.
                        int found = GetAllElementTags(sequence).Count;
                        if (found > 0)
                            list.Add(sequence);
                        else
                            break;
                    }
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Creates the next C1 instance at index SequenceC1.Length with createTags true. For
            /// example, with two C1 blocks present it targets index 2.
            /// </summary>
            public SequenceC1Class AddSequenceC1() => new SequenceC1Class(this, SequenceC1.Length, true);
            /// <summary>
            /// Removes a whole C1 block by passing each tag reported for that sequence to RemoveTag
            /// one at a time.
            /// </summary>
            public void RemoveSequenceC1(SequenceC1Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Same probe pattern as SequenceC1, applied to C2 instances.
            /// </summary>
            [System.ComponentModel.Description("Cash Parties")]
            public SequenceC2Class[] SequenceC2
            {
                get
                {
                    int i = -1;
                    System.Collections.Generic.List<SequenceC2Class> list = new System.Collections.Generic.List<SequenceC2Class>();
                    while(true)
                    {
                        i++;
                        SequenceC2Class sequence = new SequenceC2Class(this, i, false);
                        int found = GetAllElementTags(sequence).Count;
                        if (found > 0)
                            list.Add(sequence);
                        else
                            break;
                    }
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Next C2 index is the current count. The flag is true here, as in the other Add
            /// methods for sequences.
            /// </summary>
            public SequenceC2Class AddSequenceC2() => new SequenceC2Class(this, SequenceC2.Length, true);
            /// <summary>
            /// Removes each tag reported for the given C2 instance.
            /// </summary>
            public void RemoveSequenceC2(SequenceC2Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Same probe pattern, applied to C3 instances.
            /// </summary>
            [System.ComponentModel.Description("Amounts")]
            public SequenceC3Class[] SequenceC3
            {
                get
                {
                    int i = -1;
                    System.Collections.Generic.List<SequenceC3Class> list = new System.Collections.Generic.List<SequenceC3Class>();
                    while(true)
                    {
                        i++;
                        SequenceC3Class sequence = new SequenceC3Class(this, i, false);
                        int found = GetAllElementTags(sequence).Count;
                        if (found > 0)
                            list.Add(sequence);
                        else
                            break;
                    }
                    return list.ToArray();
                }
            }
            /// <summary>
            /// Appends a C3 block at index SequenceC3.Length with createTags true.
            /// </summary>
            public SequenceC3Class AddSequenceC3() => new SequenceC3Class(this, SequenceC3.Length, true);
            /// <summary>
            /// Removes each tag reported for the given C3 instance.
            /// </summary>
            public void RemoveSequenceC3(SequenceC3Class sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Closing marker of C at index 0 of def_421.
            /// </summary>
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, MT518.def_421);
            [System.ComponentModel.Description("End Of Block")]
            public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;
            #endregion

            #region Sequences
            public partial class SequenceC1Class : SwiftTagSequence
            {
                /// <summary>
                /// Receives the parent C sequence and its own index. The createTags flag is
                /// forwarded to the base constructor.
                /// </summary>
                internal SequenceC1Class(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Links each C1 instance to def_292. Every tag probe below is resolved inside the
                /// instance it is called on.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition => MT518.def_292;

                #region Tags
                /// <summary>
                /// Opening marker of this C1 instance at index 0 of def_293.
                /// </summary>
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, MT518.def_293);
                [System.ComponentModel.Description("Start Of Block")]
                public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

                /// <summary>
                /// Party in format 95C. Formats 95P, 95R, 95Q, 95S and 95L each follow as their own
                /// list with a separate definition, so a party held under one format does not
                /// appear in the other lists.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Party_C1_95C
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag95C> list = new System.Collections.Generic.List<Tag95C>();
                        while(true)
                        {
                            i++;
                            Tag95C tag = new Tag95C(this, i, MT518.def_296);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95C[] Tag95C_Party_C1 => Party_C1_95C;
                /// <summary>
                /// Appends a 95C party at the index equal to the current count of 95C parties in
                /// this C1 instance.
                /// </summary>
                public Tag95C AddParty_C1_95C()
                {
                    Tag95C tag = new Tag95C(this, Party_C1_95C.Length, MT518.def_296);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95C(Tag95C tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// 95P parties probed over def_299.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95P[] Party_C1_95P
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag95P> list = new System.Collections.Generic.List<Tag95P>();
                        while(true)
                        {
                            i++;
                            Tag95P tag = new Tag95P(this, i, MT518.def_299);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95P [] Tag95P_Party_C1 => Party_C1_95P;
                public Tag95P AddParty_C1_95P()
                {
                    Tag95P tag = new Tag95P(this, Party_C1_95P.Length, MT518.def_299);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95P(Tag95P tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// 95R parties probed over def_302.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Party_C1_95R
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag95R> list = new System.Collections.Generic.List<Tag95R>();
                        while(true)
                        {
                            i++;
                            Tag95R tag = new Tag95R(this, i, MT518.def_302);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95R[] Tag95R_Party_C1 => Party_C1_95R;
                public Tag95R AddParty_C1_95R()
                {
                    Tag95R tag = new Tag95R(this, Party_C1_95R.Length, MT518.def_302);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95R(Tag95R tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// 95Q parties probed over def_306.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Party_C1_95Q
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag95Q> list = new System.Collections.Generic.List<Tag95Q>();
                        while(true)
                        {
                            i++;
                            Tag95Q tag = new Tag95Q(this, i, MT518.def_306);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95Q[] Tag95Q_Party_C1 => Party_C1_95Q;
                public Tag95Q AddParty_C1_95Q()
                {
                    Tag95Q tag = new Tag95Q(this, Party_C1_95Q.Length, MT518.def_306);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// This list uses the Tag95S wrapper declared inside SequenceC1Class.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Party_C1_95S
                {
                    // Same probe-until-empty loop as the other party lists, over def_309.
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag95S> list = new System.Collections.Generic.List<Tag95S>();
                        while(true)
                        {
                            i++;
                            // Each probe builds a Tag95S wrapper at index i for def_309.
                            Tag95S tag = new Tag95S(this, i, MT518.def_309);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                [System.ComponentModel.Description("Party")]
                public Tag95S[] Tag95S_Party_C1 => Party_C1_95S;
                /// <summary>
                /// Next 95S index is the current list length. The new position starts with an empty
                /// value.
                /// </summary>
                public Tag95S AddParty_C1_95S()
                {
                    Tag95S tag = new Tag95S(this, Party_C1_95S.Length, MT518.def_309);
                    tag.Value = string.Empty;
                    return tag;
                }
                public void RemoveParty_C1_95S(Tag95S tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// 95L parties probed over def_315. Only the list and its alias are exposed for
                /// this format.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95L[] Party_C1_95L
                {
                    get
                    {
                        int i = -1;
                        System.Collections.Generic.List<Tag95L> list = new System.Collections.Generic.List<Tag95L>();
                        while(true)
                        {
                            i++;
                            // Index i paired with def_315. The scan stops at the first index with
                            // no tags.
                            Tag95L tag = new Tag95L(this, i, MT518.def_315);
                            int found = GetAllElementTags(tag).Count;
                            if (found > 0)
                                list.Add(tag);
                            else
                                break;
                        }
                        return list.ToArray();
                    }
                }
                /// <summary>
                /// Alias for the 95L list. It runs the probe again on every access.
                /// </summary>
                [System.ComponentModel.Description("Party")]
                public Tag95L [] Tag95L_Party_C1 => Party_C1_95L;
                #endregion
            }
            #endregion
        }
    }
}
