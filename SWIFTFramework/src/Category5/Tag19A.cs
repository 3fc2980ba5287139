/*
 * Wrapper for field 19A: Value calls getValue to read and setValue with "19A" to write.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag19A : SwiftTagWrapper
    {
        internal Tag19A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("19A", value);
        }
    }
}
