using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag76 class, which is a wrapper for SWIFT tag 76.
    /// </summary>
    public class Tag76 : SwiftTagWrapper
    {
        internal Tag76(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "76", so this must stay equal to this wrapper's tag or
        /// writes go under another tag.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("76", value);
        }

    }
}
