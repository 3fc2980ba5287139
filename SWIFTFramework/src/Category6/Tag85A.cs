/*
 * Exposes field 85A as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 85A.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 85A
    /// Description: Buyer - BIC
    /// </summary>
    public class Tag85A : SwiftTagWrapper
    {
        internal Tag85A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("85A", value); }
        }
        #endregion properties
    }
}
