/*
 * Wrapper for field 16R: Value reads through getValue and writes through setValue with the code
 * "16R".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag16R : SwiftTagWrapper
    {
        internal Tag16R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("16R", value);
        }
    }
}
