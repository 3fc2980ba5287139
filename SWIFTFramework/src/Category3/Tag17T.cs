using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 17T.
    /// </summary>
    public class Tag17T : SwiftTagWrapper
    {
        internal Tag17T(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("17T", value); }
        }
    }
}
