/*
 * Typed handle on an 11S field; Value forwards reads to getValue and writes to setValue under
 * "11S".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag11S : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("11S", value); } }
          
        internal Tag11S(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
