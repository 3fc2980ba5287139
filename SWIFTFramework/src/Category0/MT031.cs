/*
 * Describes the MT031 message and exposes its three tags, an LT code and a start and end
 * date-time, as typed wrappers. InitSwiftMessageDefinition fills the static definition fields that
 * the getters and GetSwiftMessageDefinition hand out, so every instance shares one tree and a read
 * made before initialisation passes null. Each getter creates a new wrapper at index 0, and the
 * Tag…_ aliases forward to their twins.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the Session History Request (category 0).
    /// </summary>
    public class MT031 : SwiftMessage
    {
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        #endregion

        public MT031() : base(true) { }
        public MT031(SwiftMessage message) : base(message) { }

        [Description("9th character of BIC-12. ")]
        public Tag303 LTCode_303 { get { return new Tag303(this, 0, def_0); } }

        [Description("9th character of BIC-12. ")]
        public Tag303 Tag303_LTCode { get { return LTCode_303; } }

        /// <summary>
        /// Both 177 tags use index 0 and the same tag name, and def_2 versus def_5 is their only
        /// difference. Keep each getter paired with its own definition.
        /// </summary>
        [Description("Start date and time")]
        public Tag177 StartDateTime_177 { get { return new Tag177(this, 0, def_2); } }

        [Description("Start date and time")]
        public Tag177 Tag177_StartDateTime { get { return StartDateTime_177; } }

        [Description("End Date and Time")]
        public Tag177 EndDateTime_177 { get { return new Tag177(this, 0, def_5); } }

        [Description("End Date and Time")]
        public Tag177 Tag177_EndDateTime { get { return EndDateTime_177; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT031", "Session History Request");

            def_0 = new SwiftTagDefinition("LTCode_303", "9th character of BIC-12. ");
            def_0.TagName = "{303:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("LTCode", "9th character of BIC-12. ");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            // Unlike in MT028 and MT029, neither 177 tag here sets Mandatory, so both keep the
            // definition default. Neither sets a ChildDelimiter either, while the 303 tag closes
            // with }.
            def_2 = new SwiftTagDefinition("StartDateTime_177", "Start date and time");
            def_2.TagName = "{177:";
            def_3 = new SwiftTagSubItemDefinition("Date", "Date");
            def_2.AddElement(def_3);
            def_4 = new SwiftTagSubItemDefinition("Time", "Time");
            def_2.AddElement(def_4);
            def_message.AddElement(def_2);
            def_5 = new SwiftTagDefinition("EndDateTime_177", "End Date and Time");
            def_5.TagName = "{177:";
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_5.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("Time", "Time");
            def_5.AddElement(def_7);
            def_message.AddElement(def_5);
        }
    }
}
