/*
 * Field 95S has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 95S each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 95S
    /// Description: Ultimate Beneficiary
    /// </summary>
    public class Tag95S : SwiftTagWrapper
    {
        internal Tag95S(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("95S", value); }
        }
        #endregion properties
    }
}
