/*
 * Presents the parts of an MT502 message as sequence objects built over the message's own tags.
 * The getters create fresh objects on each call and judge whether a part exists by counting the
 * tags it covers. Sequences C and E occur at most once and come back null when absent, D repeats
 * and is found by index, and the Add and Remove methods edit the same tag list.
 */
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5 {
	// Order
    public partial class MT502 : SwiftMessage {
		public MT502() : base(true) {}

		public MT502(SwiftMessage message) : base(message) {}

		// SEQUENCE A – GENERAL INFORMATION
		[System.ComponentModel.Description("General Information")]
		public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }
		
		// SEQUENCE B – ORDER DETAILS
		[System.ComponentModel.Description("Order Details")]
		public SequenceBClass SequenceB { get { return new SequenceBClass(this, 0, false); } }
		
		// SEQUENCE C – SETTLEMENT DETAILS
		[System.ComponentModel.Description("Settlement Details")]
		public SequenceCClass SequenceC {
			get    { 
				SequenceCClass sequence = new SequenceCClass(this, 0, false); 
				// With no matching tags the getter returns null rather than an empty sequence, so
				// callers must check for null.
				if (this.GetAllElementTags(sequence).Count > 0) 
					return sequence; 
				else 
					return null; 
			} 
		}
		/// <summary>
		/// An existing sequence C is reused, so repeated calls never create a second one.
		/// </summary>
		public SequenceCClass AddSequenceC() { SequenceCClass sequence = SequenceC; if (sequence == null) sequence = new SequenceCClass(this, 0, true); return sequence; }
		public void RemoveSequenceC(SequenceCClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

		// SEQUENCE D – OTHER PARTIES
		[System.ComponentModel.Description("Other Parties")]
		public SequenceDClass[] SequenceD {
			get
			{
				// Starting at -1 means the first pass probes index 0.
				int ctr = -1;
				int c;
				List<SequenceDClass> sequences = new List<SequenceDClass>();
				do
				{
					ctr++;
					SequenceDClass sequence = new SequenceDClass(this, ctr, false); 
					// Probing stops at the first index with no tags; with occurrences at 0 and 1,
					// index 2 yields 0 and the array holds two items.
					c = this.GetAllElementTags(sequence).Count; 
					if (c > 0) sequences.Add(sequence); 
				}
				while (c > 0);
				return sequences.ToArray();
			}
		}
		/// <summary>
		/// The new index is the current count, so with two sequences present it is created at index
		/// 2.
		/// </summary>
		public SequenceDClass AddSequenceD() { return new SequenceDClass(this, this.SequenceD.Length, true); }
		public void RemoveSequenceD(SequenceDClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }

		// SEQUENCE E – REPO DETAILS
		[System.ComponentModel.Description("Repo Details")]
		public SequenceEClass SequenceE {
			get    { 
				SequenceEClass sequence = new SequenceEClass(this, 0, false); 
				if (this.GetAllElementTags(sequence).Count > 0) 
					return sequence; 
				else 
					return null; 
			} 
		}
		public SequenceEClass AddSequenceE() { SequenceEClass sequence = SequenceE; if (sequence == null) sequence = new SequenceEClass(this, 0, true); return sequence; }
		public void RemoveSequenceE(SequenceEClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); }
		
		internal override Definition.SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
	}
}
