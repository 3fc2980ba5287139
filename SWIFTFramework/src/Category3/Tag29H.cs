using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 29H.
    /// </summary>
    public class Tag29H : SwiftTagWrapper
    {
        internal Tag29H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("29H", value); }
        }
    }
}
