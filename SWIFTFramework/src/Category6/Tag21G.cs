/*
 * Gives text access to tag 21G through Value, which reads via getValue and writes via setValue,
 * passing the tag name "21G" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag21G : SwiftTagWrapper {
        internal Tag21G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// RELATED REFERENCE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("21G", value);
            }
        }
    }
}
