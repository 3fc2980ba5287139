/*
 * Holds field 57B as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 57B and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 57B
    /// Description: Account With Institution - B
    /// </summary>
    public class Tag57B : SwiftTagWrapper
    {
        internal Tag57B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("57B", value); }
        }
        #endregion properties
    }
}
