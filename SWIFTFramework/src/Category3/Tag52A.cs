using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 52A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag52A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag52A object
        ///</summary>
        internal Tag52A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag52A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("52A", value); }
        }
    }
}
