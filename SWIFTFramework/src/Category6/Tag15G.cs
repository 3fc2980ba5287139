/*
 * Wraps field 15G as one string: the getter returns getValue's result, and the setter sends the
 * value to setValue with the code "15G".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15G : SwiftTagWrapper
    {
        internal Tag15G(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15G", value);
            }
        }
    }
}
