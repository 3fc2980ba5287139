/*
 * Gives text access to tag 17X through Value, which reads via getValue and writes via setValue,
 * passing the tag name "17X" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17X : SwiftTagWrapper {
        internal Tag17X(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// EXTRAORDINARY CIRCUMSTANCES
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17X", value);
            }
        }
    }
}
