/*
 * Describes one message layout as a static tree of definition objects and exposes its fields as
 * typed tag properties. InitSwiftMessageDefinition builds the tree: a SwiftMessageDefinition root
 * holding tag definitions, most with sub-item definitions, plus four SwiftTagChoiceDefinition
 * groups that each hold alternative tag definitions. Every property getter pairs this message with
 * one of those static definitions by constructing a fresh tag object, so the getters depend on the
 * tree having been built first. Because the def_ fields are static, all instances read the same
 * tree, and GetSwiftMessageDefinition returns its root.
 */
using System.ComponentModel;
using SWIFTFramework;
using SWIFTFramework.Definition;
namespace SWIFTFramework.Messages.Category6
{
    ///<summary>
    /// MT 607 :Commodity Credit Advice
    /// </summary>
    public class MT607 : SwiftMessage {
        /// <summary>
        /// Root of the definition tree. It holds null until InitSwiftMessageDefinition assigns it,
        /// and GetSwiftMessageDefinition returns whatever is stored here at the moment of the call.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Every node of the tree, numbered in the order InitSwiftMessageDefinition creates them,
        /// so a number says nothing about the node's kind. The getters use the tag definitions
        /// def_0, 2, 4, 6, 8, 9, 11, 15, 18, 22, 25, 28, 32, 35, 39, 42, 45 and 48. The choice
        /// groups are def_14, 21, 31 and 38. All remaining fields are sub-items that this class
        /// only reaches while attaching them to their parent tag.
        /// </summary>
        private static SwiftTagDefinition def_0; private static SwiftTagSubItemDefinition def_1; private static SwiftTagDefinition def_2; private static SwiftTagSubItemDefinition def_3; private static SwiftTagDefinition def_4; private static SwiftTagSubItemDefinition def_5; private static SwiftTagDefinition def_6; private static SwiftTagSubItemDefinition def_7; private static SwiftTagDefinition def_8; private static SwiftTagDefinition def_9; private static SwiftTagSubItemDefinition def_10; private static SwiftTagDefinition def_11; private static SwiftTagSubItemDefinition def_12; private static SwiftTagSubItemDefinition def_13; private static SwiftTagChoiceDefinition def_14; private static SwiftTagDefinition def_15; private static SwiftTagSubItemDefinition def_16; private static SwiftTagSubItemDefinition def_17; private static SwiftTagDefinition def_18; private static SwiftTagSubItemDefinition def_19; private static SwiftTagSubItemDefinition def_20; private static SwiftTagChoiceDefinition def_21; private static SwiftTagDefinition def_22; private static SwiftTagSubItemDefinition def_23; private static SwiftTagSubItemDefinition def_24; private static SwiftTagDefinition def_25; private static SwiftTagSubItemDefinition def_26; private static SwiftTagSubItemDefinition def_27; private static SwiftTagDefinition def_28; private static SwiftTagSubItemDefinition def_29; private static SwiftTagSubItemDefinition def_30; private static SwiftTagChoiceDefinition def_31; private static SwiftTagDefinition def_32; private static SwiftTagSubItemDefinition def_33; private static SwiftTagSubItemDefinition def_34; private static SwiftTagDefinition def_35; private static SwiftTagSubItemDefinition def_36; private static SwiftTagSubItemDefinition def_37; private static SwiftTagChoiceDefinition def_38; private static SwiftTagDefinition def_39; private static SwiftTagSubItemDefinition def_40; private static SwiftTagSubItemDefinition def_41; private static SwiftTagDefinition def_42; private static SwiftTagSubItemDefinition def_43; private static SwiftTagSubItemDefinition def_44; private static SwiftTagDefinition def_45; private static SwiftTagSubItemDefinition def_46; private static SwiftTagSubItemDefinition def_47; private static SwiftTagDefinition def_48;
        /// <summary>
        /// Passes true to the SwiftMessage constructor, and the flag's meaning is decided there.
        /// The second constructor instead hands an existing SwiftMessage to the base; both leave
        /// the static definitions untouched.
        /// </summary>
        public MT607() : base(true) { }
        public MT607(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Each read constructs a new Tag20 from this message, the fixed index 0 and the static
        /// def_0. Nothing is cached, so two reads give two distinct objects that share one
        /// definition. If def_0 is still null, the null is passed through unchanged.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 {
            get { return new Tag20(this, 0, def_0); }
        }
        
        ///<summary>
        /// Transaction Reference Number
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber {
            // Alias with the tag number first. It forwards to TransactionReferenceNumber_20, so it
            // also returns a new object on every read. Every alias pair below follows the same
            // pattern.
            get { return TransactionReferenceNumber_20; }
        }
        /// <summary>
        /// Built over def_2, whose single sub-item is named Reference, like the one in 20.
        /// </summary>
        [Description("Related Reference")]
        public Tag21 RelatedReference_21 {
            get { return new Tag21(this, 0, def_2); }
        }
        
        ///<summary>
        /// Related Reference
        /// </summary>
        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference {
            get { return RelatedReference_21; }
        }
        /// <summary>
        /// Built over def_4, whose only sub-item is IdentificationOfTheMetal. The property names
        /// keep "Metal" while the descriptions say "Commodity".
        /// </summary>
        [Description("Identification of the Commodity and the Commodity Account")]
        public Tag26C IdentificationOfTheMetalAndTheMetalAccount_26C {
            get { return new Tag26C(this, 0, def_4); }
        }
        
        ///<summary>
        /// Identification of the Commodity and the Commodity Account
        /// </summary>
        [Description("Identification of the Commodity and the Commodity Account")]
        public Tag26C Tag26C_IdentificationOfTheMetalAndTheMetalAccount {
            get { return IdentificationOfTheMetalAndTheMetalAccount_26C; }
        }
        /// <summary>
        /// def_6 is marked non-mandatory, yet this getter constructs its wrapper unconditionally,
        /// just like the getters of mandatory tags.
        /// </summary>
        [Description("Further Account Identification")]
        public Tag25 FurtherAccountIdentification_25 {
            get { return new Tag25(this, 0, def_6); }
        }
        
        ///<summary>
        /// Further Account Identification
        /// </summary>
        [Description("Further Account Identification")]
        public Tag25 Tag25_FurtherAccountIdentification {
            get { return FurtherAccountIdentification_25; }
        }
        /// <summary>
        /// Built over def_8, which is also marked non-mandatory.
        /// </summary>
        [Description("Certificate Number(s) and/or Bar Number(s)")]
        public Tag26D CertificateNumberAndOrBarNumber_26D {
            get { return new Tag26D(this, 0, def_8); }
        }
        
        ///<summary>
        /// Certificate Number(s) and/or Bar Number(s)
        /// </summary>
        [Description("Certificate Number(s) and/or Bar Number(s)")]
        public Tag26D Tag26D_CertificateNumberAndOrBarNumber {
            get { return CertificateNumberAndOrBarNumber_26D; }
        }
        /// <summary>
        /// Built over def_9, which has a single Date sub-item.
        /// </summary>
        [Description("Value Date")]
        public Tag30 ValueDate_30 {
            get { return new Tag30(this, 0, def_9); }
        }
        
        ///<summary>
        /// Value Date
        /// </summary>
        [Description("Value Date")]
        public Tag30 Tag30_ValueDate {
            get { return ValueDate_30; }
        }
        /// <summary>
        /// Built over def_11, the one tag with two sub-items in sequence: Unit, then Amount.
        /// </summary>
        [Description("Quantity of the Commodity")]
        public Tag32F QuantityOfTheMetal_32F {
            get { return new Tag32F(this, 0, def_11); }
        }
        
        ///<summary>
        /// Quantity of the Commodity
        /// </summary>
        [Description("Quantity of the Commodity")]
        public Tag32F Tag32F_QuantityOfTheMetal {
            get { return QuantityOfTheMetal_32F; }
        }
        
        /// <summary>
        /// 82A and 82D are alternatives inside the def_14 choice group. Both getters build their
        /// wrappers unconditionally, and which alternative a message actually carries is not
        /// checked here.
        /// </summary>
        [Description("Instructing Party")]
        public Tag82A InstructingParty_82A {
            get { return new Tag82A(this, 0, def_15); }
        }
        
        ///<summary>
        /// Instructing Party
        /// </summary>
        [Description("Instructing Party")]
        public Tag82A Tag82A_InstructingParty {
            get { return InstructingParty_82A; }
        }
        
        /// <summary>
        /// Second alternative of the def_14 group. It is built over def_18, whose sub-items are
        /// PartyIdentifier and NameAndAddress.
        /// </summary>
        [Description("Instructing Party")]
        public Tag82D InstructingParty_82D {
            get { return new Tag82D(this, 0, def_18); }
        }
        
        ///<summary>
        /// Instructing Party
        /// </summary>
        [Description("Instructing Party")]
        public Tag82D Tag82D_InstructingParty {
            get { return InstructingParty_82D; }
        }
        /// <summary>
        /// 86A, 86B and 86D form the def_21 choice group. Each getter targets its own tag
        /// definition rather than the group.
        /// </summary>
        [Description("Second Intermediary")]
        public Tag86A Intermediary_86A {
            get { return new Tag86A(this, 0, def_22); }
        }
        
        ///<summary>
        /// Second Intermediary
        /// </summary>
        [Description("Second Intermediary")]
        public Tag86A Tag86A_Intermediary {
            get { return Intermediary_86A; }
        }
        
        /// <summary>
        /// Built over def_25. Its description reads "Instructing Party" while its siblings read
        /// "Second Intermediary"; the text comes straight from the attribute and from def_25.
        /// </summary>
        [Description("Instructing Party")]
        public Tag86B Intermediary_86B {
            get { return new Tag86B(this, 0, def_25); }
        }
        
        ///<summary>
        /// Instructing Party
        /// </summary>
        [Description("Instructing Party")]
        public Tag86B Tag86B_Intermediary {
            get { return Intermediary_86B; }
        }
        
        /// <summary>
        /// Third alternative of the def_21 group, built over def_28.
        /// </summary>
        [Description("Second Intermediary")]
        public Tag86D Intermediary_86D {
            get { return new Tag86D(this, 0, def_28); }
        }
        
        ///<summary>
        /// Second Intermediary
        /// </summary>
        [Description("Second Intermediary")]
        public Tag86D Tag86D_Intermediary {
            get { return Intermediary_86D; }
        }
        /// <summary>
        /// 87A and 87D are the two alternatives in the def_31 choice group.
        /// </summary>
        [Description("Deliverer of the Commodity")]
        public Tag87A DelivererOfTheMetal_87A {
            get { return new Tag87A(this, 0, def_32); }
        }
        
        ///<summary>
        /// Deliverer of the Commodity
        /// </summary>
        [Description("Deliverer of the Commodity")]
        public Tag87A Tag87A_DelivererOfTheMetal {
            get { return DelivererOfTheMetal_87A; }
        }
        
        /// <summary>
        /// Built over def_35, which pairs PartyIdentifier with NameAndAddress.
        /// </summary>
        [Description("Deliverer of the Commodity")]
        public Tag87D DelivererOfTheMetal_87D {
            get { return new Tag87D(this, 0, def_35); }
        }
        
        ///<summary>
        /// Deliverer of the Commodity
        /// </summary>
        [Description("Deliverer of the Commodity")]
        public Tag87D Tag87D_DelivererOfTheMetal {
            get { return DelivererOfTheMetal_87D; }
        }
        /// <summary>
        /// 88A, 88B and 88D form the def_38 choice group. Its layout mirrors the 86 group.
        /// </summary>
        [Description("Beneficiary of the Metal")]
        public Tag88A BeneficiaryOfTheMetal_88A {
            get { return new Tag88A(this, 0, def_39); }
        }
        
        ///<summary>
        /// Beneficiary of the Metal
        /// </summary>
        [Description("Beneficiary of the Metal")]
        public Tag88A Tag88A_BeneficiaryOfTheMetal {
            get { return BeneficiaryOfTheMetal_88A; }
        }
        
        /// <summary>
        /// Built over def_42, which is configured like 86B.
        /// </summary>
        [Description("Beneficiary of the Metal")]
        public Tag88B BeneficiaryOfTheMetal_88B {
            get { return new Tag88B(this, 0, def_42); }
        }
        
        ///<summary>
        /// Beneficiary of the Metal
        /// </summary>
        [Description("Beneficiary of the Metal")]
        public Tag88B Tag88B_BeneficiaryOfTheMetal {
            get { return BeneficiaryOfTheMetal_88B; }
        }
        
        /// <summary>
        /// Third alternative of the def_38 group, built over def_45.
        /// </summary>
        [Description("Beneficiary of the Metal")]
        public Tag88D BeneficiaryOfTheMetal_88D {
            get { return new Tag88D(this, 0, def_45); }
        }
        
        ///<summary>
        /// Beneficiary of the Metal
        /// </summary>
        [Description("Beneficiary of the Metal")]
        public Tag88D Tag88D_BeneficiaryOfTheMetal {
            get { return BeneficiaryOfTheMetal_88D; }
        }
        /// <summary>
        /// Built over def_48, the last top-level element added to the root. It is non-mandatory.
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_2_72 {
            get { return new Tag72(this, 0, def_48); }
        }
        
        ///<summary>
        /// Sender to Receiver Information
        /// </summary>
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation_2 {
            get { return SenderToReceiverInformation_2_72; }
        }
        /// <summary>
        /// Returns the static root. The result is null until InitSwiftMessageDefinition has run,
        /// and after that it is whichever tree that method built most recently.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Rebuilds the whole tree from scratch. The order of the def_message.AddElement calls
        /// fixes the top-level order: 20, 21, 26C, 25, 26D, 30, 32F, then the choice groups for 82,
        /// 86, 87 and 88, then 72. Every field here is static and reassigned on each run, so each
        /// run swaps in new definition objects for all MT607 instances at once.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            // Root named "MT607", with a display text. Every tag and choice group below hangs from
            // it.
            def_message = new SwiftMessageDefinition("MT607", "Commodity Credit Advice");
            // Each tag definition receives three values: a name identical to the property that
            // reads it, the display text also used in that property's Description, and a TagName
            // literal wrapped in colons, e.g. ":20:".
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number"); def_0.TagName = ":20:";
            // Nearly every tag sets ChildDelimiter to "\r\n". The exception is 32F (def_11), which
            // leaves it at the SwiftTagDefinition default.
            def_0.ChildDelimiter = "\r\n";
            // Each sub-item is attached to its tag before that tag is added to its parent.
            // Reference is def_0's only child.
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference"); def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference"); def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("IdentificationOfTheMetalAndTheMetalAccount_26C", "Identification of the Commodity and the Commodity Account"); def_4.TagName = ":26C:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "Identification Of The Commodity"); def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            def_6 = new SwiftTagDefinition("FurtherAccountIdentification_25", "Further Account Identification"); def_6.TagName = ":25:";
            def_6.ChildDelimiter = "\r\n";
            // Mandatory = false makes 25 optional. Tags with no such assignment keep whatever
            // SwiftTagDefinition uses by default.
            def_6.Mandatory = false;
            def_7 = new SwiftTagSubItemDefinition("FurtherAccountIdentification", "Further AccountIdentification"); def_6.AddElement(def_7);
            def_message.AddElement(def_6);
            def_8 = new SwiftTagDefinition("CertificateNumberAndOrBarNumber_26D", "Certificate Number(s) and/or Bar Number(s)"); def_8.TagName = ":26D:";
            def_8.ChildDelimiter = "\r\n";
            // 26D is optional like 25. It is added to the root with no sub-item attached.
            def_8.Mandatory = false;
            def_message.AddElement(def_8);
            def_9 = new SwiftTagDefinition("ValueDate_30", "Value Date"); def_9.TagName = ":30:";
            def_9.ChildDelimiter = "\r\n";
            def_10 = new SwiftTagSubItemDefinition("Date", "Date"); def_9.AddElement(def_10);
            def_message.AddElement(def_9);
            // 32F gets two children in order, Unit then Amount, and no ChildDelimiter assignment.
            def_11 = new SwiftTagDefinition("QuantityOfTheMetal_32F", "Quantity of the Commodity"); def_11.TagName = ":32F:";
            def_12 = new SwiftTagSubItemDefinition("Unit", "Unit"); def_11.AddElement(def_12);
            def_13 = new SwiftTagSubItemDefinition("Amount", "Amount"); def_11.AddElement(def_13);
            def_message.AddElement(def_11);
            // First choice group, optional, with an empty display text. The group object is added
            // to def_message, while 82A and 82D are added to the group as alternatives.
            def_14 = new SwiftTagChoiceDefinition("Choice", "");
            def_14.Mandatory = false;
            def_15 = new SwiftTagDefinition("InstructingParty_82A", "Instructing Party"); def_15.TagName = ":82A:";
            def_15.ChildDelimiter = "\r\n";
            // The party identifier sub-item is optional and carries its own "\r\n" delimiter with
            // Infix child order. The same three settings repeat for the PartyIdentifier of every
            // party tag in the four choice groups.
            def_16 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = ChildOrder.Infix; def_15.AddElement(def_16);
            // In 82A the BankIdentifierCode sub-item keeps its default settings. 87A and 88A do
            // the same.
            def_17 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_15.AddElement(def_17);
            def_14.AddElement(def_15);
            def_18 = new SwiftTagDefinition("InstructingParty_82D", "Instructing Party"); def_18.TagName = ":82D:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = ChildOrder.Infix; def_18.AddElement(def_19);
            // NameAndAddress gets the same delimiter and Infix order as the party identifier.
            // Unlike it, NameAndAddress stays mandatory by default.
            def_20 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix; def_18.AddElement(def_20);
            def_14.AddElement(def_18);
            def_message.AddElement(def_14);
            // Second choice group, also optional, holding three alternatives: 86A, 86B and 86D.
            def_21 = new SwiftTagChoiceDefinition("Choice", "");
            def_21.Mandatory = false;
            def_22 = new SwiftTagDefinition("Intermediary_86A", "Second Intermediary"); def_22.TagName = ":86A:";
            def_22.ChildDelimiter = "\r\n";
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix; def_22.AddElement(def_23);
            // Here, unlike in 82A, 87A and 88A, the BankIdentifierCode sub-item also gets a "\r\n"
            // delimiter and Infix order.
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix; def_22.AddElement(def_24);
            def_21.AddElement(def_22);
            def_25 = new SwiftTagDefinition("Intermediary_86B", "Instructing Party"); def_25.TagName = ":86B:";
            // On 86B, MandatoryButCanBeEmpty is set on the tag, and both of its sub-items,
            // PartyIdentifier and Location, are made optional. 88B repeats this exact pairing.
            def_25.ChildDelimiter = "\r\n"; def_25.MandatoryButCanBeEmpty = true; def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix; def_25.AddElement(def_26);
            // Location is optional and sets neither a delimiter nor a child order.
            def_27 = new SwiftTagSubItemDefinition("Location", "Location"); def_27.Mandatory = false; def_25.AddElement(def_27);
            def_21.AddElement(def_25);
            def_28 = new SwiftTagDefinition("Intermediary_86D", "Second Intermediary"); def_28.TagName = ":86D:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_29.Mandatory = false;
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix; def_28.AddElement(def_29);
            // The 86D NameAndAddress sub-item takes the same delimiter and Infix order as in 82D
            // and 87D.
            def_30 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix; def_28.AddElement(def_30);
            def_21.AddElement(def_28);
            def_message.AddElement(def_21);
            // Third choice group, optional, holding 87A and 87D.
            def_31 = new SwiftTagChoiceDefinition("Choice", "");
            def_31.Mandatory = false;
            def_32 = new SwiftTagDefinition("DelivererOfTheMetal_87A", "Deliverer of the Commodity"); def_32.TagName = ":87A:";
            def_32.ChildDelimiter = "\r\n";
            def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_33.Mandatory = false;
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix; def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_32.AddElement(def_34);
            def_31.AddElement(def_32);
            def_35 = new SwiftTagDefinition("DelivererOfTheMetal_87D", "Deliverer of the Commodity"); def_35.TagName = ":87D:";
            def_35.ChildDelimiter = "\r\n";
            def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_36.Mandatory = false;
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix; def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = ChildOrder.Infix; def_35.AddElement(def_37);
            def_31.AddElement(def_35);
            def_message.AddElement(def_31);
            // Fourth choice group, optional, holding 88A, 88B and 88D, configured like the 86
            // group.
            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            def_38.Mandatory = false;
            def_39 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88A", "Beneficiary of the Metal"); def_39.TagName = ":88A:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix; def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code"); def_39.AddElement(def_41);
            def_38.AddElement(def_39);
            def_42 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88B", "Beneficiary of the Metal"); def_42.TagName = ":88B:";
            // 88B combines MandatoryButCanBeEmpty with two optional sub-items, as 86B does.
            def_42.ChildDelimiter = "\r\n"; def_42.MandatoryButCanBeEmpty = true; def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix; def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("Location", "Location"); def_44.Mandatory = false; def_42.AddElement(def_44);
            def_38.AddElement(def_42);
            def_45 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88D", "Beneficiary of the Metal"); def_45.TagName = ":88D:";
            def_45.ChildDelimiter = "\r\n";
            def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier"); def_46.Mandatory = false;
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = ChildOrder.Infix; def_45.AddElement(def_46);
            def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix; def_45.AddElement(def_47);
            def_38.AddElement(def_45);
            def_message.AddElement(def_38);
            // 72 is the final top-level element and is optional. It is added to the root with no
            // sub-items attached.
            def_48 = new SwiftTagDefinition("SenderToReceiverInformation_2_72", "Sender to Receiver Information"); def_48.TagName = ":72:";
            def_48.ChildDelimiter = "\r\n";
            def_48.Mandatory = false;
            def_message.AddElement(def_48);
        }
    }
}
