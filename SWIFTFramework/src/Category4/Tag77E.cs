using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag77E class, which is a wrapper for SWIFT tag 77E.
    /// </summary>
    public class Tag77E : SwiftTagWrapper
    {
        internal Tag77E(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "77E", including its letter option, which must match this
        /// wrapper's tag for writes to land correctly.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("77E", value);
        }

    }
}
