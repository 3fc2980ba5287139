using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 36 has no parsed parts, so callers read and write the text through Value.
    /// </summary>
    public class Tag36 : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag36 object
        ///</summary>
        internal Tag36(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag36 object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("36", value); }
        }
    }
}
