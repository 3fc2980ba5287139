/*
 * Exposes the sections of an MT513 message as wrapper objects that are built on demand over the
 * message's tags; no section is stored in a field. Sequences A and C are always returned.
 * Sequences B, D and F count as present only when GetAllElementTags finds at least one tag for the
 * wrapper at index 0; otherwise the getter returns null. Sequence E repeats, and its entries are
 * gathered by probing indices upward until one index has no tags. Add methods reuse an existing
 * sequence or construct one with a third argument of true, and Remove methods call RemoveTag for
 * each tag found for the given wrapper.
 */
namespace SWIFTFramework.Messages.Category5
{
    using System.Linq;
    using System.ComponentModel;
    using System.Collections.Generic;

    public partial class MT513 : SwiftMessage
    {
        public MT513() : base(true)
        {
        }

        public MT513(SwiftMessage message) : base(message)
        {
        }

        [Description("General Information")]
        public MT513.SequenceAClass SequenceA
        {
            get
            {
                // There is no presence check here, so a wrapper is returned even when the message
                // holds none of this sequence's tags.
                return new MT513.SequenceAClass(this, 0, false);
            }
        }

        [Description("Partial Fill and/or Recap Details")]
        public MT513.SequenceBClass SequenceB
        {
            get
            {
                MT513.SequenceBClass element = new MT513.SequenceBClass(this, 0, false);
                if (GetAllElementTags(element).Count > 0)
                    return element;
                return null;
            }
        }

        public MT513.SequenceBClass AddSequenceB()
        {
            // Reading SequenceB first means that when tags already exist, repeated calls return a
            // wrapper over the same index 0 rather than constructing a new one with true.
            MT513.SequenceBClass addSequence = this.SequenceB;
            if (addSequence == null)
                addSequence = new MT513.SequenceBClass(this, 0, true);
            return addSequence;
        }

        public void RemoveSequenceB(MT513.SequenceBClass sequence)
        {
            // Only the tags reported for this wrapper are removed. Once no tag for index 0
            // remains, the SequenceB getter returns null.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        [Description("Order Details")]
        public MT513.SequenceCClass SequenceC
        {
            get
            {
                return new MT513.SequenceCClass(this, 0, false);
            }
        }

        [Description("Settlement Details")]
        public MT513.SequenceDClass SequenceD
        {
            get
            {
                MT513.SequenceDClass element = new MT513.SequenceDClass(this, 0, false);
                if (GetAllElementTags(element).Count > 0)
                    return element;
                return null;
            }
        }

        public MT513.SequenceDClass AddSequenceD()
        {
            MT513.SequenceDClass addSequence = this.SequenceD;
            if (addSequence == null)
                addSequence = new MT513.SequenceDClass(this, 0, true);
            return addSequence;
        }

        public void RemoveSequenceD(MT513.SequenceDClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        [Description("Other Parties")]
        public MT513.SequenceEClass[] SequenceE
        {
            get
            {
                // Starting at -1 makes the first probe index 0. For example, with tags at indices
                // 0 and 1, probes 0 and 1 add wrappers, and probe 2 finds zero tags and ends the
                // loop, giving two elements.
                int seqNumber = -1;
                int tagCount = 0;
                List<MT513.SequenceEClass> seqList = new List<MT513.SequenceEClass>();
                do
                {
                    seqNumber += 1;
                    MT513.SequenceEClass element = new MT513.SequenceEClass(this, seqNumber, false);
                    tagCount = GetAllElementTags(element).Count;

                    if (tagCount > 0)
                        seqList.Add(element);
                }
                while (tagCount > 0);
                // The array is empty when index 0 has no tags. Indices after the first gap are
                // never probed.
                return seqList.ToArray();
            }
        }

        public MT513.SequenceEClass AddSequenceE()
        {
            // The new index equals the current count. For example, it is 2 when indices 0 and 1
            // exist, and the getter rescans every index on each call.
            return new MT513.SequenceEClass(this, this.SequenceE.Length, true);
        }

        public void RemoveSequenceE(MT513.SequenceEClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        [Description("REPO Details")]
        public MT513.SequenceFClass SequenceF
        {
            get
            {
                MT513.SequenceFClass element = new MT513.SequenceFClass(this, 0, false);
                if (GetAllElementTags(element).Count > 0)
                    return element;
                return null;
            }
        }

        public MT513.SequenceFClass AddSequenceF()
        {
            MT513.SequenceFClass addSequence = this.SequenceF;
            if (addSequence == null)
                addSequence = new MT513.SequenceFClass(this, 0, true);
            return addSequence;
        }

        public void RemoveSequenceF(MT513.SequenceFClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// Returns def_message as is, so repeated calls yield the same reference.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
    }
}
