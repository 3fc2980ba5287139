using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 57A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag57A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag57A object
        ///</summary>
        internal Tag57A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag57A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("57A", value); }
        }
    }
}
