using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 21B.
    /// </summary>
    public class Tag21B : SwiftTagWrapper
    {
        internal Tag21B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("21B", value); }
        }
    }
}
