/*
 * Defines the MT069 message as one tag 174, framed by "{174:" and "}", holding a single sub-item,
 * and exposes it through a typed property and an alias. InitSwiftMessageDefinition fills the
 * static fields that both the property and GetSwiftMessageDefinition read.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{

    /// <summary>
    /// MT069 - Daily Check Report Time Status </summary>
    public class MT069 : SwiftMessage
    {
        /// <summary>
        /// Static, so every MT069 instance shares it; it stays null until
        /// InitSwiftMessageDefinition has run.
        /// </summary>
        static private SwiftMessageDefinition def_message;

        // tag 0 from MT069
        static private SwiftTagDefinition def_0;
        static private SwiftTagSubItemDefinition def_1;
        public MT069() : base(true)
        {
        }
        public MT069(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Each read builds a new Tag174 wrapper over index 0 of tag 174, bound to def_0;
        /// Tag174_Hour returns the same kind of wrapper.
        /// </summary>
        [System.ComponentModel.Description("Hour")]
        public Tag174 Hour_174 => new Tag174(this, 0, def_0);
        [System.ComponentModel.Description("Hour")]
        public Tag174 Tag174_Hour => Hour_174;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return MT069.def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT069", "Daily Check Report Time Status");

            // tag 0 from MT069
            def_0 = new SwiftTagDefinition("Hour_174", "Hour");
            def_0.TagName = "{174:"; // character not part of value
            def_0.ChildDelimiter = "}"; // character not part of value
            def_1 = new SwiftTagSubItemDefinition("Hour", "Hour");
            def_0.AddElement(def_1);

            // element def_0
            def_message.AddElement(def_0);
        }

    }

}
