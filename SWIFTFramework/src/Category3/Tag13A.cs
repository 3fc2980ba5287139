/*
 * Typed wrapper for field 13A; getting Value calls getValue, and setting it calls setValue with
 * "13A".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag13A : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("13A", value); } }
          
        internal Tag13A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
