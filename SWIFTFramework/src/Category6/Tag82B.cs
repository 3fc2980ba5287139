/*
 * Holds field 82B as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 82B and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 82B
    /// Description: Delivering Agent - Clearing System
    /// </summary>
    public class Tag82B : SwiftTagWrapper
    {
        internal Tag82B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("82B", value); }
        }
        #endregion properties
    }
}
