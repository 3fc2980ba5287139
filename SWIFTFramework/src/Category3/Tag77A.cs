using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 77A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag77A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag77A object
        ///</summary>
        internal Tag77A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag77A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("77A", value); }
        }
    }
}
