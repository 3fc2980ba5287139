/*
 * Handle on field 12G: the Value getter uses getValue, and the setter calls setValue with code
 * "12G".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag12G : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("12G", value); } }
          
        internal Tag12G(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
