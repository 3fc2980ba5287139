/*
 * Exposes the sequences of an MT544 message as views over the message's own tags, building a new
 * view object on every read instead of caching one. Sequences A, B, C and E are always returned.
 * The optional D is returned only when it has tags, and the repeating F is collected by index
 * until an empty occurrence is found. Add methods pass true to the sequence constructor, and
 * Remove methods delete each tag the sequence reports.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT544 : SwiftMessage
    {
        #region Sequences
        [Description(@"General Information")]
        public MT544.SequenceAClass SequenceA { get { return new MT544.SequenceAClass(this, 0, false); } }
        [Description(@"Trade Details")]
        public MT544.SequenceBClass SequenceB { get { return new MT544.SequenceBClass(this, 0, false); } }
        [Description(@"Financial Instrument/Account")]
        public MT544.SequenceCClass SequenceC { get { return new MT544.SequenceCClass(this, 0, false); } }
        [Description(@"Two Leg Transaction Details")]
        public MT544.SequenceDClass SequenceD
        {
            get
            {
                // A probe view at index 0. It only counts as present if at least one tag belongs
                // to it, so callers must handle null.
                MT544.SequenceDClass seq = new MT544.SequenceDClass(this, 0, false);
                if (GetAllElementTags(seq).Count > 0) return seq;
                return null;
            }
        }
        
        public MT544.SequenceDClass AddSequenceD()
        {
            MT544.SequenceDClass seq = this.SequenceD;
            // Reuses an existing D, so calling this twice never creates a second occurrence.
            if (seq == null) seq = new MT544.SequenceDClass(this, 0, true);
            return seq;
        }

        public void RemoveSequenceD(MT544.SequenceDClass sequence)
        {
            foreach(SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        [Description(@"Settlement Details")]
        public MT544.SequenceEClass SequenceE { get { return new MT544.SequenceEClass(this, 0, false); } }
        [Description(@"Other Parties")]
        public MT544.SequenceFClass[] SequenceF
        {
            get
            {
                // Starts at -1 so the first pass probes index 0. The scan stops at the first index
                // with no tags. For example, with tags at 0 and 1 but not at 2, it returns two
                // items.
                int q = -1;
                int count;
                List<MT544.SequenceFClass> list_SequenceF = new List<SequenceFClass>();
                do
                {
                    q++;
                    MT544.SequenceFClass SequenceFtmp = new MT544.SequenceFClass(this, q, false);
                    count = GetAllElementTags(SequenceFtmp).Count;
                    if (count > 0) list_SequenceF.Add(SequenceFtmp);
                } while (count > 0);
                return list_SequenceF.ToArray();
            }
        }
        
        public MT544.SequenceFClass AddSequenceF()
        {
            // The current count is the next free index, so with two occurrences the new one gets
            // index 2.
            return new MT544.SequenceFClass(this, this.SequenceF.Length, true);
        }

        public void RemoveSequenceF(MT544.SequenceFClass sequence)
        {
            foreach(SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        #endregion
        
        #region methods and classes

        public MT544() : base(true) { }
        public MT544(SwiftMessage message) : base(message) { }
        
        /// <summary>
        /// The static definition is shared by all MT544 instances.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return MT544.def_message;
        }
        
        #endregion
    }
}
