using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 84J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag84J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag84J object
        ///</summary>
        internal Tag84J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag84J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("84J", value); }
        }
    }
}
