using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 19Z.
    /// </summary>
    public class Tag19Z : SwiftTagWrapper
    {
        internal Tag19Z(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("19Z", value); }
        }
    }
}
