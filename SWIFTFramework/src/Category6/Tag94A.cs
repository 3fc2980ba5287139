/*
 * Holds field 94A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 94A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 94A
    /// Description: Place of Safekeeping/Settlement - BIC
    /// </summary>
    public class Tag94A : SwiftTagWrapper
    {
        internal Tag94A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("94A", value); }
        }
        #endregion properties
    }
}
