using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
	/// MT 048 Undelivered Report Rules Request.
	/// </summary>
    public class MT048 : SwiftMessage
    {
        /// <summary>
        /// Both definitions are static and shared by every MT048 instance.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// Creates a new 048 Message
        /// </summary>
        public MT048() 
			: base(true) 
		{
		}

		/// <summary>
		/// Creates a new MT048 swift message from the message provided.
		/// </summary>
		/// <param name="message">an existing message.</param>
		public MT048(SwiftMessage message) 
			: base(message) 
		{
		}
            /// <summary>
            /// Block4
            /// </summary>
            [System.ComponentModel.Description("")]
            public Block4Class Block4_Sequence
            {
                // Returns null when the sequence has no tags, so callers must check for null
                // before using it.
                get
                {
                    // The probe is built with createTags false, so only reading never adds tags.
                    Block4Class b = new Block4Class(this, 0, false);
                    if (GetAllElementTags(b).Count > 0)
                        return b;
                    return null;
                }
            }

            /// <summary>
            /// Add a new Block4Class to the MT048 message.
            /// </summary>
            public Block4Class AddBlock4()
            {
                // Reuses the existing sequence if there is one, so calling AddBlock4 twice does
                // not create a second Block4.
                Block4Class b = this.Block4_Sequence;
                if (b == null)
                    b = new Block4Class(this, 0, true);
                return b;
            }

            /// <summary>
            /// Deletes an instance of the Sequence Block4.
            /// </summary>
            public void RemoveBlock4(Block4Class sequence)
            {
                // Goes through every tag the sequence holds and removes each one from this
                // message.
                foreach (SwiftTag t in GetAllElementTags(sequence))
                    this.RemoveTag(t);
            }
            internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// MT 048 is initialized.
        /// </summary>
		protected override void InitSwiftMessageDefinition()
        {
    		// Block4 is declared with no fields of its own and is optional, so an empty message is
    		// valid against this definition.
    		def_message = new SwiftMessageDefinition("MT048", "Undelivered Report Rules Request");
    		def_0 = new SwiftTagSequenceDefinition("Block4_Sequence", "");
    		def_0.Mandatory = false;
    		def_message.AddElement(def_0);
        }

        /// <summary>
        /// Sequence Block4Class
        /// </summary>
        public class Block4Class : SwiftTagSequence
        {
            internal Block4Class(SwiftElement parent, int index, bool createTags)
            : base(parent, index, createTags)
            {

            }
            internal override SwiftDefinitionElement Definition
            {
                get { return def_0; }
            }
        }
        	}
}
