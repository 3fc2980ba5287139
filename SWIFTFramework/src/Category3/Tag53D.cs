using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 53D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag53D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag53D object
        ///</summary>
        internal Tag53D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag53D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("53D", value); }
        }
    }
}
