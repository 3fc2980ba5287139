/*
 * Field 53B has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 53B each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 53B
    /// Description: Settlement Account
    /// </summary>
    public class Tag53B : SwiftTagWrapper
    {
        internal Tag53B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("53B", value); }
        }
        #endregion properties
    }
}
