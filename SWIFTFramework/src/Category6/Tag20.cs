/*
 * Gives text access to tag 20: Value returns getValue's result when read and, when assigned, calls
 * setValue with the tag name "20".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag20 : SwiftTagWrapper {
        internal Tag20(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// YOUR REFERENCE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("20", value);
            }
        }
    }
}
