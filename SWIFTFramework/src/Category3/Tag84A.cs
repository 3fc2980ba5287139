using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 84A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag84A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag84A object
        ///</summary>
        internal Tag84A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag84A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("84A", value); }
        }
    }
}
