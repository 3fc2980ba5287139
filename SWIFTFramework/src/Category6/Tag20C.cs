/*
 * Gives text access to tag 20C: the Value getter returns getValue's result, and the setter passes
 * the tag name "20C" with the new text to setValue.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag20C : SwiftTagWrapper {
        internal Tag20C(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// COUNTERPARTY&apos;S PROPRIETARY REFERENCE
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("20C", value);
            }
        }
    }
}
