/*
 * Exposes field 71C as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 71C.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 71C
    /// Description: Penalty
    /// </summary>
    public class Tag71C : SwiftTagWrapper
    {
        internal Tag71C(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("71C", value); }
        }
        #endregion properties
    }
}
