using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17Z : SwiftTagWrapper {
        internal Tag17Z(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// Partial Settlement Separate or Fixed Amount: UNALLOCATED SECURITIES (Note: ISO name is Unit Amount)
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                // No amount parsing is offered here; the text is written unchanged under the tag
                // "17Z".
                setValue("17Z", value);
            }
        }
    }
}
