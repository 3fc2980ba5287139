/*
 * Holds field 87A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 87A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 87A
    /// Description: Beneficial Owner - BIC
    /// </summary>
    public class Tag87A : SwiftTagWrapper
    {
        internal Tag87A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("87A", value); }
        }
        #endregion properties
    }
}
