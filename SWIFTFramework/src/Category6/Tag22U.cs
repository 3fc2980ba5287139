/*
 * Wraps tag 22U as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22U".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22U : SwiftTagWrapper {
        internal Tag22U(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22U", value);
            }
        }
    }
}
