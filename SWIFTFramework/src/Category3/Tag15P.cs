using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 15P.
    /// </summary>
    public class Tag15P : SwiftTagWrapper
    {
        internal Tag15P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("15P", value); }
        }
    }
}
