using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag75 class, which is a wrapper for SWIFT tag 75.
    /// </summary>
    public class Tag75 : SwiftTagWrapper
    {
        internal Tag75(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "75", so this must stay equal to this wrapper's tag or
        /// writes go under another tag.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("75", value);
        }

    }
}
