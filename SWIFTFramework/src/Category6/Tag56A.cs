/*
 * Field 56A has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 56A each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 56A
    /// Description: Intermediary BIC
    /// </summary>
    public class Tag56A : SwiftTagWrapper
    {
        internal Tag56A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("56A", value); }
        }
        #endregion properties
    }
}
