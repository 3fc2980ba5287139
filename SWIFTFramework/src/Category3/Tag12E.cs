/*
 * Typed access to field 12E: getting Value calls getValue, and setting it passes "12E" to
 * setValue.
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag12E : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("12E", value); } }
          
        internal Tag12E(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
