/*
 * Wraps field 11R at one index under a parent element. Value reads through getValue and writes
 * through setValue, passing the label "11R".
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag11R : SwiftTagWrapper
    {
        internal Tag11R(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                this.setValue("11R", value);
            }
        }
    }
}
