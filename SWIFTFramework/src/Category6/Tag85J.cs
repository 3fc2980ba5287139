/*
 * Holds field 85J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 85J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 85J
    /// Description: Buyer - Name and Address
    /// </summary>
    public class Tag85J : SwiftTagWrapper
    {
        internal Tag85J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("85J", value); }
        }
        #endregion properties
    }
}
