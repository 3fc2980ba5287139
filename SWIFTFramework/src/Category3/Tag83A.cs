using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 83A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag83A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag83A object
        ///</summary>
        internal Tag83A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag83A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("83A", value); }
        }
    }
}
