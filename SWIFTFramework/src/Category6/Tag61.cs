/*
 * Exposes field 61 as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 61.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 61
    /// Description: Counter Security
    /// </summary>
    public class Tag61 : SwiftTagWrapper
    {
        internal Tag61(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("61", value); }
        }
        #endregion properties
    }
}
