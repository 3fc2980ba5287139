/*
 * Holds field 84J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 84J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 84J
    /// Description: Returning Agent - Name and Address
    /// </summary>
    public class Tag84J : SwiftTagWrapper
    {
        internal Tag84J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("84J", value); }
        }
        #endregion properties
    }
}
