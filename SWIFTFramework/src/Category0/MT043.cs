using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the Undelivered Report Rules Request (category 0).
    /// </summary>
    public class MT043 : SwiftMessage
    {
        /// <summary>
        /// Shared by every MT043 instance and filled in by InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        private static SwiftTagSequenceDefinition def_0;
        #endregion

        /// <summary>
        /// Class defining sequence B4 of MT043.
        /// </summary>
        public class Block4Class : SwiftTagSequence
        {
            internal Block4Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags) { }

            internal override SwiftDefinitionElement Definition
            {
                // Points to the shared static def_0, so it is valid only once
                // InitSwiftMessageDefinition has run.
                get { return MT043.def_0; }
            }
        }

        public MT043() : base(true) { }
        public MT043(SwiftMessage message) : base(message) { }

        [Description("")]
        public Block4Class Block4_Sequence
        {
            get
            {
                Block4Class b = new Block4Class(this, 0, false);
                if (GetAllElementTags(b).Count > 0) return b; else return null;
            }
        }

        /// <summary>
        /// Reuses the existing block if there is one; otherwise it creates it with its tags,
        /// passing createTags as true.
        /// </summary>
        public Block4Class AddBlock4()
        {
            Block4Class b = Block4_Sequence;
            if (b == null) b = new Block4Class(this, 0, true);
            return b;
        }

        /// <summary>
        /// Removes every tag of the sequence, after which Block4_Sequence returns null.
        /// </summary>
        public void RemoveBlock4(Block4Class sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence)) RemoveTag(tag);
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT043", "Undelivered Report Rules Request");

            def_0 = new SwiftTagSequenceDefinition("Block4_Sequence", "");
            // The block is optional, and that is why Block4_Sequence may return null.
            def_0.Mandatory = false;
            def_message.AddElement(def_0);
        }
    }
}
