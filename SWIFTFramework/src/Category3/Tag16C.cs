using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 16C.
    /// </summary>
    public class Tag16C : SwiftTagWrapper
    {
        internal Tag16C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("16C", value); }
        }
    }
}
