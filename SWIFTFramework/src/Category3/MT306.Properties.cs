using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
	//https://www2.swift.com/knowledgecentre/publications/usgmt_47.20180720/2.0?topic=pubs-mt306-usage-note.htm
	public partial class MT306 : SwiftMessage
	{
		
#if false // a second def_message, written for a definition API that exists nowhere; MT306.cs declares def_message, MT306.Definition.cs builds it
		/// <summary>
		/// Single static definition shared by every MT306 instance. The root rule is ConditionalAll
		/// over five groups, each pairing a MutuallyInclusive set of SequenceB paths with a
		/// Prohibited path ending in ",1". B11, B13, B14 and B15 groups are wrapped in their own
		/// ConditionalAll; the B10 pair sits directly under the root. The trailing SwiftDefinition
		/// lists sequences A to M with cardinalities such as "1", "0-1" and "1-5".
		/// </summary>
		static SwiftMessageDefinition def_message = new SwiftMessageDefinition("306", new SwiftMessageUsageRule(SwiftUsageRuleType.ConditionalAll,
			
new SwiftUsageRuleOperand(SwiftUsageRuleType.MutuallyInclusive, 
"SequenceB/B10a",
"SequenceB/B10b1",
"SequenceB/B10c"
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.Prohibited, 
"SequenceB/B10b1,1"
)
,
new SwiftUsageRuleOperand(SwiftUsageRuleType.ConditionalAll,
new SwiftUsageRuleOperand(SwiftUsageRuleType.MutuallyInclusive, 
"SequenceB/B11a",
"SequenceB/B11b1",
"SequenceB/B11c"
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.Prohibited, 
"SequenceB/B11b1,1"
)
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.ConditionalAll,
new SwiftUsageRuleOperand(SwiftUsageRuleType.MutuallyInclusive, 
"SequenceB/B13a",
"SequenceB/B13b1",
"SequenceB/B13c"
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.Prohibited, 
"SequenceB/B13b1,1"
)
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.ConditionalAll,
new SwiftUsageRuleOperand(SwiftUsageRuleType.MutuallyInclusive, 
"SequenceB/B14a",
"SequenceB/B14b1",
"SequenceB/B14c"
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.Prohibited, 
"SequenceB/B14b1,1"
)
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.ConditionalAll,
new SwiftUsageRuleOperand(SwiftUsageRuleType.MutuallyInclusive, 
"SequenceB/B15a",
"SequenceB/B15c1"
),
new SwiftUsageRuleOperand(SwiftUsageRuleType.Prohibited, 
"SequenceB/B15c1,1"
)
)
),
new SwiftDefinition(SwiftDefinitionType.MessageDefinition, "MT", "306", "Vanilla Option Confirmation", "SwIFt", "2025-03-21T08:00:00Z",
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence A", "1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence B", "1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence C", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence D", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence E", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence F", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence G", "1-5", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence H", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence I", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence J", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence K", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence L", "0-1", null, ""),
new SwiftDefinition(SwiftDefinitionType.MessageComponent, "MT", "306", "Sequence M", "0-1", null, "")
));
#endif
		
		/// <summary>
		/// Creates an empty MT306; the base constructor receives true.
		/// </summary>
		public MT306() : base(true) { 
		}
		
		/// <summary>
		/// Wraps an existing message so its tags can be read through the sequence accessors.
		/// </summary>
		public MT306(SwiftMessage message) : base(message) { 
		}
		
		
		[Description("General Information")]
		public SequenceAClass SequenceA { 
			// Always returns a wrapper, even when the message holds none of its tags, because
			// Sequence A is declared with cardinality "1". Each call builds a new wrapper object.
			get { return new SequenceAClass(this, 0, false); }
		}

		[Description("Transaction Details")]
		public SequenceBClass SequenceB { 
			// Same as SequenceA: Sequence B is mandatory, so it is never null here.
			get { return new SequenceBClass(this, 0, false); }
		}

		[Description("Settlement Instructions for Payment of Premium")]
		public SequenceCClass SequenceC { 
			// Returns null when the sequence has no tags in the message, so callers must
			// null-check before use. Each call builds a new wrapper object, so two reads are not
			// reference-equal.
			get {
				SequenceCClass to_return = new SequenceCClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		/// <summary>
		/// Returns the existing sequence when it has tags. Otherwise it creates one with the
		/// creation flag set, so calling it twice does not add a duplicate.
		/// </summary>
		public SequenceCClass AddSequenceC() {
			SequenceCClass to_return = SequenceC;
			if(to_return == null)
				to_return = new SequenceCClass(this, 0, true);
			return to_return;
		}

		/// <summary>
		/// Removes every tag that belongs to the given sequence. Afterwards the SequenceC getter
		/// returns null.
		/// </summary>
		public void RemoveSequenceC(SequenceCClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Vanilla Block")]
		public SequenceDClass SequenceD { 
			get {
				SequenceDClass to_return = new SequenceDClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceDClass AddSequenceD() {
			SequenceDClass to_return = SequenceD;
			if(to_return == null)
				to_return = new SequenceDClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceD(SequenceDClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Payout Amount")]
		public SequenceEClass SequenceE { 
			get {
				SequenceEClass to_return = new SequenceEClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceEClass AddSequenceE() {
			SequenceEClass to_return = SequenceE;
			if(to_return == null)
				to_return = new SequenceEClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceE(SequenceEClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Barrier Block")]
		public SequenceFClass SequenceF { 
			get {
				SequenceFClass to_return = new SequenceFClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceFClass AddSequenceF() {
			SequenceFClass to_return = SequenceF;
			if(to_return == null)
				to_return = new SequenceFClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceF(SequenceFClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Trigger Block")]
		public SequenceGClass[] SequenceG { 
			// Scans indexes 0, 1, 2... and stops at the first index with no tags, so occurrences
			// after a gap are not returned. With tags at indexes 0 and 1 but none at 2, the result
			// has length 2. An empty message gives an empty array, never null.
			get {
				int i = -1;
				int count;
				
				List<SequenceGClass> to_return = new List<SequenceGClass>();
				do {
					i = i + 1;
					SequenceGClass temp = new SequenceGClass(this, i, false);
					count = GetAllElementTags(temp).Count;
					if(count > 0)
						to_return.Add(temp);
				} while(count > 0);
				return to_return.ToArray();
			}
		}

		public SequenceGClass AddSequenceG() {
			// The new occurrence's index is the current count, so with two occurrences present it
			// is created at index 2. Unlike the single-occurrence adders, this always creates
			// another one and never returns an existing occurrence. Nothing here enforces the
			// "1-5" cardinality declared for Sequence G.
			return new SequenceGClass(this, SequenceG.Length, true);
		}

		public void RemoveSequenceG(SequenceGClass sequence) {	
			// Only the tags of the given occurrence are removed. Later occurrences keep their
			// indexes, so if a middle one is removed, the SequenceG getter stops at the gap.
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Non Deliverable Option Block")]
		public SequenceHClass SequenceH { 
			get {
				SequenceHClass to_return = new SequenceHClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceHClass AddSequenceH() {
			SequenceHClass to_return = SequenceH;
			if(to_return == null)
				to_return = new SequenceHClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceH(SequenceHClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Early Termination Block")]
		public SequenceIClass SequenceI { 
			get {
				SequenceIClass to_return = new SequenceIClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceIClass AddSequenceI() {
			SequenceIClass to_return = SequenceI;
			if(to_return == null)
				to_return = new SequenceIClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceI(SequenceIClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Averaging Options and Forwards Block")]
		public SequenceJClass SequenceJ { 
			get {
				SequenceJClass to_return = new SequenceJClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceJClass AddSequenceJ() {
			SequenceJClass to_return = SequenceJ;
			if(to_return == null)
				to_return = new SequenceJClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceJ(SequenceJClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Additional Information")]
		public SequenceKClass SequenceK { 
			get {
				SequenceKClass to_return = new SequenceKClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceKClass AddSequenceK() {
			SequenceKClass to_return = SequenceK;
			if(to_return == null)
				to_return = new SequenceKClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceK(SequenceKClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Additional Amounts")]
		public SequenceLClass SequenceL { 
			get {
				SequenceLClass to_return = new SequenceLClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceLClass AddSequenceL() {
			SequenceLClass to_return = SequenceL;
			if(to_return == null)
				to_return = new SequenceLClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceL(SequenceLClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		[Description("Optional Sequence M Reporting Information")]
		public SequenceMClass SequenceM { 
			get {
				SequenceMClass to_return = new SequenceMClass(this, 0, false);
				if(GetAllElementTags(to_return).Count > 0)
					return to_return;
				else
					return null;
			}
		}

		public SequenceMClass AddSequenceM() {
			SequenceMClass to_return = SequenceM;
			if(to_return == null)
				to_return = new SequenceMClass(this, 0, true);
			return to_return;
		}

		public void RemoveSequenceM(SequenceMClass sequence) {	
			foreach(SwiftTag t in GetAllElementTags(sequence))
				RemoveTag(t);
		}

		/// <summary>
		/// Returns the shared static definition used for validation; it is not rebuilt per
		/// instance.
		/// </summary>
		internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
			return def_message;
        }
	}
}
