/*
 * Wraps field 17E as one string: reads come from getValue, and writes go through setValue with the
 * code "17E".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag17E : SwiftTagWrapper
    {
        internal Tag17E(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("17E", value);
            }
        }
    }
}
