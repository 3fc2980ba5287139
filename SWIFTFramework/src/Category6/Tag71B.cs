/*
 * Field 71B has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 71B each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 71B
    /// Description: Charges
    /// </summary>
    public class Tag71B : SwiftTagWrapper
    {
        internal Tag71B(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("71B", value); }
        }
        #endregion properties
    }
}
