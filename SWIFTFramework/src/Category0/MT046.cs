using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
	/// MT 046 Undelivered Message Report Request.
	/// </summary>
    public class MT046 : SwiftMessage
    {
        /// <summary>
        /// These definitions are static and shared by every MT046 instance, and they are replaced
        /// on each run of InitSwiftMessageDefinition.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        /// <summary>
        /// Creates a new 046 Message
        /// </summary>
        public MT046() 
			: base(true) 
		{
		}

		/// <summary>
		/// Creates a new MT046 swift message from the message provided.
		/// </summary>
		/// <param name="message">an existing message.</param>
		public MT046(SwiftMessage message) 
			: base(message) 
		{
		}


        /// <summary>
        /// 9th character of BIC-12. 
        /// </summary>
        [System.ComponentModel.Description("9th character of BIC-12. ")]
        public Tag303 Tag303_LTCode
        {
            // A new wrapper is built on each read, bound to index 0 and def_0.
            get { return new Tag303(this, 0, def_0); }
        }


        /// <summary>
        /// 9th character of BIC-12. 
        /// </summary>
        [System.ComponentModel.Description("9th character of BIC-12. ")]
        public Tag303 LTCode_303 {
            get { return Tag303_LTCode; }
        }

        /// <summary>
        /// Reporting Options
        /// </summary>
        [System.ComponentModel.Description("Reporting Options")]
        public Tag301 Tag301_ReportingOptions
        {
            // Field 301 is read through def_2, which is the tag definition; def_3 is its sub-item.
            get { return new Tag301(this, 0, def_2); }
        }


        /// <summary>
        /// Reporting Options
        /// </summary>
        [System.ComponentModel.Description("Reporting Options")]
        public Tag301 ReportingOptions_301 {
            get { return Tag301_ReportingOptions; }
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// MT 046 is initialized.
        /// </summary>
		protected override void InitSwiftMessageDefinition()
        {
    		// The fields are added in the order 303, then 301, and both keep the default Mandatory
    		// setting.
    		def_message = new SwiftMessageDefinition("MT046", "Undelivered Message Report Request");
    		def_0 = new SwiftTagDefinition("LTCode_303", "9th character of BIC-12. ");
    		def_0.TagName = "{303:";
    		def_0.ChildDelimiter = "}";
    		// The sub-item description is longer than the tag description and is kept exactly as
    		// written.
    		def_1 = new SwiftTagSubItemDefinition("LTCode", "9th character of BIC-12. The value X signifies details of all");
    		def_0.AddElement(def_1);
    		def_message.AddElement(def_0);
    		def_2 = new SwiftTagDefinition("ReportingOptions_301", "Reporting Options");
    		def_2.TagName = "{301:";
    		def_2.ChildDelimiter = "}";
    		def_3 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
    		def_2.AddElement(def_3);
    		def_message.AddElement(def_2);
        }
    }
}
