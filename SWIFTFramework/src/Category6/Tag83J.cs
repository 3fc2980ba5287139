/*
 * Holds field 83J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 83J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 83J
    /// Description: Receiving Agent - Name and Address
    /// </summary>
    public class Tag83J : SwiftTagWrapper
    {
        internal Tag83J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("83J", value); }
        }
        #endregion properties
    }
}
