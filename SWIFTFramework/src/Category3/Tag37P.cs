using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37P has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37P : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37P object
        ///</summary>
        internal Tag37P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37P object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37P", value); }
        }
    }
}
