using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 29K.
    /// </summary>
    public class Tag29K : SwiftTagWrapper
    {
        internal Tag29K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("29K", value); }
        }
    }
}
