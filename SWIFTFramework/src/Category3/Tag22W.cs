using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 22W.
    /// </summary>
    public class Tag22W : SwiftTagWrapper
    {
        internal Tag22W(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("22W", value); }
        }
    }
}
