using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 137 - User Abort Code
    /// || Format: nz
    /// || Context: User Abort AP
    /// || Presence: O  
    /// </summary>    
    public class Tag137 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag137(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "137". This key is separate from the {441: user abort code used
                // by the MTS33 and MTS35 messages.
                setValue("137", value);
            }
        }
    }
}
