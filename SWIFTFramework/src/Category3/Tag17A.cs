using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 17A.
    /// </summary>
    public class Tag17A : SwiftTagWrapper
    {
        internal Tag17A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("17A", value); }
        }
    }
}
