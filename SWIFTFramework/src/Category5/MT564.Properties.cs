/*
 * Gives typed access to the sequences of an MT564 message: each sequence is a view built on this
 * message from a sequence index and a flag, and any tag lookups go through GetAllElementTags.
 * Sequences C, D and F are optional, so their getters return null when the view finds no tags.
 * Sequence E repeats and is enumerated by index. Each Add method creates a view with the flag set
 * to true, and each Remove method deletes from the message the tags found for a given view.
 */
using SWIFTFramework.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SWIFTFramework.Messages.Category5
{
    public partial class MT564 : SWIFTFramework.SwiftMessage
    {
        public MT564() :
            base(true)
        {
        }
        public MT564(SWIFTFramework.SwiftMessage message) :
            base(message)
        {
        }
        
        #region Sequence SequenceAClass 
        /// <summary>
        /// The getter builds a new view at index 0 on every read and checks for no tags, so it is
        /// never null even when the message holds no general information; SequenceB works the same
        /// way.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                SequenceAClass sqc = new SequenceAClass(this, 0, false);
                return sqc;
            }
        }
         #endregion Sequence SequenceAClass 
         
        #region Sequence SequenceBClass 
        [Description("Underlying Securities")]
        public SequenceBClass SequenceB
        {
            get
            {
                SequenceBClass sqc = new SequenceBClass(this, 0, false);
                return sqc;
            }
        }
         #endregion Sequence SequenceBClass 
         
        #region Sequence SequenceCClass 
        [Description("Intermediate Securities")]
        public SequenceCClass SequenceC
        {
            get
            {
                // A view built with the flag false is returned only if GetAllElementTags finds at
                // least one tag for it; otherwise callers get null.
                SequenceCClass sqc = new SequenceCClass(this, 0, false);
                if (GetAllElementTags(sqc).Count() > 0)
                    return sqc;
                return null;
            }
        }
        
        /// <summary>
        /// This reuses the existing sequence when one has tags, so calling it twice yields views on
        /// the same sequence rather than a second one.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            var sqc = this.SequenceC;
            if (sqc == null)
                sqc = new SequenceCClass(this, 0, true);
            return sqc;
        }
        
        /// <summary>
        /// Deletes each tag reported for the given view from this message, after which SequenceC
        /// reads null again.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

         #endregion Sequence SequenceCClass 
         
        #region Sequence SequenceDClass 
        [Description("Corporate Action Details")]
        public SequenceDClass SequenceD
        {
            get
            {
                // Same rule as SequenceC: null when the view finds no tags.
                SequenceDClass sqc = new SequenceDClass(this, 0, false);
                if (GetAllElementTags(sqc).Count() > 0)
                    return sqc;
                return null;
            }
        }
        
        public SequenceDClass AddSequenceD()
        {
            var sqc = this.SequenceD;
            if (sqc == null)
                sqc = new SequenceDClass(this, 0, true);
            return sqc;
        }
        
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

         #endregion Sequence SequenceDClass 
         
        #region Sequence SequenceEClass 
        [Description("Corporate Action Options")]
        public SequenceEClass[] SequenceE
        {
            get
            {
                // The counter starts at -1 so the first pass probes index 0. Probing stops at the
                // first index with no tags: if indices 0 and 1 have tags and 2 has none, the
                // result holds two views.
                int ctr = -1;
                int tagCtr;
                List<SequenceEClass> list = new List<SequenceEClass>();
                do
                {
                    ctr++;
                    SequenceEClass sqc = new SequenceEClass(this, ctr, false);
                    tagCtr = GetAllElementTags(sqc).Count();
                    if (tagCtr > 0)
                        list.Add(sqc);
                } while (tagCtr > 0);
                return list.ToArray();
            }
        }
        
        public SequenceEClass AddSequenceE()
        {
            // The new index equals the current count, so with two existing sequences the new one
            // gets index 2; this reads SequenceE, which probes every index again.
            return new SequenceEClass(this, SequenceE.Length, true);
        }
        
        public void RemoveSequenceE(SequenceEClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

         #endregion Sequence SequenceEClass 
         
        #region Sequence SequenceFClass 
        [Description("Additional Information")]
        public SequenceFClass SequenceF
        {
            get
            {
                // Null when the view finds no tags, as for C and D.
                SequenceFClass sqc = new SequenceFClass(this, 0, false);
                if (GetAllElementTags(sqc).Count() > 0)
                    return sqc;
                return null;
            }
        }
        
        public SequenceFClass AddSequenceF()
        {
            var sqc = this.SequenceF;
            if (sqc == null)
                sqc = new SequenceFClass(this, 0, true);
            return sqc;
        }
        
        public void RemoveSequenceF(SequenceFClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

         #endregion Sequence SequenceFClass 

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // The message definition is the def_message field of this class.
            return def_message;
        }
    }
}
