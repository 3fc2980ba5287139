using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 53B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag53B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag53B object
        ///</summary>
        internal Tag53B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag53B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("53B", value); }
        }
    }
}
