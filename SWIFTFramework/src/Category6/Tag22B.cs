/*
 * Wraps tag 22B as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22B".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22B : SwiftTagWrapper {
        internal Tag22B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22B", value);
            }
        }
    }
}
