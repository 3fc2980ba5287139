using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;

/// <summary>
/// SWIFT namespace for category 5 messages.
/// </summary>
namespace SWIFTFramework.Messages.Category5
{
    /// <summary>
    ///	This Message type is sent by the Collateralised Institution or its Agent. 
    /// </summary>
    public partial class MT504 : SwiftMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MT504"/> class.
        /// </summary>
        public MT504()
            : base(true)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MT504"/> class.
        /// </summary>
        /// <param name="message">The SWIFT message instance to parse the contents from.</param>
        public MT504(SwiftMessage message)
            : base(message)
        {
        }
        /// <summary>
        /// Gets a reference to SequenceA of the message.
        /// </summary>
        [Description("General Information")]
        public Category5.MT504.SequenceAClass SequenceA
        {
            get
            {
                // A new wrapper is returned on each read at index 0. It gives typed access to the
                // fields already in the message, so two reads give different objects.
                return new MT504.SequenceAClass(this, 0, false);
            }
        }
        /// <summary>
        /// Gets a reference to SequenceB of the message.
        /// </summary>
        [Description("Summary")]
        public Category5.MT504.SequenceBClass SequenceB
        {
            get
            {
                // A new wrapper is returned on each read at index 0. It gives typed access to the
                // fields already in the message, so two reads give different objects.
                return new MT504.SequenceBClass(this, 0, false);
            }
        }
        /// <summary>
        /// Gets an array of SequenceC.
        /// </summary>
        [Description("Collateral Details")]
        public Category5.MT504.SequenceCClass[] SequenceC
        {
            get
            {
                // Starting at -1 lets the loop pre-increment, so the first index probed is 0.
                int i = -1;
                int count;
                List<Category5.MT504.SequenceCClass> lst = new List<MT504.SequenceCClass>();
                // Indexes are probed in order until one has no tags, so a gap ends the scan. If
                // index 0 is empty, the array is empty, never null.
                do
                {
                    i++;
                    // Each probe is built with false, so reading the property only inspects the
                    // message and adds nothing to it.
                    Category5.MT504.SequenceCClass temp = new MT504.SequenceCClass(this, i, false);
                    var tags = this.GetAllElementTags(temp);
                    count = tags.Count;
                    if (count > 0)
                    {
                        lst.Add(temp);
                    }
                }
                while (count > 0);
                return lst.ToArray();
            }
        }
        /// <summary>
        /// Adds a new instance of SequenceC sequence to the message.
        /// </summary>
        /// <returns>The added sequence.</returns>
        public Category5.MT504.SequenceCClass AddSequenceC()
        {
            // The new index equals the current count, so the added sequence goes after the last
            // one. With none present, it takes index 0.
            return new MT504.SequenceCClass(this, this.SequenceC.Length, true);
        }
        /// <summary>
        /// Removes the passed instance of SequenceC sequence from the message.
        /// </summary>
        /// <param name="sequence">The sequence to be removed.</param>
        public void RemoveSequenceC(Category5.MT504.SequenceCClass sequence)
        {
            // Every tag that belongs to the sequence is removed. After this, the removed instance
            // no longer shows up in the list of collateral details.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        /// <summary>
        /// Gets a reference to SequenceD of the message.
        /// </summary>
        [Description("Settlement Details")]
        public Category5.MT504.SequenceDClass SequenceD
        {
            get
            {
                // Index 0 with false only checks for presence. An instance with no tags is
                // reported as null, so callers can tell an absent sequence from an empty one.
                Category5.MT504.SequenceDClass temp = new MT504.SequenceDClass(this, 0, false);
                if (this.GetAllElementTags(temp).Count > 0)
                    return temp;
                return null;
            }
        }
        /// <summary>
        /// Adds a new sequence instance of SequenceD to the message.
        /// </summary>
        /// <returns>The added sequence.</returns>
        public Category5.MT504.SequenceDClass AddSequenceD()
        {
            // Reuse an existing instance so that this sequence occurs at most once. Calling this
            // again returns the same sequence rather than adding a second one.
            Category5.MT504.SequenceDClass temp = this.SequenceD;
            if (temp == null)
                temp = new MT504.SequenceDClass(this, 0, true);
            return temp;
        }
        /// <summary>
        /// Removes the passed instance of SequenceD sequence from the message.
        /// </summary>
        /// <param name="sequence">The sequence to be removed.</param>
        public void RemoveSequenceD(Category5.MT504.SequenceDClass sequence)
        {
            // Every tag that belongs to the sequence is removed, so SequenceD reads null
            // afterwards.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        /// <summary>
        /// Gets a reference to SequenceE of the message.
        /// </summary>
        [Description("Cash Settlement Details")]
        public Category5.MT504.SequenceEClass SequenceE
        {
            get
            {
                // Index 0 with false only checks for presence, and null means the message holds
                // none of its tags.
                Category5.MT504.SequenceEClass temp = new MT504.SequenceEClass(this, 0, false);
                if (this.GetAllElementTags(temp).Count > 0)
                    return temp;
                return null;
            }
        }
        /// <summary>
        /// Adds a new sequence instance of SequenceE to the message.
        /// </summary>
        /// <returns>The added sequence.</returns>
        public Category5.MT504.SequenceEClass AddSequenceE()
        {
            // Reuse an existing instance so that this sequence occurs at most once. Calling this
            // again returns the same sequence rather than adding a second one.
            Category5.MT504.SequenceEClass temp = this.SequenceE;
            if (temp == null)
                temp = new MT504.SequenceEClass(this, 0, true);
            return temp;
        }
        /// <summary>
        /// Removes the passed instance of SequenceE sequence from the message.
        /// </summary>
        /// <param name="sequence">The sequence to be removed.</param>
        public void RemoveSequenceE(Category5.MT504.SequenceEClass sequence)
        {
            // Every tag that belongs to the sequence is removed, so SequenceE reads null
            // afterwards.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        /// <summary>
        /// Gets a reference to SequenceF of the message.
        /// </summary>
        [Description("Additional Information")]
        public Category5.MT504.SequenceFClass SequenceF
        {
            get
            {
                // Index 0 with false only checks for presence, and null means the message holds
                // none of its tags.
                Category5.MT504.SequenceFClass temp = new MT504.SequenceFClass(this, 0, false);
                if (this.GetAllElementTags(temp).Count > 0)
                    return temp;
                return null;
            }
        }
        /// <summary>
        /// Adds a new sequence instance of SequenceF to the message.
        /// </summary>
        /// <returns>The added sequence.</returns>
        public Category5.MT504.SequenceFClass AddSequenceF()
        {
            // Reuse an existing instance so that this sequence occurs at most once. Calling this
            // again returns the same sequence rather than adding a second one.
            Category5.MT504.SequenceFClass temp = this.SequenceF;
            if (temp == null)
                temp = new MT504.SequenceFClass(this, 0, true);
            return temp;
        }
        /// <summary>
        /// Removes the passed instance of SequenceF sequence from the message.
        /// </summary>
        /// <param name="sequence">The sequence to be removed.</param>
        public void RemoveSequenceF(Category5.MT504.SequenceFClass sequence)
        {
            // Every tag that belongs to the sequence is removed, so SequenceF reads null
            // afterwards.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // The shared definition that the base class uses to lay out and validate this message
            // type.
            return def_message;
        }
    }
}
