using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37G has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37G : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37G object
        ///</summary>
        internal Tag37G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37G object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37G", value); }
        }
    }
}
