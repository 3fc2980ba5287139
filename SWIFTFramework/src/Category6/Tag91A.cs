/*
 * Holds field 91A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 91A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 91A
    /// Description: Depository of Beneficiary - BIC
    /// </summary>
    public class Tag91A : SwiftTagWrapper
    {
        internal Tag91A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("91A", value); }
        }
        #endregion properties
    }
}
