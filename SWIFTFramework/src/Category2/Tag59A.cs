/*
 * Wraps the element for tag "59A". Value reads raw text via getValue and writes it via setValue
 * under "59A".
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag59A : SwiftTagWrapper
    {
        internal Tag59A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("59A", value);
        }
    }
}
