/*
 * Wraps one 11A field: Value reads through getValue and writes through setValue with the code
 * "11A".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag11A : SwiftTagWrapper
    {
        internal Tag11A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("11A", value);
        }
    }
}
