/*
 * Holds field 86B as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 86B and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 86B
    /// Description: Ultimate Trading Party
    /// </summary>
    public class Tag86B : SwiftTagWrapper
    {
        internal Tag86B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("86B", value); }
        }
        #endregion properties
    }
}
