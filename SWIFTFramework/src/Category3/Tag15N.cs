using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 15N.
    /// </summary>
    public class Tag15N : SwiftTagWrapper
    {
        internal Tag15N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("15N", value); }
        }
    }
}
