/*
 * Wraps field 11S as one string: the getter returns getValue's result, and the setter sends the
 * value to setValue with the code "11S".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag11S : SwiftTagWrapper
    {
        internal Tag11S(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("11S", value);
            }
        }
    }
}
