/*
 * Holds field 36 as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 36 and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 36
    /// Description: Quantity of Financial Instrument
    /// </summary>
    public class Tag36 : SwiftTagWrapper
    {
        internal Tag36(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("36", value); }
        }
        #endregion properties
    }
}
