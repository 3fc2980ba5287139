using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 57J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag57J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag57J object
        ///</summary>
        internal Tag57J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag57J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("57J", value); }
        }
    }
}
