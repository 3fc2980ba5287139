/*
 * Holds field 91D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 91D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 91D
    /// Description: Depository of Beneficiary
    /// </summary>
    public class Tag91D : SwiftTagWrapper
    {
        internal Tag91D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("91D", value); }
        }
        #endregion properties
    }
}
