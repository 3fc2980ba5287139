using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 37K has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag37K : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag37K object
        ///</summary>
        internal Tag37K(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag37K object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("37K", value); }
        }
    }
}
