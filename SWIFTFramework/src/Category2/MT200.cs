/*
 * Describes the layout of an MT200 message and gives typed access to its fields.
 * InitSwiftMessageDefinition builds a single static tree: def_message holds the tag definitions
 * for fields 20, 32A, 53B and 72, plus two choice groups, one for 56A or 56D and one for 57A, 57B
 * or 57D, and each tag holds its own sub-item definitions. Every field property builds a wrapper
 * from this message, index 0 and the matching static tag definition, and each Tag… alias forwards
 * to one of those properties. The static fields are shared by all instances and hold null until
 * the tree is built, so InitSwiftMessageDefinition must run before any property or
 * GetSwiftMessageDefinition is used.
 */
using System;
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category2
{
    /// <summary>
    /// Declares no instance fields, so the only state this class adds is the static definition
    /// tree, and every MT200 reads its fields through the same definition objects.
    /// </summary>
    public class MT200: SwiftMessage
    {
        private static SwiftMessageDefinition def_message;
        
        /// <summary>
        /// The def_N fields are numbered in the order InitSwiftMessageDefinition creates them, with
        /// each tag or choice definition followed by the definitions it owns: def_0 is field 20 and
        /// def_1 its Reference sub-item, def_9 owns 56A (def_10) and 56D (def_13), def_16 owns
        /// def_17, def_20 and def_23, and def_26 owns the six lines def_27 to def_32.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        
        private static SwiftTagChoiceDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        
        private static SwiftTagChoiceDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        
        private static SwiftTagDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;

        public MT200(): base(true)
        {
        }

        /// <summary>
        /// Passes an existing SwiftMessage to the base constructor; the typed properties then work
        /// through the same static definitions as they do for a new MT200.
        /// </summary>
        public MT200(SwiftMessage message): base(message)
        {
        }

        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20
        {
            // A new Tag20 is constructed on every read, so two reads give two distinct objects and
            // never compare equal by reference; keep one in a local when it is used more than
            // once.
            get{ return new Tag20(this, 0, def_0);}
        }

        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber
        {
            // Alias that only forwards to TransactionReferenceNumber_20, so both names yield
            // wrappers built from the same message, index and def_0.
            get{ return TransactionReferenceNumber_20;}
        }
        
        [Description("Value Date, Currency Code And Amount")]
        public Tag32A ValueDateCurrencyCodeAmount_32A
        {
            // def_2 is the 32A definition whose Date, Currency and Amount sub-items are added in
            // that order.
            get{ return new Tag32A(this, 0, def_2);}
        }

        [Description("Value Date, Currency Code And Amount")]
        public Tag32A Tag32A_ValueDateCurrencyCodeAmount
        {
            get{ return ValueDateCurrencyCodeAmount_32A;}
        }
        
        [Description("Sender’s Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            // The getter never returns null, because it always constructs a wrapper, even though
            // def_6 marks 53B as not mandatory.
            get{ return new Tag53B(this, 0, def_6);}
        }

        [Description("Sender’s Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get{ return SendersCorrespondent_53B;}
        }
        
        [Description("Intermediary")]
        public Tag56A Intermediary_56A
        {
            // Intermediary_56A and Intermediary_56D each build a wrapper whatever option the
            // message actually carries; they differ only in passing def_10 or def_13, the two
            // members of choice def_9.
            get{ return new Tag56A(this, 0, def_10);}
        }

        [Description("Intermediary")]
        public Tag56A Tag56A_Intermediary
        {
            get{ return Intermediary_56A;}
        }
        
        [Description("Intermediary")]
        public Tag56D Intermediary_56D
        {
            get{ return new Tag56D(this, 0, def_13);}
        }

        [Description("Intermediary")]
        public Tag56D Tag56D_Intermediary
        {
            get{ return Intermediary_56D;}
        }
        
        [Description("Account With Institution")]
        public Tag57A AccountWithInstitution_57A
        {
            // The three AccountWithInstitution getters pair the message with def_17, def_20 or
            // def_23, the members of choice def_16; the option is picked by picking the getter.
            get{ return new Tag57A(this, 0, def_17);}
        }

        [Description("Account With Institution")]
        public Tag57A Tag57A_AccountWithInstitution
        {
            get{ return AccountWithInstitution_57A;}
        }
        
        [Description("Account With Institution")]
        public Tag57B AccountWithInstitution_57B
        {
            get{ return new Tag57B(this, 0, def_20);}
        }

        [Description("Account With Institution")]
        public Tag57B Tag57B_AccountWithInstitution
        {
            get{ return AccountWithInstitution_57B;}
        }
        
        [Description("Account With Institution")]
        public Tag57D AccountWithInstitution_57D
        {
            get{ return new Tag57D(this, 0, def_23);}
        }

        [Description("Account With Institution")]
        public Tag57D Tag57D_AccountWithInstitution
        {
            get{ return AccountWithInstitution_57D;}
        }
        
        [Description("Sender To Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            get{ return new Tag72(this, 0, def_26);}
        }

        [Description("Sender To Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get{ return SenderToReceiverInformation_72;}
        }

        /// <summary>
        /// Returns the shared static root, which is null until InitSwiftMessageDefinition has run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Assigns every static definition field, so a second call replaces the whole tree for all
        /// MT200 instances at once. Each tag is completed with its sub-items before it is added to
        /// its parent, and def_message receives its children in the order 20, 32A, 53B, 56 choice,
        /// 57 choice, 72.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT200", "Financial Institution Transfer for its Own Account");
            
            // Field 20 has one Reference sub-item and a CRLF child delimiter; Mandatory is not
            // set, so it keeps its default.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference Number");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            
            // 32A sets no ChildDelimiter, unlike every other tag definition built in this method.
            def_2 = new SwiftTagDefinition("ValueDateCurrencyCodeAmount_32A", "Value Date, Currency Code And Amount");
            def_2.TagName = ":32A:";
            def_3 = new SwiftTagSubItemDefinition("Date", "Date");
            def_2.AddElement(def_3);
            def_4 = new SwiftTagSubItemDefinition("Currency", "Currency Code");
            def_2.AddElement(def_4);
            def_5 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_2.AddElement(def_5);
            def_message.AddElement(def_2);
            
            def_6 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");
            def_6.TagName = ":53B:";
            def_6.ChildDelimiter = "\r\n";
            def_6.Mandatory = false;
            // Each of the six PartyIdentifier sub-items here (def_7, def_11, def_14, def_18,
            // def_21, def_24) is marked not mandatory and sets its own CRLF delimiter and
            // ChildOrder.Infix, so changing how party identifiers are defined means editing all
            // six.
            def_7 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_7.Mandatory = false;
            def_7.ChildDelimiter = "\r\n";
            def_7.ChildOrder = ChildOrder.Infix;
            def_6.AddElement(def_7);
            // Location sets no delimiter or ChildOrder of its own, unlike the PartyIdentifier
            // before it.
            def_8 = new SwiftTagSubItemDefinition("Location", "Location");
            def_8.Mandatory = false;
            def_6.AddElement(def_8);
            def_message.AddElement(def_6);
            
            // def_9 is marked not mandatory, so the 56 group as a whole is optional; the choice
            // has no TagName, only the tags inside it do.
            def_9 = new SwiftTagChoiceDefinition("Choice", "");
            def_9.Mandatory = false;
            def_10 = new SwiftTagDefinition("Intermediary_56A", "Intermediary");
            def_10.TagName = ":56A:";
            def_10.ChildDelimiter = "\r\n";
            def_11 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_11.Mandatory = false;
            def_11.ChildDelimiter = "\r\n";
            def_11.ChildOrder = ChildOrder.Infix;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = ChildOrder.Infix;
            def_10.AddElement(def_12);
            def_9.AddElement(def_10);
            def_13 = new SwiftTagDefinition("Intermediary_56D", "Intermediary");
            def_13.TagName = ":56D:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            def_14.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_15);
            def_9.AddElement(def_13);
            def_message.AddElement(def_9);
            
            // def_16 leaves Mandatory at its default, unlike def_9, so the 57 group is not marked
            // optional.
            def_16 = new SwiftTagChoiceDefinition("Choice", "");
            def_17 = new SwiftTagDefinition("AccountWithInstitution_57A", "Account With Institution");
            def_17.TagName = ":57A:";
            def_17.ChildDelimiter = "\r\n";
            def_18 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_18.Mandatory = false;
            def_18.ChildDelimiter = "\r\n";
            def_18.ChildOrder = ChildOrder.Infix;
            def_17.AddElement(def_18);
            def_19 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_17.AddElement(def_19);
            def_16.AddElement(def_17);
            def_20 = new SwiftTagDefinition("AccountWithInstitution_57B", "Account With Institution");
            def_20.TagName = ":57B:";
            def_20.ChildDelimiter = "\r\n";
            // MandatoryButCanBeEmpty is set on 57B only; both of its sub-items are marked not
            // mandatory, so the tag can be present with no sub-item content.
            def_20.MandatoryButCanBeEmpty = true;
            def_21 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_21.Mandatory = false;
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_20.AddElement(def_21);
            def_22 = new SwiftTagSubItemDefinition("Location", "");
            def_22.Mandatory = false;
            def_20.AddElement(def_22);
            def_16.AddElement(def_20);
            def_23 = new SwiftTagDefinition("AccountWithInstitution_57D", "Account With Institution");
            def_23.TagName = ":57D:";
            def_23.ChildDelimiter = "\r\n";
            def_24 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_24.Mandatory = false;
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_24);
            def_25 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_25.ChildDelimiter = "\r\n";
            def_25.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_25);
            def_16.AddElement(def_23);
            def_message.AddElement(def_16);
            
            // Field 72 is optional, but Line1 keeps the default Mandatory while Line2 to Line6 are
            // each set to false.
            def_26 = new SwiftTagDefinition("SenderToReceiverInformation_72", "Sender To Receiver Information");
            def_26.TagName = ":72:";
            def_26.ChildDelimiter = "\r\n";
            def_26.Mandatory = false;
            def_27 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_26.AddElement(def_27);
            def_28 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_28.Mandatory = false;
            def_26.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_29.Mandatory = false;
            def_26.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_30.Mandatory = false;
            def_26.AddElement(def_30);
            def_31 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_31.Mandatory = false;
            def_26.AddElement(def_31);
            def_32 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_32.Mandatory = false;
            def_26.AddElement(def_32);
            def_message.AddElement(def_26);
        }
        /// <summary>
        /// Nested wrapper giving the whole 53B field as one string; the setter passes the literal
        /// "53B" together with the new text to setValue.
        /// </summary>
        public class Tag53B : SwiftTagWrapper
        {
            internal Tag53B (SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
            : base(parent, index, definition) {}
            public String Value
            {
                get{ return getValue();}
                set{ setValue("53B", value);}
            }
        }
        
        /// <summary>
        /// Same single-string pattern for the 57 options; each of the three classes passes its own
        /// code, so the class and its literal must stay paired.
        /// </summary>
        public class Tag57A : SwiftTagWrapper
        {
            internal Tag57A (SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
            : base(parent, index, definition) {}
            public String Value
            {
                get{ return getValue();}
                set{ setValue("57A", value);}
            }
        }
        
        public class Tag57B : SwiftTagWrapper
        {
            internal Tag57B (SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
            : base(parent, index, definition) {}
            public String Value
            {
                get{ return getValue();}
                set{ setValue("57B", value);}
            }
        }
        
        public class Tag57D : SwiftTagWrapper
        {
            internal Tag57D (SwiftElement parent, Int32 index, SwiftDefinitionElement definition)
            : base(parent, index, definition) {}
            public String Value
            {
                get{ return getValue();}
                set{ setValue("57D", value);}
            }
        }
    }
}
