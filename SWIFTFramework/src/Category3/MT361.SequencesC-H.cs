/*
 * Gives typed access to MT361 sequences C3 through H: each nested SwiftTagSequence subclass
 * overrides Definition with a static definition element held on MT361, and each property builds a
 * new tag or sub-sequence wrapper from the parent, an occurrence index and a definition. No
 * wrapper is stored in a field, so every read works again from what the base class reports through
 * GetAllElementTags. Optional subsequences (E1, F1, F2, F3) are read at index 0 and yield null
 * when no tags are found, while repeating items are found by trying indexes 0, 1, 2 until one has
 * no tags, yielding an array. Add methods either reuse the found occurrence or take the current
 * count as the next index, and Remove methods hand tags to RemoveTag. Tag-prefixed properties
 * forward to their counterparts, and three small wrapper classes (14F, 14J, 22D) expose a single
 * string Value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// MT361 (Category: 3, )
    /// </summary>
    public partial class MT361 : SwiftMessage
    {
        /// <summary>
        /// Sequence C
        /// </summary>
        public partial class SequenceCClass : SwiftTagSequence
        {        
            /// <summary>
            /// Sequence C3
            /// </summary>
            public class SequenceC3Class: SwiftTagSequence
            {        
                /// <summary>
                /// Passes parent, occurrence index and createTags to SwiftTagSequence unchanged;
                /// the sequence classes in this file share this shape, and inside the file the
                /// probing getters pass false while the Add methods pass true.
                /// </summary>
                internal SequenceC3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Overrides the base Definition member with MT361.def_143; the 38G and 38H
                /// accessors below each build a new wrapper at occurrence 0 with their own
                /// definition field on every read, and their Tag-prefixed twins only forward to
                /// them.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT361.def_143; } }

                /// <summary>
                /// First Stub Period, Interpolation Period
                /// </summary>
                [Description("First Stub Period, Interpolation Period")]
                public Tag38G FirstStubPeriodInterpolationPeriod_C3_38G { get { return new Tag38G(this, 0, def_144); } }

                /// <summary>
                /// First Stub Period, Interpolation Period
                /// </summary>
                [Description("First Stub Period, Interpolation Period")]
                public Tag38G Tag38G_FirstStubPeriodInterpolationPeriod_C3 { get { return FirstStubPeriodInterpolationPeriod_C3_38G; } }

                /// <summary>
                /// Last Stub Period, Interpolation Period
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H LastStubPeriodInterpolationPeriod_C3_38H { get { return new Tag38H(this, 0, def_147); } }

                /// <summary>
                /// Last Stub Period, Interpolation Period
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H Tag38H_LastStubPeriodInterpolationPeriod_C3 { get { return LastStubPeriodInterpolationPeriod_C3_38H; } }
            
            }
        }

        /// <summary>
        /// Sequence D
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {        
            /// <summary>
            /// Same constructor shape as the other sequence classes: the index chooses which
            /// occurrence of Sequence D this wrapper addresses, and createTags is handed to the
            /// base without being checked.
            /// </summary>
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Returns MT361.def_150. For each role in Sequence D (53, 56, 86, 57) there is an A
            /// and a D accessor, each giving a new wrapper at occurrence 0 bound to its own
            /// definition field, so the two options of one role are read through separate
            /// properties.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT361.def_150; } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15D NewSequence_D_15D { get { return new Tag15D(this, 0, def_151); } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15D Tag15D_NewSequence_D { get { return NewSequence_D_15D; } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_D_53A { get { return new Tag53A(this, 0, def_154); } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_D { get { return DeliveryAgent_D_53A; } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_D_53D { get { return new Tag53D(this, 0, def_157); } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_D { get { return DeliveryAgent_D_53D; } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_D_56A { get { return new Tag56A(this, 0, def_161); } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_D { get { return Intermediary_D_56A; } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Intermediary_D_56D { get { return new Tag56D(this, 0, def_164); } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_D { get { return Intermediary_D_56D; } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_D_86A { get { return new Tag86A(this, 0, def_168); } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_D { get { return SecondIntermediary_D_86A; } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_D_86D { get { return new Tag86D(this, 0, def_171); } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_D { get { return SecondIntermediary_D_86D; } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_D_57A { get { return new Tag57A(this, 0, def_175); } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_D { get { return ReceivingAgent_D_57A; } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_D_57D { get { return new Tag57D(this, 0, def_178); } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_D { get { return ReceivingAgent_D_57D; } }
        
        }

        /// <summary>
        /// Sequence E
        /// </summary>
        public class SequenceEClass : SwiftTagSequence
        {        
            /// <summary>
            /// Forwards its arguments to SwiftTagSequence; SequenceE1 below passes this instance as
            /// the parent of its probe and of any E1 it creates.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Returns MT361.def_181; Sequence E has single 15E, 37M and 37N accessors at
            /// occurrence 0 plus the optional E1 reached through SequenceE1, AddSequenceE1 and
            /// RemoveSequenceE1.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT361.def_181; } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15E NewSequence_E_15E { get { return new Tag15E(this, 0, def_182); } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15E Tag15E_NewSequence_E { get { return NewSequence_E_15E; } }

            /// <summary>
            /// Fixed Rate
            /// </summary>
            [Description("Fixed Rate")]
            public Tag37M FixedRate_E_37M { get { return new Tag37M(this, 0, def_184); } }

            /// <summary>
            /// Fixed Rate
            /// </summary>
            [Description("Fixed Rate")]
            public Tag37M Tag37M_FixedRate_E { get { return FixedRate_E_37M; } }

            /// <summary>
            /// Details Of Interest Rate
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_E_37N { get { return new Tag37N(this, 0, def_186); } }

            /// <summary>
            /// Details Of Interest Rate
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_E { get { return DetailsOfInterestRate_E_37N; } }

            /// <summary>
            /// Interest Details
            /// </summary>
            [Description("Interest Details")]
            public SequenceE1Class SequenceE1
            {
                // Probes for an existing E1 instead of keeping one: no field caches it, so each
                // read builds a new wrapper and asks the base for its tags again.
                get
                {
                    // createTags false keeps the probe from adding content, and index 0 because E1
                    // is only ever addressed as a single occurrence in this class.
                    SequenceE1Class tmpSequence = new SequenceE1Class(this, 0, false);
                    // Zero tags means E1 is absent and the property yields null, unlike the
                    // repeating accessors further down, which yield an empty array when nothing is
                    // there.
                    if (GetAllElementTags(tmpSequence).Count > 0) return tmpSequence;
                    else return null;
                }
            }

            /// <summary>
            /// Add a SequenceE1 sequence class a new instance
            /// </summary>
            public SequenceE1Class AddSequenceE1()
            {
                // Reuses whatever the getter finds, so calling AddSequenceE1 twice gives two
                // wrappers over the same index-0 occurrence rather than a second E1.
                SequenceE1Class seq = SequenceE1;
                // Only when the probe found no tags is a wrapper built with createTags true;
                // within this class that is the one place E1 content is asked for.
                if (seq == null) seq = new SequenceE1Class(this, 0, true);
                // Returns either the found wrapper or the newly created one; the caller cannot
                // tell from the return value which case happened.
                return seq;
            }

            /// <summary>
            /// Remove a SequenceE1 sequence class from the instance
            /// </summary>
            public void RemoveSequenceE1(SequenceE1Class sequence)
            {
                // Hands each tag that GetAllElementTags reports for the given wrapper to
                // RemoveTag, so the wrapper passed in decides exactly what is deleted.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }/// <summary>
            /// Sequence E1
            /// </summary>
            public class SequenceE1Class: SwiftTagSequence
            {        
                /// <summary>
                /// Constructor for the E1 wrapper; SequenceE1 and AddSequenceE1 always build it at
                /// index 0 under a SequenceEClass parent.
                /// </summary>
                internal SequenceE1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Returns MT361.def_187. The two Number Of Repetitions accessors in E1 both read
                /// occurrence 0 and differ only in their definition fields, def_188 and def_202, so
                /// the definition, not the index, is what keeps the first 18A apart from the
                /// second.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT361.def_187; } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_E1_18A { get { return new Tag18A(this, 0, def_188); } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_E1 { get { return NumberOfRepetitions_1_E1_18A; } }

                /// <summary>
                /// Payment Date
                /// </summary>
                [Description("Payment Date")]
                public SequenceClass[] Sequence
                {
                    // Collects the Payment Date groups by probing indexes 0, 1, 2 and onward, and
                    // stops at the first index whose probe finds no tags.
                    get
                    {
                        // Starts at -1 because the increment is the first step of the loop body,
                        // which makes the first probe index 0.
                        int index = -1;
                        // Holds only probes that found tags; empty probes are dropped, including
                        // the one that ends the loop.
                        List<SequenceClass> tmplist = new List<SequenceClass>();
                        // Overwritten by each pass; the value from the last probe alone decides
                        // whether the loop continues.
                        int tagcount = 0;
                        // A do-while so at least one probe runs; with no groups, index 0 finds
                        // nothing and the property yields an empty array, never null.
                        do
                        {
                            index++;
                            // createTags false so that reading the groups never adds tags to the
                            // message.
                            SequenceClass tmpseq = new SequenceClass(this, index, false);
                            // Counts the tags the base reports for the group at this index, which
                            // is all the loop uses to tell a present group from an absent one.
                            tagcount = GetAllElementTags(tmpseq).Count;
                            if (tagcount > 0) tmplist.Add(tmpseq);
                        } while (tagcount > 0);
                        // Returns a new array on each read and probes everything again each time,
                        // so a caller that needs the groups several times can keep the array.
                        return tmplist.ToArray();
                    }
                }

                /// <summary>
                /// Add a Sequence sequence class a new instance
                /// </summary>
                public SequenceClass AddSequence()
                {
                    // The next index is the current count: with groups at 0 and 1 Length is 2 and
                    // the new wrapper is built at index 2 with createTags true. Reading Sequence
                    // here runs the full probe loop first.
                    SequenceClass seq = new SequenceClass(this, Sequence.Length, true);
                    return seq;
                }

                /// <summary>
                /// Remove a Sequence sequence class from the instance
                /// </summary>
                public void RemoveSequence(SequenceClass sequence)
                {
                    // Passes every tag the base reports for the given group to RemoveTag; the
                    // method does no index bookkeeping for groups that follow it.
                    foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
                }
                #region Payment Date

                /// <summary>
                /// Payment Date

                /// </summary>
                public class SequenceClass : SwiftTagSequence
                {

                    /// <summary>
                    /// Constructor for one Payment Date group; the index picks which repetition is
                    /// addressed, as worked out by the Sequence loop or by AddSequence.
                    /// </summary>
                    internal SequenceClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                    /// <summary>
                    /// Returns MT361.def_190; the 30F and 32M accessors below read only occurrence
                    /// 0 of each tag relative to this group, and the Tag-prefixed twins forward to
                    /// them.
                    /// </summary>
                    internal override SwiftDefinitionElement Definition { get { return MT361.def_190; } }

                    /// <summary>
                    /// Payment Date
                    /// </summary>
                    [Description("Payment Date")]
                    public Tag30F PaymentDate_E1_30F { get { return new Tag30F(this, 0, def_191); } }

                    /// <summary>
                    /// Payment Date
                    /// </summary>
                    [Description("Payment Date")]
                    public Tag30F Tag30F_PaymentDate_E1 { get { return PaymentDate_E1_30F; } }

                    /// <summary>
                    /// Currency, Payment Amount
                    /// </summary>
                    [Description("Currency, Payment Amount")]
                    public Tag32M CurrencyPaymentAmount_E1_32M { get { return new Tag32M(this, 0, def_193); } }

                    /// <summary>
                    /// Currency, Payment Amount
                    /// </summary>
                    [Description("Currency, Payment Amount")]
                    public Tag32M Tag32M_CurrencyPaymentAmount_E1 { get { return CurrencyPaymentAmount_E1_32M; } }

                }
                #endregion

                /// <summary>
                /// Period End Date Adjustment Indicator
                /// </summary>
                [Description("Period End Date Adjustment Indicator")]
                public Tag17F PeriodEndDateAdjustmentIndicator_E1_17F { get { return new Tag17F(this, 0, def_196); } }

                /// <summary>
                /// Period End Date Adjustment Indicator
                /// </summary>
                [Description("Period End Date Adjustment Indicator")]
                public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_E1 { get { return PeriodEndDateAdjustmentIndicator_E1_17F; } }

                /// <summary>
                /// Day Count Fraction
                /// </summary>
                [Description("Day Count Fraction")]
                public Tag14D DayCountFraction_E1_14D { get { return new Tag14D(this, 0, def_198); } }

                /// <summary>
                /// Day Count Fraction
                /// </summary>
                [Description("Day Count Fraction")]
                public Tag14D Tag14D_DayCountFraction_E1 { get { return DayCountFraction_E1_14D; } }

                /// <summary>
                /// Business Day Convention
                /// </summary>
                [Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_E1_14A { get { return new Tag14A(this, 0, def_200); } }

                /// <summary>
                /// Business Day Convention
                /// </summary>
                [Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_E1 { get { return BusinessDayConvention_E1_14A; } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_E1_18A { get { return new Tag18A(this, 0, def_202); } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_E1 { get { return NumberOfRepetitions_2_E1_18A; } }

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] FinancialCentre_E1_22B
                {
                    // Lists Financial Centre tags with the same probe loop as Sequence, except
                    // each probe is a Tag22B wrapper on def_204 rather than a sub-sequence.
                    get
                    {
                        // -1 so the increment at the top of the loop makes the first probe index
                        // 0.
                        int index = -1;
                        // Gathers only the probes whose tag count is above zero.
                        List<Tag22B> tmplist = new List<Tag22B>();
                        int tagcount = 0;
                        // Runs at least once, so an E1 without any 22B still gets one probe at
                        // index 0 and then an empty array.
                        do
                        {
                            index++;
                            // Tag wrappers take a definition instead of a createTags flag; this
                            // probe never assigns Value, whereas AddFinancialCentre_E1_22B does.
                            Tag22B tmpseq = new Tag22B(this, index, def_204);
                            // Zero ends the search: with centres at 0, 1 and 2 the probe at 3 is
                            // empty and three wrappers are returned.
                            tagcount = GetAllElementTags(tmpseq).Count;
                            if (tagcount > 0) tmplist.Add(tmpseq);
                        } while (tagcount > 0);
                        // An empty result is a zero-length array, which lets
                        // AddFinancialCentre_E1_22B use Length directly as the next index.
                        return tmplist.ToArray();
                    }
                }

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_E1 { get { return FinancialCentre_E1_22B; } }

                /// <summary>
                /// Financial Centre
                /// </summary>
                public Tag22B AddFinancialCentre_E1_22B()
                {
                    // The new index is the current count, so with no centres the first added tag
                    // gets index 0 and with two it gets index 2; the initializer then runs the
                    // Value setter with an empty string, leaving real content to a later Value
                    // assignment.
                    return new Tag22B(this, FinancialCentre_E1_22B.Length, def_204) { Value = string.Empty };
                }

                /// <summary>
                /// Financial Centre
                /// </summary>
                public void RemoveFinancialCentre_E1_22B(Tag22B tag)
                {
                    // Unlike the sequence Remove methods, which delete every tag of a group, this
                    // removes only the single tag returned by the wrapper's GetTag.
                    RemoveTag(tag.GetTag());
                }
            }

        }

        /// <summary>
        /// Sequence F
        /// </summary>
        public class SequenceFClass : SwiftTagSequence
        {        
            /// <summary>
            /// Forwards parent, index and createTags to the base; F1, F2 and F3 below use this
            /// instance as the parent of their probes.
            /// </summary>
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Returns MT361.def_206. Sequence F has single 15F, 14F, 37V, 37G and 37N accessors
            /// plus three optional subsequences, each reached through a probing getter, an Add
            /// method and a Remove method that follow the E1 pattern.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT361.def_206; } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15F NewSequence_F_15F { get { return new Tag15F(this, 0, def_207); } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15F Tag15F_NewSequence_F { get { return NewSequence_F_15F; } }

            /// <summary>
            /// Business Day Convention
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14F FloatingRateOption_F_14F { get { return new Tag14F(this, 0, def_209); } }

            /// <summary>
            /// Business Day Convention
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14F Tag14F_FloatingRateOption_F { get { return FloatingRateOption_F_14F; } }

            /// <summary>
            /// Cap Rate
            /// </summary>
            [Description("Cap Rate")]
            public Tag37V CapRate_F_37V { get { return new Tag37V(this, 0, def_211); } }

            /// <summary>
            /// Cap Rate
            /// </summary>
            [Description("Cap Rate")]
            public Tag37V Tag37V_CapRate_F { get { return CapRate_F_37V; } }

            /// <summary>
            /// Floor Rate
            /// </summary>
            [Description("Floor Rate")]
            public Tag37G FloorRate_F_37G { get { return new Tag37G(this, 0, def_213); } }

            /// <summary>
            /// Floor Rate
            /// </summary>
            [Description("Floor Rate")]
            public Tag37G Tag37G_FloorRate_F { get { return FloorRate_F_37G; } }

            /// <summary>
            /// Details Of Interest Rate
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_F_37N { get { return new Tag37N(this, 0, def_215); } }

            /// <summary>
            /// Details Of Interest Rate
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_F { get { return DetailsOfInterestRate_F_37N; } }

            /// <summary>
            /// Interest Details
            /// </summary>
            [Description("Interest Details")]
            public SequenceF1Class SequenceF1
            {
                // Builds a probe wrapper on each read; nothing is cached, so two reads give two
                // different wrapper objects over the same occurrence.
                get
                {
                    // Index 0 and createTags false: look at the single F1 occurrence without
                    // adding anything.
                    SequenceF1Class tmpSequence = new SequenceF1Class(this, 0, false);
                    // Yields null when the base reports no tags; callers that need an instance
                    // either way go through AddSequenceF1.
                    if (GetAllElementTags(tmpSequence).Count > 0) return tmpSequence;
                    else return null;
                }
            }

            /// <summary>
            /// Add a SequenceF1 sequence class a new instance
            /// </summary>
            public SequenceF1Class AddSequenceF1()
            {
                // The getter's probe decides between reuse and creation, so repeated calls do not
                // stack up several F1 occurrences.
                SequenceF1Class seq = SequenceF1;
                // createTags true only here, so within this class F1 content is only requested by
                // AddSequenceF1.
                if (seq == null) seq = new SequenceF1Class(this, 0, true);
                return seq;
            }

            /// <summary>
            /// Remove a SequenceF1 sequence class from the instance
            /// </summary>
            public void RemoveSequenceF1(SequenceF1Class sequence)
            {
                // Removes the tags reported for the F1 wrapper passed in, one RemoveTag call per
                // tag.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }/// <summary>
            /// Compounding Details
            /// </summary>
            [Description("Compounding Details")]
            public SequenceF2Class SequenceF2
            {
                // Probe for the optional Compounding Details block, built the same way as
                // SequenceF1 but with a SequenceF2Class wrapper.
                get
                {
                    SequenceF2Class tmpSequence = new SequenceF2Class(this, 0, false);
                    // No tags at index 0 means F2 is absent and null comes back.
                    if (GetAllElementTags(tmpSequence).Count > 0) return tmpSequence;
                    else return null;
                }
            }

            /// <summary>
            /// Add a SequenceF2 sequence class a new instance
            /// </summary>
            public SequenceF2Class AddSequenceF2()
            {
                // Reuses the F2 that the getter finds, if any.
                SequenceF2Class seq = SequenceF2;
                // Creates F2 at index 0 with createTags true only after the probe came back empty.
                if (seq == null) seq = new SequenceF2Class(this, 0, true);
                return seq;
            }

            /// <summary>
            /// Remove a SequenceF2 sequence class from the instance
            /// </summary>
            public void RemoveSequenceF2(SequenceF2Class sequence)
            {
                // Deletes the tags of the given F2 wrapper; what is removed depends wholly on what
                // GetAllElementTags reports for it.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }/// <summary>
            /// Interpolation for Stub Periods
            /// </summary>
            [Description("Interpolation for Stub Periods")]
            public SequenceF3Class SequenceF3
            {
                // Probe for the optional stub-period interpolation block, again read only at index
                // 0.
                get
                {
                    SequenceF3Class tmpSequence = new SequenceF3Class(this, 0, false);
                    // null when the probe finds no tags, the same absent-case contract as F1 and
                    // F2.
                    if (GetAllElementTags(tmpSequence).Count > 0) return tmpSequence;
                    else return null;
                }
            }

            /// <summary>
            /// Add a SequenceF3 sequence class a new instance
            /// </summary>
            public SequenceF3Class AddSequenceF3()
            {
                // Returns the found F3 if there is one.
                SequenceF3Class seq = SequenceF3;
                // Only builds with createTags true when nothing was found, so at most the index-0
                // occurrence is touched.
                if (seq == null) seq = new SequenceF3Class(this, 0, true);
                return seq;
            }

            /// <summary>
            /// Remove a SequenceF3 sequence class from the instance
            /// </summary>
            public void RemoveSequenceF3(SequenceF3Class sequence)
            {
                // Removes every tag reported for the passed F3 wrapper through RemoveTag.
                foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
            }
            /// <summary>
            /// Declared inside SequenceFClass, so this Tag14F is the type the FloatingRateOption
            /// accessors use in this class; it exposes one string Value through getValue and
            /// setValue.
            /// </summary>
            public class Tag14F : SwiftTagWrapper
            {
                /// <summary>
                /// Same constructor shape as the other tag wrappers: parent, occurrence index and
                /// definition go to SwiftTagWrapper.
                /// </summary>
                internal Tag14F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                /// <summary>
                /// A plain string with no parsing or splitting into fields.
                /// </summary>
                public string Value
                {
                    // Reads through the base getValue.
                    get { return getValue(); }
                    // Writes through setValue, passing the tag name "14F" explicitly together with
                    // the new value.
                    set { setValue("14F", value); }
                }
            }

            /// <summary>
            /// Sequence F1
            /// </summary>
            public class SequenceF1Class : SwiftTagSequence
            {        
                /// <summary>
                /// Constructor for F1; SequenceF1 and AddSequenceF1 always build it at index 0
                /// under a SequenceFClass parent.
                /// </summary>
                internal SequenceF1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Returns MT361.def_216. As in E1, the two 18A accessors both read occurrence 0
                /// and are kept apart only by their definition fields, def_224 and def_234.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT361.def_216; } }

                /// <summary>
                /// Reset Date Specification
                /// </summary>
                [Description("Reset Date Specification")]
                public Tag14J ResetDateSpecification_F1_14J { get { return new Tag14J(this, 0, def_217); } }

                /// <summary>
                /// Reset Date Specification
                /// </summary>
                [Description("Reset Date Specification")]
                public Tag14J Tag14J_ResetDateSpecification_F1 { get { return ResetDateSpecification_F1_14J; } }

                /// <summary>
                /// Averaging Frequency and Method
                /// </summary>
                [Description("Averaging Frequency and Method")]
                public Tag14G AveragingFrequencyAndMethod_F1_14G { get { return new Tag14G(this, 0, def_219); } }

                /// <summary>
                /// Averaging Frequency and Method
                /// </summary>
                [Description("Averaging Frequency and Method")]
                public Tag14G Tag14G_AveragingFrequencyAndMethod_F1 { get { return AveragingFrequencyAndMethod_F1_14G; } }

                /// <summary>
                /// Designated Maturity
                /// </summary>
                [Description("Designated Maturity")]
                public Tag38E DesignatedMaturity_F1_38E { get { return new Tag38E(this, 0, def_222); } }

                /// <summary>
                /// Designated Maturity
                /// </summary>
                [Description("Designated Maturity")]
                public Tag38E Tag38E_DesignatedMaturity_F1 { get { return DesignatedMaturity_F1_38E; } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_F1_18A { get { return new Tag18A(this, 0, def_224); } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_F1 { get { return NumberOfRepetitions_1_F1_18A; } }

                /// <summary>
                /// Payment Date
                /// </summary>
                [Description("Payment Date")]
                public Tag30F[] PaymentDate_F1_30F
                {
                    // Lists Payment Date tags in F1 by probing Tag30F wrappers on def_226 at
                    // rising indexes until one has no tags.
                    get
                    {
                        // -1 so the first probe, after the increment, is index 0.
                        int index = -1;
                        List<Tag30F> tmplist = new List<Tag30F>();
                        int tagcount = 0;
                        // At least one probe runs; F1 without any 30F yields an empty array.
                        do
                        {
                            index++;
                            // Each probe is a new Tag30F; no Value is set, so reading does not
                            // write.
                            Tag30F tmpseq = new Tag30F(this, index, def_226);
                            // The tag count for this index is the only signal used to keep or
                            // stop.
                            tagcount = GetAllElementTags(tmpseq).Count;
                            if (tagcount > 0) tmplist.Add(tmpseq);
                        } while (tagcount > 0);
                        // A new array and new wrappers on every read of the property.
                        return tmplist.ToArray();
                    }
                }

                /// <summary>
                /// Payment Date
                /// </summary>
                [Description("Payment Date")]
                public Tag30F[] Tag30F_PaymentDate_F1 { get { return PaymentDate_F1_30F; } }

                /// <summary>
                /// Payment Date
                /// </summary>
                public Tag30F AddPaymentDate_F1_30F()
                {
                    // Next index is the current count: with three payment dates the new tag is
                    // built at index 3, then its Value setter runs with an empty string before the
                    // wrapper is returned.
                    return new Tag30F(this, PaymentDate_F1_30F.Length, def_226) { Value = string.Empty };
                }

                /// <summary>
                /// Payment Date
                /// </summary>
                public void RemovePaymentDate_F1_30F(Tag30F tag)
                {
                    // Removes the one tag behind the given wrapper, found through GetTag.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Period End Date Adjustment Indicator
                /// </summary>
                [Description("Period End Date Adjustment Indicator")]
                public Tag17F PeriodEndDateAdjustmentIndicator_F1_17F { get { return new Tag17F(this, 0, def_228); } }

                /// <summary>
                /// Period End Date Adjustment Indicator
                /// </summary>
                [Description("Period End Date Adjustment Indicator")]
                public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_F1 { get { return PeriodEndDateAdjustmentIndicator_F1_17F; } }

                /// <summary>
                /// Day Count Fraction
                /// </summary>
                [Description("Day Count Fraction")]
                public Tag14D DayCountFraction_F1_14D { get { return new Tag14D(this, 0, def_230); } }

                /// <summary>
                /// Day Count Fraction
                /// </summary>
                [Description("Day Count Fraction")]
                public Tag14D Tag14D_DayCountFraction_F1 { get { return DayCountFraction_F1_14D; } }

                /// <summary>
                /// Business Day Convention
                /// </summary>
                [Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_F1_14A { get { return new Tag14A(this, 0, def_232); } }

                /// <summary>
                /// Business Day Convention
                /// </summary>
                [Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_F1 { get { return BusinessDayConvention_F1_14A; } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_F1_18A { get { return new Tag18A(this, 0, def_234); } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_F1 { get { return NumberOfRepetitions_2_F1_18A; } }

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] FinancialCentre_F1_22B
                {
                    // Same probe loop as FinancialCentre_E1_22B, here bound to def_236 and to an
                    // F1 parent.
                    get
                    {
                        // Start at -1 so the first index probed is 0.
                        int index = -1;
                        List<Tag22B> tmplist = new List<Tag22B>();
                        int tagcount = 0;
                        // At least one pass; no centres means an empty array.
                        do
                        {
                            index++;
                            // Probe wrapper only; no value is assigned here.
                            Tag22B tmpseq = new Tag22B(this, index, def_236);
                            // A count of zero ends the loop and that empty probe is not kept.
                            tagcount = GetAllElementTags(tmpseq).Count;
                            if (tagcount > 0) tmplist.Add(tmpseq);
                        } while (tagcount > 0);
                        // Three centres at 0 to 2 give a three-element array, whose Length
                        // AddFinancialCentre_F1_22B uses as the next index.
                        return tmplist.ToArray();
                    }
                }

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_F1 { get { return FinancialCentre_F1_22B; } }

                /// <summary>
                /// Financial Centre
                /// </summary>
                public Tag22B AddFinancialCentre_F1_22B()
                {
                    // With no centres the new tag goes to index 0; with two it goes to index 2,
                    // then receives an empty Value.
                    return new Tag22B(this, FinancialCentre_F1_22B.Length, def_236) { Value = string.Empty };
                }

                /// <summary>
                /// Financial Centre
                /// </summary>
                public void RemoveFinancialCentre_F1_22B(Tag22B tag)
                {
                    // Single-tag removal through the wrapper's GetTag.
                    RemoveTag(tag.GetTag());
                }

                /// <summary>
                /// Spread
                /// </summary>
                [Description("Spread")]
                public Tag37R Spread_F1_37R { get { return new Tag37R(this, 0, def_238); } }

                /// <summary>
                /// Spread
                /// </summary>
                [Description("Spread")]
                public Tag37R Tag37R_Spread_F1 { get { return Spread_F1_37R; } }
            
                /// <summary>
                /// Declared inside SequenceF1Class, so the ResetDateSpecification accessors in F1
                /// use this Tag14J wrapper with its single string Value.
                /// </summary>
                public class Tag14J : SwiftTagWrapper
                {
                    /// <summary>
                    /// Forwards parent, occurrence index and definition to SwiftTagWrapper.
                    /// </summary>
                    internal Tag14J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    /// <summary>
                    /// One raw string, read and written without any field split.
                    /// </summary>
                    public string Value
                    {
                        // Reads through getValue.
                        get { return getValue(); }
                        // Writes through setValue with the tag name "14J" given explicitly.
                        set { setValue("14J", value); }
                    }
                }
            }

            /// <summary>
            /// Sequence F2
            /// </summary>
            public class SequenceF2Class : SwiftTagSequence
            {        
                /// <summary>
                /// Constructor for F2; SequenceF2 and AddSequenceF2 build it at index 0 under a
                /// SequenceFClass parent.
                /// </summary>
                internal SequenceF2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Returns MT361.def_240; F2 has a single 22D and 18A at occurrence 0 plus a
                /// repeating list of 30X compounding dates.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT361.def_240; } }

                /// <summary>
                /// Compounding Type
                /// </summary>
                [Description("Compounding Type")]
                public Tag22D CompoundingType_F2_22D { get { return new Tag22D(this, 0, def_241); } }

                /// <summary>
                /// Compounding Type
                /// </summary>
                [Description("Compounding Type")]
                public Tag22D Tag22D_CompoundingType_F2 { get { return CompoundingType_F2_22D; } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_F2_18A { get { return new Tag18A(this, 0, def_243); } }

                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_F2 { get { return NumberOfRepetitions_F2_18A; } }

                /// <summary>
                /// Compounding Date
                /// </summary>
                [Description("Compounding Date")]
                public Tag30X[] CompoundingDate_F2_30X
                {
                    // Lists Compounding Date tags by probing Tag30X wrappers on def_245 at rising
                    // indexes.
                    get
                    {
                        // -1 so the first probe after the increment is index 0.
                        int index = -1;
                        List<Tag30X> tmplist = new List<Tag30X>();
                        int tagcount = 0;
                        // Runs at least once, giving an empty array when F2 has no 30X.
                        do
                        {
                            index++;
                            // Each probe is a new wrapper that sets no value.
                            Tag30X tmpseq = new Tag30X(this, index, def_245);
                            // Zero tags at an index ends the loop; for dates at 0 to 3 the probe
                            // at 4 stops it with four results.
                            tagcount = GetAllElementTags(tmpseq).Count;
                            if (tagcount > 0) tmplist.Add(tmpseq);
                        } while (tagcount > 0);
                        // A new array is built on every read.
                        return tmplist.ToArray();
                    }
                }

                /// <summary>
                /// Compounding Date
                /// </summary>
                [Description("Compounding Date")]
                public Tag30X[] Tag30X_CompoundingDate_F2 { get { return CompoundingDate_F2_30X; } }

                /// <summary>
                /// Compounding Date
                /// </summary>
                public Tag30X AddCompoundingDate_F2_30X()
                {
                    // Appends at index Length, for example index 4 when four dates exist, and
                    // assigns an empty Value through the setter.
                    return new Tag30X(this, CompoundingDate_F2_30X.Length, def_245) { Value = string.Empty };
                }

                /// <summary>
                /// Compounding Date
                /// </summary>
                public void RemoveCompoundingDate_F2_30X(Tag30X tag)
                {
                    // Removes the single tag behind the given 30X wrapper.
                    RemoveTag(tag.GetTag());
                }
            
                /// <summary>
                /// Declared inside SequenceF2Class, so CompoundingType_F2_22D resolves to this
                /// Tag22D wrapper with its single string Value.
                /// </summary>
                public class Tag22D : SwiftTagWrapper
                {
                    /// <summary>
                    /// Forwards parent, occurrence index and definition to SwiftTagWrapper.
                    /// </summary>
                    internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }
                    /// <summary>
                    /// Unparsed string content.
                    /// </summary>
                    public string Value
                    {
                        // Reads through getValue.
                        get { return getValue(); }
                        // Writes through setValue with the tag name "22D" given explicitly.
                        set { setValue("22D", value); }
                    }
                }
            }

            /// <summary>
            /// Sequence F3
            /// </summary>
            public class SequenceF3Class : SwiftTagSequence
            {        
                /// <summary>
                /// Constructor for F3; SequenceF3 and AddSequenceF3 build it at index 0 under a
                /// SequenceFClass parent.
                /// </summary>
                internal SequenceF3Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

                /// <summary>
                /// Returns MT361.def_247. Same 38G and 38H pair as Sequence C3, but bound to their
                /// own definition fields def_248 and def_251.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT361.def_247; } }

                /// <summary>
                /// First Stub Period, Interpolation Period
                /// </summary>
                [Description("First Stub Period, Interpolation Period")]
                public Tag38G FirstStubPeriodInterpolationPeriod_F3_38G { get { return new Tag38G(this, 0, def_248); } }

                /// <summary>
                /// First Stub Period, Interpolation Period
                /// </summary>
                [Description("First Stub Period, Interpolation Period")]
                public Tag38G Tag38G_FirstStubPeriodInterpolationPeriod_F3 { get { return FirstStubPeriodInterpolationPeriod_F3_38G; } }

                /// <summary>
                /// Last Stub Period, Interpolation Period
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H LastStubPeriodInterpolationPeriod_F3_38H { get { return new Tag38H(this, 0, def_251); } }

                /// <summary>
                /// Last Stub Period, Interpolation Period
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H Tag38H_LastStubPeriodInterpolationPeriod_F3 { get { return LastStubPeriodInterpolationPeriod_F3_38H; } }
            
            }
        }

        /// <summary>
        /// Sequence G
        /// </summary>
        public class SequenceGClass : SwiftTagSequence
        {        
            /// <summary>
            /// Forwards parent, index and createTags to the base, like the other sequence classes.
            /// </summary>
            internal SequenceGClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Returns MT361.def_254. Sequence G has the same A and D accessor pairs for the 53,
            /// 56, 86 and 57 roles as Sequence D, each at occurrence 0 with its own definition
            /// field.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT361.def_254; } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15G NewSequence_G_15G { get { return new Tag15G(this, 0, def_255); } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15G Tag15G_NewSequence_G { get { return NewSequence_G_15G; } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_G_53A { get { return new Tag53A(this, 0, def_258); } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_G { get { return DeliveryAgent_G_53A; } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_G_53D { get { return new Tag53D(this, 0, def_261); } }

            /// <summary>
            /// Delivery Agent
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_G { get { return DeliveryAgent_G_53D; } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_G_56A { get { return new Tag56A(this, 0, def_265); } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_G { get { return Intermediary_G_56A; } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Intermediary_G_56D { get { return new Tag56D(this, 0, def_268); } }

            /// <summary>
            /// Intermediary
            /// </summary>
            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_G { get { return Intermediary_G_56D; } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_G_86A { get { return new Tag86A(this, 0, def_272); } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_G { get { return SecondIntermediary_G_86A; } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_G_86D { get { return new Tag86D(this, 0, def_275); } }

            /// <summary>
            /// Second Intermediary
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_G { get { return SecondIntermediary_G_86D; } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_G_57A { get { return new Tag57A(this, 0, def_279); } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_G { get { return ReceivingAgent_G_57A; } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_G_57D { get { return new Tag57D(this, 0, def_282); } }

            /// <summary>
            /// Receiving Agent
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_G { get { return ReceivingAgent_G_57D; } }
        
        }

        /// <summary>
        /// Sequence H
        /// </summary>
        public partial class SequenceHClass : SwiftTagSequence
        {        
            /// <summary>
            /// Forwards parent, index and createTags to SwiftTagSequence.
            /// </summary>
            internal SequenceHClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            /// <summary>
            /// Returns MT361.def_285; Sequence H has single 15H, 18D, 30Y and 30Z accessors, each a
            /// new wrapper at occurrence 0 on every read.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT361.def_285; } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15H NewSequence_H_15H { get { return new Tag15H(this, 0, def_286); } }

            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15H Tag15H_NewSequence_H { get { return NewSequence_H_15H; } }

            /// <summary>
            /// Number of Dates
            /// </summary>
            [Description("Number of Dates")]
            public Tag18D NumberOfDates_H_18D { get { return new Tag18D(this, 0, def_288); } }

            /// <summary>
            /// Number of Dates
            /// </summary>
            [Description("Number of Dates")]
            public Tag18D Tag18D_NumberOfDates_H { get { return NumberOfDates_H_18D; } }

            /// <summary>
            /// Initial Observation Date
            /// </summary>
            [Description("Initial Observation Date")]
            public Tag30Y InitialObservationDate_H_30Y { get { return new Tag30Y(this, 0, def_290); } }

            /// <summary>
            /// Initial Observation Date
            /// </summary>
            [Description("Initial Observation Date")]
            public Tag30Y Tag30Y_InitialObservationDate_H { get { return InitialObservationDate_H_30Y; } }

            /// <summary>
            /// Final Observation Date
            /// </summary>
            [Description("Final Observation Date")]
            public Tag30Z FinalObservationDate_H_30Z { get { return new Tag30Z(this, 0, def_292); } }

            /// <summary>
            /// Final Observation Date
            /// </summary>
            [Description("Final Observation Date")]
            public Tag30Z Tag30Z_FinalObservationDate_H { get { return FinalObservationDate_H_30Z; } }
        
        }
    }
}
