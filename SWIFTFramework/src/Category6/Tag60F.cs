/*
 * Exposes field 60F as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 60F.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 60F
    /// Description: Non-Deal Indicator
    /// </summary>
    public class Tag60F : SwiftTagWrapper
    {
        internal Tag60F(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("60F", value); }
        }
        #endregion properties
    }
}
