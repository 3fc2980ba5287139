/*
 * Defines the MT072 message as one tag 127, framed by "{127:" and "}", holding a single sub-item,
 * and exposes it through a typed property plus an alias. InitSwiftMessageDefinition assigns the
 * static fields that both the property and GetSwiftMessageDefinition read.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{

    /// <summary>
    /// MT072 - Test Mode Selection </summary>
    public class MT072 : SwiftMessage
    {
        /// <summary>
        /// Static, so every MT072 instance shares it; it is null until InitSwiftMessageDefinition
        /// has run.
        /// </summary>
        static private SwiftMessageDefinition def_message;

        // tag 0 from MT072
        static private SwiftTagDefinition def_0;
        static private SwiftTagSubItemDefinition def_1;
        public MT072() : base(true)
        {
        }
        public MT072(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Each read builds a new Tag127 wrapper over index 0 of tag 127, bound to def_0.
        /// </summary>
        [System.ComponentModel.Description("Test Mode Selection")]
        public Tag127 TestModeSelection_127 => new Tag127(this, 0, def_0);
        [System.ComponentModel.Description("Test Mode Selection")]
        public Tag127 Tag127_TestModeSelection => TestModeSelection_127;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return MT072.def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT072", "Test Mode Selection");

            // tag 0 from MT072
            def_0 = new SwiftTagDefinition("TestModeSelection_127", "Test Mode Selection");
            def_0.TagName = "{127:"; // character not part of value
            def_0.ChildDelimiter = "}"; // character not part of value
            def_1 = new SwiftTagSubItemDefinition("TestModeSelection", "Test mode selection");
            def_0.AddElement(def_1);

            // element def_0
            def_message.AddElement(def_0);
        }

    }

}
