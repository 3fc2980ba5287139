/*
 * Holds field 96D as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 96D and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 96D
    /// Description: Acting As - Name and Address
    /// </summary>
    public class Tag96D : SwiftTagWrapper
    {
        internal Tag96D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("96D", value); }
        }
        #endregion properties
    }
}
