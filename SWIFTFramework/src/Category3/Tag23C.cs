using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 23C.
    /// </summary>
    public class Tag23C : SwiftTagWrapper
    {
        internal Tag23C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("23C", value); }
        }
    }
}
