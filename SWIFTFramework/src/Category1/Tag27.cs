/*
 * Wraps field 27 under a parent element. Value is a plain pass-through to the base getValue and
 * setValue, with the label "27".
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag27 : SwiftTagWrapper
    {
        internal Tag27(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                this.setValue("27", value);
            }
        }
    }
}
