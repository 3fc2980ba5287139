using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 114 - Previous Message Identifier
    /// || Format: 10a6!n
    /// || Context: External Data Source
    /// || Presence: O Any CW
    /// </summary>
    public class Tag114 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag114(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "114". The value is stored as given; the 10a6!n layout is not
                // checked.
                setValue("114", value);
            }
        }
    }
}
