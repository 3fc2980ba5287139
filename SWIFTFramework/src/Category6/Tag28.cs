/*
 * Keeps tag 28 as raw text with no date parsing: Value reads via getValue and writes via setValue
 * under the tag name "28".
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag28 : SwiftTagWrapper {
        internal Tag28(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// CREATION DATE/TIME
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("28", value);
            }
        }
    }
}
