/*
 * Gives access to field 19B through Value, which reads with getValue and writes with setValue
 * under "19B".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag19B : SwiftTagWrapper
    {
        internal Tag19B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("19B", value);
        }
    }
}
