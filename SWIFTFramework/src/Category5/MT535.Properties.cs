/*
 * Exposes the sequences of an MT535 message as wrapper objects over the message's tags. Sequence A
 * is built at index 0, and sequences B and C are collected by probing indices upward. Add methods
 * create a wrapper at the next free index, passing true where the getters pass false. Remove
 * methods delete every tag the given wrapper reports.
 */
using System.Collections.Generic;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT535 : SwiftMessage
	{
		public MT535()
			:base(true)
		{

		}

		public MT535(SwiftMessage message)
			: base(message)
		{

		}

        [System.ComponentModel.Description("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
				return new SequenceAClass(this, 0, false);
            }
        }

        [System.ComponentModel.Description("Sub-safekeeping Account")]
        public SequenceBClass[] SequenceB
        {
            get
            {
				// Probing stops at the first index whose wrapper has no tags, so a gap ends the
				// array. For example, tags at indices 0, 1 and 3 yield only two sequences.
				int i=-1;
				int Count = 0;
				List<SequenceBClass> sequence = new List<SequenceBClass>();
				do
				{
                	i++;
                	SequenceBClass SubSeq = new SequenceBClass(this, i, false);
					Count = GetAllElementTags(SubSeq).Count;
					if (Count > 0)
						sequence.Add(SubSeq);
				}
				while (Count > 0);
				return sequence.ToArray();
            }
        }

		public SequenceBClass AddSequenceB()
		{
			// The new index equals the current count: two existing B sequences give index 2.
			return new SequenceBClass(this, SequenceB.Length, true);
		}

		public void RemoveSequenceB(SequenceBClass sequence)
		{
			IList<SwiftTag> tags = GetAllElementTags(sequence);
			foreach (SwiftTag tag in tags)
			{
				RemoveTag(tag);
			}
		}

        [System.ComponentModel.Description("Additional Information")]
        public SequenceCClass[] SequenceC
        {
            get
            {
				int i=-1;
				int Count = 0;
				List<SequenceCClass> sequence = new List<SequenceCClass>();
				do
				{
                	i++;
                	SequenceCClass SubSeq = new SequenceCClass(this, i, false);
					Count = GetAllElementTags(SubSeq).Count;
					if (Count > 0)
						sequence.Add(SubSeq);
				}
				while (Count > 0);
				return sequence.ToArray();
            }
        }

		public SequenceCClass AddSequenceC()
		{
			// Recounts SequenceC by the same probe on each call.
			return new SequenceCClass(this, SequenceC.Length, true);
		}

		public void RemoveSequenceC(SequenceCClass sequence)
		{
			IList<SwiftTag> tags = GetAllElementTags(sequence);
			foreach (SwiftTag tag in tags)
			{
				RemoveTag(tag);
			}
		}

		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
	}
}
