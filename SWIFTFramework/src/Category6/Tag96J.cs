/*
 * Holds field 96J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 96J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 96J
    /// Description: Acting As - Name and Address
    /// </summary>
    public class Tag96J : SwiftTagWrapper
    {
        internal Tag96J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("96J", value); }
        }
        #endregion properties
    }
}
