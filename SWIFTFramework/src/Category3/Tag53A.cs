using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 53A has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag53A : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag53A object
        ///</summary>
        internal Tag53A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag53A object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("53A", value); }
        }
    }
}
