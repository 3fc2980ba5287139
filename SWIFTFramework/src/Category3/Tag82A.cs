using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 82A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag82A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag82A object
        ///</summary>
        internal Tag82A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag82A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("82A", value); }
        }
    }
}
