/*
 * Exposes field 64 as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 64.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 64
    /// Description: Current Leg Details
    /// </summary>
    public class Tag64 : SwiftTagWrapper
    {
        internal Tag64(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("64", value); }
        }
        #endregion properties
    }
}
