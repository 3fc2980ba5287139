using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 29L.
    /// </summary>
    public class Tag29L : SwiftTagWrapper
    {
        internal Tag29L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("29L", value); }
        }
    }
}
