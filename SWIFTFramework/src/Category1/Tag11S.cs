/*
 * Typed handle for field 11S at a given position under a parent. Getting and setting Value are
 * delegated to the base wrapper.
 */
using System;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class Tag11S : SwiftTagWrapper
    {
        internal Tag11S(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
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
                // The label "11S" is passed to the base setValue together with the new value.
                this.setValue("11S", value);
            }
        }
    }
}
