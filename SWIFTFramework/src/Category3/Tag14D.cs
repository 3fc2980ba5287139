/*
 * Handle on field 14D: getting Value calls getValue, and setting it passes "14D" to setValue.
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag14D : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("14D", value); } }
          
        internal Tag14D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
