using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Wrapper that reads and writes the value of field 22P.
    /// </summary>
    public class Tag22P : SwiftTagWrapper
    {
        internal Tag22P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        public string Value
        {
            get { return getValue(); }
            set { setValue("22P", value); }
        }
    }
}
