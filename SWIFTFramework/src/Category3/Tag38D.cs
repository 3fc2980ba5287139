using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 38D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag38D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag38D object
        ///</summary>
        internal Tag38D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag38D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("38D", value); }
        }
    }
}
