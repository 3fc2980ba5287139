using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 22M.
    /// </summary>
    public class Tag22M : SwiftTagWrapper
    {
        internal Tag22M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("22M", value); }
        }
    }
}
