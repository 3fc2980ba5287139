/*
 * Holds field 86D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 86D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 86D
    /// Description: Seller - Name and Address
    /// </summary>
    public class Tag86D : SwiftTagWrapper
    {
        internal Tag86D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("86D", value); }
        }
        #endregion properties
    }
}
