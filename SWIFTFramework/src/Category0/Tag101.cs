using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 101 - Application Identifier
    /// || Format: 3a
    /// || Context: Login
    /// || Presence: O  
    /// </summary>
    public class Tag101 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library, with the parent, the index and the {101: definition.
        /// </summary>
        internal Tag101(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "101". A null read means the tag is absent, not that it is
                // empty.
                setValue("101", value);
            }
        }
    }
}
