/*
 * Keeps tag 32R as raw text with no numeric parsing: Value reads via getValue and writes via
 * setValue under the tag name "32R".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag32R : SwiftTagWrapper {
        internal Tag32R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// DEFAULT EXCHANGE RATE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("32R", value);
            }
        }
    }
}
