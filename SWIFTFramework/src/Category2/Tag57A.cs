/*
 * Wraps the element for tag "57A". Value passes the raw text through getValue and setValue
 * unchanged.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag57A : SwiftTagWrapper
    {
        internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("57A", value);
        }
    }
}
