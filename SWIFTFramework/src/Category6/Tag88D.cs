using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 88D
    /// Description: Beneficiary (Unit Investment Trust) - Name and Address
    /// </summary>
    public class Tag88D : SwiftTagWrapper
    {
        internal Tag88D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        /// <summary>
        /// The whole field text, name and address included, with no parsing. setValue is given the
        /// literal "88D", this class's tag.
        /// </summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("88D", value); }
        }
        #endregion properties
    }
}
