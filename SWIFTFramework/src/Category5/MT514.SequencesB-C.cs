/*
 * Gives typed access to the tags and nested subsequences of the B1, B2, C and C1 blocks of MT514,
 * as partial classes layered on SwiftTagSequence. A repeatable field is read by building wrappers
 * at index 0, 1, 2 and so on, and asking GetAllElementTags how many tags each one covers; reading
 * stops at the first index that covers none. Add methods use the count found that way as the next
 * index, and tag Remove methods pass the wrapped tag to RemoveTag. A single-occurrence field
 * always wraps index 0. Wrappers are built fresh on each access, so the tags held by the parent
 * sequence are the only state the members share.
 */
#pragma warning disable S125, S1125, S1144, S1186, S1443, S1481, S1579, S3460, S3776, S4136, S125, S1125, S1144, S1186, S1443, S1481, S1579, S3460, S3776, S4136

using SWIFTFramework.Definition;
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5;

public partial class MT514 : SwiftMessage
{
    public partial class SequenceBClass : SwiftTagSequence
    {
        public partial class SequenceB1Class : SwiftTagSequence
        {
            /// <summary>
            /// Lists the 95L occurrences under this B1 block. The getter scans the message again on
            /// every read, so a caller that loops should read the array once and keep it.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Party_B1_95L
            {
                get
                {
                    // Starts at -1 so that the first increment probes index 0.
                    int i = -1;
                    int count;
                    List<Tag95L> list = new List<Tag95L>();
                    do
                    {
                        i++;
                        // This wrapper is built only to probe position i. def_159 ties the probe
                        // to the 95L definition, so other tags in the block are not counted.
                        Tag95L item = new Tag95L(this, i, def_159);
                        // count is the number of tags GetAllElementTags finds for this wrapper;
                        // zero means position i holds no 95L.
                        count = GetAllElementTags(item).Count;
                        // Only positions that are present are kept. With occurrences at 0, 1 and
                        // 2, the loop probes 0 to 3, stops at 3 and returns three items. An
                        // occurrence beyond an empty position is never reached.
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    // If index 0 is empty, the result is an empty array, not null.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Alias of Party_B1_95L under a tag-first name. It runs the same scan and returns the
            /// same items.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95L[] Tag95L_Party_B1 => Party_B1_95L;

            /// <summary>
            /// Reading Length runs the full probe. With two 95L present, the new wrapper gets index
            /// 2 and then has Value set to string.Empty, so the caller assigns the real content
            /// afterwards.
            /// </summary>
            public Tag95L AddParty_B1_95L() => new Tag95L(this, Party_B1_95L.Length, def_159) { Value = string.Empty };
            /// <summary>
            /// Converts the wrapper back to its underlying tag with GetTag and removes that tag
            /// from this sequence.
            /// </summary>
            public void RemoveParty_B1_95L(Tag95L tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Account in option A. It is scanned with the same index probing, against def_163, so
            /// it stays separate from the 97B and 97E lists below.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97A[] Account_B1_97A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag97A> list = new List<Tag97A>();
                    do
                    {
                        i++;
                        // The probe for 97A uses def_163. Each account option counts only the tags
                        // matching its own definition.
                        Tag97A item = new Tag97A(this, i, def_163);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Account")]
            public Tag97A[] Tag97A_Account_B1 => Account_B1_97A;

            /// <summary>
            /// The next 97A index is the current count. With no 97A present, Length is 0 and the
            /// new wrapper sits at index 0.
            /// </summary>
            public Tag97A AddAccount_B1_97A() => new Tag97A(this, Account_B1_97A.Length, def_163) { Value = string.Empty };
            public void RemoveAccount_B1_97A(Tag97A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Account in option B uses def_166. Its occurrences are numbered apart from 97A and
            /// 97E, so each option starts at index 0.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97B[] Account_B1_97B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag97B> list = new List<Tag97B>();
                    do
                    {
                        i++;
                        // Probes position i of the 97B list only.
                        Tag97B item = new Tag97B(this, i, def_166);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Account")]
            public Tag97B[] Tag97B_Account_B1 => Account_B1_97B;

            /// <summary>
            /// Appends after the last 97B found. If no 97B exists yet, it starts at 0.
            /// </summary>
            public Tag97B AddAccount_B1_97B() => new Tag97B(this, Account_B1_97B.Length, def_166) { Value = string.Empty };
            public void RemoveAccount_B1_97B(Tag97B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Account in option E, read through def_171 with the same stop-at-first-empty rule.
            /// </summary>
            [System.ComponentModel.Description("Account")]
            public Tag97E[] Account_B1_97E
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag97E> list = new List<Tag97E>();
                    do
                    {
                        i++;
                        // A wrapper at i over def_171. When GetAllElementTags returns no tags for
                        // it, the scan ends.
                        Tag97E item = new Tag97E(this, i, def_171);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Account")]
            public Tag97E[] Tag97E_Account_B1 => Account_B1_97E;

            /// <summary>
            /// The new 97E takes index Account_B1_97E.Length, so it lands after the existing
            /// entries.
            /// </summary>
            public Tag97E AddAccount_B1_97E() => new Tag97E(this, Account_B1_97E.Length, def_171) { Value = string.Empty };
            public void RemoveAccount_B1_97E(Tag97E tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// A single-occurrence field. Each read builds a new wrapper fixed at index 0, so two
            /// reads return two objects over the same position. There is no Add or Remove pair for
            /// it.
            /// </summary>
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98A Date_B1_98A => new Tag98A(this, 0, def_175);

            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98A Tag98A_Date_B1 => Date_B1_98A;

            /// <summary>
            /// A second processing date/time option, also at index 0 but under def_178, so it
            /// addresses a different definition from the 98A above.
            /// </summary>
            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98C DateTime_B1_98C => new Tag98C(this, 0, def_178);

            [System.ComponentModel.Description("Processing Date/Time")]
            public Tag98C Tag98C_DateTime_B1 => DateTime_B1_98C;

            /// <summary>
            /// Processing reference, a single occurrence at index 0 under def_183. It is read and
            /// written only through the returned wrapper.
            /// </summary>
            [System.ComponentModel.Description("Processing Reference")]
            public Tag20C Reference_B1_20C => new Tag20C(this, 0, def_183);

            [System.ComponentModel.Description("Processing Reference")]
            public Tag20C Tag20C_Reference_B1 => Reference_B1_20C;

            /// <summary>
            /// Narrative lines in option C, probed against def_187. Only the leading, unbroken run
            /// of occurrences is returned.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Narrative_B1_70C
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag70C> list = new List<Tag70C>();
                    do
                    {
                        i++;
                        // Probes position i of 70C.
                        Tag70C item = new Tag70C(this, i, def_187);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Narrative")]
            public Tag70C[] Tag70C_Narrative_B1 => Narrative_B1_70C;

            /// <summary>
            /// Index comes from the current 70C count. With one narrative present, the new one gets
            /// index 1.
            /// </summary>
            public Tag70C AddNarrative_B1_70C() => new Tag70C(this, Narrative_B1_70C.Length, def_187) { Value = string.Empty };
            public void RemoveNarrative_B1_70C(Tag70C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Narrative in option E, kept apart from 70C through def_190.
            /// </summary>
            [System.ComponentModel.Description("Narrative")]
            public Tag70E[] Narrative_B1_70E
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag70E> list = new List<Tag70E>();
                    do
                    {
                        i++;
                        // Probe wrapper for 70E at index i.
                        Tag70E item = new Tag70E(this, i, def_190);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Narrative")]
            public Tag70E[] Tag70E_Narrative_B1 => Narrative_B1_70E;

            /// <summary>
            /// Appends a 70E after the last one found and clears its Value before returning.
            /// </summary>
            public Tag70E AddNarrative_B1_70E() => new Tag70E(this, Narrative_B1_70E.Length, def_190) { Value = string.Empty };
            public void RemoveNarrative_B1_70E(Tag70E tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Party capacity indicator, one occurrence at index 0 under def_193. In B1, 22F is
            /// singular; B2 and C expose it as a repeating list.
            /// </summary>
            [System.ComponentModel.Description("Party Capacity Indicator")]
            public Tag22F Indicator_B1_22F => new Tag22F(this, 0, def_193);

            [System.ComponentModel.Description("Party Capacity Indicator")]
            public Tag22F Tag22F_Indicator_B1 => Indicator_B1_22F;

            /// <summary>
            /// End-of-block marker for B1, at index 0 under def_197.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_B1_16S => new Tag16S(this, 0, def_197);

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B1 => EndOfBlock_B1_16S;

            /// <summary>
            /// A wrapper over a 95S tag. It reads and writes text through the base class's getValue
            /// and setValue.
            /// </summary>
            public class Tag95S : SwiftTagWrapper
            {
                /// <summary>
                /// Internal, so only code in this assembly can create it. The parent, index and
                /// definition go straight to SwiftTagWrapper.
                /// </summary>
                internal Tag95S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                /// <summary>
                /// Reads through getValue. Writes pass the literal tag name "95S" together with the
                /// new text to setValue.
                /// </summary>
                public string Value
                {
                    get => getValue();
                    set => setValue("95S", value);
                }
            }
        }

        /// <summary>
        /// Sequence B2 is built from the same parts as B1: scanned lists for repeating fields,
        /// index-0 wrappers for single ones, and Add/Remove pairs for each list.
        /// </summary>
        public class SequenceB2Class : SwiftTagSequence
        {
            /// <summary>
            /// createTags is passed on to the base. Within this file, probing getters create
            /// sequences with false, and the Add methods for sequences pass true.
            /// </summary>
            internal SequenceB2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Points the base sequence at def_208, which the base type uses as B2's own
            /// definition.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_208;

            /// <summary>
            /// Start-of-block marker for B2 at index 0. B2 also exposes its end marker, so both
            /// ends of the block are reachable.
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_B2_16R => new Tag16R(this, 0, def_209);

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_B2 => StartOfBlock_B2_16R;

            /// <summary>
            /// Place, a single occurrence at index 0 under def_211.
            /// </summary>
            [System.ComponentModel.Description("Place")]
            public Tag94B Place_B2_94B => new Tag94B(this, 0, def_211);

            [System.ComponentModel.Description("Place")]
            public Tag94B Tag94B_Place_B2 => Place_B2_94B;

            /// <summary>
            /// Indicators in B2 can repeat. This list is scanned the same way as the B1 lists,
            /// against def_217.
            /// </summary>
            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Indicator_B2_22F
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag22F> list = new List<Tag22F>();
                    do
                    {
                        i++;
                        // Probe wrapper for the 22F entry at position i.
                        Tag22F item = new Tag22F(this, i, def_217);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Indicator")]
            public Tag22F[] Tag22F_Indicator_B2 => Indicator_B2_22F;

            /// <summary>
            /// The new 22F index equals the count found. With three indicators present, index 3 is
            /// used.
            /// </summary>
            public Tag22F AddIndicator_B2_22F() => new Tag22F(this, Indicator_B2_22F.Length, def_217) { Value = string.Empty };
            public void RemoveIndicator_B2_22F(Tag22F tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// One of three type-of-instrument options, 12A, 12C and 12B, each with its own list
            /// and its own definition.
            /// </summary>
            [System.ComponentModel.Description("Type of Financial Instrument")]
            public Tag12A[] TypeOfFinancialInstrument_B2_12A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag12A> list = new List<Tag12A>();
                    do
                    {
                        i++;
                        // Counts 12A matches at index i under def_222.
                        Tag12A item = new Tag12A(this, i, def_222);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Type of Financial Instrument")]
            public Tag12A[] Tag12A_TypeOfFinancialInstrument_B2 => TypeOfFinancialInstrument_B2_12A;

            /// <summary>
            /// Adds a 12A after the last one present.
            /// </summary>
            public Tag12A AddTypeOfFinancialInstrument_B2_12A() => new Tag12A(this, TypeOfFinancialInstrument_B2_12A.Length, def_222) { Value = string.Empty };
            public void RemoveTypeOfFinancialInstrument_B2_12A(Tag12A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Type-of-instrument option C, scanned under def_226.
            /// </summary>
            [System.ComponentModel.Description("Type of Financial Instrument")]
            public Tag12C[] TypeOfFinancialInstrument_B2_12C
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag12C> list = new List<Tag12C>();
                    do
                    {
                        i++;
                        // Probe for a 12C at i.
                        Tag12C item = new Tag12C(this, i, def_226);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Type of Financial Instrument")]
            public Tag12C[] Tag12C_TypeOfFinancialInstrument_B2 => TypeOfFinancialInstrument_B2_12C;

            /// <summary>
            /// Appends a 12C after the existing entries.
            /// </summary>
            public Tag12C AddTypeOfFinancialInstrument_B2_12C() => new Tag12C(this, TypeOfFinancialInstrument_B2_12C.Length, def_226) { Value = string.Empty };
            public void RemoveTypeOfFinancialInstrument_B2_12C(Tag12C tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Type-of-instrument option B, scanned under def_229.
            /// </summary>
            [System.ComponentModel.Description("Type of Financial Instrument")]
            public Tag12B[] TypeOfFinancialInstrument_B2_12B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag12B> list = new List<Tag12B>();
                    do
                    {
                        i++;
                        // Probe for a 12B at i.
                        Tag12B item = new Tag12B(this, i, def_229);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Type of Financial Instrument")]
            public Tag12B[] Tag12B_TypeOfFinancialInstrument_B2 => TypeOfFinancialInstrument_B2_12B;

            /// <summary>
            /// Appends a 12B; its position comes from the 12B count, not the 12A or 12C counts.
            /// </summary>
            public Tag12B AddTypeOfFinancialInstrument_B2_12B() => new Tag12B(this, TypeOfFinancialInstrument_B2_12B.Length, def_229) { Value = string.Empty };
            public void RemoveTypeOfFinancialInstrument_B2_12B(Tag12B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Currency of denomination, a single occurrence at index 0.
            /// </summary>
            [System.ComponentModel.Description("Currency of Denomination")]
            public Tag11A Currency_B2_11A => new Tag11A(this, 0, def_233);

            [System.ComponentModel.Description("Currency of Denomination")]
            public Tag11A Tag11A_Currency_B2 => Currency_B2_11A;

            /// <summary>
            /// Unlike in B1, 98A dates in B2 repeat and are listed under def_236.
            /// </summary>
            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Date_B2_98A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag98A> list = new List<Tag98A>();
                    do
                    {
                        i++;
                        // Probe wrapper for the date at index i.
                        Tag98A item = new Tag98A(this, i, def_236);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Date/Time")]
            public Tag98A[] Tag98A_Date_B2 => Date_B2_98A;

            /// <summary>
            /// The next date index is the current 98A count.
            /// </summary>
            public Tag98A AddDate_B2_98A() => new Tag98A(this, Date_B2_98A.Length, def_236) { Value = string.Empty };
            public void RemoveDate_B2_98A(Tag98A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Rates, a repeating 92A list under def_239.
            /// </summary>
            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Rate_B2_92A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag92A> list = new List<Tag92A>();
                    do
                    {
                        i++;
                        // Probes rate position i.
                        Tag92A item = new Tag92A(this, i, def_239);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Rate")]
            public Tag92A[] Tag92A_Rate_B2 => Rate_B2_92A;

            /// <summary>
            /// Appends a rate after the last one found.
            /// </summary>
            public Tag92A AddRate_B2_92A() => new Tag92A(this, Rate_B2_92A.Length, def_239) { Value = string.Empty };
            public void RemoveRate_B2_92A(Tag92A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Number identification in option A, listed under def_243.
            /// </summary>
            [System.ComponentModel.Description("Number Indentification")]
            public Tag13A[] NumberIdentification_B2_13A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag13A> list = new List<Tag13A>();
                    do
                    {
                        i++;
                        // Probes 13A at position i.
                        Tag13A item = new Tag13A(this, i, def_243);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Number Indentification")]
            public Tag13A[] Tag13A_NumberIdentification_B2 => NumberIdentification_B2_13A;

            /// <summary>
            /// Adds a 13A after the existing run.
            /// </summary>
            public Tag13A AddNumberIdentification_B2_13A() => new Tag13A(this, NumberIdentification_B2_13A.Length, def_243) { Value = string.Empty };
            public void RemoveNumberIdentification_B2_13A(Tag13A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Number identification in option B, listed apart from 13A under def_246.
            /// </summary>
            [System.ComponentModel.Description("Number Indentification")]
            public Tag13B[] NumberIdentification_B2_13B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag13B> list = new List<Tag13B>();
                    do
                    {
                        i++;
                        // Probes 13B at i.
                        Tag13B item = new Tag13B(this, i, def_246);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Number Indentification")]
            public Tag13B[] Tag13B_NumberIdentification_B2 => NumberIdentification_B2_13B;

            /// <summary>
            /// Adds a 13B; its index counts 13B entries only.
            /// </summary>
            public Tag13B AddNumberIdentification_B2_13B() => new Tag13B(this, NumberIdentification_B2_13B.Length, def_246) { Value = string.Empty };
            public void RemoveNumberIdentification_B2_13B(Tag13B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Flags, a repeating 17B list under def_250.
            /// </summary>
            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Flag_B2_17B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag17B> list = new List<Tag17B>();
                    do
                    {
                        i++;
                        // Probes flag position i.
                        Tag17B item = new Tag17B(this, i, def_250);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Flag")]
            public Tag17B[] Tag17B_Flag_B2 => Flag_B2_17B;

            /// <summary>
            /// Appends a flag after the last one found.
            /// </summary>
            public Tag17B AddFlag_B2_17B() => new Tag17B(this, Flag_B2_17B.Length, def_250) { Value = string.Empty };
            public void RemoveFlag_B2_17B(Tag17B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Prices in option A, def_254. Option B follows with its own list.
            /// </summary>
            [System.ComponentModel.Description("Price")]
            public Tag90A[] Price_B2_90A
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag90A> list = new List<Tag90A>();
                    do
                    {
                        i++;
                        // Probes a 90A at i.
                        Tag90A item = new Tag90A(this, i, def_254);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Price")]
            public Tag90A[] Tag90A_Price_B2 => Price_B2_90A;

            /// <summary>
            /// Adds a 90A at the current 90A count.
            /// </summary>
            public Tag90A AddPrice_B2_90A() => new Tag90A(this, Price_B2_90A.Length, def_254) { Value = string.Empty };
            public void RemovePrice_B2_90A(Tag90A tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Prices in option B, def_259.
            /// </summary>
            [System.ComponentModel.Description("Price")]
            public Tag90B[] Price_B2_90B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag90B> list = new List<Tag90B>();
                    do
                    {
                        i++;
                        // Probes a 90B at i.
                        Tag90B item = new Tag90B(this, i, def_259);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Price")]
            public Tag90B[] Tag90B_Price_B2 => Price_B2_90B;

            /// <summary>
            /// Adds a 90B after the existing ones.
            /// </summary>
            public Tag90B AddPrice_B2_90B() => new Tag90B(this, Price_B2_90B.Length, def_259) { Value = string.Empty };
            public void RemovePrice_B2_90B(Tag90B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Quantities, a repeating 36B list under def_266.
            /// </summary>
            [System.ComponentModel.Description("Quantity of Financial Instrument")]
            public Tag36B[] QuantityOfFinancialInstrument_B2_36B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag36B> list = new List<Tag36B>();
                    do
                    {
                        i++;
                        // Probes quantity position i.
                        Tag36B item = new Tag36B(this, i, def_266);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Quantity of Financial Instrument")]
            public Tag36B[] Tag36B_QuantityOfFinancialInstrument_B2 => QuantityOfFinancialInstrument_B2_36B;

            /// <summary>
            /// Appends a quantity. Each call rescans the list first, so adding n items takes
            /// rescans that grow with n.
            /// </summary>
            public Tag36B AddQuantityOfFinancialInstrument_B2_36B() => new Tag36B(this, QuantityOfFinancialInstrument_B2_36B.Length, def_266) { Value = string.Empty };
            public void RemoveQuantityOfFinancialInstrument_B2_36B(Tag36B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Instrument identification, a repeating 35B list under def_271.
            /// </summary>
            [System.ComponentModel.Description("Identification of Financial Instrument")]
            public Tag35B[] IdentificationOfFinancialInstrument_B2_35B
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag35B> list = new List<Tag35B>();
                    do
                    {
                        i++;
                        // Probes identification position i.
                        Tag35B item = new Tag35B(this, i, def_271);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Identification of Financial Instrument")]
            public Tag35B[] Tag35B_IdentificationOfFinancialInstrument_B2 => IdentificationOfFinancialInstrument_B2_35B;

            /// <summary>
            /// Adds a 35B after the last one found.
            /// </summary>
            public Tag35B AddIdentificationOfFinancialInstrument_B2_35B() => new Tag35B(this, IdentificationOfFinancialInstrument_B2_35B.Length, def_271) { Value = string.Empty };
            public void RemoveIdentificationOfFinancialInstrument_B2_35B(Tag35B tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Instrument attribute narrative in B2. Here 70E is single, at index 0 under def_275,
            /// while B1 lists it.
            /// </summary>
            [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
            public Tag70E Narrative_B2_70E => new Tag70E(this, 0, def_275);

            [System.ComponentModel.Description("Financial Instrument Attribute Narrative")]
            public Tag70E Tag70E_Narrative_B2 => Narrative_B2_70E;

            /// <summary>
            /// End-of-block marker for B2 under def_278.
            /// </summary>
            [System.ComponentModel.Description("End of Block")]
            public Tag16S EndOfBlock_B2_16S => new Tag16S(this, 0, def_278);

            [System.ComponentModel.Description("End of Block")]
            public Tag16S Tag16S_EndOfBlock_B2 => EndOfBlock_B2_16S;
        }
    }

    public partial class SequenceCClass : SwiftTagSequence
    {
        /// <summary>
        /// createTags reaches the base type unchanged.
        /// </summary>
        internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
        {
        }

        /// <summary>
        /// Binds sequence C to def_289.
        /// </summary>
        internal override SwiftDefinitionElement Definition => def_289;

        /// <summary>
        /// Start-of-block marker for C at index 0.
        /// </summary>
        [System.ComponentModel.Description("Start of Block")]
        public Tag16R StartOfBlock_C_16R => new Tag16R(this, 0, def_290);

        [System.ComponentModel.Description("Start of Block")]
        public Tag16R Tag16R_StartOfBlock_C => StartOfBlock_C_16R;

        /// <summary>
        /// Repeating indicators for C, scanned against def_292.
        /// </summary>
        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Indicator_C_22F
        {
            get
            {
                int i = -1;
                int count;
                List<Tag22F> list = new List<Tag22F>();
                do
                {
                    i++;
                    // Probe wrapper for indicator i in C.
                    Tag22F item = new Tag22F(this, i, def_292);
                    count = GetAllElementTags(item).Count;
                    if (count > 0)
                        list.Add(item);
                } while (count > 0);
                return list.ToArray();
            }
        }

        [System.ComponentModel.Description("Indicator")]
        public Tag22F[] Tag22F_Indicator_C => Indicator_C_22F;

        /// <summary>
        /// Appends an indicator at index Indicator_C_22F.Length.
        /// </summary>
        public Tag22F AddIndicator_C_22F() => new Tag22F(this, Indicator_C_22F.Length, def_292) { Value = string.Empty };
        public void RemoveIndicator_C_22F(Tag22F tag) => RemoveTag(tag.GetTag());

        /// <summary>
        /// Currency for C, a single occurrence at index 0.
        /// </summary>
        [System.ComponentModel.Description("Currency")]
        public Tag11A Currency_C_11A => new Tag11A(this, 0, def_296);

        [System.ComponentModel.Description("Currency")]
        public Tag11A Tag11A_Currency_C => Currency_C_11A;

        /// <summary>
        /// Lists C1 subsequences with the same probing. Each candidate is built with createTags
        /// false, so probing only reads and a missing index yields zero tags.
        /// </summary>
        [System.ComponentModel.Description("Settlement Parties")]
        public SequenceC1Class[] SequenceC1
        {
            get
            {
                int i = -1;
                int count;
                List<SequenceC1Class> list = new List<SequenceC1Class>();
                do
                {
                    i++;
                    // false tells the base type not to create tags for this probe.
                    SequenceC1Class item = new SequenceC1Class(this, i, false);
                    // A subsequence counts as present when GetAllElementTags finds at least one
                    // tag inside it.
                    count = GetAllElementTags(item).Count;
                    if (count > 0)
                        list.Add(item);
                } while (count > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Unlike probing, passes true so the base type can create the new C1's tags. With two C1
        /// blocks present, the new one gets index 2.
        /// </summary>
        public SequenceC1Class AddSequenceC1() => new SequenceC1Class(this, SequenceC1.Length, true);

        /// <summary>
        /// Removes a whole C1 by deleting each tag that GetAllElementTags reports for it, one
        /// RemoveTag call per tag. Tag-level removal instead goes through GetTag.
        /// </summary>
        public void RemoveSequenceC1(SequenceC1Class sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// Lists C2 subsequences, probed with createTags false.
        /// </summary>
        [System.ComponentModel.Description("Cash Parties")]
        public SequenceC2Class[] SequenceC2
        {
            get
            {
                int i = -1;
                int count;
                List<SequenceC2Class> list = new List<SequenceC2Class>();
                do
                {
                    i++;
                    // Read-only probe of C2 at index i.
                    SequenceC2Class item = new SequenceC2Class(this, i, false);
                    count = GetAllElementTags(item).Count;
                    if (count > 0)
                        list.Add(item);
                } while (count > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Creates C2 at the next index with createTags true.
        /// </summary>
        public SequenceC2Class AddSequenceC2() => new SequenceC2Class(this, SequenceC2.Length, true);

        /// <summary>
        /// Deletes every tag reported for the given C2, one RemoveTag call at a time.
        /// </summary>
        public void RemoveSequenceC2(SequenceC2Class sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// Lists C3 subsequences with the same read-only probing.
        /// </summary>
        [System.ComponentModel.Description("Amounts")]
        public SequenceC3Class[] SequenceC3
        {
            get
            {
                int i = -1;
                int count;
                List<SequenceC3Class> list = new List<SequenceC3Class>();
                do
                {
                    i++;
                    // Probe of C3 at i without creating tags.
                    SequenceC3Class item = new SequenceC3Class(this, i, false);
                    count = GetAllElementTags(item).Count;
                    if (count > 0)
                        list.Add(item);
                } while (count > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Creates C3 at index SequenceC3.Length with tag creation on.
        /// </summary>
        public SequenceC3Class AddSequenceC3() => new SequenceC3Class(this, SequenceC3.Length, true);

        /// <summary>
        /// Removes the given C3 by deleting each of its reported tags.
        /// </summary>
        public void RemoveSequenceC3(SequenceC3Class sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// End-of-block marker for C, at index 0 under def_428.
        /// </summary>
        [System.ComponentModel.Description("End of Block")]
        public Tag16S EndOfBlock_C_16S => new Tag16S(this, 0, def_428);

        [System.ComponentModel.Description("End of Block")]
        public Tag16S Tag16S_EndOfBlock_C => EndOfBlock_C_16S;

        public partial class SequenceC1Class : SwiftTagSequence
        {
            /// <summary>
            /// Built by SequenceCClass with createTags false when probing and true when adding.
            /// </summary>
            internal SequenceC1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds C1 to def_299.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_299;

            /// <summary>
            /// Start-of-block marker for C1 at index 0.
            /// </summary>
            [System.ComponentModel.Description("Start of Block")]
            public Tag16R StartOfBlock_C1_16R => new Tag16R(this, 0, def_300);

            [System.ComponentModel.Description("Start of Block")]
            public Tag16R Tag16R_StartOfBlock_C1 => StartOfBlock_C1_16R;

            /// <summary>
            /// Party in option P, one of four party options. Each option keeps its own list and
            /// index numbering.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95P[] Party_C1_95P
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag95P> list = new List<Tag95P>();
                    do
                    {
                        i++;
                        // Probe wrapper for a 95P at position i.
                        Tag95P item = new Tag95P(this, i, def_303);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95P[] Tag95P_Party_C1 => Party_C1_95P;

            /// <summary>
            /// Appends a 95P at the current 95P count.
            /// </summary>
            public Tag95P AddParty_C1_95P() => new Tag95P(this, Party_C1_95P.Length, def_303) { Value = string.Empty };
            public void RemoveParty_C1_95P(Tag95P tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Party in option R, listed under def_306.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95R[] Party_C1_95R
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag95R> list = new List<Tag95R>();
                    do
                    {
                        i++;
                        // Probe for a 95R at i.
                        Tag95R item = new Tag95R(this, i, def_306);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95R[] Tag95R_Party_C1 => Party_C1_95R;

            /// <summary>
            /// Adds a 95R after the existing ones.
            /// </summary>
            public Tag95R AddParty_C1_95R() => new Tag95R(this, Party_C1_95R.Length, def_306) { Value = string.Empty };
            public void RemoveParty_C1_95R(Tag95R tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Party in option Q, listed under def_310.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Party_C1_95Q
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag95Q> list = new List<Tag95Q>();
                    do
                    {
                        i++;
                        // Probe for a 95Q at i.
                        Tag95Q item = new Tag95Q(this, i, def_310);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }

            [System.ComponentModel.Description("Party")]
            public Tag95Q[] Tag95Q_Party_C1 => Party_C1_95Q;

            /// <summary>
            /// Adds a 95Q at the current 95Q count.
            /// </summary>
            public Tag95Q AddParty_C1_95Q() => new Tag95Q(this, Party_C1_95Q.Length, def_310) { Value = string.Empty };
            public void RemoveParty_C1_95Q(Tag95Q tag) => RemoveTag(tag.GetTag());

            /// <summary>
            /// Party in option S, listed under def_313. It ends the same way as the other lists, at
            /// the first index with no tags.
            /// </summary>
            [System.ComponentModel.Description("Party")]
            public Tag95S[] Party_C1_95S
            {
                get
                {
                    int i = -1;
                    int count;
                    List<Tag95S> list = new List<Tag95S>();
                    do
                    {
                        i++;
                        // Probe for a 95S at i. The loop stops when GetAllElementTags finds
                        // nothing there.
                        Tag95S item = new Tag95S(this, i, def_313);
                        count = GetAllElementTags(item).Count;
                        if (count > 0)
                            list.Add(item);
                    } while (count > 0);
                    return list.ToArray();
                }
            }
        }
    }
}
