/*
 * Handle on field 14A; Value forwards reads to getValue and writes to setValue tagged "14A".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14A : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14A", value); } }
          
        internal Tag14A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
