using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 79 has no parsed parts, so callers read and write the text through Value.
    /// </summary>
    public class Tag79 : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag79 object
        ///</summary>
        internal Tag79(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag79 object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("79", value); }
        }
    }
}
