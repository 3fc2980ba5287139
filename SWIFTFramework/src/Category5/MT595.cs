/*
 * Builds the field layout of the MT595 Queries message as a tree of static definition objects, and
 * exposes each field through a typed wrapper property. InitSwiftMessageDefinition creates the tree
 * by attaching sub-items to tags and tags or choices to def_message, and GetSwiftMessageDefinition
 * hands back that root. Every field property builds a new wrapper from this message, index 0 and
 * the matching static definition, so all MT595 instances share one set of definitions. The older
 * Tag..._Name properties only forward to the newer field properties.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public class MT595 : SwiftMessage
    {

    #region MT Definition
        /// <summary>
        /// Root of the definition tree. It is static, so every MT595 instance reads the same
        /// object, and each run of InitSwiftMessageDefinition replaces it.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;

        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;

        private static SwiftTagDefinition def_4;

        private static SwiftTagDefinition def_5;

        /// <summary>
        /// Holds 11R and 11S as the two alternatives of one choice; the choice itself is marked
        /// optional.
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
        /// Holds tag 79 and the copy-of-fields container as alternatives of a second choice, also
        /// marked optional.
        /// </summary>
        private static SwiftTagChoiceDefinition def_19;

        private static SwiftTagDefinition def_20;

        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;

        public MT595() : base( true ) {} 
        public MT595( SwiftMessage message ) : base( message ) {} 


        /// <summary>
        /// Rebuilds every static definition field from scratch. The message receives its entries in
        /// this order: 20, 21, 75, 77A, the 11R/11S choice, then the 79/copy choice.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // MT595
            def_message = new SwiftMessageDefinition("MT595", "Queries");


            // TransactionReferenceNumber_20
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            // CR LF is set as the delimiter between this tag's children.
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


            // Queries_75
            def_4 = new SwiftTagDefinition("Queries_75", "Queries");
            def_4.TagName = ":75:";
            // Tag 75 gets no sub-item definition, unlike 20 and 21, so it has no named children in
            // the tree.
            def_4.ChildDelimiter =  "\r\n";

            def_message.AddElement(def_4);


            // Narrative_77A
            def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
            def_5.TagName = ":77A:";
            def_5.ChildDelimiter =  "\r\n";
            // 77A is the only plain tag here marked optional; 20, 21 and 75 leave Mandatory
            // untouched.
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
            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            // SessionNumberAndISN is a nested sub-item group; the group and both of its children
            // are marked optional.
            def_10.Mandatory = false;
            // SessionNumber
            def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_11.Mandatory = false;
            def_10.AddElement(def_11);
            // ISN
            def_12 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_12.Mandatory = false;
            def_10.AddElement(def_12);
            // The group is added after MTNumber and Date, so it becomes the third child of 11R.
            def_7.AddElement(def_10);

            // 11R becomes the first alternative of the choice, ahead of 11S.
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
            def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number And ISN");
            // The same optional session group as in 11R, built from its own objects def_16 to
            // def_18.
            def_16.Mandatory = false;
            // SessionNumber
            def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
            def_17.Mandatory = false;
            def_16.AddElement(def_17);
            // ISN
            def_18 = new SwiftTagSubItemDefinition("ISN", "Input Sequence Number");
            def_18.Mandatory = false;
            def_16.AddElement(def_18);
            def_13.AddElement(def_16);

            def_6.AddElement(def_13);

            def_message.AddElement(def_6);


            // Choice
            def_19 = new SwiftTagChoiceDefinition("Choice", "");
            def_19.Mandatory = false;

            // Narrative_79
            def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Message to Which the Query Relates");
            def_20.TagName = ":79:";
            def_20.ChildDelimiter =  "\r\n";

            def_19.AddElement(def_20);

            // CopyOfMandatoryFields
            def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // The tag name is a bare colon, and IsTagsCopyContainer marks this entry as a
            // container of copied tags rather than one named field.
            def_21.TagName = ":";
            def_21.ChildDelimiter =  "\r\n";
            def_21.IsTagsCopyContainer = true;

            // MandatoryFieldRecord
            def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            def_22.ChildDelimiter =  "-";
            // The record uses "-" between its children with Infix ordering, in place of the CR LF
            // used by the tags.
            def_22.ChildOrder = ChildOrder.Infix;

            // OriginalMessageField
            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_23.Mandatory = false;
            // OriginalMessageField is the record's only child and is marked optional.
            def_22.AddElement(def_23);

            def_21.AddElement(def_22);

            def_19.AddElement(def_21);

            def_message.AddElement(def_19);

        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the static root, which stays null until InitSwiftMessageDefinition has run
            // at least once.
            return def_message;
        }
    #endregion


        // TransactionReferenceNumber_20
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }

        /// <summary>
        /// Each read goes through TransactionReferenceNumber_20, which creates a new Tag20 at index
        /// 0 over def_0, so two reads return distinct wrapper objects.
        /// </summary>
        [Description("Transaction Reference Number")]// backward compatibility
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }


        // RelatedReference_21
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }

        [Description("Related Reference")]// backward compatibility
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }


        // Queries_75
        [Description("Queries")]
        public Tag75 Queries_75 { get { return new Tag75(this, 0, def_4); } }

        [Description("Queries")]// backward compatibility
        public Tag75 Tag75_Queries { get { return Queries_75; } }


        // Narrative_77A
        [Description("Narrative")]
        public Tag77A Narrative_77A { get { return new Tag77A(this, 0, def_5); } }

        [Description("Narrative")]// backward compatibility
        public Tag77A Tag77A_Narrative { get { return Narrative_77A; } }

        // MTAndDateOfTheOriginalMessage_11R
        [Description("MT and Date of the Original Message")]
        public Tag11R MTAndDateOfTheOriginalMessage_11R { get { return new Tag11R(this, 0, def_7); } }

        /// <summary>
        /// The 11R and 11S properties can both be read even though the definition makes them
        /// alternatives; the properties do no choice check.
        /// </summary>
        [Description("MT and Date of the Original Message")]// backward compatibility
        public Tag11R Tag11R_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11R; } }

        // MTAndDateOfTheOriginalMessage_11S
        [Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_13); } }

        [Description("MT and Date of the Original Message")]// backward compatibility
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }

        // Narrative_79
        [Description("Narrative Description of the Message to Which the Query Relates")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_20); } }

        /// <summary>
        /// Forwards to Narrative_79, which wraps def_20, the first alternative of the second
        /// choice.
        /// </summary>
        [Description("Narrative Description of the Message to Which the Query Relates")]// backward compatibility
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }

        // CopyOfMandatoryFields
        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }

    }

}
