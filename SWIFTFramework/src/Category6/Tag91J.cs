using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 91J
    /// Description: Depository of Beneficiary - Name and address
    /// </summary>
    public class Tag91J : SwiftTagWrapper
    {
        internal Tag91J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        /// <summary>
        /// The whole field text, name and address included, with no parsing. setValue is given the
        /// literal "91J", this class's tag.
        /// </summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("91J", value); }
        }
        #endregion properties
    }
}
