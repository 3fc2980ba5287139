/*
 * Gives text access to tag 24D through Value, which reads via getValue and writes via setValue,
 * passing the tag name "24D" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag24D : SwiftTagWrapper {
        internal Tag24D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// METHOD OF CLOSING-OUT
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("24D", value);
            }
        }
    }
}
