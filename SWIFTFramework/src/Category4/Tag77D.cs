using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    /// <summary>
    /// Represents the Tag77D class, which is a wrapper for SWIFT tag 77D.
    /// </summary>
    public class Tag77D : SwiftTagWrapper
    {
        internal Tag77D(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
            base(parent, index, definition) { }

        /// <summary>
        /// The setter passes the literal "77D", including its letter option, which must match this
        /// wrapper's tag for writes to land correctly.
        /// </summary>
        public string? Value
        {
            get => getValue();
            set => setValue("77D", value);
        }

    }
}
