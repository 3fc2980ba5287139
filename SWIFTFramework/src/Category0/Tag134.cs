using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 134 - Pending Message Response
    /// || Format: nz
    /// || Context: External Data Source
    /// || Presence: M Any CW
    /// </summary>
    public class Tag134 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag134(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "134". The header marks this tag mandatory, but the setter does
                // not enforce it.
                setValue("134", value);
            }
        }
    }
}
