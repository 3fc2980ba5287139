/*
 * Exposes field 35B as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 35B.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 35B
    /// Description: Identification of the Financial Instrument
    /// </summary>
    public class Tag35B : SwiftTagWrapper
    {
        internal Tag35B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("35B", value); }
        }
        #endregion properties
    }
}
