/*
 * Describes an MT399 free format message: field 20, optional field 21, then narrative 79, each
 * read through a new wrapper built on a static definition node. InitSwiftMessageDefinition fills
 * the shared static fields that GetSwiftMessageDefinition returns.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public class MT399: SwiftMessage 
    {
        
        public MT399() : base(true)
        { }
        public MT399(SwiftMessage message) : base(message)
        { }
        

        
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        
        /// <summary>
        /// The wrapper is built on every read even though field 21 is optional in the definition.
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
        
        /// <summary>
        /// Wraps def_4, the 79 node, which has no sub-items.
        /// </summary>
        [Description("Narrative")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_4); } }
        [Description("Narrative")]
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        
        /// <summary>
        /// Static and shared by every MT399; def_1 and def_3 are reached only through their parent
        /// tags.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0 ;
        private static SwiftTagSubItemDefinition def_1 ;
        private static SwiftTagDefinition def_2 ;
        private static SwiftTagSubItemDefinition def_3 ;
        private static SwiftTagDefinition def_4 ;

        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT399", "Free Format Message");
                def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
                // Unlike field 79 and the 20 and 21 fields of the other messages here, no
                // ChildDelimiter is set for 20 or 21, so both keep the SwiftTagDefinition default.
                def_0.TagName = ":20:";
                    def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
                    def_0.AddElement(def_1);
                def_message.AddElement(def_0);
                def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
                def_2.TagName = ":21:";
                // Only field 21 is marked optional; 20 and 79 keep the default Mandatory value.
                def_2.Mandatory = false ;
                    def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
                    def_2.AddElement(def_3);
                def_message.AddElement(def_2);
                def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
                // 79 is defined with a CRLF delimiter and no sub-items, so it has no named parts.
                def_4.TagName = ":79:";
                def_4.ChildDelimiter = "\r\n";
                def_message.AddElement(def_4);
        }
    }
}
