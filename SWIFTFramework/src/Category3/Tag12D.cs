/*
 * Handle on field 12D; its Value getter calls getValue, and its setter calls setValue with code
 * "12D".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag12D : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("12D", value); } }
          
        internal Tag12D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
