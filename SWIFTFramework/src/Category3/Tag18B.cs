using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 18B.
    /// </summary>
    public class Tag18B : SwiftTagWrapper
    {
        internal Tag18B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("18B", value); }
        }
    }
}
