/*
 * Exposes the sections of a corporate action confirmation message as view objects built over this
 * message. SequenceA, SequenceB and SequenceD always return a new view. SequenceC and SequenceE
 * are optional: their getters return null when no tags belong to them. Add and Remove methods
 * create these optional sections or strip their tags. The base class receives the message
 * definition through the override at the end.
 */
using System;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// Corporate Action Confirmation (CACONF)
    /// </summary>
    public partial class MT566 : SwiftMessage
    {
        public MT566() : base(true) { }
        public MT566(SwiftMessage message) : base(message) { }


        /// <summary>
        /// General Information
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA 
        { 
            get 
            {
                // A fresh view is built on every read, so each access yields a distinct instance,
                // and this getter never returns null.
                return new SequenceAClass(this, 0, false); 
            } 
        }

        /// <summary>
        /// Underlying Securities
        /// </summary>
        [Description("Underlying Securities")]
        public SequenceBClass SequenceB 
        { 
            get 
            {
                return new SequenceBClass(this, 0, false); 
            } 
        }

        /// <summary>
        /// Corporate Action Details
        /// </summary>
        [Description("Corporate Action Details")]
        public SequenceCClass SequenceC
        {
            get
            {
                SequenceCClass ret = new SequenceCClass(this, 0, false);
                // The section counts as present only if at least one tag belongs to it; otherwise
                // callers get null rather than an empty view.
                if (GetAllElementTags(ret).Count > 0)
                    return ret;

                return null;
            }
        }

        public SequenceCClass AddSequenceC() 
        { 
            // Reusing an existing section avoids building a second view; the true flag is passed
            // only when no tags were found.
            SequenceCClass ret = SequenceC;
            if (ret == null)
                ret = new SequenceCClass(this, 0, true); 
            return ret; 
        }
        public void RemoveSequenceC(SequenceCClass sequence) 
        { 
            // Every tag gathered for the given section is removed from this message; if none are
            // found, nothing changes.
            foreach (SwiftTag tag in GetAllElementTags(sequence)) 
                this.RemoveTag(tag);
        }

        /// <summary>
        /// Corporate Action Confirmation
        /// </summary>
        [Description("Corporate Action Confirmation")]
        public SequenceDClass SequenceD 
        { 
            get 
            {
                return new SequenceDClass(this, 0, false); 
            } 
        }

        /// <summary>
        /// Additional Information
        /// </summary>
        [Description("Additional Information")]
        public SequenceEClass SequenceE
        {
            get
            {
                SequenceEClass ret = new SequenceEClass(this, 0, false);
                if (GetAllElementTags(ret).Count > 0)
                    return ret;

                return null;
            }
        }

        public SequenceEClass AddSequenceE() 
        { 
            // Same pattern as AddSequenceC: the existing view is returned when SequenceE already
            // has tags.
            SequenceEClass ret = SequenceE;
            if (ret == null)
                ret = new SequenceEClass(this, 0, true); 
            return ret; 
        }
        public void RemoveSequenceE(SequenceEClass sequence) 
        { 
            foreach (SwiftTag tag in GetAllElementTags(sequence)) 
                this.RemoveTag(tag);
        }


        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }

    }

}
