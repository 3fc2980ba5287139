/*
 * Wraps field 21 at an index under a parent. Value reads via getValue and writes via setValue with
 * the label "21".
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag21 : SwiftTagWrapper
    {
        internal Tag21(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                this.setValue("21", value);
            }
        }
    }
}
