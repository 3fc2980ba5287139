/*
 * Wraps field 12 as one string. The getter returns getValue's result, and the setter calls
 * setValue with the code "12".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag12 : SwiftTagWrapper
    {
        internal Tag12(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("12", value);
            }
        }
    }
}
