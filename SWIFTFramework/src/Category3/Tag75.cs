using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 75 has no parsed parts, so callers read and write the text through Value.
    /// </summary>
    public class Tag75 : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag75 object
        ///</summary>
        internal Tag75(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag75 object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("75", value); }
        }
    }
}
