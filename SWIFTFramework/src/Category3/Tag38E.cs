using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 38E has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag38E : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag38E object
        ///</summary>
        internal Tag38E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag38E object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("38E", value); }
        }
    }
}
