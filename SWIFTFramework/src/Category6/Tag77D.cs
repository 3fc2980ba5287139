/*
 * Holds field 77D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 77D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 77D
    /// Description: Unblocking Instructions
    /// </summary>
    public class Tag77D : SwiftTagWrapper
    {
        internal Tag77D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("77D", value); }
        }
        #endregion properties
    }
}
