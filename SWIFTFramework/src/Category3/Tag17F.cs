using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 17F.
    /// </summary>
    public class Tag17F : SwiftTagWrapper
    {
        internal Tag17F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("17F", value); }
        }
    }
}
