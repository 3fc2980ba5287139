using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 30G.
    /// </summary>
    public class Tag30G : SwiftTagWrapper
    {
        internal Tag30G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("30G", value); }
        }
    }
}
