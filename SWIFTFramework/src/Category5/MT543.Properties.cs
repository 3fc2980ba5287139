/*
 * Exposes the sections of an MT543 message as wrapper objects built over the message's own tags,
 * each created from the message, an occurrence index and a flag. Sections A, B, C and E are
 * rebuilt at index 0 on every read. Optional section D is returned only when it finds tags.
 * Repeating section F is collected by probing indexes upward until one finds no tags. Removing a
 * section deletes every tag its wrapper finds.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT543 : SwiftMessage
    {
        public MT543() : base(true) { }

        public MT543(SwiftMessage message) : base(message) { }

        [System.ComponentModel.Description("General Information")]
        public SequenceAClass SequenceA => new(this, 0, false);

        [System.ComponentModel.Description("Trade Details")]
        public SequenceBClass SequenceB => new(this, 0, false);

        [System.ComponentModel.Description("Financial Instrument/Account")]
        public SequenceCClass SequenceC => new(this, 0, false);

        [System.ComponentModel.Description("Two Leg Transaction Details")]
        public SequenceDClass SequenceD
        {
            get
            {
                var sequence = new SequenceDClass(this, 0, false);
                // Returns null when no tags belong to section D, so callers must check for null
                // before using it.
                return GetAllElementTags(sequence).Count is > 0 ? sequence : null;
            }
        }

        public SequenceDClass AddSequenceD()
        {
            var sequence = SequenceD;
            // Builds with the true flag only when no section D exists, so repeated calls return
            // the existing section instead of adding a second one.
            sequence ??= new SequenceDClass(this, 0, true);
            return sequence;
        }

        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        [System.ComponentModel.Description("Settlement Details")]
        public SequenceEClass SequenceE => new(this, 0, false);

        [System.ComponentModel.Description("Other Parties")]
        public SequenceFClass[] SequenceF
        {
            get
            {
                int iSeqNr = -1;
                int iElementCount;
                System.Collections.Generic.List<SequenceFClass> SequenceList = [];
                // Stops at the first index with no tags. For example, tags at indexes 0 and 1 but
                // none at 2 give two entries, and any occurrence after such a gap is never
                // returned.
                do
                {
                    iSeqNr++;
                    SequenceFClass sequence = new(this, iSeqNr, false);
                    iElementCount = GetAllElementTags(sequence).Count;
                    if (iElementCount > 0)
                        SequenceList.Add(sequence);
                }
                while (iElementCount > 0);
                return [.. SequenceList];
            }
        }

        public SequenceFClass AddSequenceF()
        {
            // The new occurrence's index is the current count, so two existing occurrences give
            // index 2. This relies on the unbroken run of indexes that the getter returns.
            var sequence = new SequenceFClass(this, SequenceF.Length, true);
            return sequence;
        }

        public void RemoveSequenceF(SequenceFClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
    }
}
