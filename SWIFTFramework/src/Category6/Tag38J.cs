/*
 * Holds field 38J as raw text only: reading Value calls the base getValue, and assigning it calls
 * setValue with the literal name 38J and the new text.
 */
using SWIFTFramework.Messages;
using System;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Tag: 38J
    /// Description: Type of Rounding
    /// </summary>
    public class Tag38J : SwiftTagWrapper
    {
        internal Tag38J(SwiftElement parent, int index, Definition.SwiftDefinitionElement definition)
            : base(parent, index, definition)
        {
        }

        #region properties
        public string Value
        {
            get { return getValue(); }
            set { setValue("38J", value); }
        }
        #endregion properties
    }
}
