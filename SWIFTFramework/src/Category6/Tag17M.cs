using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17M : SwiftTagWrapper {
        internal Tag17M(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// THIS IS A FINAL SETTLEMENT RUN = ALL REMAINING OBLIGATIONS SHOULD BE INCLUDED 
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                // Both accessors pass the text straight through; "17M" names the field written and
                // must match the class.
                setValue("17M", value);
            }
        }
    }
}
