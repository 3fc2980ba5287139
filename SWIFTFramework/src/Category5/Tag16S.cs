/*
 * Gives access to field 16S through Value, which reads with getValue and writes with setValue
 * under "16S".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag16S : SwiftTagWrapper
    {
        internal Tag16S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("16S", value);
        }
    }
}
