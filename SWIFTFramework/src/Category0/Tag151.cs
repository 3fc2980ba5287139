using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 151 - Login/Select Error Code
    /// || Format: n2!n
    /// || Context: External Data Source
    /// || Presence: M Any CW
    /// </summary>
    public class Tag151 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag151(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "151". The n2!n layout is not checked, and the header's
                // mandatory flag is not enforced.
                setValue("151", value);
            }
        }
    }
}
