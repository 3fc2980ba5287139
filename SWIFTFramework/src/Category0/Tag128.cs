using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 128 - Last Receiver OUT
    /// || Format: nz
    /// || Context: External Data Source
    /// || Presence: O Any CW
    /// </summary>
    public class Tag128 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag128(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "128". The value is stored as text, not as a number.
                setValue("128", value);
            }
        }
    }
}
