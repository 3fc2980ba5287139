/*
 * Gives text access to tag 21: Value returns getValue's result when read and, when assigned, calls
 * setValue with the tag name "21".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag21 : SwiftTagWrapper {
        internal Tag21(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// RELATED REFERENCE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("21", value);
            }
        }
    }
}
