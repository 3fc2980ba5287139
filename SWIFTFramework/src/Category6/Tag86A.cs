/*
 * Exposes field 86A as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 86A.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 86A
    /// Description: Seller - BIC
    /// </summary>
    public class Tag86A : SwiftTagWrapper
    {
        internal Tag86A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("86A", value); }
        }
        #endregion properties
    }
}
