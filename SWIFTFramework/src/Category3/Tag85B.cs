using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 85B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag85B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag85B object
        ///</summary>
        internal Tag85B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag85B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("85B", value); }
        }
    }
}
