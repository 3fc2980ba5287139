using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 38A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag38A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag38A object
        ///</summary>
        internal Tag38A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag38A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("38A", value); }
        }
    }
}
