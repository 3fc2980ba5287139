/*
 * Holds field 58J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 58J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 58J
    /// Description: Beneficiary Institution - Name and address
    /// </summary>
    public class Tag58J : SwiftTagWrapper
    {
        internal Tag58J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("58J", value); }
        }
        #endregion properties
    }
}
