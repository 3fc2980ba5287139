/*
 * Holds field 58A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 58A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 58A
    /// Description: Beneficiary Institution - BIC
    /// </summary>
    public class Tag58A : SwiftTagWrapper
    {
        internal Tag58A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("58A", value); }
        }
        #endregion properties
    }
}
