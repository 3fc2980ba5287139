using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 133 - Logout Application Part Flag.
    /// || Format: 3!n[4!c]
    /// || Context: Select
    /// || Presence: O  
    /// </summary>
    public class Tag133 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag133(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "133". The 3!n[4!c] layout is not checked.
                setValue("133", value);
            }
        }
    }
}
