/*
 * Describes the layout of an MT750 message and gives typed access to its tags.
 * InitSwiftMessageDefinition builds a single tree of definition objects in static fields shared by
 * every MT750 instance. The tree runs from a message definition to tag definitions and then to
 * sub-item definitions, with a choice node grouping the three 57 variants. Each tag property wraps
 * this message, index 0 and the matching static tag definition in a new wrapper object, so those
 * fields must be filled before a property yields a wrapper with a non-null definition.
 * GetSwiftMessageDefinition returns the root of that tree.
 */
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category7
{
    public class MT750 : SwiftMessage
    {
        public MT750() : base(true) { }

        public MT750(SwiftMessage message) : base(message) { }

        /// <summary>
        /// These fields are static, so one definition tree serves all instances. Each stays null
        /// until InitSwiftMessageDefinition assigns it, and any later call replaces every object in
        /// the tree.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagChoiceDefinition def_15;
        private static SwiftTagDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagSubItemDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagDefinition def_26;
        private static SwiftTagDefinition def_27;

        /// <summary>
        /// A new Tag20 wrapper is created on each read, bound to this message at index 0 and to
        /// def_0. If def_0 is still null at that moment, the wrapper receives a null definition.
        /// </summary>
        [System.ComponentModel.Description("Sender’s Reference")]
        public Tag20 SendersReference_20 => new Tag20(this, 0, def_0);

        /// <summary>
        /// This alias returns SendersReference_20, so each read also creates a fresh wrapper rather
        /// than sharing one. The other Tag-prefixed aliases below follow the same pattern.
        /// </summary>
        [System.ComponentModel.Description("Sender’s Reference")]
        public Tag20 Tag20_SendersReference => SendersReference_20;

        [System.ComponentModel.Description("Related Reference")]
        public Tag21 RelatedReference_21 => new Tag21(this, 0, def_2);

        [System.ComponentModel.Description("Related Reference")]
        public Tag21 Tag21_RelatedReference => RelatedReference_21;

        [System.ComponentModel.Description("Principal Amount")]
        public Tag32B PrincipalAmount_32B => new Tag32B(this, 0, def_4);

        [System.ComponentModel.Description("Principal Amount")]
        public Tag32B Tag32B_PrincipalAmount => PrincipalAmount_32B;

        [System.ComponentModel.Description("Additional Amount")]
        public Tag33B AdditionalAmount_33B => new Tag33B(this, 0, def_7);

        [System.ComponentModel.Description("Additional Amount")]
        public Tag33B Tag33B_AdditionalAmount => AdditionalAmount_33B;

        [System.ComponentModel.Description("Charges to be Deducted")]
        public Tag71D ChargesToBeDeducted_71D => new Tag71D(this, 0, def_10);

        [System.ComponentModel.Description("Charges to be Deducted")]
        public Tag71D Tag71D_ChargesToBeDeducted => ChargesToBeDeducted_71D;

        [System.ComponentModel.Description("Charges Added")]
        public Tag73A ChargesToBeAdded_73A => new Tag73A(this, 0, def_11);

        [System.ComponentModel.Description("Charges Added")]
        public Tag73A Tag73A_ChargesToBeAdded => ChargesToBeAdded_73A;

        [System.ComponentModel.Description("Total Amount Claimed")]
        public Tag34B TotalAmountToBePaid_34B => new Tag34B(this, 0, def_12);

        [System.ComponentModel.Description("Total Amount Claimed")]
        public Tag34B Tag34B_TotalAmountToBePaid => TotalAmountToBePaid_34B;

        /// <summary>
        /// AccountWithBank_57A, _57B and _57D use def_16, def_19 and def_23, the three alternatives
        /// grouped under the choice node def_15 in InitSwiftMessageDefinition.
        /// </summary>
        [System.ComponentModel.Description("Account With Bank")]
        public Tag57A AccountWithBank_57A => new Tag57A(this, 0, def_16);

        [System.ComponentModel.Description("Account With Bank")]
        public Tag57A Tag57A_AccountWithBank => AccountWithBank_57A;

        [System.ComponentModel.Description("Account With Bank")]
        public Tag57B AccountWithBank_57B => new Tag57B(this, 0, def_19);

        [System.ComponentModel.Description("Account With Bank")]
        public Tag57B Tag57B_AccountWithBank => AccountWithBank_57B;

        [System.ComponentModel.Description("Account With Bank")]
        public Tag57D AccountWithBank_57D => new Tag57D(this, 0, def_23);

        [System.ComponentModel.Description("Account With Bank")]
        public Tag57D Tag57D_AccountWithBank => AccountWithBank_57D;

        [System.ComponentModel.Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z => new Tag72Z(this, 0, def_26);

        [System.ComponentModel.Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation => SenderToReceiverInformation_72Z;

        [System.ComponentModel.Description("Descrepancies")]
        public Tag77J Discrepancies_77J => new Tag77J(this, 0, def_27);

        [System.ComponentModel.Description("Descrepancies")]
        public Tag77J Tag77J_Discrepancies => Discrepancies_77J;

        /// <summary>
        /// This returns the shared root field directly. It is null until InitSwiftMessageDefinition
        /// has run, and afterwards it is the root built by the latest call.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// The tree is built top-down: each tag definition gets its TagName and settings, then its
        /// sub-items, and only then is the tag added to def_message. The order of the
        /// def_message.AddElement calls fixes the tag sequence: 20, 21, 32B, 33B, 71D, 73A, 34B,
        /// the 57 choice, 72Z and 77J.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT750", "");
            def_0 = new SwiftTagDefinition("SendersReference_20", "Sender’s Reference");
            // TagName includes the colons around the code, as in ":20:", unlike the plain "57B"
            // that Tag57B passes to setValue.
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Senders Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Related Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("PrincipalAmount_32B", "Principal Amount");
            def_4.TagName = ":32B:";
            // 32B has two sub-items, Currency then Amount, and no ChildDelimiter assignment; 33B
            // and 34B are built the same way.
            def_5 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_4.AddElement(def_5);
            def_6 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_4.AddElement(def_6);
            def_message.AddElement(def_4);
            def_7 = new SwiftTagDefinition("AdditionalAmount_33B", "Additional Amount");
            def_7.TagName = ":33B:";
            // 33B, 71D, 73A, 34B, the 57 choice and 72Z are set non-mandatory, while 20, 21, 32B
            // and 77J keep the definition's default Mandatory value.
            def_7.Mandatory = false;
            def_8 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_7.AddElement(def_9);
            def_message.AddElement(def_7);
            // 71D and 73A get no sub-item definitions, only a tag name, a delimiter and a
            // Mandatory flag.
            def_10 = new SwiftTagDefinition("ChargesToBeDeducted_71D", "Charges to be Deducted");
            def_10.TagName = ":71D:";
            def_10.ChildDelimiter = "\r\n";
            def_10.Mandatory = false;
            def_message.AddElement(def_10);
            def_11 = new SwiftTagDefinition("ChargesToBeAdded_73A", "Charges Added");
            def_11.TagName = ":73A:";
            def_11.ChildDelimiter = "\r\n";
            def_11.Mandatory = false;
            def_message.AddElement(def_11);
            def_12 = new SwiftTagDefinition("TotalAmountToBePaid_34B", "Total Amount Claimed");
            def_12.TagName = ":34B:";
            def_12.Mandatory = false;
            def_13 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_12.AddElement(def_14);
            def_message.AddElement(def_12);
            // The choice node has no TagName and only groups 57A, 57B and 57D. It is this node,
            // not the three tags, that is added to def_message and marked non-mandatory.
            def_15 = new SwiftTagChoiceDefinition("Choice", "");
            def_15.Mandatory = false;
            def_16 = new SwiftTagDefinition("AccountWithBank_57A", "Account With Bank");
            def_16.TagName = ":57A:";
            def_16.ChildDelimiter = "\r\n";
            // In each 57 variant, Party Identifier is optional, CRLF-delimited and uses
            // ChildOrder.Infix, and it is added before that variant's other sub-items.
            def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_16.AddElement(def_18);
            def_15.AddElement(def_16);
            def_19 = new SwiftTagDefinition("AccountWithBank_57B", "Account With Bank");
            def_19.TagName = ":57B:";
            def_19.ChildDelimiter = "\r\n";
            // 57B is the only one of the three variants flagged MandatoryButCanBeEmpty.
            def_19.MandatoryButCanBeEmpty = true;
            def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_20.Mandatory = false;
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_20);
            // Location is a nested sub-item: def_21 holds def_22 (Location_1), so 57B's tree is
            // one level deeper than those of 57A and 57D.
            def_21 = new SwiftTagSubItemDefinition("Location", "Location");
            def_21.Mandatory = false;
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = ChildOrder.Infix;
            def_22 = new SwiftTagSubItemDefinition("Location_1", "Location");
            def_21.AddElement(def_22);
            def_19.AddElement(def_21);
            def_15.AddElement(def_19);
            def_23 = new SwiftTagDefinition("AccountWithBank_57D", "Account With Bank");
            def_23.TagName = ":57D:";
            def_23.ChildDelimiter = "\r\n";
            def_24 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_24.Mandatory = false;
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_24);
            // NameAndAddress has no Mandatory assignment, unlike Party Identifier, but it shares
            // the same delimiter and child-order settings.
            def_25 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_25.ChildDelimiter = "\r\n";
            def_25.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_25);
            def_15.AddElement(def_23);
            def_message.AddElement(def_15);
            def_26 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
            def_26.TagName = ":72Z:";
            def_26.ChildDelimiter = "\r\n";
            def_26.Mandatory = false;
            def_message.AddElement(def_26);
            // 77J is the last tag added to def_message and has no sub-item definitions.
            def_27 = new SwiftTagDefinition("Discrepancies_77J", "Descrepancies");
            def_27.TagName = ":77J:";
            def_27.ChildDelimiter = "\r\n";
            def_message.AddElement(def_27);
        }

        /// <summary>
        /// Tag57B exposes a single string Value. The parent, index and definition pass straight to
        /// SwiftTagWrapper, and the internal constructor limits creation to this assembly, for
        /// example through AccountWithBank_57B.
        /// </summary>
        public class Tag57B : SwiftTagWrapper
        {
            internal Tag57B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition) { }

            /// <summary>
            /// Reading goes through getValue, and writing passes the tag code "57B" along with the
            /// new value to setValue.
            /// </summary>
            public string Value
            {
                get { return getValue(); }
                set { setValue("57B", value); }
            }
        }
    }
}
