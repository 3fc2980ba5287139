/*
 * Holds field 94C as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 94C and the new text, unchanged.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 94C
    /// Description: Place of Safekeeping/Settlement - Clearing System
    /// </summary>
    public class Tag94C : SwiftTagWrapper
    {
        internal Tag94C(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("94C", value); }
        }
        #endregion properties
    }
}
