/*
 * Exposes field 96A as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 96A.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 96A
    /// Description: Acting As - BIC
    /// </summary>
    public class Tag96A : SwiftTagWrapper
    {
        internal Tag96A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("96A", value); }
        }
        #endregion properties
    }
}
