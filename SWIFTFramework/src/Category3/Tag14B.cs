/*
 * Typed access to field 14B: the getter calls getValue, and the setter calls setValue with code
 * "14B".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14B : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14B", value); } }
          
        internal Tag14B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
