/*
 * Wraps field 11R as one string. Reads come from getValue, and writes go to setValue tagged with
 * the code "11R".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag11R : SwiftTagWrapper
    {
        internal Tag11R(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("11R", value);
            }
        }
    }
}
