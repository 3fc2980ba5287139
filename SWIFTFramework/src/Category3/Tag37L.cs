using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37L has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37L : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37L object
        ///</summary>
        internal Tag37L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37L object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37L", value); }
        }
    }
}
