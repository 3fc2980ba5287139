/*
 * Defines this message as two tags: {101: with one application-identifier sub-item, then {441:
 * with one user-abort-code sub-item. Both tags close with "}". InitSwiftMessageDefinition builds
 * these into static fields that all instances share, and GetSwiftMessageDefinition returns their
 * root. Each tag property returns a new wrapper bound to this message, index 0 and the matching
 * definition.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Message type MTS33 is used to abort an application part (USER ABORT AP).
    /// MTS33 COMPONENT  USER ABORT APPLICATION PART REQUEST
    /// </summary>
    public class MTS33 : SwiftMessage
    {
        /// <summary>
        /// Shared root definition. It is null until InitSwiftMessageDefinition has run.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        /// <summary>
        /// Creates new instance of MTS33
        /// </summary>
        public MTS33() : 
                base(true)
        {
        }

        /// <summary>
        /// Creates new instance of MTS33
        /// </summary>
        /// <param name="message">existing SwiftMessage object to convert to MTS33</param>
        public MTS33(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Gets {101:
        /// Application Identifier
        /// }
        /// </summary>
        [Description("Application Identifier")]
        public Tag101 ApplicationIdentifier_101
        {
            get
            {
                // Binds to def_0, the {101: definition, and creates a new Tag101 on each read.
                return new Tag101(this, 0, def_0);
            }
        }

        /// <summary>
        /// Alias that forwards to ApplicationIdentifier_101.
        /// </summary>
        [Description("Application Identifier")]
        public Tag101 Tag101_ApplicationIdentifier
        {
            get
            {
                return ApplicationIdentifier_101;
            }
        }

        /// <summary>
        /// Gets {441:
        /// User Abort Code
        /// }
        /// </summary>
        [Description("User Abort Code")]
        public Tag441 UserAbortCode_441
        {
            get
            {
                // Uses def_2, the {441: definition. def_1 and def_3 are sub-items, not tags.
                return new Tag441(this, 0, def_2);
            }
        }

        [Description("User Abort Code")]
        public Tag441 Tag441_UserAbortCode
        {
            get
            {
                return UserAbortCode_441;
            }
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Rebuilds both tag definitions. Neither sets Mandatory, so each keeps the
        /// SwiftTagDefinition default.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MTS33", "User Abort AP Request");
            def_0 = new SwiftTagDefinition("ApplicationIdentifier_101", 
                    "Application Identifier");
            def_0.TagName = "{101:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("ApplicationIdentifier", 
                    "Application Id");
            def_0.AddElement(def_1);
            // {101: is added to the message before {441:.
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("UserAbortCode_441", "User Abort Code");
            def_2.TagName = "{441:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("UserAbortCode", "User Abort Code");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
        }
    }
}
