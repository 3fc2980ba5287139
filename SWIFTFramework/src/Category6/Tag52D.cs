/*
 * Exposes field 52D as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 52D.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 52D
    /// Description: Intermediary
    /// </summary>
    public class Tag52D : SwiftTagWrapper
    {
        internal Tag52D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("52D", value); }
        }
        #endregion properties
    }
}
