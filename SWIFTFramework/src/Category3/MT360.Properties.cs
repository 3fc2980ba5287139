/*
 * Exposes the sequences of an MT360 message as typed wrappers built over this message's tags.
 * Every getter constructs a new wrapper at index 0 with a false final argument. Sequences A, D and
 * G are returned unconditionally, while the others return null when GetAllElementTags finds no
 * tags for them. Each Add method reuses its getter's result and builds a wrapper with a true
 * argument only when that result is null. Each Remove method deletes the tags the wrapper reports.
 * Wrappers are created on each access, so two reads of the same property yield different objects.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
	public partial class MT360 : SwiftMessage
	{
		/// <summary>
		/// Passes true to the base constructor, in contrast to the constructor below, which hands
		/// over an existing SwiftMessage.
		/// </summary>
		public MT360() : base(true) { }

		/// <summary>
		/// Wraps an existing SwiftMessage so its contents can be reached through the typed sequence
		/// accessors of this class.
		/// </summary>
		public MT360(SwiftMessage message) : base(message) { }

		[Description("General Information")]
		public SequenceAClass SequenceA
		{
			get {
				// No tag check is made here, so SequenceA never returns null, even when the
				// message holds none of its tags.
				return new SequenceAClass(this, 0, false); 
			}
		}
		[Description("Fixed Interest Payable by Party B")]
		public SequenceBClass SequenceB
		{
			get 
			{
				SequenceBClass item = new SequenceBClass(this, 0, false); 
				// The wrapper is built first only so its tags can be counted. A count of zero
				// means sequence B is absent and null is returned, so callers must check for null
				// before use.
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceBClass AddSequenceB() 
		{
			SequenceBClass item = SequenceB; 
			// This line runs only when no B tags were found. The true argument is the sole
			// difference from the getter's construction. Repeated calls therefore return a wrapper
			// over the existing sequence rather than adding a second one.
			if (item == null) item = new SequenceBClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceB(SequenceBClass sequence) 
		{
			// Removes each tag that GetAllElementTags lists for the given wrapper. After that,
			// SequenceB finds no tags and returns null.
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Floating Interest Payable by Party B")]
		public SequenceCClass SequenceC
		{
			get 
			{
				SequenceCClass item = new SequenceCClass(this, 0, false); 
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceCClass AddSequenceC() 
		{
			SequenceCClass item = SequenceC; 
			if (item == null) item = new SequenceCClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceC(SequenceCClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Payment Instructions for Interest Payable by Party B")]
		public SequenceDClass SequenceD
		{
			get {
				// Like sequence A, sequence D is returned without a presence check and is never
				// null.
				return new SequenceDClass(this, 0, false); 
			}
		}
		[Description("Fixed Interest Payable by Party A")]
		public SequenceEClass SequenceE
		{
			get 
			{
				SequenceEClass item = new SequenceEClass(this, 0, false); 
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceEClass AddSequenceE() 
		{
			SequenceEClass item = SequenceE; 
			if (item == null) item = new SequenceEClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceE(SequenceEClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Floating Interest Payable by Party A")]
		public SequenceFClass SequenceF
		{
			get 
			{
				SequenceFClass item = new SequenceFClass(this, 0, false); 
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceFClass AddSequenceF() 
		{
			SequenceFClass item = SequenceF; 
			if (item == null) item = new SequenceFClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceF(SequenceFClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Payment Instructions for Interest Payable by Party A")]
		public SequenceGClass SequenceG
		{
			get {
				// Sequence G is likewise returned without a presence check and is never null.
				return new SequenceGClass(this, 0, false); 
			}
		}
		[Description("Amortising Schedule")]
		public SequenceHClass SequenceH
		{
			get 
			{
				SequenceHClass item = new SequenceHClass(this, 0, false); 
				// This uses the same presence test as sequences B, C, E and F. A message without
				// amortising tags yields null here.
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceHClass AddSequenceH() 
		{
			SequenceHClass item = SequenceH; 
			if (item == null) item = new SequenceHClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceH(SequenceHClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Additional Amounts Payable by Party B")]
		public SequenceLClass SequenceL
		{
			get 
			{
				SequenceLClass item = new SequenceLClass(this, 0, false); 
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceLClass AddSequenceL() 
		{
			SequenceLClass item = SequenceL; 
			// Sequence L follows the same pattern: it reuses an existing wrapper when present and
			// otherwise constructs one with the true argument.
			if (item == null) item = new SequenceLClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceL(SequenceLClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Additional Amounts Payable by Party A")]
		public SequenceMClass SequenceM
		{
			get 
			{
				SequenceMClass item = new SequenceMClass(this, 0, false); 
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceMClass AddSequenceM() 
		{
			SequenceMClass item = SequenceM; 
			if (item == null) item = new SequenceMClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceM(SequenceMClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Optional General Information")]
		public SequenceNClass SequenceN
		{
			get 
			{
				SequenceNClass item = new SequenceNClass(this, 0, false); 
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceNClass AddSequenceN() 
		{
			SequenceNClass item = SequenceN; 
			if (item == null) item = new SequenceNClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceN(SequenceNClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		[Description("Optional Sequence O Reporting Information ")]
		public SequenceOClass SequenceO
		{
			get 
			{
				SequenceOClass item = new SequenceOClass(this, 0, false); 
				// Sequence O is optional in the same way. It returns null until at least one of
				// its tags exists in the message.
				if (GetAllElementTags(item).Count > 0) return item; else return null;  
			}
		}

		public SequenceOClass AddSequenceO() 
		{
			SequenceOClass item = SequenceO; 
			if (item == null) item = new SequenceOClass(this, 0, true); 
			return item; 
		}

		public void RemoveSequenceO(SequenceOClass sequence) 
		{
			foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
		}
		/// <summary>
		/// Returns def_message as the definition the base class uses for this message type.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; } 
	}
}
