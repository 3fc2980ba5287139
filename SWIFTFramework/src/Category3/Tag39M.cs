using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 39M has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag39M : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag39M object
        ///</summary>
        internal Tag39M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag39M object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("39M", value); }
        }
    }
}
