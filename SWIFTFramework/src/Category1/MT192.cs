/*
 * Builds the MT192 message layout as a static definition tree and exposes its fields as typed
 * wrapper properties. InitSwiftMessageDefinition fills the static fields. The root holds :20:,
 * :21:, :11S:, an optional :79: and an optional copy-of-fields container, registered in that
 * order. :11S: nests a subitem inside a subitem. The container sets IsTagsCopyContainer and gives
 * its record subitem a hyphen ChildDelimiter. Getters wrap the current instance with a tag
 * definition at index 0, and GetSwiftMessageDefinition returns the root.
 */
using SWIFTFramework.Definition;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

#pragma warning disable CS0108, CS0162, CS0219, CS0414
namespace SWIFTFramework.Messages.Category1
{

    /// <summary>
    /// MT192.<p>
    /// Request for Cancellation
    /// </p>
    /// </summary>
    public class MT192 : SwiftMessage
    {
        //MT192 message definition
        private static SwiftMessageDefinition def_message;
        //:20: definition
        private static SwiftTagDefinition def_0;
        //:20: subelement definitions 
        private static SwiftTagSubItemDefinition def_1;
        //:21: definition
        private static SwiftTagDefinition def_2;
        //:21: subelement definitions 
        private static SwiftTagSubItemDefinition def_3;
        //:11S: definition
        private static SwiftTagDefinition def_4;
        //:11S: subelement definitions 
        private static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// These are the remaining :11S: subitems. def_6 is Date. def_7 is a group subitem that
        /// holds def_8 and def_9 as its own children instead of being a leaf.
        /// </summary>
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        //:79: definition
        private static SwiftTagDefinition def_10;
        //'Copy of fields' definition
        private static SwiftTagDefinition def_11;
        /// <summary>
        /// This is the record subitem of the copy container and the single field subitem inside
        /// that record.
        /// </summary>
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;


        /// <summary>
        /// The constructors leave the static definitions alone. They stay null until
        /// InitSwiftMessageDefinition runs.
        /// </summary>
        public MT192() : base(true) { }
        public MT192(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get => TransactionReferenceNumber_20; }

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
        public Tag21 Tag21_RelatedReference { get => RelatedReference_21; }

        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11S MTAndDateOfTheOriginalMessage_11S
        {
            get
            {
                // Tag11S is given def_4, whose children are MTNumber, Date and the nested
                // SessionNumberISN group.
                return new Tag11S(this, 0, def_4);
            }
        }

        /// <summary>
        /// MT and Date of the Original Message
        /// </summary>
        [Description("MT and Date of the Original Message")]
        public Tag11S Tag11S_MTAndDateOfTheOriginalMessage { get => MTAndDateOfTheOriginalMessage_11S; }

        /// <summary>
        /// Narrative Description Of The Original Message
        /// </summary>
        [Description("Narrative Description Of The Original Message")]
        public Tag79 Narrative_79
        {
            get
            {
                // :79: has no subitems and is marked non-mandatory, so def_10 is just the tag with
                // its CRLF delimiter.
                return new Tag79(this, 0, def_10);
            }
        }

        /// <summary>
        /// Narrative Description Of The Original Message
        /// </summary>
        [Description("Narrative Description Of The Original Message")]
        public Tag79 Tag79_Narrative { get => Narrative_79; }

        /// <summary>
        /// This is the only field property here without a second alias name.
        /// </summary>
        [Description("")]
        public TagCopyOfMandatoryFields CopyOfMandatoryFields
        {
            get
            {
                // This wraps def_11, the copy container, at index 0 in the same way as the other
                // tag getters.
                return new TagCopyOfMandatoryFields(this, 0, def_11);
            }
        }
        /// <summary>
        /// This returns the shared static root, which is null until InitSwiftMessageDefinition has
        /// been called.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// These attributes let nullable analysis treat all fourteen definition fields and the root
        /// as assigned after this method returns.
        /// </summary>
        [MemberNotNull(nameof(def_message), nameof(def_0), nameof(def_1))]
        [MemberNotNull(nameof(def_2), nameof(def_3), nameof(def_4), nameof(def_5), nameof(def_6), nameof(def_7), nameof(def_8), nameof(def_9), nameof(def_10), nameof(def_11), nameof(def_12), nameof(def_13))]
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT192", "Request for Cancellation");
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
            // SessionNumberISN and both of its children are non-mandatory. The group is filled
            // with SessionNumber and ISN before it is added to :11S:.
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
            def_10 = new SwiftTagDefinition("Narrative_79", "Narrative Description Of The Original Message");
            def_10.TagName = ":79:";
            def_10.ChildDelimiter = "\r\n";
            def_10.Mandatory = false;
            def_message.AddElement(def_10);
            // The container is registered last on the root and marked non-mandatory.
            def_11 = new SwiftTagDefinition("CopyOfMandatoryFields", "");
            // The TagName is a single colon, unlike the full tag numbers used elsewhere in this
            // class.
            def_11.TagName = ":";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_11.IsTagsCopyContainer = true;
            def_12 = new SwiftTagSubItemDefinition("MandatoryFieldRecord", "");
            // Record parts use a hyphen as ChildDelimiter with Infix ordering, instead of the CRLF
            // used by the tags.
            def_12.ChildDelimiter = "-";
            def_12.ChildOrder = ChildOrder.Infix;
            // The field subitem is optional and is the only child of the record. The record itself
            // is not marked non-mandatory.
            def_13 = new SwiftTagSubItemDefinition("OriginalMessageField", "");
            def_13.Mandatory = false;
            def_12.AddElement(def_13);
            def_11.AddElement(def_12);
            def_message.AddElement(def_11);
        }
    }
}
#pragma warning restore CS0108, CS0162, CS0219, CS0414
