using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 58J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag58J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag58J object
        ///</summary>
        internal Tag58J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag58J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("58J", value); }
        }
    }
}
