/*
 * Holds field 85D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 85D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 85D
    /// Description: Buyer - Name and Address
    /// </summary>
    public class Tag85D : SwiftTagWrapper
    {
        internal Tag85D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("85D", value); }
        }
        #endregion properties
    }
}
