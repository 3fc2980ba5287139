using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37N has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37N : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37N object
        ///</summary>
        internal Tag37N(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37N object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37N", value); }
        }
    }
}
