/*
 * Describes the MT011 layout and exposes its tags through typed wrappers.
 * InitSwiftMessageDefinition fills static fields with a tree of one message definition, one
 * sequence and five tags: 175, 106, 108, a second 175, and 107. The SWIFT_CATEGORY0_MT011 property
 * returns a sequence view tied to def_0, and each tag property pairs that view with its own static
 * definition. Both 175 tags share a wrapper type, parent and index, so only the definition object
 * passed in tells input time from output time. A nested Tag175 class gives string access to those
 * two tags.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0 {
    /// <summary>
    /// 
    /// Swift Message Definition MT011
    /// &#xA;Description: Delivery Notification
    /// &#xA;Scope - For general information about the use of MT 011, see [User Handbook General information] > 4.1 MTs 0nn, 1nn, 2nn, 3nn, 4nn, 5nn, 6nn, 7nn, 8nn and 9nn > 4.1.5 Notification of delivery (MT 011).
    /// &#xA;
    /// </summary>
    public class MT011 : SwiftMessage {
        /// <summary>
        /// Fills the static fields in dependency order: each tag is completed before def_0 takes
        /// it, and def_0 is handed to def_message at the end. The five tags go into def_0 in the
        /// order 175, 106, 108, 175, 107.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT011", "Delivery Notification");
            def_0 = new SwiftTagSequenceDefinition("SWIFT_CATEGORY0_MT011", "Delivery Notification");
            def_1 = new SwiftTagDefinition("InputTime_175", "Input Time");
            // The identifier "{175:" is used again for def_7; the two definitions differ only in
            // their names, labels and position in the sequence.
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
            // Tag 108 is the only tag marked optional in MT011.
            def_5.Mandatory = false;  // The target tag is OPTIONAL
            def_6 = new SwiftTagSubItemDefinition("MessageUserReference", "Message User Reference"); // Name
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            def_7 = new SwiftTagDefinition("OutputTime_175", "Output Time");
            def_7.TagName = "{175:";  // Tag Identifier
            def_7.ChildDelimiter = "}";
            def_8 = new SwiftTagSubItemDefinition("OutputTime", "Output Time"); // Name
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            // Tag 107 gets an identifier but no ChildDelimiter and no sub-item, unlike the four
            // tags before it, and is added to def_0 as it stands.
            def_9 = new SwiftTagDefinition("MessageOutputReference_107", "Message Output Reference");
            def_9.TagName = "{107:";  // Tag Identifier
            def_0.AddElement(def_9);
            def_message.AddElement(def_0);
        }
        // Message Def object definition
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// These fields are shared by every MT011 instance; the nested sequence class reads them
        /// directly to hand a definition to each wrapper.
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
    
        // Default constructor
        public MT011() : 
                base(true) {
        }
    
        // Constructor to create an MT011 object from another SWIFT message object
        public MT011(SwiftMessage message) : 
                base(message) {
        }
    
        [Description("Delivery Notification")]
        // Implement method
        public SWIFT_CATEGORY0_MT011Class SWIFT_CATEGORY0_MT011 {
            get {
                // Every read constructs a new sequence view at index 0 with createTags false.
                return new SWIFT_CATEGORY0_MT011Class(this, 0, false);
            }
        }
    
        // Method to get Message Def object
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            return def_message;
        }
    
        public class SWIFT_CATEGORY0_MT011Class : SwiftTagSequence {
    
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_0;
                }
            }
    
            internal SWIFT_CATEGORY0_MT011Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
    
            [Description("Input Time")]
            public Tag175 InputTime_175 {
                get {
                    // Input time is a Tag175 bound to def_1. OutputTime_175 passes the same type,
                    // parent and index but uses def_7, so the definition alone separates the two
                    // 175 tags.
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
                    // This alias forwards to MessageInputReference_106, so it returns a fresh
                    // wrapper on each call.
                    return this.MessageInputReference_106;
                }
            }
    
            [Description("Message User Reference")]
            public Tag108 MessageUserReference_108 {
                get {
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
    
            [Description("Output Time")]
            public Tag175 OutputTime_175 {
                get {
                    return new Tag175(this, 0, def_7);
                }
            }
    
            [Description("Output Time")]
            // Renamed signature element
            public Tag175 Tag175_OutputTime {
                get {
                    return this.OutputTime_175;
                }
            }
    
            [Description("Message Output Reference")]
            public Tag107 MessageOutputReference_107 {
                get {
                    // Wraps tag 107 with def_9, the definition that carries no sub-item.
                    return new Tag107(this, 0, def_9);
                }
            }
    
            [Description("Message Output Reference")]
            // Renamed signature element
            public Tag107 Tag107_MessageOutputReference {
                get {
                    return this.MessageOutputReference_107;
                }
            }
    
            /// <summary>
            /// Within this sequence class, the name Tag175 resolves to this nested type, which both
            /// InputTime_175 and OutputTime_175 return.
            /// </summary>
            public class Tag175 : SwiftTagWrapper {
    
                internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
    
                /// <summary>
                /// Exposes the tag content as a plain string through the SwiftTagWrapper helpers.
                /// </summary>
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // The literal "175" is passed on every write, for input and output time
                        // alike; the definition given at construction is the only difference
                        // between the two wrappers.
                        this.setValue("175", value);
                    }
                }
            }
        }
    }
}
