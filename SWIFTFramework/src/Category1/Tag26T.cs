/*
 * Accessor for field 26T at a given index. Reads and writes of Value go through the base wrapper's
 * getValue and setValue.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag26T : SwiftTagWrapper
    {
        internal Tag26T(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                // The label "26T" accompanies the value passed to the base setValue.
                this.setValue("26T", value);
            }
        }
    }
}
