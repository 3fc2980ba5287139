/*
 * Defines this message as three tags in order: {502: and {503:, each with one sub-item and a "}"
 * delimiter, then {177: with Date and Time sub-items. InitSwiftMessageDefinition assigns the
 * static definition fields, and GetSwiftMessageDefinition returns the root to the base class. Each
 * property creates a new tag wrapper bound to this message, index 0 and the matching definition.
 * All instances share the definitions from the most recent initialisation.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// MTS42 is used for a Login Negative Acknowledgement. It is used by Swift to reject a LOGIN received and to indicate the reason for rejection.
    /// MTS42 COMPONENT LOGIN NEGATIVE ACKNOWLEDGEMENT
    /// </summary>
    public class MTS42 : SwiftMessage
    {
        /// <summary>
        /// Root definition shared by all MTS42 objects. It is null before
        /// InitSwiftMessageDefinition runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        /// <summary>
        /// The {177: tag. Its two sub-items are def_5 (Date) and def_6 (Time).
        /// </summary>
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        /// <summary>
        /// Creates new instance of MTS42
        /// </summary>
        public MTS42() : 
                base(true)
        {
        }

        /// <summary>
        /// Creates new instance of MTS42
        /// </summary>
        /// <param name="message">existing SwiftMessage object to convert to MTS42</param>
        public MTS42(SwiftMessage message) : 
                base(message)
        {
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
                // Builds a new Tag502 over def_0 on every read.
                return new Tag502(this, 0, def_0);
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
                // Uses def_2 for {503:. Tag definitions sit at the even indexes 0, 2 and 4, and
                // their sub-items sit at the odd ones.
                return new Tag503(this, 0, def_2);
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
                // Uses def_4 for {177:, which carries two sub-items, unlike the other tags.
                return new Tag177(this, 0, def_4);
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

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Reassigns every static definition. A repeat call replaces them for all instances.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MTS42", "Login Negative Acknowledgement (LNK)");
            def_0 = new SwiftTagDefinition("SystemAuthentication_502", "System Authentication");
            def_0.TagName = "{502:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("SystemAuthentication", "System Authentication");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("ErrorCodeLoginSelect_503", "Login/Select Error Code.");
            def_2.TagName = "{503:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("ErrorCodeLoginSelect", "Error Code");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("DateTime_177", "Date and time");
            // No ChildDelimiter is set for {177:, unlike {502: and {503:, so it keeps the
            // SwiftTagDefinition default.
            def_4.TagName = "{177:";
            def_5 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_5);
            // Time is added after Date, so it is registered second under {177:.
            def_6 = new SwiftTagSubItemDefinition("Time", "Time");
            def_4.AddElement(def_6);
            // {177: is the last tag added to the message.
            def_message.AddElement(def_4);
        }
    }
}
