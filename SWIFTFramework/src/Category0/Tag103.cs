using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 103 - Application Flag
    /// || Format: 3a
    /// || Context: Login
    /// || Presence: M  
    /// </summary>
    public class Tag103 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag103(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "103". The header marks this tag as mandatory, but the setter
                // does not check it.
                setValue("103", value);
            }
        }
    }
}
