/*
 * Wraps field 14D as one string. The getter returns getValue's result, and the setter calls
 * setValue with the code "14D".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag14D : SwiftTagWrapper
    {
        internal Tag14D(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("14D", value);
            }
        }
    }
}
