/*
 * Wraps tag 22S as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22S".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22S : SwiftTagWrapper {
        internal Tag22S(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22S", value);
            }
        }
    }
}
