/*
 * Exposes field 75 as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 75.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 75
    /// Description: Queries
    /// </summary>
    public class Tag75 : SwiftTagWrapper
    {
        internal Tag75(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("75", value); }
        }
        #endregion properties
    }
}
