// This represents an MT008 (System Request to Quit) message structure

using System.ComponentModel;

namespace SWIFTFramework.Messages.Category0
{
    public class MT008 : SwiftMessage
    {
        /// <summary>
        /// Static, so every MT008 instance shares these three definitions, and each run of
        /// InitSwiftMessageDefinition replaces all of them with new objects.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_1;

        public MT008() : base(true)
        {
        }

        public MT008(SwiftMessage message) : base(message)
        {
        }

        [Description("day-time")]
        public Tag173 DayTime_173
        {
            // Builds a new Tag173 wrapper on every read, bound to this message at index 0 with
            // def_0, so def_0 must already be assigned.
            get { return new Tag173(this, 0, def_0); }
        }

        [Description("day-time")]
        public Tag173 Tag173_DayTime
        {
            // Alias for DayTime_173 that builds the same wrapper from the same arguments.
            get { return DayTime_173; }
        }

        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns null until InitSwiftMessageDefinition has assigned def_message.
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // The steps nest in order: the sub-item goes under the tag opened by "{173:" and
            // closed by "}", and the tag goes under the message.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT008", "System Request to Quit");
            def_0 = new SWIFTFramework.Definition.SwiftTagDefinition("DayTime_173", "day-time");
            def_0.TagName = "{173:";
            def_0.ChildDelimiter = "}";
            def_1 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("DayTime", "day-time");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
        }
    }
}
