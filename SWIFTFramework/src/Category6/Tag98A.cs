/*
 * Holds field 98A as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 98A and the new text.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 98A
    /// Description: Preparation Date/Time
    /// </summary>
    public class Tag98A : SwiftTagWrapper
    {
        internal Tag98A(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("98A", value); }
        }
        #endregion properties
    }
}
