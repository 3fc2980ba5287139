using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 85A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag85A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag85A object
        ///</summary>
        internal Tag85A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag85A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("85A", value); }
        }
    }
}
