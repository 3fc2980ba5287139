/*
 * Holds field 77E as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 77E and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 77E
    /// Description: Further identification
    /// </summary>
    public class Tag77E : SwiftTagWrapper
    {
        internal Tag77E(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("77E", value); }
        }
        #endregion properties
    }
}
