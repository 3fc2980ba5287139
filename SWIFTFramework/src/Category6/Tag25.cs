/*
 * Gives text access to tag 25 through Value, which reads via getValue and writes via setValue,
 * passing the tag name "25" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag25 : SwiftTagWrapper {
        internal Tag25(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// CASH OBLIGATION INDICATOR
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("25", value);
            }
        }
    }
}
