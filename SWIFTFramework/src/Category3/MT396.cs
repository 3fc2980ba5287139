/*
 * Describes the layout of an MT396 answers message, matching MT395 except that field 76 replaces
 * 75. The static tree built in InitSwiftMessageDefinition orders fields 20, 21, 76, optional 77A,
 * an optional 11R or 11S choice, and an optional choice of 79 or copied mandatory fields.
 * GetSwiftMessageDefinition returns that tree, which all instances share. Each property wraps one
 * node in a new Tag object per read.
 */
using SWIFTFramework.Definition;
using System;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public class MT396: SwiftMessage 
    {
        
        public MT396() : base(true)
        { }
        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor so the typed properties work
        /// against it.
        /// </summary>
        public MT396(SwiftMessage message) : base(message)
        { }
        

        
        /// <summary>
        /// A new Tag20 is built on each access from this message, index 0 and def_0; callers
        /// holding an old wrapper get no cached state.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        /// <summary>
        /// Forwarding alias; the same pairing of names repeats for each field down to 79.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
        
        /// <summary>
        /// Answers field 76 wraps def_4, which is defined without sub-items.
        /// </summary>
        [Description("Answers")]
        public Tag76 Answers_76 { get { return new Tag76(this, 0, def_4); } }
        [Description("Answers")]
        public Tag76 Tag76_Answers { get { return Answers_76; } }
        
        [Description("Narrative")]
        public Tag77A Narrative_77A { get { return new Tag77A(this, 0, def_5); } }
        [Description("Narrative")]
        public Tag77A Tag77A_Narrative { get { return Narrative_77A; } }
        
        /// <summary>
        /// 11R wraps def_7 and 11S wraps def_13, the two members of the optional choice def_6.
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11R MTAndDateOfTheOriginalMessage_11R { get { return new Tag11R(this, 0, def_7); } }
        [Description("MT and Date of the Original Message")]
        public Tag11R Tag11R_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11R; } }
        
        [Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S { get { return new Tag11S(this, 0, def_13); } }
        [Description("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get { return MTAndDateOfTheOriginalMessage_11S; } }
        
        /// <summary>
        /// 79 and CopyOfMandatoryFields are the two alternatives of the optional choice def_19.
        /// </summary>
        [Description("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_20); } }
        [Description("Narrative Description of the Original Message to Which the Answer Relates")]
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }
        
        /// <summary>
        /// Has no alias property; it wraps def_21, the tag-copy container whose TagName is only a
        /// colon.
        /// </summary>
        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields { get { return new TagCopyOfMandatoryFields(this, 0, def_21); } }

        /// <summary>
        /// Gives SwiftMessage the shared static tree, which is null until
        /// InitSwiftMessageDefinition has filled it.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        
        /// <summary>
        /// All definition nodes are static, so one tree serves every MT396; only the nodes wrapped
        /// by properties are referenced outside InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0 ;
        private static SwiftTagSubItemDefinition def_1 ;
        private static SwiftTagDefinition def_2 ;
        private static SwiftTagSubItemDefinition def_3 ;
        private static SwiftTagDefinition def_4 ;
        private static SwiftTagDefinition def_5 ;
            private static SwiftTagChoiceDefinition def_6 ;
            private static SwiftTagDefinition def_7 ;
            private static SwiftTagSubItemDefinition def_8 ;
            private static SwiftTagSubItemDefinition def_9 ;
            private static SwiftTagSubItemDefinition def_10 ;
            private static SwiftTagSubItemDefinition def_11 ;
            private static SwiftTagSubItemDefinition def_12 ;
            private static SwiftTagDefinition def_13 ;
            private static SwiftTagSubItemDefinition def_14 ;
            private static SwiftTagSubItemDefinition def_15 ;
            private static SwiftTagSubItemDefinition def_16 ;
            private static SwiftTagSubItemDefinition def_17 ;
            private static SwiftTagSubItemDefinition def_18 ;
            private static SwiftTagChoiceDefinition def_19 ;
            private static SwiftTagDefinition def_20 ;
            private static SwiftTagDefinition def_21 ;
                private static SwiftTagSubItemDefinition def_22 ;
                private static SwiftTagSubItemDefinition def_23 ;

        /// <summary>
        /// AddElement order on def_message sets the field sequence; rerunning this method swaps the
        /// tree for all instances.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT396", "Answers");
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
                def_4 = new SwiftTagDefinition("Answers_76", "Answers");
                def_4.TagName = ":76:";
                // Field 76 gets a CRLF delimiter but no children, so it has no named parts.
                def_4.ChildDelimiter = "\r\n" ;
                def_message.AddElement(def_4);
                def_5 = new SwiftTagDefinition("Narrative_77A", "Narrative");
                def_5.TagName = ":77A:";
                def_5.ChildDelimiter = "\r\n";
                // Only 77A among the top-level tags is made optional; 20, 21 and 76 keep the
                // default Mandatory setting.
                def_5.Mandatory = false ;
                def_message.AddElement(def_5);
                // Both choice groups are named "Choice" with an empty description, so they are
                // told apart only by where they are added.
                def_6 = new SwiftTagChoiceDefinition("Choice", "");
                def_6.Mandatory = false ;
                    def_7 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11R", "MT and Date of the Original Message");
                    def_7.TagName = ":11R:";
                    def_7.ChildDelimiter = "\r\n";
                        def_8 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
                        def_7.AddElement(def_8);
                        def_9 = new SwiftTagSubItemDefinition("Date", "Date");
                        def_7.AddElement(def_9);

                            // This message labels the group "Session Number and ISN" and its last
                            // part "ISN", whereas MT395 uses longer display names for the same
                            // nodes.
                            def_10 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
                            def_10.Mandatory = false ;
                                def_11 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
                                def_11.Mandatory = false ;
                                def_10.AddElement(def_11);
                                def_12 = new SwiftTagSubItemDefinition("ISN", "ISN");
                                def_12.Mandatory = false ;
                                def_10.AddElement(def_12);
                            def_7.AddElement(def_10);

                    def_6.AddElement(def_7);
                    // 11S repeats the 11R layout with separate nodes: MTNumber and Date, then an
                    // optional SessionNumberAndISN group with two optional children.
                    def_13 = new SwiftTagDefinition("MTAndDateOfTheOriginalMessage_11S", "MT and Date of the Original Message");
                    def_13.TagName = ":11S:";
                    def_13.ChildDelimiter = "\r\n";
                        def_14 = new SwiftTagSubItemDefinition("MTNumber", "Message Type Number");
                        def_13.AddElement(def_14);
                        def_15 = new SwiftTagSubItemDefinition("Date", "Date");
                        def_13.AddElement(def_15);

                            def_16 = new SwiftTagSubItemDefinition("SessionNumberAndISN", "Session Number and ISN");
                            def_16.Mandatory = false ;
                                def_17 = new SwiftTagSubItemDefinition("SessionNumber", "Session Number");
                                def_17.Mandatory = false ;
                                def_16.AddElement(def_17);
                                def_18 = new SwiftTagSubItemDefinition("ISN", "ISN");
                                def_18.Mandatory = false ;
                                def_16.AddElement(def_18);
                            def_13.AddElement(def_16);

                    def_6.AddElement(def_13);
                def_message.AddElement(def_6);
                def_19 = new SwiftTagChoiceDefinition("Choice", "");
                def_19.Mandatory = false ;
                    def_20 = new SwiftTagDefinition("Narrative_79", "Narrative Description of the Original Message to Which the Answer Relates");
                    def_20.TagName = ":79:";
                    def_20.ChildDelimiter = "\r\n";
                    def_19.AddElement(def_20);
                    // Second alternative of def_19: its TagName is a bare colon and
                    // IsTagsCopyContainer is set.
                    def_21 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
                    def_21.TagName = ":";
                    def_21.ChildDelimiter = "\r\n";
                    def_21.IsTagsCopyContainer = true ;
                        // MandatoryFieldRecord joins its children with "-" using ChildOrder.Infix;
                        // its one child, OriginalMessageField, is optional.
                        def_22 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
                        def_22.ChildDelimiter = "-";
                        def_22.ChildOrder = ChildOrder.Infix;
                            def_23 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
                            def_23.Mandatory = false ;
                            def_22.AddElement(def_23);
                        def_21.AddElement(def_22);
                    def_19.AddElement(def_21);
                def_message.AddElement(def_19);
        }
    }
}
