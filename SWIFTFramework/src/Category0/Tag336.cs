using System;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0
{
    /// <summary>
    /// Tag 336 - Delivery Subset Status.
    /// || Sub-items: Delivery Subset Name, Count, LT Code (optional)
    /// </summary>
    public class Tag336 : SwiftTagWrapper
    {
        /// <summary>
        /// Built only inside the library, bound to a parent element, an occurrence index and a
        /// definition.
        /// </summary>
        internal Tag336(SwiftElement parent, int index, SwiftDefinitionElement definition) :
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
                setValue("336", value);
            }
        }
    }
}
