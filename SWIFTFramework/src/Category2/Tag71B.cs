/*
 * Wraps the element for tag "71B". Value passes raw text through getValue and setValue without
 * interpreting it.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag71B : SwiftTagWrapper
    {
        internal Tag71B(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("71B", value);
        }
    }
}
