using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 77E has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag77E : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag77E object
        ///</summary>
        internal Tag77E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag77E object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("77E", value); }
        }
    }
}
