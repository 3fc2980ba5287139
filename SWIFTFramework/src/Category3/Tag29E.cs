using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 29E.
    /// </summary>
    public class Tag29E : SwiftTagWrapper
    {
        internal Tag29E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("29E", value); }
        }
    }
}
