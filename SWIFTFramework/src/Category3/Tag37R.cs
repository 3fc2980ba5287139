using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37R has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37R : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37R object
        ///</summary>
        internal Tag37R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37R object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37R", value); }
        }
    }
}
