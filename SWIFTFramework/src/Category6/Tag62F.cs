/*
 * Holds field 62F as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 62F and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 62F
    /// Description: Initial Valuation Price
    /// </summary>
    public class Tag62F : SwiftTagWrapper
    {
        internal Tag62F(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("62F", value); }
        }
        #endregion properties
    }
}
