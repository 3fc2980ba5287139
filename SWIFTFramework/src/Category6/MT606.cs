/*
 * Describes an MT606 message (in the class's own wording, a "Commodity Debit Advice") as a tree of
 * static tag definitions, and exposes each tag through a typed property.
 * InitSwiftMessageDefinition builds that tree once into static fields: a message node, tag nodes,
 * sub-item nodes and choice nodes that group alternative tag forms. Every property getter wraps
 * the current instance together with one of those static tag definitions, and
 * GetSwiftMessageDefinition hands the root back. Because the getters only read the static fields,
 * InitSwiftMessageDefinition must have run before any property or GetSwiftMessageDefinition is
 * used; until then they pass or return null.
 */
#pragma warning disable 1591

using System.ComponentModel;
using System.Xml.Serialization;
using SWIFTFramework;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category6
{
    /// <summary>
    /// Every MT606 instance reads the same static definition fields, so each instance sees whatever
    /// the most recent InitSwiftMessageDefinition call stored.
    /// </summary>
    public class MT606 : SwiftMessage
    {
        public MT606()
            : base(true)
        { }

        /// <summary>
        /// Builds an MT606 over an existing SwiftMessage by passing it to the base constructor; the
        /// typed properties below then wrap this new instance rather than the message that was
        /// passed in.
        /// </summary>
        public MT606(SwiftMessage message)
            : base(message)
        { }

        /// <summary>
        /// Root of the definition tree, shared by all instances. It stays null until
        /// InitSwiftMessageDefinition assigns it, and each later call replaces it with a freshly
        /// built tree.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 
        { 
            get 
            { 
                // A new Tag20 is built on every read from this message, the index 0 and def_0, so
                // no tag object is cached between reads.
                return new Tag20(this, 0, def_0); 
            } 
        }
        /// <summary>
        /// Alias of TransactionReferenceNumber_20; each read goes through that getter and so builds
        /// another new Tag20.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return TransactionReferenceNumber_20; } }
        /// <summary>
        /// def_0 describes tag :20:, and def_1 is its only sub-item, "Reference". def_1 is read
        /// only inside InitSwiftMessageDefinition.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;

        [Description("Related Reference")]
        public Tag21 RelatedReference_21 
        { 
            get 
            { 
                return new Tag21(this, 0, def_2); 
            } 
        }
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference { get { return RelatedReference_21; } }
        /// <summary>
        /// def_2 describes tag :21:, and def_3 is its single "Reference" sub-item, built the same
        /// way as def_0 and def_1.
        /// </summary>
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;

        [Description("Identification of the Commodity and the Commodity Account")]
        public Tag26C IdentificationOfTheMetalAndTheMetalAccount_26C 
        { 
            get 
            { 
                return new Tag26C(this, 0, def_4); 
            } 
        }
        [Description("Identification of the Commodity and the Commodity Account")]
        public Tag26C Tag26C_IdentificationOfTheMetalAndTheMetalAccount { get { return IdentificationOfTheMetalAndTheMetalAccount_26C; } }
        /// <summary>
        /// def_4 describes tag :26C:, and def_5 is its one sub-item, "IdentificationOfTheMetal".
        /// </summary>
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;

        [Description("Further Account Identification")]
        public Tag25 FurtherAccountIdentification_25 
        { 
            get 
            { 
                return new Tag25(this, 0, def_6); 
            } 
        }
        [Description("Further Account Identification")]
        public Tag25 Tag25_FurtherAccountIdentification { get { return FurtherAccountIdentification_25; } }
        /// <summary>
        /// def_6 describes tag :25:, which InitSwiftMessageDefinition marks as not mandatory. def_7
        /// is its single sub-item.
        /// </summary>
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;

        [Description("Certificate Number(s) and/or Bar Number(s)")]
        public Tag26D CertificateNumberAndOrBarNumber_26D 
        { 
            get 
            { 
                return new Tag26D(this, 0, def_8); 
            } 
        }
        [Description("Certificate Number(s) and/or Bar Number(s)")]
        public Tag26D Tag26D_CertificateNumberAndOrBarNumber { get { return CertificateNumberAndOrBarNumber_26D; } }
        /// <summary>
        /// Unlike most tags here, def_8 has no sub-item field, because InitSwiftMessageDefinition
        /// adds no sub-item to tag :26D:.
        /// </summary>
        private static SwiftTagDefinition def_8;

        [Description("Value Date")]
        public Tag30 ValueDate_30 
        { 
            get 
            { 
                return new Tag30(this, 0, def_9); 
            } 
        }
        [Description("Value Date")]
        public Tag30 Tag30_ValueDate { get { return ValueDate_30; } }
        /// <summary>
        /// def_9 describes tag :30:, and def_10 is its one "Date" sub-item.
        /// </summary>
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;

        [Description("Quantity of the Commodity")]
        public Tag32F QuantityOfTheMetal_32F 
        { 
            get 
            { 
                return new Tag32F(this, 0, def_11); 
            } 
        }
        [Description("Quantity of the Commodity")]
        public Tag32F Tag32F_QuantityOfTheMetal { get { return QuantityOfTheMetal_32F; } }
        /// <summary>
        /// def_11 describes tag :32F:, which has two sub-items: def_12 ("Unit") is added before
        /// def_13 ("Amount").
        /// </summary>
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;

        /// <summary>
        /// def_14 is a choice node holding the two Instructing Party forms, 82A (def_15) and 82D
        /// (def_18). Only def_14 itself is added to the message root.
        /// </summary>
        private static SwiftTagChoiceDefinition def_14;

        [Description("Instructing Party")]
        public Tag82A InstructingParty_82A 
        { 
            get 
            { 
                // Both InstructingParty_82A and InstructingParty_82D can be read at any time; each
                // wraps its own definition, whichever form the message actually holds.
                return new Tag82A(this, 0, def_15); 
            } 
        }
        [Description("Instructing Party")]
        public Tag82A Tag82A_InstructingParty { get { return InstructingParty_82A; } }
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;

        [Description("Instructing Party")]
        public Tag82D InstructingParty_82D 
        { 
            get 
            { 
                return new Tag82D(this, 0, def_18); 
            } 
        }
        [Description("Instructing Party")]
        public Tag82D Tag82D_InstructingParty { get { return InstructingParty_82D; } }
        private static SwiftTagDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;

        /// <summary>
        /// def_21 is the choice node holding the three intermediary forms: 86A (def_22), 86B
        /// (def_25) and 86D (def_28).
        /// </summary>
        private static SwiftTagChoiceDefinition def_21;

        [Description("Second Intermediary")]
        public Tag86A Intermediary_86A 
        { 
            get 
            { 
                return new Tag86A(this, 0, def_22); 
            } 
        }
        [Description("Second Intermediary")]
        public Tag86A Tag86A_Intermediary { get { return Intermediary_86A; } }
        private static SwiftTagDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;

        [Description("Instructing Party")]
        public Tag86B Intermediary_86B 
        { 
            get 
            { 
                // Same pattern as the other getters: a new Tag86B is built over this message with
                // index 0 and def_25.
                return new Tag86B(this, 0, def_25); 
            } 
        }
        [Description("Instructing Party")]
        public Tag86B Tag86B_Intermediary { get { return Intermediary_86B; } }
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;

        [Description("Second Intermediary")]
        public Tag86D Intermediary_86D 
        { 
            get 
            { 
                return new Tag86D(this, 0, def_28); 
            } 
        }
        [Description("Second Intermediary")]
        public Tag86D Tag86D_Intermediary { get { return Intermediary_86D; } }
        private static SwiftTagDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;

        /// <summary>
        /// def_31 is the choice node holding the Receiver forms 87A (def_32) and 87D (def_35).
        /// </summary>
        private static SwiftTagChoiceDefinition def_31;

        [Description("Receiver of the Commodity")]
        public Tag87A ReceiverOfTheMetal_87A 
        { 
            get 
            { 
                return new Tag87A(this, 0, def_32); 
            } 
        }
        [Description("Receiver of the Commodity")]
        public Tag87A Tag87A_ReceiverOfTheMetal { get { return ReceiverOfTheMetal_87A; } }
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;

        [Description("Receiver of the Commodity")]
        public Tag87D ReceiverOfTheMetal_87D 
        { 
            get 
            { 
                return new Tag87D(this, 0, def_35); 
            } 
        }
        [Description("Receiver of the Commodity")]
        public Tag87D Tag87D_ReceiverOfTheMetal { get { return ReceiverOfTheMetal_87D; } }
        private static SwiftTagDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;

        /// <summary>
        /// def_38 is the choice node holding the Beneficiary forms 88A (def_39) and 88D (def_42).
        /// </summary>
        private static SwiftTagChoiceDefinition def_38;

        [Description("Beneficiary of the Commodity")]
        public Tag88A BeneficiaryOfTheMetal_88A 
        { 
            get 
            { 
                return new Tag88A(this, 0, def_39); 
            } 
        }
        [Description("Beneficiary of the Commodity")]
        public Tag88A Tag88A_BeneficiaryOfTheMetal { get { return BeneficiaryOfTheMetal_88A; } }
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;

        [Description("Beneficiary of the Commodity")]
        public Tag88D BeneficiaryOfTheMetal_88D 
        { 
            get 
            { 
                return new Tag88D(this, 0, def_42); 
            } 
        }
        [Description("Beneficiary of the Commodity")]
        public Tag88D Tag88D_BeneficiaryOfTheMetal { get { return BeneficiaryOfTheMetal_88D; } }
        private static SwiftTagDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;

        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_2_72 
        { 
            get 
            { 
                return new Tag72(this, 0, def_45); 
            } 
        }
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation_2 { get { return SenderToReceiverInformation_2_72; } }
        /// <summary>
        /// def_45 describes tag :72:. Like def_8, it has no sub-item field, because none is added
        /// to it.
        /// </summary>
        private static SwiftTagDefinition def_45;

        /// <summary>
        /// Returns the shared static root. It returns null if InitSwiftMessageDefinition has not
        /// run yet, and it returns the latest tree if that method has run more than once.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Rebuilds the whole definition tree into the static fields, top-level elements first in
        /// the sequence 20, 21, 26C, 25, 26D, 30, 32F, then the choices for 82, 86, 87 and 88, and
        /// finally 72. Reordering the blocks changes the order in which def_message receives its
        /// elements.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root is created before any tag, because every block below ends by adding its tag
            // or choice node to def_message.
            def_message = new SwiftMessageDefinition("MT606", "Commodity Debit Advice");

            // Each tag block follows the same steps: create the tag definition, set its TagName
            // and ChildDelimiter, add its sub-items in order, then attach it to its parent. The
            // second constructor argument is the same text as the property's Description
            // attribute.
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

            def_4 = new SwiftTagDefinition("IdentificationOfTheMetalAndTheMetalAccount_26C", "Identification of the Commodity and the Commodity Account");
            def_4.TagName = ":26C:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "Identification Of The Commodity");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);

            def_6 = new SwiftTagDefinition("FurtherAccountIdentification_25", "Further Account Identification");
            def_6.TagName = ":25:";
            def_6.ChildDelimiter = "\r\n";
            // :25: is the first tag here marked Mandatory = false. Tags whose Mandatory is never
            // set keep whatever default SwiftTagDefinition gives them.
            def_6.Mandatory = false;
            def_7 = new SwiftTagSubItemDefinition("FurtherAccountIdentification", "Further AccountIdentification");
            def_6.AddElement(def_7);
            def_message.AddElement(def_6);

            // Tag :26D: is given a name, a delimiter and Mandatory = false, but no AddElement call
            // for sub-items, so its definition has no children.
            def_8 = new SwiftTagDefinition("CertificateNumberAndOrBarNumber_26D", "Certificate Number(s) and/or Bar Number(s)");
            def_8.TagName = ":26D:";
            def_8.ChildDelimiter = "\r\n";
            def_8.Mandatory = false;
            def_message.AddElement(def_8);

            def_9 = new SwiftTagDefinition("ValueDate_30", "Value Date");
            def_9.TagName = ":30:";
            def_9.ChildDelimiter = "\r\n";
            def_10 = new SwiftTagSubItemDefinition("Date", "Date");
            def_9.AddElement(def_10);
            def_message.AddElement(def_9);

            // Unlike the other tags, :32F: has no ChildDelimiter set. Its two sub-items are added
            // as Unit, then Amount.
            def_11 = new SwiftTagDefinition("QuantityOfTheMetal_32F", "Quantity of the Commodity");
            def_11.TagName = ":32F:";
            def_12 = new SwiftTagSubItemDefinition("Unit", "Unit");
            def_11.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_11.AddElement(def_13);
            def_message.AddElement(def_11);


            // The choice node is created and marked non-mandatory before its alternatives are
            // built. The alternatives are attached to def_14 instead of def_message, and def_14 is
            // added to the root only after both are in place.
            def_14 = new SwiftTagChoiceDefinition("Choice", "");
            def_14.Mandatory = false;
            def_15 = new SwiftTagDefinition("InstructingParty_82A", "Instructing Party");
            def_15.TagName = ":82A:";
            def_15.ChildDelimiter = "\r\n";
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            // Each PartyIdentifier sub-item in the option tags is set to Mandatory = false,
            // ChildDelimiter "\r\n" and ChildOrder.Infix. This same combination recurs in every
            // 82, 86, 87 and 88 form below.
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix;
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_15.AddElement(def_17);
            def_14.AddElement(def_15);

            def_18 = new SwiftTagDefinition("InstructingParty_82D", "Instructing Party");
            def_18.TagName = ":82D:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_19);
            // In the D forms, the second sub-item (NameAndAddress) also gets ChildDelimiter "\r\n"
            // and ChildOrder.Infix, whereas the A forms' BankIdentifierCode gets neither setting,
            // except under 86A.
            def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_18.AddElement(def_20);
            def_14.AddElement(def_18);
            def_message.AddElement(def_14);


            def_21 = new SwiftTagChoiceDefinition("Choice", "");
            def_21.Mandatory = false;
            def_22 = new SwiftTagDefinition("Intermediary_86A", "Second Intermediary");
            def_22.TagName = ":86A:";
            def_22.ChildDelimiter = "\r\n";
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            // Under 86A, BankIdentifierCode is given the "\r\n" delimiter and Infix order, which
            // 82A, 87A and 88A do not set on their BankIdentifierCode.
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);

            def_25 = new SwiftTagDefinition("Intermediary_86B", "Instructing Party");
            def_25.TagName = ":86B:";
            def_25.ChildDelimiter = "\r\n";
            // 86B is the only tag in this message with MandatoryButCanBeEmpty set to true.
            def_25.MandatoryButCanBeEmpty = true;
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
            // Location is the second sub-item of 86B and is marked non-mandatory, so both of 86B's
            // sub-items have Mandatory = false.
            def_27 = new SwiftTagSubItemDefinition("Location", "Location");
            def_27.Mandatory = false;
            def_25.AddElement(def_27);
            def_21.AddElement(def_25);

            def_28 = new SwiftTagDefinition("Intermediary_86D", "Second Intermediary");
            def_28.TagName = ":86D:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_29);
            def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_30);
            def_21.AddElement(def_28);
            // The 86 choice is added to the root only after all three alternatives have been
            // attached to def_21.
            def_message.AddElement(def_21);


            // The 87 choice repeats the 82 layout: a non-mandatory choice node holding an A form
            // (PartyIdentifier plus BankIdentifierCode) and a D form (PartyIdentifier plus
            // NameAndAddress).
            def_31 = new SwiftTagChoiceDefinition("Choice", "");
            def_31.Mandatory = false;
            def_32 = new SwiftTagDefinition("ReceiverOfTheMetal_87A", "Receiver of the Commodity");
            def_32.TagName = ":87A:";
            def_32.ChildDelimiter = "\r\n";
            def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_33.Mandatory = false;
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix;
            def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_32.AddElement(def_34);
            def_31.AddElement(def_32);

            def_35 = new SwiftTagDefinition("ReceiverOfTheMetal_87D", "Receiver of the Commodity");
            def_35.TagName = ":87D:";
            def_35.ChildDelimiter = "\r\n";
            def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_36.Mandatory = false;
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_37);
            def_31.AddElement(def_35);
            def_message.AddElement(def_31);


            // The 88 choice has the same shape as the 87 choice, built with def_38 through def_44.
            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            def_38.Mandatory = false;
            def_39 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88A", "Beneficiary of the Commodity");
            def_39.TagName = ":88A:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);

            def_42 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88D", "Beneficiary of the Commodity");
            def_42.TagName = ":88D:";
            def_42.ChildDelimiter = "\r\n";
            def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_44);
            def_38.AddElement(def_42);
            def_message.AddElement(def_38);


            // Tag :72: is the last element added to def_message. It is non-mandatory and has no
            // sub-items.
            def_45 = new SwiftTagDefinition("SenderToReceiverInformation_2_72", "Sender to Receiver Information");
            def_45.TagName = ":72:";
            def_45.ChildDelimiter = "\r\n";
            def_45.Mandatory = false;
            def_message.AddElement(def_45);
        }
    }
}

#pragma warning disable 1591
