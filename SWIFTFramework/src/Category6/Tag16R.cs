/*
 * Wraps field 16R as one string: the getter returns getValue's result, and the setter calls
 * setValue with the code "16R".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag16R : SwiftTagWrapper
    {
        internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("16R", value);
            }
        }
    }
}
