/*
 * Describes one commodity transfer message and gives typed access to its tags.
 * InitSwiftMessageDefinition builds a static tree of tag, sub-item, choice and sequence
 * definitions. Each accessor property builds a tag object from its parent element, index 0 and one
 * node of that tree. Tags 26C, 25, 30 and a first 72 sit directly under the message. Tags 20
 * through a second 72 belong to SequenceClass, whose instances are found by repetition index.
 * Sequence finds repetitions by probing indexes until one has no tags, AddSequence appends at the
 * next index, and RemoveSequence deletes one repetition's tags.
 */
using System;

using SWIFTFramework.Definition;
using System.ComponentModel;

namespace SWIFTFramework.Messages.Category6
{
    ///<summary>Commodity Transfer/Delivery Order</summary>
    public class MT604 : SwiftMessage
    {
        /// <summary>
        /// One repetition of the repeating block, told apart from the other repetitions only by the
        /// index given to its constructor. Each of its accessors builds a fresh tag object on every
        /// read, and each alias property returns the same result as its paired accessor.
        /// </summary>
        public class SequenceClass : SwiftTagSequence
        {
            /// <summary>
            /// index picks the repetition this object stands for, counting from 0; createTags is
            /// passed on unchanged. Inside this class, Sequence passes false to probe for existing
            /// tags and AddSequence passes true when it adds a repetition.
            /// </summary>
            internal SequenceClass(SwiftElement parent, int index, Boolean createTags)
                : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Gives the base class def_7 as this repetition's definition, so its tags are resolved
            /// against the sequence node rather than the message root.
            /// </summary>
            internal override SwiftDefinitionElement Definition => def_7;

            ///<summary>Transaction Reference Number</summary>
            [Description("Transaction Reference Number")]
            public Tag20 TransactionReferenceNumber_20 => new Tag20(this, 0, def_8);
            ///<summary>Transaction Reference Number</summary>
            [Description("Transaction Reference Number")]
            public Tag20 Tag20_TransactionReferenceNumber => TransactionReferenceNumber_20;

            ///<summary>Related Reference</summary>
            [Description("Related Reference")]
            public Tag21 RelatedReference_21 => new Tag21(this, 0, def_10);
            ///<summary>Related Reference</summary>
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference => RelatedReference_21;

            ///<summary>Further Identification</summary>
            [Description("Further Identification")]
            public Tag23 FurtherIdentification_23 => new Tag23(this, 0, def_12);
            ///<summary>Further Identification</summary>
            [Description("Further Identification")]
            public Tag23 Tag23_FurtherIdentification => FurtherIdentification_23;

            ///<summary>Certificate Number(s) and/or Bar Number(s)</summary>
            [Description("Certificate Number(s) and/or Bar Number(s)")]
            public Tag26D CertificateNumbersAndOrBarNumbers_26D => new Tag26D(this, 0, def_14);
            ///<summary>Certificate Number(s) and/or Bar Number(s)</summary>
            [Description("Certificate Number(s) and/or Bar Number(s)")]
            public Tag26D Tag26D_CertificateNumbersAndOrBarNumbers => CertificateNumbersAndOrBarNumbers_26D;

            ///<summary>Quantity of the Commodity</summary>
            [Description("Quantity of the Commodity")]
            public Tag32F QuantityOfTheMetal_32F => new Tag32F(this, 0, def_15);
            ///<summary>Quantity of the Commodity</summary>
            [Description("Quantity of the Commodity")]
            public Tag32F Tag32F_QuantityOfTheMetal => QuantityOfTheMetal_32F;

            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag82A InstructingParty_82A => new Tag82A(this, 0, def_19);
            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag82A Tag82A_InstructingParty => InstructingParty_82A;

            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag82B InstructingParty_82B => new Tag82B(this, 0, def_22);
            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag82B Tag82B_InstructingParty => InstructingParty_82B;

            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag82D InstructingParty_82D => new Tag82D(this, 0, def_25);
            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag82D Tag82D_InstructingParty => InstructingParty_82D;

            ///<summary>Second Intermediary</summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_86A => new Tag86A(this, 0, def_29);
            ///<summary>Second Intermediary</summary>
            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary => SecondIntermediary_86A;

            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag86B SecondIntermediary_86B => new Tag86B(this, 0, def_32);
            ///<summary>Instructing Party</summary>
            [Description("Instructing Party")]
            public Tag86B Tag86B_SecondIntermediary => SecondIntermediary_86B;

            ///<summary>Second Intermediary</summary>
            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_86D => new Tag86D(this, 0, def_35);
            ///<summary>Second Intermediary</summary>
            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary => SecondIntermediary_86D;

            ///<summary>Receiver of the Commodity</summary>
            [Description("Receiver of the Commodity")]
            public Tag87A ReceiverOfTheMetal_87A => new Tag87A(this, 0, def_39);
            ///<summary>Receiver of the Commodity</summary>
            [Description("Receiver of the Commodity")]
            public Tag87A Tag87A_ReceiverOfTheMetal => ReceiverOfTheMetal_87A;

            ///<summary>Receiver of the Commodity</summary>
            [Description("Receiver of the Commodity")]
            public Tag87B ReceiverOfTheMetal_87B => new Tag87B(this, 0, def_42);
            ///<summary>Receiver of the Commodity</summary>
            [Description("Receiver of the Commodity")]
            public Tag87B Tag87B_ReceiverOfTheMetal => ReceiverOfTheMetal_87B;

            ///<summary>Receiver of the Commodity</summary>
            [Description("Receiver of the Commodity")]
            public Tag87D ReceiverOfTheMetal_87D => new Tag87D(this, 0, def_45);
            ///<summary>Receiver of the Commodity</summary>
            [Description("Receiver of the Commodity")]
            public Tag87D Tag87D_ReceiverOfTheMetal => ReceiverOfTheMetal_87D;

            ///<summary>Beneficiary of the Commodity</summary>
            [Description("Beneficiary of the Commodity")]
            public Tag88A BeneficiaryOfTheMetal_88A => new Tag88A(this, 0, def_49);
            ///<summary>Beneficiary of the Commodity</summary>
            [Description("Beneficiary of the Commodity")]
            public Tag88A Tag88A_BeneficiaryOfTheMetal => BeneficiaryOfTheMetal_88A;

            ///<summary>Beneficiary of the Commodity</summary>
            [Description("Beneficiary of the Commodity")]
            public Tag88B BeneficiaryOfTheMetal_88B => new Tag88B(this, 0, def_52);
            ///<summary>Beneficiary of the Commodity</summary>
            [Description("Beneficiary of the Commodity")]
            public Tag88B Tag88B_BeneficiaryOfTheMetal => BeneficiaryOfTheMetal_88B;

            ///<summary>Beneficiary of the Commodity</summary>
            [Description("Beneficiary of the Commodity")]
            public Tag88D BeneficiaryOfTheMetal_88D => new Tag88D(this, 0, def_55);
            ///<summary>Beneficiary of the Commodity</summary>
            [Description("Beneficiary of the Commodity")]
            public Tag88D Tag88D_BeneficiaryOfTheMetal => BeneficiaryOfTheMetal_88D;

            ///<summary>Sender to Receiver Information</summary>
            [Description("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_2_72 => new Tag72(this, 0, def_58);
            ///<summary>Sender to Receiver Information</summary>
            [Description("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_2 => SenderToReceiverInformation_2_72;
        }

        /// <summary>
        /// Builds a new MT604 through the base constructor's boolean form; the tag layout comes
        /// from the two overrides at the end of the class.
        /// </summary>
        public MT604()
            : base(true) { }
        /// <summary>
        /// Builds an MT604 by passing an existing SwiftMessage to the base constructor, so that
        /// message's tags can be reached through this class's typed accessors.
        /// </summary>
        public MT604(SwiftMessage message)
            : base(message) { }


        ///<summary>Identification of the Commodity and the Commodity Account</summary>
        [Description("Identification of the Commodity and the Commodity Account")]
        public Tag26C IdentificationOfTheMetalAndTheMetalAccount_26C => new Tag26C(this, 0, def_0);
        ///<summary>Identification of the Commodity and the Commodity Account</summary>
        [Description("Identification of the Commodity and the Commodity Account")]
        public Tag26C Tag26C_IdentificationOfTheMetalAndTheMetalAccount => IdentificationOfTheMetalAndTheMetalAccount_26C;

        ///<summary>Further Account Identification</summary>
        [Description("Further Account Identification")]
        public Tag25 FurtherAccountIdentification_25 => new Tag25(this, 0, def_2);
        ///<summary>Further Account Identification</summary>
        [Description("Further Account Identification")]
        public Tag25 Tag25_FurtherAccountIdentification => FurtherAccountIdentification_25;

        ///<summary>Value Date</summary>
        [Description("Value Date")]
        public Tag30 ValueDate_30 => new Tag30(this, 0, def_4);
        ///<summary>Value Date</summary>
        [Description("Value Date")]
        public Tag30 Tag30_ValueDate => ValueDate_30;

        ///<summary>Sender to Receiver Information</summary>
        [Description("Sender to Receiver Information")]
        public Tag72 SenderToReceiverInformation_1_72 => new Tag72(this, 0, def_6);
        ///<summary>Sender to Receiver Information</summary>
        [Description("Sender to Receiver Information")]
        public Tag72 Tag72_SenderToReceiverInformation_1 => SenderToReceiverInformation_1_72;

        ///<summary>Transaction Reference Number</summary>
        [Description("Transaction Reference Number")]
        public SequenceClass[] Sequence
        {
            // Rebuilds the array on every read and caches nothing. An array that was already
            // returned does not reflect later AddSequence or RemoveSequence calls.
            get
            {
                // Starts at -1 because the increment runs at the top of the loop, so the first
                // index probed is 0.
                int i = -1;
                // Declared outside the do block because the while condition reads the last probe's
                // count.
                int tagcount;
                System.Collections.Generic.List<SequenceClass> list = new System.Collections.Generic.List<SequenceClass>();
                do
                {
                    i++;
                    // createTags is false here, unlike in AddSequence, so this object only serves
                    // to look up tags already present at index i.
                    SequenceClass seq = new SequenceClass(this, i, false);

                    // The number of tags found for index i decides whether that repetition exists.
                    // With n repetitions, one read of Sequence makes n + 1 calls to
                    // GetAllElementTags, the last one for the empty index.
                    tagcount = this.GetAllElementTags(seq).Count;
                    // Scanning stops at the first index with no tags. With tags at indexes 0 and 1
                    // and none at 2, the loop keeps two objects and exits after the third probe.
                    // Any repetition after an empty index is never returned.
                    if (tagcount > 0)
                        list.Add(seq);
                } while (tagcount > 0);

                // Returns an empty array when index 0 has no tags. AddSequence uses this array's
                // Length as the new index, so a new repetition goes right after the last
                // contiguous one: two found repetitions give index 2.
                return list.ToArray();
            }
        }

        ///<summary>Transaction Reference Number</summary>
        public SequenceClass AddSequence() => new SequenceClass(this, Sequence.Length, true);

        ///<summary>Transaction Reference Number</summary>
        public void RemoveSequence(SequenceClass sequence)
        {
            // Removes every tag found for the given repetition. Neither the passed SequenceClass
            // object nor any array Sequence already returned is updated, so read Sequence again
            // afterwards.
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
                this.RemoveTag(tag);
        }

        #region Definitions
        /// <summary>
        /// Root of the definition tree. Every def_ field is static, so all MT604 instances share
        /// one tree, and each run of InitSwiftMessageDefinition replaces the nodes.
        /// </summary>
        static SwiftMessageDefinition def_message; // MT604 : 
        /// <summary>
        /// Message-level tag nodes def_0, def_2, def_4 and def_6 go straight under def_message.
        /// Each sub-item field listed right after a tag field is that tag's child.
        /// </summary>
        static SwiftTagDefinition def_0; //  26C
        static SwiftTagSubItemDefinition def_1; // IdentificationOfTheMetal
        static SwiftTagDefinition def_2; //  25
        static SwiftTagSubItemDefinition def_3; // FurtherAccountIdentification
        static SwiftTagDefinition def_4; //  30
        static SwiftTagSubItemDefinition def_5; // Date
        /// <summary>
        /// First :72: tag, with no sub-items. def_58 uses the same tag name inside the sequence,
        /// and only their place in the tree tells the two apart.
        /// </summary>
        static SwiftTagDefinition def_6; //  72
        /// <summary>
        /// Repeating block node. Every field from def_8 to def_58 is added under it, either
        /// directly or through one of the four choice nodes.
        /// </summary>
        static SwiftTagSequenceDefinition def_7; // Sequence
        static SwiftTagDefinition def_8; //  20
        static SwiftTagSubItemDefinition def_9; // Reference
        static SwiftTagDefinition def_10; //  21
        static SwiftTagSubItemDefinition def_11; // Reference
        static SwiftTagDefinition def_12; //  23
        static SwiftTagSubItemDefinition def_13; // FurtherIdentification
        static SwiftTagDefinition def_14; //  26D
        /// <summary>
        /// Has two sub-items, Unit then Amount, and unlike the other tags it gets no
        /// ChildDelimiter.
        /// </summary>
        static SwiftTagDefinition def_15; //  32F
        static SwiftTagSubItemDefinition def_16; // Unit
        static SwiftTagSubItemDefinition def_17; // Amount
        /// <summary>
        /// Each choice node groups the A, B and D options of one party tag. The three tag fields
        /// after it, with their sub-items, belong to that choice.
        /// </summary>
        static SwiftTagChoiceDefinition def_18; // Choice of :
        static SwiftTagDefinition def_19; //  82A
        static SwiftTagSubItemDefinition def_20; // PartyIdentifier
        static SwiftTagSubItemDefinition def_21; // BankIdentifierCode
        static SwiftTagDefinition def_22; //  82B
        static SwiftTagSubItemDefinition def_23; // PartyIdentifier
        static SwiftTagSubItemDefinition def_24; // Location
        static SwiftTagDefinition def_25; //  82D
        static SwiftTagSubItemDefinition def_26; // PartyIdentifier
        static SwiftTagSubItemDefinition def_27; // NameAndAddress
        /// <summary>
        /// Choice for tag 86, options A, B and D.
        /// </summary>
        static SwiftTagChoiceDefinition def_28; // Choice of :
        static SwiftTagDefinition def_29; //  86A
        static SwiftTagSubItemDefinition def_30; // PartyIdentifier
        static SwiftTagSubItemDefinition def_31; // BankIdentifierCode
        static SwiftTagDefinition def_32; //  86B
        static SwiftTagSubItemDefinition def_33; // PartyIdentifier
        static SwiftTagSubItemDefinition def_34; // Location
        static SwiftTagDefinition def_35; //  86D
        static SwiftTagSubItemDefinition def_36; // PartyIdentifier
        static SwiftTagSubItemDefinition def_37; // NameAndAddress
        /// <summary>
        /// Choice for tag 87, options A, B and D.
        /// </summary>
        static SwiftTagChoiceDefinition def_38; // Choice of :
        static SwiftTagDefinition def_39; //  87A
        static SwiftTagSubItemDefinition def_40; // PartyIdentifier
        static SwiftTagSubItemDefinition def_41; // BankIdentifierCode
        static SwiftTagDefinition def_42; //  87B
        static SwiftTagSubItemDefinition def_43; // PartyIdentifier
        static SwiftTagSubItemDefinition def_44; // Location
        static SwiftTagDefinition def_45; //  87D
        static SwiftTagSubItemDefinition def_46; // PartyIdentifier
        static SwiftTagSubItemDefinition def_47; // NameAndAddress
        /// <summary>
        /// Choice for tag 88, options A, B and D.
        /// </summary>
        static SwiftTagChoiceDefinition def_48; // Choice of :
        static SwiftTagDefinition def_49; //  88A
        static SwiftTagSubItemDefinition def_50; // PartyIdentifier
        static SwiftTagSubItemDefinition def_51; // BankIdentifierCode
        static SwiftTagDefinition def_52; //  88B
        static SwiftTagSubItemDefinition def_53; // PartyIdentifier
        static SwiftTagSubItemDefinition def_54; // Location
        static SwiftTagDefinition def_55; //  88D
        static SwiftTagSubItemDefinition def_56; // PartyIdentifier
        static SwiftTagSubItemDefinition def_57; // NameAndAddress
        /// <summary>
        /// Last element of the sequence, added after the four choice nodes.
        /// </summary>
        static SwiftTagDefinition def_58; //  72
        #endregion

        /// <summary>
        /// Builds the tree bottom-up: each node is configured and given its children before it is
        /// added to its parent. The message receives 26C, 25, 30 and 72 first. The sequence node is
        /// filled completely and attached to def_message last.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The accessor properties and GetSwiftMessageDefinition read these static fields, so
            // this method must run before they are used, or they get null definitions.
            def_message = new SwiftMessageDefinition("MT604", "Commodity Transfer/Delivery Order");

            def_0 = new SwiftTagDefinition("IdentificationOfTheMetalAndTheMetalAccount_26C", "Identification of the Commodity and the Commodity Account");
            def_0.TagName = ":26C:";
            // Most tags and the multi-line sub-items get CR LF as ChildDelimiter. It is left unset
            // on 32F and on sub-items such as Date, Reference or Location.
            def_0.ChildDelimiter = "\r\n";
            def_1 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "Identification Of The Commodity");
            def_0.AddElement(def_1);
            def_message.AddElement(def_0);

            def_2 = new SwiftTagDefinition("FurtherAccountIdentification_25", "Further Account Identification");
            def_2.TagName = ":25:";
            def_2.ChildDelimiter = "\r\n";
            // Mandatory is set to false only on optional elements. Tags where it isn't touched,
            // such as 26C and 30, keep the definition class's default.
            def_2.Mandatory = false;
            def_3 = new SwiftTagSubItemDefinition("FurtherAccountIdentification", "Further Account  Identification");
            def_2.AddElement(def_3);
            def_message.AddElement(def_2);

            def_4 = new SwiftTagDefinition("ValueDate_30", "Value Date");
            def_4.TagName = ":30:";
            def_4.ChildDelimiter = "\r\n";
            def_5 = new SwiftTagSubItemDefinition("Date", "Date");
            def_4.AddElement(def_5);
            def_message.AddElement(def_4);

            def_6 = new SwiftTagDefinition("SenderToReceiverInformation_1_72", "Sender to Receiver Information");
            def_6.TagName = ":72:";
            def_6.ChildDelimiter = "\r\n";
            def_6.Mandatory = false;
            def_message.AddElement(def_6);

            def_7 = new SwiftTagSequenceDefinition("Sequence", "Transaction Reference Number");
            // Lets the sequence node repeat. Sequence, AddSequence and RemoveSequence address the
            // repetitions by index.
            def_7.Multiple = true;

            def_8 = new SwiftTagDefinition("TransactionReferenceNumber_20", "Transaction Reference Number");
            def_8.TagName = ":20:";
            def_8.ChildDelimiter = "\r\n";
            def_9 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_8.AddElement(def_9);
            def_7.AddElement(def_8);

            def_10 = new SwiftTagDefinition("RelatedReference_21", "Related Reference");
            def_10.TagName = ":21:";
            def_10.ChildDelimiter = "\r\n";
            def_11 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_10.AddElement(def_11);
            def_7.AddElement(def_10);

            def_12 = new SwiftTagDefinition("FurtherIdentification_23", "Further Identification");
            def_12.TagName = ":23:";
            def_12.ChildDelimiter = "\r\n";
            def_13 = new SwiftTagSubItemDefinition("FurtherIdentification", "Further Identification");
            def_12.AddElement(def_13);
            def_7.AddElement(def_12);

            def_14 = new SwiftTagDefinition("CertificateNumbersAndOrBarNumbers_26D", "Certificate Number(s) and/or Bar Number(s)");
            def_14.TagName = ":26D:";
            def_14.ChildDelimiter = "\r\n";
            def_14.Mandatory = false;
            def_7.AddElement(def_14);

            def_15 = new SwiftTagDefinition("QuantityOfTheMetal_32F", "Quantity of the Commodity");
            def_15.TagName = ":32F:";
            // The Unit sub-item is given an empty description string, and Amount follows it in the
            // same tag.
            def_16 = new SwiftTagSubItemDefinition("Unit", "");
            def_15.AddElement(def_16);
            def_17 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_15.AddElement(def_17);
            def_7.AddElement(def_15);

            // Optional choice for tag 82. Options A, B and D are added to it, and then the choice
            // itself is added to the sequence.
            def_18 = new SwiftTagChoiceDefinition("Choice", "");
            def_18.Mandatory = false;
            def_19 = new SwiftTagDefinition("InstructingParty_82A", "Instructing Party");
            def_19.TagName = ":82A:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_20.Mandatory = false;
            def_20.ChildDelimiter = "\r\n";
            // Every PartyIdentifier sub-item, in all twelve A, B and D options, gets this same
            // setup: optional, CR LF delimited and ChildOrder.Infix.
            def_20.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_20);
            def_21 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_19.AddElement(def_21);
            def_18.AddElement(def_19);
            def_22 = new SwiftTagDefinition("InstructingParty_82B", "Instructing Party");
            def_22.TagName = ":82B:";
            def_22.ChildDelimiter = "\r\n";
            // The B options 82B, 86B, 87B and 88B all set MandatoryButCanBeEmpty on the tag. They
            // also mark both PartyIdentifier and Location optional, so either sub-item may be
            // absent.
            def_22.MandatoryButCanBeEmpty = true;
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("Location", "Location");
            def_24.Mandatory = false;
            def_22.AddElement(def_24);
            def_18.AddElement(def_22);
            def_25 = new SwiftTagDefinition("InstructingParty_82D", "Instructing Party");
            def_25.TagName = ":82D:";
            def_25.ChildDelimiter = "\r\n";
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_27.ChildDelimiter = "\r\n";
            // In every D option, NameAndAddress gets the delimiter and Infix order but keeps the
            // default Mandatory, unlike PartyIdentifier.
            def_27.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_27);
            def_18.AddElement(def_25);
            def_7.AddElement(def_18);

            def_28 = new SwiftTagChoiceDefinition("Choice", "");
            // Marked optional, like the choices for 82 and 87.
            def_28.Mandatory = false;
            def_29 = new SwiftTagDefinition("SecondIntermediary_86A", "Second Intermediary");
            def_29.TagName = ":86A:";
            def_29.ChildDelimiter = "\r\n";
            def_30 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_30.Mandatory = false;
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_30);
            def_31 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            // In 86A the BankIdentifierCode sub-item also gets a CR LF delimiter and Infix order;
            // the BankIdentifierCode sub-items of 82A, 87A and 88A get neither.
            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = ChildOrder.Infix;
            def_29.AddElement(def_31);
            def_28.AddElement(def_29);
            // 86B is given the description "Instructing Party", while 86A and 86D use "Second
            // Intermediary".
            def_32 = new SwiftTagDefinition("SecondIntermediary_86B", "Instructing Party");
            def_32.TagName = ":86B:";
            def_32.ChildDelimiter = "\r\n";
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
            def_35 = new SwiftTagDefinition("SecondIntermediary_86D", "Second Intermediary");
            def_35.TagName = ":86D:";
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
            def_7.AddElement(def_28);

            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            // Marked optional, like the choices for 82 and 86.
            def_38.Mandatory = false;
            def_39 = new SwiftTagDefinition("ReceiverOfTheMetal_87A", "Receiver of the Commodity");
            def_39.TagName = ":87A:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = ChildOrder.Infix;
            def_39.AddElement(def_40);
            def_41 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_39.AddElement(def_41);
            def_38.AddElement(def_39);
            def_42 = new SwiftTagDefinition("ReceiverOfTheMetal_87B", "Receiver of the Commodity");
            def_42.TagName = ":87B:";
            def_42.ChildDelimiter = "\r\n";
            def_42.MandatoryButCanBeEmpty = true;
            def_43 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_43.Mandatory = false;
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix;
            def_42.AddElement(def_43);
            def_44 = new SwiftTagSubItemDefinition("Location", "Location");
            def_44.Mandatory = false;
            def_42.AddElement(def_44);
            def_38.AddElement(def_42);
            def_45 = new SwiftTagDefinition("ReceiverOfTheMetal_87D", "Receiver of the Commodity");
            def_45.TagName = ":87D:";
            def_45.ChildDelimiter = "\r\n";
            def_46 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_46.Mandatory = false;
            def_46.ChildDelimiter = "\r\n";
            def_46.ChildOrder = ChildOrder.Infix;
            def_45.AddElement(def_46);
            def_47 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_47.ChildDelimiter = "\r\n";
            def_47.ChildOrder = ChildOrder.Infix;
            def_45.AddElement(def_47);
            def_38.AddElement(def_45);
            def_7.AddElement(def_38);

            // This choice never sets Mandatory, so it keeps the default that the choices for 82,
            // 86 and 87 override with false.
            def_48 = new SwiftTagChoiceDefinition("Choice", "");
            def_49 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88A", "Beneficiary of the Commodity");
            def_49.TagName = ":88A:";
            def_49.ChildDelimiter = "\r\n";
            def_50 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_50.Mandatory = false;
            def_50.ChildDelimiter = "\r\n";
            def_50.ChildOrder = ChildOrder.Infix;
            def_49.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_49.AddElement(def_51);
            def_48.AddElement(def_49);
            def_52 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88B", "Beneficiary of the Commodity");
            def_52.TagName = ":88B:";
            def_52.ChildDelimiter = "\r\n";
            def_52.MandatoryButCanBeEmpty = true;
            def_53 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_53.Mandatory = false;
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = ChildOrder.Infix;
            def_52.AddElement(def_53);
            def_54 = new SwiftTagSubItemDefinition("Location", "Location");
            def_54.Mandatory = false;
            def_52.AddElement(def_54);
            def_48.AddElement(def_52);
            def_55 = new SwiftTagDefinition("BeneficiaryOfTheMetal_88D", "Beneficiary of the Commodity");
            def_55.TagName = ":88D:";
            def_55.ChildDelimiter = "\r\n";
            def_56 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_56.Mandatory = false;
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = ChildOrder.Infix;
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_57.ChildDelimiter = "\r\n";
            def_57.ChildOrder = ChildOrder.Infix;
            def_55.AddElement(def_57);
            def_48.AddElement(def_55);
            def_7.AddElement(def_48);

            def_58 = new SwiftTagDefinition("SenderToReceiverInformation_2_72", "Sender to Receiver Information");
            def_58.TagName = ":72:";
            def_58.ChildDelimiter = "\r\n";
            // Marked optional, like the message-level :72: in def_6.
            def_58.Mandatory = false;
            def_7.AddElement(def_58);


            // Attached last, so under def_message the sequence follows the four message-level
            // tags.
            def_message.AddElement(def_7);
        }

        /// <summary>
        /// Returns the shared static root, which stays null until InitSwiftMessageDefinition has
        /// run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() => def_message;
    }
}
