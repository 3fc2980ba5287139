/*
 * Exposes field 95R as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 95R.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 95R
    /// Description: Other Identifier
    /// </summary>
    public class Tag95R : SwiftTagWrapper
    {
        internal Tag95R(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("95R", value); }
        }
        #endregion properties
    }
}
