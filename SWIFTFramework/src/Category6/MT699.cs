/*
 * Defines the MT699 Free Format Message layout as tag 20, then optional tag 21, then narrative tag
 * 79, and exposes each as a typed wrapper. InitSwiftMessageDefinition fills the static nodes that
 * the getters pass on at index 0, so the getters depend on it having run. Unlike the other
 * Category6 queries and answers, only tag 79 sets a ChildDelimiter here.
 */
namespace SWIFTFramework.Messages.Category6
{
    using SWIFTFramework.Definition;
    
    /// <summary>
    /// Free Format Message
    /// </summary>
    public class MT699 : SwiftMessage
    {
        /// <summary>
        /// Static root shared by all MT699 instances; each run of InitSwiftMessageDefinition
        /// replaces it.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        /// <summary>
        /// Creates a new MT699 by passing true to the SwiftMessage constructor.
        /// </summary>
        public MT699() : 
                base(true)
        {
        }
        /// <summary>
        /// Wraps an existing SwiftMessage by handing it to the base constructor.
        /// </summary>
        public MT699(SwiftMessage message) : 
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
                // Wraps def_2, the tag 21 node, which is optional in this message.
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
        /// Narrative
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative")]
        public Tag79 Narrative_79
        {
            get
            {
                // Wraps def_4, the tag 79 node, which has no sub-items.
                return new Tag79(this, 0, def_4);
            }
        }
        /// <summary>
        /// Narrative
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Narrative")]
        public Tag79 Tag79_Narrative
        {
            get
            {
                return this.Narrative_79;
            }
        }
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static root, which is null until InitSwiftMessageDefinition has
            // run.
            return def_message;
        }
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT699", "Free Format Message");
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            // Tag 20 sets no ChildDelimiter here, so it keeps the definition default.
            def_0.TagName = ":20:";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            // Tag 21 is marked optional, and like tag 20 it sets no ChildDelimiter.
            def_2.Mandatory = false;
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
            def_4.TagName = ":79:";
            // Only tag 79 sets CR LF as its ChildDelimiter.
            def_4.ChildDelimiter = "\r\n";
            def_message.AddElement(def_4);
        }
    }
}
