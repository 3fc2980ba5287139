/*
 * Wraps tag 22Q as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22Q".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22Q : SwiftTagWrapper {
        internal Tag22Q(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22Q", value);
            }
        }
    }
}
