using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 58A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag58A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag58A object
        ///</summary>
        internal Tag58A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag58A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("58A", value); }
        }
    }
}
