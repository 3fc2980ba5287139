using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the TagCopyOfMandatoryFields class, which is a wrapper for a copy of mandatory fields.
    /// </summary>
    public class TagCopyOfMandatoryFields : SwiftTagWrapper
    {
        internal TagCopyOfMandatoryFields(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition)
        { }

        public SwiftTag[] Tags
        {
            get
            {
                // The collection always starts from the first sequence position, because each read
                // resets this counter to zero.
                int sequenceIndex = 0;
                var tags = GetAllElementTags(this, Definition.Name, ref sequenceIndex);
                // Each read builds and returns a new array, so callers should cache it rather than
                // read repeatedly.
                return tags.ToArray();
            }
        }
    }
}
