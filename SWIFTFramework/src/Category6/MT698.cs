/*
 * Defines the MT698 Proprietary Message layout from tags 20, 12 and 77E, in that order, and
 * exposes each as a typed wrapper. InitSwiftMessageDefinition fills the static nodes and attaches
 * them to a shared root. The getters build wrappers at index 0 from def_0, def_2 and def_4, so
 * they need that setup to have run. None of the three tags is marked optional, while every nested
 * text sub-item is.
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    /// <summary>
    /// Proprietary Message
    /// </summary>
    public class MT698 : SwiftMessage
    {
        /// <summary>
        /// Static root shared by every MT698 instance; each run of InitSwiftMessageDefinition
        /// replaces it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The tag nodes are def_0, def_2 and def_4; the remaining fields are sub-items reached
        /// only through the 77E node.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        /// <summary>
        /// Creates a new MT698 by passing true to the SwiftMessage constructor.
        /// </summary>
        public MT698() : 
                base(true)
        {
        }
        /// <summary>
        /// Wraps an existing SwiftMessage by handing it to the base constructor.
        /// </summary>
        public MT698(SwiftMessage message) : 
                base(message)
        {
        }
        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // A fresh Tag20 is built on each read from this message, index 0 and def_0.
                return new Tag20(this, 0, def_0);
            }
        }
        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                return this.TransactionReferenceNumber_20;
            }
        }
        /// <summary>
        /// Sub-Message Type
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sub-Message Type")]
        public Tag12 SubMessageType_12
        {
            get
            {
                // Wraps def_2, the tag 12 node that has one Type sub-item.
                return new Tag12(this, 0, def_2);
            }
        }
        /// <summary>
        /// Sub-Message Type
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sub-Message Type")]
        public Tag12 Tag12_SubMessageType
        {
            get
            {
                return this.SubMessageType_12;
            }
        }
        /// <summary>
        /// Proprietary Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Proprietary Message")]
        public Tag77E ProprietaryMessage_77E
        {
            get
            {
                // Wraps def_4, the 77E node with its nested optional text sub-items.
                return new Tag77E(this, 0, def_4);
            }
        }
        /// <summary>
        /// Proprietary Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Proprietary Message")]
        public Tag77E Tag77E_ProprietaryMessage
        {
            get
            {
                return this.ProprietaryMessage_77E;
            }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static root, which is null before InitSwiftMessageDefinition
            // runs.
            return def_message;
        }
        /// <summary>
        /// The AddElement order on def_message gives the sequence 20, 12, 77E.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT698", "Proprietary Message");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
            def_2.TagName = ":12:";
            def_2.ChildDelimiter = "\r\n";
            // Tag 12 has a single sub-item named Type.
            def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
            // Like the other tags, this name has a trailing colon.
            def_4.TagName = ":77E:";
            def_4.ChildDelimiter = "\r\n";
            // Line1_77E keeps the default Mandatory value, although its only child, Text1, is
            // optional.
            def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
            def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
            def_6.Mandatory = false;
            def_5.AddElement(def_6);
            def_4.AddElement(def_5);
            // Text2 is attached straight to the 77E node, as a sibling of the Line1_77E group.
            def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
            def_7.Mandatory = false;
            def_4.AddElement(def_7);
            // The ProprietaryMessage group and its one ProprietaryMessage_1 child are both
            // optional and are attached last within 77E.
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
