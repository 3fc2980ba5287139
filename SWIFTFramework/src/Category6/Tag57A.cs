/*
 * Holds field 57A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 57A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 57A
    /// Description: Account With Institution - A
    /// </summary>
    public class Tag57A : SwiftTagWrapper
    {
        internal Tag57A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("57A", value); }
        }
        #endregion properties
    }
}
