/*
 * Declares the MT012 structure and gives typed access to its six tags: 175, 106, 108, 102, 103 and
 * 114. InitSwiftMessageDefinition builds the static definition tree, giving each tag an
 * identifier, a closing "}" and one sub-item, then nests the sequence under the message
 * definition. The SWIFT_CATEGORY0_MT012 property starts navigation by creating a sequence view.
 * Each tag property on that view wraps one tag definition at index 0, and the renamed properties
 * simply forward to the primary ones. Tag175 is declared locally as a string wrapper.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0 {
    /// <summary>
    /// 
    /// Swift Message Definition MT012
    /// &#xA;Description: Sender notification
    /// &#xA;Scope - MT 012 is a user-to-user SWIFT message type. It is used by SWIFT users who have agreed between themselves to include the message in their set of diagnostic and testing . For more information about this message, refer to Processing SWIFT User-to-User Messages..
    /// &#xA;
    /// </summary>
    public class MT012 : SwiftMessage {
        /// <summary>
        /// Builds the six tag definitions in the order 175, 106, 108, 102, 103, 114. Each one is
        /// finished (identifier, "}" delimiter, one sub-item) before def_0 takes it, and def_0 is
        /// attached to def_message last. Each run replaces the static objects for all MT012
        /// instances.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT012", "Sender notification");
            def_0 = new SwiftTagSequenceDefinition("SWIFT_CATEGORY0_MT012", "Sender notification");
            def_1 = new SwiftTagDefinition("InputTime_175", "Input Time");
            // The tag text opens with "{175:" and, through the delimiter set on the next line,
            // ends at "}".
            def_1.TagName = "{175:";  // Tag Identifier
            def_1.ChildDelimiter = "}";
            def_2 = new SwiftTagSubItemDefinition("InputTime", "Input Time"); // Name
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("MessageInputReference_106", "Message Input Reference");
            def_3.TagName = "{106:";  // Tag Identifier
            def_3.ChildDelimiter = "}";
            def_4 = new SwiftTagSubItemDefinition("MessageInputReference", ""); // Name
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("MessageUserReference_108", "Message User Reference");
            def_5.TagName = "{108:";  // Tag Identifier
            def_5.ChildDelimiter = "}";
            // Tag 108 is the only tag marked optional in MT012; the others keep the Mandatory
            // default.
            def_5.Mandatory = false;  // The target tag is OPTIONAL
            def_6 = new SwiftTagSubItemDefinition("MessageUserReference", "Message User Reference"); // Name
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            def_7 = new SwiftTagDefinition("SwiftAddress_102", "Swift Address");
            def_7.TagName = "{102:";  // Tag Identifier
            def_7.ChildDelimiter = "}";
            def_8 = new SwiftTagSubItemDefinition("SwiftAddress", "Swift Address"); // Name
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            def_9 = new SwiftTagDefinition("ServiceCode_103", "Service Code");
            def_9.TagName = "{103:";  // Tag Identifier
            def_9.ChildDelimiter = "}";
            def_10 = new SwiftTagSubItemDefinition("ServiceCode", "Service Code"); // Name
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            // Tag 114 is added last, after the service code tag 103, so it closes the list of
            // def_0's children.
            def_11 = new SwiftTagDefinition("PaymentReleaseInformationSender_114", "Payment Release Information Sender");
            def_11.TagName = "{114:";  // Tag Identifier
            def_11.ChildDelimiter = "}";
            def_12 = new SwiftTagSubItemDefinition("PaymentReleaseInformationSender", "Payment Release Information Sender"); // Name
            def_11.AddElement(def_12);
            def_0.AddElement(def_11);
            def_message.AddElement(def_0);
        }
        // Message Def object definition
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// These fields are static: one definition tree is shared by every MT012 instance, and the
        /// nested sequence class reads them directly.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
    
        // Default constructor
        public MT012() : 
                base(true) {
        }
    
        // Constructor to create an MT012 object from another SWIFT message object
        public MT012(SwiftMessage message) : 
                base(message) {
        }
    
        [Description("Sender notification")]
        // Implement method
        public SWIFT_CATEGORY0_MT012Class SWIFT_CATEGORY0_MT012 {
            get {
                // Returns a new sequence view on every read, parented to this message at index 0
                // with createTags false.
                return new SWIFT_CATEGORY0_MT012Class(this, 0, false);
            }
        }
    
        // Method to get Message Def object
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            // Hands back the tree built by the latest InitSwiftMessageDefinition run; the static
            // field is null before that.
            return def_message;
        }
    
        public class SWIFT_CATEGORY0_MT012Class : SwiftTagSequence {
    
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_0;
                }
            }
    
            /// <summary>
            /// The constructor is internal, so outside code gets the sequence only through the
            /// SWIFT_CATEGORY0_MT012 property; all three arguments go to the base constructor
            /// unchanged.
            /// </summary>
            internal SWIFT_CATEGORY0_MT012Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
    
            [Description("Input Time")]
            public Tag175 InputTime_175 {
                get {
                    // Resolves to the nested Tag175 below, wrapped at index 0 with def_1.
                    return new Tag175(this, 0, def_1);
                }
            }
    
            [Description("Input Time")]
            // Renamed signature element
            public Tag175 Tag175_InputTime {
                get {
                    return this.InputTime_175;
                }
            }
    
            [Description("Message Input Reference")]
            public Tag106 MessageInputReference_106 {
                get {
                    return new Tag106(this, 0, def_3);
                }
            }
    
            [Description("Message Input Reference")]
            // Renamed signature element
            public Tag106 Tag106_MessageInputReference {
                get {
                    // This forwarding alias calls MessageInputReference_106, so each call yields a
                    // new wrapper with the same definition but a different identity.
                    return this.MessageInputReference_106;
                }
            }
    
            [Description("Message User Reference")]
            public Tag108 MessageUserReference_108 {
                get {
                    // Built on every read even though def_5 marks tag 108 optional; the getter
                    // does no presence check.
                    return new Tag108(this, 0, def_5);
                }
            }
    
            [Description("Message User Reference")]
            // Renamed signature element
            public Tag108 Tag108_MessageUserReference {
                get {
                    return this.MessageUserReference_108;
                }
            }
    
            [Description("Swift Address")]
            public Tag102 SwiftAddress_102 {
                get {
                    return new Tag102(this, 0, def_7);
                }
            }
    
            [Description("Swift Address")]
            // Renamed signature element
            public Tag102 Tag102_SwiftAddress {
                get {
                    return this.SwiftAddress_102;
                }
            }
    
            [Description("Service Code")]
            public Tag103 ServiceCode_103 {
                get {
                    // Wraps tag 103 with def_9 from the static tree.
                    return new Tag103(this, 0, def_9);
                }
            }
    
            [Description("Service Code")]
            // Renamed signature element
            public Tag103 Tag103_ServiceCode {
                get {
                    return this.ServiceCode_103;
                }
            }
    
            [Description("Payment Release Information Sender")]
            public Tag114 PaymentReleaseInformationSender_114 {
                get {
                    // Wraps tag 114 with def_11, the last definition added to def_0.
                    return new Tag114(this, 0, def_11);
                }
            }
    
            [Description("Payment Release Information Sender")]
            // Renamed signature element
            public Tag114 Tag114_PaymentReleaseInformationSender {
                get {
                    return this.PaymentReleaseInformationSender_114;
                }
            }
    
            /// <summary>
            /// Nested string wrapper for tag 175; the name Tag175 used by InputTime_175 binds to
            /// this type.
            /// </summary>
            public class Tag175 : SwiftTagWrapper {
    
                internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
    
                /// <summary>
                /// Reads go through getValue, and writes go through setValue with the fixed
                /// identifier "175".
                /// </summary>
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // The identifier is passed as the literal "175", while the definition's
                        // TagName holds the bracketed form "{175:".
                        this.setValue("175", value);
                    }
                }
            }
        }
    }
}
