using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 34C has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag34C : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag34C object
        ///</summary>
        internal Tag34C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag34C object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("34C", value); }
        }
    }
}
