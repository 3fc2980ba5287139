/*
 * Wrapper for field 19 that has no fields of its own. Value is read and written through the base
 * getValue and setValue.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag19 : SwiftTagWrapper
    {
        internal Tag19(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                // Sends the value to the base setValue under the label "19".
                this.setValue("19", value);
            }
        }
    }
}
