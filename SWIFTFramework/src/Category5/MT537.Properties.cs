/*
 * Exposes the sequences of an MT537 message as views over the tag list held by the SwiftMessage
 * base, with methods to add and remove them. Each view is built from the message, an index and a
 * flag that is false when reading and true when adding. Repeating sequences B, C and D are found
 * by probing indexes from zero until a view covers no tags. Sequence A is always returned, and
 * sequence E only when it has tags. Remove methods delete every tag a view covers.
 */
using SWIFTFramework;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT537 : SwiftMessage
    {
        public MT537() : base(true)
        {
        }
        public MT537(SwiftMessage message) : base(message)
        {
        }

        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                // Unlike sequence E, sequence A is returned at index 0 without checking for tags,
                // so callers always get a view even if the message holds none of its tags.
                return new SequenceAClass(this, 0, false);
            }
        }

        [Description("Status")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Starting at -1 makes the first probe index 0.
                int index = -1;
                System.Collections.Generic.List<SequenceBClass> arrayList = new System.Collections.Generic.List<SequenceBClass>();
                int No_nulls;
                // The loop stops at the first index whose view covers no tags. If indexes 0 and 1
                // have tags and 2 has none, the array holds two views and nothing past index 2 is
                // looked at.
                do
                {
                    index++;
                    SequenceBClass _SequenceBClass = new SequenceBClass(this, index, false);
                    No_nulls = base.GetAllElementTags(_SequenceBClass).Count;
                    if (No_nulls > 0)
                        arrayList.Add(_SequenceBClass);
                } while (No_nulls > 0);
                return arrayList.ToArray();
            }
        }
        public SequenceBClass AddSequenceB()
        {
            // The current count becomes the new index: with two B sequences present, the new one
            // gets index 2. Reading SequenceB rescans the message on each call.
            return new SequenceBClass(this, SequenceB.Length, true);
        }
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            // Every tag the view covers is removed through the base class.
            foreach (SwiftTag tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }

        [Description("Transactions")]
        public SequenceCClass[] SequenceC
        {
            get
            {
                // Same probing as SequenceB, applied to sequence C.
                int index = -1;
                System.Collections.Generic.List<SequenceCClass> arrayList = new System.Collections.Generic.List<SequenceCClass>();
                int No_nulls;
                do
                {
                    index++;
                    SequenceCClass _SequenceCClass = new SequenceCClass(this, index, false);
                    No_nulls = base.GetAllElementTags(_SequenceCClass).Count;
                    if (No_nulls > 0)
                        arrayList.Add(_SequenceCClass);
                } while (No_nulls > 0);
                return arrayList.ToArray();
            }
        }
        public SequenceCClass AddSequenceC()
        {
            // Appends at the next free index, as AddSequenceB does.
            return new SequenceCClass(this, SequenceC.Length, true);
        }
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }

        [Description("Penalties")]
        public SequenceDClass[] SequenceD
        {
            get
            {
                // Same probing as SequenceB, applied to sequence D.
                int index = -1;
                System.Collections.Generic.List<SequenceDClass> arrayList = new System.Collections.Generic.List<SequenceDClass>();
                int No_nulls;
                do
                {
                    index++;
                    SequenceDClass _SequenceDClass = new SequenceDClass(this, index, false);
                    No_nulls = base.GetAllElementTags(_SequenceDClass).Count;
                    if (No_nulls > 0)
                        arrayList.Add(_SequenceDClass);
                } while (No_nulls > 0);
                return arrayList.ToArray();
            }
        }
        public SequenceDClass AddSequenceD()
        {
            return new SequenceDClass(this, SequenceD.Length, true);
        }
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (SwiftTag tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }

        [Description("Additional Information")]
        public SequenceEClass SequenceE
        {
            get
            {
                SequenceEClass _SequenceEClass = new SequenceEClass(this, 0, false);
                // Sequence E is optional, so null is returned when its view covers no tags.
                if (base.GetAllElementTags(_SequenceEClass).Count > 0)
                    return _SequenceEClass;
                else
                    return null;
            }
        }
        public SequenceEClass AddSequenceE()
        {
            // Reusing an existing E keeps the message to a single E at index 0; a new one is
            // created only when none is found.
            SequenceEClass _SequenceEClass = SequenceE;
            if (_SequenceEClass == null)
                _SequenceEClass = new SequenceEClass(this, 0, true);
            return _SequenceEClass;
        }
        public void RemoveSequenceE(SequenceEClass sequence)
        {
            foreach (SwiftTag tag in base.GetAllElementTags(sequence))
                base.RemoveTag(tag);
        }

        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Supplies def_message as the definition for this message type.
            return def_message;
        }
    }
}
