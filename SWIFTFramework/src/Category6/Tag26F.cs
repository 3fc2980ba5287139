/*
 * Gives text access to tag 26F: the Value getter returns getValue's result, and the setter passes
 * the tag name "26F" with the new text to setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag26F : SwiftTagWrapper {
        internal Tag26F(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// SETTLEMENT RESERVED FOR COUNTERPARTY TYPE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("26F", value);
            }
        }
    }
}
