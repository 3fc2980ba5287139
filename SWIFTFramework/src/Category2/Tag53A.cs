/*
 * Wraps the element for tag "53A". Value passes the raw text through getValue and setValue without
 * parsing it.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag53A : SwiftTagWrapper
    {
        internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("53A", value);
        }
    }
}
