/*
 * Describes the MT036 message and exposes its LT code and its start and end date-times as typed
 * wrappers. InitSwiftMessageDefinition assigns the static definition fields in that order, and
 * each getter pairs this message, index 0 and one of those shared definitions in a fresh wrapper.
 * Because the fields are static, all instances share them, and reads before initialisation pass
 * null. Each Tag…_ alias forwards to its twin.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the LT History Request (category 0).
    /// </summary>
    public class MT036 : SwiftMessage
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

        public MT036() : base(true) { }
        public MT036(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Uses Tag305 with the tag name {305:, whereas MT031, MT032 and MT041 carry their LT code
        /// under {303:.
        /// </summary>
        [Description("9th character of BIC-12.")]
        public Tag305 LtCode_305 { get { return new Tag305(this, 0, def_0); } }

        [Description("9th character of BIC-12.")]
        public Tag305 Tag305_LtCode { get { return LtCode_305; } }

        [Description("Start date and time")]
        public Tag177 StartDateTime_177 { get { return new Tag177(this, 0, def_2); } }

        [Description("Start date and time")]
        public Tag177 Tag177_StartDateTime { get { return StartDateTime_177; } }

        /// <summary>
        /// Shares the {177: name and index 0 with StartDateTime_177, so only def_5 versus def_2
        /// separates the end from the start.
        /// </summary>
        [Description("End date and time")]
        public Tag177 EndDateTime_177 { get { return new Tag177(this, 0, def_5); } }

        [Description("End date and time")]
        public Tag177 Tag177_EndDateTime { get { return EndDateTime_177; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT036", "LT History Request");

            def_0 = new SwiftTagDefinition("LtCode_305", "9th character of BIC-12.");
            def_0.TagName = "{305:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("LtCode", "lt-code");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            // Neither 177 tag sets Mandatory or ChildDelimiter, so both keep the definition
            // defaults. The 305 tag is the only one closed with }.
            def_2 = new SwiftTagDefinition("StartDateTime_177", "Start date and time");
            def_2.TagName = "{177:";
            def_3 = new SwiftTagSubItemDefinition("Date", "Date");
            def_2.AddElement(def_3);
            def_4 = new SwiftTagSubItemDefinition("Time", "Time");
            def_2.AddElement(def_4);
            def_message.AddElement(def_2);
            def_5 = new SwiftTagDefinition("EndDateTime_177", "End date and time");
            def_5.TagName = "{177:";
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            def_5.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("Time", "Time");
            def_5.AddElement(def_7);
            def_message.AddElement(def_5);
        }
    }
}
