using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 29M.
    /// </summary>
    public class Tag29M : SwiftTagWrapper
    {
        internal Tag29M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("29M", value); }
        }
    }
}
