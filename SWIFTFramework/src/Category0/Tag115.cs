using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 115 - Average Message Processing Time
    /// || Format: 6!n
    /// || Context: External Data Source
    /// || Presence: O Any CW
    /// </summary>
    public class Tag115 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag115(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "115". The value stays a raw string; no conversion to a
                // duration is done.
                setValue("115", value);
            }
        }
    }
}
