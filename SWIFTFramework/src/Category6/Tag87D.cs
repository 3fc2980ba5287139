/*
 * Holds field 87D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 87D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 87D
    /// Description: Beneficial Owner - Name and Address
    /// </summary>
    public class Tag87D : SwiftTagWrapper
    {
        internal Tag87D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("87D", value); }
        }
        #endregion properties
    }
}
