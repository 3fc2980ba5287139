using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 107 - Next Message Requested
    /// || Format: nz
    /// || Context: Select
    /// || Presence: M  
    /// Context: in MTS 40
    /// </summary>
    public class Tag107 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag107(SwiftElement parent, int index, SwiftDefinitionElement definition) :
                base(parent, index, definition)
        {
        }

        /// <summary>
        /// Gets the value part of the tag. Returns null if this tag is not present.
        /// </summary>
        public String Value
        {
            get
            {
                return getValue();
            }
            set
            {
                // Writes under key "107". The header marks this tag mandatory, but the setter
                // stores any string.
                setValue("107", value);
            }
        }
    }
}
