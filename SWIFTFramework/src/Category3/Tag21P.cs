using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 21P.
    /// </summary>
    public class Tag21P : SwiftTagWrapper
    {
        internal Tag21P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("21P", value); }
        }
    }
}
