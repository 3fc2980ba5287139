/*
 * Describes the field layout of an MT400 message as a tree of definition objects held in static
 * fields, and exposes each field through typed properties. InitSwiftMessageDefinition builds the
 * tree. A root message definition holds tag definitions directly. Each tag definition holds its
 * sub-item definitions. Choice groups bundle alternative tag options, such as 32A, 32B and 32K.
 * GetSwiftMessageDefinition hands that root back to the base class, so it stays null until the
 * init method has run. Each public property wraps the current message and one stored tag
 * definition in a new tag object, and each Tag..._ property simply returns its counterpart.
 */
using System.ComponentModel;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category4
{
    public class MT400 : SwiftMessage
    {
        #region SwiftMessageDefinition construct

        /// <summary>
        /// Root of the definition tree. It is static, so every MT400 instance reads the same tree.
        /// It is assigned only inside InitSwiftMessageDefinition, and each run of that method
        /// replaces it and all the nodes below with new objects.
        /// </summary>
        private static SwiftMessageDefinition def_message = null;
        /// <summary>
        /// The numbered fields hold the tag, sub-item and choice nodes in the order
        /// InitSwiftMessageDefinition creates them. The properties read only the tag-level nodes
        /// (def_0, def_2, def_5, def_8 and so on). The sub-item and choice fields are written but
        /// reached only through the tree.
        /// </summary>
        private static SwiftTagDefinition def_0 = null;
        private static SwiftTagSubItemDefinition def_1  = null;
        private static SwiftTagDefinition def_2 = null;
        private static SwiftTagSubItemDefinition def_3  = null;
        /// <summary>
        /// Choice node that groups the three alternative Amount Collected tags: 32B, 32A and 32K.
        /// </summary>
        private static SwiftTagChoiceDefinition def_4  = null;
        private static SwiftTagDefinition def_5 = null;
        private static SwiftTagSubItemDefinition def_6  = null;
        private static SwiftTagSubItemDefinition def_7  = null;
        private static SwiftTagDefinition def_8 = null;
        private static SwiftTagSubItemDefinition def_9  = null;
        private static SwiftTagSubItemDefinition def_10  = null;
        private static SwiftTagSubItemDefinition def_11  = null;
        private static SwiftTagDefinition def_12 = null;
        private static SwiftTagSubItemDefinition def_13  = null;
        private static SwiftTagSubItemDefinition def_14  = null;
        private static SwiftTagSubItemDefinition def_15  = null;
        private static SwiftTagSubItemDefinition def_16  = null;
        private static SwiftTagSubItemDefinition def_17  = null;
        private static SwiftTagDefinition def_18 = null;
        private static SwiftTagSubItemDefinition def_19  = null;
        private static SwiftTagSubItemDefinition def_20  = null;
        private static SwiftTagSubItemDefinition def_21  = null;
        /// <summary>
        /// Choice nodes def_22, def_29, def_39, def_49 and def_56 group the options for tags 52,
        /// 53, 54, 57 and 58. Each is marked optional during init.
        /// </summary>
        private static SwiftTagChoiceDefinition def_22  = null;
        private static SwiftTagDefinition def_23 = null;
        private static SwiftTagSubItemDefinition def_24  = null;
        private static SwiftTagSubItemDefinition def_25  = null;
        private static SwiftTagDefinition def_26 = null;
        private static SwiftTagSubItemDefinition def_27  = null;
        private static SwiftTagSubItemDefinition def_28  = null;
        private static SwiftTagChoiceDefinition def_29  = null;
        private static SwiftTagDefinition def_30 = null;
        private static SwiftTagSubItemDefinition def_31  = null;
        private static SwiftTagSubItemDefinition def_32  = null;
        private static SwiftTagDefinition def_33 = null;
        private static SwiftTagSubItemDefinition def_34  = null;
        private static SwiftTagSubItemDefinition def_35  = null;
        private static SwiftTagDefinition def_36 = null;
        private static SwiftTagSubItemDefinition def_37  = null;
        private static SwiftTagSubItemDefinition def_38  = null;
        private static SwiftTagChoiceDefinition def_39  = null;
        private static SwiftTagDefinition def_40 = null;
        private static SwiftTagSubItemDefinition def_41  = null;
        private static SwiftTagSubItemDefinition def_42  = null;
        private static SwiftTagDefinition def_43 = null;
        private static SwiftTagSubItemDefinition def_44  = null;
        private static SwiftTagSubItemDefinition def_45  = null;
        private static SwiftTagDefinition def_46 = null;
        private static SwiftTagSubItemDefinition def_47  = null;
        private static SwiftTagSubItemDefinition def_48  = null;
        private static SwiftTagChoiceDefinition def_49  = null;
        private static SwiftTagDefinition def_50 = null;
        private static SwiftTagSubItemDefinition def_51  = null;
        private static SwiftTagSubItemDefinition def_52  = null;
        private static SwiftTagDefinition def_53 = null;
        private static SwiftTagSubItemDefinition def_54  = null;
        private static SwiftTagSubItemDefinition def_55  = null;
        private static SwiftTagChoiceDefinition def_56  = null;
        private static SwiftTagDefinition def_57 = null;
        private static SwiftTagSubItemDefinition def_58  = null;
        private static SwiftTagSubItemDefinition def_59  = null;
        private static SwiftTagDefinition def_60 = null;
        private static SwiftTagSubItemDefinition def_61  = null;
        private static SwiftTagSubItemDefinition def_62  = null;
        private static SwiftTagDefinition def_63 = null;
        private static SwiftTagSubItemDefinition def_64  = null;
        private static SwiftTagSubItemDefinition def_65  = null;
        private static SwiftTagDefinition def_66 = null;
        private static SwiftTagDefinition def_67 = null;
        private static SwiftTagDefinition def_68 = null;

        /// <summary>
        /// Returns the shared root built by InitSwiftMessageDefinition, or null if that method has
        /// not been called yet.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }
        /// <summary>
        /// Builds the whole definition tree. Each block creates a node, sets its tag name and
        /// flags, adds its children, and only then adds the node to its parent. Reordering the
        /// final AddElement calls on def_message changes the order in which the top-level tags and
        /// choice groups are handed to the root.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The root is created first because every block below ends by adding a node to it. The
            // second argument is an empty string here, while the tag nodes pass a display text.
            def_message = new SwiftMessageDefinition("MT400","");

            // The first constructor argument matches the property name that exposes this tag
            // (SendingBanksTRN_20). The second argument matches that property's Description text.
            def_0 = new SwiftTagDefinition("SendingBanksTRN_20", "Sending Bank’s TRN");
            def_0.TagName = ":20:";
            // Tag 20 sets a CRLF child delimiter even though it holds a single Reference sub-item.
            // The amount tags 32B, 32A, 32K and 33A set none.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_0.AddElement(def_1);
            // Tags 20 and 21 are added straight to the root rather than to a choice, so no
            // alternative tag is offered for them.
            def_message.AddElement(def_0);


            // Related Reference uses the same single-Reference layout as tag 20, added directly to
            // the root.
            def_2 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_2.TagName = ":21:";
            def_2.ChildDelimiter = "\r\n";
            def_3 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);


            // Unlike the other choice groups in this method, this one never sets Mandatory, so it
            // keeps whatever default the choice class gives.
            def_4 = new SwiftTagChoiceDefinition("Choice", "");

            // Option B of Amount Collected has two sub-items, Currency then Amount, and no child
            // delimiter.
            def_5 = new SwiftTagDefinition("AmountCollected_32B", "Amount Collected");
            def_5.TagName = ":32B:";
            def_6 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_5.AddElement(def_6);
            def_7 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_5.AddElement(def_7);
            def_4.AddElement(def_5);


            // Option A has the same Currency and Amount sub-items as option B, with a Date
            // sub-item first.
            def_8 = new SwiftTagDefinition("AmountCollected_32A", "Amount Collected");
            def_8.TagName = ":32A:";
            def_9 = new SwiftTagSubItemDefinition("Date", "Date");
            def_8.AddElement(def_9);
            def_10 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_8.AddElement(def_10);
            def_11 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_8.AddElement(def_11);
            def_4.AddElement(def_8);


            // Option K has five sub-items in this order: DayMonth, NumberOfDaysMonths, Code,
            // Currency, Amount.
            def_12 = new SwiftTagDefinition("AmountCollected_32K", "Amount Collected");
            def_12.TagName = ":32K:";
            def_13 = new SwiftTagSubItemDefinition("DayMonth", "Day or Month");
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("NumberOfDaysMonths", "Number of Days/Months");
            def_12.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("Code", "Code");
            def_12.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_12.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_12.AddElement(def_17);
            def_4.AddElement(def_12);
            // The choice is attached to the root only after all three options (32B, 32A, 32K) have
            // been added to it.
            def_message.AddElement(def_4);


            // Proceeds Remitted has only option A, so it is added straight to the root with the
            // Date, Currency and Amount layout also used by 32A.
            def_18 = new SwiftTagDefinition("ProceedsRemitted_33A", "Proceeds Remitted");
            def_18.TagName = ":33A:";
            def_19 = new SwiftTagSubItemDefinition("Date", "Date");
            def_18.AddElement(def_19);
            def_20 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_18.AddElement(def_20);
            def_21 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_18.AddElement(def_21);
            def_message.AddElement(def_18);


            def_22 = new SwiftTagChoiceDefinition("Choice", "");

            // Clearing Mandatory on the choice makes the whole Ordering Bank group optional. The
            // 53, 54, 57 and 58 groups repeat this.
            def_22.Mandatory = false;
         
            def_23 = new SwiftTagDefinition("OrderingBank_52A", "Ordering Bank");

            def_23.TagName = ":52A:";
            def_23.ChildDelimiter = "\r\n";
            // The PartyIdentifier pattern repeats in every A, B and D option below: optional, with
            // a CRLF child delimiter and infix child order.
            def_24 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_24.Mandatory = false;

            def_24.ChildDelimiter = "\r\n";
            // Infix child order is set only on PartyIdentifier and NameAndAddress sub-items. In
            // every case it is paired with a CRLF ChildDelimiter.
            def_24.ChildOrder = ChildOrder.Infix;
            def_23.AddElement(def_24);
            // BankIdentifierCode has no Mandatory assignment, so it keeps its default while the
            // preceding PartyIdentifier is optional.
            def_25 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_23.AddElement(def_25);
            def_22.AddElement(def_23);


            // Option D of Ordering Bank replaces the bank identifier code with a multi-line
            // NameAndAddress sub-item.
            def_26 = new SwiftTagDefinition("OrderingBank_52D", "Ordering Bank");

            def_26.TagName = ":52D:";
            def_26.ChildDelimiter = "\r\n";
            def_27 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_27.Mandatory = false;

            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = ChildOrder.Infix;
            def_26.AddElement(def_27);
            // NameAndAddress gets the delimiter and child order but, unlike PartyIdentifier, is
            // not marked optional.
            def_28 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_28.ChildDelimiter = "\r\n";
            def_28.ChildOrder = ChildOrder.Infix;
            def_26.AddElement(def_28);
            def_22.AddElement(def_26);
            // The Ordering Bank choice offers two options, A and D.
            def_message.AddElement(def_22);


            // The Sender's Correspondent choice offers three options (A, B and D), so the choice
            // holds three tag nodes before it is attached to the root.
            def_29 = new SwiftTagChoiceDefinition("Choice", "");

            def_29.Mandatory = false;
         
            def_30 = new SwiftTagDefinition("SendersCorrespondent_53A", "Sender’s Correspondent");

            def_30.TagName = ":53A:";
            def_30.ChildDelimiter = "\r\n";
            def_31 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_31.Mandatory = false;

            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = ChildOrder.Infix;
            def_30.AddElement(def_31);
            def_32 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_30.AddElement(def_32);
            def_29.AddElement(def_30);


            def_33 = new SwiftTagDefinition("SendersCorrespondent_53B", "Sender’s Correspondent");

            def_33.TagName = ":53B:";
            def_33.ChildDelimiter = "\r\n";
            // Option B is flagged MandatoryButCanBeEmpty, and both of its sub-items
            // (PartyIdentifier and Location) are optional. The tag can therefore appear with
            // neither part filled in.
            def_33.MandatoryButCanBeEmpty = true;
            def_34 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_34.Mandatory = false;

            def_34.ChildDelimiter = "\r\n";
            def_34.ChildOrder = ChildOrder.Infix;
            def_33.AddElement(def_34);
            // Location is the second part of every B option. It has no delimiter or child order
            // settings, only Mandatory cleared.
            def_35 = new SwiftTagSubItemDefinition("Location", "Location");
            def_35.Mandatory = false;

            def_33.AddElement(def_35);
            def_29.AddElement(def_33);


            def_36 = new SwiftTagDefinition("SendersCorrespondent_53D", "Sender’s Correspondent");

            def_36.TagName = ":53D:";
            def_36.ChildDelimiter = "\r\n";
            def_37 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_37.Mandatory = false;

            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = ChildOrder.Infix;
            def_36.AddElement(def_37);
            def_38 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = ChildOrder.Infix;
            def_36.AddElement(def_38);
            def_29.AddElement(def_36);
            def_message.AddElement(def_29);


            // The Receiver's Correspondent choice copies the 53 group node for node: options A, B
            // and D, with the same flags.
            def_39 = new SwiftTagChoiceDefinition("Choice", "");

            def_39.Mandatory = false;
         
            def_40 = new SwiftTagDefinition("ReceiversCorrespondent_54A", "Receiver’s Correspondent");

            def_40.TagName = ":54A:";
            def_40.ChildDelimiter = "\r\n";
            def_41 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_41.Mandatory = false;

            def_41.ChildDelimiter = "\r\n";
            def_41.ChildOrder = ChildOrder.Infix;
            def_40.AddElement(def_41);
            def_42 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_40.AddElement(def_42);
            def_39.AddElement(def_40);


            def_43 = new SwiftTagDefinition("ReceiversCorrespondent_54B", "Receiver’s Correspondent");

            def_43.TagName = ":54B:";
            def_43.ChildDelimiter = "\r\n";
            // The same empty-allowed flag as 53B, again with both sub-items optional.
            def_43.MandatoryButCanBeEmpty = true;
            def_44 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_44.Mandatory = false;

            def_44.ChildDelimiter = "\r\n";
            def_44.ChildOrder = ChildOrder.Infix;
            def_43.AddElement(def_44);
            def_45 = new SwiftTagSubItemDefinition("Location", "Location");
            def_45.Mandatory = false;

            def_43.AddElement(def_45);
            def_39.AddElement(def_43);


            def_46 = new SwiftTagDefinition("ReceiversCorrespondent_54D", "Receiver’s Correspondent");

            def_46.TagName = ":54D:";
            def_46.ChildDelimiter = "\r\n";
            def_47 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_47.Mandatory = false;

            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix;
            def_46.AddElement(def_47);
            def_48 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_48.ChildDelimiter = "\r\n";
            def_48.ChildOrder = ChildOrder.Infix;
            def_46.AddElement(def_48);
            def_39.AddElement(def_46);
            def_message.AddElement(def_39);


            // Account With Bank offers only options A and D. No B option is built for tag 57.
            def_49 = new SwiftTagChoiceDefinition("Choice", "");

            def_49.Mandatory = false;
         
            def_50 = new SwiftTagDefinition("AccountWithBank_57A", "Account With Bank");

            def_50.TagName = ":57A:";
            def_50.ChildDelimiter = "\r\n";
            def_51 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_51.Mandatory = false;

            def_51.ChildDelimiter = "\r\n";
            def_51.ChildOrder = ChildOrder.Infix;
            def_50.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_50.AddElement(def_52);
            def_49.AddElement(def_50);


            def_53 = new SwiftTagDefinition("AccountWithBank_57D", "Account With Bank");

            def_53.TagName = ":57D:";
            def_53.ChildDelimiter = "\r\n";
            def_54 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_54.Mandatory = false;

            def_54.ChildDelimiter = "\r\n";
            def_54.ChildOrder = ChildOrder.Infix;
            def_53.AddElement(def_54);
            def_55 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_55.ChildDelimiter = "\r\n";
            def_55.ChildOrder = ChildOrder.Infix;
            def_53.AddElement(def_55);
            def_49.AddElement(def_53);
            def_message.AddElement(def_49);


            // Beneficiary Bank offers three options, A, B and D, laid out like the 53 and 54
            // groups.
            def_56 = new SwiftTagChoiceDefinition("Choice", "");

            def_56.Mandatory = false;
         
            def_57 = new SwiftTagDefinition("BeneficiaryBank_58A", "Beneficiary Bank");

            def_57.TagName = ":58A:";
            def_57.ChildDelimiter = "\r\n";
            def_58 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_58.Mandatory = false;

            def_58.ChildDelimiter = "\r\n";
            def_58.ChildOrder = ChildOrder.Infix;
            def_57.AddElement(def_58);
            def_59 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_57.AddElement(def_59);
            def_56.AddElement(def_57);


            def_60 = new SwiftTagDefinition("BeneficiaryBank_58B", "Beneficiary Bank");

            def_60.TagName = ":58B:";
            def_60.ChildDelimiter = "\r\n";
            // Option 58B allows an empty value, like 53B and 54B.
            def_60.MandatoryButCanBeEmpty = true;
            def_61 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_61.Mandatory = false;

            def_61.ChildDelimiter = "\r\n";
            def_61.ChildOrder = ChildOrder.Infix;
            def_60.AddElement(def_61);
            def_62 = new SwiftTagSubItemDefinition("Location", "Location");
            def_62.Mandatory = false;

            def_60.AddElement(def_62);
            def_56.AddElement(def_60);


            def_63 = new SwiftTagDefinition("BeneficiaryBank_58D", "Beneficiary Bank");

            def_63.TagName = ":58D:";
            def_63.ChildDelimiter = "\r\n";
            def_64 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_64.Mandatory = false;

            def_64.ChildDelimiter = "\r\n";
            def_64.ChildOrder = ChildOrder.Infix;
            def_63.AddElement(def_64);
            def_65 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_65.ChildDelimiter = "\r\n";
            def_65.ChildOrder = ChildOrder.Infix;
            def_63.AddElement(def_65);
            def_56.AddElement(def_63);
            // After this call the root holds five optional choice groups for the bank parties, in
            // the order 52, 53, 54, 57, 58.
            def_message.AddElement(def_56);


            // Tags 71B, 72 and 73 get no sub-items, only a tag name, a CRLF child delimiter and
            // Mandatory cleared. Each is added directly to the root.
            def_66 = new SwiftTagDefinition("DetailsOfCharges_71B", "Details of Charges");

            def_66.TagName = ":71B:";
            def_66.ChildDelimiter = "\r\n";
            def_66.Mandatory = false;
            def_message.AddElement(def_66);


            // The display text "SenderTo Receiver Information" is reused unchanged in both
            // property Description attributes below.
            def_67 = new SwiftTagDefinition("SenderToReceiverInformation_72", "SenderTo Receiver Information");

            def_67.TagName = ":72:";
            def_67.ChildDelimiter = "\r\n";
            def_67.Mandatory = false;
            def_message.AddElement(def_67);


            def_68 = new SwiftTagDefinition("DetailsOfAmountsAdded_73", "Details of Amounts Added");

            def_68.TagName = ":73:";
            def_68.ChildDelimiter = "\r\n";
            def_68.Mandatory = false;
            def_message.AddElement(def_68);

        }

        #endregion

        /// <summary>
        /// Creates an MT400 by passing true to the base constructor. The parameterless form is the
        /// one to use for a new message.
        /// </summary>
        public MT400() : base(true)
        {
        }

        /// <summary>
        /// Builds an MT400 from an existing SwiftMessage by passing it to the base constructor. The
        /// typed properties below then wrap this new instance.
        /// </summary>
        public MT400(SwiftMessage message) : base(message)
        {
        }

        /// <summary>
        /// Each read builds a new Tag20 from this message, 0 and def_0. Two reads therefore return
        /// different objects, and changes go through the message rather than through a cached
        /// wrapper.
        /// </summary>
        [Description("Sending Bank’s TRN")]
        public Tag20 SendingBanksTRN_20
        {
            // def_0 is static and is null until InitSwiftMessageDefinition has run, in which case
            // the wrapper receives null.
            get { return new Tag20(this, 0, def_0); }
        }

        [Description("Sending Bank’s TRN")]
        public Tag20 Tag20_SendingBanksTRN
        {
            // Alias property. It reads SendingBanksTRN_20 and so also returns a new wrapper on
            // each call.
            get { return SendingBanksTRN_20; }
        }

        [Description("Related Reference")]
        public Tag21 RelatedReference_21
        {
            // Same pattern as tag 20: a new wrapper over this message and def_2 on every read.
            get { return new Tag21(this, 0, def_2); }
        }

        [Description("Related Reference")]
        public Tag21 Tag21_RelatedReference
        {
            get { return RelatedReference_21; }
        }

        /// <summary>
        /// All three Amount Collected options have their own property, although in the definition
        /// they belong to one choice node.
        /// </summary>
        [Description("Amount Collected")]
        public Tag32B AmountCollected_32B
        {
            // Wraps def_5, the 32B node inside the def_4 choice, rather than the choice itself.
            get { return new Tag32B(this, 0, def_5); }
        }

        [Description("Amount Collected")]
        public Tag32B Tag32B_AmountCollected
        {
            get { return AmountCollected_32B; }
        }

        [Description("Amount Collected")]
        public Tag32A AmountCollected_32A
        {
            // Wraps def_8, the 32A node with Date, Currency and Amount.
            get { return new Tag32A(this, 0, def_8); }
        }

        [Description("Amount Collected")]
        public Tag32A Tag32A_AmountCollected
        {
            get { return AmountCollected_32A; }
        }

        [Description("Amount Collected")]
        public Tag32K AmountCollected_32K
        {
            // Wraps def_12, the five-part 32K node.
            get { return new Tag32K(this, 0, def_12); }
        }

        [Description("Amount Collected")]
        public Tag32K Tag32K_AmountCollected
        {
            get { return AmountCollected_32K; }
        }

        [Description("Proceeds Remitted")]
        public Tag33A ProceedsRemitted_33A
        {
            // Proceeds Remitted wraps def_18, which sits directly under the root.
            get { return new Tag33A(this, 0, def_18); }
        }

        [Description("Proceeds Remitted")]
        public Tag33A Tag33A_ProceedsRemitted
        {
            get { return ProceedsRemitted_33A; }
        }

        [Description("Ordering Bank")]
        public Tag52A OrderingBank_52A
        {
            // Each option of a choice group gets its own property. Here 52A wraps def_23 and 52D
            // wraps def_26.
            get { return new Tag52A(this, 0, def_23); }
        }

        [Description("Ordering Bank")]
        public Tag52A Tag52A_OrderingBank
        {
            get { return OrderingBank_52A; }
        }

        [Description("Ordering Bank")]
        public Tag52D OrderingBank_52D
        {
            get { return new Tag52D(this, 0, def_26); }
        }

        [Description("Ordering Bank")]
        public Tag52D Tag52D_OrderingBank
        {
            get { return OrderingBank_52D; }
        }

        [Description("Sender’s Correspondent")]
        public Tag53A SendersCorrespondent_53A
        {
            get { return new Tag53A(this, 0, def_30); }
        }

        [Description("Sender’s Correspondent")]
        public Tag53A Tag53A_SendersCorrespondent
        {
            get { return SendersCorrespondent_53A; }
        }

        [Description("Sender’s Correspondent")]
        public Tag53B SendersCorrespondent_53B
        {
            // Wraps def_33, the 53B option that allows an empty value.
            get { return new Tag53B(this, 0, def_33); }
        }

        [Description("Sender’s Correspondent")]
        public Tag53B Tag53B_SendersCorrespondent
        {
            get { return SendersCorrespondent_53B; }
        }

        [Description("Sender’s Correspondent")]
        public Tag53D SendersCorrespondent_53D
        {
            get { return new Tag53D(this, 0, def_36); }
        }

        [Description("Sender’s Correspondent")]
        public Tag53D Tag53D_SendersCorrespondent
        {
            get { return SendersCorrespondent_53D; }
        }

        [Description("Receiver’s Correspondent")]
        public Tag54A ReceiversCorrespondent_54A
        {
            get { return new Tag54A(this, 0, def_40); }
        }

        [Description("Receiver’s Correspondent")]
        public Tag54A Tag54A_ReceiversCorrespondent
        {
            get { return ReceiversCorrespondent_54A; }
        }

        [Description("Receiver’s Correspondent")]
        public Tag54B ReceiversCorrespondent_54B
        {
            // Wraps def_43, the 54B option that allows an empty value.
            get { return new Tag54B(this, 0, def_43); }
        }

        [Description("Receiver’s Correspondent")]
        public Tag54B Tag54B_ReceiversCorrespondent
        {
            get { return ReceiversCorrespondent_54B; }
        }

        [Description("Receiver’s Correspondent")]
        public Tag54D ReceiversCorrespondent_54D
        {
            get { return new Tag54D(this, 0, def_46); }
        }

        [Description("Receiver’s Correspondent")]
        public Tag54D Tag54D_ReceiversCorrespondent
        {
            get { return ReceiversCorrespondent_54D; }
        }

        [Description("Account With Bank")]
        public Tag57A AccountWithBank_57A
        {
            // Account With Bank has properties only for options A and D, matching the two nodes
            // built for tag 57.
            get { return new Tag57A(this, 0, def_50); }
        }

        [Description("Account With Bank")]
        public Tag57A Tag57A_AccountWithBank
        {
            get { return AccountWithBank_57A; }
        }

        [Description("Account With Bank")]
        public Tag57D AccountWithBank_57D
        {
            get { return new Tag57D(this, 0, def_53); }
        }

        [Description("Account With Bank")]
        public Tag57D Tag57D_AccountWithBank
        {
            get { return AccountWithBank_57D; }
        }

        [Description("Beneficiary Bank")]
        public Tag58A BeneficiaryBank_58A
        {
            get { return new Tag58A(this, 0, def_57); }
        }

        [Description("Beneficiary Bank")]
        public Tag58A Tag58A_BeneficiaryBank
        {
            get { return BeneficiaryBank_58A; }
        }

        [Description("Beneficiary Bank")]
        public Tag58B BeneficiaryBank_58B
        {
            // Wraps def_60, the 58B option that allows an empty value.
            get { return new Tag58B(this, 0, def_60); }
        }

        [Description("Beneficiary Bank")]
        public Tag58B Tag58B_BeneficiaryBank
        {
            get { return BeneficiaryBank_58B; }
        }

        [Description("Beneficiary Bank")]
        public Tag58D BeneficiaryBank_58D
        {
            get { return new Tag58D(this, 0, def_63); }
        }

        [Description("Beneficiary Bank")]
        public Tag58D Tag58D_BeneficiaryBank
        {
            get { return BeneficiaryBank_58D; }
        }

        [Description("Details of Charges")]
        public Tag71B DetailsOfCharges_71B
        {
            // Wraps def_66, which has no sub-item nodes, so the wrapper gets a tag definition
            // whose only settings are its name, delimiter and optional flag.
            get { return new Tag71B(this, 0, def_66); }
        }

        [Description("Details of Charges")]
        public Tag71B Tag71B_DetailsOfCharges
        {
            get { return DetailsOfCharges_71B; }
        }

        [Description("SenderTo Receiver Information")]
        public Tag72 SenderToReceiverInformation_72
        {
            // Wraps def_67, another optional tag built without sub-items.
            get { return new Tag72(this, 0, def_67); }
        }

        [Description("SenderTo Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation
        {
            get { return SenderToReceiverInformation_72; }
        }

        [Description("Details of Amounts Added")]
        public Tag73 DetailsOfAmountsAdded_73
        {
            // Wraps def_68, the last tag node attached to the root.
            get { return new Tag73(this, 0, def_68); }
        }

        [Description("Details of Amounts Added")]
        public Tag73 Tag73_DetailsOfAmountsAdded
        {
            // Alias for DetailsOfAmountsAdded_73, returning a new Tag73 on each call like every
            // other property here.
            get { return DetailsOfAmountsAdded_73; }
        }
    }
}
