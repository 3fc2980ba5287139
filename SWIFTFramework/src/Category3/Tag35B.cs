using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Field 35B has no parsed parts, so callers read and write the whole text through Value.
    /// </summary>
    public class Tag35B : SwiftTagWrapper
    {
        ///<summary>
        /// Construct a Tag35B object
        ///</summary>
        internal Tag35B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

        ///<summary>
        /// Get or set the value of the Tag35B object.
        ///</summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("35B", value); }
        }
    }
}
