/*
 * Typed wrapper for field 17B: its Value getter calls getValue, and its setter passes "17B" to
 * setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag17B : SwiftTagWrapper
    {
        internal Tag17B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("17B", value);
        }
    }
}
