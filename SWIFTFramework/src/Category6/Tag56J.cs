/*
 * Exposes field 56J as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 56J.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 56J
    /// Description: Intermediary
    /// </summary>
    public class Tag56J : SwiftTagWrapper
    {
        internal Tag56J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("56J", value); }
        }
        #endregion properties
    }
}
