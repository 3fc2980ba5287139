using System;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Message Type MTS35 is used to abort the LT for which the PHY address is included in the header.
    /// MTS35 COMPONENT  ABORT LOGICAL TERMINAL
    /// </summary>
    public class MTS35 : SwiftMessage
    {
        /// <summary>
        /// Static fields are shared by every MTS35 instance.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        /// <summary>
        /// Creates new instance of MTS35
        /// </summary>
        public MTS35() : 
                base(true)
        {
        }

        /// <summary>
        /// Creates new instance of MTS35
        /// </summary>
        /// <param name="message">existing SwiftMessage object to convert to MTS35</param>
        public MTS35(SwiftMessage message) : 
                base(message)
        {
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
                // Wraps the first {441: occurrence, the only tag in this message.
                return new Tag441(this, 0, def_0);
            }
        }

        /// <summary>
        /// Second name for UserAbortCode_441.
        /// </summary>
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

        protected override void InitSwiftMessageDefinition()
        {
            // There is a single tag, {441:, closed by "}" and holding one sub-item.
            def_message = new SwiftMessageDefinition("MTS35", "User Request to Abort LT (ABORT LT)");
            def_0 = new SwiftTagDefinition("UserAbortCode_441", "User Abort Code");
            def_0.TagName = "{441:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("UserAbortCode", "User Abort Code");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
        }
    }
}
