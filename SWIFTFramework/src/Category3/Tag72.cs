using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 72 has no parsed parts, so callers read and write the text through Value.
    /// </summary>
    public class Tag72 : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag72 object
        ///</summary>
        internal Tag72(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag72 object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("72", value); }
        }
    }
}
