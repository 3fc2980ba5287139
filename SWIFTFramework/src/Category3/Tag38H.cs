using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 38H has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag38H : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag38H object
        ///</summary>
        internal Tag38H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag38H object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("38H", value); }
        }
    }
}
