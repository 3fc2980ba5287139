/*
 * Wraps tag 22V as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22V".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22V : SwiftTagWrapper {
        internal Tag22V(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22V", value);
            }
        }
    }
}
