using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 56D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag56D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag56D object
        ///</summary>
        internal Tag56D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag56D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("56D", value); }
        }
    }
}
