using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 85D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag85D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag85D object
        ///</summary>
        internal Tag85D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag85D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("85D", value); }
        }
    }
}
