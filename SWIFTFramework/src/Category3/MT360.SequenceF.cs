/*
 * Models sequence F of an MT360 with three optional children: F1, F2 and F3. F1 and F2 carry lists
 * of dates or Tag22B entries, and F1 and F2 each declare a wrapper class of their own. Each child
 * is found by building it with createTags false and counting its tags with GetAllElementTags. A
 * zero count gives null, or ends a list. Add methods reuse what is present or build with
 * createTags true. List adders use the current length as the next index, and Remove methods delete
 * each tag found for the element. Single fields are new index-0 wrappers per read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360 : SwiftMessage
    {
        /// <summary>
        /// Its optional children are independent: each has its own getter, adder and remover, and
        /// none checks the others.
        /// </summary>
        public class SequenceFClass : SwiftTagSequence
        {
            internal SequenceFClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// def_203 describes sequence F as a whole; F1, F2 and F3 use def_213, def_237 and
            /// def_244.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT360.def_203; } }

            [Description("New Sequence")]
            public Tag15F NewSequence_F_15F => new Tag15F(this, 0, MT360.def_204);
            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15F Tag15F_NewSequence_F => this.NewSequence_F_15F;

            [Description("Business Day Convention")]
            public Tag14F FloatingRateOption_F_14F => new Tag14F(this, 0, MT360.def_206);
            /// <summary>
            /// Business Day Convention
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14F Tag14F_FloatingRateOption_F => this.FloatingRateOption_F_14F;
            /// <summary>
            /// Cap Rate (37V) and Floor Rate (37G) are distinct tags with their own definition
            /// elements, def_208 and def_210.
            /// </summary>
            [Description("Cap Rate")]
            public Tag37V CapRate_F_37V => new Tag37V(this, 0, MT360.def_208);
            /// <summary>
            /// Cap Rate
            /// </summary>
            [Description("Cap Rate")]
            public Tag37V Tag37V_CapRate_F => this.CapRate_F_37V;
            [Description("Floor Rate")]
            public Tag37G FloorRate_F_37G => new Tag37G(this, 0, MT360.def_210);
            /// <summary>
            /// Floor Rate
            /// </summary>
            [Description("Floor Rate")]
            public Tag37G Tag37G_FloorRate_F => this.FloorRate_F_37G;

            /// <summary>
            /// Field 37N also appears in sequence E, but this accessor uses def_212, so it
            /// addresses sequence F's own 37N tag.
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_F_37N => new Tag37N(this, 0, MT360.def_212);
            /// <summary>
            /// Details Of Interest Rate
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_F => this.DetailsOfInterestRate_F_37N;

            /// <summary>
            /// Interest Details
            /// </summary>
            [Description("Interest Details")]
            public SequenceF1Class SequenceF1
            {
                // Returns null when no tags belong to F1; otherwise it returns the probe object,
                // which was built with createTags false.
                get
                {
                    var item = new SequenceF1Class(this, 0, false);
                    List<SwiftTag> list = this.GetAllElementTags(item);
                    return list.Count > 0 ? item : null;
                }
            }

            /// <summary>
            /// Going through SequenceF1 first means an existing F1 is returned as is; createTags
            /// true is used only when the probe found nothing.
            /// </summary>
            public SequenceF1Class AddSequenceF1()
            {
                var item = this.SequenceF1;
                if (item == null)
                    item = new SequenceF1Class(this, 0, true);
                return item;
            }
            /// <summary>
            /// Each tag found for the given F1 is removed in turn; if none are found, nothing
            /// happens.
            /// </summary>
            public void RemoveSequenceF1(SequenceF1Class sequence)
            {
                List<SwiftTag> list = this.GetAllElementTags(sequence);
                foreach (SwiftTag tag in list)
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Compounding Details
            /// </summary>
            [Description("Compounding Details")]
            public SequenceF2Class SequenceF2
            {
                // Same presence test as SequenceF1, applied to the compounding-details child.
                get
                {
                    var item = new SequenceF2Class(this, 0, false);
                    List<SwiftTag> list = this.GetAllElementTags(item);
                    return list.Count > 0 ? item : null;
                }
            }

            /// <summary>
            /// Like AddSequenceF1, a second call returns the F2 already present rather than
            /// building another.
            /// </summary>
            public SequenceF2Class AddSequenceF2()
            {
                var item = this.SequenceF2;
                if (item == null)
                    item = new SequenceF2Class(this, 0, true);
                return item;
            }
            /// <summary>
            /// Removes every tag GetAllElementTags lists for the passed F2.
            /// </summary>
            public void RemoveSequenceF2(SequenceF2Class sequence)
            {
                List<SwiftTag> list = this.GetAllElementTags(sequence);
                foreach (SwiftTag tag in list)
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Interpolation for Stub Periods
            /// </summary>
            [Description("Interpolation for Stub Periods")]
            public SequenceF3Class SequenceF3
            {
                // Same presence test for the stub-period interpolation child; null means no F3
                // tags are present.
                get
                {
                    var item = new SequenceF3Class(this, 0, false);
                    List<SwiftTag> list = this.GetAllElementTags(item);
                    return list.Count > 0 ? item : null;
                }
            }

            /// <summary>
            /// Returns an existing F3 if the probe finds one, otherwise builds one at index 0 with
            /// createTags true.
            /// </summary>
            public SequenceF3Class AddSequenceF3()
            {
                var item = this.SequenceF3;
                if (item == null)
                    item = new SequenceF3Class(this, 0, true);
                return item;
            }
            /// <summary>
            /// Calls RemoveTag for each tag of the passed F3, leaving the rest of sequence F
            /// untouched.
            /// </summary>
            public void RemoveSequenceF3(SequenceF3Class sequence)
            {
                List<SwiftTag> list = this.GetAllElementTags(sequence);
                foreach (SwiftTag tag in list)
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Holds reset, averaging and maturity fields, two repetition counts, and two repeating
            /// lists (30F dates and 22B centres), plus a spread.
            /// </summary>
            public class SequenceF1Class : SwiftTagSequence
            {
                internal SequenceF1Class(SwiftElement parent, int index, bool createTags) :
                    base(parent, index, createTags)
                {
                }

                /// <summary>
                /// def_213 identifies F1; its fields use the elements from def_214 to def_235.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT360.def_213; } }

                /// <summary>
                /// Tag14J here resolves to the nested class declared at the end of F1, because C#
                /// finds a nested type before any type of the same name in an enclosing namespace.
                /// </summary>
                [Description("Reset Date Specification")]
                public Tag14J ResetDateSpecification_F1_14J => new Tag14J(this, 0, MT360.def_214);
                /// <summary>
                /// Reset Date Specification
                /// </summary>
                [Description("Reset Date Specification")]
                public Tag14J Tag14J_ResetDateSpecification_F1 => this.ResetDateSpecification_F1_14J;
                [Description("Averaging Frequency and Method")]
                public Tag14G AveragingFrequencyAndMethod_F1_14G => new Tag14G(this, 0, MT360.def_216);
                /// <summary>
                /// Averaging Frequency and Method
                /// </summary>
                [Description("Averaging Frequency and Method")]
                public Tag14G Tag14G_AveragingFrequencyAndMethod_F1 => this.AveragingFrequencyAndMethod_F1_14G;
                [Description("Designated Maturity")]
                public Tag38E DesignatedMaturity_F1_38E => new Tag38E(this, 0, MT360.def_219);
                /// <summary>
                /// Designated Maturity
                /// </summary>
                [Description("Designated Maturity")]
                public Tag38E Tag38E_DesignatedMaturity_F1 => this.DesignatedMaturity_F1_38E;
                /// <summary>
                /// The first repetition count uses def_221; the second, further down, uses def_231,
                /// so the two read different tags.
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_F1_18A => new Tag18A(this, 0, MT360.def_221);
                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_F1 => this.NumberOfRepetitions_1_F1_18A;

                /// <summary>
                /// Payment Date
                /// </summary>
                [Description("Payment Date")]
                public Tag30F[] PaymentDate_F1_30F
                {
                    // Probes Tag30F at index 0, 1, 2 and onward under def_223, keeping each index
                    // that has tags and stopping at the first empty one. Three dates at 0 to 2
                    // take four probes and give an array of three.
                    get
                    {
                        // Beginning at -1 makes the first incremented index 0.
                        var index = -1;
                        int num;
                        var list = new List<Tag30F>();
                        do
                        {
                            index++;
                            var item = new Tag30F(this, index, MT360.def_223);
                            num = this.GetAllElementTags((SwiftElement)item).Count;
                            if (num > 0)
                                list.Add(item);
                        } while (num > 0);
                        // An F1 with no payment dates yields an empty array, not null.
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Payment Date
                /// </summary>
                [Description("Payment Date")]
                public Tag30F[] Tag30F_PaymentDate_F1 => PaymentDate_F1_30F;
                /// <summary>
                /// Places the new date at index Length, after the last contiguous entry; Value is
                /// assigned in the initializer, so the setter runs before the wrapper is returned.
                /// </summary>
                public Tag30F AddPaymentDate_F1_30F() => new Tag30F(this, PaymentDate_F1_30F.Length, MT360.def_223) { Value = string.Empty };
                /// <summary>
                /// Removes the tag obtained from the wrapper's GetTag.
                /// </summary>
                public void RemovePaymentDate_F1_30F(Tag30F tag) => RemoveTag(tag.GetTag());

                [Description("Period End Date Adjustment Indicator")]
                public Tag17F PeriodEndDateAdjustmentIndicator_F1_17F => new Tag17F(this, 0, MT360.def_225);
                /// <summary>
                /// Period End Date Adjustment Indicator
                /// </summary>
                [Description("Period End Date Adjustment Indicator")]
                public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_F1 => this.PeriodEndDateAdjustmentIndicator_F1_17F;
                [Description("Day Count Fraction")]
                public Tag14D DayCountFraction_F1_14D => new Tag14D(this, 0, MT360.def_227);
                /// <summary>
                /// Day Count Fraction
                /// </summary>
                [Description("Day Count Fraction")]
                public Tag14D Tag14D_DayCountFraction_F1 => this.DayCountFraction_F1_14D;
                [Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_F1_14A => new Tag14A(this, 0, MT360.def_229);
                /// <summary>
                /// Business Day Convention
                /// </summary>
                [Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_F1 => this.BusinessDayConvention_F1_14A;
                /// <summary>
                /// This second Number Of Repetitions is read through def_231, apart from the first
                /// one's def_221.
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_F1_18A => new Tag18A(this, 0, MT360.def_231);
                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_F1 => this.NumberOfRepetitions_2_F1_18A;

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] FinancialCentre_F1_22B
                {
                    // Same probing loop as PaymentDate_F1_30F, over Tag22B wrappers under def_233;
                    // it stops at the first index with no tags.
                    get
                    {
                        var index = -1;
                        int num;
                        var list = new List<Tag22B>();
                        do
                        {
                            index++;
                            var item = new Tag22B(this, index, MT360.def_233);
                            num = this.GetAllElementTags((SwiftElement)item).Count;
                            if (num > 0)
                                list.Add(item);
                        } while (num > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] Tag22B_FinancialCentre_F1 => FinancialCentre_F1_22B;
                /// <summary>
                /// Uses the probed length as the new index, so with two centres present the new one
                /// is index 2.
                /// </summary>
                public Tag22B AddFinancialCentre_F1_22B() => new Tag22B(this, FinancialCentre_F1_22B.Length, MT360.def_233) { Value = string.Empty };
                /// <summary>
                /// Deletes the tag behind the given wrapper via GetTag.
                /// </summary>
                public void RemoveFinancialCentre_F1_22B(Tag22B tag) => RemoveTag(tag.GetTag());
                /// <summary>
                /// Spread (37R, def_235) is the last single field of F1.
                /// </summary>
                [Description("Spread")]
                public Tag37R Spread_F1_37R => new Tag37R(this, 0, MT360.def_235);
                /// <summary>
                /// Spread
                /// </summary>
                [Description("Spread")]
                public Tag37R Tag37R_Spread_F1 => this.Spread_F1_37R;

                /// <summary>
                /// Declared inside F1, so it shadows any outer Tag14J for code in this class; it
                /// wraps the 14J field as a plain string.
                /// </summary>
                public class Tag14J : SwiftTagWrapper
                {
                    internal Tag14J(SwiftElement parent, int index, SwiftDefinitionElement definition) :
                        base(parent, index, definition)
                    {
                    }

                    /// <summary>
                    /// The value is read and written as raw text, with no parsing into parts.
                    /// </summary>
                    public string Value
                    {
                        get { return this.getValue(); }
                        // Passes the literal tag name "14J" with the value, tying the setter to
                        // this field.
                        set { this.setValue("14J", value); }
                    }
                }
            }

            /// <summary>
            /// Holds the compounding type (22D), a repetition count (18A) and a repeating list of
            /// compounding dates (30X).
            /// </summary>
            public class SequenceF2Class : SwiftTagSequence
            {
                internal SequenceF2Class(SwiftElement parent, int index, bool createTags) :
                    base(parent, index, createTags)
                {
                }

                /// <summary>
                /// def_237 describes F2; its fields use def_238, def_240 and def_242.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT360.def_237; } }

                /// <summary>
                /// Tag22D resolves to the nested class at the end of F2, not to any Tag22D outside
                /// it.
                /// </summary>
                [Description("Compounding Type")]
                public Tag22D CompoundingType_F2_22D => new Tag22D(this, 0, MT360.def_238);
                /// <summary>
                /// Compounding Type
                /// </summary>
                [Description("Compounding Type")]
                public Tag22D Tag22D_CompoundingType_F2 => this.CompoundingType_F2_22D;
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_F2_18A => new Tag18A(this, 0, MT360.def_240);
                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_F2 => this.NumberOfRepetitions_F2_18A;

                /// <summary>
                /// Compounding Date
                /// </summary>
                [Description("Compounding Date")]
                public Tag30X[] CompoundingDate_F2_30X
                {
                    // Probes Tag30X wrappers under def_242 from index 0 upward, stopping at the
                    // first index without tags; with none present the result is an empty array.
                    get
                    {
                        var index = -1;
                        int num;
                        var list = new List<Tag30X>();
                        do
                        {
                            index++;
                            var item = new Tag30X(this, index, MT360.def_242);
                            num = this.GetAllElementTags((SwiftElement)item).Count;
                            if (num > 0)
                                list.Add(item);
                        } while (num > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Compounding Date
                /// </summary>
                [Description("Compounding Date")]
                public Tag30X[] Tag30X_CompoundingDate_F2 => CompoundingDate_F2_30X;
                /// <summary>
                /// The next index is the current length. For example, with one compounding date the
                /// new one is index 1; Value is set in the initializer.
                /// </summary>
                public Tag30X AddCompoundingDate_F2_30X() => new Tag30X(this, CompoundingDate_F2_30X.Length, MT360.def_242) { Value = string.Empty };
                /// <summary>
                /// Removes the underlying tag that GetTag returns for the wrapper.
                /// </summary>
                public void RemoveCompoundingDate_F2_30X(Tag30X tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// A string wrapper for 22D, visible under this name only inside F2.
                /// </summary>
                public class Tag22D : SwiftTagWrapper
                {
                    internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition) :
                        base(parent, index, definition)
                    {
                    }

                    public string Value
                    {
                        get { return this.getValue(); }
                        // Writes through setValue with the fixed tag name "22D".
                        set { this.setValue("22D", value); }
                    }
                }
            }

            /// <summary>
            /// Holds two interpolation fields, 38G for the first stub period and 38H for the last.
            /// </summary>
            public class SequenceF3Class : SwiftTagSequence
            {
                internal SequenceF3Class(SwiftElement parent, int index, bool createTags) :
                    base(parent, index, createTags)
                {
                }

                /// <summary>
                /// def_244 describes F3; its two fields use def_245 and def_248.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT360.def_244; } }

                [Description("First Stub Period, Interpolation Period")]
                public Tag38G FirstStubPeriodInterpolationPeriod_F3_38G => new Tag38G(this, 0, MT360.def_245);
                /// <summary>
                /// First Stub Period, Interpolation Period
                /// </summary>
                [Description("First Stub Period, Interpolation Period")]
                public Tag38G Tag38G_FirstStubPeriodInterpolationPeriod_F3 => this.FirstStubPeriodInterpolationPeriod_F3_38G;
                /// <summary>
                /// Unlike the list fields, both stub-period tags are single values at index 0.
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H LastStubPeriodInterpolationPeriod_F3_38H => new Tag38H(this, 0, MT360.def_248);
                /// <summary>
                /// Last Stub Period, Interpolation Period
                /// </summary>
                [Description("Last Stub Period, Interpolation Period")]
                public Tag38H Tag38H_LastStubPeriodInterpolationPeriod_F3 => this.LastStubPeriodInterpolationPeriod_F3_38H;
            }
        }
    }
}
