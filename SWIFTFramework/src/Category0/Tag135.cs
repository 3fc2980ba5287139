using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 135 - Receive Capacity
    /// || Format: 4!n1!x[4!n1!a]
    /// || Context: External Data Source
    /// || Presence: M Any CW
    /// </summary>
    public class Tag135 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag135(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "135". The composite 4!n1!x[4!n1!a] value is stored as one
                // unsplit string.
                setValue("135", value);
            }
        }
    }
}
