/*
 * Wraps tag 22H as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22H".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22H : SwiftTagWrapper {
        internal Tag22H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22H", value);
            }
        }
    }
}
