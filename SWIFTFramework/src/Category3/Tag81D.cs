using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 81D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag81D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag81D object
        ///</summary>
        internal Tag81D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag81D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("81D", value); }
        }
    }
}
