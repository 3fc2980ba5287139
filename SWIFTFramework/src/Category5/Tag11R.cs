/*
 * Typed wrapper for field 11R: Value reads through getValue and writes through setValue with code
 * "11R".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag11R : SwiftTagWrapper
    {
        internal Tag11R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("11R", value);
        }
    }
}
