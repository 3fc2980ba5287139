/*
 * Gives text access to tag 31G through Value, which reads via getValue and writes via setValue,
 * passing the tag name "31G" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag31G : SwiftTagWrapper {
        internal Tag31G(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// EXTENSION REASON
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("31G", value);
            }
        }
    }
}
