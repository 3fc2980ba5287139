/*
 * Holds field 82A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 82A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 82A
    /// Description: Delivering Agent - BIC
    /// </summary>
    public class Tag82A : SwiftTagWrapper
    {
        internal Tag82A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("82A", value); }
        }
        #endregion properties
    }
}
