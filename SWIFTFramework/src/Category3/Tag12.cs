/*
 * Wraps field 12 in its parent: reads go through getValue, and writes go through setValue passing
 * code "12".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag12 : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("12", value); } }
          
        internal Tag12(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
