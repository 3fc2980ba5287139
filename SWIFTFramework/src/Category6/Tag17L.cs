/*
 * Gives text access to tag 17L: the Value getter returns what getValue yields, and the setter
 * passes the tag name "17L" with the new text to setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17L : SwiftTagWrapper {
        internal Tag17L(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// PARTIAL SETTLEMENT ALLOWED OR REQUIRED
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17L", value);
            }
        }
    }
}
