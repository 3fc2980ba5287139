using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 14S.
    /// </summary>
    public class Tag14S : SwiftTagWrapper
    {
        internal Tag14S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("14S", value); }
        }
    }
}
