/*
 * Holds field 83D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 83D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 83D
    /// Description: Receiving Agent - Name and Address
    /// </summary>
    public class Tag83D : SwiftTagWrapper
    {
        internal Tag83D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("83D", value); }
        }
        #endregion properties
    }
}
