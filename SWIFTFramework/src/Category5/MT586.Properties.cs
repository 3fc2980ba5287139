/*
 * Exposes an MT586 message as typed views: a single general sequence A at index 0, and repeating
 * sequences B and C found by probing indexes. Each getter builds views with the third argument
 * false and stops at the first index that has no element tags. The Add methods build a view at the
 * next index with that argument true.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT586: SwiftMessage
	{
		public MT586() : base(true)
		{
        }
		public MT586(SwiftMessage message) : base(message)
		{
        }
		[Description(@"General Information")]
		public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }
		[Description(@"Allegement Details")]
		public SequenceBClass[] SequenceB
        {
			get {
						// Starting at -1 makes the first probe index 0; if indexes 0 and 1 have
						// tags but 2 has none, two views are returned and anything after index 2
						// is ignored.
						int index = -1;
						int c;
						List<SequenceBClass> lst = new List<SequenceBClass>();
						do {
							index++;
							SequenceBClass sequence = new SequenceBClass(this, index, false);
							c = GetAllElementTags(sequence).Count;
							if (c > 0) lst.Add(sequence);
						} while (c > 0);
						return lst.ToArray();
				}
		}
		public SequenceBClass AddSequenceB()
        {
			// The new index equals the current count, which is found by enumerating SequenceB
			// again.
			return new SequenceBClass(this, SequenceB.Length, true);
        }
		public void RemoveSequenceB(SequenceBClass sequence)
        {
			// Removes every element tag listed for the given occurrence.
			foreach (var tag in GetAllElementTags(sequence))
				RemoveTag(tag);
        }
		[Description(@"Additional Information")]
		public SequenceCClass[] SequenceC
        {
			get {
						// Uses the same probing as SequenceB, so enumeration stops at the first
						// empty index.
						int index = -1;
						int c;
						List<SequenceCClass> lst = new List<SequenceCClass>();
						do {
							index++;
							SequenceCClass sequence = new SequenceCClass(this, index, false);
							c = GetAllElementTags(sequence).Count;
							if (c > 0) lst.Add(sequence);
						} while (c > 0);
						return lst.ToArray();
				}
		}
		public SequenceCClass AddSequenceC()
        {
			// The new index equals the current count, which is found by enumerating SequenceC
			// again.
			return new SequenceCClass(this, SequenceC.Length, true);
        }
		public void RemoveSequenceC(SequenceCClass sequence)
        {
			foreach (var tag in GetAllElementTags(sequence))
				RemoveTag(tag);
        }
       	internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
    }
}
