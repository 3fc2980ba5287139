using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 152 - Error Code in LOGOUT/QUIT
    /// || Format: n2!n
    /// || Context: External Data Source
    /// || Presence: O Any CW
    /// </summary>
    public class Tag152 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag152(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "152". The n2!n layout is not checked here.
                setValue("152", value);
            }
        }
    }
}
