/*
 * Exposes field 97A as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 97A.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 97A
    /// Description: Cash Account
    /// </summary>
    public class Tag97A : SwiftTagWrapper
    {
        internal Tag97A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("97A", value); }
        }
        #endregion properties
    }
}
