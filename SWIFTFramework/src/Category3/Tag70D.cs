using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 70D has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag70D : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag70D object
        ///</summary>
        internal Tag70D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag70D object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("70D", value); }
        }
    }
}
