using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 17U.
    /// </summary>
    public class Tag17U : SwiftTagWrapper
    {
        internal Tag17U(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("17U", value); }
        }
    }
}
