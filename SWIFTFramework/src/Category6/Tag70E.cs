/*
 * Exposes field 70E as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 70E.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 70E
    /// Description: Narrative
    /// </summary>
    public class Tag70E : SwiftTagWrapper
    {
        internal Tag70E(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("70E", value); }
        }
        #endregion properties
    }
}
