using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 19Y.
    /// </summary>
    public class Tag19Y : SwiftTagWrapper
    {
        internal Tag19Y(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("19Y", value); }
        }
    }
}
