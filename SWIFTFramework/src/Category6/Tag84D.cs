/*
 * Holds field 84D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 84D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 84D
    /// Description: Returning Agent - Name and Address
    /// </summary>
    public class Tag84D : SwiftTagWrapper
    {
        internal Tag84D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("84D", value); }
        }
        #endregion properties
    }
}
