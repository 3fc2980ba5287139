/*
 * Defines the MT695 Queries message layout and exposes its fields as typed wrappers over a
 * SwiftMessage. InitSwiftMessageDefinition builds a single definition tree into static fields. The
 * tree holds tags 20, 21 and 75, then optional 77A, then an optional choice of 11R or 11S, then an
 * optional choice of 79 or a container of copied mandatory fields. Each property getter creates a
 * fresh wrapper from this message, index 0 and one of those static nodes, so the getters rely on
 * the tree having been built first. GetSwiftMessageDefinition returns the same shared root for
 * every instance.
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    /// <summary>
    /// Queries
    /// </summary>
    public class MT695 : SwiftMessage
    {
        /// <summary>
        /// Root of the message definition. It is static, so one tree serves every MT695 instance,
        /// and each run of InitSwiftMessageDefinition replaces it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered fields hold tag, choice and sub-item nodes in the order
        /// InitSwiftMessageDefinition creates them. Property getters read only def_0, def_2, def_4,
        /// def_5, def_7, def_13, def_20 and def_21; the other nodes are reached only through the
        /// tree.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagDefinition def_5;
        /// <summary>
        /// First choice node, whose alternatives are the 11R and 11S tag definitions.
        /// </summary>
        private static SwiftTagChoiceDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        /// <summary>
        /// Second choice node, whose alternatives are tag 79 and the copied-fields container.
        /// </summary>
        private static SwiftTagChoiceDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        /// <summary>
        /// Creates a new MT695 by passing true to the SwiftMessage constructor; the other
        /// constructor passes an existing message instead.
        /// </summary>
        public MT695() : 
                base(true)
        {
        }
        /// <summary>
        /// Gives an MT695 typed view over a message that already exists, by handing it to the base
        /// constructor.
        /// </summary>
        public MT695(SwiftMessage message) : 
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
                // Each read builds a new Tag20 from this message, index 0 and def_0, so nothing is
                // cached between reads.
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
                // Alias that goes through TransactionReferenceNumber_20, so both names build their
                // wrapper the same way.
                return this.TransactionReferenceNumber_20;
            }
        }
        /// <summary>
        /// Related Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                // def_2 is the tag 21 node; like tag 20, it carries one Reference sub-item.
                return new Tag21(this, 0, def_2);
            }
        }
        /// <summary>
        /// Related Reference
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Related Reference")]
        public Tag21 Tag21_RelatedReference
        {
            get
            {
                return this.RelatedReference_21;
            }
        }
        /// <summary>
        /// Queries
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Queries")]
        public Tag75 Queries_75
        {
            get
            {
                // def_4 is the tag 75 node, which has no sub-items attached in
                // InitSwiftMessageDefinition.
                return new Tag75(this, 0, def_4);
            }
        }
        /// <summary>
        /// Queries
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Queries")]
        public Tag75 Tag75_Queries
        {
            get
            {
                return this.Queries_75;
            }
        }
        /// <summary>
        /// Narrative
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative")]
        public Tag77A Narrative_77A
        {
            get
            {
                // def_5 is the 77A node, which is marked optional.
                return new Tag77A(this, 0, def_5);
            }
        }
        /// <summary>
        /// Narrative
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative")]
        public Tag77A Tag77A_Narrative
        {
            get
            {
                return this.Narrative_77A;
            }
        }
        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("MT and Date of the Original Message")]
        public Tag11R MTAndDateOfTheOriginalMessage_11R
        {
            get
            {
                // Built from def_7, the 11R branch of the first choice; the getter does not check
                // which branch the message actually uses.
                return new Tag11R(this, 0, def_7);
            }
        }
        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("MT and Date of the Original Message")]
        public Tag11R Tag11R_MTAndDateOfTheOriginalMessage
        {
            get
            {
                return this.MTAndDateOfTheOriginalMessage_11R;
            }
        }
        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S
        {
            get
            {
                // Built from def_13, the 11S branch of the same choice as 11R.
                return new Tag11S(this, 0, def_13);
            }
        }
        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage
        {
            get
            {
                return this.MTAndDateOfTheOriginalMessage_11S;
            }
        }
        /// <summary>
        /// Narrative Description of the Message to Which the Query Relates
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Narrative_79
        {
            get
            {
                // Built from def_20, the 79 branch of the second choice.
                return new Tag79(this, 0, def_20);
            }
        }
        /// <summary>
        /// Narrative Description of the Message to Which the Query Relates
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Tag79_Narrative
        {
            get
            {
                return this.Narrative_79;
            }
        }
        /// <summary>
        /// The description is empty, matching the empty description given to def_21, and unlike the
        /// tags above this property has no alias.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields
        {
            get
            {
                // def_21 is the copy container whose TagName is the bare ":".
                return new TagCopyOfMandatoryFields(this, 0, def_21);
            }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static root, which stays null until InitSwiftMessageDefinition
            // has run.
            return def_message;
        }
        /// <summary>
        /// Rebuilds every static node. The order of the AddElement calls on def_message fixes the
        /// field sequence 20, 21, 75, 77A, then the first choice, then the second choice.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT695", "Queries");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Every tag in this message uses CR LF as its ChildDelimiter; only the nested
            // MandatoryFieldRecord uses a different one.
            def_0.ChildDelimiter = "\r\n";
            // Tag 20 gets its single Reference sub-item before the tag is attached to the message.
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            // Tag 75 is attached with no sub-items, unlike tags 20 and 21.
            def_4 = new SwiftTagDefinition("Queries_75", "Queries");
            def_4.TagName = ":75:";
            def_4.ChildDelimiter = "\r\n";
            def_message.AddElement(def_4);
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter = "\r\n";
            // 77A is the first element marked optional; 20, 21 and 75 keep whatever Mandatory
            // default the definition class gives.
            def_5.Mandatory = false;
            def_message.AddElement(def_5);
            // This choice as a whole is optional. Its alternatives are added to def_6, not to
            // def_message, so they sit one level down in the tree.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
            def_7.TagName = ":11R:";
            def_7.ChildDelimiter = "\r\n";
            // The 11R sub-items run MTNumber, then Date, then the SessionNumberAndISN group.
            def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            // The group and both of its children are marked optional, so only MTNumber and Date
            // are left at the default.
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            def_7.AddElement(def_10);
            // 11R is attached to the choice only after its sub-items are complete, and it is added
            // before 11S.
            def_6.AddElement(def_7);
            // 11S repeats the 11R layout with its own sub-item objects, so no node is shared
            // between the two branches.
            def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_13.TagName = ":11S:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Date", "Date");
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            def_16.Mandatory = false;
            def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_17.Mandatory = false;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_13.AddElement(def_16);
            def_6.AddElement(def_13);
            def_message.AddElement(def_6);
            // The second optional choice is built the same way, as a separate object from def_6.
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter = "\r\n";
            def_19.AddElement(def_20);
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            def_21.TagName = ":";
            def_21.ChildDelimiter = "\r\n";
            // The container has TagName ":" and IsTagsCopyContainer set; its content is a
            // MandatoryFieldRecord holding a single optional OriginalMessageField.
            def_21.IsTagsCopyContainer = true;
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // The record overrides the CR LF used by the tags with "-" and uses Infix child order.
            def_22.ChildDelimiter = "-";
            def_22.ChildOrder = ChildOrder.Infix;
            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_23.Mandatory = false;
            def_22.AddElement(def_23);
            def_21.AddElement(def_22);
            def_19.AddElement(def_21);
            // The second choice is attached last, so it is the final element of the message.
            def_message.AddElement(def_19);
        }
    }
}
