/*
 * Handle on field 14G; Value forwards reads to getValue and writes to setValue under code "14G".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14G : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14G", value); } }
          
        internal Tag14G(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
