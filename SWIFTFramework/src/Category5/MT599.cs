/*
 * Defines the MT599 Free Format Message as tag 20, optional tag 21 and tag 79 in a static
 * definition tree, with typed wrapper properties for each field. Each property read creates a new
 * wrapper over this message at index 0.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public class MT599 : SwiftMessage
    {

    #region MT Definition
        private static SwiftMessageDefinition def_message;

        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;

        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;

        private static SwiftTagDefinition def_4;

        public MT599() : base( true ) {} 
        public MT599( SwiftMessage message ) : base( message ) {} 


        protected override void InitSwiftMessageDefinition()
        {
            // MT599
            def_message = new SwiftMessageDefinition("MT599", "Free Format Message");


            // TransactionReferenceNumber_20
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            // Neither tag 20 nor tag 21 sets ChildDelimiter here; only tag 79 does.
            def_0.TagName = ":20:";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);

            def_message.AddElement(def_0);


            // RelatedReference_21
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            // Tag 21 is the only tag in this message marked optional.
            def_2.Mandatory = false;

            // Reference
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);

            def_message.AddElement(def_2);


            // Narrative_79
            def_4 = new SwiftTagDefinition("Narrative_79", "Narrative");
            def_4.TagName = ":79:";
            // Tag 79 has CR LF as its child delimiter and no sub-item definitions.
            def_4.ChildDelimiter =  "\r\n";

            def_message.AddElement(def_4);

        }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            // Returns the shared static root built by InitSwiftMessageDefinition.
            return def_message;
        }
    #endregion


        // TransactionReferenceNumber_20
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }

        [Description("Transaction Reference Number")]// backward compatibility
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }


        // RelatedReference_21
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 { get { return new Tag21(this, 0, def_2); } }

        [Description("Related Reference")]// backward compatibility
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }


        // Narrative_79
        [Description("Narrative")]
        public Tag79 Narrative_79 { get { return new Tag79(this, 0, def_4); } }

        [Description("Narrative")]// backward compatibility
        public Tag79 Tag79_Narrative { get { return Narrative_79; } }

    }

}
