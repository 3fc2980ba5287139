using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37M has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37M : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37M object
        ///</summary>
        internal Tag37M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37M object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37M", value); }
        }
    }
}
