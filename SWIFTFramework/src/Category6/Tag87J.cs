using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 87J
    /// Description: Party to the Securities Swap - Name and Address
    /// </summary>
    public class Tag87J : SwiftTagWrapper
    {
        internal Tag87J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        /// <summary>
        /// The whole field text, name and address included, with no parsing. setValue is given the
        /// literal "87J", this class's tag.
        /// </summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("87J", value); }
        }
        #endregion properties
    }
}
