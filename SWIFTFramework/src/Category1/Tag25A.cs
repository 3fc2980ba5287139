/*
 * Typed wrapper for field 25A under a parent element. It stores nothing itself, and Value is
 * delegated to the base class.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag25A : SwiftTagWrapper
    {
        internal Tag25A(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                // Writes through the base setValue, with "25A" as the field label.
                this.setValue("25A", value);
            }
        }
    }
}
