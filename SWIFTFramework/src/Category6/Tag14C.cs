/*
 * Wraps field 14C as one string: reads come from getValue, and writes go through setValue with the
 * code "14C".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag14C : SwiftTagWrapper
    {
        internal Tag14C(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                base(parent, index, definition)
        {
        }
        public String Value
        {
            get
            {
                return getValue() ;
            }
            set
            {
                setValue("14C", value);
            }
        }
    }
}
