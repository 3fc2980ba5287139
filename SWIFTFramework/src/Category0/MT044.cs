/*
 * Defines the MT044 layout as three tags, 302, 341 and 301, each holding one sub-item, and gives
 * typed access to each tag. InitSwiftMessageDefinition stores every definition node in static
 * fields that all MT044 instances share. Each property builds a new wrapper over the first
 * occurrence of its tag and binds it to one of those nodes.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
	/// MT 044 Undelivered Report Rules Redefinition.
	/// </summary>
    public class MT044 : SwiftMessage
    {
        /// <summary>
        /// Static, so one definition tree serves every instance, and each call to
        /// InitSwiftMessageDefinition replaces it; even-numbered fields hold tags and the next odd
        /// field holds that tag's single sub-item.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// Creates a new 044 Message
        /// </summary>
        public MT044() 
			: base(true) 
		{
		}

		/// <summary>
		/// Creates a new MT044 swift message from the message provided.
		/// </summary>
		/// <param name="message">an existing message.</param>
		public MT044(SwiftMessage message) 
			: base(message) 
		{
		}


        /// <summary>
        /// Holiday Suppression Option
        /// </summary>
        [System.ComponentModel.Description("Holiday Suppression Option")]
        public Tag302 Tag302_HolidaySuppression
        {
            // A new wrapper is built on every read; index 0 selects the first occurrence, matched
            // through def_0.
            get { return new Tag302(this, 0, def_0); }
        }


        /// <summary>
        /// Holiday Suppression Option
        /// </summary>
        [System.ComponentModel.Description("Holiday Suppression Option")]
        public Tag302 HolidaySuppression_302 {
            // Alias for Tag302_HolidaySuppression, so both names read and write the same tag.
            get { return Tag302_HolidaySuppression; }
        }

        /// <summary>
        /// Generation Option
        /// </summary>
        [System.ComponentModel.Description("Generation Option")]
        public Tag341 Tag341_GenerationTimeOptions
        {
            // Bound to def_2, the tag 341 node; a fresh wrapper is built on each read.
            get { return new Tag341(this, 0, def_2); }
        }


        /// <summary>
        /// Generation Option
        /// </summary>
        [System.ComponentModel.Description("Generation Option")]
        public Tag341 GenerationTimeOptions_341 {
            get { return Tag341_GenerationTimeOptions; }
        }

        /// <summary>
        /// Reporting Options
        /// </summary>
        [System.ComponentModel.Description("Reporting Options")]
        public Tag301 Tag301_ReportingOptions
        {
            // Bound to def_4, the only tag here marked optional.
            get { return new Tag301(this, 0, def_4); }
        }


        /// <summary>
        /// Reporting Options
        /// </summary>
        [System.ComponentModel.Description("Reporting Options")]
        public Tag301 ReportingOptions_301 {
            get { return Tag301_ReportingOptions; }
        }

        /// <summary>
        /// Returns the shared static root, which is null until InitSwiftMessageDefinition has
        /// assigned it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// MT 044 is initialized.
        /// </summary>
		protected override void InitSwiftMessageDefinition()
        {
    		// Tags are appended to the message in the order 302, 341, 301; each is bracketed by
    		// its TagName and a closing brace set as ChildDelimiter.
    		def_message = new SwiftMessageDefinition("MT044", "Undelivered Report Rules Redefinition");
    		def_0 = new SwiftTagDefinition("HolidaySuppression_302", "Holiday Suppression Option");
    		def_0.TagName = "{302:";
    		def_0.ChildDelimiter = "}";
    		def_1 = new SwiftTagSubItemDefinition("HolidaySuppression", "Holiday Suppression Option");
    		def_0.AddElement(def_1);
    		def_message.AddElement(def_0);
    		def_2 = new SwiftTagDefinition("GenerationTimeOptions_341", "Generation Option");
    		def_2.TagName = "{341:";
    		def_2.ChildDelimiter = "}";
    		def_3 = new SwiftTagSubItemDefinition("GenerationTimeOptions", "Generation Option");
    		def_2.AddElement(def_3);
    		def_message.AddElement(def_2);
    		def_4 = new SwiftTagDefinition("ReportingOptions_301", "Reporting Options");
    		def_4.TagName = "{301:";
    		def_4.ChildDelimiter = "}";
    		// Only tag 301 is explicitly marked optional; tags 302 and 341 keep whatever default
    		// SwiftTagDefinition sets.
    		def_4.Mandatory = false;
    		def_5 = new SwiftTagSubItemDefinition("ReportingOptions", "Reporting Options");
    		def_4.AddElement(def_5);
    		def_message.AddElement(def_4);
        }
    }
}
