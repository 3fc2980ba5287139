/*
 * Field 52A has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 52A each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 52A
    /// Description: Intermediary BIC
    /// </summary>
    public class Tag52A : SwiftTagWrapper
    {
        internal Tag52A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("52A", value); }
        }
        #endregion properties
    }
}
