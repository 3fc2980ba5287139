/*
 * Defines the MT696 Answers message with the same tree shape as MT695. It uses tag 76 where MT695
 * has 75, and its descriptions differ in a few places. InitSwiftMessageDefinition fills static
 * nodes for tags 20, 21 and 76, then optional 77A, then an optional choice of 11R or 11S, then an
 * optional choice of 79 or a copied-fields container. The property getters wrap those nodes at
 * index 0 and depend on the tree having been built first. All instances share the one root that
 * GetSwiftMessageDefinition returns.
 */
namespace SWIFTFramework.Messages.Category6
{
    using System;
    using SWIFTFramework.Definition;
    
    /// <summary>
    /// Answers
    /// </summary>
    public class MT696 : SwiftMessage
    {
        /// <summary>
        /// The static root is shared by every MT696 instance and is rebuilt on each call to
        /// InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// These nodes are numbered in creation order. Getters use def_0, def_2, def_4, def_5,
        /// def_7, def_13, def_20 and def_21; the sub-item and choice nodes are reached only through
        /// the tree.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagDefinition def_5;
        /// <summary>
        /// Choice node holding the 11R and 11S alternatives.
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
        /// Choice node holding 79 and the copied-fields container.
        /// </summary>
        private static SwiftTagChoiceDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        /// <summary>
        /// Creates a new MT696 by passing true to the SwiftMessage constructor.
        /// </summary>
        public MT696() : 
                base(true)
        {
        }
        /// <summary>
        /// Wraps an existing SwiftMessage by handing it to the base constructor.
        /// </summary>
        public MT696(SwiftMessage message) : 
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
                // A new Tag20 is built on every read from this message, index 0 and def_0.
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
                // Alias that forwards to TransactionReferenceNumber_20.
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
                // def_2 is tag 21, which has one Reference sub-item.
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
        /// Answers
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Answers")]
        public Tag76 Answers_76
        {
            get
            {
                // def_4 is the tag 76 node, which has no sub-items attached.
                return new Tag76(this, 0, def_4);
            }
        }
        /// <summary>
        /// Answers
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Answers")]
        public Tag76 Tag76_Answers
        {
            get
            {
                return this.Answers_76;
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
                // def_5 is the optional 77A node.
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
                // Wraps def_7, the 11R alternative of the first choice, without checking which
                // alternative is present.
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
                // Wraps def_13, the 11S alternative of the first choice.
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
        /// Narrative Description of the Original Message to Which the Answer Relates
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Narrative_79
        {
            get
            {
                // Wraps def_20, the 79 alternative of the second choice.
                return new Tag79(this, 0, def_20);
            }
        }
        /// <summary>
        /// Narrative Description of the Original Message to Which the Answer Relates
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Tag79_Narrative
        {
            get
            {
                return this.Narrative_79;
            }
        }
        /// <summary>
        /// This property has an empty description and no alias, in line with the empty description
        /// on def_21.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields
        {
            get
            {
                // Wraps def_21, the container whose TagName is ":".
                return new TagCopyOfMandatoryFields(this, 0, def_21);
            }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static root, which is null until InitSwiftMessageDefinition has
            // run.
            return def_message;
        }
        /// <summary>
        /// Replaces every static node. The AddElement order on def_message fixes the sequence 20,
        /// 21, 76, 77A, then the first choice, then the second choice.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT696", "Answers");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // All tag nodes here use CR LF as ChildDelimiter; only MandatoryFieldRecord uses "-".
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
            // Tag 76 takes the slot that tag 75 holds in MT695 and, like it, receives no
            // sub-items.
            def_4 = new SwiftTagDefinition("Answers_76", "Answers");
            def_4.TagName = ":76:";
            def_4.ChildDelimiter = "\r\n";
            def_message.AddElement(def_4);
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter = "\r\n";
            // Only 77A is marked optional among the single tags; 20, 21 and 76 keep the definition
            // default.
            def_5.Mandatory = false;
            def_message.AddElement(def_5);
            // The first choice is optional, and its alternatives hang under def_6, not directly
            // under def_message.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
            def_7.TagName = ":11R:";
            def_7.ChildDelimiter = "\r\n";
            // The 11R sub-items are MTNumber and Date, followed by the SessionNumberAndISN group.
            def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            // This group and its SessionNumber and ISN children are all marked optional; the
            // descriptions here differ in wording from MT695.
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ISN", "ISN");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            def_7.AddElement(def_10);
            // Adding 11R to def_6 before 11S sets their order inside the choice.
            def_6.AddElement(def_7);
            // 11S gets its own copies of the same sub-item layout, so the two branches share no
            // node.
            def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_13.TagName = ":11S:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Date", "Date");
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
            def_16.Mandatory = false;
            def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_17.Mandatory = false;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("ISN", "ISN");
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_13.AddElement(def_16);
            def_6.AddElement(def_13);
            def_message.AddElement(def_6);
            // The second optional choice is a separate object from def_6.
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter = "\r\n";
            def_19.AddElement(def_20);
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            def_21.TagName = ":";
            def_21.ChildDelimiter = "\r\n";
            // The copy container has TagName ":", is flagged IsTagsCopyContainer, and holds a
            // MandatoryFieldRecord with one optional OriginalMessageField.
            def_21.IsTagsCopyContainer = true;
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // The record uses "-" with Infix child order instead of the tags' CR LF.
            def_22.ChildDelimiter = "-";
            def_22.ChildOrder = ChildOrder.Infix;
            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_23.Mandatory = false;
            def_22.AddElement(def_23);
            def_21.AddElement(def_22);
            def_19.AddElement(def_21);
            // This choice is added last, so it closes the message layout.
            def_message.AddElement(def_19);
        }
    }
}
