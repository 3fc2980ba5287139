/*
 * Wraps field 15H as one string. Reads come from getValue, and writes go to setValue tagged with
 * the code "15H".
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    public class Tag15H : SwiftTagWrapper
    {
        internal Tag15H(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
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
                setValue("15H", value);
            }
        }
    }
}
