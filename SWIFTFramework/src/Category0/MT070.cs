/*
 * Defines the MT070 message as two top-level tags, 251 then 209, each with one sub-item, and
 * exposes each through a typed wrapper and an alias. Tag 251 uses a wrapper type nested in this
 * class, whose setter writes under tag number "251"; tag 209 uses the shared Tag209 type. Both
 * property pairs pass the static definition fields that InitSwiftMessageDefinition assigns, so
 * they depend on that method having run.
 */
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{

    /// <summary>
    /// MT070 - Message Sample Request </summary>
    public class MT070 : SwiftMessage
    {
        static private SwiftMessageDefinition def_message;

        // tag 0 from MT070
        static private SwiftTagDefinition def_0;
        static private SwiftTagSubItemDefinition def_1;
        // tag 2 from MT070
        static private SwiftTagDefinition def_2;
        static private SwiftTagSubItemDefinition def_3;
        public MT070() : base(true)
        {
        }
        public MT070(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Thin view over one tag. Value reads through getValue and writes through setValue with
        /// the fixed tag number "251", so a value set here always goes under tag 251.
        /// </summary>
        public class Tag251 : SwiftTagWrapper
        {

            internal Tag251(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
            {
            }
            public string Value
            {
                get
                {
                    return getValue();
                }
                set
                {
                    setValue("251", value);
                }
            }
        }
        [System.ComponentModel.Description("Message Input Reference")]
        public Tag251 MessageInputReference_251 => new Tag251(this, 0, def_0);
        [System.ComponentModel.Description("Message Input Reference")]
        public Tag251 Tag251_MessageInputReference => MessageInputReference_251;

        /// <summary>
        /// The primary property and its alias both wrap index 0 of tag 209, and both carry an empty
        /// Description.
        /// </summary>
        [System.ComponentModel.Description("")]
        public Tag209 RequiredInfo_209 => new Tag209(this, 0, def_2);
        [System.ComponentModel.Description("")]
        public Tag209 Tag209_RequiredInfo => RequiredInfo_209;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return MT070.def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT070", "Message Sample Request");

            // tag 0 from MT070
            def_0 = new SwiftTagDefinition("MessageInputReference_251", "Message Input Reference");
            // Tag 251 sets no ChildDelimiter on the tag itself, unlike tag 209. Its sub-item
            // carries a CRLF delimiter with Infix child ordering instead.
            def_0.TagName = "{251:"; // character not part of value
            def_1 = new SwiftTagSubItemDefinition("MessageInputReference", "Message Input Reference");
            def_1.ChildDelimiter = "\r\n"; // character not part of value
            def_1.ChildOrder = ChildOrder.Infix;
            def_0.AddElement(def_1);

            // element def_0
            def_message.AddElement(def_0);

            // tag 2 from MT070
            def_2 = new SwiftTagDefinition("RequiredInfo_209", "");
            def_2.TagName = "{209:"; // character not part of value
            def_2.ChildDelimiter = "}"; // character not part of value
            def_3 = new SwiftTagSubItemDefinition("Requiredinfo", "");
            def_2.AddElement(def_3);

            // element def_2
            def_message.AddElement(def_2);
        }

    }

}
