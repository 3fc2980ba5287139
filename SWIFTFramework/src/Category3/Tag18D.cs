using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 18D.
    /// </summary>
    public class Tag18D : SwiftTagWrapper
    {
        internal Tag18D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("18D", value); }
        }
    }
}
