using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 18C.
    /// </summary>
    public class Tag18C : SwiftTagWrapper
    {
        internal Tag18C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("18C", value); }
        }
    }
}
