/*
 * Wraps field 15A as one string: the getter returns getValue's result, and the setter passes the
 * value to setValue with the code "15A".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15A : SwiftTagWrapper
    {
        internal Tag15A(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15A", value);
            }
        }
    }
}
