/*
 * Gives text access to tag 23G through Value, which reads via getValue and writes via setValue,
 * passing the tag name "23G" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag23G : SwiftTagWrapper {
        internal Tag23G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// FUNCTION OF THE MESSAGE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("23G", value);
            }
        }
    }
}
