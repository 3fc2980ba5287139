using SWIFTFramework;
using SWIFTFramework.Definition;
using System.Collections.Generic;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT542 : SwiftMessage
    {
        /// <summary>
        /// Creates a new instance of MT542.
        /// </summary>
        public MT542() : base(true) { }

        /// <summary>
        /// Creates a new instance of MT542, initialized with the content of the specified parent MT542.
        /// </summary>
        /// <param name="message">A parent MT542.</param>
        public MT542(SwiftMessage message) : base(message) { }

        /// <summary>
        /// General Information
        /// </summary>
		[Description("General Information")]
        public SequenceAClass SequenceA { 
			// Each read builds a fresh view over the message's tags rather than a stored copy, so
			// two reads give two distinct objects.
			get { return new SequenceAClass(this, 0, false); }
			
		}
        /// <summary>
        /// Trade Details
        /// </summary>
		[Description("Trade Details")]
        public SequenceBClass SequenceB { 
			get { return new SequenceBClass(this, 0, false); }
			
		}
        /// <summary>
        /// Financial Instrument/Account
        /// </summary>
		[Description("Financial Instrument/Account")]
        public SequenceCClass SequenceC { 
			get { return new SequenceCClass(this, 0, false); }
			
		}
        /// <summary>
        /// Two Leg Transaction Details
        /// </summary>
		[Description("Two Leg Transaction Details")]
        public SequenceDClass SequenceD { 
			get { 
				SequenceDClass sequence = new SequenceDClass(this, 0, false);
				// The optional section counts as present only when it holds at least one tag; an
				// empty one reads as null rather than as an empty object.
				if (GetAllElementTags(sequence).Count > 0) return sequence;
				return null;
			}
		}
		/// <summary>
		/// Adds a new SequenceD to this message.
		/// </summary>
		/// <returns>The new SequenceD element.</returns>
		public SequenceDClass AddSequenceD() {
			SequenceDClass sequence = SequenceD;
			// The existing section is reused when present, so calling this twice never creates a
			// second two-leg section.
			if (sequence == null) sequence = new SequenceDClass(this, 0, true);
			return sequence;
		} 

		/// <summary>
		/// Removes the specified SequenceD element.
		/// </summary>
		/// <param name="sequence">The SequenceD element to remove.</param>
		public void RemoveSequenceD(SequenceDClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); } 

        /// <summary>
        /// Settlement Details
        /// </summary>
		[Description("Settlement Details")]
        public SequenceEClass SequenceE { 
			get { return new SequenceEClass(this, 0, false); }
			
		}
        /// <summary>
        /// Other Parties
        /// </summary>
		[Description("Other Parties")]
        public SequenceFClass[] SequenceF { 
			get { 
				int num = -1;
				int num2;
				List<SequenceFClass> sequences = new List<SequenceFClass>();
				// Occurrences are probed by index from zero until one has no tags, so a gap in the
				// numbering ends the scan and later occurrences are not returned.
				do {
					num++;
					SequenceFClass sequence = new SequenceFClass(this, num, false);
					num2 = GetAllElementTags(sequence).Count;
					if (num2 > 0) sequences.Add(sequence);
					
				} while (num2 > 0);
				return sequences.ToArray();
			}			
		}


		/// <summary>
		/// Adds a new SequenceF to this message.
		/// </summary>
		/// <returns>The new SequenceF element.</returns>
		public SequenceFClass AddSequenceF() { return new SequenceFClass(this, SequenceF.Length, true); } 

		/// <summary>
		/// Removes the specified SequenceF element.
		/// </summary>
		/// <param name="sequence">The SequenceF element to remove.</param>
		public void RemoveSequenceF(SequenceFClass sequence) { foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag); } 

		#region Definition
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
		#endregion
	}
}
