using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37V has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37V : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37V object
        ///</summary>
        internal Tag37V(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37V object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37V", value); }
        }
    }
}
