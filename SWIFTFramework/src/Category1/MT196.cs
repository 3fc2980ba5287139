/*
 * Lays out an MT196 message and offers typed accessors for its fields. InitSwiftMessageDefinition
 * assembles a static definition tree in field order: 20, 21, 76, an optional 77A, an optional
 * choice of 11R or 11S, and an optional choice of 79 or a copy container.
 * GetSwiftMessageDefinition returns that tree to the base class. Each property wraps the message
 * at index 0 with one static tag definition, and values pass through the base wrapper. The static
 * fields are shared by all MT196 instances, and rerunning the initializer overwrites them for all
 * of them.
 */
using System;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class MT196 : SwiftMessage
    {
        /// <summary>
        /// Stays null until InitSwiftMessageDefinition runs. It is the value
        /// GetSwiftMessageDefinition returns.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// The numbered fields follow creation order inside InitSwiftMessageDefinition. Choice and
        /// sub-item definitions are never handed to a property; only tag definitions are.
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
        /// Passing true builds the blocks and empty tags from the definition in their defined order.
        /// </summary>
        public MT196()
            : base(true)
        {
        }

        /// <summary>
        /// Wraps an existing message as an MT196. How that message is taken over is up to the base
        /// constructor.
        /// </summary>
        public MT196(SwiftMessage message)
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
                // A new wrapper is built on every read from this message, index 0 and the current
                // def_0. A read made before the definitions are initialized therefore passes
                // whatever def_0 holds at that moment.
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
        /// Answers
        /// </summary>
        [Description("Answers")]
        public Tag76 Answers_76
        {
            get
            {
                // Answers_76 takes def_4, whose definition has no sub-items, unlike 20 and 21.
                return new Tag76(this, 0, def_4);
            }
        }

        /// <summary>
        /// Answers
        /// </summary>
        [Description("Answers")]
        public Tag76 Tag76_Answers => this.Answers_76;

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
                // The 11R and 11S getters both work whatever the message contains. Neither
                // consults the enclosing choice to see which alternative is in use.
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
        /// Narrative Description of the Original Message to Which the Answer Relates
        /// </summary>
        [Description("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Narrative_79
        {
            get
            {
                return new Tag79(this, 0, def_20);
            }
        }

        /// <summary>
        /// Narrative Description of the Original Message to Which the Answer Relates
        /// </summary>
        [Description("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Tag79_Narrative => this.Narrative_79;

        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields
        {
            get
            {
                // Wraps def_21, the copy container that is the alternative to 79 in the last
                // choice.
                return new TagCopyOfMandatoryFields(this, 0, def_21);
            }
        }

        /// <summary>
        /// Hands back the static tree. It is null before InitSwiftMessageDefinition has assigned
        /// it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Each def_message.AddElement call appends in sequence, so moving a block reorders the
        /// message layout. Mandatory is set only where it must be false; every other definition
        /// keeps its default.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT196", "Answers");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // CR LF is the child delimiter on every tag definition in this message.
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
            def_4 = new SwiftTagDefinition("Answers_76", "Answers");
            def_4.TagName = ":76:";
            def_4.ChildDelimiter = "\r\n";
            def_message.AddElement(def_4);
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_message.AddElement(def_5);
            // The first choice, which is optional, offers 11R and 11S as alternatives.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;
            def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
            def_7.TagName = ":11R:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            // SessionNumberAndISN is an optional group in 11R. Its two members, SessionNumber and
            // ISN, are each optional as well.
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("ISN", "ISN");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            def_7.AddElement(def_10);
            def_6.AddElement(def_7);
            // 11S is built as a separate copy of the 11R layout, with its own sub-item objects
            // def_14 to def_18.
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
            // The second optional choice pairs field 79 with the copy container.
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter = "\r\n";
            def_19.AddElement(def_20);
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // The container is named with a bare ":" and flagged IsTagsCopyContainer, which marks
            // it apart from the ordinary tags.
            def_21.TagName = ":";
            def_21.ChildDelimiter = "\r\n";
            def_21.IsTagsCopyContainer = true;
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // Records use "-" as the child delimiter under ChildOrder.Infix, and each holds an
            // optional OriginalMessageField.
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
