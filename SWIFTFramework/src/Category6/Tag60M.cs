/*
 * Field 60M has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 60M each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 60M
    /// Description: Prepayment
    /// </summary>
    public class Tag60M : SwiftTagWrapper
    {
        internal Tag60M(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("60M", value); }
        }
        #endregion properties
    }
}
