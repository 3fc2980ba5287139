using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 18A.
    /// </summary>
    public class Tag18A : SwiftTagWrapper
    {
        internal Tag18A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("18A", value); }
        }
    }
}
