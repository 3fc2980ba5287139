using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 23D.
    /// </summary>
    public class Tag23D : SwiftTagWrapper
    {
        internal Tag23D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("23D", value); }
        }
    }
}
