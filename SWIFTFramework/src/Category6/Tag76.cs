/*
 * Field 76 has no typed parts here; its whole text is read via the base getValue and written via
 * setValue, which receives the name 76 each time.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 76
    /// Description: Answers
    /// </summary>
    public class Tag76 : SwiftTagWrapper
    {
        internal Tag76(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("76", value); }
        }
        #endregion properties
    }
}
