/*
 * Describes an MT398 proprietary message with three fields in fixed order, 20, 12 and 77E, and
 * exposes each through a new wrapper per read. InitSwiftMessageDefinition fills static fields that
 * all instances share. GetSwiftMessageDefinition returns that tree and gives null before it has
 * run. Field 77E carries a small nested set of optional parts.
 */
using SWIFTFramework.Definition;
using System;
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    public class MT398: SwiftMessage 
    {
        
        public MT398() : base(true)
        { }
        public MT398(SwiftMessage message) : base(message)
        { }
        

        
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        
        /// <summary>
        /// Wraps def_2, field 12, whose single sub-item is named Type.
        /// </summary>
        [Description("Sub-Message Type")]
        public Tag12 SubMessageType_12 { get { return new Tag12(this, 0, def_2); } }
        [Description("Sub-Message Type")]
        public Tag12 Tag12_SubMessageType { get { return SubMessageType_12; } }
        
        /// <summary>
        /// Wraps def_4, the 77E node with three direct children.
        /// </summary>
        [Description("Proprietary Message")]
        public Tag77E ProprietaryMessage_77E { get { return new Tag77E(this, 0, def_4); } }
        [Description("Proprietary Message")]
        public Tag77E Tag77E_ProprietaryMessage { get { return ProprietaryMessage_77E; } }

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        
        /// <summary>
        /// Indentation suggests def_6 to def_9 sit under def_5, but only def_6 does; def_7 and
        /// def_8 are direct children of def_4, and def_9 is under def_8.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0 ;
        private static SwiftTagSubItemDefinition def_1 ;
        private static SwiftTagDefinition def_2 ;
        private static SwiftTagSubItemDefinition def_3 ;
        private static SwiftTagDefinition def_4 ;
        private static SwiftTagSubItemDefinition def_5 ;
            private static SwiftTagSubItemDefinition def_6 ;
            private static SwiftTagSubItemDefinition def_7 ;
            private static SwiftTagSubItemDefinition def_8 ;
            private static SwiftTagSubItemDefinition def_9 ;

        /// <summary>
        /// The order of the def_message.AddElement calls fixes the field order 20, 12, 77E.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT398", "Proprietary Message");
                def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
                def_0.TagName = ":20:";
                def_0.ChildDelimiter = "\r\n";
                    def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
                    def_0.AddElement(def_1);
                def_message.AddElement(def_0);
                def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
                def_2.TagName = ":12:";
                def_2.ChildDelimiter = "\r\n";
                    def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");
                    def_2.AddElement(def_3);
                def_message.AddElement(def_2);
                def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
                // This tag name ends with a closing colon, like the others, so the text after 77E:
                // starts with the field content.
                def_4.TagName = ":77E:";
                def_4.ChildDelimiter = "\r\n";
                    // Line1_77E keeps the default Mandatory value, while its only child Text1 is
                    // optional.
                    def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
                        def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
                        def_6.Mandatory = false ;
                        def_5.AddElement(def_6);
                    def_4.AddElement(def_5);
                        // Text2 and ProprietaryMessage are added to def_4, not def_5, so they sit
                        // beside Line1_77E in 77E.
                        def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
                        def_7.Mandatory = false ;
                        def_4.AddElement(def_7);
                        // ProprietaryMessage and its single child ProprietaryMessage_1 are both
                        // optional.
                        def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "Proprietary Message");
                        def_8.Mandatory = false ;
                            def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "Proprietary Message");
                            def_9.Mandatory = false ;
                            def_8.AddElement(def_9);
                        def_4.AddElement(def_8);
                def_message.AddElement(def_4);
        }
    }
}
