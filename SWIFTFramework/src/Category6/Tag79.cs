/*
 * Field 79 has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 79 each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 79
    /// Description: Narrative
    /// </summary>
    public class Tag79 : SwiftTagWrapper
    {
        internal Tag79(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("79", value); }
        }
        #endregion properties
    }
}
