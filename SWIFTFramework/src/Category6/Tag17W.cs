/*
 * Gives text access to tag 17W through Value, which reads via getValue and writes via setValue,
 * passing the tag name "17W" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17W : SwiftTagWrapper {
        internal Tag17W(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// CLOSING-OUT FOR DEFAULT 
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17W", value);
            }
        }
    }
}
