/*
 * Exposes the sequences of an MT547 message as wrapper objects built over the message's own tags,
 * each given an index and a flag that the Add methods pass as true. Optional and repeating
 * sequences count as present when GetAllElementTags finds tags for a wrapper. Removal deletes
 * those tags one by one.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
	public partial class MT547 : SwiftMessage
	{
		public MT547() : base(true) { }
		public MT547(SwiftMessage message) : base(message) { }

		[Description("General Information")]
		public SequenceAClass SequenceA => new SequenceAClass(this, 0, false);

		[Description("Trade Details")]
		public SequenceBClass SequenceB => new SequenceBClass(this, 0, false);

		[Description("Financial Instrument/Account")]
		public SequenceCClass SequenceC => new SequenceCClass(this, 0, false);

		[Description("Two Leg Transaction Details")]
		public SequenceDClass SequenceD
		{
			get
			{
				SequenceDClass search = new SequenceDClass(this, 0, false);
				// Sequence D is optional: a probe wrapper with no matching tags means it is
				// absent, so null is returned.
				return (GetAllElementTags(search).Count > 0) ?search:null;
			}
		}
		public SequenceDClass AddSequenceD()
		{
			SequenceDClass result = SequenceD;
			// A new wrapper is made only when none exists, so repeated calls return the existing
			// Sequence D.
			if (result == null)
				result = new SequenceDClass(this, 0, true);
			return result;
		}
		public void RemoveSequenceD(SequenceDClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		[Description("Settlement Details")]
		public SequenceEClass SequenceE => new SequenceEClass(this, 0, false);

		[Description("Other Parties")]
		public SequenceFClass[] SequenceF
		{
			get 
			{ 				
				int index = -1;
				int count;
				List<SequenceFClass> result = new List<SequenceFClass>();
				// Indexes are probed from 0 upward and the loop stops at the first index with no
				// tags, so a gap ends the array.
				do
				{
					index++;
					SequenceFClass search = new SequenceFClass(this, index, false);
					count = GetAllElementTags(search).Count;
					if (count > 0)
						result.Add(search);
				}
				while (count > 0);
				return result.ToArray(); 
			}
		}
		public SequenceFClass AddSequenceF()
		{
			// The new occurrence takes the next index, e.g. index 2 when two exist.
			return new SequenceFClass(this, SequenceF.Length, true);
		}		
		public void RemoveSequenceF(SequenceFClass sequence)
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence))
				RemoveTag(tag);
		}

		internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
		{
			return def_message;
		}
	}
}
