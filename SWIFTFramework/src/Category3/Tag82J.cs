using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 82J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag82J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag82J object
        ///</summary>
        internal Tag82J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag82J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("82J", value); }
        }
    }
}
