using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 15O.
    /// </summary>
    public class Tag15O : SwiftTagWrapper
    {
        internal Tag15O(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("15O", value); }
        }
    }
}
