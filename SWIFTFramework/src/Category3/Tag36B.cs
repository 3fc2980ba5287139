using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 36B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag36B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag36B object
        ///</summary>
        internal Tag36B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag36B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("36B", value); }
        }
    }
}
