/*
 * Wraps the element for tag "75". Value reads raw text via getValue and writes it via setValue
 * under "75".
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag75 : SwiftTagWrapper
    {
        internal Tag75(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("75", value);
        }
    }
}
