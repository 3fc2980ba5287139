using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag79 class, which is a wrapper for SWIFT tag 79.
    /// </summary>
    public class Tag79 : SwiftTagWrapper
    {
        internal Tag79(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "79", so this must stay equal to this wrapper's tag or
        /// writes go under another tag.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("79", value);
        }

    }
}
