using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 81A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag81A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag81A object
        ///</summary>
        internal Tag81A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag81A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("81A", value); }
        }
    }
}
