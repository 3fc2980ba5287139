using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 21H.
    /// </summary>
    public class Tag21H : SwiftTagWrapper
    {
        internal Tag21H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("21H", value); }
        }
    }
}
