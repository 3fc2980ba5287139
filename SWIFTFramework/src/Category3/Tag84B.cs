using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 84B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag84B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag84B object
        ///</summary>
        internal Tag84B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag84B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("84B", value); }
        }
    }
}
