/*
 * Keeps tag 34J as raw text with no numeric parsing: Value reads via getValue and writes via
 * setValue under the tag name "34J".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag34J : SwiftTagWrapper {
        internal Tag34J(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// TERMINATION PRICE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("34J", value);
            }
        }
    }
}
