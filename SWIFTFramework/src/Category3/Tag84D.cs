using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 84D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag84D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag84D object
        ///</summary>
        internal Tag84D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag84D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("84D", value); }
        }
    }
}
