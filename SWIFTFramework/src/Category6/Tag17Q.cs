/*
 * Gives text access to tag 17Q through Value, which reads via getValue and writes via setValue,
 * passing the tag name "17Q" with the text.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17Q : SwiftTagWrapper {
        internal Tag17Q(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// NEW DEALS INCLUDED AND NETTED 
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17Q", value);
            }
        }
    }
}
