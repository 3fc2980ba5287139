/*
 * Wraps tag 22T as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22T".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22T : SwiftTagWrapper {
        internal Tag22T(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22T", value);
            }
        }
    }
}
