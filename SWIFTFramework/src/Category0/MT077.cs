/*
 * Defines MT077 as a message with two optional top-level tags, 116 and 118, each holding one
 * sub-item and closed by "}". InitSwiftMessageDefinition fills the static definition fields, which
 * every MT077 instance shares, and GetSwiftMessageDefinition returns the root of that tree. Each
 * property read wraps occurrence 0 of its tag in a new Tag116 or Tag118 object. The Tag116_ and
 * Tag118_ names are aliases of the same getters.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing MT077 message.
    /// </summary>
	public class MT077 : SwiftMessage
    {

        /// <summary>
        /// Static, so shared by all MT077 instances; it stays null until InitSwiftMessageDefinition
        /// runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;

        /// <summary>
        /// Default Constructor
        /// </summary>
	    public MT077(): base(true)
        {

        }
			
		/// <summary>
		/// Constructor for existing SwiftMessage
		/// </summary>
        public MT077(SwiftMessage message): base(message)
        {	
        	
        }
			

        /// <summary>
        /// Value Date Today
        /// </summary>
        [Description("Value Date Today")]
        public Tag116 ValueDateToday_116
        {
        // Builds a fresh wrapper on each read, bound to the first occurrence of tag 116 in this
        // message.
        get { return new Tag116(this, 0, def_0); }
        }

        /// <summary>
        /// Value Date Today
        /// </summary>
        [Description("Value Date Today")]
        public Tag116 Tag116_ValueDateToday
        {
        get { return ValueDateToday_116; }
        }

        /// <summary>
        /// Lt Subsets Shared Flag
        /// </summary>
        [Description("Lt Subsets Shared Flag")]
        public Tag118 LTSubsetsSharedFlag_118
        {
        // Index 0 with def_2 ties this wrapper to the first tag 118, while tag 116 uses def_0.
        get { return new Tag118(this, 0, def_2); }
        }

        /// <summary>
        /// Lt Subsets Shared Flag
        /// </summary>
        [Description("Lt Subsets Shared Flag")]
        public Tag118 Tag118_LTSubsetsSharedFlag
        {
        get { return LTSubsetsSharedFlag_118; }
        }

#region Definition

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // The message definition is given an empty description.
            def_message = new SwiftMessageDefinition("MT077", "");
            def_0 = new SwiftTagDefinition("ValueDateToday_116", "Value Date Today");
            def_0.TagName = "{116:";
            def_0.ChildDelimiter = "}";
            // Marked not mandatory, as is tag 118 below.
            def_0.Mandatory = false;
            def_1 = new SwiftTagSubItemDefinition("ValueDateToday", "Value Date Today");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("LTSubsetsSharedFlag_118", "Lt Subsets Shared Flag");
            def_2.TagName = "{118:";
            def_2.ChildDelimiter = "}";
            def_2.Mandatory = false;
            def_3 = new SwiftTagSubItemDefinition("LTSubsetsSharedFlag", "Lt Subsets Shared Flag");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
        }
#endregion

    }
	
		
}
