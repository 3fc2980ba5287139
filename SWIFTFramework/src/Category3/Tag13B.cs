/*
 * Wraps field 13B: reads use getValue, and writes call setValue passing the code "13B" with the
 * value.
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag13B : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("13B", value); } }
          
        internal Tag13B(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
