using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 56J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag56J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag56J object
        ///</summary>
        internal Tag56J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag56J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("56J", value); }
        }
    }
}
