/*
 * Holds field 84B as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 84B and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 84B
    /// Description: Returning Agent - Clearing System
    /// </summary>
    public class Tag84B : SwiftTagWrapper
    {
        internal Tag84B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("84B", value); }
        }
        #endregion properties
    }
}
