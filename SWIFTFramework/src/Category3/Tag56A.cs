using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 56A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag56A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag56A object
        ///</summary>
        internal Tag56A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag56A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("56A", value); }
        }
    }
}
