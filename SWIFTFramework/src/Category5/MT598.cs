/*
 * Defines the MT598 Proprietary Message layout: mandatory-by-default tags 20 and 12, then an
 * optional tag 77E with nested text sub-items. InitSwiftMessageDefinition builds the static tree
 * and GetSwiftMessageDefinition returns its root. Each field property wraps this message at index
 * 0 with the shared static definition.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category5
{
    public class MT598 : SwiftMessage
    {

    #region MT Definition
        /// <summary>
        /// Static root shared by all MT598 instances; each InitSwiftMessageDefinition run replaces
        /// it.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;

        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;

        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;

        public MT598() : base( true ) {} 
        public MT598( SwiftMessage message ) : base( message ) {} 


        /// <summary>
        /// Adds tags to the message in the order 20, 12, 77E.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // MT598
            def_message = new SwiftMessageDefinition("MT598", "Proprietary Message");


            // TransactionReferenceNumber_20
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter =  "\r\n";

            // Reference
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);

            def_message.AddElement(def_0);


            // SubMessageType_12
            def_2 = new SwiftTagDefinition("SubMessageType_12", "Sub-Message Type");
            def_2.TagName = ":12:";
            def_2.ChildDelimiter =  "\r\n";

            // Type
            def_3 = new SwiftTagSubItemDefinition("Type", "Sub Message");
            def_2.AddElement(def_3);

            def_message.AddElement(def_2);


            // ProprietaryMessage_77E
            def_4 = new SwiftTagDefinition("ProprietaryMessage_77E", "Proprietary Message");
            // The tag name has a trailing colon, like the other fields, so the content follows
            // directly after "77E:".
            def_4.TagName = ":77E:";
            def_4.ChildDelimiter =  "\r\n";
            // 77E is the only tag of this message marked optional.
            def_4.Mandatory = false;

            // Line1_77E
            def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
            // Text1
            def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
            // Only Text1 is marked optional; its parent Line1_77E leaves Mandatory untouched.
            def_6.Mandatory = false;
            def_5.AddElement(def_6);
            // Line1_77E, holding only Text1, is the first child of 77E; Text2 and the
            // ProprietaryMessage group are attached directly to 77E after it.
            def_4.AddElement(def_5);
            // Text2
            def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
            def_7.Mandatory = false;
            def_4.AddElement(def_7);
            // ProprietaryMessage
            def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "");
            def_8.Mandatory = false;
            // ProprietaryMessage_1
            def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "");
            def_9.Mandatory = false;
            // ProprietaryMessage holds one child, ProprietaryMessage_1, and both are marked
            // optional.
            def_8.AddElement(def_9);
            def_4.AddElement(def_8);

            def_message.AddElement(def_4);

        }

        /// <summary>
        /// Returns null if InitSwiftMessageDefinition has not yet run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
    #endregion


        // TransactionReferenceNumber_20
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }

        [Description("Transaction Reference Number")]// backward compatibility
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }


        // SubMessageType_12
        [Description("Sub-Message Type")]
        public Tag12 SubMessageType_12 { get { return new Tag12(this, 0, def_2); } }

        [Description("Sub-Message Type")]// backward compatibility
        public Tag12 Tag12_SubMessageType { get { return SubMessageType_12; } }


        // ProprietaryMessage_77E
        [Description("Proprietary Message")]
        public Tag77E ProprietaryMessage_77E { get { return new Tag77E(this, 0, def_4); } }

        /// <summary>
        /// Forwards to ProprietaryMessage_77E, which gives a new Tag77E over def_4 on each read.
        /// </summary>
        [Description("Proprietary Message")]// backward compatibility
        public Tag77E Tag77E_ProprietaryMessage { get { return ProprietaryMessage_77E; } }

    }

}
