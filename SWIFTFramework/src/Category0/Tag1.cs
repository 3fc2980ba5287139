using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 1 - Original Sender.
    /// || Format: n3!n
    /// || Context: External Data Source
    /// || Presence: O Any CW
    /// </summary>
    public class Tag1 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library, bound to a parent element, an occurrence index and a
        /// definition.
        /// </summary>
        internal Tag1(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under tag key "1". The key must match this tag, or the value lands on a
                // different tag.
                setValue("1", value);
            }
        }
    }
}
