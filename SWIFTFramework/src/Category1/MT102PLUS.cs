/*
 * Models one multiple-credit-transfer message type as a static tree of definition nodes, plus
 * typed accessors over the tags of a SwiftMessage. InitSwiftMessageDefinition builds the tree with
 * three sequences, A, B and C, and stores every node in a numbered static field.
 * GetSwiftMessageDefinition hands back the root. The nested sequence classes and tag wrappers read
 * those same static fields, so each accessor returns a wrapper bound to a definition node, and all
 * the fields stay null until InitSwiftMessageDefinition has run. Sequence B and tags 71F and 13C
 * are marked Multiple; their array getters probe indexes from zero upward until one yields no
 * tags, and their Add methods append at the next index.
 */
namespace SWIFTFramework.Messages.Category1
{
    using SWIFTFramework;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using SWIFTFramework.Definition;

    /// <summary>
    /// Message wrapper whose definition data lives entirely in static fields shared by every
    /// instance; each property call creates a new wrapper object over the inherited tags rather
    /// than caching one.
    /// </summary>
    public class MT102PLUS : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree; SequenceA, SequenceB and SequenceC are attached to it in
        /// that order at the end of each block in InitSwiftMessageDefinition, and
        /// GetSwiftMessageDefinition returns it unchanged.
        /// </summary>
        static SwiftMessageDefinition def_message;
        /// <summary>
        /// Node fields are numbered in the order InitSwiftMessageDefinition creates them, so a
        /// number identifies a node only through that method; def_0 is the root of Sequence A and
        /// its nodes run up to def_31, which the SequenceAClass accessors pass to their wrappers.
        /// </summary>
        static SwiftTagSequenceDefinition def_0;
        static SwiftTagDefinition def_1;
        static SwiftTagSubItemDefinition def_2;
        static SwiftTagDefinition def_3;
        static SwiftTagSubItemDefinition def_4;
        /// <summary>
        /// Choice node for the ordering customer in Sequence A, holding the 50A, 50F and 50K tag
        /// definitions def_6, def_10 and def_18.
        /// </summary>
        static SwiftTagChoiceDefinition def_5;
        static SwiftTagDefinition def_6;
        static SwiftTagSubItemDefinition def_7;
        static SwiftTagSubItemDefinition def_8;
        static SwiftTagSubItemDefinition def_9;
        static SwiftTagDefinition def_10;
        static SwiftTagSubItemDefinition def_11;
        static SwiftTagSubItemDefinition def_12;
        static SwiftTagSubItemDefinition def_13;
        static SwiftTagSubItemDefinition def_14;
        static SwiftTagSubItemDefinition def_15;
        static SwiftTagSubItemDefinition def_16;
        static SwiftTagSubItemDefinition def_17;
        static SwiftTagDefinition def_18;
        static SwiftTagSubItemDefinition def_19;
        static SwiftTagSubItemDefinition def_20;
        static SwiftTagSubItemDefinition def_21;
        static SwiftTagDefinition def_22;
        static SwiftTagSubItemDefinition def_23;
        static SwiftTagSubItemDefinition def_24;
        static SwiftTagDefinition def_25;
        static SwiftTagSubItemDefinition def_26;
        static SwiftTagDefinition def_27;
        static SwiftTagDefinition def_28;
        static SwiftTagSubItemDefinition def_29;
        static SwiftTagDefinition def_30;
        static SwiftTagSubItemDefinition def_31;
        /// <summary>
        /// Root of Sequence B, the only sequence node this file marks Multiple; its nodes span
        /// def_33 to def_92.
        /// </summary>
        static SwiftTagSequenceDefinition def_32;
        static SwiftTagDefinition def_33;
        static SwiftTagSubItemDefinition def_34;
        static SwiftTagDefinition def_35;
        static SwiftTagSubItemDefinition def_36;
        static SwiftTagSubItemDefinition def_37;
        static SwiftTagChoiceDefinition def_38;
        static SwiftTagDefinition def_39;
        static SwiftTagSubItemDefinition def_40;
        static SwiftTagSubItemDefinition def_41;
        static SwiftTagSubItemDefinition def_42;
        static SwiftTagDefinition def_43;
        static SwiftTagSubItemDefinition def_44;
        static SwiftTagSubItemDefinition def_45;
        static SwiftTagSubItemDefinition def_46;
        static SwiftTagSubItemDefinition def_47;
        static SwiftTagSubItemDefinition def_48;
        static SwiftTagSubItemDefinition def_49;
        static SwiftTagSubItemDefinition def_50;
        static SwiftTagDefinition def_51;
        static SwiftTagSubItemDefinition def_52;
        static SwiftTagSubItemDefinition def_53;
        static SwiftTagSubItemDefinition def_54;
        static SwiftTagDefinition def_55;
        static SwiftTagSubItemDefinition def_56;
        static SwiftTagSubItemDefinition def_57;
        static SwiftTagDefinition def_58;
        static SwiftTagSubItemDefinition def_59;
        static SwiftTagSubItemDefinition def_60;
        static SwiftTagChoiceDefinition def_61;
        static SwiftTagDefinition def_62;
        static SwiftTagSubItemDefinition def_63;
        static SwiftTagSubItemDefinition def_64;
        static SwiftTagSubItemDefinition def_65;
        static SwiftTagDefinition def_66;
        static SwiftTagSubItemDefinition def_67;
        static SwiftTagSubItemDefinition def_68;
        static SwiftTagSubItemDefinition def_69;
        static SwiftTagDefinition def_70;
        static SwiftTagSubItemDefinition def_71;
        static SwiftTagSubItemDefinition def_72;
        static SwiftTagSubItemDefinition def_73;
        static SwiftTagSubItemDefinition def_74;
        static SwiftTagSubItemDefinition def_75;
        static SwiftTagDefinition def_76;
        static SwiftTagDefinition def_77;
        static SwiftTagSubItemDefinition def_78;
        static SwiftTagDefinition def_79;
        static SwiftTagDefinition def_80;
        static SwiftTagSubItemDefinition def_81;
        static SwiftTagSubItemDefinition def_82;
        static SwiftTagDefinition def_83;
        static SwiftTagSubItemDefinition def_84;
        static SwiftTagDefinition def_85;
        static SwiftTagSubItemDefinition def_86;
        static SwiftTagSubItemDefinition def_87;
        static SwiftTagDefinition def_88;
        static SwiftTagSubItemDefinition def_89;
        static SwiftTagSubItemDefinition def_90;
        static SwiftTagDefinition def_91;
        static SwiftTagSubItemDefinition def_92;
        /// <summary>
        /// Root of Sequence C; its nodes span def_94 to def_125, the last node created.
        /// </summary>
        static SwiftTagSequenceDefinition def_93;
        static SwiftTagDefinition def_94;
        static SwiftTagSubItemDefinition def_95;
        static SwiftTagSubItemDefinition def_96;
        static SwiftTagSubItemDefinition def_97;
        static SwiftTagDefinition def_98;
        static SwiftTagSubItemDefinition def_99;
        static SwiftTagDefinition def_100;
        static SwiftTagSubItemDefinition def_101;
        static SwiftTagSubItemDefinition def_102;
        static SwiftTagDefinition def_103;
        static SwiftTagSubItemDefinition def_104;
        static SwiftTagSubItemDefinition def_105;
        static SwiftTagSubItemDefinition def_106;
        static SwiftTagSubItemDefinition def_107;
        static SwiftTagSubItemDefinition def_108;
        static SwiftTagSubItemDefinition def_109;
        static SwiftTagChoiceDefinition def_110;
        static SwiftTagDefinition def_111;
        static SwiftTagSubItemDefinition def_112;
        static SwiftTagSubItemDefinition def_113;
        static SwiftTagDefinition def_114;
        static SwiftTagSubItemDefinition def_115;
        static SwiftTagDefinition def_116;
        static SwiftTagSubItemDefinition def_117;
        static SwiftTagSubItemDefinition def_118;
        static SwiftTagDefinition def_119;
        static SwiftTagSubItemDefinition def_120;
        static SwiftTagSubItemDefinition def_121;
        static SwiftTagSubItemDefinition def_122;
        static SwiftTagSubItemDefinition def_123;
        static SwiftTagSubItemDefinition def_124;
        static SwiftTagSubItemDefinition def_125;

        /// <summary>
        /// Builds a new message: after the base constructor runs with true, it adds a 119 tag with
        /// value STP to block 3, so every message created through this constructor starts with that
        /// tag.
        /// </summary>
        public MT102PLUS() : 
                base(true)
        {
            this.Block3.AddTag(new SwiftTag("119", "STP"));
        }

        /// <summary>
        /// Wraps an existing SwiftMessage; unlike the parameterless constructor it adds nothing to
        /// block 3 itself.
        /// </summary>
        public MT102PLUS(SwiftMessage message) : 
                base(message)
        {
        }

        /// <summary>
        /// Sequence A is addressed at index 0 with false for tag creation; the accessor returns a
        /// fresh wrapper on every call and never returns null, even when the message holds no
        /// Sequence A tags.
        /// </summary>
        [DescriptionAttribute("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                return new SequenceAClass(this, 0, false);
            }
        }

        /// <summary>
        /// Returns every Sequence B occurrence found by probing indexes 0, 1, 2 and so on. Each
        /// probe builds a wrapper and counts the tags GetAllElementTags finds for it; the loop
        /// stops at the first index with none. Example: with two transactions present, probes at 0
        /// and 1 find tags and the probe at 2 finds none, so three wrappers are built and two are
        /// returned. An empty array comes back when index 0 finds nothing, and no occurrence after
        /// the first empty index is reached.
        /// </summary>
        [DescriptionAttribute("Transaction Details")]
        public SequenceBClass[] SequenceB
        {
            get
            {
                // Starts at -1 because the loop increments before its first probe, making the
                // first index checked 0.
                int inx = -1;
                int elements;
                List<SequenceBClass> items = new List<SequenceBClass>();

                do
                {
                    inx = inx + 1;
                    // Probes pass false for createTags, unlike AddSequenceB.
                    SequenceBClass item = new SequenceBClass(this, inx, false);
                    // The count decides both whether this wrapper is kept and whether the loop
                    // continues, so a single zero ends the scan.
                    elements = this.GetAllElementTags(item).Count;
                    if (elements > 0)
                    {
                        items.Add(item);
                    }
                }
                while (elements > 0);

                // Every call rescans from index 0 and returns new wrapper objects, so the array's
                // length reflects the tags present at call time.
                return items.ToArray();
            }
        }

        /// <summary>
        /// Appends a Sequence B occurrence at the index equal to the current count, e.g. index 2
        /// when two exist, and is the one place in this file that passes true for createTags. It
        /// rescans all occurrences through the SequenceB getter first, so its cost grows with the
        /// number of transactions.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            return new SequenceBClass(this, this.SequenceB.Length, true);
        }

        /// <summary>
        /// Removes an occurrence by passing each tag GetAllElementTags reports for the given
        /// wrapper to the message's RemoveTag, one at a time; a wrapper with no tags leaves the
        /// message unchanged.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (SwiftTag tag in this.GetAllElementTags(sequence))
            {
                this.RemoveTag(tag);
            }
        }

        /// <summary>
        /// Like SequenceA, a single occurrence addressed at index 0 without tag creation, returned
        /// as a new wrapper on each call.
        /// </summary>
        [DescriptionAttribute("Settlement Details")]
        public SequenceCClass SequenceC
        {
            get
            {
                return new SequenceCClass(this, 0, false);
            }
        }

        /// <summary>
        /// Returns the static root built by InitSwiftMessageDefinition; before that method has run
        /// it returns null, since the field is assigned nowhere else.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Rebuilds the whole definition tree and overwrites every static def_ field, which affects
        /// all instances at once. Each node is configured and given its children before it is
        /// attached to its parent. Children are added in the order of the AddElement calls, so
        /// moving a block changes the element order of its parent. Calling the method again creates
        /// new node objects; accessors pick them up because they read the static fields on every
        /// call.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The first argument is the identifier and the second the readable name; every node
            // constructor below takes the same identifier-then-description pair.
            def_message = new SwiftMessageDefinition("MT102PLUS", "Multiple Customer Credit Transfer");
            // The sequence identifier matches the SequenceA property name on the message class.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Each tag node gets a colon-delimited TagName, here :20:, and most tag nodes set a
            // line-break ChildDelimiter; 32B, 33B, 71F, both 71G nodes and 32A set none, while 13C
            // and 53C use a slash.
            def_1 = new SwiftTagDefinition("FileReference_A_20", "File Reference");
            def_1.TagName = ":20:";
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_1.AddElement(def_2);
            // Attaching def_1 first makes field 20 the first child of Sequence A.
            def_0.AddElement(def_1);
            // Field 23 follows 20 as the second child of Sequence A, with a single Code subitem.
            def_3 = new SwiftTagDefinition("BankOperationCode_A_23", "Bank Operation Code");
            def_3.TagName = ":23:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Code", "Bank Operation Code");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            // A choice node groups alternative tag definitions and is attached to def_0 only after
            // all three alternatives are added. It is set non-mandatory, as are 52A, 26T, 77B, 71A
            // and 36 in this sequence, while 20 and 23 keep the definition's default.
            def_5 = new SwiftTagChoiceDefinition("Choice", "");
            def_5.Mandatory = false;
            def_6 = new SwiftTagDefinition("OrderingCustomer_A_50A", "Ordering Customer");
            def_6.TagName = ":50A:";
            def_6.ChildDelimiter = "\r\n";
            // Optional account subitem of 50A: a slash delimiter in Prefix order with a single
            // Account_1 child. Sequence A's 50K, Sequence B's 50A and 50K, and 59A and 59 repeat
            // this exact shape with their own nodes.
            def_7 = new SwiftTagSubItemDefinition("Account", "Account");
            def_7.Mandatory = false;
            def_7.ChildDelimiter = "/";
            def_7.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_8 = new SwiftTagSubItemDefinition("Account_1", "");
            def_7.AddElement(def_8);
            def_6.AddElement(def_7);
            def_9 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_6.AddElement(def_9);
            def_5.AddElement(def_6);
            // Option F of the ordering customer is built from three subitems: an account wrapper
            // holding one Account child, an identification subitem, and a name-and-address subitem
            // split on line breaks. Sequence B repeats the same structure in def_43 to def_50.
            def_10 = new SwiftTagDefinition("OrderingCustomer_A_50F", "Ordering Customer");
            def_10.TagName = ":50F:";
            def_10.ChildDelimiter = "\r\n";
            // Identifier and description differ here; the single child is the Account node def_12.
            def_11 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
            def_12 = new SwiftTagSubItemDefinition("Account", "");
            def_11.AddElement(def_12);
            def_10.AddElement(def_11);
            // Identification splits into TypeOfIdentification, CountryCode and Identification in
            // that order, joined by a slash in Infix order.
            def_13 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
            def_13.ChildDelimiter = "/";
            def_13.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_14 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_13.AddElement(def_15);
            def_16 = new SwiftTagSubItemDefinition("Identification", "Identification");
            def_13.AddElement(def_16);
            def_10.AddElement(def_13);
            // Unlike the account subitems, name and address sets no Mandatory value and has no
            // children, only a line-break delimiter in Infix order.
            def_17 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_10.AddElement(def_17);
            def_5.AddElement(def_10);
            // Option K pairs the same optional slash-prefixed account shape with a
            // name-and-address block instead of a bank identifier code.
            def_18 = new SwiftTagDefinition("OrderingCustomer_A_50K", "Ordering Customer");
            def_18.TagName = ":50K:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SwiftTagSubItemDefinition("Account", "Account");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "/";
            def_19.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_20 = new SwiftTagSubItemDefinition("Account_1", "");
            def_19.AddElement(def_20);
            def_18.AddElement(def_19);
            def_21 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_21.ChildDelimiter = "\r\n";
            def_21.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_18.AddElement(def_21);
            def_5.AddElement(def_18);
            def_0.AddElement(def_5);
            // 52A is set non-mandatory at tag level, and its PartyIdentifier subitem is separately
            // non-mandatory with a line-break delimiter; the same PartyIdentifier and
            // BankIdentifierCode pair of subitems is used for 52A and 57A in Sequence B and for
            // 53A and 54A in Sequence C.
            def_22 = new SwiftTagDefinition("OrderingInstitution_A_52A", "Ordering Institution");
            def_22.TagName = ":52A:";
            def_22.ChildDelimiter = "\r\n";
            def_22.Mandatory = false;
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_22.AddElement(def_24);
            def_0.AddElement(def_22);
            def_25 = new SwiftTagDefinition("TransactionTypeCode_A_26T", "Transaction Type Code");
            def_25.TagName = ":26T:";
            def_25.ChildDelimiter = "\r\n";
            def_25.Mandatory = false;
            def_26 = new SwiftTagSubItemDefinition("TransactionTypeCode", "Code");
            def_25.AddElement(def_26);
            def_0.AddElement(def_25);
            // 77B is given no subitems, so its definition is the tag node alone; 70 and the
            // Sequence B 77B are built the same way.
            def_27 = new SwiftTagDefinition("RegulatoryReporting_A_77B", "Regulatory Reporting");
            def_27.TagName = ":77B:";
            def_27.ChildDelimiter = "\r\n";
            def_27.Mandatory = false;
            def_0.AddElement(def_27);
            // 71A carries a single Code subitem; def_83 repeats it for Sequence B.
            def_28 = new SwiftTagDefinition("DetailsOfCharges_A_71A", "Detail Of Charges");
            def_28.TagName = ":71A:";
            def_28.ChildDelimiter = "\r\n";
            def_28.Mandatory = false;
            def_29 = new SwiftTagSubItemDefinition("Code", "Code");
            def_28.AddElement(def_29);
            def_0.AddElement(def_28);
            // The exchange rate has a single Rate subitem with an empty description; the Sequence
            // B copy def_91 matches it.
            def_30 = new SwiftTagDefinition("ExchangeRate_A_36", "Exchange Rate");
            def_30.TagName = ":36:";
            def_30.ChildDelimiter = "\r\n";
            def_30.Mandatory = false;
            def_31 = new SwiftTagSubItemDefinition("Rate", "");
            def_30.AddElement(def_31);
            def_0.AddElement(def_30);
            // Sequence A is attached to the root only after all its children, making it the root's
            // first child.
            def_message.AddElement(def_0);
            // Sequence B nodes start here; numbering continues from Sequence A without reuse.
            def_32 = new SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
            // Multiple marks Sequence B as repeatable, in line with the array getter and
            // AddSequenceB on the message class.
            def_32.Multiple = true;
            // Field 21 opens each Sequence B occurrence; 21, 32B and the beneficiary choice are
            // the only direct children of Sequence B that never have Mandatory set.
            def_33 = new SwiftTagDefinition("TransactionReference_B_21", "Transaction Reference");
            def_33.TagName = ":21:";
            def_33.ChildDelimiter = "\r\n";
            def_34 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_33.AddElement(def_34);
            def_32.AddElement(def_33);
            // 32B splits into Currency and Amount subitems, and the tag sets no delimiter.
            def_35 = new SwiftTagDefinition("TransactionAmount_B_32B", "Transaction Amount");
            def_35.TagName = ":32B:";
            def_36 = new SwiftTagSubItemDefinition("Currency", "");
            def_35.AddElement(def_36);
            def_37 = new SwiftTagSubItemDefinition("Amount", "");
            def_35.AddElement(def_37);
            def_32.AddElement(def_35);
            // Ordering customer choice inside Sequence B, built from new nodes def_39 to def_54
            // rather than reusing the Sequence A ones, so the Sequence B accessors bind to
            // Sequence B definitions.
            def_38 = new SwiftTagChoiceDefinition("Choice", "");
            def_38.Mandatory = false;
            def_39 = new SwiftTagDefinition("OrderingCustomer_B_50A", "Ordering Customer");
            def_39.TagName = ":50A:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("Account", "Account");
            def_40.Mandatory = false;
            def_40.ChildDelimiter = "/";
            def_40.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_41 = new SwiftTagSubItemDefinition("Account_1", "");
            def_40.AddElement(def_41);
            def_39.AddElement(def_40);
            def_42 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_39.AddElement(def_42);
            def_38.AddElement(def_39);
            def_43 = new SwiftTagDefinition("OrderingCustomer_B_50F", "Ordering Customer");
            def_43.TagName = ":50F:";
            def_43.ChildDelimiter = "\r\n";
            def_44 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
            def_45 = new SwiftTagSubItemDefinition("Account", "");
            def_44.AddElement(def_45);
            def_43.AddElement(def_44);
            def_46 = new SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
            def_46.ChildDelimiter = "/";
            def_46.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_47 = new SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
            def_46.AddElement(def_47);
            def_48 = new SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_46.AddElement(def_48);
            def_49 = new SwiftTagSubItemDefinition("Identification", "Identification");
            def_46.AddElement(def_49);
            def_43.AddElement(def_46);
            def_50 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_50.ChildDelimiter = "\r\n";
            def_50.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_43.AddElement(def_50);
            def_38.AddElement(def_43);
            def_51 = new SwiftTagDefinition("OrderingCustomer_B_50K", "Ordering Customer");
            def_51.TagName = ":50K:";
            def_51.ChildDelimiter = "\r\n";
            def_52 = new SwiftTagSubItemDefinition("Account", "Account");
            def_52.Mandatory = false;
            def_52.ChildDelimiter = "/";
            def_52.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_53 = new SwiftTagSubItemDefinition("Account_1", "");
            def_52.AddElement(def_53);
            def_51.AddElement(def_52);
            def_54 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_54.ChildDelimiter = "\r\n";
            def_54.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_51.AddElement(def_54);
            def_38.AddElement(def_51);
            def_32.AddElement(def_38);
            // 52A in Sequence B is a new node, def_55, with the same shape as def_22.
            def_55 = new SwiftTagDefinition("OrderingInstitution_B_52A", "Ordering Institution");
            def_55.TagName = ":52A:";
            def_55.ChildDelimiter = "\r\n";
            def_55.Mandatory = false;
            def_56 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_56.Mandatory = false;
            def_56.ChildDelimiter = "\r\n";
            def_56.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_55.AddElement(def_56);
            def_57 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_55.AddElement(def_57);
            def_32.AddElement(def_55);
            // 57A appears only in Sequence B and follows the 52A subitem layout.
            def_58 = new SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
            def_58.TagName = ":57A:";
            def_58.ChildDelimiter = "\r\n";
            def_58.Mandatory = false;
            def_59 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_59.Mandatory = false;
            def_59.ChildDelimiter = "\r\n";
            def_59.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_58.AddElement(def_59);
            def_60 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_58.AddElement(def_60);
            def_32.AddElement(def_58);
            // Beneficiary choice with alternatives 59A, 59 and 59F; unlike the other choice nodes
            // in this method, it never has Mandatory set.
            def_61 = new SwiftTagChoiceDefinition("Choice", "");
            def_62 = new SwiftTagDefinition("BeneficiaryCustomer_B_59A", "Beneficiary");
            def_62.TagName = ":59A:";
            def_62.ChildDelimiter = "\r\n";
            def_63 = new SwiftTagSubItemDefinition("Account", "Account");
            def_63.Mandatory = false;
            def_63.ChildDelimiter = "/";
            def_63.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_64 = new SwiftTagSubItemDefinition("Account_1", "");
            def_63.AddElement(def_64);
            def_62.AddElement(def_63);
            def_65 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_62.AddElement(def_65);
            def_61.AddElement(def_62);
            // Option 59 carries the optional slash-prefixed account and a name-and-address block,
            // like 50K.
            def_66 = new SwiftTagDefinition("BeneficiaryCustomer_B_59", "Beneficiary");
            def_66.TagName = ":59:";
            def_66.ChildDelimiter = "\r\n";
            def_67 = new SwiftTagSubItemDefinition("Account", "Account");
            def_67.Mandatory = false;
            def_67.ChildDelimiter = "/";
            def_67.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_68 = new SwiftTagSubItemDefinition("Account_1", "");
            def_67.AddElement(def_68);
            def_66.AddElement(def_67);
            def_69 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_66.AddElement(def_69);
            def_61.AddElement(def_66);
            // 59F holds two subitems, each containing a NameAndAddress node: OptionalAccount with
            // only that child, and Account, which is non-mandatory with a line-break delimiter in
            // Infix order and holds Account_1 before its own NameAndAddress.
            def_70 = new SwiftTagDefinition("BeneficiaryCustomer_B_59F", "Beneficiary");
            def_70.TagName = ":59F:";
            def_70.ChildDelimiter = "\r\n";
            def_71 = new SwiftTagSubItemDefinition("OptionalAccount", "Account");
            def_72 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_72.ChildDelimiter = "\r\n";
            def_72.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_71.AddElement(def_72);
            def_70.AddElement(def_71);
            def_73 = new SwiftTagSubItemDefinition("Account", "Account");
            def_73.Mandatory = false;
            def_73.ChildDelimiter = "\r\n";
            def_73.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_74 = new SwiftTagSubItemDefinition("Account_1", "");
            def_73.AddElement(def_74);
            def_75 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_75.ChildDelimiter = "\r\n";
            def_75.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_73.AddElement(def_75);
            def_70.AddElement(def_73);
            def_61.AddElement(def_70);
            def_32.AddElement(def_61);
            // Remittance information, like 77B, is a bare non-mandatory tag with no subitems.
            def_76 = new SwiftTagDefinition("RemittanceInformation_B_70", "Remittance Information");
            def_76.TagName = ":70:";
            def_76.ChildDelimiter = "\r\n";
            def_76.Mandatory = false;
            def_32.AddElement(def_76);
            // Sequence B's own 26T node, distinct from def_25 in Sequence A; its subitem has an
            // empty description where def_26 has Code.
            def_77 = new SwiftTagDefinition("TransactionTypeCode_B_26T", "Transaction Type Code");
            def_77.TagName = ":26T:";
            def_77.ChildDelimiter = "\r\n";
            def_77.Mandatory = false;
            def_78 = new SwiftTagSubItemDefinition("TransactionTypeCode", "");
            def_77.AddElement(def_78);
            def_32.AddElement(def_77);
            def_79 = new SwiftTagDefinition("RegulatoryReporting_B_77B", "Regulatory Reporting");
            def_79.TagName = ":77B:";
            def_79.ChildDelimiter = "\r\n";
            def_79.Mandatory = false;
            def_32.AddElement(def_79);
            // 33B repeats the Currency and Amount split of 32B but, unlike 32B, is set
            // non-mandatory.
            def_80 = new SwiftTagDefinition("CurrencyInstructedAmount_B_33B", "Currency/Original Ordered Amount");
            def_80.TagName = ":33B:";
            def_80.Mandatory = false;
            def_81 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_80.AddElement(def_81);
            def_82 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_80.AddElement(def_82);
            def_32.AddElement(def_80);
            // Sequence B's own 71A node, the same shape as def_28.
            def_83 = new SwiftTagDefinition("DetailsOfCharges_B_71A", "Detail Of Charges");
            def_83.TagName = ":71A:";
            def_83.ChildDelimiter = "\r\n";
            def_83.Mandatory = false;
            def_84 = new SwiftTagSubItemDefinition("Code", "Code");
            def_83.AddElement(def_84);
            def_32.AddElement(def_83);
            // 71F is the only tag node in Sequence B marked Multiple, which pairs with the
            // SendersCharges_B_71F array getter and its Add and Remove methods.
            def_85 = new SwiftTagDefinition("SendersCharges_B_71F", "Sender\'s Charges");
            def_85.TagName = ":71F:";
            def_85.Mandatory = false;
            def_85.Multiple = true;
            def_86 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_85.AddElement(def_86);
            def_87 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_85.AddElement(def_87);
            def_32.AddElement(def_85);
            // 71G has the same Currency and Amount shape as 71F but is not marked Multiple, so
            // SequenceBClass exposes it as a single wrapper.
            def_88 = new SwiftTagDefinition("ReceiversCharges_B_71G", "Receiver\'s Charges");
            def_88.TagName = ":71G:";
            def_88.Mandatory = false;
            def_89 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_88.AddElement(def_89);
            def_90 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_88.AddElement(def_90);
            def_32.AddElement(def_88);
            def_91 = new SwiftTagDefinition("ExchangeRate_B_36", "Exchange Rate");
            def_91.TagName = ":36:";
            def_91.ChildDelimiter = "\r\n";
            def_91.Mandatory = false;
            def_92 = new SwiftTagSubItemDefinition("Rate", "");
            def_91.AddElement(def_92);
            def_32.AddElement(def_91);
            // Sequence B is attached second, after Sequence A and before Sequence C.
            def_message.AddElement(def_32);
            def_93 = new SwiftTagSequenceDefinition("SequenceC", "Settlement Details");
            // 32A splits into Date, Currency and Amount with no delimiter set, and it is the only
            // direct child of Sequence C left at the default Mandatory setting.
            def_94 = new SwiftTagDefinition("ValueDateCurrencyCodeAmount_C_32A", "Value Date, Currency Code, Amount");
            def_94.TagName = ":32A:";
            def_95 = new SwiftTagSubItemDefinition("Date", "Date");
            def_94.AddElement(def_95);
            def_96 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_94.AddElement(def_96);
            def_97 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_94.AddElement(def_97);
            def_93.AddElement(def_94);
            // Field 19 has a single Amount subitem and no currency, unlike the 71G that follows.
            def_98 = new SwiftTagDefinition("SumOfAmounts_C_19", "Sum Of Amounts");
            def_98.TagName = ":19:";
            def_98.ChildDelimiter = "\r\n";
            def_98.Mandatory = false;
            def_99 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_98.AddElement(def_99);
            def_93.AddElement(def_98);
            // Sequence C reuses the 71G tag name with its own node def_100, which the
            // SumOfReceiversCharges_C_71G accessor binds to.
            def_100 = new SwiftTagDefinition("SumOfReceiversCharges_C_71G", "Receiver\'s Charges");
            def_100.TagName = ":71G:";
            def_100.Mandatory = false;
            def_101 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_100.AddElement(def_101);
            def_102 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_100.AddElement(def_102);
            def_93.AddElement(def_100);
            // 13C uses a slash delimiter at tag level and is marked Multiple, matching the array
            // accessor in SequenceCClass. Its Code subitem is itself slash-delimited in Prefix
            // order with one Code_1 child, and it is followed by a TimeIndication subitem of
            // TimeIndication_1, Sign and TimeOffset with no delimiter set.
            def_103 = new SwiftTagDefinition("TimeIndication_C_13C", "Time Indication");
            def_103.TagName = ":13C:";
            def_103.ChildDelimiter = "/";
            def_103.Mandatory = false;
            def_103.Multiple = true;
            def_104 = new SwiftTagSubItemDefinition("Code", "Code");
            def_104.ChildDelimiter = "/";
            def_104.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_105 = new SwiftTagSubItemDefinition("Code_1", "Code");
            def_104.AddElement(def_105);
            def_103.AddElement(def_104);
            def_106 = new SwiftTagSubItemDefinition("TimeIndication", "TimeIndication Sign TimeOffset");
            def_107 = new SwiftTagSubItemDefinition("TimeIndication_1", "Time Indication");
            def_106.AddElement(def_107);
            def_108 = new SwiftTagSubItemDefinition("Sign", "Sign");
            def_106.AddElement(def_108);
            def_109 = new SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
            def_106.AddElement(def_109);
            def_103.AddElement(def_106);
            def_93.AddElement(def_103);
            // Sender's correspondent choice between 53A and 53C, set non-mandatory; 53C uses a
            // slash delimiter and a single Account subitem.
            def_110 = new SwiftTagChoiceDefinition("Choice", "");
            def_110.Mandatory = false;
            def_111 = new SwiftTagDefinition("SendersCorrespondent_C_53A", "Sender\'s Correspondent");
            def_111.TagName = ":53A:";
            def_111.ChildDelimiter = "\r\n";
            def_112 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_112.Mandatory = false;
            def_112.ChildDelimiter = "\r\n";
            def_112.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_111.AddElement(def_112);
            def_113 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_111.AddElement(def_113);
            def_110.AddElement(def_111);
            def_114 = new SwiftTagDefinition("SendersCorrespondent_C_53C", "");
            def_114.TagName = ":53C:";
            def_114.ChildDelimiter = "/";
            def_115 = new SwiftTagSubItemDefinition("Account", "Account");
            def_114.AddElement(def_115);
            def_110.AddElement(def_114);
            def_93.AddElement(def_110);
            // 54A is a non-mandatory tag outside any choice, with the same subitems as 53A.
            def_116 = new SwiftTagDefinition("ReceiversCorrespondent_C_54A", "Receiver\'s Correspondent");
            def_116.TagName = ":54A:";
            def_116.ChildDelimiter = "\r\n";
            def_116.Mandatory = false;
            def_117 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_117.Mandatory = false;
            def_117.ChildDelimiter = "\r\n";
            def_117.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_116.AddElement(def_117);
            def_118 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_116.AddElement(def_118);
            def_93.AddElement(def_116);
            def_119 = new SwiftTagDefinition("SenderToReceiverInformation_C_72", "Sender To Receiver Information");
            def_119.TagName = ":72:";
            def_119.ChildDelimiter = "\r\n";
            def_119.Mandatory = false;
            def_120 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_119.AddElement(def_120);
            def_121 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_121.Mandatory = false;
            def_119.AddElement(def_121);
            def_122 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_122.Mandatory = false;
            def_119.AddElement(def_122);
            def_123 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_123.Mandatory = false;
            def_119.AddElement(def_123);
            def_124 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_124.Mandatory = false;
            def_119.AddElement(def_124);
            def_125 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_125.Mandatory = false;
            def_119.AddElement(def_125);
            def_93.AddElement(def_119);
            // Sequence C is attached last, completing the root's three children.
            def_message.AddElement(def_93);
        }

        /// <summary>
        /// Typed view of Sequence A over the message's tags; it declares no fields of its own and
        /// resolves its definition through def_0.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so only code in this assembly, such as the SequenceA accessor, can build
            /// one; createTags is forwarded unchanged.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Returns the static Sequence A node, so the wrapper sees whatever
            /// InitSwiftMessageDefinition last assigned.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }

            /// <summary>
            /// The wrapper is bound to index 0 and to def_1; like every accessor here, it builds a
            /// new wrapper per call and never returns null.
            /// </summary>
            [DescriptionAttribute("File Reference")]
            public Tag20 FileReference_A_20
            {
                get
                {
                    return new Tag20(this, 0, def_1);
                }
            }

            /// <summary>
            /// Alias of FileReference_A_20 with the tag number first in the name. Every accessor
            /// below comes in such a pair and the alias always delegates, so changes belong in the
            /// primary accessor.
            /// </summary>
            [DescriptionAttribute("File Reference")]
            public Tag20 Tag20_FileReference_A
            {
                get
                {
                    return this.FileReference_A_20;
                }
            }

            [DescriptionAttribute("Bank Operation Code")]
            public Tag23 BankOperationCode_A_23
            {
                get
                {
                    return new Tag23(this, 0, def_3);
                }
            }

            [DescriptionAttribute("Bank Operation Code")]
            public Tag23 Tag23_BankOperationCode_A
            {
                get
                {
                    return this.BankOperationCode_A_23;
                }
            }

            /// <summary>
            /// The three ordering-customer options each get their own accessor, bound to their own
            /// definition inside the def_5 choice; all three exist on every instance, and which one
            /// finds tags depends on the message content.
            /// </summary>
            [DescriptionAttribute("Ordering Customer")]
            public Tag50A OrderingCustomer_A_50A
            {
                get
                {
                    return new Tag50A(this, 0, def_6);
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50A Tag50A_OrderingCustomer_A
            {
                get
                {
                    return this.OrderingCustomer_A_50A;
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50F OrderingCustomer_A_50F
            {
                get
                {
                    return new Tag50F(this, 0, def_10);
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50F Tag50F_OrderingCustomer_A
            {
                get
                {
                    return this.OrderingCustomer_A_50F;
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50K OrderingCustomer_A_50K
            {
                get
                {
                    return new Tag50K(this, 0, def_18);
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50K Tag50K_OrderingCustomer_A
            {
                get
                {
                    return this.OrderingCustomer_A_50K;
                }
            }

            /// <summary>
            /// Bound to def_22, the non-mandatory 52A node.
            /// </summary>
            [DescriptionAttribute("Ordering Institution")]
            public Tag52A OrderingInstitution_A_52A
            {
                get
                {
                    return new Tag52A(this, 0, def_22);
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52A Tag52A_OrderingInstitution_A
            {
                get
                {
                    return this.OrderingInstitution_A_52A;
                }
            }

            [DescriptionAttribute("Transaction Type Code")]
            public Tag26T TransactionTypeCode_A_26T
            {
                get
                {
                    return new Tag26T(this, 0, def_25);
                }
            }

            [DescriptionAttribute("Transaction Type Code")]
            public Tag26T Tag26T_TransactionTypeCode_A
            {
                get
                {
                    return this.TransactionTypeCode_A_26T;
                }
            }

            [DescriptionAttribute("Regulatory Reporting")]
            public Tag77B RegulatoryReporting_A_77B
            {
                get
                {
                    return new Tag77B(this, 0, def_27);
                }
            }

            [DescriptionAttribute("Regulatory Reporting")]
            public Tag77B Tag77B_RegulatoryReporting_A
            {
                get
                {
                    return this.RegulatoryReporting_A_77B;
                }
            }

            [DescriptionAttribute("Detail Of Charges")]
            public Tag71A DetailsOfCharges_A_71A
            {
                get
                {
                    return new Tag71A(this, 0, def_28);
                }
            }

            [DescriptionAttribute("Detail Of Charges")]
            public Tag71A Tag71A_DetailsOfCharges_A
            {
                get
                {
                    return this.DetailsOfCharges_A_71A;
                }
            }

            [DescriptionAttribute("Exchange Rate")]
            public Tag36 ExchangeRate_A_36
            {
                get
                {
                    return new Tag36(this, 0, def_30);
                }
            }

            [DescriptionAttribute("Exchange Rate")]
            public Tag36 Tag36_ExchangeRate_A
            {
                get
                {
                    return this.ExchangeRate_A_36;
                }
            }

            /// <summary>
            /// Wrapper for field 23 that exposes its content as one string through the base
            /// getValue and setValue; the Code subitem split is held in def_3.
            /// </summary>
            public class Tag23 : SwiftTagWrapper
            {
                internal Tag23(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        // Reads through getValue with no argument, whereas the setter names the
                        // tag.
                        return this.getValue();
                    }
                    set
                    {
                        // Passes the bare tag number 23, without the colons used in def_3.TagName.
                        this.setValue("23", value);
                    }
                }
            }

            /// <summary>
            /// Sequence A's own 26T wrapper type; SequenceBClass declares a separate Tag26T with an
            /// identical body, and each sequence's accessor resolves to its own nested type.
            /// </summary>
            public class Tag26T : SwiftTagWrapper
            {
                internal Tag26T(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return this.getValue();
                    }
                    set
                    {
                        this.setValue("26T", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of one Sequence B occurrence, with its index fixed at construction; every
        /// accessor inside it binds tag wrappers to this occurrence and to Sequence B nodes def_33
        /// to def_92.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Returns def_32, the sequence node marked Multiple.
                    return def_32;
                }
            }

            /// <summary>
            /// Binds index 0 with this occurrence as parent, so which message tag it reaches
            /// depends on the occurrence this SequenceBClass was created for.
            /// </summary>
            [DescriptionAttribute("Transaction Reference")]
            public Tag21 TransactionReference_B_21
            {
                get
                {
                    return new Tag21(this, 0, def_33);
                }
            }

            [DescriptionAttribute("Transaction Reference")]
            public Tag21 Tag21_TransactionReference_B
            {
                get
                {
                    return this.TransactionReference_B_21;
                }
            }

            /// <summary>
            /// 32B is bound to def_35 at index 0 of this occurrence.
            /// </summary>
            [DescriptionAttribute("Transaction Amount")]
            public Tag32B TransactionAmount_B_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_35);
                }
            }

            [DescriptionAttribute("Transaction Amount")]
            public Tag32B Tag32B_TransactionAmount_B
            {
                get
                {
                    return this.TransactionAmount_B_32B;
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50A OrderingCustomer_B_50A
            {
                get
                {
                    return new Tag50A(this, 0, def_39);
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50A Tag50A_OrderingCustomer_B
            {
                get
                {
                    return this.OrderingCustomer_B_50A;
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50F OrderingCustomer_B_50F
            {
                get
                {
                    return new Tag50F(this, 0, def_43);
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50F Tag50F_OrderingCustomer_B
            {
                get
                {
                    return this.OrderingCustomer_B_50F;
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50K OrderingCustomer_B_50K
            {
                get
                {
                    return new Tag50K(this, 0, def_51);
                }
            }

            [DescriptionAttribute("Ordering Customer")]
            public Tag50K Tag50K_OrderingCustomer_B
            {
                get
                {
                    return this.OrderingCustomer_B_50K;
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52A OrderingInstitution_B_52A
            {
                get
                {
                    return new Tag52A(this, 0, def_55);
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52A Tag52A_OrderingInstitution_B
            {
                get
                {
                    return this.OrderingInstitution_B_52A;
                }
            }

            [DescriptionAttribute("Account With Institution")]
            public Tag57A AccountWithInstitution_B_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_58);
                }
            }

            [DescriptionAttribute("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution_B
            {
                get
                {
                    return this.AccountWithInstitution_B_57A;
                }
            }

            /// <summary>
            /// The three beneficiary options map to def_62, def_66 and def_70; the 59 option uses
            /// the Tag59 type nested at the end of this class.
            /// </summary>
            [DescriptionAttribute("Beneficiary")]
            public Tag59A BeneficiaryCustomer_B_59A
            {
                get
                {
                    return new Tag59A(this, 0, def_62);
                }
            }

            [DescriptionAttribute("Beneficiary")]
            public Tag59A Tag59A_BeneficiaryCustomer_B
            {
                get
                {
                    return this.BeneficiaryCustomer_B_59A;
                }
            }

            [DescriptionAttribute("Beneficiary")]
            public Tag59 BeneficiaryCustomer_B_59
            {
                get
                {
                    return new Tag59(this, 0, def_66);
                }
            }

            [DescriptionAttribute("Beneficiary")]
            public Tag59 Tag59_BeneficiaryCustomer_B
            {
                get
                {
                    return this.BeneficiaryCustomer_B_59;
                }
            }

            [DescriptionAttribute("Beneficiary")]
            public Tag59F BeneficiaryCustomer_B_59F
            {
                get
                {
                    return new Tag59F(this, 0, def_70);
                }
            }

            [DescriptionAttribute("Beneficiary")]
            public Tag59F Tag59F_BeneficiaryCustomer_B
            {
                get
                {
                    return this.BeneficiaryCustomer_B_59F;
                }
            }

            [DescriptionAttribute("Remittance Information")]
            public Tag70 RemittanceInformation_B_70
            {
                get
                {
                    return new Tag70(this, 0, def_76);
                }
            }

            [DescriptionAttribute("Remittance Information")]
            public Tag70 Tag70_RemittanceInformation_B
            {
                get
                {
                    return this.RemittanceInformation_B_70;
                }
            }

            /// <summary>
            /// C# nested-type lookup resolves Tag26T here to SequenceBClass.Tag26T, not to the
            /// Sequence A type of the same name.
            /// </summary>
            [DescriptionAttribute("Transaction Type Code")]
            public Tag26T TransactionTypeCode_B_26T
            {
                get
                {
                    return new Tag26T(this, 0, def_77);
                }
            }

            [DescriptionAttribute("Transaction Type Code")]
            public Tag26T Tag26T_TransactionTypeCode_B
            {
                get
                {
                    return this.TransactionTypeCode_B_26T;
                }
            }

            [DescriptionAttribute("Regulatory Reporting")]
            public Tag77B RegulatoryReporting_B_77B
            {
                get
                {
                    return new Tag77B(this, 0, def_79);
                }
            }

            [DescriptionAttribute("Regulatory Reporting")]
            public Tag77B Tag77B_RegulatoryReporting_B
            {
                get
                {
                    return this.RegulatoryReporting_B_77B;
                }
            }

            [DescriptionAttribute("Currency/Original Ordered Amount")]
            public Tag33B CurrencyInstructedAmount_B_33B
            {
                get
                {
                    return new Tag33B(this, 0, def_80);
                }
            }

            [DescriptionAttribute("Currency/Original Ordered Amount")]
            public Tag33B Tag33B_CurrencyInstructedAmount_B
            {
                get
                {
                    return this.CurrencyInstructedAmount_B_33B;
                }
            }

            [DescriptionAttribute("Detail Of Charges")]
            public Tag71A DetailsOfCharges_B_71A
            {
                get
                {
                    return new Tag71A(this, 0, def_83);
                }
            }

            [DescriptionAttribute("Detail Of Charges")]
            public Tag71A Tag71A_DetailsOfCharges_B
            {
                get
                {
                    return this.DetailsOfCharges_B_71A;
                }
            }

            /// <summary>
            /// Returns all 71F occurrences by the same probe loop as the message's SequenceB
            /// getter: indexes 0 upward, keeping each wrapper that has tags and stopping at the
            /// first that has none. Example: two 71F lines give probes at 0, 1 and 2 and an array
            /// of two.
            /// </summary>
            [DescriptionAttribute("Sender\'s Charges")]
            public Tag71F[] SendersCharges_B_71F
            {
                get
                {
                    int inx = -1;
                    int elements;
                    List<Tag71F> items = new List<Tag71F>();

                    do
                    {
                        inx = inx + 1;
                        // Passes def_85, the 71F node marked Multiple, together with the probe
                        // index.
                        Tag71F item = new Tag71F(this, inx, def_85);
                        // A zero count both drops this wrapper and ends the loop, so an empty
                        // array means index 0 had no tags.
                        elements = this.GetAllElementTags(item).Count;
                        if (elements > 0)
                        {
                            items.Add(item);
                        }
                    }
                    while (elements > 0);

                    return items.ToArray();
                }
            }

            /// <summary>
            /// Same scan as SendersCharges_B_71F, rerun on each call.
            /// </summary>
            [DescriptionAttribute("Sender\'s Charges")]
            public Tag71F[] Tag71F_SendersCharges_B
            {
                get
                {
                    return this.SendersCharges_B_71F;
                }
            }

            /// <summary>
            /// Adds a 71F at the index after the last one found, e.g. index 1 when one exists, and
            /// writes an empty Value through it. The wrapper constructor takes no create flag, so
            /// that assignment is the only write this method makes.
            /// </summary>
            public Tag71F AddSendersCharges_B_71F()
            {
                Tag71F newElement = new Tag71F(this, this.SendersCharges_B_71F.Length, def_85);
                newElement.Value = string.Empty;
                return newElement;
            }

            /// <summary>
            /// Removes the single tag behind the wrapper via GetTag, unlike RemoveSequenceB, which
            /// removes every tag of an occurrence.
            /// </summary>
            public void RemoveSendersCharges_B_71F(Tag71F tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// 71G is single here, bound to def_88 at index 0.
            /// </summary>
            [DescriptionAttribute("Receiver\'s Charges")]
            public Tag71G ReceiversCharges_B_71G
            {
                get
                {
                    return new Tag71G(this, 0, def_88);
                }
            }

            [DescriptionAttribute("Receiver\'s Charges")]
            public Tag71G Tag71G_ReceiversCharges_B
            {
                get
                {
                    return this.ReceiversCharges_B_71G;
                }
            }

            [DescriptionAttribute("Exchange Rate")]
            public Tag36 ExchangeRate_B_36
            {
                get
                {
                    return new Tag36(this, 0, def_91);
                }
            }

            [DescriptionAttribute("Exchange Rate")]
            public Tag36 Tag36_ExchangeRate_B
            {
                get
                {
                    return this.ExchangeRate_B_36;
                }
            }

            /// <summary>
            /// Field 59 wrapper exposing the tag as one string; the setter passes 59, the same
            /// number as the :59: TagName in def_66 without colons.
            /// </summary>
            public class Tag59 : SwiftTagWrapper
            {
                internal Tag59(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return this.getValue();
                    }
                    set
                    {
                        this.setValue("59", value);
                    }
                }
            }

            /// <summary>
            /// Separate nested copy of the Sequence A Tag26T type; its setter also passes 26T.
            /// </summary>
            public class Tag26T : SwiftTagWrapper
            {
                internal Tag26T(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return this.getValue();
                    }
                    set
                    {
                        this.setValue("26T", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of the single Sequence C, bound to def_93 and to nodes def_94 to def_125.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return def_93;
                }
            }

            /// <summary>
            /// 32A is the first child of Sequence C and is bound to def_94.
            /// </summary>
            [DescriptionAttribute("Value Date, Currency Code, Amount")]
            public Tag32A ValueDateCurrencyCodeAmount_C_32A
            {
                get
                {
                    return new Tag32A(this, 0, def_94);
                }
            }

            [DescriptionAttribute("Value Date, Currency Code, Amount")]
            public Tag32A Tag32A_ValueDateCurrencyCodeAmount_C
            {
                get
                {
                    return this.ValueDateCurrencyCodeAmount_C_32A;
                }
            }

            [DescriptionAttribute("Sum Of Amounts")]
            public Tag19 SumOfAmounts_C_19
            {
                get
                {
                    return new Tag19(this, 0, def_98);
                }
            }

            [DescriptionAttribute("Sum Of Amounts")]
            public Tag19 Tag19_SumOfAmounts_C
            {
                get
                {
                    return this.SumOfAmounts_C_19;
                }
            }

            /// <summary>
            /// Bound to def_100 rather than def_88, so it uses the Sequence C definition of 71G,
            /// not the one inside a transaction.
            /// </summary>
            [DescriptionAttribute("Receiver\'s Charges")]
            public Tag71G SumOfReceiversCharges_C_71G
            {
                get
                {
                    return new Tag71G(this, 0, def_100);
                }
            }

            [DescriptionAttribute("Receiver\'s Charges")]
            public Tag71G Tag71G_SumOfReceiversCharges_C
            {
                get
                {
                    return this.SumOfReceiversCharges_C_71G;
                }
            }

            /// <summary>
            /// Collects 13C occurrences with the same probe-until-empty loop as the other array
            /// getters; with three 13C lines it probes indexes 0 to 3 and returns three wrappers.
            /// </summary>
            [DescriptionAttribute("Time Indication")]
            public Tag13C[] TimeIndication_C_13C
            {
                get
                {
                    int inx = -1;
                    int elements;
                    List<Tag13C> items = new List<Tag13C>();

                    do
                    {
                        inx = inx + 1;
                        // Each probe binds def_103 at the next index.
                        Tag13C item = new Tag13C(this, inx, def_103);
                        elements = this.GetAllElementTags(item).Count;
                        if (elements > 0)
                        {
                            items.Add(item);
                        }
                    }
                    while (elements > 0);

                    return items.ToArray();
                }
            }

            [DescriptionAttribute("Time Indication")]
            public Tag13C[] Tag13C_TimeIndication_C
            {
                get
                {
                    return this.TimeIndication_C_13C;
                }
            }

            /// <summary>
            /// Appends at the index equal to the current count and writes an empty Value through
            /// the new Tag13C wrapper, whose setter passes 13C.
            /// </summary>
            public Tag13C AddTimeIndication_C_13C()
            {
                Tag13C newElement = new Tag13C(this, this.TimeIndication_C_13C.Length, def_103);
                newElement.Value = string.Empty;
                return newElement;
            }

            /// <summary>
            /// Removes only the tag returned by the wrapper's GetTag.
            /// </summary>
            public void RemoveTimeIndication_C_13C(Tag13C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            [DescriptionAttribute("Sender\'s Correspondent")]
            public Tag53A SendersCorrespondent_C_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_111);
                }
            }

            [DescriptionAttribute("Sender\'s Correspondent")]
            public Tag53A Tag53A_SendersCorrespondent_C
            {
                get
                {
                    return this.SendersCorrespondent_C_53A;
                }
            }

            /// <summary>
            /// The 53A and 53C accessors mirror the def_110 choice; 53C's definition and both its
            /// accessors carry an empty description.
            /// </summary>
            [DescriptionAttribute("")]
            public Tag53C SendersCorrespondent_C_53C
            {
                get
                {
                    return new Tag53C(this, 0, def_114);
                }
            }

            [DescriptionAttribute("")]
            public Tag53C Tag53C_SendersCorrespondent_C
            {
                get
                {
                    return this.SendersCorrespondent_C_53C;
                }
            }

            [DescriptionAttribute("Receiver\'s Correspondent")]
            public Tag54A ReceiversCorrespondent_C_54A
            {
                get
                {
                    return new Tag54A(this, 0, def_116);
                }
            }

            [DescriptionAttribute("Receiver\'s Correspondent")]
            public Tag54A Tag54A_ReceiversCorrespondent_C
            {
                get
                {
                    return this.ReceiversCorrespondent_C_54A;
                }
            }

            /// <summary>
            /// Field 72 is exposed through a Tag72 wrapper bound to def_119 and its six line
            /// subitems.
            /// </summary>
            [DescriptionAttribute("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_C_72
            {
                get
                {
                    return new Tag72(this, 0, def_119);
                }
            }

            [DescriptionAttribute("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_C
            {
                get
                {
                    return this.SenderToReceiverInformation_C_72;
                }
            }

            /// <summary>
            /// Repeatable 13C wrapper; in this file only TimeIndication_C_13C and
            /// AddTimeIndication_C_13C construct it, each with an explicit index.
            /// </summary>
            public class Tag13C : SwiftTagWrapper
            {
                internal Tag13C(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return this.getValue();
                    }
                    set
                    {
                        this.setValue("13C", value);
                    }
                }
            }

            /// <summary>
            /// Field 54A wrapper whose Value treats the tag as one string; the subitem split is
            /// held in def_116.
            /// </summary>
            public class Tag54A : SwiftTagWrapper
            {
                internal Tag54A(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition)
                {
                }

                public string Value
                {
                    get
                    {
                        return this.getValue();
                    }
                    set
                    {
                        // Passes 54A as the tag number for the write.
                        this.setValue("54A", value);
                    }
                }
            }
        }
    }
}
