using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 122 - Date and Time
    /// || Format: mmddhhmmss
    /// || Context: External Data Source
    /// || Presence: O CW
    /// </summary>
    public class Tag122 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag122(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "122". The value is kept as raw text; unlike Tag109, no date
                // conversion is offered.
                setValue("122", value);
            }
        }
    }
}
