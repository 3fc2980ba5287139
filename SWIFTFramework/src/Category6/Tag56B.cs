/*
 * Exposes field 56B as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 56B.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 56B
    /// Description: Intermediary
    /// </summary>
    public class Tag56B : SwiftTagWrapper
    {
        internal Tag56B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("56B", value); }
        }
        #endregion properties
    }
}
