/*
 * Wraps field 14C; Value reads through getValue and writes through setValue using the code "14C".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14C : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14C", value); } }
          
        internal Tag14C(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
