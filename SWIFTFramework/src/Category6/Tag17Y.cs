using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6 {
    public class Tag17Y : SwiftTagWrapper {
        internal Tag17Y(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) {
        }
        /// <summary>
        /// THIS IS A PARTIAL SETTLEMENT = NOT ALL OBLIGATIONS ARE INCLUDED
        /// </summary>
        public string Value {
            get {
                return getValue();
            }
            set {
                // The text is written unchanged under "17Y"; keep this literal in step with the
                // class name.
                setValue("17Y", value);
            }
        }
    }
}
