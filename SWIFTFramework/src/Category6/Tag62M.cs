/*
 * Field 62M has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 62M each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 62M
    /// Description: Dissolution
    /// </summary>
    public class Tag62M : SwiftTagWrapper
    {
        internal Tag62M(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("62M", value); }
        }
        #endregion properties
    }
}
