/*
 * Holds field 53J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 53J and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 53J
    /// Description: Settlement Account Name
    /// </summary>
    public class Tag53J : SwiftTagWrapper
    {
        internal Tag53J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("53J", value); }
        }
        #endregion properties
    }
}
