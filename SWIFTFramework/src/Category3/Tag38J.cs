using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 38J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag38J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag38J object
        ///</summary>
        internal Tag38J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag38J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("38J", value); }
        }
    }
}
