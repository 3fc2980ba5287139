using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 124 - Receiver Output Sequence Number (OSN)
    /// || Format: nz
    /// || Context: External Data Source
    /// || Presence: O Any CW
    /// </summary>
    public class Tag124 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag124(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "124". The sequence number is stored as text, not as a number.
                setValue("124", value);
            }
        }
    }
}
