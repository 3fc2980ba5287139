/*
 * On each read of Tags, returns as an array the SwiftTag elements that GetAllElementTags collects
 * from this element under its definition name, starting from index zero.
 */
using System.Xml.Serialization;
using SWIFTFramework.Definition;


namespace SWIFTFramework.Messages.Category2
{
    public class TagCopyOfMandatoryFields : SwiftTagWrapper
    {
        internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition): base(parent, index, definition)
        {
        }
        public SwiftTag[] Tags
        {
            get
            {
                int index = 0;
                return GetAllElementTags(this, Definition.Name, ref index).ToArray();
            }
        }
    }
}
