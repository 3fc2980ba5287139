using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 58D
    /// Description: Beneficiary Institution - Identifier code, Name and address
    /// </summary>
    public class Tag58D : SwiftTagWrapper
    {
        internal Tag58D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        /// <summary>
        /// The whole field text, identifier, name and address together, with no parsing. setValue
        /// is given the literal "58D".
        /// </summary>
        public string Value
        {
            get { return getValue(); }
            set { setValue("58D", value); }
        }
        #endregion properties
    }
}
