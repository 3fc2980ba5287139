/*
 * Exposes field 37L as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 37L.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 37L
    /// Description: Net Asset Value ex-dividend
    /// </summary>
    public class Tag37L : SwiftTagWrapper
    {
        internal Tag37L(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("37L", value); }
        }
        #endregion properties
    }
}
