using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37J has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37J : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37J object
        ///</summary>
        internal Tag37J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37J object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37J", value); }
        }
    }
}
