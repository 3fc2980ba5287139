/*
 * Wraps the element for tag "54D". Value passes raw text through getValue and setValue, with no
 * slicing or parsing.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag54D : SwiftTagWrapper
    {
        internal Tag54D(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("54D", value);
        }
    }
}
