/*
 * Keeps tag 34C as raw text with no numeric parsing: Value reads via getValue and writes via
 * setValue under the tag name "34C".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag34C : SwiftTagWrapper {
        internal Tag34C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// PENALTY RATE OF INTEREST
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("34C", value);
            }
        }
    }
}
