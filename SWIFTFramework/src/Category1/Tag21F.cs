/*
 * Typed accessor for field 21F. The class adds nothing beyond a Value property that passes reads
 * and writes to the base wrapper.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag21F : SwiftTagWrapper
    {
        internal Tag21F(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                // The label "21F" goes with the value to the base setValue.
                this.setValue("21F", value);
            }
        }
    }
}
