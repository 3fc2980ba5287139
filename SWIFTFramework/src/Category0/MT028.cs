/*
 * Describes the layout of the MT028 message and exposes its four tags as typed wrappers.
 * InitSwiftMessageDefinition builds one static definition tree: a message definition holding four
 * tag definitions, each with its sub-items. Every property getter hands one of those static
 * objects to a new wrapper on each read. Because the definitions are static, all MT028 instances
 * share them. The getters and GetSwiftMessageDefinition depend on InitSwiftMessageDefinition
 * having assigned the fields first; until then the fields hold null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the FIN Copy Message Status Request (category 0).
    /// </summary>
    public class MT028 : SwiftMessage
    {
        /// <summary>
        /// Root of the shared definition tree. There is one per type, not one per instance, and it
        /// is replaced with a new object each time InitSwiftMessageDefinition runs.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        /// <summary>
        /// Fields are numbered in creation order, with each tag definition followed by the
        /// sub-items added to it: def_0 owns def_1, def_4 owns def_5 and def_6, and def_7 owns
        /// def_8 and def_9.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        #endregion

        public MT028() : base(true) { }
        public MT028(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Each read builds a fresh Tag103 bound to this message at index 0 with def_0, so two
        /// reads give two wrapper objects over the same definition.
        /// </summary>
        [Description("FIN Copy Service Code.")]
        public Tag103 ServiceCode_103 { get { return new Tag103(this, 0, def_0); } }

        /// <summary>
        /// Alias that returns whatever ServiceCode_103 returns, so a change to the definition or
        /// index there changes both names.
        /// </summary>
        [Description("FIN Copy Service Code.")]
        public Tag103 Tag103_ServiceCode { get { return ServiceCode_103; } }

        [Description("Type of Hold Queue report,")]
        public Tag243 HoldQueueRequestType_243 { get { return new Tag243(this, 0, def_2); } }

        [Description("Type of Hold Queue report,")]
        public Tag243 Tag243_HoldQueueRequestType { get { return HoldQueueRequestType_243; } }

        [Description("Start date and time")]
        public Tag177 StartDateTime_177 { get { return new Tag177(this, 0, def_4); } }

        [Description("Start date and time")]
        public Tag177 Tag177_StartDateTime { get { return StartDateTime_177; } }

        /// <summary>
        /// Shares the tag name {177: and index 0 with StartDateTime_177. Only the definition
        /// object, def_7 rather than def_4, tells the two wrappers apart.
        /// </summary>
        [Description("End Date and Time")]
        public Tag177 EndDateTime_177 { get { return new Tag177(this, 0, def_7); } }

        [Description("End Date and Time")]
        public Tag177 Tag177_EndDateTime { get { return EndDateTime_177; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT028", "FIN Copy Message Status Request");

            def_0 = new SwiftTagDefinition("ServiceCode_103", "FIN Copy Service Code.");
            def_0.TagName = "{103:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("ServiceCode", "service-code");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("HoldQueueRequestType_243", "Type of Hold Queue report,");
            def_2.TagName = "{243:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("HoldQueueRequestType", "Hold Queue Request Type");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("StartDateTime_177", "Start date and time");
            def_4.TagName = "{177:";
            // The two 177 tags are the only ones here marked not mandatory and the only ones with
            // no ChildDelimiter. The 103 and 243 tags close with } and keep the default Mandatory
            // setting.
            def_4.Mandatory = false;
            def_5 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Time", "Time");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            def_7 = new SwiftTagDefinition("EndDateTime_177", "End Date and Time");
            def_7.TagName = "{177:";
            def_7.Mandatory = false;
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Time", "Time");
            def_7.AddElement(def_9);
            def_message.AddElement(def_7);
        }
    }
}
