/*
 * Holds field 85B as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 85B and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 85B
    /// Description: Ultimate Trading Party
    /// </summary>
    public class Tag85B : SwiftTagWrapper
    {
        internal Tag85B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("85B", value); }
        }
        #endregion properties
    }
}
