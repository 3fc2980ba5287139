using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 23A.
    /// </summary>
    public class Tag23A : SwiftTagWrapper
    {
        internal Tag23A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("23A", value); }
        }
    }
}
