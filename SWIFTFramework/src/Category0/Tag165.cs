using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 165 - Selection/ACK Specifiers
    /// || Format: nz
    /// || Context: External Data Source
    /// || Presence: M Any CW
    /// </summary>
    public class Tag165 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag165(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "165". The header marks this tag mandatory, but the setter
                // stores any string.
                setValue("165", value);
            }
        }
    }
}
