/*
 * Holds field 53A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 53A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 53A
    /// Description: Settlement Account BIC
    /// </summary>
    public class Tag53A : SwiftTagWrapper
    {
        internal Tag53A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("53A", value); }
        }
        #endregion properties
    }
}
