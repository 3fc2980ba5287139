using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 38G has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag38G : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag38G object
        ///</summary>
        internal Tag38G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag38G object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("38G", value); }
        }
    }
}
