using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 58D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag58D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag58D object
        ///</summary>
        internal Tag58D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag58D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("58D", value); }
        }
    }
}
