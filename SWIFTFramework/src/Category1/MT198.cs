/*
 * Defines an MT198 message as three fields, 20, 12 and 77E, and exposes typed wrappers for them.
 * InitSwiftMessageDefinition fills static definitions that every instance shares, and
 * GetSwiftMessageDefinition returns their root. Field 12 uses a Tag12 class nested in MT198, while
 * 20 and 77E use the wrapper types of the namespace.
 */
using System;
using System.ComponentModel;

using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category1
{
    public class MT198 : SwiftMessage
    {
        /// <summary>
        /// Null until InitSwiftMessageDefinition sets it. It is shared across all MT198 instances.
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

        public MT198()
            : base(true)
        {
        }

        /// <summary>
        /// Views an existing message as an MT198. The base constructor decides how that message is
        /// taken over.
        /// </summary>
        public MT198(SwiftMessage message)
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
                return new Tag20(this, 0, def_0);
            }
        }

        /// <summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber => this.TransactionReferenceNumber_20;

        /// <summary>
        /// Sub-Message Type
        /// </summary>
        [Description("Sub-Message Type")]
        public MT198.Tag12 SubMessageType_12
        {
            get
            {
                // The nested MT198.Tag12 is built here at index 0 with def_2, which holds one Type
                // sub-item.
                return new MT198.Tag12(this, 0, def_2);
            }
        }

        /// <summary>
        /// Sub-Message Type
        /// </summary>
        [Description("Sub-Message Type")]
        public MT198.Tag12 Tag12_SubMessageType => this.SubMessageType_12;

        /// <summary>
        /// Proprietary Message
        /// </summary>
        [Description("Proprietary Message")]
        public Tag77E ProprietaryMessage_77E
        {
            get
            {
                return new Tag77E(this, 0, def_4);
            }
        }

        /// <summary>
        /// Proprietary Message
        /// </summary>
        [Description("Proprietary Message")]
        public Tag77E Tag77E_ProprietaryMessage => this.ProprietaryMessage_77E;

        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Fields are appended to def_message in the order 20, 12, 77E, and that order is the
        /// layout. None of the three tags is marked optional.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT198", "Proprietary Message");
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
            def_4.TagName = ":77E:";
            def_4.ChildDelimiter = "\r\n";
            // Line1_77E groups a single optional Text1. The group itself gets no Mandatory
            // setting, so it keeps the default.
            def_5 = new SwiftTagSubItemDefinition("Line1_77E", "");
            def_6 = new SwiftTagSubItemDefinition("Text1", "Text");
            def_6.Mandatory = false;
            def_5.AddElement(def_6);
            def_4.AddElement(def_5);
            def_7 = new SwiftTagSubItemDefinition("Text2", "Text");
            def_7.Mandatory = false;
            def_4.AddElement(def_7);
            // ProprietaryMessage is an optional group holding one optional ProprietaryMessage_1,
            // placed after Text2 in 77E.
            def_8 = new SwiftTagSubItemDefinition("ProprietaryMessage", "Proprietary Message");
            def_8.Mandatory = false;
            def_9 = new SwiftTagSubItemDefinition("ProprietaryMessage_1", "Proprietary Message");
            def_9.Mandatory = false;
            def_8.AddElement(def_9);
            def_4.AddElement(def_8);
            def_message.AddElement(def_4);
        }

        /// <summary>
        /// A wrapper for field 12 that is scoped to MT198. Like the namespace-level tag wrappers,
        /// it declares no fields and delegates to the base.
        /// </summary>
        public class Tag12 : SwiftTagWrapper
        {
            internal Tag12(SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
                : base(parent, index, definition)
            {
            }

            public String Value
            {
                get
                {
                    return this.getValue();
                }

                set
                {
                    // Passes the label "12" with the new value to the base setValue.
                    this.setValue("12", value);
                }
            }
        }
    }
}
