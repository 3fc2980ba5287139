using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
	/// MT 045 Daily Check Time Change Request.
	/// </summary>
    public class MT045 : SwiftMessage
    {
        /// <summary>
        /// These definitions are static and shared by every MT045 instance, and they are replaced
        /// on each run of InitSwiftMessageDefinition.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        /// <summary>
        /// Creates a new 045 Message
        /// </summary>
        public MT045() 
			: base(true) 
		{
		}

		/// <summary>
		/// Creates a new MT045 swift message from the message provided.
		/// </summary>
		/// <param name="message">an existing message.</param>
		public MT045(SwiftMessage message) 
			: base(message) 
		{
		}


        /// <summary>
        /// Hour
        /// </summary>
        [System.ComponentModel.Description("Hour")]
        public Tag174 Tag174_Hour
        {
            // A new wrapper over field 174 is built on each read, always at index 0.
            get { return new Tag174(this, 0, def_0); }
        }


        /// <summary>
        /// Hour
        /// </summary>
        [System.ComponentModel.Description("Hour")]
        public Tag174 Hour_174 {
            get { return Tag174_Hour; }
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// MT 045 is initialized.
        /// </summary>
		protected override void InitSwiftMessageDefinition()
        {
    		// The message has a single field, 174, written as "{174:value}".
    		def_message = new SwiftMessageDefinition("MT045", "Daily Check Time Change Request");
    		def_0 = new SwiftTagDefinition("Hour_174", "Hour");
    		def_0.TagName = "{174:";
    		def_0.ChildDelimiter = "}";
    		def_1 = new SwiftTagSubItemDefinition("Hour", "Hour");
    		def_0.AddElement(def_1);
    		def_message.AddElement(def_0);
        }
    }
}
