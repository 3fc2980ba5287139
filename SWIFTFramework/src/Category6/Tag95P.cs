/*
 * Exposes field 95P as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 95P.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 95P
    /// Description: Party
    /// </summary>
    public class Tag95P : SwiftTagWrapper
    {
        internal Tag95P(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("95P", value); }
        }
        #endregion properties
    }
}
