/*
 * Gives access to field 13B through Value, which reads with getValue and writes with setValue
 * under "13B".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag13B : SwiftTagWrapper
    {
        internal Tag13B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("13B", value);
        }
    }
}
