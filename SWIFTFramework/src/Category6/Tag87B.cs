/*
 * Holds field 87B as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 87B and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 87B
    /// Description: Party to the Securities Swap
    /// </summary>
    public class Tag87B : SwiftTagWrapper
    {
        internal Tag87B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("87B", value); }
        }
        #endregion properties
    }
}
