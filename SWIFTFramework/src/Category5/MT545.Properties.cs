/*
 * Exposes the parts of an MT545 message as sequence views, each built over this message with a
 * position index. Single sequences are built anew on each property read. Optional sequence D reads
 * as null when it has no tags. Repeatable sequence F is gathered by probing indices upward.
 */
using System.Collections.Generic;
using System.ComponentModel;

using SWIFTFramework.Definition;

#pragma warning disable 1591

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT545 : SwiftMessage
	{
		public MT545() : base(true) { }
		public MT545(SwiftMessage message) : base(message) { }

		[Description("General Information")]
			public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }
		[Description("Trade Details")]
			public SequenceBClass SequenceB { get { return new SequenceBClass(this, 0, false); } }
		[Description("Financial Instrument/Account")]
			public SequenceCClass SequenceC { get { return new SequenceCClass(this, 0, false); } }
		[Description("Two Leg Transaction Details")]
			public SequenceDClass SequenceD
			{
				get
				{
					SequenceDClass sequence = new SequenceDClass(this, 0, false);
					// A D view with zero tags counts as absent.
					return ((GetAllElementTags(sequence).Count > 0) ? sequence : null);
				}
			}
			public SequenceDClass AddSequenceD()
			{
				SequenceDClass sequence = SequenceD;
				// Reuses an existing D, so repeated calls never add a second; only when D is
				// absent is the view built with true.
				if (sequence == null) sequence = new SequenceDClass(this, 0, true);
				return sequence;
			}
			public void RemoveSequenceD(SequenceDClass sequence)
			{
				foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
			}
		[Description("Settlement Details")]
			public SequenceEClass SequenceE { get { return new SequenceEClass(this, 0, false); } }
		[Description("Other Parties")]
			public SequenceFClass[] SequenceF
			{
				get
				{
					int index = -1, tagcount;
					List<SequenceFClass> list = new List<SequenceFClass>();
					// Probing stops at the first index whose view has no tags; e.g. tags at
					// indices 0 and 1 give two entries, and index 2 ends the loop.
					do
					{
						index++;
						SequenceFClass sequence = new SequenceFClass(this, index, false);
						tagcount = GetAllElementTags(sequence).Count;
						if (tagcount > 0) list.Add(sequence);
					} while (tagcount > 0);
					return list.ToArray();
				}
			}
			/// <summary>
			/// The new F takes the index equal to the current count, right after the last one
			/// found.
			/// </summary>
			public SequenceFClass AddSequenceF() { return new SequenceFClass(this, SequenceF.Length, true); }
			public void RemoveSequenceF(SequenceFClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
	}
}
