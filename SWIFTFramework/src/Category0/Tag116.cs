using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 116 - Uptime Percentage
    /// || Format: 2!n
    /// || Context: External Data Source
    /// || Presence: O Any CW 
    /// </summary>
    public class Tag116 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag116(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "116". The value stays a raw string; it is not turned into a
                // number or range-checked.
                setValue("116", value);
            }
        }
    }
}
