using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0 {
    /// <summary>
    /// 
    /// Swift Message Definition MT015
    /// &#xA;Description: Delayed NAK
    /// &#xA;Scope - For general information about the use of MT 015, see [User Handbook General information] &gt; 4.1 MTs 0nn, 1nn, 2nn, 3nn, 4nn, 5nn, 6nn, 7nn, 8nn and 9nn &gt; 4.1.6 Notification of non-validated message (Delayed NAK) (MT 015).
    /// &#xA;
    /// </summary>
    public class MT015 : SwiftMessage {
        /// <summary>
        /// A single tag, 405, with two sub-items in order: the error code, which is required, then
        /// the line tag, which is optional.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT015", "Delayed NAK");
            def_0 = new SwiftTagSequenceDefinition("SWIFT_CATEGORY0_MT015", "Delayed NAK");
            def_1 = new SwiftTagDefinition("RejectionReason_405", "Rejection Reason");
            // No child delimiter is set, unlike the framed tags in the other notices.
            def_1.TagName = "{405:";  // Tag Identifier
            def_2 = new SwiftTagSubItemDefinition("ErrorCode", "Error Code"); // Name
            def_1.AddElement(def_2);
            def_3 = new SwiftTagSubItemDefinition("LineTag", "Line Tag"); // Name
            // Only the line tag may be left out. The error code must be present.
            def_3.Mandatory = false;  // The target tag is OPTIONAL
            def_1.AddElement(def_3);
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
        }
        // Message Def object definition
        private static SwiftMessageDefinition def_message;
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
    
        // Default constructor
        public MT015() : 
                base(true) {
        }
    
        // Constructor to create an MT015 object from another SWIFT message object
        public MT015(SwiftMessage message) : 
                base(message) {
        }
    
        [Description("Delayed NAK")]
        // Implement method
        public SWIFT_CATEGORY0_MT015Class SWIFT_CATEGORY0_MT015 {
            get {
                return new SWIFT_CATEGORY0_MT015Class(this, 0, false);
            }
        }
    
        // Method to get Message Def object
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            return def_message;
        }
    
        /// <summary>
        /// Typed view over the MT015 sequence, which holds the one rejection-reason tag.
        /// </summary>
        public class SWIFT_CATEGORY0_MT015Class : SwiftTagSequence {
    
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_0;
                }
            }
    
            internal SWIFT_CATEGORY0_MT015Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
    
            [Description("Rejection Reason")]
            public Tag405 RejectionReason_405 {
                get {
                    // Wraps tag 405 together with both of its sub-items through def_1.
                    return new Tag405(this, 0, def_1);
                }
            }
    
            [Description("Rejection Reason")]
            // Renamed signature element
            public Tag405 Tag405_RejectionReason {
                get {
                    return this.RejectionReason_405;
                }
            }
        }
    }
}
