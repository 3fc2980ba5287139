/*
 * Holds field 83A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 83A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 83A
    /// Description: Receiving Agent - BIC
    /// </summary>
    public class Tag83A : SwiftTagWrapper
    {
        internal Tag83A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("83A", value); }
        }
        #endregion properties
    }
}
