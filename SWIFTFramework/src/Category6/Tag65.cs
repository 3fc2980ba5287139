/*
 * Field 65 has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 65 each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 65
    /// Description: Securities Value
    /// </summary>
    public class Tag65 : SwiftTagWrapper
    {
        internal Tag65(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("65", value); }
        }
        #endregion properties
    }
}
