/*
 * Wraps field 15E as one string: reads come from getValue, and writes go through setValue with the
 * code "15E".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15E : SwiftTagWrapper
    {
        internal Tag15E(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15E", value);
            }
        }
    }
}
