/*
 * Gives text access to tag 29A through Value, which reads via getValue and writes via setValue,
 * passing the tag name "29A" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag29A : SwiftTagWrapper {
        internal Tag29A(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// SWIFT RELEASE VERSION
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("29A", value);
            }
        }
    }
}
