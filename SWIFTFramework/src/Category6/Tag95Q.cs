/*
 * Field 95Q has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 95Q each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 95Q
    /// Description: Party
    /// </summary>
    public class Tag95Q : SwiftTagWrapper
    {
        internal Tag95Q(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("95Q", value); }
        }
        #endregion properties
    }
}
