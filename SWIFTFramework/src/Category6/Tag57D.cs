/*
 * Holds field 57D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 57D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 57D
    /// Description: Account With Institution - D
    /// </summary>
    public class Tag57D : SwiftTagWrapper
    {
        internal Tag57D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("57D", value); }
        }
        #endregion properties
    }
}
