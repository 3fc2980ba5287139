/*
 * Holds field 82J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 82J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 82J
    /// Description: Delivering Agent - Name and Address
    /// </summary>
    public class Tag82J : SwiftTagWrapper
    {
        internal Tag82J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("82J", value); }
        }
        #endregion properties
    }
}
