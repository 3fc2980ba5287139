using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 77D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag77D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag77D object
        ///</summary>
        internal Tag77D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag77D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("77D", value); }
        }
    }
}
