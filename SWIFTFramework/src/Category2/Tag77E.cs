/*
 * Wraps the element for tag "77E". Value passes raw text through getValue and setValue under that
 * name.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag77E : SwiftTagWrapper
    {
        internal Tag77E(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("77E", value);
        }
    }
}
