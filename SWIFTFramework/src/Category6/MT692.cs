/*
 * Defines the layout of a cancellation request as a static definition tree with typed accessors,
 * following the same pattern as the other message classes here. The tree holds tags 20, 21 and
 * 11S, an optional 79 and an optional copy container. 11S is split into a message type number, a
 * date and an optional nested session number and ISN group. Every getter wraps one static node
 * with index 0, and all MT692 instances share the nodes assigned by the latest
 * InitSwiftMessageDefinition call.
 */
using System;
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// MT692 - Request for Cancellation
    /// </summary>
    public class MT692 : SwiftMessage
    {
        /// <summary>
        /// Construction is left to SwiftMessage, with either the flag true or an existing message
        /// passed to it.
        /// </summary>
        public MT692() : base(true) { }        
        public MT692(SwiftMessage message) : base(message) { }

        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
        /// <summary>
        /// Tag11S wraps def_4, whose sub-items include a nested group, def_7, that holds def_8 and
        /// def_9.
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_4); } }
        [Description("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }
        [Description("Narrative Description Of The Original Message")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_10); } }
        [Description("Narrative Description Of The Original Message")]
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }
        /// <summary>
        /// CopyOfMandatoryFields has no Tag-prefixed alias and an empty description. It wraps
        /// def_11, the node flagged IsTagsCopyContainer.
        /// </summary>
        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_11); } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Rebuilds the tree on each call. Sub-items nest in two places: SessionNumberISN holds
        /// SessionNumber and ISN, and MandatoryFieldRecord holds OriginalMessageField.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT692", "Request for Cancellation");

            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_4.TagName = ":11S:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Date", "Date");
            
            def_4.AddElement(def_6);
            // SessionNumberISN and both of its children are set to Mandatory = false, while
            // MTNumber and Date keep the default.
            def_7 = new SwiftTagSubItemDefinition("SessionNumberISN", "Session Number ISN");
            def_7.Mandatory = false;
            def_8 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_8.Mandatory = false;
            
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_9.Mandatory = false;
            
            def_7.AddElement(def_9);
            def_4.AddElement(def_7);
            def_message.AddElement(def_4);
            // Tag 79 has no sub-items and is marked optional.
            def_10 = new SwiftTagDefinition("Narrative_79", "Narrative Description Of The Original Message");
            def_10.TagName = ":79:";
            def_10.ChildDelimiter = "\r\n";
            def_10.Mandatory = false;
            def_message.AddElement(def_10);
            // The container's TagName is a lone colon rather than a full field code. Its single
            // record sub-item uses a hyphen as ChildDelimiter with infix order, and that record's
            // OriginalMessageField child is optional.
            def_11 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            def_11.TagName = ":";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_11.IsTagsCopyContainer = true;
            def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            def_12.ChildDelimiter = "-";
            def_12.ChildOrder = ChildOrder.Infix;
            def_13 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_13.Mandatory = false;
            
            def_12.AddElement(def_13);
            def_11.AddElement(def_12);
            def_message.AddElement(def_11);


        }
        /// <summary>
        /// Static nodes shared by all MT692 instances; the getters use def_0, def_2, def_4, def_10
        /// and def_11.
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
        static SwiftTagDefinition def_10;
        static SwiftTagDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;

    }
}
