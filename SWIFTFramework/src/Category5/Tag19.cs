/*
 * Wraps field 19: Value reads through getValue and writes through setValue with the code "19".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag19 : SwiftTagWrapper
    {
        internal Tag19(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("19", value);
        }
    }
}
