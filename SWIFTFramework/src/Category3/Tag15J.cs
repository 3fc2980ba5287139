using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 15J.
    /// </summary>
    public class Tag15J : SwiftTagWrapper
    {
        internal Tag15J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("15J", value); }
        }
    }
}
