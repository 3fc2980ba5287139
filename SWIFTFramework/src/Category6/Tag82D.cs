/*
 * Holds field 82D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 82D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 82D
    /// Description: Delivering Agent - Name and Address
    /// </summary>
    public class Tag82D : SwiftTagWrapper
    {
        internal Tag82D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("82D", value); }
        }
        #endregion properties
    }
}
