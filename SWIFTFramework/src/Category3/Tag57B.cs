using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 57B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag57B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag57B object
        ///</summary>
        internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag57B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("57B", value); }
        }
    }
}
