using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 57D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag57D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag57D object
        ///</summary>
        internal Tag57D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag57D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("57D", value); }
        }
    }
}
