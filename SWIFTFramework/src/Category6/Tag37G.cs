/*
 * Field 37G has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 37G each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 37G
    /// Description: Rate
    /// </summary>
    public class Tag37G : SwiftTagWrapper
    {
        internal Tag37G(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("37G", value); }
        }
        #endregion properties
    }
}
