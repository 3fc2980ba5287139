using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 52D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag52D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag52D object
        ///</summary>
        internal Tag52D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag52D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("52D", value); }
        }
    }
}
