/*
 * Holds field 84A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 84A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 84A
    /// Description: Returning Agent - BIC
    /// </summary>
    public class Tag84A : SwiftTagWrapper
    {
        internal Tag84A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("84A", value); }
        }
        #endregion properties
    }
}
