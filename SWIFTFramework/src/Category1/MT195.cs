/*
 * Defines the layout of an MT195 message and gives typed access to its fields.
 * InitSwiftMessageDefinition builds one static tree in field order, made of the message, its tag
 * definitions, two choice groups and their sub-items. GetSwiftMessageDefinition hands that tree to
 * the base class. Each tag property wraps this message at index 0 with one of the static tag
 * definitions, so every read and write goes through the base wrapper rather than through fields of
 * this class. Because the tree is static, all MT195 instances share it, and each call to
 * InitSwiftMessageDefinition replaces it for all of them.
 */
using System;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class MT195 : SwiftMessage
    {
        /// <summary>
        /// Null until InitSwiftMessageDefinition assigns it. GetSwiftMessageDefinition returns it
        /// unchanged.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// def_0 to def_23 are numbered in the order InitSwiftMessageDefinition creates them. Only
        /// the tag definitions among them (def_0, 2, 4, 5, 7, 13, 20, 21) are passed to properties;
        /// the choices and sub-items are reached only through the tree.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagDefinition def_5;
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
        private static SwiftTagChoiceDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;

        /// <summary>
        /// Passing true asks the base class to create the blocks and the tag elements from the
        /// definition, giving an empty message in the defined field order.
        /// </summary>
        public MT195()
            : base(true)
        {
        }

        /// <summary>
        /// Builds an MT195 over an existing message. What is taken from that message is decided by
        /// the base constructor.
        /// </summary>
        public MT195(SwiftMessage message)
            : base(message)
        {
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Each read creates a new wrapper from this message, index 0 and def_0, so the
                // property reads def_0 as it stands at call time and depends on
                // InitSwiftMessageDefinition having run. Tag20 declares no fields, so Value works
                // through the base getValue and setValue.
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber => this.TransactionReferenceNumber_20;

        /// <summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                return new Tag21(this, 0, def_2);
            }
        }

        /// <summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference => this.RelatedReference_21;

        /// <summary>
        /// Queries
        /// </summary>
        [Description("Queries")]
        public Tag75 Queries_75
        {
            get
            {
                return new Tag75(this, 0, def_4);
            }
        }

        /// <summary>
        /// Queries
        /// </summary>
        [Description("Queries")]
        public Tag75 Tag75_Queries => this.Queries_75;

        /// <summary>
        /// Narrative
        /// </summary>
        [Description("Narrative")]
        public Tag77A Narrative_77A
        {
            get
            {
                return new Tag77A(this, 0, def_5);
            }
        }

        /// <summary>
        /// Narrative
        /// </summary>
        [Description("Narrative")]
        public Tag77A Tag77A_Narrative => this.Narrative_77A;

        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11R MTAndDateOfTheOriginalMessage_11R
        {
            get
            {
                // Both 11R and 11S can be reached even though their definitions sit in one choice.
                // Neither getter checks which alternative the message actually holds.
                return new Tag11R(this, 0, def_7);
            }
        }

        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11R Tag11R_MTAndDateOfTheOriginalMessage => this.MTAndDateOfTheOriginalMessage_11R;

        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S
        {
            get
            {
                return new Tag11S(this, 0, def_13);
            }
        }

        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage => this.MTAndDateOfTheOriginalMessage_11S;

        /// <summary>
        /// Narrative Description of the Message to Which the Query Relates
        /// </summary>
        [Description("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Narrative_79
        {
            get
            {
                return new Tag79(this, 0, def_20);
            }
        }

        /// <summary>
        /// Narrative Description of the Message to Which the Query Relates
        /// </summary>
        [Description("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Tag79_Narrative => this.Narrative_79;

        /// <summary>
        /// Wraps def_21, the copy container that is the second alternative to field 79 in the final
        /// choice.
        /// </summary>
        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields
        {
            get
            {
                return new TagCopyOfMandatoryFields(this, 0, def_21);
            }
        }

        /// <summary>
        /// Returns the shared static tree, which is null if InitSwiftMessageDefinition has not run
        /// yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// The order of the AddElement calls on def_message fixes the field order: 20, 21, 75, 77A,
        /// the 11R/11S choice, then the 79/copy choice. Tags that get no Mandatory assignment keep
        /// the definition's default.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT195", "Queries");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // Every tag definition in this message, the copy container included, uses CR LF as its
            // child delimiter.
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
            def_4 = new SwiftTagDefinition("Queries_75", "Queries");
            def_4.TagName = ":75:";
            def_4.ChildDelimiter = "\r\n";
            // 75 is added with no sub-item definitions, unlike 20 and 21, which each get a single
            // Reference item.
            def_message.AddElement(def_4);
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_message.AddElement(def_5);
            // The first optional choice holds 11R and 11S as alternatives, each built below as a
            // full tree of its own.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
            def_7.TagName = ":11R:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            // An optional group inside 11R. Both of its members, SessionNumber and ISN, are also
            // marked optional.
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            def_7.AddElement(def_10);
            def_6.AddElement(def_7);
            // 11S repeats the 11R layout with new definition objects, so the two alternatives
            // share no definition instances.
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
            // The second optional choice holds field 79 or the copy container def_21.
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter = "\r\n";
            def_19.AddElement(def_20);
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // TagName is a bare ":" and IsTagsCopyContainer is set. These two settings set this
            // definition apart from the ordinary tags above.
            def_21.TagName = ":";
            def_21.ChildDelimiter = "\r\n";
            def_21.IsTagsCopyContainer = true;
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // Each MandatoryFieldRecord uses "-" as its child delimiter under ChildOrder.Infix and
            // holds one optional OriginalMessageField.
            def_22.ChildDelimiter = "-";
            def_22.ChildOrder = ChildOrder.Infix;
            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_23.Mandatory = false;
            def_22.AddElement(def_23);
            def_21.AddElement(def_22);
            def_19.AddElement(def_21);
            def_message.AddElement(def_19);
        }
    }
}
