/*
 * Defines an MT199 message as field 20, an optional 21 and field 79, with typed accessors for
 * each. InitSwiftMessageDefinition fills a static definition tree shared by all instances, and
 * GetSwiftMessageDefinition returns it. Every property wraps this message at index 0 with its tag
 * definition.
 */
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class MT199 : SwiftMessage
    {
        /// <summary>
        /// Null until InitSwiftMessageDefinition assigns it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;

        public MT199()
            : base(true)
        {
        }

        public MT199(SwiftMessage message)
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
                // Each read returns a fresh Tag20 bound to this message and def_0. The wrapper has
                // no state of its own.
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
        /// Narrative
        /// </summary>
        [Description("Narrative")]
        public Tag79 Narrative_79
        {
            get
            {
                return new Tag79(this, 0, def_4);
            }
        }

        /// <summary>
        /// Narrative
        /// </summary>
        [Description("Narrative")]
        public Tag79 Tag79_Narrative => this.Narrative_79;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        protected override void InitSwiftMessageDefinition()
        {
            // The three AddElement calls on def_message set the field order: 20, 21, 79.
            def_message = new SwiftMessageDefinition("MT199", "Free Format Message");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            // No ChildDelimiter is set for 20 or 21, so both keep the definition's default. Only
            // 79 uses CR LF.
            def_0.TagName = ":20:";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            // 21 is the only optional field in MT199.
            def_2.Mandatory = false;
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
            def_4.TagName = ":79:";
            def_4.ChildDelimiter = "\r\n";
            def_message.AddElement(def_4);
        }
    }
}
