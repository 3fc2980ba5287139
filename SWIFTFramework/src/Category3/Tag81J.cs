using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 81J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag81J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag81J object
        ///</summary>
        internal Tag81J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag81J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("81J", value); }
        }
    }
}
