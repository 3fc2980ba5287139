/*
 * Wraps the element for tag "58A". Value passes raw text through getValue and setValue, with no
 * parsing.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag58A : SwiftTagWrapper
    {
        internal Tag58A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("58A", value);
        }
    }
}
