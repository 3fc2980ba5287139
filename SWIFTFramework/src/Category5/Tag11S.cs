/*
 * Wrapper for field 11S: its Value getter calls getValue, and its setter passes code "11S" to
 * setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag11S : SwiftTagWrapper
    {
        internal Tag11S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("11S", value);
        }
    }
}
