using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 70E has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag70E : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag70E object
        ///</summary>
        internal Tag70E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag70E object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("70E", value); }
        }
    }
}
