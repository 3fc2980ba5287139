/*
 * Gives text access to tag 23 through Value, which reads via getValue and writes via setValue,
 * passing the tag name "23" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag23 : SwiftTagWrapper {
        internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// FURTHER INDENTIFICATION
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("23", value);
            }
        }
    }
}
