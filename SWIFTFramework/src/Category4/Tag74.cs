using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag74 class, which is a wrapper for SWIFT tag 74.
    /// </summary>
    public class Tag74 : SwiftTagWrapper
    {
        internal Tag74(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "74", so this must stay equal to this wrapper's tag or
        /// writes go under another tag.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("74", value);
        }

    }
}
