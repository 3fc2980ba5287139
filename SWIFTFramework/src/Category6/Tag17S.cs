/*
 * Gives text access to tag 17S: the Value getter returns getValue's result, and the setter passes
 * the tag name "17S" with the new text to setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17S : SwiftTagWrapper {
        internal Tag17S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// SETTLEMENT RESERVED FOR COUNTERPARTY TYPE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17S", value);
            }
        }
    }
}
