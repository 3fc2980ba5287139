using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 83J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag83J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag83J object
        ///</summary>
        internal Tag83J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag83J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("83J", value); }
        }
    }
}
