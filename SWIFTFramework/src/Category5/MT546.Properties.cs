/*
 * Exposes the sequences of an MT546 message as view objects over the tags held by the base
 * message. Each getter builds a new view on every call, so no view state is cached. Optional
 * sequence D yields null when it has no tags. Repeating sequence F is collected by probing
 * successive indexes. Add and Remove methods create or delete tags through these views.
 */
using System.Collections.Generic;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT546 : SwiftMessage
    {
        public MT546() : base(true) { }
        public MT546(SwiftMessage message) : base(message) { }

        [System.ComponentModel.Description("General Information")]
        public MT546.SequenceAClass SequenceA { get { return new MT546.SequenceAClass(this, 0, false); } }
        [System.ComponentModel.Description("Trade Details")]
        public MT546.SequenceBClass SequenceB { get { return new MT546.SequenceBClass(this, 0, false); } }
        [System.ComponentModel.Description("Financial Instrument/Account")]
        public MT546.SequenceCClass SequenceC { get { return new MT546.SequenceCClass(this, 0, false); } }

        [System.ComponentModel.Description("Two Leg Transaction Details")]
        public MT546.SequenceDClass SequenceD { get { var sub = new MT546.SequenceDClass(this, 0, false); if (GetAllElementTags(sub).Count > 0) return sub; return null; } }
        public MT546.SequenceDClass AddSequenceD() { var sub = this.SequenceD; if (sub == null) sub = new MT546.SequenceDClass(this, 0, true); return sub; }

        /// <summary>
        /// Deletes every tag the view reports, so the view's scope decides what is removed.
        /// </summary>
        public void RemoveSequenceD(MT546.SequenceDClass sequence) { foreach (var t in GetAllElementTags(sequence)) RemoveTag(t); }

        [System.ComponentModel.Description("Settlement Details")]
        public MT546.SequenceEClass SequenceE { get { return new MT546.SequenceEClass(this, 0, false); } }

        /// <summary>
        /// Probing stops at the first index with no tags. For example, tags at indexes 0 and 1 give
        /// a two-element array, and indexes after the first empty one are not examined.
        /// </summary>
        [System.ComponentModel.Description("Other Parties")]
        public MT546.SequenceFClass[] SequenceF { get { int index = -1; int count; var list = new System.Collections.Generic.List<MT546.SequenceFClass>(); do { index++; var sub = new MT546.SequenceFClass(this, index, false); count = GetAllElementTags(sub).Count; if (count > 0) list.Add(sub); } while (count > 0); return list.ToArray(); } }
        /// <summary>
        /// The new occurrence takes the index equal to the current count, for example 2 when two
        /// exist.
        /// </summary>
        public MT546.SequenceFClass AddSequenceF() { return new MT546.SequenceFClass(this, SequenceF.Length, true); }

        public void RemoveSequenceF(MT546.SequenceFClass sequence) { foreach (var t in GetAllElementTags(sequence)) RemoveTag(t); }

        internal override Definition.SwiftMessageDefinition GetSwiftMessageDefinition() { return MT546.def_message; }
    }
}
