/*
 * Wraps field 16S as one string. The getter returns getValue's result, and the setter passes the
 * value to setValue with the code "16S".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag16S : SwiftTagWrapper
    {
        internal Tag16S(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("16S", value);
            }
        }
    }
}
