/*
 * Holds field 77A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 77A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 77A
    /// Description: Blocking Instructions
    /// </summary>
    public class Tag77A : SwiftTagWrapper
    {
        internal Tag77A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("77A", value); }
        }
        #endregion properties
    }
}
