/*
 * Describes a proprietary message of three tags, 20, 12 and 77E, as a static definition tree and
 * exposes a typed accessor for each. InitSwiftMessageDefinition builds the nodes and stores them
 * in static fields shared by all instances, and GetSwiftMessageDefinition returns the root. The
 * accessors hand those stored nodes to new wrappers, so the tree must be built before they are
 * used.
 */
using System;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    public class MT498 : SWIFTFramework.SwiftMessage
    {
        public MT498()
            : base(true) { }

        public MT498(SWIFTFramework.SwiftMessage message)
            : base(message) { }

        /// <summary>
        /// Static root, shared across instances and rebuilt on every InitSwiftMessageDefinition
        /// call.
        /// </summary>
        static SwiftMessageDefinition def_message;
        static SwiftTagDefinition def_0;
        static SwiftTagSubItemDefinition def_1;
        static SwiftTagDefinition def_2;
        static SwiftTagSubItemDefinition def_3;
        static SwiftTagDefinition def_4;
        static SwiftTagSubItemDefinition def_5;
        static SwiftTagSubItemDefinition def_6;
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;

        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }

        /// <summary>
        /// Like the other properties, this creates a fresh wrapper at index 0 on each read.
        /// </summary>
        [System.ComponentModel.Description("Sub-Message Type")]
        public Tag12 SubMessageType_12 { get { return new Tag12(this, 0, def_2); } }
        [System.ComponentModel.Description("Sub-Message Type")]
        public Tag12 Tag12_SubMessageType { get { return SubMessageType_12; } }

        [System.ComponentModel.Description("Proprietary Message")]
        public Tag77E ProprietaryMessage_77E { get { return new Tag77E(this, 0, def_4); } }
        [System.ComponentModel.Description("Proprietary Message")]
        public Tag77E Tag77E_ProprietaryMessage { get { return ProprietaryMessage_77E; } }

        /// <summary>
        /// Returns null until InitSwiftMessageDefinition has filled the field.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT498", "Proprietary Message");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
            def_2.TagName = ":12:";
            def_2.ChildDelimiter = "\r\n";
            // Field 12 carries one sub-item, named Type.
            def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
            // Like the other tag names in these files, this one has a closing colon.
            def_4.TagName = ":77E:";
            def_4.ChildDelimiter = "\r\n";
            // Line1_77E carries no label of its own and groups one optional Text1 item, while
            // Text2 hangs directly under the tag.
            def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
            def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
            def_6.Mandatory = false;
            def_5.AddElement(def_6);
            def_4.AddElement(def_5);
            def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
            def_7.Mandatory = false;
            def_4.AddElement(def_7);
            // ProprietaryMessage and its single child ProprietaryMessage_1 are both optional, so a
            // 77E can be defined with nothing below Line1_77E filled in.
            def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "Proprietary Message");
            def_8.Mandatory = false;
            def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "Proprietary Message");
            def_9.Mandatory = false;
            def_8.AddElement(def_9);
            def_4.AddElement(def_8);
            def_message.AddElement(def_4);
        }
    }
}
