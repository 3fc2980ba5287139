using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 34E has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag34E : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag34E object
        ///</summary>
        internal Tag34E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag34E object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("34E", value); }
        }
    }
}
