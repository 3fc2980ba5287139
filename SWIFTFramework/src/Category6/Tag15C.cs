/*
 * Wraps field 15C as one string: the getter returns getValue's result, and the setter calls
 * setValue with the code "15C".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15C : SwiftTagWrapper
    {
        internal Tag15C(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15C", value);
            }
        }
    }
}
