    /*
     * Gives typed access to the fields of sequences H to M of an MT361 message. Each field maps
     * onto a wrapper object built on demand from three things: the sequence object, a position,
     * and a separate definition element. Single fields are read at position 0. Repeating fields
     * and nested repeating groups are found by probing positions 0, 1, 2 and so on until
     * GetAllElementTags reports no tags for a position. Add methods append at the position equal
     * to the count that scan returns, and Remove methods pass the wrapped tags to RemoveTag of the
     * owning sequence. Most fields also have a second property, with the tag number first, that
     * forwards to the first one.
     */
    using SWIFTFramework.Definition;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using SWIFTFramework.Messages.Category6;

    namespace SWIFTFramework.Messages.Category3
    {

        public partial class MT361 : SwiftMessage
        {
            public partial class SequenceHClass : SwiftTagSequence
            {
                /// <summary>
                /// Builds a new Tag84A wrapper on every read, so two reads give two objects over
                /// the same position 0 and definition def_295. Options 84A, 84B, 84D and 84J each
                /// have their own property and definition, and nothing in this class chooses
                /// between them.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84A CalculationAgent_H_84A
                {
                    get
                    {
                        return new Tag84A(this, 0, def_295);
                    }
                }

                /// <summary>
                /// Forwards to CalculationAgent_H_84A, so both names yield wrappers over the same
                /// position and definition; a change to that getter is seen through both.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84A Tag84A_CalculationAgent_H
                {
                    get
                    {
                        return CalculationAgent_H_84A;
                    }
                }

                /// <summary>
                /// Option B of the same field, read at position 0 against def_298. It shares its
                /// description text with the other options, so only the definition element tells
                /// them apart.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84B CalculationAgent_H_84B
                {
                    get
                    {
                        return new Tag84B(this, 0, def_298);
                    }
                }

                /// <summary>
                /// Same wrapper as CalculationAgent_H_84B, reached under the tag-first name.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84B Tag84B_CalculationAgent_H
                {
                    get
                    {
                        return CalculationAgent_H_84B;
                    }
                }

                /// <summary>
                /// Option D, again at position 0 but described by def_301, so it does not overlap
                /// with the 84A or 84B wrappers even though all use index 0.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84D CalculationAgent_H_84D
                {
                    get
                    {
                        return new Tag84D(this, 0, def_301);
                    }
                }

                /// <summary>
                /// Tag-first alias of CalculationAgent_H_84D; it adds no logic of its own.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84D Tag84D_CalculationAgent_H
                {
                    get
                    {
                        return CalculationAgent_H_84D;
                    }
                }

                /// <summary>
                /// Option J, position 0 with def_304; like the other options it is created fresh on
                /// each read and holds no cached value.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84J CalculationAgent_H_84J
                {
                    get
                    {
                        return new Tag84J(this, 0, def_304);
                    }
                }

                /// <summary>
                /// Alias for CalculationAgent_H_84J.
                /// </summary>
                [System.ComponentModel.Description("Calculation Agent")]
                public Tag84J Tag84J_CalculationAgent_H
                {
                    get
                    {
                        return CalculationAgent_H_84J;
                    }
                }

                /// <summary>
                /// Single valuation date field: one wrapper at position 0 over def_306, built anew
                /// each time the property is read.
                /// </summary>
                [System.ComponentModel.Description("Valuation Date")]
                public Tag30M ValuationDate_H_30M
                {
                    get
                    {
                        return new Tag30M(this, 0, def_306);
                    }
                }

                /// <summary>
                /// Alias for ValuationDate_H_30M under the tag-first naming pattern.
                /// </summary>
                [System.ComponentModel.Description("Valuation Date")]
                public Tag30M Tag30M_ValuationDate_H
                {
                    get
                    {
                        return ValuationDate_H_30M;
                    }
                }

                /// <summary>
                /// Settlement date, single occurrence at position 0, described by def_308.
                /// </summary>
                [System.ComponentModel.Description("Settlement Date")]
                public Tag30S SettlementDate_H_30S
                {
                    get
                    {
                        return new Tag30S(this, 0, def_308);
                    }
                }

                /// <summary>
                /// Forwards to SettlementDate_H_30S.
                /// </summary>
                [System.ComponentModel.Description("Settlement Date")]
                public Tag30S Tag30S_SettlementDate_H
                {
                    get
                    {
                        return SettlementDate_H_30S;
                    }
                }

                /// <summary>
                /// Vega notional amount, read at position 0 with def_310; the index stays 0 because
                /// the field is treated as non-repeating here.
                /// </summary>
                [System.ComponentModel.Description("Vega Notional Amount")]
                public Tag33H VegaNotionalAmount_H_33H
                {
                    get
                    {
                        return new Tag33H(this, 0, def_310);
                    }
                }

                /// <summary>
                /// Alias for VegaNotionalAmount_H_33H.
                /// </summary>
                [System.ComponentModel.Description("Vega Notional Amount")]
                public Tag33H Tag33H_VegaNotionalAmount_H
                {
                    get
                    {
                        return VegaNotionalAmount_H_33H;
                    }
                }

                /// <summary>
                /// Currency pair, position 0 over def_313.
                /// </summary>
                [System.ComponentModel.Description("Currency Pair")]
                public Tag32Q CurrencyPair_H_32Q
                {
                    get
                    {
                        return new Tag32Q(this, 0, def_313);
                    }
                }

                /// <summary>
                /// Forwards to CurrencyPair_H_32Q.
                /// </summary>
                [System.ComponentModel.Description("Currency Pair")]
                public Tag32Q Tag32Q_CurrencyPair_H
                {
                    get
                    {
                        return CurrencyPair_H_32Q;
                    }
                }

                /// <summary>
                /// Settlement currency, position 0 over def_316.
                /// </summary>
                [System.ComponentModel.Description("Settlement Currency")]
                public Tag32E SettlementCurrency_H_32E
                {
                    get
                    {
                        return new Tag32E(this, 0, def_316);
                    }
                }

                /// <summary>
                /// Alias for SettlementCurrency_H_32E.
                /// </summary>
                [System.ComponentModel.Description("Settlement Currency")]
                public Tag32E Tag32E_SettlementCurrency_H
                {
                    get
                    {
                        return SettlementCurrency_H_32E;
                    }
                }

                /// <summary>
                /// Collects every consecutive occurrence of the repeating 14S field from position 0
                /// upward. It stops at the first position for which GetAllElementTags finds
                /// nothing. For example, with tags at positions 0 and 1, it probes 0 (kept), 1
                /// (kept), then 2 (count 0), stops and returns two wrappers. A tag at position 3
                /// would not be reached once position 2 is empty.
                /// </summary>
                [System.ComponentModel.Description("Settlement Rate Option/Rate Source")]
                public Tag14S[] SettlementRateSource_H_14S
                {
                    get
                    {
                        // Starts at -1 so the increment at the top of the loop makes the first
                        // probe at position 0.
                        int iindex = -1;
                        int ievalue = 0;
                        List<Tag14S> tagcoll = new List<Tag14S>();
                        do
                        {
                            iindex++;
                            // A probe wrapper is built for every position tried, including the
                            // final empty one, which is then discarded.
                            Tag14S t = new Tag14S(this, iindex, def_318);
                            // The number of tags found for this position decides both whether the
                            // wrapper is kept and whether the loop goes on.
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        // Returns an empty array, not null, when position 0 already has no tags.
                        return tagcoll.ToArray();
                    }
                }

                /// <summary>
                /// Alias that runs the full scan again on every read, so repeated use in a loop
                /// repeats the probing.
                /// </summary>
                [System.ComponentModel.Description("Settlement Rate Option/Rate Source")]
                public Tag14S[] Tag14S_SettlementRateSource_H
                {
                    get
                    {
                        return SettlementRateSource_H_14S;
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public Tag14S AddSettlementRateSource_H_14S()
                {
                    // Appends at position Length, the first empty position the scan probed. With
                    // occurrences at 0 and 1, the new wrapper sits at 2. It uses def_318, the same
                    // definition as the getter, so the getter addresses the new occurrence in the
                    // same field. The Value assignment is the only write made here, whereas the
                    // getter never assigns Value.
                    return new Tag14S(this, SettlementRateSource_H_14S.Length, def_318) { Value = string.Empty };
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveSettlementRateSource_H_14S(Tag14S tag)
                {
                    // Removes the one tag that the given wrapper resolves to through GetTag; this
                    // method renumbers no other occurrence itself.
                    RemoveTag(tag.GetTag());
                }
            }

            public class SequenceIClass : SwiftTagSequence
            {
                /// <summary>
                /// Hands the parent element, occurrence index and createTags flag straight to the
                /// base; this class declares no fields of its own.
                /// </summary>
                internal SequenceIClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_323 as the definition of the whole sequence, distinct from the
                /// per-field definitions used by the getters.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_323;
                    }
                }
                /// <summary>
                /// Marker field 15I at position 0 over def_324, read through a fresh wrapper each
                /// time.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15I NewSequence_I_15I
                {
                    get
                    {
                        return new Tag15I(this, 0, def_324);
                    }
                }

                /// <summary>
                /// Alias for NewSequence_I_15I.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15I Tag15I_NewSequence_I
                {
                    get
                    {
                        return NewSequence_I_15I;
                    }
                }

                /// <summary>
                /// First repetition count. It and NumberOfRepetitions_2_I_18A are both a Tag18A at
                /// position 0, so only their definitions, def_326 and def_337, keep them apart.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_I_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_326);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_1_I_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_I
                {
                    get
                    {
                        return NumberOfRepetitions_1_I_18A;
                    }
                }

                /// <summary>
                /// Scans nested group occurrences in the same way as the repeating tags. An
                /// occurrence counts when GetAllElementTags finds at least one tag for it. Probes
                /// pass createTags false, while AddSequence alone passes true.
                /// </summary>
                [System.ComponentModel.Description("Variable Notional Start and End Date")]
                public SequenceClass[] Sequence
                {
                    get
                    {
                        // The -1 start makes the first probed occurrence index 0.
                        int iindex = -1;
                        int ievalue = 0;
                        List<SequenceClass> tagcoll = new List<SequenceClass>();
                        do
                        {
                            iindex++;
                            // The false flag keeps this probe from asking the base to create tags
                            // while it only looks for existing ones.
                            SequenceClass t = new SequenceClass(this, iindex, false);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        // Empty array when the first occurrence has no tags; the order follows the
                        // occurrence index.
                        return tagcoll.ToArray();
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public SequenceClass AddSequence()
                {
                    // Creates the next group at position Length with createTags true. With no
                    // groups yet, Length is 0 and this becomes the first. Length comes from a full
                    // scan, so each add costs one pass over the existing groups.
                    return new SequenceClass(this, Sequence.Length, true);
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveSequence(MT361.SequenceIClass.SequenceClass sequence)
                {
                    // Gathers all tags belonging to the given group into a list, then removes them
                    // one by one through this sequence, so the whole group goes rather than only
                    // its first tag. A group with no tags yields an empty list and nothing is
                    // removed.
                    List<SwiftTag> deltag = GetAllElementTags(sequence);
                    foreach (SwiftTag s in deltag)
                        RemoveTag(s);
                }

                /// <summary>
                /// Business day convention, position 0 with def_335.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_I_14A
                {
                    get
                    {
                        return new Tag14A(this, 0, def_335);
                    }
                }

                /// <summary>
                /// Alias for BusinessDayConvention_I_14A.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_I
                {
                    get
                    {
                        return BusinessDayConvention_I_14A;
                    }
                }

                /// <summary>
                /// Second repetition count, a separate field from the first because it uses def_337
                /// rather than def_326.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_I_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_337);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_2_I_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_I
                {
                    get
                    {
                        return NumberOfRepetitions_2_I_18A;
                    }
                }

                /// <summary>
                /// Consecutive 14-style probe over 22B occurrences with def_339; it stops at the
                /// first position with no tags, as the H sequence scan does.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] FinancialCentre_I_22B
                {
                    get
                    {
                        int iindex = -1;
                        int ievalue = 0;
                        List<Tag22B> tagcoll = new List<Tag22B>();
                        do
                        {
                            iindex++;
                            Tag22B t = new Tag22B(this, iindex, def_339);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        return tagcoll.ToArray();
                    }
                }

                /// <summary>
                /// Alias that repeats the whole financial centre scan on each read.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_I
                {
                    get
                    {
                        return FinancialCentre_I_22B;
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public Tag22B AddFinancialCentre_I_22B()
                {
                    // Appends a financial centre at the count returned by the scan, using def_339
                    // so the new wrapper lines up with the getter, and assigns an empty Value.
                    return new Tag22B(this, FinancialCentre_I_22B.Length, def_339) { Value = string.Empty };
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveFinancialCentre_I_22B(Tag22B tag)
                {
                    // Removes only the tag behind the given wrapper, found via GetTag.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// One occurrence of the nested group inside sequence I, described by def_328. Its
                /// two fields are read at position 0 relative to the occurrence, so these getters
                /// reach at most one of each per occurrence.
                /// </summary>
                public class SequenceClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Same pass-through to the base as the outer sequence; the index is the
                    /// occurrence number that the scan and AddSequence supply.
                    /// </summary>
                    internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Reports def_328 for this nested group.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_328;
                        }
                    }
                    /// <summary>
                    /// Start and end date field 30G, position 0 with def_329, relative to this
                    /// occurrence rather than to sequence I.
                    /// </summary>
                    [System.ComponentModel.Description("Variable Notional Start and End Date")]
                    public Tag30G VariableNotionalStartAndEndDate_I_30G
                    {
                        get
                        {
                            return new Tag30G(this, 0, def_329);
                        }
                    }

                    /// <summary>
                    /// Alias for VariableNotionalStartAndEndDate_I_30G.
                    /// </summary>
                    [System.ComponentModel.Description("Variable Notional Start and End Date")]
                    public Tag30G Tag30G_VariableNotionalStartAndEndDate_I
                    {
                        get
                        {
                            return VariableNotionalStartAndEndDate_I_30G;
                        }
                    }

                    /// <summary>
                    /// Outstanding notional currency and amount, position 0 with def_332.
                    /// </summary>
                    [System.ComponentModel.Description("Outstanding Notional Currency and Amount")]
                    public Tag32U OutstandingNotionalCurrencyAndAmount_I_32U
                    {
                        get
                        {
                            return new Tag32U(this, 0, def_332);
                        }
                    }

                    /// <summary>
                    /// Forwards to OutstandingNotionalCurrencyAndAmount_I_32U.
                    /// </summary>
                    [System.ComponentModel.Description("Outstanding Notional Currency and Amount")]
                    public Tag32U Tag32U_OutstandingNotionalCurrencyAndAmount_I
                    {
                        get
                        {
                            return OutstandingNotionalCurrencyAndAmount_I_32U;
                        }
                    }
                }
            }

            /// <summary>
            /// Sequence J has the same layout as sequence I, with definitions def_341 to def_357.
            /// Its nested SequenceClass is a distinct type from the one in I, which is why
            /// RemoveSequence names it in full.
            /// </summary>
            public class SequenceJClass : SwiftTagSequence
            {
                /// <summary>
                /// Pass-through constructor; state lives in the base.
                /// </summary>
                internal SequenceJClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_341 as the sequence definition.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_341;
                    }
                }
                /// <summary>
                /// Marker field 15J at position 0, def_342.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15J NewSequence_J_15J
                {
                    get
                    {
                        return new Tag15J(this, 0, def_342);
                    }
                }

                /// <summary>
                /// Alias for NewSequence_J_15J.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15J Tag15J_NewSequence_J
                {
                    get
                    {
                        return NewSequence_J_15J;
                    }
                }

                /// <summary>
                /// First repetition count of J, def_344; the second count is told apart only by
                /// def_355.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_J_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_344);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_1_J_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_J
                {
                    get
                    {
                        return NumberOfRepetitions_1_J_18A;
                    }
                }

                /// <summary>
                /// Lists J's nested group occurrences by probing indexes from 0 with createTags
                /// false, stopping at the first occurrence without tags.
                /// </summary>
                [System.ComponentModel.Description("Variable Notional Start and End Date")]
                public SequenceClass[] Sequence
                {
                    get
                    {
                        // The -1 start makes the first probe index 0.
                        int iindex = -1;
                        int ievalue = 0;
                        List<SequenceClass> tagcoll = new List<SequenceClass>();
                        do
                        {
                            iindex++;
                            // This is a read-only probe, since the flag is false; the wrapper is
                            // kept only if tags are found for it.
                            SequenceClass t = new SequenceClass(this, iindex, false);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        // Returns an empty array when no occurrence exists.
                        return tagcoll.ToArray();
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public SequenceClass AddSequence()
                {
                    // New group at index Length with createTags true; the getter's scan supplies
                    // that count.
                    return new SequenceClass(this, Sequence.Length, true);
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveSequence(MT361.SequenceJClass.SequenceClass sequence)
                {
                    // Takes the full tag list of the given J group, then removes each tag through
                    // this sequence; an empty group removes nothing.
                    List<SwiftTag> deltag = GetAllElementTags(sequence);
                    foreach (SwiftTag s in deltag)
                        RemoveTag(s);
                }

                /// <summary>
                /// Business day convention of J, def_353.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_J_14A
                {
                    get
                    {
                        return new Tag14A(this, 0, def_353);
                    }
                }

                /// <summary>
                /// Alias for BusinessDayConvention_J_14A.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_J
                {
                    get
                    {
                        return BusinessDayConvention_J_14A;
                    }
                }

                /// <summary>
                /// Second repetition count of J, def_355.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_J_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_355);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_2_J_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_J
                {
                    get
                    {
                        return NumberOfRepetitions_2_J_18A;
                    }
                }

                /// <summary>
                /// Repeating financial centres of J over def_357, collected up to the first empty
                /// position.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] FinancialCentre_J_22B
                {
                    get
                    {
                        int iindex = -1;
                        int ievalue = 0;
                        List<Tag22B> tagcoll = new List<Tag22B>();
                        do
                        {
                            iindex++;
                            Tag22B t = new Tag22B(this, iindex, def_357);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        return tagcoll.ToArray();
                    }
                }

                /// <summary>
                /// Alias that reruns the scan.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_J
                {
                    get
                    {
                        return FinancialCentre_J_22B;
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public Tag22B AddFinancialCentre_J_22B()
                {
                    // Adds at the scanned count with the same def_357, so the getter finds the new
                    // entry at that index.
                    return new Tag22B(this, FinancialCentre_J_22B.Length, def_357) { Value = string.Empty };
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveFinancialCentre_J_22B(Tag22B tag)
                {
                    // Removes the single tag behind the given wrapper.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// Nested J group described by def_346, holding a date field and a notional field
                /// at position 0 each.
                /// </summary>
                public class SequenceClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Occurrence index and createTags flag go straight to the base.
                    /// </summary>
                    internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Reports def_346.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_346;
                        }
                    }
                    /// <summary>
                    /// 30G date field, def_347.
                    /// </summary>
                    [System.ComponentModel.Description("Variable Notional Start and End Date")]
                    public Tag30G VariableNotionalStartAndEndDate_J_30G
                    {
                        get
                        {
                            return new Tag30G(this, 0, def_347);
                        }
                    }

                    /// <summary>
                    /// Alias for VariableNotionalStartAndEndDate_J_30G.
                    /// </summary>
                    [System.ComponentModel.Description("Variable Notional Start and End Date")]
                    public Tag30G Tag30G_VariableNotionalStartAndEndDate_J
                    {
                        get
                        {
                            return VariableNotionalStartAndEndDate_J_30G;
                        }
                    }

                    /// <summary>
                    /// 32U notional field, def_350.
                    /// </summary>
                    [System.ComponentModel.Description("Outstanding Notional Currency and Amount")]
                    public Tag32U OutstandingNotionalCurrencyAndAmount_J_32U
                    {
                        get
                        {
                            return new Tag32U(this, 0, def_350);
                        }
                    }

                    /// <summary>
                    /// Forwards to OutstandingNotionalCurrencyAndAmount_J_32U.
                    /// </summary>
                    [System.ComponentModel.Description("Outstanding Notional Currency and Amount")]
                    public Tag32U Tag32U_OutstandingNotionalCurrencyAndAmount_J
                    {
                        get
                        {
                            return OutstandingNotionalCurrencyAndAmount_J_32U;
                        }
                    }
                }
            }

            /// <summary>
            /// Sequence K holds repetition counts, a business day convention and financial centres.
            /// Its nested repeating group carries exchange type, payment date, amount and the A or
            /// D options of four settlement parties.
            /// </summary>
            public class SequenceKClass : SwiftTagSequence
            {
                /// <summary>
                /// Pass-through constructor to the base.
                /// </summary>
                internal SequenceKClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_359 for sequence K.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_359;
                    }
                }
                /// <summary>
                /// Marker field 15K, position 0 with def_360.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15K NewSequence_K_15K
                {
                    get
                    {
                        return new Tag15K(this, 0, def_360);
                    }
                }

                /// <summary>
                /// Alias for NewSequence_K_15K.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15K Tag15K_NewSequence_K
                {
                    get
                    {
                        return NewSequence_K_15K;
                    }
                }

                /// <summary>
                /// First repetition count of K, def_362.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_K_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_362);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_1_K_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_K
                {
                    get
                    {
                        return NumberOfRepetitions_1_K_18A;
                    }
                }

                /// <summary>
                /// Probes K's nested groups from index 0 with createTags false and returns the
                /// consecutive run that has tags. The description names the group after its first
                /// field.
                /// </summary>
                [System.ComponentModel.Description("Type Of Exchange")]
                public SequenceClass[] Sequence
                {
                    get
                    {
                        // Starting at -1 makes the first probe index 0.
                        int iindex = -1;
                        int ievalue = 0;
                        List<SequenceClass> tagcoll = new List<SequenceClass>();
                        do
                        {
                            iindex++;
                            // A read-only probe wrapper; it is dropped if the count comes back
                            // zero.
                            SequenceClass t = new SequenceClass(this, iindex, false);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        // Returns an empty array when index 0 has no tags.
                        return tagcoll.ToArray();
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public SequenceClass AddSequence()
                {
                    // Appends a new K group at the scanned count with createTags true.
                    return new SequenceClass(this, Sequence.Length, true);
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveSequence(MT361.SequenceKClass.SequenceClass sequence)
                {
                    // Removes every tag of the given K group through this sequence, after first
                    // collecting them into one list.
                    List<SwiftTag> deltag = GetAllElementTags(sequence);
                    foreach (SwiftTag s in deltag)
                        RemoveTag(s);
                }

                /// <summary>
                /// Business day convention of K, def_400.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_K_14A
                {
                    get
                    {
                        return new Tag14A(this, 0, def_400);
                    }
                }

                /// <summary>
                /// Alias for BusinessDayConvention_K_14A.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_K
                {
                    get
                    {
                        return BusinessDayConvention_K_14A;
                    }
                }

                /// <summary>
                /// Second repetition count of K, def_402, distinct from def_362.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_K_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_402);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_2_K_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_K
                {
                    get
                    {
                        return NumberOfRepetitions_2_K_18A;
                    }
                }

                /// <summary>
                /// Repeating financial centres of K over def_404, read up to the first empty index.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] FinancialCentre_K_22B
                {
                    get
                    {
                        int iindex = -1;
                        int ievalue = 0;
                        List<Tag22B> tagcoll = new List<Tag22B>();
                        do
                        {
                            iindex++;
                            Tag22B t = new Tag22B(this, iindex, def_404);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        return tagcoll.ToArray();
                    }
                }

                /// <summary>
                /// Alias that repeats the scan.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_K
                {
                    get
                    {
                        return FinancialCentre_K_22B;
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public Tag22B AddFinancialCentre_K_22B()
                {
                    // Appends a financial centre at the scanned count with def_404 and an empty
                    // Value.
                    return new Tag22B(this, FinancialCentre_K_22B.Length, def_404) { Value = string.Empty };
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveFinancialCentre_K_22B(Tag22B tag)
                {
                    // Removes the single tag behind the wrapper.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// One K group described by def_364. Each party field offers option A and option D
                /// as separate properties at position 0 with their own definitions.
                /// </summary>
                public class SequenceClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Pass-through constructor to the base.
                    /// </summary>
                    internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Reports def_364.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_364;
                        }
                    }
                    /// <summary>
                    /// Type of exchange, position 0 with def_365.
                    /// </summary>
                    [System.ComponentModel.Description("Type Of Exchange")]
                    public Tag22X TypeOfExchange_K_22X
                    {
                        get
                        {
                            return new Tag22X(this, 0, def_365);
                        }
                    }

                    /// <summary>
                    /// Alias for TypeOfExchange_K_22X.
                    /// </summary>
                    [System.ComponentModel.Description("Type Of Exchange")]
                    public Tag22X Tag22X_TypeOfExchange_K
                    {
                        get
                        {
                            return TypeOfExchange_K_22X;
                        }
                    }

                    /// <summary>
                    /// Payment date, def_367.
                    /// </summary>
                    [System.ComponentModel.Description("Payment Date")]
                    public Tag30F PaymentDate_K_30F
                    {
                        get
                        {
                            return new Tag30F(this, 0, def_367);
                        }
                    }

                    /// <summary>
                    /// Forwards to PaymentDate_K_30F.
                    /// </summary>
                    [System.ComponentModel.Description("Payment Date")]
                    public Tag30F Tag30F_PaymentDate_K
                    {
                        get
                        {
                            return PaymentDate_K_30F;
                        }
                    }

                    /// <summary>
                    /// Currency and payment amount, def_369.
                    /// </summary>
                    [System.ComponentModel.Description("Currency, Payment Amount")]
                    public Tag32M CurrencyPaymentAmount_K_32M
                    {
                        get
                        {
                            return new Tag32M(this, 0, def_369);
                        }
                    }

                    /// <summary>
                    /// Alias for CurrencyPaymentAmount_K_32M.
                    /// </summary>
                    [System.ComponentModel.Description("Currency, Payment Amount")]
                    public Tag32M Tag32M_CurrencyPaymentAmount_K
                    {
                        get
                        {
                            return CurrencyPaymentAmount_K_32M;
                        }
                    }

                    /// <summary>
                    /// Delivery agent option A, def_373; option D below uses def_376 at the same
                    /// position.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53A DeliveryAgent_K_53A
                    {
                        get
                        {
                            return new Tag53A(this, 0, def_373);
                        }
                    }

                    /// <summary>
                    /// Forwards to DeliveryAgent_K_53A.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53A Tag53A_DeliveryAgent_K
                    {
                        get
                        {
                            return DeliveryAgent_K_53A;
                        }
                    }

                    /// <summary>
                    /// Delivery agent option D, def_376.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53D DeliveryAgent_K_53D
                    {
                        get
                        {
                            return new Tag53D(this, 0, def_376);
                        }
                    }

                    /// <summary>
                    /// Alias for DeliveryAgent_K_53D.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53D Tag53D_DeliveryAgent_K
                    {
                        get
                        {
                            return DeliveryAgent_K_53D;
                        }
                    }

                    /// <summary>
                    /// Intermediary option A, def_380.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56A Intermediary_K_56A
                    {
                        get
                        {
                            return new Tag56A(this, 0, def_380);
                        }
                    }

                    /// <summary>
                    /// Forwards to Intermediary_K_56A.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56A Tag56A_Intermediary_K
                    {
                        get
                        {
                            return Intermediary_K_56A;
                        }
                    }

                    /// <summary>
                    /// Intermediary option D, def_383.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56D Intermediary_K_56D
                    {
                        get
                        {
                            return new Tag56D(this, 0, def_383);
                        }
                    }

                    /// <summary>
                    /// Alias for Intermediary_K_56D.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56D Tag56D_Intermediary_K
                    {
                        get
                        {
                            return Intermediary_K_56D;
                        }
                    }

                    /// <summary>
                    /// Second intermediary option A, def_387.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86A SecondIntermediary_K_86A
                    {
                        get
                        {
                            return new Tag86A(this, 0, def_387);
                        }
                    }

                    /// <summary>
                    /// Forwards to SecondIntermediary_K_86A.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86A Tag86A_SecondIntermediary_K
                    {
                        get
                        {
                            return SecondIntermediary_K_86A;
                        }
                    }

                    /// <summary>
                    /// Second intermediary option D, def_390.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86D SecondIntermediary_K_86D
                    {
                        get
                        {
                            return new Tag86D(this, 0, def_390);
                        }
                    }

                    /// <summary>
                    /// Alias for SecondIntermediary_K_86D.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86D Tag86D_SecondIntermediary_K
                    {
                        get
                        {
                            return SecondIntermediary_K_86D;
                        }
                    }

                    /// <summary>
                    /// Receiving agent option A, def_394.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57A ReceivingAgent_K_57A
                    {
                        get
                        {
                            return new Tag57A(this, 0, def_394);
                        }
                    }

                    /// <summary>
                    /// Forwards to ReceivingAgent_K_57A.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57A Tag57A_ReceivingAgent_K
                    {
                        get
                        {
                            return ReceivingAgent_K_57A;
                        }
                    }

                    /// <summary>
                    /// Receiving agent option D, def_397. Here Tag57D is the type found outside
                    /// this class. The matching property in sequence L differs, because its
                    /// enclosing class declares its own Tag57D.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57D ReceivingAgent_K_57D
                    {
                        get
                        {
                            return new Tag57D(this, 0, def_397);
                        }
                    }

                    /// <summary>
                    /// Alias for ReceivingAgent_K_57D.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57D Tag57D_ReceivingAgent_K
                    {
                        get
                        {
                            return ReceivingAgent_K_57D;
                        }
                    }
                }
            }

            /// <summary>
            /// Sequence L mirrors sequence K, with definitions def_406 to def_455. Its nested group
            /// also declares its own Tag57D wrapper, which changes the type that the 57D properties
            /// return.
            /// </summary>
            public class SequenceLClass : SwiftTagSequence
            {
                /// <summary>
                /// Pass-through constructor to the base.
                /// </summary>
                internal SequenceLClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_406 for sequence L.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_406;
                    }
                }
                /// <summary>
                /// Marker field 15L, def_407.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15L NewSequence_L_15L
                {
                    get
                    {
                        return new Tag15L(this, 0, def_407);
                    }
                }

                /// <summary>
                /// Alias for NewSequence_L_15L.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15L Tag15L_NewSequence_L
                {
                    get
                    {
                        return NewSequence_L_15L;
                    }
                }

                /// <summary>
                /// First repetition count of L, def_409.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_L_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_409);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_1_L_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_L
                {
                    get
                    {
                        return NumberOfRepetitions_1_L_18A;
                    }
                }

                /// <summary>
                /// Collects L's nested group occurrences from index 0 until one has no tags,
                /// probing with createTags false.
                /// </summary>
                [System.ComponentModel.Description("Type Of Exchange")]
                public SequenceClass[] Sequence
                {
                    get
                    {
                        // The -1 start makes the first probe index 0.
                        int iindex = -1;
                        int ievalue = 0;
                        List<SequenceClass> tagcoll = new List<SequenceClass>();
                        do
                        {
                            iindex++;
                            // A read-only probe; it is kept only when GetAllElementTags finds
                            // tags.
                            SequenceClass t = new SequenceClass(this, iindex, false);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        // Returns an empty array when there is no first occurrence.
                        return tagcoll.ToArray();
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public SequenceClass AddSequence()
                {
                    // Creates a new L group at the scanned count, passing createTags true.
                    return new SequenceClass(this, Sequence.Length, true);
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveSequence(MT361.SequenceLClass.SequenceClass sequence)
                {
                    // Removes all tags of the given L group one by one through this sequence.
                    List<SwiftTag> deltag = GetAllElementTags(sequence);
                    foreach (SwiftTag s in deltag)
                        RemoveTag(s);
                }

                /// <summary>
                /// Business day convention of L, def_451.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_L_14A
                {
                    get
                    {
                        return new Tag14A(this, 0, def_451);
                    }
                }

                /// <summary>
                /// Alias for BusinessDayConvention_L_14A.
                /// </summary>
                [System.ComponentModel.Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_L
                {
                    get
                    {
                        return BusinessDayConvention_L_14A;
                    }
                }

                /// <summary>
                /// Second repetition count of L, def_453.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_L_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_453);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_2_L_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_L
                {
                    get
                    {
                        return NumberOfRepetitions_2_L_18A;
                    }
                }

                /// <summary>
                /// Repeating financial centres of L over def_455, read up to the first empty index.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] FinancialCentre_L_22B
                {
                    get
                    {
                        int iindex = -1;
                        int ievalue = 0;
                        List<Tag22B> tagcoll = new List<Tag22B>();
                        do
                        {
                            iindex++;
                            Tag22B t = new Tag22B(this, iindex, def_455);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        return tagcoll.ToArray();
                    }
                }

                /// <summary>
                /// Alias that reruns the scan.
                /// </summary>
                [System.ComponentModel.Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_L
                {
                    get
                    {
                        return FinancialCentre_L_22B;
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public Tag22B AddFinancialCentre_L_22B()
                {
                    // Appends at the scanned count with def_455 and assigns an empty Value.
                    return new Tag22B(this, FinancialCentre_L_22B.Length, def_455) { Value = string.Empty };
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveFinancialCentre_L_22B(Tag22B tag)
                {
                    // Removes the one tag behind the wrapper.
                    RemoveTag(tag.GetTag());
                }
                /// <summary>
                /// One L group described by def_411, with the same fields as the K group plus a
                /// nested Tag57D class that takes over the name inside this class.
                /// </summary>
                public class SequenceClass : SwiftTagSequence
                {
                    /// <summary>
                    /// Pass-through constructor to the base.
                    /// </summary>
                    internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Reports def_411.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition
                    {
                        get
                        {
                            return def_411;
                        }
                    }
                    /// <summary>
                    /// Type of exchange, def_412.
                    /// </summary>
                    [System.ComponentModel.Description("Type Of Exchange")]
                    public Tag22X TypeOfExchange_L_22X
                    {
                        get
                        {
                            return new Tag22X(this, 0, def_412);
                        }
                    }

                    /// <summary>
                    /// Alias for TypeOfExchange_L_22X.
                    /// </summary>
                    [System.ComponentModel.Description("Type Of Exchange")]
                    public Tag22X Tag22X_TypeOfExchange_L
                    {
                        get
                        {
                            return TypeOfExchange_L_22X;
                        }
                    }

                    /// <summary>
                    /// Payment date, def_414.
                    /// </summary>
                    [System.ComponentModel.Description("Payment Date")]
                    public Tag30F PaymentDate_L_30F
                    {
                        get
                        {
                            return new Tag30F(this, 0, def_414);
                        }
                    }

                    /// <summary>
                    /// Forwards to PaymentDate_L_30F.
                    /// </summary>
                    [System.ComponentModel.Description("Payment Date")]
                    public Tag30F Tag30F_PaymentDate_L
                    {
                        get
                        {
                            return PaymentDate_L_30F;
                        }
                    }

                    /// <summary>
                    /// Currency and payment amount, def_416.
                    /// </summary>
                    [System.ComponentModel.Description("Currency, Payment Amount")]
                    public Tag32M CurrencyPaymentAmount_L_32M
                    {
                        get
                        {
                            return new Tag32M(this, 0, def_416);
                        }
                    }

                    /// <summary>
                    /// Alias for CurrencyPaymentAmount_L_32M.
                    /// </summary>
                    [System.ComponentModel.Description("Currency, Payment Amount")]
                    public Tag32M Tag32M_CurrencyPaymentAmount_L
                    {
                        get
                        {
                            return CurrencyPaymentAmount_L_32M;
                        }
                    }

                    /// <summary>
                    /// Delivery agent option A, def_420.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53A DeliveryAgent_L_53A
                    {
                        get
                        {
                            return new Tag53A(this, 0, def_420);
                        }
                    }

                    /// <summary>
                    /// Forwards to DeliveryAgent_L_53A.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53A Tag53A_DeliveryAgent_L
                    {
                        get
                        {
                            return DeliveryAgent_L_53A;
                        }
                    }

                    /// <summary>
                    /// Delivery agent option D, def_423.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53D DeliveryAgent_L_53D
                    {
                        get
                        {
                            return new Tag53D(this, 0, def_423);
                        }
                    }

                    /// <summary>
                    /// Alias for DeliveryAgent_L_53D.
                    /// </summary>
                    [System.ComponentModel.Description("Delivery Agent")]
                    public Tag53D Tag53D_DeliveryAgent_L
                    {
                        get
                        {
                            return DeliveryAgent_L_53D;
                        }
                    }

                    /// <summary>
                    /// Intermediary option A, def_427.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56A Intermediary_L_56A
                    {
                        get
                        {
                            return new Tag56A(this, 0, def_427);
                        }
                    }

                    /// <summary>
                    /// Forwards to Intermediary_L_56A.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56A Tag56A_Intermediary_L
                    {
                        get
                        {
                            return Intermediary_L_56A;
                        }
                    }

                    /// <summary>
                    /// Intermediary option D, def_430.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56D Intermediary_L_56D
                    {
                        get
                        {
                            return new Tag56D(this, 0, def_430);
                        }
                    }

                    /// <summary>
                    /// Alias for Intermediary_L_56D.
                    /// </summary>
                    [System.ComponentModel.Description("Intermediary")]
                    public Tag56D Tag56D_Intermediary_L
                    {
                        get
                        {
                            return Intermediary_L_56D;
                        }
                    }

                    /// <summary>
                    /// Second intermediary option A, def_434.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86A SecondIntermediary_L_86A
                    {
                        get
                        {
                            return new Tag86A(this, 0, def_434);
                        }
                    }

                    /// <summary>
                    /// Forwards to SecondIntermediary_L_86A.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86A Tag86A_SecondIntermediary_L
                    {
                        get
                        {
                            return SecondIntermediary_L_86A;
                        }
                    }

                    /// <summary>
                    /// Second intermediary option D, def_437.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86D SecondIntermediary_L_86D
                    {
                        get
                        {
                            return new Tag86D(this, 0, def_437);
                        }
                    }

                    /// <summary>
                    /// Alias for SecondIntermediary_L_86D.
                    /// </summary>
                    [System.ComponentModel.Description("Second Intermediary")]
                    public Tag86D Tag86D_SecondIntermediary_L
                    {
                        get
                        {
                            return SecondIntermediary_L_86D;
                        }
                    }

                    /// <summary>
                    /// Receiving agent option A, def_441.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57A ReceivingAgent_L_57A
                    {
                        get
                        {
                            return new Tag57A(this, 0, def_441);
                        }
                    }

                    /// <summary>
                    /// Forwards to ReceivingAgent_L_57A.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57A Tag57A_ReceivingAgent_L
                    {
                        get
                        {
                            return ReceivingAgent_L_57A;
                        }
                    }

                    /// <summary>
                    /// Receiving agent option D, def_444. C# looks up members of the enclosing
                    /// class before namespace types. So in both the return type and the constructor
                    /// call here, Tag57D means the nested class declared just below, not the
                    /// wrapper used in sequence K.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57D ReceivingAgent_L_57D
                    {
                        get
                        {
                            return new Tag57D(this, 0, def_444);
                        }
                    }

                    /// <summary>
                    /// Alias that returns the nested Tag57D as well, since the name resolves the
                    /// same way here.
                    /// </summary>
                    [System.ComponentModel.Description("Receiving Agent")]
                    public Tag57D Tag57D_ReceivingAgent_L
                    {
                        get
                        {
                            return ReceivingAgent_L_57D;
                        }
                    }
                    /// <summary>
                    /// Tag 57D - Shadow Tag for Wrapper
                    /// </summary>
                    public class Tag57D : SwiftTagWrapper
                    {
                        /// <summary>
                        /// Passes parent, index and definition unchanged to SwiftTagWrapper, and
                        /// keeps nothing itself.
                        /// </summary>
                        internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                        /// <summary>
                        /// Reads and writes go through the base helpers. A read returns getValue()
                        /// as is, and a write names the tag explicitly.
                        /// </summary>
                        public string Value
                        {
                            get
                            {
                                return getValue();
                            }
                            set
                            {
                                // Passes the fixed name "57D" together with the new value,
                                // whatever definition the wrapper was built with.
                                setValue("57D", value);
                            }
                        }
                    }
                }
            }

            public partial class SequenceMClass : SwiftTagSequence
            {
                /// <summary>
                /// Sequence M passes the parent, occurrence index and createTags flag straight to
                /// the base.
                /// </summary>
                internal SequenceMClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Reports def_457 for sequence M.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_457;
                    }
                }
                /// <summary>
                /// Marker field 15M, position 0 with def_458.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15M NewSequence_M_15M
                {
                    get
                    {
                        return new Tag15M(this, 0, def_458);
                    }
                }

                /// <summary>
                /// Alias for NewSequence_M_15M.
                /// </summary>
                [System.ComponentModel.Description("New Sequence")]
                public Tag15M Tag15M_NewSequence_M
                {
                    get
                    {
                        return NewSequence_M_15M;
                    }
                }

                /// <summary>
                /// First repetition count of M, def_460.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_M_18A
                {
                    get
                    {
                        return new Tag18A(this, 0, def_460);
                    }
                }

                /// <summary>
                /// Forwards to NumberOfRepetitions_1_M_18A.
                /// </summary>
                [System.ComponentModel.Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_M
                {
                    get
                    {
                        return NumberOfRepetitions_1_M_18A;
                    }
                }

                /// <summary>
                /// Lists M's nested group occurrences by probing from index 0 with createTags false
                /// and stopping at the first occurrence that has no tags.
                /// </summary>
                [System.ComponentModel.Description("Type Of Payment")]
                public SequenceClass[] Sequence
                {
                    get
                    {
                        // The -1 start makes the first probe index 0.
                        int iindex = -1;
                        int ievalue = 0;
                        List<SequenceClass> tagcoll = new List<SequenceClass>();
                        do
                        {
                            iindex++;
                            // A read-only probe wrapper, discarded when its tag count is zero.
                            SequenceClass t = new SequenceClass(this, iindex, false);
                            ievalue = GetAllElementTags(t).Count;
                            if (ievalue > 0)
                                tagcoll.Add(t);
                        } while (ievalue > 0);
                        // Returns an empty array when no occurrence exists.
                        return tagcoll.ToArray();
                    }
                }

                ///<summary>
                /// The user can invoke this method to add a new instance of a repeating tag
                /// according to each occurrence in the message
                ///</summary>
                public SequenceClass AddSequence()
                {
                    // Appends a new M group at the scanned count with createTags true; with three
                    // groups found, it is created at index 3.
                    return new SequenceClass(this, Sequence.Length, true);
                }

                ///<summary>
                /// Removes an instance of the repeating group from the pool of tags.
                /// The user will need to pass the object tag returned when adding
                /// the tag in the first place.
                ///</summary>
                public void RemoveSequence(MT361.SequenceMClass.SequenceClass sequence)
                {
                    // Collects every tag of the given M group, then removes each through this
                    // sequence; a group with no tags leaves the message unchanged.
                    List<SwiftTag> deltag = GetAllElementTags(sequence);
                    foreach (SwiftTag s in deltag)
                        RemoveTag(s);
                }
            }
        }
    }
