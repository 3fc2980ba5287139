using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 57J
    /// Description: Account With Institution - Name and Address
    /// </summary>
    public class Tag57J : SwiftTagWrapper
    {
        internal Tag57J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        /// <summary>
        /// The whole field text, name and address included, with no parsing. setValue is given the
        /// literal "57J", this class's tag.
        /// </summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("57J", value); }
        }
        #endregion properties
    }
}
