using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 70C has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag70C : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag70C object
        ///</summary>
        internal Tag70C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag70C object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("70C", value); }
        }
    }
}
