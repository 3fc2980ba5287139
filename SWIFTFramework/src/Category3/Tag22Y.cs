using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 22Y.
    /// </summary>
    public class Tag22Y : SwiftTagWrapper
    {
        internal Tag22Y(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("22Y", value); }
        }
    }
}
