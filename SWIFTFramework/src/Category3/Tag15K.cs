using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 15K.
    /// </summary>
    public class Tag15K : SwiftTagWrapper
    {
        internal Tag15K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("15K", value); }
        }
    }
}
