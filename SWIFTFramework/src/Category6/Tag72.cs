/*
 * Holds field 72 as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 72 and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 72
    /// Description: Sender to Receiver Information
    /// </summary>
    public class Tag72 : SwiftTagWrapper
    {
        internal Tag72(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("72", value); }
        }
        #endregion properties
    }
}
