using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 76 has no parsed parts, so callers read and write the text through Value.
    /// </summary>
    public class Tag76 : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag76 object
        ///</summary>
        internal Tag76(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag76 object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("76", value); }
        }
    }
}
