/*
 * Gives text access to tag 17R: Value's getter returns getValue's result, and its setter hands
 * setValue the tag name "17R" together with the assigned string.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17R : SwiftTagWrapper {
        internal Tag17R(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// MULTIPLE SETTLEMENT (This Sequence is a repetitive sequence.)
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                setValue("17R", value);
            }
        }
    }
}
