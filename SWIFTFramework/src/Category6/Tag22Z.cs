/*
 * Wraps tag 22Z as plain text: Value reads through getValue and writes through setValue together
 * with the tag name "22Z".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag22Z : SwiftTagWrapper {
        internal Tag22Z(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("22Z", value);
            }
        }
    }
}
