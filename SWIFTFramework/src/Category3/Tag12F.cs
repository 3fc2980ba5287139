/*
 * Wraps field 12F; Value forwards reads to getValue and writes to setValue together with the code
 * "12F".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag12F : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("12F", value); } }
          
        internal Tag12F(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
