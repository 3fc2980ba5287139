/*
 * Describes the layout of the MT029 message and exposes its ten tags as typed wrappers over one
 * static definition tree. InitSwiftMessageDefinition builds that tree in a fixed order: section
 * number, total sections, start and end times, service code, four count tags and a message input
 * reference. Each property getter pairs this message, index 0 and one of those static definitions
 * in a new wrapper object, and each Tag…_ alias forwards to its twin. Several tags share a tag
 * name, two under {177: and four under {343:, so the definition object a getter passes is the only
 * thing that separates them.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Validation;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Class representing the FIN Copy Message Status Report (category 0).
    /// </summary>
    public class MT029 : SwiftMessage
    {
        /// <summary>
        /// Shared by every MT029 instance. GetSwiftMessageDefinition returns it as it stands, so it
        /// is null until InitSwiftMessageDefinition has run.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        #region Tag Definitions
        /// <summary>
        /// Fields are numbered in creation order, each tag definition followed by the sub-items
        /// added to it: def_0 owns def_1, def_4 owns def_5 and def_6, def_7 owns def_8 and def_9,
        /// and def_20 owns none. Inserting a tag therefore shifts every later number.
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
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        #endregion

        /// <summary>
        /// Tag definition class for Message Input Reference of the message in the hold queue.
        /// </summary>
        public class Tag106 : SwiftTagWrapper
        {
            /// <summary>
            /// Internal, so code outside the assembly reaches a Tag106 only through
            /// MessageInputReference_106 or its alias.
            /// </summary>
            internal Tag106(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            public string Value
            {
                // Returns the tag's text through the base wrapper as one value, matching def_20,
                // which defines no sub-items to split it into.
                get { return getValue(); }
                // Passes the literal 106, which matches the {106: tag name set on def_20 without
                // its brace and colon. Editing one without the other would leave the two
                // disagreeing.
                set { setValue("106", value); }
            }
        }

        public MT029() : base(true) { }
        public MT029(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Reads never cache: each call builds a new Tag202 at index 0 over def_0.
        /// </summary>
        [Description("Sequential section number")]
        public Tag202 SectionNumber_202 { get { return new Tag202(this, 0, def_0); } }

        [Description("Sequential section number")]
        public Tag202 Tag202_SectionNumber { get { return SectionNumber_202; } }

        [Description("Total number of sections in a multi-section message.")]
        public Tag203 TotalSections_203 { get { return new Tag203(this, 0, def_2); } }

        [Description("Total number of sections in a multi-section message.")]
        public Tag203 Tag203_TotalSections { get { return TotalSections_203; } }

        /// <summary>
        /// Start and end share the {177: tag name and index 0. The getter's choice of def_4 or
        /// def_7 is what makes one the start and the other the end.
        /// </summary>
        [Description("Start date and time, local to the FIN Copy Server.")]
        public Tag177 StartDate_177 { get { return new Tag177(this, 0, def_4); } }

        [Description("Start date and time, local to the FIN Copy Server.")]
        public Tag177 Tag177_StartDate { get { return StartDate_177; } }

        [Description("Cut-off or end date and time, local to the FIN Copy Server.")]
        public Tag177 EndDate_177 { get { return new Tag177(this, 0, def_7); } }

        [Description("Cut-off or end date and time, local to the FIN Copy Server.")]
        public Tag177 Tag177_EndDate { get { return EndDate_177; } }

        /// <summary>
        /// Uses def_10, which, unlike the service code definition in MT028, is marked not
        /// mandatory.
        /// </summary>
        [Description("FIN Copy Service Code.")]
        public Tag103 ServiceCode_103 { get { return new Tag103(this, 0, def_10); } }

        [Description("FIN Copy Service Code.")]
        public Tag103 Tag103_ServiceCode { get { return ServiceCode_103; } }

        /// <summary>
        /// The four Tag343 counts that follow all use the tag name {343: and a sub-item named
        /// CutOffTimeCount. They differ only in their definition object (def_12, def_14, def_16 and
        /// def_18), so swapping a def_ argument would silently relabel one count as another.
        /// </summary>
        [Description("The number of status 1 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 CutOffTimeCountStatus1Urgent_343 { get { return new Tag343(this, 0, def_12); } }

        [Description("The number of status 1 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 Tag343_CutOffTimeCountStatus1Urgent { get { return CutOffTimeCountStatus1Urgent_343; } }

        [Description("The number of status 2 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 CutOffTimeCountStatus2Urgent_343 { get { return new Tag343(this, 0, def_14); } }

        [Description("The number of status 2 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 Tag343_CutOffTimeCountStatus2Urgent { get { return CutOffTimeCountStatus2Urgent_343; } }

        [Description("The number of status 1 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 CutOffTimeCountStatus1Normal_343 { get { return new Tag343(this, 0, def_16); } }

        [Description("The number of status 1 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 Tag343_CutOffTimeCountStatus1Normal { get { return CutOffTimeCountStatus1Normal_343; } }

        [Description("The number of status 2 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 CutOffTimeCountStatus2Normal_343 { get { return new Tag343(this, 0, def_18); } }

        [Description("The number of status 2 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.")]
        public Tag343 Tag343_CutOffTimeCountStatus2Normal { get { return CutOffTimeCountStatus2Normal_343; } }

        /// <summary>
        /// Returns the nested Tag106 rather than a shared tag type, so the reference is exposed as
        /// a plain string through Tag106.Value.
        /// </summary>
        [Description("Message Input Reference of the message in the hold queue")]
        public Tag106 MessageInputReference_106 { get { return new Tag106(this, 0, def_20); } }

        [Description("Message Input Reference of the message in the hold queue")]
        public Tag106 Tag106_MessageInputReference { get { return MessageInputReference_106; } }

        /// <summary>
        /// Returns the static root, whatever InitSwiftMessageDefinition last assigned to it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        protected override void InitSwiftMessageDefinition()
        {
            // Each run replaces the whole shared tree with fresh objects, and every existing MT029
            // instance then sees the new tree through the static fields.
            def_message = new SwiftMessageDefinition("MT029", "FIN Copy Message Status Report");

            // Section number and total sections are the only tags here that keep the default
            // Mandatory setting; every later tag sets it to false.
            def_0 = new SwiftTagDefinition("SectionNumber_202", "Sequential section number");
            def_0.TagName = "{202:";
            def_0.ChildDelimiter = "}";
            def_1 = new SwiftTagSubItemDefinition("SectionNumber", "Sequential section number");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("TotalSections_203", "Total number of sections in a multi-section message.");
            def_2.TagName = "{203:";
            def_2.ChildDelimiter = "}";
            def_3 = new SwiftTagSubItemDefinition("TotalSections", "Total number of sections in a multi-section message.");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("StartDate_177", "Start date and time, local to the FIN Copy Server.");
            def_4.TagName = "{177:";
            // The two {177: tags and def_20 set no ChildDelimiter. Every other tag here closes
            // with }.
            def_4.Mandatory = false;
            def_5 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Time", "Time");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            def_7 = new SwiftTagDefinition("EndDate_177", "Cut-off or end date and time, local to the FIN Copy Server.");
            def_7.TagName = "{177:";
            def_7.Mandatory = false;
            def_8 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Time", "Time");
            def_7.AddElement(def_9);
            def_message.AddElement(def_7);
            def_10 = new SwiftTagDefinition("ServiceCode_103", "FIN Copy Service Code.");
            def_10.TagName = "{103:";
            def_10.ChildDelimiter = "}";
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("ServiceCode", "FIN Copy Service Code.");
            def_10.AddElement(def_11);
            def_message.AddElement(def_10);
            // Each count tag gets its own sub-item object even though the sub-item names match, so
            // no sub-item is shared between two tag definitions.
            def_12 = new SwiftTagDefinition("CutOffTimeCountStatus1Urgent_343", "The number of status 1 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_12.TagName = "{343:";
            def_12.ChildDelimiter = "}";
            def_12.Mandatory = false;
            def_13 = new SwiftTagSubItemDefinition("CutOffTimeCount", "The number of status 1 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_12.AddElement(def_13);
            def_message.AddElement(def_12);
            def_14 = new SwiftTagDefinition("CutOffTimeCountStatus2Urgent_343", "The number of status 2 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_14.TagName = "{343:";
            def_14.ChildDelimiter = "}";
            def_14.Mandatory = false;
            def_15 = new SwiftTagSubItemDefinition("CutOffTimeCount", "The number of status 2 urgent messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_14.AddElement(def_15);
            def_message.AddElement(def_14);
            def_16 = new SwiftTagDefinition("CutOffTimeCountStatus1Normal_343", "The number of status 1 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_16.TagName = "{343:";
            def_16.ChildDelimiter = "}";
            def_16.Mandatory = false;
            def_17 = new SwiftTagSubItemDefinition("CutOffTimeCount", "The number of status 1 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_16.AddElement(def_17);
            def_message.AddElement(def_16);
            def_18 = new SwiftTagDefinition("CutOffTimeCountStatus2Normal_343", "The number of status 2 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_18.TagName = "{343:";
            def_18.ChildDelimiter = "}";
            def_18.Mandatory = false;
            def_19 = new SwiftTagSubItemDefinition("CutOffTimeCount", "The number of status 2 normal messages with an ACK time later than the start time (if given) and earlier than the cut-off or end times.");
            def_18.AddElement(def_19);
            def_message.AddElement(def_18);
            // No sub-item is added, so def_20 is a bare tag definition, and Tag106 reads and
            // writes the tag value as a whole.
            def_20 = new SwiftTagDefinition("MessageInputReference_106", "Message Input Reference of the message in the hold queue");
            def_20.TagName = "{106:";
            def_20.Mandatory = false;
            def_message.AddElement(def_20);
        }
    }
}
