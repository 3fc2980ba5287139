/*
 * Wraps an 11A field of a parent element: Value reads through getValue and writes through setValue
 * with code "11A".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag11A : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("11A", value); } }
          
        internal Tag11A(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
