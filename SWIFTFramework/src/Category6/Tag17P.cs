/*
 * Gives text access to tag 17P: reading Value returns getValue's result, and assigning it calls
 * setValue with the tag name "17P" and the given string.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17P : SwiftTagWrapper {
        internal Tag17P(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// PRIORITISED AUTOMATICALLY TO MEET CONTRACTUAL DEADLINES
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17P", value);
            }
        }
    }
}
