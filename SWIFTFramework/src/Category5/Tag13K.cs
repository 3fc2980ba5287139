/*
 * Wraps field 13K: Value calls getValue to read and setValue with "13K" to write.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{

    public class Tag13K : SwiftTagWrapper
    {
        internal Tag13K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }


        public string Value
        {
            get => getValue  ();
            set => setValue("13K", value);
        }
    }
}
