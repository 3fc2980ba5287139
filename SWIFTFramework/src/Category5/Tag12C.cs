/*
 * Wraps field 12C: Value reads through getValue and writes through setValue under the code "12C".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag12C : SwiftTagWrapper
    {
        internal Tag12C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("12C", value);
        }
    }
}
