/*
 * Wraps the element for tag "56C". Value reads raw text via getValue and writes it via setValue
 * under "56C".
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag56C : SwiftTagWrapper
    {
        internal Tag56C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("56C", value);
        }
    }
}
