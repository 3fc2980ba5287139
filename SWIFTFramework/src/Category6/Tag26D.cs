/*
 * Gives text access to tag 26D through Value, which reads via getValue and writes via setValue,
 * passing the tag name "26D" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag26D : SwiftTagWrapper {
        internal Tag26D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// NEW DEALS STATUS
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("26D", value);
            }
        }
    }
}
