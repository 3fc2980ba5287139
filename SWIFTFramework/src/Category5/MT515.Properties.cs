/*
 * Presents an MT515 message as sequence objects built over the base message's tags, with no state
 * stored in this class. Sequences A and C always return a view at index 0. Optional D and F return
 * null when no tags belong to them. Repeating B and E are found by probing successive indices. The
 * Add methods build a view with the constructor flag set to true, and the Remove methods delete
 * every tag GetAllElementTags reports for the given sequence.
 */
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT515 : SwiftMessage
    {
        public MT515() : base(true) { }
        public MT515(SwiftMessage message) : base(message) { }

        [System.ComponentModel.Description("General Information")]
        public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }

        [System.ComponentModel.Description("Partial Fill Details")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Starts at -1 so that the first pass of the loop probes index 0.
                int i = -1;

                int size;
                List<SequenceBClass> list = new List<SequenceBClass>();
                // Probing stops at the first index with no tags. If indices 0 and 1 have tags and
                // index 2 has none, two sequences are returned and anything after index 2 is not
                // reached.
                do
                {
                    i++;
                    SequenceBClass sequence = new SequenceBClass(this, i, false);
                    size = this.GetAllElementTags(sequence).Count;
                    if (size > 0) list.Add(sequence);
                } while (size > 0);

                return list.ToArray();
            }
        }
        /// <summary>
        /// The new index is the current count, so with two B sequences the added one is index 2.
        /// Each call rescans the whole message through the getter.
        /// </summary>
        public SequenceBClass AddSequenceB() { return new SequenceBClass(this, this.SequenceB.Length, true); }
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        [System.ComponentModel.Description("Confirmation Details")]
        public SequenceCClass SequenceC { get { return new SequenceCClass(this, 0, false); } }

        [System.ComponentModel.Description("Settlement Details")]
        public SequenceDClass SequenceD
        {
            get
            {
                // A sequence with no tags counts as absent, so callers must check for null before
                // using it.
                SequenceDClass sequence = new SequenceDClass(this, 0, false);
                if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                return null;
            }
        }
        /// <summary>
        /// Returns the existing D sequence when there is one, so repeated calls create at most one.
        /// </summary>
        public SequenceDClass AddSequenceD() { SequenceDClass sequence = this.SequenceD; if (sequence == null) sequence = new SequenceDClass(this, 0, true); return sequence; }
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        [System.ComponentModel.Description("Other Parties")]
        public SequenceEClass[] SequenceE
        {
            get
            {
                // Same probing as SequenceB: the scan stops at the first index with no tags.
                int i = -1;

                int size;
                List<SequenceEClass> list = new List<SequenceEClass>();
                do
                {
                    i++;
                    SequenceEClass sequence = new SequenceEClass(this, i, false);
                    size = this.GetAllElementTags(sequence).Count;
                    if (size > 0) list.Add(sequence);
                } while (size > 0);

                return list.ToArray();
            }
        }
        /// <summary>
        /// Appends at index SequenceE.Length, after the last contiguous E sequence.
        /// </summary>
        public SequenceEClass AddSequenceE() { return new SequenceEClass(this, this.SequenceE.Length, true); }
        public void RemoveSequenceE(SequenceEClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        [System.ComponentModel.Description("Repo Details")]
        public SequenceFClass SequenceF
        {
            get
            {
                SequenceFClass sequence = new SequenceFClass(this, 0, false);
                if (this.GetAllElementTags(sequence).Count > 0) return sequence;
                return null;
            }
        }
        /// <summary>
        /// Like AddSequenceD, this reuses an existing F sequence rather than adding a second.
        /// </summary>
        public SequenceFClass AddSequenceF() { SequenceFClass sequence = this.SequenceF; if (sequence == null) sequence = new SequenceFClass(this, 0, true); return sequence; }
        public void RemoveSequenceF(SequenceFClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// Supplies def_message as this message's definition to the base class.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
    }
}
