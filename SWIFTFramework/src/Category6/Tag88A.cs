/*
 * Holds field 88A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 88A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 88A
    /// Description: Beneficiary (Unit Investment Trust) - BIC
    /// </summary>
    public class Tag88A : SwiftTagWrapper
    {
        internal Tag88A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("88A", value); }
        }
        #endregion properties
    }
}
