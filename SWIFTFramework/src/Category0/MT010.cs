/*
 * Defines the layout of an MT010 message and gives typed access to its tags.
 * InitSwiftMessageDefinition builds one static definition tree: a message definition holding one
 * sequence definition, which holds five tag definitions (106, 108, 431, 102, 104), each with one
 * sub-item. GetSwiftMessageDefinition hands that tree back, and the nested sequence class exposes
 * its part of it through Definition. Reading starts at the SWIFT_CATEGORY0_MT010 property, which
 * wraps the message as a sequence at index 0. Each tag property then builds a wrapper that points
 * at the matching tag definition. Because the fields are static, every MT010 instance shares the
 * last tree built.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category0 {
    /// <summary>
    /// 
    /// Swift Message Definition MT010
    /// &#xA;Description: Non-Delivery Warning
    /// &#xA;Scope - For general information about the use of MT 010, see [User Handbook General information] &gt; 4.1 MTs 0nn, 1nn, 2nn, 3nn, 4nn, 5nn, 6nn, 7nn, 8nn and 9nn &gt; 4.1.4 Notification for non-delivery (MT 010)..
    /// &#xA;
    /// </summary>
    public class MT010 : SwiftMessage {
        /// <summary>
        /// Builds children before parents: each tag gets its identifier, closing delimiter and
        /// sub-item before it is added to def_0, and def_0 joins def_message only after all five
        /// tags are in it. A second run replaces every static field with new objects, so all MT010
        /// instances then see the new tree.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            def_message = new SwiftMessageDefinition("MT010", "Non-Delivery Warning");
            def_0 = new SwiftTagSequenceDefinition("SWIFT_CATEGORY0_MT010", "Non-Delivery Warning");
            def_1 = new SwiftTagDefinition("MessageInputReference_106", "Message Input Reference");
            // Identifiers follow the SWIFT {tag:value} block form: the tag opens with "{106:", and
            // the ChildDelimiter set on the next line supplies the closing "}".
            def_1.TagName = "{106:";  // Tag Identifier
            def_1.ChildDelimiter = "}";
            def_2 = new SwiftTagSubItemDefinition("MessageInputReference", ""); // Name
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SwiftTagDefinition("MessageUserReference_108", "MUR");
            def_3.TagName = "{108:";  // Tag Identifier
            def_3.ChildDelimiter = "}";
            // Only tag 108 is marked optional in this message; the four other tags keep whatever
            // Mandatory defaults to.
            def_3.Mandatory = false;  // The target tag is OPTIONAL
            def_4 = new SwiftTagSubItemDefinition("MessageUserReference", "Mur"); // Name
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("MessageStatus_431", "Message status");
            def_5.TagName = "{431:";  // Tag Identifier
            def_5.ChildDelimiter = "}";
            def_6 = new SwiftTagSubItemDefinition("MessageStatus", "Message status"); // Name
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            def_7 = new SwiftTagDefinition("SwiftAddress_102", "LT code and branch code, to which the undelivered message was sent.");
            def_7.TagName = "{102:";  // Tag Identifier
            def_7.ChildDelimiter = "}";
            def_8 = new SwiftTagSubItemDefinition("SwiftAddress", "SWIFT Address"); // Name
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            def_9 = new SwiftTagDefinition("MessagePriority_104", "Message Priority");
            def_9.TagName = "{104:";  // Tag Identifier
            def_9.ChildDelimiter = "}";
            def_10 = new SwiftTagSubItemDefinition("MessagePriority", "Message Priority"); // Name
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            def_message.AddElement(def_0);
        }
        // Message Def object definition
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// These fields are static, so one set of definition objects is shared by every MT010
        /// instance, and the nested sequence class reads them directly without an instance
        /// reference.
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
    
        // Default constructor
        public MT010() : 
                base(true) {
        }
    
        // Constructor to create an MT010 object from another SWIFT message object
        public MT010(SwiftMessage message) : 
                base(message) {
        }
    
        [Description("Non-Delivery Warning")]
        // Implement method
        public SWIFT_CATEGORY0_MT010Class SWIFT_CATEGORY0_MT010 {
            get {
                // Creates a new sequence view on each read, with this message as parent, index 0
                // and createTags false, so two reads return two distinct objects over the same
                // message.
                return new SWIFT_CATEGORY0_MT010Class(this, 0, false);
            }
        }
    
        // Method to get Message Def object
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            // Returns the tree from the latest InitSwiftMessageDefinition run; as a static
            // reference, the field is null until that method has run.
            return def_message;
        }
    
        public class SWIFT_CATEGORY0_MT010Class : SwiftTagSequence {
    
            internal override SwiftDefinitionElement Definition {
                get {
                    // Binds the view to def_0, the sequence assembled in
                    // InitSwiftMessageDefinition, which lists the five tags below.
                    return def_0;
                }
            }
    
            internal SWIFT_CATEGORY0_MT010Class(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
    
            [Description("Message Input Reference")]
            public Tag106 MessageInputReference_106 {
                get {
                    // Each read wraps tag 106 anew at index 0, tied to def_1 from the static tree.
                    return new Tag106(this, 0, def_1);
                }
            }
    
            [Description("Message Input Reference")]
            // Renamed signature element
            public Tag106 Tag106_MessageInputReference {
                get {
                    // Forwards to MessageInputReference_106, so it returns a new wrapper with the
                    // same definition, never the same instance as an earlier read.
                    return this.MessageInputReference_106;
                }
            }
    
            [Description("MUR")]
            public Tag108 MessageUserReference_108 {
                get {
                    // Wraps tag 108 with def_3, the only definition here marked optional; the
                    // getter does no presence check and builds the wrapper on every read.
                    return new Tag108(this, 0, def_3);
                }
            }
    
            [Description("MUR")]
            // Renamed signature element
            public Tag108 Tag108_MessageUserReference {
                get {
                    return this.MessageUserReference_108;
                }
            }
    
            [Description("Message status")]
            public Tag431 MessageStatus_431 {
                get {
                    return new Tag431(this, 0, def_5);
                }
            }
    
            [Description("Message status")]
            // Renamed signature element
            public Tag431 Tag431_MessageStatus {
                get {
                    return this.MessageStatus_431;
                }
            }
    
            [Description("LT code and branch code, to which the undelivered message was sent.")]
            public Tag102 SwiftAddress_102 {
                get {
                    return new Tag102(this, 0, def_7);
                }
            }
    
            [Description("LT code and branch code, to which the undelivered message was sent.")]
            // Renamed signature element
            public Tag102 Tag102_SwiftAddress {
                get {
                    return this.SwiftAddress_102;
                }
            }
    
            [Description("Message Priority")]
            public Tag104 MessagePriority_104 {
                get {
                    // Last tag property, wrapping tag 104 with def_9; like the others, it passes
                    // index 0.
                    return new Tag104(this, 0, def_9);
                }
            }
    
            [Description("Message Priority")]
            // Renamed signature element
            public Tag104 Tag104_MessagePriority {
                get {
                    return this.MessagePriority_104;
                }
            }
        }
    }
}
