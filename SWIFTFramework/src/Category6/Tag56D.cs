/*
 * Field 56D has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 56D each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 56D
    /// Description: Intermediary
    /// </summary>
    public class Tag56D : SwiftTagWrapper
    {
        internal Tag56D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("56D", value); }
        }
        #endregion properties
    }
}
