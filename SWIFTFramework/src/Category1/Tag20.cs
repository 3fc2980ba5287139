/*
 * Handle for field 20 within a parent element. It holds only what the base constructor stores, and
 * Value goes through the base accessors.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag20 : SwiftTagWrapper
    {
        internal Tag20(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                // The label "20" tells the base setValue which field the string is meant for.
                this.setValue("20", value);
            }
        }
    }
}
