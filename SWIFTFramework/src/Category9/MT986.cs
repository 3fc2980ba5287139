/*
 * Describes the status report message. InitSwiftMessageDefinition defines tags 20 and 21, an
 * optional tag 59 and tag 79 once, in static fields. Every property builds a new wrapper at index
 * 0 over its static definition and is paired with a tag-first alias. No tag is marked Multiple, so
 * the class has no add or remove methods.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category9
{
    /// <summary>
    /// Status Report
    /// </summary>
    public class MT986 : SwiftMessage
    {

        #region " Message Definition "

        /// <summary>
        /// Static root shared by all MT986 instances. It is null until InitSwiftMessageDefinition
        /// assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;

        private static SwiftTagDefinition def_0 = null;

        private static SwiftTagSubItemDefinition def_1 = null;

        private static SwiftTagDefinition def_2 = null;

        private static SwiftTagSubItemDefinition def_3 = null;

        private static SwiftTagDefinition def_4 = null;

        private static SwiftTagSubItemDefinition def_5 = null;

        private static SwiftTagSubItemDefinition def_6 = null;

        private static SwiftTagSubItemDefinition def_7 = null;

        private static SwiftTagDefinition def_8 = null;

        /// <summary>
        /// Builds a MT986 SWIFT Message.
        /// </summary>
        public MT986() : base(true)
        {
        }

        /// <summary>
        /// MT986 Constructor.
        /// </summary>
        ///<param name="message">The SWIFT Message content</param>
        public MT986(SwiftMessage message) : base(message)
        {
        }


        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            get
            {
                // Each read builds a new wrapper at index 0 over def_0; nothing is cached between
                // reads.
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [System.ComponentModel.Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            get
            {
                return this.TransactionReferenceNumber_20;
            }
        }

        /// <summary>
        /// Related Reference
        /// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            get
            {
                // Tag 21 is wrapped over its own definition def_2, although its sub-item has the
                // same name, Reference, as tag 20's.
                return new Tag21(this, 0, def_2);
            }
        }

        /// <summary>
        /// Related Reference
        /// </summary>
        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference
        {
            get
            {
                return this.RelatedReference_21;
            }
        }

        /// <summary>
        /// Enquired Party
        /// </summary>
        [System.ComponentModel.Description("Enquired Party")]
        public Tag59 EnquiredParty_59
        {
            get
            {
                // The wrapper is built even when tag 59 is absent, because def_4 marks the tag
                // optional and the getter does not check.
                return new Tag59(this, 0, def_4);
            }
        }

        /// <summary>
        /// Enquired Party
        /// </summary>
        [System.ComponentModel.Description("Enquired Party")]
        public Tag59 Tag59_EnquiredParty
        {
            get
            {
                return this.EnquiredParty_59;
            }
        }

        /// <summary>
        /// Narrative
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag79 Narrative_79
        {
            get
            {
                return new Tag79(this, 0, def_8);
            }
        }

        /// <summary>
        /// Narrative
        /// </summary>
        [System.ComponentModel.Description("Narrative")]
        public Tag79 Tag79_Narrative
        {
            get
            {
                return this.Narrative_79;
            }
        }


        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the static root, which is null until InitSwiftMessageDefinition has assigned
            // it.
            return def_message;
        }

        /// <summary>
        /// Inits the SwiftMessageDefinition
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root Element
            def_message = new SwiftMessageDefinition("MT986", "Status Report");

            //########## Transaction Reference Number ##########//
            // Format x
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            // The sub-item is attached to its tag before the tag is attached to the root. Every
            // tag below follows the same order.
            def_message.AddElement(def_0);

            //########## Related Reference ##########//
            // Format x
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";

            // Reference
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);

            //########## Enquired Party ##########//
            // Format [/34x][4*35x]
            def_4 = new SwiftTagDefinition("EnquiredParty_59", "Enquired Party");
            def_4.TagName = ":59:";
            def_4.ChildDelimiter = "\r\n";
            // Tag 59 is optional in this message, so a report may omit the enquired party.
            def_4.Mandatory = false;

            // Account
            def_5 = new SwiftTagSubItemDefinition("Account", "Account");
            def_5.Mandatory = false;
            def_5.ChildDelimiter = "\r\n";
            // The optional Account item nests a single Account_1 child with a CRLF delimiter in
            // infix order. It comes before NameAndAddress inside tag 59.
            def_5.ChildOrder = ChildOrder.Infix;

            // Account
            def_6 = new SwiftTagSubItemDefinition("Account_1", "Account");
            def_5.AddElement(def_6);
            def_4.AddElement(def_5);

            // Name And Address
            def_7 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_7.ChildDelimiter = "\r\n";
            def_7.ChildOrder = ChildOrder.Infix;
            // NameAndAddress has no Mandatory change and splits on CRLF in infix order. It is the
            // second sub-item of tag 59.
            def_4.AddElement(def_7);
            def_message.AddElement(def_4);

            //########## Narrative ##########//
            // Format 5*35x
            def_8 = new SwiftTagDefinition("Narrative_79", "Narrative");
            def_8.TagName = ":79:";
            def_8.ChildDelimiter = "\r\n";
            // Tag 79 is added last, with no sub-items defined and no Mandatory change, unlike tag
            // 59 above it.
            def_message.AddElement(def_8);
        }
        #endregion
    }
}
