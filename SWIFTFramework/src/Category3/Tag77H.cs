using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 77H has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag77H : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag77H object
        ///</summary>
        internal Tag77H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag77H object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("77H", value); }
        }
    }
}
