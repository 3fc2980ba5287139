/*
 * Wraps the element for tag "50F". Value gets the raw text from getValue and stores new text via
 * setValue under "50F".
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag50F : SwiftTagWrapper
    {
        internal Tag50F(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("50F", value);
        }
    }
}
