using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 53J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag53J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag53J object
        ///</summary>
        internal Tag53J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag53J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("53J", value); }
        }
    }
}
