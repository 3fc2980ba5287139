using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag77A class, which is a wrapper for SWIFT tag 77A.
    /// </summary>
    public class Tag77A : SwiftTagWrapper
    {
        internal Tag77A(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "77A", including its letter option, which must match this
        /// wrapper's tag for writes to land correctly.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("77A", value);
        }

    }
}
