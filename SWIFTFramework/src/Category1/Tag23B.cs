/*
 * Handle for field 23B. Value reads through the base getValue and writes through setValue, passing
 * the label "23B".
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag23B : SwiftTagWrapper
    {
        internal Tag23B(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                this.setValue("23B", value);
            }
        }
    }
}
