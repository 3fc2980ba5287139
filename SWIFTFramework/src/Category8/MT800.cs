/*
 * Describes the layout of an MT800 message ("T/C Sales and Settlement Advice [Single]") as a tree
 * of static definition objects and exposes typed accessors over a message instance.
 * InitSwiftMessageDefinition builds the tree once into static fields shared by every MT800
 * instance. It holds a leading tag 20, a 51A/51C choice, a repeatable SequenceA and a single
 * SequenceB. Every property wraps the message (or a sequence inside it) together with one of those
 * definitions, so the definitions must be built before any accessor is read. Repeating parts are
 * found by probing indexes upward until one yields no tags.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using SWIFTFramework.Definition;

namespace SWIFTFramework.Messages.Category8
{
    public class MT800 : SwiftMessage
    {
        /// <summary>
        /// Passes true to the base constructor, unlike the overload below, which wraps an existing
        /// SwiftMessage.
        /// </summary>
        public MT800()
            : base(true)
        {
        }

        public MT800(SwiftMessage message)
            : base(message)
        {
        }


        #region Message Definition

        /// <summary>
        /// Root of the definition tree. It stays null until InitSwiftMessageDefinition runs, and it
        /// is shared by all instances, so a second run replaces it for every MT800.
        /// </summary>
        private static SwiftMessageDefinition def_message;

        /// <summary>
        /// Node definitions numbered in the order InitSwiftMessageDefinition creates them. Tags,
        /// choices and sequences are interleaved with the sub-items attached to them, and the
        /// nested Sequence classes refer to these fields directly.
        /// </summary>
        private static SwiftTagDefinition def_0;
        private static SwiftTagSubItemDefinition def_1;
        private static SwiftTagChoiceDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagSubItemDefinition def_5;
        private static SwiftTagDefinition def_6;
        private static SwiftTagSubItemDefinition def_7;
        private static SwiftTagSequenceDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagSubItemDefinition def_19;
        private static SwiftTagDefinition def_20;
        private static SwiftTagSequenceDefinition def_21;
        private static SwiftTagDefinition def_22;
        private static SwiftTagSubItemDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagChoiceDefinition def_31;
        private static SwiftTagDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagChoiceDefinition def_38;
        private static SwiftTagDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagDefinition def_45;
        private static SwiftTagSubItemDefinition def_46;
        private static SwiftTagSubItemDefinition def_47;
        private static SwiftTagChoiceDefinition def_48;
        private static SwiftTagDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagSubItemDefinition def_57;
        private static SwiftTagDefinition def_58;

        /// <summary>
        /// Hands back the static tree as it is, so the result is null if InitSwiftMessageDefinition
        /// has not yet been called.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() { return def_message; }

        /// <summary>
        /// Builds each node, sets its tag text, delimiters and flags, then attaches it to its
        /// parent with AddElement. The order of the AddElement calls sets the order of the
        /// children: tag 20, then the 51 choice, SequenceA and SequenceB at the top level.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            def_message = new SwiftMessageDefinition("MT800", "T/C Sales and Settlement Advice [Single]");

            // Tag 20 holds a single Reference sub-item and has no Mandatory override.
            def_0 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_0.TagName = ":20:";
            def_0.ChildDelimiter = "\r\n";

            def_1 = new SwiftTagSubItemDefinition("Reference", "Transaction Reference Number");


            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            // Groups the alternative Selling Agent forms 51A and 51C. Unlike the later choices,
            // Mandatory is left at its default here.
            def_2 = new SwiftTagChoiceDefinition("Choice", "");

            def_3 = new SwiftTagDefinition("SellingAgent_51A", "Selling Agent");
            def_3.TagName = ":51A:";
            def_3.ChildDelimiter = "\r\n";


            // The optional PartyIdentifier sub-item is set up this way (optional, "\r\n"
            // delimiter, Infix order) in every A, B and D option tag in this tree.
            def_4 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_4.Mandatory = false;
            def_4.ChildDelimiter = "\r\n";
            def_4.ChildOrder = ChildOrder.Infix;


            def_3.AddElement(def_4);

            def_5 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");


            def_3.AddElement(def_5);
            def_2.AddElement(def_3);

            def_6 = new SwiftTagDefinition("SellingAgent_51C", "Selling Agent");
            // The slash is part of the tag text itself, so it comes right before the Account
            // content rather than being a child delimiter.
            def_6.TagName = ":51C:/";
            def_6.ChildDelimiter = "\r\n";


            def_7 = new SwiftTagSubItemDefinition("Account", "Account");


            def_6.AddElement(def_7);
            def_2.AddElement(def_6);

            def_message.AddElement(def_2);

            // Multiple is set here to match the SequenceA array accessor, which enumerates
            // occurrences by index.
            def_8 = new SwiftTagSequenceDefinition("SequenceA", "Purchase Agreement Details");
            def_8.Multiple = true;

            def_9 = new SwiftTagDefinition("PurchaseAgreementID_A_23", "Purchase Agreement ID");
            def_9.TagName = ":23:";
            def_9.ChildDelimiter = "\r\n";

            def_10 = new SwiftTagSubItemDefinition("PurchaseAgreementID", "Purchase Agreement ID");


            def_9.AddElement(def_10);
            def_8.AddElement(def_9);

            def_11 = new SwiftTagDefinition("SalesDate_30", "Sales Date");
            def_11.TagName = ":30:";
            def_11.ChildDelimiter = "\r\n";
            // Sales Date is the only optional tag in SequenceA apart from tag 73.
            def_11.Mandatory = false;

            def_12 = new SwiftTagSubItemDefinition("Date", "Date");


            def_11.AddElement(def_12);
            def_8.AddElement(def_11);

            // Repeatable tag with "/" as the child delimiter between Number1 and the optional
            // Number2 group.
            def_13 = new SwiftTagDefinition("SerialNumbers_A_26A", "Serial  Numbers");
            def_13.TagName = ":26A:";
            def_13.ChildDelimiter = "/";
            def_13.Multiple = true;

            def_14 = new SwiftTagSubItemDefinition("Number1", "Number1");


            def_13.AddElement(def_14);

            // Optional group holding a single Number2_1 item, so a 26A may carry just Number1.
            def_15 = new SwiftTagSubItemDefinition("Number2", "Number2");
            def_15.Mandatory = false;
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;

            def_16 = new SwiftTagSubItemDefinition("Number2_1", "Number2");


            def_15.AddElement(def_16);
            def_13.AddElement(def_15);
            def_8.AddElement(def_13);

            // No ChildDelimiter is assigned to 33B, unlike most tags here. The same holds for 34B
            // and 32A, whose sub-items are added back to back.
            def_17 = new SwiftTagDefinition("FaceAmount_A_33B", "Face Amount");
            def_17.TagName = ":33B:";

            def_18 = new SwiftTagSubItemDefinition("Currency", "Currency");


            def_17.AddElement(def_18);

            def_19 = new SwiftTagSubItemDefinition("Amount", "Amount");


            def_17.AddElement(def_19);
            def_8.AddElement(def_17);

            def_20 = new SwiftTagDefinition("AdditionalAmounts_A_73", "Additional Amounts");
            def_20.TagName = ":73:";
            def_20.ChildDelimiter = "\r\n";
            def_20.Mandatory = false;


            def_8.AddElement(def_20);
            def_message.AddElement(def_8);

            // Not marked Multiple, which matches the SequenceB accessor always using index 0.
            def_21 = new SwiftTagSequenceDefinition("SequenceB", "Settlement Details");

            def_22 = new SwiftTagDefinition("SellingAgentAmount_B_34B", "Selling Agent Amount");
            def_22.TagName = ":34B:";

            def_23 = new SwiftTagSubItemDefinition("Currency", "Currency");


            def_22.AddElement(def_23);

            def_24 = new SwiftTagSubItemDefinition("Amount", "Amount");


            def_22.AddElement(def_24);
            def_21.AddElement(def_22);

            def_25 = new SwiftTagDefinition("SellingAgentsNumberOfPAs_B_16A", "Selling Agents Number Of PAs");
            def_25.TagName = ":16A:";
            def_25.ChildDelimiter = "\r\n";

            def_26 = new SwiftTagSubItemDefinition("Number", "Number");


            def_25.AddElement(def_26);
            def_21.AddElement(def_25);

            // Three sub-items are added in the order Date, Currency, Amount, and that order is the
            // order of the definition.
            def_27 = new SwiftTagDefinition("SettlementAmount_B_32A", "Settlement Amount");
            def_27.TagName = ":32A:";

            def_28 = new SwiftTagSubItemDefinition("Date", "Date");


            def_27.AddElement(def_28);

            def_29 = new SwiftTagSubItemDefinition("Currency", "Currency");


            def_27.AddElement(def_29);

            def_30 = new SwiftTagSubItemDefinition("Amount", "Amount");


            def_27.AddElement(def_30);
            def_21.AddElement(def_27);

            // This choice and the 53 and 54 choices after it are set optional, so SequenceB may
            // omit the agent and correspondent tags.
            def_31 = new SwiftTagChoiceDefinition("Choice", "");
            def_31.Mandatory = false;

            def_32 = new SwiftTagDefinition("RemittingAgent_B_52A", "Remitting Agent");
            def_32.TagName = ":52A:";
            def_32.ChildDelimiter = "\r\n";


            def_33 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_33.Mandatory = false;
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix;


            def_32.AddElement(def_33);

            def_34 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");


            def_32.AddElement(def_34);
            def_31.AddElement(def_32);

            def_35 = new SwiftTagDefinition("RemittingAgent_B_52D", "Remitting Agent");
            def_35.TagName = ":52D:";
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
            def_31.AddElement(def_35);
            def_21.AddElement(def_31);

            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            def_38.Mandatory = false;

            def_39 = new SwiftTagDefinition("SendersCorrespondent_B_53A", "Sender's Correspondent");
            def_39.TagName = ":53A:";
            def_39.ChildDelimiter = "\r\n";


            def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;


            def_39.AddElement(def_40);

            def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");


            def_39.AddElement(def_41);
            def_38.AddElement(def_39);

            def_42 = new SwiftTagDefinition("SendersCorrespondent_B_53B", "Sender's Correspondent");
            def_42.TagName = ":53B:";
            def_42.ChildDelimiter = "\r\n";
			// The B option is marked MandatoryButCanBeEmpty, and both of its sub-items
			// (PartyIdentifier and Location) are optional. 54B below is set up the same way; no
			// other tag here is.
			def_42.MandatoryButCanBeEmpty=true;


            def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix;


            def_42.AddElement(def_43);

            def_44 = new SwiftTagSubItemDefinition("Location", "Location");
            def_44.Mandatory = false;


            def_42.AddElement(def_44);
            def_38.AddElement(def_42);

            def_45 = new SwiftTagDefinition("SendersCorrespondent_B_53D", "Sender's Correspondent");
            def_45.TagName = ":53D:";
            def_45.ChildDelimiter = "\r\n";


            def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_46.Mandatory = false;
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = ChildOrder.Infix;


            def_45.AddElement(def_46);

            def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix;


            def_45.AddElement(def_47);
            def_38.AddElement(def_45);
            def_21.AddElement(def_38);

            def_48 = new SwiftTagChoiceDefinition("Choice", "");
            def_48.Mandatory = false;

            def_49 = new SwiftTagDefinition("ReceiversCorrespondent_B_54A", "Receiver's Correspondent");
            def_49.TagName = ":54A:";
            def_49.ChildDelimiter = "\r\n";


            def_50 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_50.Mandatory = false;
            def_50.ChildDelimiter = "\r\n";
            def_50.ChildOrder = ChildOrder.Infix;


            def_49.AddElement(def_50);

            def_51 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");


            def_49.AddElement(def_51);
            def_48.AddElement(def_49);

            def_52 = new SwiftTagDefinition("ReceiversCorrespondent_B_54B", "Receiver's Correspondent");
            def_52.TagName = ":54B:";
            def_52.ChildDelimiter = "\r\n";
			// Mirrors 53B: MandatoryButCanBeEmpty on a tag whose two sub-items are both optional.
			def_52.MandatoryButCanBeEmpty=true;


            def_53 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_53.Mandatory = false;
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = ChildOrder.Infix;


            def_52.AddElement(def_53);

            def_54 = new SwiftTagSubItemDefinition("Location", "Location");
            def_54.Mandatory = false;


            def_52.AddElement(def_54);
            def_48.AddElement(def_52);

            def_55 = new SwiftTagDefinition("ReceiversCorrespondent_B_54D", "Receiver's Correspondent");
            def_55.TagName = ":54D:";
            def_55.ChildDelimiter = "\r\n";


            def_56 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_56.Mandatory = false;
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = ChildOrder.Infix;


            def_55.AddElement(def_56);

            def_57 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = ChildOrder.Infix;


            def_55.AddElement(def_57);
            def_48.AddElement(def_55);
            def_21.AddElement(def_48);

            // Last child of SequenceB and optional. After this, SequenceB is attached as the final
            // top-level element.
            def_58 = new SwiftTagDefinition("SenderToRecieverInformation_B_72", "Sender To Reciever Information");
            def_58.TagName = ":72:";
            def_58.ChildDelimiter = "\r\n";
            def_58.Mandatory = false;


            def_21.AddElement(def_58);
            def_message.AddElement(def_21);
        }

        #endregion


        /// <summary>
        /// Each read creates a new Tag20 bound to this message at index 0 with def_0. Two reads
        /// give different wrapper objects for the same position.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 TransactionReferenceNumber_20 { get { return new Tag20(this, 0, def_0); } }

        /// <summary>
        /// Alias with the tag number first; it forwards to the property above and adds no
        /// behaviour.
        /// </summary>
        [Description("Transaction Reference Number")]
        public Tag20 Tag20_TransactionReferenceNumber { get { return this.TransactionReferenceNumber_20; } }

        #region Sequence class SequenceA

        /// <summary>
        /// View over one occurrence of SequenceA, selected by the index passed in. The tag
        /// properties inside it use index 0 relative to that occurrence, except the repeatable 26A
        /// list.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Ties the sequence to def_8, the definition built for SequenceA in
            /// InitSwiftMessageDefinition.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT800.def_8; } }

            [Description("Purchase Agreement ID")]
            public Tag23 PurchaseAgreementID_A_23 { get { return new Tag23(this, 0, MT800.def_9); } }

            [Description("Purchase Agreement ID")]
            public Tag23 Tag23_PurchaseAgreementID_A { get { return this.PurchaseAgreementID_A_23; } }

            [Description("Sales Date")]
            public Tag30 SalesDate_30 { get { return new Tag30(this, 0, MT800.def_11); } }

            [Description("Sales Date")]
            public Tag30 Tag30_SalesDate { get { return this.SalesDate_30; } }

            #region List SerialNumbers_A_26A
            [Description("Serial  Numbers")]
            public Tag26A[] SerialNumbers_A_26A
            {
                get
                {
                    // Starts at -1 so the first pass probes index 0. Probing stops at the first
                    // index with no matching tags. For example, with 26A tags at indexes 0 and 1,
                    // it probes 0, 1 and 2 and returns two wrappers. The list is rescanned on
                    // every read.
                    int index = -1;
                    int cnt;
                    System.Collections.Generic.List<Tag26A> list = new System.Collections.Generic.List<Tag26A>();
                    do
                    {
                        index++;
                        Tag26A tag = new Tag26A(this, index, MT800.def_13);
                        cnt = this.GetAllElementTags(tag).Count;
                        if (cnt > 0)
                            list.Add(tag);
                    } while (cnt > 0);
                    return list.ToArray();
                }
            }

            [Description("Serial  Numbers")]
            public Tag26A[] Tag26A_SerialNumbers_A { get { return this.SerialNumbers_A_26A; } }

            /// <summary>
            /// Uses the current count as the new index. With two existing 26A tags it creates index
            /// 2, and assigning an empty Value is the step that puts the tag in place.
            /// </summary>
            public Tag26A AddSerialNumbers_A_26A()
            {
                return new Tag26A(this, this.SerialNumbers_A_26A.Length, MT800.def_13) { Value = string.Empty };
            }

            /// <summary>
            /// Removes only the single tag that the wrapper resolves to through GetTag. Later 26A
            /// wrappers are not renumbered here.
            /// </summary>
            public void RemoveSerialNumbers_A_26A(Tag26A tag)
            {
                this.RemoveTag(tag.GetTag());
            }
            #endregion


            [Description("Face Amount")]
            public Tag33B FaceAmount_A_33B { get { return new Tag33B(this, 0, MT800.def_17); } }

            [Description("Face Amount")]
            public Tag33B Tag33B_FaceAmount_A { get { return this.FaceAmount_A_33B; } }

            [Description("Additional Amounts")]
            public Tag73 AdditionalAmounts_A_73 { get { return new Tag73(this, 0, MT800.def_20); } }

            [Description("Additional Amounts")]
            public Tag73 Tag73_AdditionalAmounts_A { get { return this.AdditionalAmounts_A_73; } }
        }
        #endregion

        #region List SequenceA

        /// <summary>
        /// Same probe-until-empty scan as the 26A list, but over whole sequences, created with
        /// createTags false so that reading does not add tags.
        /// </summary>
        [Description("Purchase Agreement Details")]
        public SequenceAClass[] SequenceA
        {
            get
            {
                int index = -1;
                int cnt;
                System.Collections.Generic.List<SequenceAClass> list = new System.Collections.Generic.List<SequenceAClass>();
                do
                {
                    index++;
                    SequenceAClass sequence = new SequenceAClass(this, index, false);
                    cnt = this.GetAllElementTags(sequence).Count;
                    if (cnt > 0)
                        list.Add(sequence);
                } while (cnt > 0);
                return list.ToArray();
            }
        }

        /// <summary>
        /// Creates the occurrence at index Length with createTags true, for example index 1 when
        /// one SequenceA already exists.
        /// </summary>
        public SequenceAClass AddSequenceA()
        {
            return new SequenceAClass(this, this.SequenceA.Length, true);
        }

        /// <summary>
        /// Collects every tag belonging to the given occurrence and removes them one by one.
        /// </summary>
        public void RemoveSequenceA(SequenceAClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }
        #endregion


        /// <summary>
        /// Both choice forms have accessors, and each is always built at index 0 whichever form the
        /// message actually contains.
        /// </summary>
        [Description("Selling Agent")]
        public Tag51A SellingAgent_51A { get { return new Tag51A(this, 0, MT800.def_3); } }

        [Description("Selling Agent")]
        public Tag51A Tag51A_SellingAgent { get { return this.SellingAgent_51A; } }

        [Description("Selling Agent")]
        public Tag51C SellingAgent_51C { get { return new Tag51C(this, 0, MT800.def_6); } }

        [Description("Selling Agent")]
        public Tag51C Tag51C_SellingAgent { get { return this.SellingAgent_51C; } }

        #region Sequence class SequenceB

        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds to def_21. Its tag properties all use index 0, so each tag is treated as
            /// appearing once in the sequence.
            /// </summary>
            internal override SwiftDefinitionElement Definition { get { return MT800.def_21; } }

            [Description("Selling Agent Amount")]
            public Tag34B SellingAgentAmount_B_34B { get { return new Tag34B(this, 0, MT800.def_22); } }

            [Description("Selling Agent Amount")]
            public Tag34B Tag34B_SellingAgentAmount_B { get { return this.SellingAgentAmount_B_34B; } }

            [Description("Selling Agents Number Of PAs")]
            public Tag16A SellingAgentsNumberOfPAs_B_16A { get { return new Tag16A(this, 0, MT800.def_25); } }

            [Description("Selling Agents Number Of PAs")]
            public Tag16A Tag16A_SellingAgentsNumberOfPAs_B { get { return this.SellingAgentsNumberOfPAs_B_16A; } }

            [Description("Settlement Amount")]
            public Tag32A SettlementAmount_B_32A { get { return new Tag32A(this, 0, MT800.def_27); } }

            [Description("Settlement Amount")]
            public Tag32A Tag32A_SettlementAmount_B { get { return this.SettlementAmount_B_32A; } }

            [Description("Remitting Agent")]
            public Tag52A RemittingAgent_B_52A { get { return new Tag52A(this, 0, MT800.def_32); } }

            [Description("Remitting Agent")]
            public Tag52A Tag52A_RemittingAgent_B { get { return this.RemittingAgent_B_52A; } }

            [Description("Remitting Agent")]
            public Tag52D RemittingAgent_B_52D { get { return new Tag52D(this, 0, MT800.def_35); } }

            [Description("Remitting Agent")]
            public Tag52D Tag52D_RemittingAgent_B { get { return this.RemittingAgent_B_52D; } }

            [Description("Sender's Correspondent")]
            public Tag53A SendersCorrespondent_B_53A { get { return new Tag53A(this, 0, MT800.def_39); } }

            [Description("Sender's Correspondent")]
            public Tag53A Tag53A_SendersCorrespondent_B { get { return this.SendersCorrespondent_B_53A; } }

            [Description("Sender's Correspondent")]
            public Tag53B SendersCorrespondent_B_53B { get { return new Tag53B(this, 0, MT800.def_42); } }

            [Description("Sender's Correspondent")]
            public Tag53B Tag53B_SendersCorrespondent_B { get { return this.SendersCorrespondent_B_53B; } }

            [Description("Sender's Correspondent")]
            public Tag53D SendersCorrespondent_B_53D { get { return new Tag53D(this, 0, MT800.def_45); } }

            [Description("Sender's Correspondent")]
            public Tag53D Tag53D_SendersCorrespondent_B { get { return this.SendersCorrespondent_B_53D; } }

            [Description("Receiver's Correspondent")]
            public Tag54A ReceiversCorrespondent_B_54A { get { return new Tag54A(this, 0, MT800.def_49); } }

            [Description("Receiver's Correspondent")]
            public Tag54A Tag54A_ReceiversCorrespondent_B { get { return this.ReceiversCorrespondent_B_54A; } }

            [Description("Receiver's Correspondent")]
            public Tag54B ReceiversCorrespondent_B_54B { get { return new Tag54B(this, 0, MT800.def_52); } }

            [Description("Receiver's Correspondent")]
            public Tag54B Tag54B_ReceiversCorrespondent_B { get { return this.ReceiversCorrespondent_B_54B; } }

            [Description("Receiver's Correspondent")]
            public Tag54D ReceiversCorrespondent_B_54D { get { return new Tag54D(this, 0, MT800.def_55); } }

            [Description("Receiver's Correspondent")]
            public Tag54D Tag54D_ReceiversCorrespondent_B { get { return this.ReceiversCorrespondent_B_54D; } }

            [Description("Sender To Reciever Information")]
            public Tag72 SenderToRecieverInformation_B_72 { get { return new Tag72(this, 0, MT800.def_58); } }

            [Description("Sender To Reciever Information")]
            public Tag72 Tag72_SenderToRecieverInformation_B { get { return this.SenderToRecieverInformation_B_72; } }
        }
        #endregion

        /// <summary>
        /// Always wraps occurrence 0 with createTags false. A new SequenceBClass is made on each
        /// read.
        /// </summary>
        [Description("Settlement Details")]
        public SequenceBClass SequenceB { get { return new SequenceBClass(this, 0, false); } }

    }
}
