/*
 * Holds field 86J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 86J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 86J
    /// Description: Seller - Name and Address
    /// </summary>
    public class Tag86J : SwiftTagWrapper
    {
        internal Tag86J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("86J", value); }
        }
        #endregion properties
    }
}
