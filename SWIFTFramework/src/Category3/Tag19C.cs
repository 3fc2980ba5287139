using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 19C.
    /// </summary>
    public class Tag19C : SwiftTagWrapper
    {
        internal Tag19C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("19C", value); }
        }
    }
}
