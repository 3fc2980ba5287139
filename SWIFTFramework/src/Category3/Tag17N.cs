using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 17N.
    /// </summary>
    public class Tag17N : SwiftTagWrapper
    {
        internal Tag17N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("17N", value); }
        }
    }
}
