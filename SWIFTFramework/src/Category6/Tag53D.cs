/*
 * Exposes field 53D as one untyped string; the getter returns getValue from the base class and the
 * setter hands the text to setValue tagged 53D.
 */
using SWIFTFramework.Messages;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 53D
    /// Description: Settlement Account
    /// </summary>
    public class Tag53D : SwiftTagWrapper
    {
        internal Tag53D(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("53D", value); }
        }
        #endregion properties
    }
}
