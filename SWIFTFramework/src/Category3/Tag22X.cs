using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 22X.
    /// </summary>
    public class Tag22X : SwiftTagWrapper
    {
        internal Tag22X(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("22X", value); }
        }
    }
}
