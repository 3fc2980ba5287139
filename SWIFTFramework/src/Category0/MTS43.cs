/*
 * Defines this message as four tags in order: {101:, {502: and {503:, each with one sub-item
 * closed by "}", then {177: with Date and Time sub-items. InitSwiftMessageDefinition fills the
 * static definition fields, and GetSwiftMessageDefinition returns their root. Each tag property
 * returns a fresh wrapper bound to this message, index 0 and its definition. The tags after {101:
 * are built the same way as in MTS42, but their definition indexes are shifted by two.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// MTS43 is used to reply to a SELECT application part message when the selection could not be performed. The reason is given in the message.
    /// MTS43 COMPONENT  SELECT NEGATIVE ACKNOWLEDGEMENT
    /// </summary>
    public class MTS43 : SwiftMessage
    {
        /// <summary>
        /// Root definition shared by every MTS43. It stays null until InitSwiftMessageDefinition
        /// runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Tag definitions are def_0, def_2, def_4 and def_6. Each is followed by its sub-item
        /// definitions.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// The {177: tag. Its sub-items are def_7 and def_8.
        /// </summary>
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        /// <summary>
        /// Creates new instance of MTS43
        /// </summary>
        public MTS43() : 
                base(true)
        {
        }

        /// <summary>
        /// Creates new instance of MTS43
        /// </summary>
        /// <param name="message">existing SwiftMessage object to convert to MTS43</param>
        public MTS43(SwiftMessage message) : 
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
                // Creates a new Tag101 over def_0 on each access.
                return new Tag101(this, 0, def_0);
            }
        }

        [Description("Application Identifier")]
        public Tag101 Tag101_ApplicationIdentifier
        {
            get
            {
                return ApplicationIdentifier_101;
            }
        }

        /// <summary>
        /// Gets {502:
        /// System Authentication
        /// }
        /// </summary>
        [Description("System Authentication")]
        public Tag502 SystemAuthentication_502
        {
            get
            {
                // Uses def_2 here, whereas MTS42 uses def_0 for the same {502: tag, because {101:
                // occupies the first slots in this class.
                return new Tag502(this, 0, def_2);
            }
        }

        [Description("System Authentication")]
        public Tag502 Tag502_SystemAuthentication
        {
            get
            {
                return SystemAuthentication_502;
            }
        }

        /// <summary>
        /// Gets {503:
        /// Login/Select Error Code.
        /// }
        /// </summary>
        [Description("Login/Select Error Code.")]
        public Tag503 ErrorCodeLoginSelect_503
        {
            get
            {
                // def_4 is the {503: definition in this class.
                return new Tag503(this, 0, def_4);
            }
        }

        [Description("Login/Select Error Code.")]
        public Tag503 Tag503_ErrorCodeLoginSelect
        {
            get
            {
                return ErrorCodeLoginSelect_503;
            }
        }

        /// <summary>
        /// Gets {177:
        /// Date and time
        /// }
        /// </summary>
        [Description("Date and time")]
        public Tag177 DateTime_177
        {
            get
            {
                // def_6 is the {177: definition, the only tag here with two sub-items.
                return new Tag177(this, 0, def_6);
            }
        }

        /// <summary>
        /// Alias that forwards to DateTime_177.
        /// </summary>
        [Description("Date and time")]
        public Tag177 Tag177_DateTime
        {
            get
            {
                return DateTime_177;
            }
        }

        /// <summary>
        /// Returns the static root as last built, shared across instances.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Rebuilds all four tag definitions. Repeating the call replaces the shared objects.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MTS43", "Select Negative Acknowledgement (SNK)");
            def_0 = new SwiftTagDefinition("ApplicationIdentifier_101", 
                    "Application Identifier");
            def_0.TagName = "{101:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("ApplicationIdentifier", 
                    "Application Id");
            def_0.AddElement(def_1);
            // {101: is added to the message first, ahead of {502:, {503: and {177:.
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("SystemAuthentication_502", "System Authentication");
            def_2.TagName = "{502:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("SystemAuthentication", "System Authentication");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("ErrorCodeLoginSelect_503", "Login/Select Error Code.");
            def_4.TagName = "{503:";
            def_4.ChildDelimiter = "}";
            def_5 = new SwiftTagSubItemDefinition("ErrorCodeLoginSelect", "Error Code");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            def_6 = new SwiftTagDefinition("DateTime_177", "Date and time");
            // Only the opening marker is set for {177:. It has no ChildDelimiter, unlike the three
            // tags before it.
            def_6.TagName = "{177:";
            def_7 = new SwiftTagSubItemDefinition("Date", "Date");
            def_6.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("Time", "Time");
            def_6.AddElement(def_8);
            // Attaching {177: last completes the four-tag sequence of def_message.
            def_message.AddElement(def_6);
        }
    }
}
