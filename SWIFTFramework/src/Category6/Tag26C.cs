/*
 * Gives text access to tag 26C: the Value getter returns getValue's result, and the setter passes
 * the tag name "26C" with the new text to setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag26C : SwiftTagWrapper {
        internal Tag26C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// CONFIRMATION DEADLINE OBLIGATION INDICATOR
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("26C", value);
            }
        }
    }
}
