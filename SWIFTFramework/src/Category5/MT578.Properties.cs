using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    /// The MT 578 message.
    /// </summary>
    public partial class MT578 : SwiftMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MT578"/> class.
        /// </summary>
        public MT578()
            : base(true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MT578"/> class with a base SwiftMessage object.
        /// </summary>
        /// <param name="message">The other message.</param>
        public MT578(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// Gets the General Information sequence. (A)
        /// </summary>
        /// <value>The SequenceA value.</value>
        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            // Each read builds a new view over this message at index 0, so the returned objects
            // are not cached and reflect the message's current tags.
            get { return new SequenceAClass(this, 0, false); }
        }

        /// <summary>
        /// Gets the Trade Details sequence. (B)
        /// </summary>
        /// <value>The SequenceB value.</value>
        [Description("Trade Details")]
        public SequenceBClass SequenceB
        {
            get { return new SequenceBClass(this, 0, false); }
        }

        /// <summary>
        /// Gets the Financial Instrument/Account sequence. (C)
        /// </summary>
        /// <value>The SequenceC value.</value>
        [Description("Financial Instrument/Account")]
        public SequenceCClass SequenceC
        {
            get { return new SequenceCClass(this, 0, false); }
        }

        /// <summary>
        /// Gets the Repo Details sequence. (D)
        /// Optional, max 1.
        /// </summary>
        /// <value>The SequenceD value.</value>
        [Description("Repo Details")]
        public SequenceDClass SequenceD
        {
            get
            {
                var seq = new SequenceDClass(this, 0, false);
                // A view is created on every read, and the sequence counts as present only when it
                // finds at least one tag; otherwise the getter returns null rather than an empty
                // sequence.
                if (GetAllElementTags(seq).Count > 0)
                    return seq;
                else
                    return null;
            }
        }

        /// <summary>
        /// Adds the optional sequence SequenceD.
        /// </summary>
        public SequenceDClass AddSequenceD()
        {
            // Reuses the present sequence so a second call does not create a duplicate; the true
            // flag is passed only when none exists yet.
            var seq = this.SequenceD;
            if (seq == null)
                seq = new SequenceDClass(this, 0, true);

            return seq;
        }

        /// <summary>
        /// Deletes the optional sequence SequenceD.
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            // Removes every tag the view finds for this sequence; after that the SequenceD getter
            // returns null again.
            foreach (var tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// Gets the Settlement Details sequence. (E)
        /// </summary>
        /// <value>The SequenceE value.</value>
        [Description("Settlement Details")]
        public SequenceEClass SequenceE
        {
            get { return new SequenceEClass(this, 0, false); }
        }

        /// <summary>
        /// Gets the Additional Information repeating sequence. (F)
        /// </summary>
        /// <value>The SequenceF value.</value>
        [Description("Additional Information")]
        public SequenceFClass[] SequenceF
        {
            get
            {
                int index = -1;
                int n;
                var list = new System.Collections.Generic.List<SequenceFClass>();

                // Scans indexes upward and stops at the first index with no tags, so instances are
                // assumed contiguous; if index 1 was removed, an instance at index 2 is not
                // returned.
                do
                {
                    index++;
                    var sequence = new SequenceFClass(this, index, false);
                    n = GetAllElementTags(sequence).Count;
                    if (n > 0)
                        list.Add(sequence);
                }
                while (n > 0);

                return list.ToArray();
            }
        }

        /// <summary>
        /// Adds a new instance of the repeating sequence SequenceF.
        /// </summary>
        public SequenceFClass AddSequenceF()
        {
            // The new instance takes the next free index, which equals the current count because
            // SequenceF stops at the first empty index; with instances 0 and 1 present, the new
            // one gets index 2.
            return new SequenceFClass(this, this.SequenceF.Length, true);
        }

        /// <summary>
        /// Deletes an instance of the repeating sequence SequenceF.
        /// </summary>
        public void RemoveSequenceF(SequenceFClass sequence)
        {
            foreach (var tag in GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        /// <summary>
        /// return the message definition object
        /// </summary>
        /// <returns>The message definition</returns>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static definition; it is null until something assigns
            // def_message.
            return def_message;
        }
    }
}
