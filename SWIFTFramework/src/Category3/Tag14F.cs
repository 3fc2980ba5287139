/*
 * Wraps field 14F: the Value getter calls getValue, and the setter calls setValue with "14F".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14F : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14F", value); } }
          
        internal Tag14F(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
