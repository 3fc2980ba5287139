/*
 * Builds the field layout of the MT596 Answers message as a static tree of definitions, and gives
 * typed access to each field. InitSwiftMessageDefinition fills the def_ fields and links them into
 * def_message, which GetSwiftMessageDefinition returns. Field properties create a new wrapper on
 * each read, tied to this message at index 0 and to one shared static definition. Tag..._Name
 * properties forward to the newer field names.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public class MT596 : SwiftMessage
    {

    #region MT Definition
        /// <summary>
        /// Shared root for all MT596 instances; it is null until InitSwiftMessageDefinition runs,
        /// and each run replaces it.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;

        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;

        private static SwiftTagDefinition def_4;

        private static SwiftTagDefinition def_5;

        /// <summary>
        /// The first choice, marked optional, with 11R and 11S as its alternatives.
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
        /// The second choice, marked optional, with tag 79 and the copy container as its
        /// alternatives.
        /// </summary>
        private static SwiftTagChoiceDefinition def_19;

        private static SwiftTagDefinition def_20;

        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;

        public MT596() : base( true ) {} 
        public MT596( SwiftMessage message ) : base( message ) {} 


        /// <summary>
        /// Creates every definition again and links it in. Fields reach def_message as 20, 21, 76,
        /// 77A, the 11R/11S choice, then the 79/copy choice.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // MT596
            def_message = new SwiftMessageDefinition("MT596", "Answers");


            // TransactionReferenceNumber_20
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter =  "\r\n";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);

            def_message.AddElement(def_0);


            // RelatedReference_21
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter =  "\r\n";

            // Reference
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);

            def_message.AddElement(def_2);


            // Answers_76
            def_4 = new SwiftTagDefinition("Answers_76", "Answers");
            def_4.TagName = ":76:";
            // Tag 76 carries CR LF as its child delimiter but no sub-item definitions.
            def_4.ChildDelimiter =  "\r\n";

            def_message.AddElement(def_4);


            // Narrative_77A
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter =  "\r\n";
            // Of the plain tags, only 77A is marked optional.
            def_5.Mandatory = false;

            def_message.AddElement(def_5);


            // Choice
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_6.Mandatory = false;

            // MTAndDateOfTheOriginalMessage_11R
            def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
            def_7.TagName = ":11R:";
            def_7.ChildDelimiter =  "\r\n";

            // MTNumber
            def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_7.AddElement(def_8);
            // Date
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_7.AddElement(def_9);
            // SessionNumberAndISN
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
            // The session group and its SessionNumber and ISN children are all marked optional.
            def_10.Mandatory = false;
            // SessionNumber
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            // ISN
            def_12 = new SwiftTagSubItemDefinition("ISN", "ISN");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            // Attached after MTNumber and Date, so 11R's children run MTNumber, Date,
            // SessionNumberAndISN.
            def_7.AddElement(def_10);

            // 11R is added first to the choice, then 11S below.
            def_6.AddElement(def_7);

            // MTAndDateOfTheOriginalMessage_11S
            def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
            def_13.TagName = ":11S:";
            def_13.ChildDelimiter =  "\r\n";

            // MTNumber
            def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
            def_13.AddElement(def_14);
            // Date
            def_15 = new SwiftTagSubItemDefinition("Date", "Date");
            def_13.AddElement(def_15);
            // SessionNumberAndISN
            def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
            // 11S repeats the optional session group with separate objects, def_16 to def_18.
            def_16.Mandatory = false;
            // SessionNumber
            def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_17.Mandatory = false;
            def_16.AddElement(def_17);
            // ISN
            def_18 = new SwiftTagSubItemDefinition("ISN", "ISN");
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_13.AddElement(def_16);

            // Completes the first choice before the choice is attached to def_message.
            def_6.AddElement(def_13);

            def_message.AddElement(def_6);


            // Choice
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;

            // Narrative_79
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter =  "\r\n";

            def_19.AddElement(def_20);

            // CopyOfMandatoryFields
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // A bare colon serves as tag name, and IsTagsCopyContainer flags this entry as a
            // container for copied tags.
            def_21.TagName = ":";
            def_21.ChildDelimiter =  "\r\n";
            def_21.IsTagsCopyContainer = true;

            // MandatoryFieldRecord
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            def_22.ChildDelimiter =  "-";
            // "-" separates the record's children in Infix order, unlike the CR LF used by the
            // tags.
            def_22.ChildOrder = ChildOrder.Infix;

            // OriginalMessageField
            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_23.Mandatory = false;
            // The record's single child, OriginalMessageField, is optional.
            def_22.AddElement(def_23);

            def_21.AddElement(def_22);

            // The copy container is the second alternative, after tag 79.
            def_19.AddElement(def_21);

            def_message.AddElement(def_19);

        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Hands out the shared static root built by InitSwiftMessageDefinition.
            return def_message;
        }
    #endregion


        // TransactionReferenceNumber_20
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }

        /// <summary>
        /// Calls TransactionReferenceNumber_20, so it also yields a new Tag20 over def_0 on every
        /// read.
        /// </summary>
        [Description("Transaction Reference Number")]// backward compatibility
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }


        // RelatedReference_21
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }

        [Description("Related Reference")]// backward compatibility
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }


        // Answers_76
        [Description("Answers")]
        public Tag76 Answers_76 { get { return new Tag76(this, 0, def_4); } }

        /// <summary>
        /// Forwards to Answers_76, which wraps def_4 at index 0.
        /// </summary>
        [Description("Answers")]// backward compatibility
        public Tag76 Tag76_Answers { get { return Answers_76; } }


        // Narrative_77A
        [Description("Narrative")]
        public Tag77A Narrative_77A { get { return new Tag77A(this, 0, def_5); } }

        [Description("Narrative")]// backward compatibility
        public Tag77A Tag77A_Narrative { get { return Narrative_77A; } }

        // MTAndDateOfTheOriginalMessage_11R
        [Description("MT and Date of the Original Message")]
        public Tag11R MTAndDateOfTheOriginalMessage_11R { get { return new Tag11R(this, 0, def_7); } }

        /// <summary>
        /// Reading both 11R and 11S is allowed even though they are alternatives in the definition.
        /// </summary>
        [Description("MT and Date of the Original Message")]// backward compatibility
        public Tag11R Tag11R_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11R; } }

        // MTAndDateOfTheOriginalMessage_11S
        [Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_13); } }

        [Description("MT and Date of the Original Message")]// backward compatibility
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }

        // Narrative_79
        [Description("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_20); } }

        /// <summary>
        /// Forwards to Narrative_79, whose definition def_20 is the first alternative of the second
        /// choice.
        /// </summary>
        [Description("Narrative Description of the Original Message to Which the Answer Relates")]// backward compatibility
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }

        // CopyOfMandatoryFields
        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }

    }

}
