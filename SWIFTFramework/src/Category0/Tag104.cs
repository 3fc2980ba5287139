using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 104 - Message Generation
    /// || Format: 3!n[4!c]
    /// || Context: Login
    /// || Presence: O  
    /// </summary>
    public class Tag104 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library from the parent, an index and a definition.
        /// </summary>
        internal Tag104(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                // Writes under key "104". The value is stored exactly as given; it is not checked
                // against 3!n[4!c].
                setValue("104", value);
            }
        }
    }
}
