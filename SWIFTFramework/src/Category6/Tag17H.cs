using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    /// <summary>
    /// Plain text accessor with no parsing; reads and writes go through the base wrapper.
    /// </summary>
    public class Tag17H : SwiftTagWrapper {
        internal Tag17H(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// Options H (WITH OPTION B): POSTING REPORT (See Network Validated Rules - C1)  (WITHOUT OPTION B): UNUSED 
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                // Writes pass the literal "17H" to setValue, so keep it equal to this class's tag.
                setValue("17H", value);
            }
        }
    }
}
