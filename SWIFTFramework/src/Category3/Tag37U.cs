using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37U has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37U : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37U object
        ///</summary>
        internal Tag37U(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37U object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37U", value); }
        }
    }
}
