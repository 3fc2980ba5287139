/*
 * Gives text access to tag 34E: Value returns getValue's result and, when assigned, calls setValue
 * with the tag name "34E".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag34E : SwiftTagWrapper {
        internal Tag34E(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// POINTS
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("34E", value);
            }
        }
    }
}
