/*
 * The MT548 message exposes its sequences as properties built on demand from the tags in the
 * message. Each getter makes a sequence view from an index and a flag, and counts that sequence as
 * present only when GetAllElementTags finds tags for it; sequence A is always returned. Add
 * methods reuse a present sequence or build one with the flag set to true, and Remove methods
 * delete each tag the view covers.
 */
using System.Collections.Generic;

using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT548 : SwiftMessage
	{
	    public MT548() : base(true) {
		}

		public MT548(SwiftMessage message) : base(message) { }

		[Description("General Information")]
		public SequenceAClass SequenceA {
			get {
				return new SequenceAClass(this, 0, false);
			}
		}

		[Description("Settlement Transaction Details")]
		public SequenceBClass SequenceB {
			get{
                SequenceBClass sequence = new SequenceBClass(this, 0, false);
                // Returns null when no tags belong to sequence B, so callers must check for null
                // before use.
                if (GetAllElementTags(sequence).Count > 0)
                    return sequence;
                else
                    return null;
			}
		}

        //Add Sequence B
        public SequenceBClass AddSequenceB()
        {
            // Reuses a sequence B that is already present, so repeated calls return a view of the
            // existing sequence rather than building another with the flag set.
            SequenceBClass sequence = SequenceB;
            if (sequence == null)
                sequence = new SequenceBClass(this, 0, true);

            return sequence;
        }

        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
		
		[Description("Penalties")]
		public SequenceCClass SequenceC {
			get{
                SequenceCClass sequence = new SequenceCClass(this, 0, false);
                if (GetAllElementTags(sequence).Count > 0)
                    return sequence;
                else
                    return null;
			}
		}

        //Add Sequence C
        public SequenceCClass AddSequenceC()
        {
            SequenceCClass sequence = SequenceC;
            if (sequence == null)
                sequence = new SequenceCClass(this, 0, true);

            return sequence;
        }

        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
		
		[Description("Additional Information")]
		public SequenceDClass[] SequenceD {
			get{
                List<SequenceDClass> seq = [];
                int increment = -1; int count;
                do
                {
                    // Indices start at 0, and the scan stops at the first index with no tags. With
                    // tags at indices 0 and 1, two entries are returned and index 2 ends the loop.
                    increment++;
                    SequenceDClass sequence = new(this, increment, false);
                    count = GetAllElementTags(sequence).Count;
                    if (count > 0)
                        seq.Add(sequence);
                } while (count > 0);

                return [.. seq];
			}
		}

        //Add Sequence D
        public SequenceDClass AddSequenceD()
        {
            // Uses the current count as the new index, so the new sequence goes after the last
            // one; with two present, it gets index 2.
            return new SequenceDClass(this, SequenceD.Length, true);
        }

        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

		/// <summary>
		/// Returns the static definition held by MT548 for this message type.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return MT548.def_message; }
	}
}
