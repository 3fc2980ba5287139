using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 88J
    /// Description: Beneficiary (Unit Investment Trust) - Name and Address
    /// </summary>
    public class Tag88J : SwiftTagWrapper
    {
        internal Tag88J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        /// <summary>
        /// The whole field text, name and address included, with no parsing. setValue is given the
        /// literal "88J", this class's tag.
        /// </summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("88J", value); }
        }
        #endregion properties
    }
}
