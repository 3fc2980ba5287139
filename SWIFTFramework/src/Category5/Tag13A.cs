/*
 * Wrapper for field 13A: its Value getter uses getValue, and its setter passes "13A" to setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag13A : SwiftTagWrapper
    {
        internal Tag13A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("13A", value);
        }
    }
}
