/*
 * Models sequence E of an MT360 and its optional child E1, which holds a repeating payment-date
 * group and a repeating Tag22B list. Presence is decided by probing. A child object is built
 * without creating tags, and GetAllElementTags counts what the message already holds for it. A
 * count of zero means the child is absent or the list has ended. The Add methods build the same
 * objects with createTags true or at the next index, and the Remove methods delete every tag the
 * probe finds. Single fields are new index-0 wrappers on each read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360 : SwiftMessage
    {
        public class SequenceEClass : SwiftTagSequence
        {
            /// <summary>
            /// The index and createTags flag go straight to the base; this class itself keeps no
            /// state beyond what SwiftTagSequence holds.
            /// </summary>
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// def_178 is the definition for sequence E itself; E1 and its repetitions have their
            /// own elements (def_184, def_187).
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT360.def_178; } }

            [Description("New Sequence")]
            public Tag15E NewSequence_E_15E => new Tag15E(this, 0, MT360.def_179);
            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15E Tag15E_NewSequence_E => this.NewSequence_E_15E;

            /// <summary>
            /// Fixed Rate (37M) and Details Of Interest Rate (37N) are separate single tags at
            /// index 0, each with its own definition element.
            /// </summary>
            [Description("Fixed Rate")]
            public Tag37M FixedRate_E_37M => new Tag37M(this, 0, MT360.def_181);
            /// <summary>
            /// Fixed Rate
            /// </summary>
            [Description("Fixed Rate")]
            public Tag37M Tag37M_FixedRate_E => this.FixedRate_E_37M;

            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_E_37N => new Tag37N(this, 0, MT360.def_183);
            /// <summary>
            /// Details Of Interest Rate
            /// </summary>
            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_E => this.DetailsOfInterestRate_E_37N;

            /// <summary>
            /// Interest Details
            /// </summary>
            [Description("Interest Details")]
            public SequenceE1Class SequenceE1
            {
                // A missing E1 gives null rather than an empty object. The probe object is built
                // with createTags false, and it is the very object returned when tags are found.
                get
                {
                    var item = new SequenceE1Class(this, 0, false);
                    List<SwiftTag> list = this.GetAllElementTags(item);
                    return list.Count > 0 ? item : null;
                }
            }

            /// <summary>
            /// Reads SequenceE1 first, so a second call finds the E1 already in the message and
            /// returns it instead of constructing again with createTags true.
            /// </summary>
            public SequenceE1Class AddSequenceE1()
            {
                var item = this.SequenceE1;
                if (item == null)
                    item = new SequenceE1Class(this, 0, true);
                return item;
            }
            /// <summary>
            /// Calls RemoveTag once for each tag GetAllElementTags lists for the given sequence; an
            /// empty list leaves the message unchanged.
            /// </summary>
            public void RemoveSequenceE1(SequenceE1Class sequence)
            {
                List<SwiftTag> list = this.GetAllElementTags(sequence);
                foreach (SwiftTag tag in list)
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Its two Number Of Repetitions properties share type Tag18A but use different
            /// definition elements, def_185 and def_199, so they address different tags.
            /// </summary>
            public class SequenceE1Class : SwiftTagSequence
            {
                internal SequenceE1Class(SwiftElement parent, int index, bool createTags) :
                    base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Repetitions of the nested SequenceClass use def_187, not this element.
                /// </summary>
                internal override SwiftDefinitionElement Definition { get { return MT360.def_184; } }

                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_1_E1_18A => new Tag18A(this, 0, MT360.def_185);
                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_1_E1 => this.NumberOfRepetitions_1_E1_18A;

                /// <summary>
                /// Payment Date
                /// </summary>
                [Description("Payment Date")]
                public SequenceClass[] Sequence
                {
                    // Probes index 0, 1, 2 and onward, keeping each SequenceClass that has tags
                    // and stopping at the first index with none. With repetitions at 0 and 1 it
                    // checks 0, 1 and 2, finds 2 empty and returns two items. With tags at 0 and 2
                    // but nothing at 1, it returns only the first.
                    get
                    {
                        // Starting at -1 lets the increment at the top of the do-while make the
                        // first probe index 0.
                        var index = -1;
                        int num;
                        List<SequenceClass> list = new List<SequenceClass>();
                        do
                        {
                            index++;
                            var item = new SequenceClass(this, index, false);
                            // The count, not a null check, decides both whether the item is kept
                            // and whether the loop continues.
                            num = this.GetAllElementTags(item).Count;
                            if (num > 0)
                                list.Add(item);
                        } while (num > 0);
                        return list.ToArray();
                    }
                }

                /// <summary>
                /// Uses the current count as the new index; with two repetitions found, the new one
                /// is built at index 2 with createTags true.
                /// </summary>
                public SequenceClass AddSequence() => new SequenceClass(this, this.Sequence.Length, true);
                /// <summary>
                /// Deletes every tag that GetAllElementTags assigns to the passed repetition, one
                /// RemoveTag call each.
                /// </summary>
                public void RemoveSequence(SequenceClass sequence)
                {
                    List<SwiftTag> list = this.GetAllElementTags(sequence);
                    foreach (SwiftTag tag in list)
                        this.RemoveTag(tag);
                }

                [Description("Period End Date Adjustment Indicator")]
                public Tag17F PeriodEndDateAdjustmentIndicator_E1_17F => new Tag17F(this, 0, MT360.def_193);
                /// <summary>
                /// Period End Date Adjustment Indicator
                /// </summary>
                [Description("Period End Date Adjustment Indicator")]
                public Tag17F Tag17F_PeriodEndDateAdjustmentIndicator_E1 => this.PeriodEndDateAdjustmentIndicator_E1_17F;
                [Description("Day Count Fraction")]
                public Tag14D DayCountFraction_E1_14D => new Tag14D(this, 0, MT360.def_195);
                /// <summary>
                /// Day Count Fraction
                /// </summary>
                [Description("Day Count Fraction")]
                public Tag14D Tag14D_DayCountFraction_E1 => this.DayCountFraction_E1_14D;
                [Description("Business Day Convention")]
                public Tag14A BusinessDayConvention_E1_14A => new Tag14A(this, 0, MT360.def_197);
                /// <summary>
                /// Business Day Convention
                /// </summary>
                [Description("Business Day Convention")]
                public Tag14A Tag14A_BusinessDayConvention_E1 => this.BusinessDayConvention_E1_14A;
                /// <summary>
                /// This second repetitions field is a separate tag from the first one, read through
                /// def_199.
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A NumberOfRepetitions_2_E1_18A => new Tag18A(this, 0, MT360.def_199);
                /// <summary>
                /// Number Of Repetitions
                /// </summary>
                [Description("Number Of Repetitions")]
                public Tag18A Tag18A_NumberOfRepetitions_2_E1 => this.NumberOfRepetitions_2_E1_18A;

                /// <summary>
                /// Financial Centre
                /// </summary>
                [Description("Financial Centre")]
                public Tag22B[] FinancialCentre_E1_22B
                {
                    // Probes Tag22B wrappers under def_201 the same way Sequence probes
                    // repetitions, passing each wrapper to GetAllElementTags as a SwiftElement.
                    get
                    {
                        var index = -1;
                        int num;
                        var list = new List<Tag22B>();
                        do
                        {
                            index++;
                            var item = new Tag22B(this, index, MT360.def_201);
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
                public Tag22B[] Tag22B_FinancialCentre_E1 => FinancialCentre_E1_22B;
                /// <summary>
                /// The new wrapper goes at index Length, the slot after the last probed entry. The
                /// object initializer assigns Value right after construction, so the setter has run
                /// before the wrapper is returned.
                /// </summary>
                public Tag22B AddFinancialCentre_E1_22B() => new Tag22B(this, FinancialCentre_E1_22B.Length, MT360.def_201) { Value = string.Empty };
                /// <summary>
                /// Removes the tag that the wrapper's GetTag returns, rather than the wrapper
                /// itself.
                /// </summary>
                public void RemoveFinancialCentre_E1_22B(Tag22B tag) => RemoveTag(tag.GetTag());

                /// <summary>
                /// One payment-date repetition. Its position comes from the index that the Sequence
                /// getter or AddSequence passes in, while its two fields are each read at index 0
                /// inside it.
                /// </summary>
                public class SequenceClass : SwiftTagSequence
                {
                    internal SequenceClass(SwiftElement parent, int index, bool createTags) :
                        base(parent, index, createTags)
                    {
                    }

                    internal override SwiftDefinitionElement Definition { get { return MT360.def_187; } }

                    /// <summary>
                    /// Payment Date (30F, def_188) and Currency, Payment Amount (32M, def_190) are
                    /// the only fields of a repetition.
                    /// </summary>
                    [Description("Payment Date")]
                    public Tag30F PaymentDate_E1_30F => new Tag30F(this, 0, MT360.def_188);
                    /// <summary>
                    /// Payment Date
                    /// </summary>
                    [Description("Payment Date")]
                    public Tag30F Tag30F_PaymentDate_E1 => this.PaymentDate_E1_30F;
                    [Description("Currency, Payment Amount")]
                    public Tag32M CurrencyPaymentAmount_E1_32M => new Tag32M(this, 0, MT360.def_190);
                    /// <summary>
                    /// Currency, Payment Amount
                    /// </summary>
                    [Description("Currency, Payment Amount")]
                    public Tag32M Tag32M_CurrencyPaymentAmount_E1 => this.CurrencyPaymentAmount_E1_32M;
                }
            }
        }
    }
}
