/*
 * Wraps field 15F as one string. The getter returns getValue's result, and the setter calls
 * setValue with the code "15F".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15F : SwiftTagWrapper
    {
        internal Tag15F(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15F", value);
            }
        }
    }
}
