/*
 * Wraps field 15B as one string. Reads come from getValue, and writes go to setValue tagged with
 * the code "15B".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15B : SwiftTagWrapper
    {
        internal Tag15B(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15B", value);
            }
        }
    }
}
