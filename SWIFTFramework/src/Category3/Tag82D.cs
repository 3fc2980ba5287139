using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 82D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag82D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag82D object
        ///</summary>
        internal Tag82D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag82D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("82D", value); }
        }
    }
}
