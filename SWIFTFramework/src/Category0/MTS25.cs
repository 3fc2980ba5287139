/*
 * Defines this message as a session-information tag {331: with twelve sub-items, followed by an
 * optional error-code tag {401: with one sub-item. InitSwiftMessageDefinition builds that layout
 * into static definition objects, and GetSwiftMessageDefinition hands def_message back to the base
 * class. Each tag property wraps this message, index 0 and one of those definitions in a fresh
 * Tag331 or Tag401 object. The definitions are static, so every MTS25 instance shares the set from
 * the latest InitSwiftMessageDefinition run, and each stays null until that method has run.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Message type MTS25 is used to acknowledge a Quit Application Part Entry (QUIT AP).
    /// It confirms closing time of the session parameters info on exchange of data by an Application Part.
    /// MTS25 COMPONENT  QUIT ACKNOWLEDGEMENT
    /// </summary>
    public class MTS25 : SwiftMessage
    {
        /// <summary>
        /// Root definition returned by GetSwiftMessageDefinition. It is shared by all instances and
        /// is null until InitSwiftMessageDefinition assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Definition of tag {331:. Its twelve sub-items are held in def_1 to def_12.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        /// <summary>
        /// Definition of the optional {401: tag. Its only sub-item is def_14.
        /// </summary>
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        /// <summary>
        /// Creates new instance of MTS25
        /// </summary>
        public MTS25() : 
                base(true)
        {
        }

        /// <summary>
        /// Creates new instance of MTS25
        /// </summary>
        /// <param name="message">existing SwiftMessage object to convert to MTS25</param>
        public MTS25(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Gets {331:
        /// Session information
        /// }
        /// </summary>
        [Description("Session information")]
        public Tag331 SessionInformation_331
        {
            get
            {
                // Builds a new wrapper on every read, bound to this message, index 0 and def_0.
                // Two reads therefore give distinct objects over the same tag.
                return new Tag331(this, 0, def_0);
            }
        }

        /// <summary>
        /// Alias of SessionInformation_331. It delegates to that property instead of building its
        /// own wrapper.
        /// </summary>
        [Description("Session information")]
        public Tag331 Tag331_SessionInformation
        {
            get
            {
                return SessionInformation_331;
            }
        }

        /// <summary>
        /// Gets {401:
        /// Error code for Logout/Quit
        /// }
        /// </summary>
        [Description("Error code for Logout/Quit")]
        public Tag401 ErrorCodeLogoutQuit_401
        {
            get
            {
                // Binds to def_13, the {401: definition. Using def_0 here would give the wrapper
                // the {331: layout.
                return new Tag401(this, 0, def_13);
            }
        }

        [Description("Error code for Logout/Quit")]
        public Tag401 Tag401_ErrorCodeLogoutQuit
        {
            get
            {
                return ErrorCodeLogoutQuit_401;
            }
        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Reassigns every static definition. Calling it again replaces the shared objects for all
        /// instances.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MTS25", 
                    " Quit Acknowledgement");
            def_0 = new SwiftTagDefinition("SessionInformation_331", 
                    "Session information");
            // Only the opening marker is set. Unlike def_13, no ChildDelimiter or Mandatory value
            // is given, so {331: keeps the SwiftTagDefinition defaults.
            def_0.TagName = "{331:";
            def_1 = new SwiftTagSubItemDefinition("SessionNumber", 
                    "Session Number");
            // Sub-items are attached one after another, so the order of these AddElement calls is
            // the order in which they are registered under {331:.
            def_0.AddElement(def_1);
            def_2 = new SwiftTagSubItemDefinition("DateSessionOpened", 
                    "Date Session Opened");
            def_0.AddElement(def_2);
            def_3 = new SwiftTagSubItemDefinition("TimeSessionOpened", 
                    "Time Session Opened");
            def_0.AddElement(def_3);
            def_4 = new SwiftTagSubItemDefinition("DateSessionClosed", 
                    "Date Session Closed");
            def_0.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("TimeSessionClosed", 
                    "Time Session Closed");
            def_0.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("ErrorCode", "Reason For Closure");
            def_0.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("ISNQuantity", "Quantity  Of  Messages  Sent");
            def_0.AddElement(def_7);
            def_8 = new SwiftTagSubItemDefinition("OSNQuantity", "Quantity Of Messages Received");
            def_0.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("FirstISN", "First ISN");
            def_0.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("LastISN", "Last ISN");
            def_0.AddElement(def_10);
            def_11 = new SwiftTagSubItemDefinition("FirstOSN", "First OSN");
            def_0.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("LastOSN", "Last OSN");
            def_0.AddElement(def_12);
            // {331: is added to def_message before {401:, which fixes their sequence in the
            // message definition.
            def_message.AddElement(def_0);
            def_13 = new SwiftTagDefinition("ErrorCodeLogoutQuit_401", 
                    "Error code for Logout/Quit");
            def_13.TagName = "{401:";
            def_13.ChildDelimiter = "}";
            // Marks {401: as optional, so a message may omit the error code.
            def_13.Mandatory = false;
            def_14 = new SwiftTagSubItemDefinition("ErrorCodeLogoutQuit", 
                    "Error Code");
            def_13.AddElement(def_14);
            def_message.AddElement(def_13);
        }
    }
}
