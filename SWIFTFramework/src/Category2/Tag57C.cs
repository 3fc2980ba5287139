/*
 * Wraps the element for tag "57C". Value reads raw text via getValue and stores it via setValue
 * under "57C".
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag57C : SwiftTagWrapper
    {
        internal Tag57C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("57C", value);
        }
    }
}
