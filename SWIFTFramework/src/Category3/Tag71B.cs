using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 71B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag71B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag71B object
        ///</summary>
        internal Tag71B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag71B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("71B", value); }
        }
    }
}
