/*
 * Lays out the MT019 message as a static definition tree and exposes its seven tags as typed
 * properties. InitSwiftMessageDefinition assembles tags 175, 106, 108, 102, 107, 432 and 619 under
 * one sequence. Tags 108, 107 and 619 are flagged optional, and 107 and 619 carry no
 * ChildDelimiter. The SWIFT_CATEGORY0_MT019 property opens a sequence view at index 0 bound to
 * def_0. Each tag property returns a fresh wrapper that pairs that view with the matching
 * definition, and a local Tag175 class provides string get and set for the input time.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0 {
    /// <summary>
    /// 
    /// Swift Message Definition MT019
    /// &#xA;Description: Abort Notification
    /// &#xA;Scope - For general information about the use of MT 019, see [User Handbook General information] &gt; 4.1 MTs 0nn, 1nn, 2nn, 3nn, 4nn, 5nn, 6nn, 7nn, 8nn and 9nn &gt; 4.1.7 Notification of an aborted message (MT 019).
    /// &#xA;
    /// </summary>
    public class MT019 : SwiftMessage {
        /// <summary>
        /// Adds the seven tags to def_0 in the order 175, 106, 108, 102, 107, 432, 619, completing
        /// each definition before it is added, then attaches def_0 to def_message. The static
        /// fields are overwritten on each run, so every MT019 instance sees the latest tree.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT019", "Abort Notification");
            def_0 = new SwiftTagSequenceDefinition("SWIFT_CATEGORY0_MT019", "Abort Notification");
            def_1 = new SwiftTagDefinition("InputTime_175", "Input Time");
            // The tag opens with "{175:" and, through ChildDelimiter, closes with "}", following
            // the SWIFT {tag:value} block form.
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
            // Tag 108 is one of three optional tags here, along with 107 and 619.
            def_5.Mandatory = false;  // The target tag is OPTIONAL
            def_6 = new SwiftTagSubItemDefinition("MessageUserReference", "MessageUser Reference"); // Name
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            def_7 = new SwiftTagDefinition("SwiftAddress_102", "Swift Address");
            def_7.TagName = "{102:";  // Tag Identifier
            def_7.ChildDelimiter = "}";
            def_8 = new SwiftTagSubItemDefinition("SwiftAddress", "Swift Address"); // Name
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            // Tag 107 gets an identifier and is optional, but has neither a ChildDelimiter nor a
            // sub-item, so def_10 follows as the next tag definition with no def_ field in
            // between.
            def_9 = new SwiftTagDefinition("MessageOutputReference_107", "Message Output Reference");
            def_9.TagName = "{107:";  // Tag Identifier
            def_9.Mandatory = false;  // The target tag is OPTIONAL
            def_0.AddElement(def_9);
            def_10 = new SwiftTagDefinition("AbortReason_432", "Reason For Abort");
            def_10.TagName = "{432:";  // Tag Identifier
            def_10.ChildDelimiter = "}";
            def_11 = new SwiftTagSubItemDefinition("AbortReason", "Reason For Abort"); // Name
            def_10.AddElement(def_11);
            def_0.AddElement(def_10);
            // Tag 619 is optional and has no ChildDelimiter, yet unlike 107 it holds a sub-item,
            // def_13.
            def_12 = new SwiftTagDefinition("ServiceCode_619", "");
            def_12.TagName = "{619:";  // Tag Identifier
            def_12.Mandatory = false;  // The target tag is OPTIONAL
            def_13 = new SwiftTagSubItemDefinition("ServiceCode", "Service code"); // Name
            def_12.AddElement(def_13);
            def_0.AddElement(def_12);
            // The sequence is attached only after all seven tags are in it.
            def_message.AddElement(def_0);
        }
        // Message Def object definition
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// These fields are static, shared by all MT019 instances and read directly by the nested
        /// sequence class. Because def_9 has no sub-item partner, tag and sub-item fields stop
        /// alternating strictly after it.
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
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
    
        // Default constructor
        public MT019() : 
                base(true) {
        }
    
        // Constructor to create an MT019 object from another SWIFT message object
        public MT019(SwiftMessage message) : 
                base(message) {
        }
    
        [Description("Abort Notification")]
        // Implement method
        public SWIFT_CATEGORY0_MT019Class SWIFT_CATEGORY0_MT019 {
            get {
                // Creates a fresh sequence view on every read, parented to this message at index 0
                // with createTags false.
                return new SWIFT_CATEGORY0_MT019Class(this, 0, false);
            }
        }
    
        // Method to get Message Def object
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            // Returns the static tree, which is null until InitSwiftMessageDefinition has run.
            return def_message;
        }
    
        public class SWIFT_CATEGORY0_MT019Class : SwiftTagSequence {
    
            internal override SwiftDefinitionElement Definition {
                get {
                    // Links the view to def_0, whose children are the seven tag definitions in
                    // build order.
                    return def_0;
                }
            }
    
            internal SWIFT_CATEGORY0_MT019Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
    
            [Description("Input Time")]
            public Tag175 InputTime_175 {
                get {
                    // Wraps tag 175 as the nested Tag175 type, bound to def_1 at index 0.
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
                    // Forwards to MessageInputReference_106 and returns a new wrapper rather than
                    // a cached one.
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
    
            [Description("Message Output Reference")]
            public Tag107 MessageOutputReference_107 {
                get {
                    // Wraps tag 107 with def_9, an optional definition that has no sub-item; the
                    // wrapper is still built on every read.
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
    
            [Description("Reason For Abort")]
            public Tag432 AbortReason_432 {
                get {
                    // Wraps tag 432 with def_10, whose single sub-item is def_11.
                    return new Tag432(this, 0, def_10);
                }
            }
    
            [Description("Reason For Abort")]
            // Renamed signature element
            public Tag432 Tag432_AbortReason {
                get {
                    return this.AbortReason_432;
                }
            }
    
            [Description("")]
            public Tag619 ServiceCode_619 {
                get {
                    // Wraps tag 619 with def_12, the last optional tag added to def_0.
                    return new Tag619(this, 0, def_12);
                }
            }
    
            [Description("")]
            // Renamed signature element
            public Tag619 Tag619_ServiceCode {
                get {
                    return this.ServiceCode_619;
                }
            }
    
            /// <summary>
            /// Nested wrapper for tag 175; inside this sequence class, the name Tag175 refers to
            /// this type.
            /// </summary>
            public class Tag175 : SwiftTagWrapper {
    
                internal Tag175(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
    
                /// <summary>
                /// Exposes the tag content as a string through the SwiftTagWrapper getValue and
                /// setValue helpers.
                /// </summary>
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        // Writes pass the literal identifier "175" along with the new value.
                        this.setValue("175", value);
                    }
                }
            }
        }
    }
}
