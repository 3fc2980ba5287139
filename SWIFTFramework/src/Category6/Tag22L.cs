/*
 * Wraps tag 22L as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22L".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22L : SwiftTagWrapper {
        internal Tag22L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22L", value);
            }
        }
    }
}
