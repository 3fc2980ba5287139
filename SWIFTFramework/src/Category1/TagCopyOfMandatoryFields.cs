/*
 * Each read of Tags builds a new array of the SwiftTag elements that GetAllElementTags collects
 * for this wrapper under its definition name; the length counter that call fills is discarded.
 */
using System.Linq;

namespace SWIFTFramework.Messages.Category1
{
    public class TagCopyOfMandatoryFields : SwiftTagWrapper
    {

        internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition) { }


        public SwiftTag[] Tags
        {
            get
            {
                int len = 0;
                return GetAllElementTags(this, Definition.Name, ref len).ToArray();
            }
        }
    }
}
