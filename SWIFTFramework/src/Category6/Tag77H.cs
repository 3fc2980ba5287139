/*
 * Exposes field 77H as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 77H.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 77H
    /// Description: Payment details
    /// </summary>
    public class Tag77H : SwiftTagWrapper
    {
        internal Tag77H(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("77H", value); }
        }
        #endregion properties
    }
}
