/*
 * Typed wrapper for field 14E; reads go to getValue, and writes go to setValue with code "14E".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14E : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14E", value); } }
          
        internal Tag14E(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
