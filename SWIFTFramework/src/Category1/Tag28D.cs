/*
 * Typed handle for field 28D. It declares no state, and Value delegates to the base accessors.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag28D : SwiftTagWrapper
    {
        internal Tag28D(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        public String Value
        {
            get
            {
                return this.getValue();
            }

            set
            {
                // Passes "28D" as the field label to the base setValue.
                this.setValue("28D", value);
            }
        }
    }
}
