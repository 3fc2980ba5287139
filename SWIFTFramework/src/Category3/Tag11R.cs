/*
 * Typed handle on an 11R field; getting Value calls getValue, and setting it calls setValue with
 * code "11R".
 */
using SWIFTFramework;

namespace SWIFTFramework.Messages.Category3
{
    public class Tag11R : SwiftTagWrapper
    {
        public string Value { get { return getValue(); } set { setValue("11R", value); } }
          
        internal Tag11R(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
        {
        }
    }
}
