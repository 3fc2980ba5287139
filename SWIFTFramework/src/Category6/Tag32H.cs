/*
 * Keeps tag 32H as raw text with no numeric parsing: Value reads via getValue and writes via
 * setValue under the tag name "32H".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag32H : SwiftTagWrapper {
        internal Tag32H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// SETTLEMENT CURRENCY EXCHANGE RATE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("32H", value);
            }
        }
    }
}
