/*
 * Exposes the message's sequences as wrapper objects, each built afresh on every property read and
 * bound to this message and an index. Sequences A, B, C and E are always returned at index 0. D is
 * returned only when it has element tags, and F is gathered by probing indices upward. Add methods
 * pass true where the getters pass false, and Remove methods delete every element tag of the given
 * sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT541 : SwiftMessage
    {
        public MT541() :
            base(true)
        { }
        public MT541(SwiftMessage message) :
            base(message)
        { }
        [Description("General Information")]
        public SequenceAClass SequenceA
        { get { return new SequenceAClass(this, 0, false); } }
        [Description("Trade Details")]
        public SequenceBClass SequenceB
        { get { return new SequenceBClass(this, 0, false); } }
        [Description("Financial Instrument/Account")]
        public SequenceCClass SequenceC
        { get { return new SequenceCClass(this, 0, false); } }
        [Description("Two Leg Transaction Details")]
        public SequenceDClass SequenceD
        {
            get
            {
                SequenceDClass sequence = new SequenceDClass(this, 0, false);
                // An empty D reads as null, so callers must check it; AddSequenceD relies on this
                // to tell an existing D from a missing one.
                return (GetAllElementTags(sequence).Count > 0) ? sequence : null;
            }
        }
        public SequenceDClass AddSequenceD()
        {
            SequenceDClass sequence = SequenceD;
            return (sequence != null) ? sequence : new SequenceDClass(this, 0, true);
        }
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            List<SwiftTag> tags = GetAllElementTags(sequence);
            foreach (SwiftTag tag in tags) RemoveTag(tag);
        }
        [Description("Settlement Details")]
        public SequenceEClass SequenceE
        { get { return new SequenceEClass(this, 0, false); } }
        [Description("Other Parties")]
        public SequenceFClass[] SequenceF
        {
            get
            {
                int i = -1;
                List<SequenceFClass> list = new List<SequenceFClass>();
                while (true)
                {
                    i++;
                    SequenceFClass sequence = new SequenceFClass(this, i, false);
                    // Probing stops at the first index with zero tags, so with tags at indices 0
                    // and 1 the loop returns two items after checking index 2, and any sequence
                    // after a gap stays unseen.
                    int num = GetAllElementTags(sequence).Count;
                    if (num > 0) list.Add(sequence);
                    if (num == 0) return list.ToArray();
                }
            }
        }
        public SequenceFClass AddSequenceF()
        { return new SequenceFClass(this, SequenceF.Length, true); }
        public void RemoveSequenceF(SequenceFClass sequence)
        {
            List<SwiftTag> tags = GetAllElementTags(sequence);
            foreach (SwiftTag tag in tags) RemoveTag(tag);
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        { return def_message; }
    }
}
