/*
 * Exposes the parts of an MT 540 message as sequence views built over the message itself, each
 * made from the message, an instance index and a flag that only the Add methods set to true.
 * Sequences A, B, C and E are always returned as new views at index 0. Sequence D is optional and
 * reads as null when none of its tags are present. Sequence F repeats and is found by probing
 * indexes in order. Removing a sequence deletes every tag collected for it.
 */
using System.Collections.Generic;
using System.Linq;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// MT 540 - Receive Free
    /// </summary>
    public partial class MT540 : SwiftMessage
    {
        /// <summary>
        /// Initialize empty message
        /// </summary>
        public MT540()
            : base(true)
        {
        }

        /// <summary>
        /// Initialize message
        /// </summary>
        /// <param name="message"></param>
        public MT540(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// General Information
        /// </summary>
        [System.ComponentModel.Description(@"General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                return new SequenceAClass(this, 0, false);
            }
        }

        /// <summary>
        /// Trade Details
        /// </summary>
        [System.ComponentModel.Description(@"Trade Details")]
        public SequenceBClass SequenceB
        {
            get
            {
                return new SequenceBClass(this, 0, false);
            }
        }

        /// <summary>
        /// Financial Instrument/Account
        /// </summary>
        [System.ComponentModel.Description(@"Financial Instrument/Account")]
        public SequenceCClass SequenceC
        {
            get
            {
                return new SequenceCClass(this, 0, false);
            }
        }

        /// <summary>
        /// Two Leg Transaction Details
        /// </summary>
        [System.ComponentModel.Description(@"Two Leg Transaction Details")]
        public SequenceDClass SequenceD
        {
            get
            {
                // Builds a view at index 0 without the flag, then checks the message for its tags,
                // so an absent sequence yields null rather than an empty view and callers must
                // null-check.
                var sequence = new SequenceDClass(this, 0, false);

                if (GetAllElementTags(sequence).Count > 0)
                    return sequence;

                return null;
            }
        }

        /// <summary>
        /// Add Sequence SequenceD
        /// </summary>
        public SequenceDClass AddSequenceD()
        {
            SequenceDClass sequence = this.SequenceD;

            // A view with the flag set is built only when no Sequence D tags exist, so repeated
            // calls return the existing sequence instead of adding a second one.
            if (sequence == null)
                sequence = new SequenceDClass(this, 0, true);

            return sequence;
        }

        /// <summary>
        /// Remove Sequence SequenceD
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            // Deletes, one at a time, each tag that GetAllElementTags reports for the given
            // sequence.
            foreach (var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// Settlement Details
        /// </summary>
        [System.ComponentModel.Description(@"Settlement Details")]
        public SequenceEClass SequenceE
        {
            get
            {
                return new SequenceEClass(this, 0, false);
            }
        }

        /// <summary>
        /// Other Parties
        /// </summary>
        [System.ComponentModel.Description(@"Other Parties")]
        public SequenceFClass[] SequenceF
        {
            get
            {
                int instanceIndex = -1;
                int elementCount;
                System.Collections.Generic.List<SequenceFClass> sequenceCollection = new System.Collections.Generic.List<SequenceFClass>();

                // Probes indexes 0, 1, 2 and so on, and stops at the first index with no tags, so
                // any entries past a gap are not returned. Example: tags at indexes 0 and 1 give
                // two added views, then index 2 finds 0 tags and the array has length 2.
                do
                {
                    instanceIndex++;
                    var sequence = new SequenceFClass(this, instanceIndex, false);

                    elementCount = GetAllElementTags(sequence).Count;

                    if (elementCount > 0)
                        sequenceCollection.Add(sequence);
                }
                while (elementCount > 0);

                return sequenceCollection.ToArray();
            }
        }

        /// <summary>
        /// Add Sequence SequenceF
        /// </summary>
        public SequenceFClass AddSequenceF()
        {
            // The new index equals the current count, so with two existing Sequence F entries the
            // new one gets index 2, directly after them; the getter rescans the message on every
            // call.
            return new SequenceFClass(this, this.SequenceF.Length, true);
        }

        /// <summary>
        /// Remove Sequence SequenceF
        /// </summary>
        public void RemoveSequenceF(SequenceFClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }

        /// <summary>
        /// Get Message Definition
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the def_message field as this message's definition.
            return def_message;
        }
    }
}
