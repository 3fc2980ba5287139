/*
 * Models sequence H of an MT360: single fields read at index 0, and a repeating group of start and
 * end dates found by probing. The Sequence getter builds groups at increasing indices with
 * createTags false, and stops when GetAllElementTags finds none. AddSequence appends at the probed
 * length with createTags true. RemoveSequence deletes each tag of a given group.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public partial class MT360 : SwiftMessage
    {
        public partial class SequenceHClass : SwiftTagSequence
        {
            /// <summary>
            /// The index and createTags flag are passed through to SwiftTagSequence unchanged.
            /// </summary>
            internal SequenceHClass(SwiftElement parent, int index, bool createTags) :
                base(parent, index, createTags)
            {
            }

            /// <summary>
            /// def_282 is the definition for sequence H as a whole.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT360.def_282; } }

            [Description("New Sequence")]
            public Tag15H NewSequence_H_15H => new Tag15H(this, 0, MT360.def_283);
            /// <summary>
            /// New Sequence
            /// </summary>
            [Description("New Sequence")]
            public Tag15H Tag15H_NewSequence_H => this.NewSequence_H_15H;
            /// <summary>
            /// The first repetition count uses def_285; the second one below uses def_296.
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_1_H_18A => new Tag18A(this, 0, MT360.def_285);
            /// <summary>
            /// Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_1_H => this.NumberOfRepetitions_1_H_18A;

            /// <summary>
            /// Variable Notional Start and End Date
            /// </summary>
            [Description("Variable Notional Start and End Date")]
            public SequenceClass[] Sequence
            {
                // Probes repetitions at 0, 1, 2 and onward, keeping each one that has tags and
                // stopping at the first empty index. Two repetitions take three probes and give
                // two items; none gives an empty array.
                get
                {
                    var index = -1;
                    int num;
                    List<SequenceClass> list = new List<SequenceClass>();
                    do
                    {
                        index++;
                        // createTags false keeps probing read-only with respect to the flag; only
                        // AddSequence passes true.
                        var item = new SequenceClass(this, index, false);
                        num = this.GetAllElementTags(item).Count;
                        if (num > 0)
                            list.Add(item);
                    } while (num > 0);
                    return list.ToArray();
                }
            }

            /// <summary>
            /// The new group's index is the current count; for example, with three groups present
            /// it is built at index 3.
            /// </summary>
            public SequenceClass AddSequence() => new SequenceClass(this, this.Sequence.Length, true);
            /// <summary>
            /// Removes each tag GetAllElementTags reports for the passed group.
            /// </summary>
            public void RemoveSequence(SequenceClass sequence)
            {
                List<SwiftTag> list = this.GetAllElementTags(sequence);
                foreach (SwiftTag tag in list)
                    this.RemoveTag(tag);
            }

            /// <summary>
            /// Business Day Convention (14A, def_294) follows the repeating group.
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A BusinessDayConvention_H_14A => new Tag14A(this, 0, MT360.def_294);
            /// <summary>
            /// Business Day Convention
            /// </summary>
            [Description("Business Day Convention")]
            public Tag14A Tag14A_BusinessDayConvention_H => this.BusinessDayConvention_H_14A;
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_2_H_18A => new Tag18A(this, 0, MT360.def_296);
            /// <summary>
            /// Number Of Repetitions
            /// </summary>
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_2_H => this.NumberOfRepetitions_2_H_18A;
        }
    }
}
