using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 83D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag83D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag83D object
        ///</summary>
        internal Tag83D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag83D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("83D", value); }
        }
    }
}
