/*
 * Wraps field 15D as one string. The getter returns getValue's result, and the setter passes the
 * value to setValue with the code "15D".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15D : SwiftTagWrapper
    {
        internal Tag15D(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15D", value);
            }
        }
    }
}
