/*
 * Wraps the element for tag "77A", exposing its raw text through Value, which reads via getValue
 * and writes via setValue.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class Tag77A : SwiftTagWrapper
    {
        internal Tag77A(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public string Value
        {
            get => getValue();
            set => setValue("77A", value);
        }
    }
}
