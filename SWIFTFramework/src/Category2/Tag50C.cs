/*
 * Wraps the element for tag "50C". Its Value property reads the raw text via getValue and writes
 * it via setValue under that name.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag50C : SwiftTagWrapper
    {
        internal Tag50C(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("50C", value);
        }
    }
}
