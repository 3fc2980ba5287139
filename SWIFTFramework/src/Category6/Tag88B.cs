/*
 * Exposes field 88B as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 88B.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 88B
    /// Description: Ultimate Beneficiary
    /// </summary>
    public class Tag88B : SwiftTagWrapper
    {
        internal Tag88B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("88B", value); }
        }
        #endregion properties
    }
}
