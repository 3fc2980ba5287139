
/*
 * Defines the layout of an MT742 Reimbursement Claim and gives typed access to its fields.
 * InitSwiftMessageDefinition builds one static tree: a message definition holding tag definitions,
 * some grouped under choice definitions, with each tag holding its sub-item definitions.
 * GetSwiftMessageDefinition hands that tree out, and every tag property wraps the current message
 * in a new tag object tied to one node of the tree. The definitions are static fields, so every
 * MT742 instance shares them, and the property getters pass null definitions until
 * InitSwiftMessageDefinition has run.
 */
using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category7
{
    /// <summary>
    /// MT742 keeps no per-instance state of its own. Everything it adds is static definitions plus
    /// getters that read through the base message.
    /// </summary>
    public class MT742 : SwiftMessage
    {

        /// <summary>
        /// Root of the definition tree, shared by all instances. InitSwiftMessageDefinition sets it
        /// afresh each time it runs, replacing the previous tree.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// Fields def_0 to def_45 are numbered in the order InitSwiftMessageDefinition creates
        /// them, so a tag's sub-items and a choice's options follow it directly. For example, def_0
        /// (tag 20) is followed by its only sub-item, def_1.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagDefinition def_2;
        private static SwiftTagSubItemDefinition def_3;
        private static SwiftTagDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        /// <summary>
        /// Choice for the issuing bank, holding the 52A option def_7 and the 52D option def_10.
        /// </summary>
        private static SwiftTagChoiceDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagSubItemDefinition def_9;
        private static SwiftTagDefinition def_10;
        private static SwiftTagSubItemDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagDefinition def_16;
        private static SwiftTagSubItemDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        /// <summary>
        /// Choice for the total amount claimed, holding 34A (def_21) and 34B (def_25).
        /// </summary>
        private static SwiftTagChoiceDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagSubItemDefinition def_27;
        /// <summary>
        /// Choice for the account with bank, holding 57A, 57B and 57D (def_29, def_32, def_35).
        /// </summary>
        private static SwiftTagChoiceDefinition def_28;
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        /// <summary>
        /// Choice for the beneficiary bank, holding 58A (def_39) and 58D (def_42).
        /// </summary>
        private static SwiftTagChoiceDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagDefinition def_45;




        /// <summary>
        /// Passes true to the base constructor; no definition work happens here.
        /// </summary>
        public MT742() : base(true)
        {

        }
        /// <summary>
        /// Builds an MT742 over an existing message through the base constructor, so the typed
        /// properties below can read a message that was created or parsed elsewhere.
        /// </summary>
        public MT742(SwiftMessage message) : base(message)
        {

        }





        #region Tags



        /// <summary>
        /// Each tag has two properties: a name-first one that builds the tag object, and a
        /// tag-number-first alias that returns that property's result.
        /// </summary>
        [Description("Claiming Bank’s Reference")]
        public Tag20 ClaimingBanksReference_20
        {
            get
            {
                // A new Tag20 is created on every read, tied to this message, index 0 and the
                // definition def_0. Two reads give two separate wrappers, so keep a reference if
                // one object is needed.
                return new Tag20(this, 0, def_0);
            }
        }

        [Description("Claiming Bank’s Reference")]
        public Tag20 Tag20_ClaimingBanksReference
        {
            get
            {
                // The cast is to the type the property already returns, so this alias behaves
                // exactly like ClaimingBanksReference_20.
                return (Tag20)ClaimingBanksReference_20;
            }
        }



        [Description("Documentary Credit Number")]
        public Tag21 DocumentaryCreditNumber_21
        {
            get
            {
                return new Tag21(this, 0, def_2);
            }
        }

        [Description("Documentary Credit Number")]
        public Tag21 Tag21_DocumentaryCreditNumber
        {
            get
            {
                return (Tag21)DocumentaryCreditNumber_21;
            }
        }



        [Description("Date of Issue")]
        public Tag31C DateOfIssue_31C
        {
            get
            {
                return new Tag31C(this, 0, def_4);
            }
        }

        [Description("Date of Issue")]
        public Tag31C Tag31C_DateOfIssue
        {
            get
            {
                return (Tag31C)DateOfIssue_31C;
            }
        }



        /// <summary>
        /// 52A and 52D are alternatives under one choice, yet neither getter checks which option
        /// the message actually holds.
        /// </summary>
        [Description("Issuing Bank")]
        public Tag52A IssuingBank_52A
        {
            get
            {
                return new Tag52A(this, 0, def_7);
            }
        }

        [Description("Issuing Bank")]
        public Tag52A Tag52A_IssuingBank
        {
            get
            {
                return (Tag52A)IssuingBank_52A;
            }
        }



        /// <summary>
        /// Uses def_10, the 52D option, whose sub-items are a party identifier and a name and
        /// address block.
        /// </summary>
        [Description("Issuing Bank")]
        public Tag52D IssuingBank_52D
        {
            get
            {
                return new Tag52D(this, 0, def_10);
            }
        }

        [Description("Issuing Bank")]
        public Tag52D Tag52D_IssuingBank
        {
            get
            {
                return (Tag52D)IssuingBank_52D;
            }
        }



        [Description("Principal Amount Claimed")]
        public Tag32B PrincipalAmountClaimed_32B
        {
            get
            {
                return new Tag32B(this, 0, def_13);
            }
        }

        [Description("Principal Amount Claimed")]
        public Tag32B Tag32B_PrincipalAmountClaimed
        {
            get
            {
                return (Tag32B)PrincipalAmountClaimed_32B;
            }
        }



        [Description("Additional Amount Claimed")]
        public Tag33B AdditionalAmountClaimed_33B
        {
            get
            {
                return new Tag33B(this, 0, def_16);
            }
        }

        [Description("Additional Amount Claimed")]
        public Tag33B Tag33B_AdditionalAmountClaimed
        {
            get
            {
                return (Tag33B)AdditionalAmountClaimed_33B;
            }
        }



        [Description("Charges")]
        public Tag71D Charges_71D
        {
            get
            {
                return new Tag71D(this, 0, def_19);
            }
        }

        [Description("Charges")]
        public Tag71D Tag71D_Charges
        {
            get
            {
                return (Tag71D)Charges_71D;
            }
        }



        /// <summary>
        /// 34A carries a date, a currency and an amount; 34B below carries only a currency and an
        /// amount.
        /// </summary>
        [Description("Total Amount Claimed")]
        public Tag34A TotalAmountClaimed_34A
        {
            get
            {
                return new Tag34A(this, 0, def_21);
            }
        }

        [Description("Total Amount Claimed")]
        public Tag34A Tag34A_TotalAmountClaimed
        {
            get
            {
                return (Tag34A)TotalAmountClaimed_34A;
            }
        }



        [Description("Total Amount Claimed")]
        public Tag34B TotalAmountClaimed_34B
        {
            get
            {
                return new Tag34B(this, 0, def_25);
            }
        }

        [Description("Total Amount Claimed")]
        public Tag34B Tag34B_TotalAmountClaimed
        {
            get
            {
                return (Tag34B)TotalAmountClaimed_34B;
            }
        }



        /// <summary>
        /// The three 57 options share the choice def_28, which is marked not mandatory.
        /// </summary>
        [Description("Account With Bank")]
        public Tag57A AccountWithBank_57A
        {
            get
            {
                return new Tag57A(this, 0, def_29);
            }
        }

        [Description("Account With Bank")]
        public Tag57A Tag57A_AccountWithBank
        {
            get
            {
                return (Tag57A)AccountWithBank_57A;
            }
        }



        /// <summary>
        /// Uses def_32, the 57B option, which is the only tag here flagged MandatoryButCanBeEmpty.
        /// </summary>
        [Description("Account With Bank")]
        public Tag57B AccountWithBank_57B
        {
            get
            {
                return new Tag57B(this, 0, def_32);
            }
        }

        [Description("Account With Bank")]
        public Tag57B Tag57B_AccountWithBank
        {
            get
            {
                return (Tag57B)AccountWithBank_57B;
            }
        }



        [Description("Account With Bank")]
        public Tag57D AccountWithBank_57D
        {
            get
            {
                return new Tag57D(this, 0, def_35);
            }
        }

        [Description("Account With Bank")]
        public Tag57D Tag57D_AccountWithBank
        {
            get
            {
                return (Tag57D)AccountWithBank_57D;
            }
        }



        [Description("Beneficiary Bank")]
        public Tag58A BeneficiaryBank_58A
        {
            get
            {
                return new Tag58A(this, 0, def_39);
            }
        }

        [Description("Beneficiary Bank")]
        public Tag58A Tag58A_BeneficiaryBank
        {
            get
            {
                return (Tag58A)BeneficiaryBank_58A;
            }
        }



        [Description("Beneficiary Bank")]
        public Tag58D BeneficiaryBank_58D
        {
            get
            {
                return new Tag58D(this, 0, def_42);
            }
        }

        [Description("Beneficiary Bank")]
        public Tag58D Tag58D_BeneficiaryBank
        {
            get
            {
                return (Tag58D)BeneficiaryBank_58D;
            }
        }



        [Description("Sender To Receiver Information")]
        public Tag72Z SenderToReceiverInformation_72Z
        {
            get
            {
                return new Tag72Z(this, 0, def_45);
            }
        }

        [Description("Sender To Receiver Information")]
        public Tag72Z Tag72Z_SenderToReceiverInformation
        {
            get
            {
                return (Tag72Z)SenderToReceiverInformation_72Z;
            }
        }





        #endregion


        #region Init SwiftMessageDefinition
        /// <summary>
        /// Returns the static tree, which is null if InitSwiftMessageDefinition has not run yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;

        /// <summary>
        /// Builds the whole definition tree in one pass. The order of AddElement calls on
        /// def_message fixes the order of entries: 20, 21, 31C, the 52 choice, 32B, 33B, 71D, the
        /// 34 choice, the 57 choice, the 58 choice, then 72Z. Within each tag, sub-items are
        /// ordered by their AddElement calls in the same way. Each call replaces all the static
        /// fields, so every instance sees the newest tree.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT742", "Reimbursement Claim");
            // Tag names keep their colons (":20:"). Every tag definition here sets "\r\n" as
            // ChildDelimiter except 32B, 33B, 34A and 34B, which leave it unset.
            def_0 = new SwiftTagDefinition("ClaimingBanksReference_20", "Claiming Bank’s Reference");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Claiming Bank’s Reference");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);
            def_2 = new SwiftTagDefinition("DocumentaryCreditNumber_21", "Documentary Credit Number");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);
            def_4 = new SwiftTagDefinition("DateOfIssue_31C", "Date of Issue");
            def_4.TagName = ":31C:";
            def_4.ChildDelimiter = "\r\n";
            // 31C is marked not mandatory, as are 33B, 71D and 72Z further down. The choices
            // def_28 and def_38 are marked the same way, while def_6 and def_20 get no Mandatory
            // setting.
            def_4.Mandatory = false;
            def_5 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);
            // A choice definition has the name "Choice" and an empty description. The tag
            // definitions added to it are alternatives under one entry of def_message, not
            // separate entries.
            def_6 = new SwiftTagChoiceDefinition("Choice", "");
            def_7 = new SwiftTagDefinition("IssuingBank_52A", "Issuing Bank");
            def_7.TagName = ":52A:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_8.Mandatory = false;
            def_8.ChildDelimiter = "\r\n";
            // Each party-identifier sub-item is marked not mandatory and gets its own "\r\n"
            // delimiter with Infix child order. The same three settings repeat for every
            // PartyIdentifier in 52, 57 and 58.
            def_8.ChildOrder = ChildOrder.Infix;
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_7.AddElement(def_9);
            def_6.AddElement(def_7);
            def_10 = new SwiftTagDefinition("IssuingBank_52D", "Issuing Bank");
            def_10.TagName = ":52D:";
            def_10.ChildDelimiter = "\r\n";
            def_11 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_11.Mandatory = false;
            def_11.ChildDelimiter = "\r\n";
            def_11.ChildOrder = ChildOrder.Infix;
            def_10.AddElement(def_11);
            def_12 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_12.ChildDelimiter = "\r\n";
            def_12.ChildOrder = ChildOrder.Infix;
            def_10.AddElement(def_12);
            def_6.AddElement(def_10);
            // The choice itself, not def_7 or def_10, is what gets added to the message, so 52A
            // and 52D share one position in the order.
            def_message.AddElement(def_6);
            // No ChildDelimiter is set on 32B. Its two sub-items, currency then amount, are added
            // in that order.
            def_13 = new SwiftTagDefinition("PrincipalAmountClaimed_32B", "Principal Amount Claimed");
            def_13.TagName = ":32B:";
            def_14 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_13.AddElement(def_15);
            def_message.AddElement(def_13);
            def_16 = new SwiftTagDefinition("AdditionalAmountClaimed_33B", "Additional Amount Claimed");
            def_16.TagName = ":33B:";
            def_16.Mandatory = false;
            def_17 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_16.AddElement(def_18);
            def_message.AddElement(def_16);
            // 71D gets no sub-item definitions, so the tag is defined without sub-items; 72Z at
            // the end is built the same way.
            def_19 = new SwiftTagDefinition("Charges_71D", "Charges");
            def_19.TagName = ":71D:";
            def_19.ChildDelimiter = "\r\n";
            def_19.Mandatory = false;
            def_message.AddElement(def_19);
            // The total-amount choice gets no Mandatory setting, unlike the 57 and 58 choices.
            def_20 = new SwiftTagChoiceDefinition("Choice", "");
            def_21 = new SwiftTagDefinition("TotalAmountClaimed_34A", "Total Amount Claimed");
            def_21.TagName = ":34A:";
            def_22 = new SwiftTagSubItemDefinition("Date", "Date");
            def_21.AddElement(def_22);
            def_23 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_21.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_21.AddElement(def_24);
            def_20.AddElement(def_21);
            def_25 = new SwiftTagDefinition("TotalAmountClaimed_34B", "Total Amount Claimed");
            def_25.TagName = ":34B:";
            def_26 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_25.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_25.AddElement(def_27);
            def_20.AddElement(def_25);
            def_message.AddElement(def_20);
            def_28 = new SwiftTagChoiceDefinition("Choice", "");
            def_28.Mandatory = false;
            def_29 = new SwiftTagDefinition("AccountWithBank_57A", "Account With Bank");
            def_29.TagName = ":57A:";
            def_29.ChildDelimiter = "\r\n";
            def_30 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_30.Mandatory = false;
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_30);
            def_31 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_29.AddElement(def_31);
            def_28.AddElement(def_29);
            def_32 = new SwiftTagDefinition("AccountWithBank_57B", "Account With Bank");
            def_32.TagName = ":57B:";
            def_32.ChildDelimiter = "\r\n";
            // 57B is flagged MandatoryButCanBeEmpty, and both of its sub-items, party identifier
            // and location, are marked not mandatory.
            def_32.MandatoryButCanBeEmpty = true;
            def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_33.Mandatory = false;
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix;
            def_32.AddElement(def_33);
            def_34 = new SwiftTagSubItemDefinition("Location", "Location");
            def_34.Mandatory = false;
            def_32.AddElement(def_34);
            def_28.AddElement(def_32);
            def_35 = new SwiftTagDefinition("AccountWithBank_57D", "Account With Bank");
            def_35.TagName = ":57D:";
            def_35.ChildDelimiter = "\r\n";
            def_36 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_36.Mandatory = false;
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = ChildOrder.Infix;
            def_35.AddElement(def_37);
            def_28.AddElement(def_35);
            // Adds the 57 choice after the 34 choice, keeping the account-with-bank position ahead
            // of the beneficiary bank.
            def_message.AddElement(def_28);
            // The beneficiary-bank choice is marked not mandatory, like the 57 choice above.
            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            def_38.Mandatory = false;
            def_39 = new SwiftTagDefinition("BeneficiaryBank_58A", "Beneficiary Bank");
            def_39.TagName = ":58A:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);
            def_42 = new SwiftTagDefinition("BeneficiaryBank_58D", "Beneficiary Bank");
            def_42.TagName = ":58D:";
            def_42.ChildDelimiter = "\r\n";
            def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_44);
            def_38.AddElement(def_42);
            // The 58 choice is added before 72Z.
            def_message.AddElement(def_38);
            def_45 = new SwiftTagDefinition("SenderToReceiverInformation_72Z", "Sender To Receiver Information");
            def_45.TagName = ":72Z:";
            def_45.ChildDelimiter = "\r\n";
            def_45.Mandatory = false;
            // 72Z is the last entry appended to def_message.
            def_message.AddElement(def_45);
        }
        #endregion
    }
}
