/*
 * Describes the layout of an MT102 message as a tree of definition objects and exposes typed
 * wrappers for reading and editing its tags. InitSwiftMessageDefinition builds that tree into
 * static fields, and until it runs those fields are null. GetSwiftMessageDefinition and the
 * Definition overrides of the three nested sequence classes hand parts of the tree back. Each
 * property getter creates a fresh wrapper that pairs this message, a position index and one
 * definition node. Repeatable parts (Sequence B, tags 71F and 13C) are found by probing indices 0,
 * 1, 2 and so on until GetAllElementTags reports nothing for one.
 */
namespace SWIFTFramework.Messages.Category1
{
    using System;
    using System.ComponentModel;
    using SWIFTFramework.Definition;

    /// <summary>
    /// Class MT102
    /// </summary>
    public class MT102 : SwiftMessage
    {
        //sequence definitions
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Definition nodes, all static and so shared by every MT102 instance. Sequence nodes hold
        /// tags and choice groups, tag nodes hold sub-items, and sub-items may hold further
        /// sub-items. The numbers follow the order in which InitSwiftMessageDefinition creates the
        /// nodes. def_0, def_41 and def_111 are the roots of Sequences A, B and C. Each nested
        /// sequence class reads the nodes of its own sequence straight from these fields, so a
        /// later call to InitSwiftMessageDefinition changes what every wrapper built after it sees.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_13;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        /// <summary>
        /// Root of Sequence B and the only sequence node whose Multiple flag is set.
        /// SequenceBClass.Definition returns it, and every tag node from def_42 to def_110 hangs
        /// below it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_47;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_64;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_72;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_79;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_88;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_97;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_103;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_104;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_106;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_107;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_109;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_110;
        /// <summary>
        /// Root of Sequence C and the last child added to def_message; SequenceCClass.Definition
        /// returns it, and nodes def_112 to def_143 hang below it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_111;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_112;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_113;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_114;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_115;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_116;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_118;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_123;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_124;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_126;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_127;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_128;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_129;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_130;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_132;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_133;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_134;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_135;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_137;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_138;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_139;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_140;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_141;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_142;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_143;

        /// <summary>
        /// Passes true to the SwiftMessage constructor. Neither constructor here assigns the static
        /// definition fields; in this file only InitSwiftMessageDefinition does.
        /// </summary>
        public MT102() :
                base(true)
        {
        }

        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor. The typed accessors below then
        /// build their wrappers over this instance, exactly as they do for one made by the
        /// parameterless constructor.
        /// </summary>
        public MT102(SwiftMessage message) :
                base(message)
        {
        }

        /// <summary>
        /// Returns a new SequenceAClass at index 0 on every call, with createTags false, unlike
        /// AddSequenceB, which passes true. Nothing is cached, so two reads give two distinct
        /// wrapper objects over the same position.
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
        /// Scans Sequence B occurrences by position. Each pass wraps one index in a new
        /// SequenceBClass and counts the tags GetAllElementTags finds for it. Indices with at least
        /// one tag are collected; the first index with none ends the loop and is left out. With
        /// three occurrences, indices 0, 1 and 2 give counts above zero, index 3 gives zero, and a
        /// three-element array is returned. With no occurrences, index 0 gives zero and an empty
        /// array comes back, never null.
        /// </summary>
        [DescriptionAttribute("Transaction Details")]
        public SequenceBClass[] SequenceB
        {
            get {
                int index;
                int tags;
                System.Collections.Generic.List<SequenceBClass> sequences;
                // Starting at -1 lets the increment at the top of the do loop make the first
                // probed index 0.
                index = -1;
                sequences = new System.Collections.Generic.List<SequenceBClass>();
                do 
                {
                    index = index + 1;
                    SequenceBClass sequence;
                    sequence = new SequenceBClass(this, index, false);
                    // This one count decides both whether the index is kept and whether the loop
                    // goes on, so no index after the first empty one is ever probed.
                    tags = this.GetAllElementTags(sequence).Count;
                    if ((tags > 0)) {
                        sequences.Add(sequence);
                    }
                }
                while ((tags > 0));
                return sequences.ToArray();
            }
        }

        /// <summary>
        /// Appends at the index just past the last occurrence found by the SequenceB scan, and
        /// passes createTags true, the only place in this class that does so. With two occurrences
        /// at indices 0 and 1, Length is 2 and the new sequence is placed at index 2. Each call
        /// runs the full SequenceB scan first to get that length.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            return new SequenceBClass(this, this.SequenceB.Length, true);
        }

        /// <summary>
        /// Removes a Sequence B occurrence tag by tag: each tag GetAllElementTags reports for the
        /// given wrapper is passed to RemoveTag. A wrapper whose position holds no tags gives an
        /// empty list, and the loop then removes nothing.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            foreach (SWIFTFramework.SwiftTag tag in this.GetAllElementTags(sequence)) {
                this.RemoveTag(tag);
            }
        }

        /// <summary>
        /// Returns a new SequenceCClass at index 0 with createTags false, the same pattern as
        /// SequenceA; Sequence C has no array accessor and no add or remove method here.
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
        /// Returns the shared root built by InitSwiftMessageDefinition. Every MT102 instance gets
        /// the same object, and the value is null until that method has run.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole MT102 definition tree and stores every node in the static fields,
        /// replacing any nodes a previous call stored. Each node is configured and given its own
        /// children before it is attached to its parent through AddElement, and siblings are
        /// attached in the order the calls appear. Sequence A is built first and attached to
        /// def_message, then Sequence B, then Sequence C. Each SwiftTagChoiceDefinition collects
        /// several tag forms, such as 50A, 50F and 50K, as children of one entry in its sequence.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The message node carries the type code and title; everything else hangs below it in
            // three sequence nodes.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT102", "Multiple Customer Credit Transfer");
            // In Sequence A, tags 20 and 23 keep the default Mandatory setting, while 51A, both
            // choice groups, 26T, 77B, 71A and 36 are all marked not mandatory.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("FileReference_A_20", "File Reference");
            // TagName holds the full marker including both colons; the nested wrapper classes pass
            // only the bare code, such as "23", to setValue.
            def_1.TagName = ":20:";
            // Most tags set ChildDelimiter to CRLF. Tags built from currency and amount parts,
            // namely 32B, 33B, 71F, 71G and 32A, leave it unset, and 53C and 13C use "/" instead.
            def_1.ChildDelimiter = "\r\n";
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("BankOperationCode_A_23", "Bank Operation Code");
            def_3.TagName = ":23:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankOperationCode", "Bank Operation Code");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            // Sending Institution is marked not mandatory and holds an optional PartyIdentifier
            // sub-item, with CRLF delimiter and Infix order, followed by a BankIdentifierCode
            // sub-item at the default Mandatory setting. The same two-part layout is repeated,
            // with new node objects, for 52A, 57A, 53A and 54A.
            def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("SendingInstitution_A_51A", "Sending Institution");
            def_5.TagName = ":51A:";
            def_5.ChildDelimiter = "\r\n";
            def_5.Mandatory = false;
            def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_6.Mandatory = false;
            def_6.ChildDelimiter = "\r\n";
            def_6.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_5.AddElement(def_6);
            def_7 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_5.AddElement(def_7);
            def_0.AddElement(def_5);
            // First choice group of Sequence A: the ordering customer in one of three forms, 50A,
            // 50F or 50K. The group itself is marked not mandatory.
            def_8 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_8.Mandatory = false;
            def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_A_50A", "Ordering Customer");
            def_9.TagName = ":50A:";
            def_9.ChildDelimiter = "\r\n";
            // The Account sub-items of 50A, 50K, 59A and 59 share one shape: not mandatory,
            // ChildDelimiter "/" with Prefix order, and a single child Account_1 whose display
            // title is empty. The Account sub-item of 59F differs, using CRLF with Infix order and
            // holding a NameAndAddress child as well.
            def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_10.Mandatory = false;
            def_10.ChildDelimiter = "/";
            def_10.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_11 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_10.AddElement(def_11);
            def_9.AddElement(def_10);
            def_12 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_9.AddElement(def_12);
            def_8.AddElement(def_9);
            def_13 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_A_50F", "Ordering Customer");
            // Like ":50A:" and ":50K:", this tag name has a closing colon.
            def_13.TagName = ":50F:";
            def_13.ChildDelimiter = "\r\n";
            // 50F is split into three sub-items: OrderingCustomerIdentification_1, titled Account,
            // wrapping an Account child; OrderingCustomerIdentification_2, with "/" and Infix
            // order over TypeOfIdentification, CountryCode and Identification; and NameAndAddress
            // with CRLF and Infix order. None of the three is marked not mandatory, unlike the
            // Account sub-items of 50A and 50K.
            def_14 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
            def_15 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
            def_14.AddElement(def_15);
            def_13.AddElement(def_14);
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
            def_16.ChildDelimiter = "/";
            def_16.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
            def_16.AddElement(def_17);
            def_18 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_16.AddElement(def_18);
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identification", "Identification");
            def_16.AddElement(def_19);
            def_13.AddElement(def_16);
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_13.AddElement(def_20);
            def_8.AddElement(def_13);
            def_21 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_A_50K", "Ordering Customer");
            def_21.TagName = ":50K:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_22.Mandatory = false;
            def_22.ChildDelimiter = "/";
            def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_23 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_22.AddElement(def_23);
            def_21.AddElement(def_22);
            def_24 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_21.AddElement(def_24);
            def_8.AddElement(def_21);
            def_0.AddElement(def_8);
            // Second choice group of Sequence A: the ordering institution as 52A, 52B or 52C,
            // again marked not mandatory as a group.
            def_25 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_25.Mandatory = false;
            def_26 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52A", "Ordering Institution");
            def_26.TagName = ":52A:";
            def_26.ChildDelimiter = "\r\n";
            def_27 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_27.Mandatory = false;
            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_26.AddElement(def_27);
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_26.AddElement(def_28);
            def_25.AddElement(def_26);
            def_29 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52B", "Ordering Institution");
            def_29.TagName = ":52B:";
            def_29.ChildDelimiter = "\r\n";
            // 52B, here and in Sequence B, is the only tag form in this file flagged
            // MandatoryButCanBeEmpty, and both of its sub-items, PartyIdentifier and Location, are
            // marked not mandatory.
            def_29.MandatoryButCanBeEmpty = true;
            def_30 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_30.Mandatory = false;
            def_30.ChildDelimiter = "\r\n";
            def_30.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_29.AddElement(def_30);
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
            def_31.Mandatory = false;
            def_29.AddElement(def_31);
            def_25.AddElement(def_29);
            def_32 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_A_52C", "Ordering Institution");
            // Unlike 52A and 52B, this tag name has a slash after the closing colon. 52C in
            // Sequence B and 57C use the same spelling, while 53C in Sequence C has no slash in
            // its name and sets ChildDelimiter to "/" instead. 52C holds one PartyIdentifier
            // sub-item at the default Mandatory setting.
            def_32.TagName = ":52C:/";
            def_32.ChildDelimiter = "\r\n";
            def_33 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_32.AddElement(def_33);
            def_25.AddElement(def_32);
            def_0.AddElement(def_25);
            // 26T holds a single sub-item whose display title is empty; the Rate sub-item of 36
            // and the Currency and Amount sub-items of 32B are built the same way.
            def_34 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionTypeCode_A_26T", "Transaction Type Code");
            def_34.TagName = ":26T:";
            def_34.ChildDelimiter = "\r\n";
            def_34.Mandatory = false;
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TransactionTypeCode", "");
            def_34.AddElement(def_35);
            def_0.AddElement(def_34);
            // No sub-item definitions are added to 77B, so it is only the tag with its CRLF
            // delimiter; 70 and 77B in Sequence B are built the same way.
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("RegulatoryReporting_A_77B", "Regulatory Reporting");
            def_36.TagName = ":77B:";
            def_36.ChildDelimiter = "\r\n";
            def_36.Mandatory = false;
            def_0.AddElement(def_36);
            def_37 = new SWIFTFramework.Definition.SwiftTagDefinition("DetailsOfCharges_A_71A", "Details Of Charges");
            def_37.TagName = ":71A:";
            def_37.ChildDelimiter = "\r\n";
            def_37.Mandatory = false;
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
            def_37.AddElement(def_38);
            def_0.AddElement(def_37);
            // Exchange rate closes Sequence A; the same tag appears again as the last tag of
            // Sequence B with its own node, def_109.
            def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("ExchangeRate_A_36", "Exchange Rate");
            def_39.TagName = ":36:";
            def_39.ChildDelimiter = "\r\n";
            def_39.Mandatory = false;
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "");
            def_39.AddElement(def_40);
            def_0.AddElement(def_39);
            // Sequence A is attached only once all its children are in place; Sequences B and C
            // follow the same way, making A, B, C the order of def_message's children.
            def_message.AddElement(def_0);
            // Sequence B is the repeatable part of the message: Multiple is set on its node, and
            // the MT102 class exposes it through the SequenceB array together with AddSequenceB
            // and RemoveSequenceB.
            def_41 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Transaction Details");
            def_41.Multiple = true;
            // In Sequence B only 21, 32B and the beneficiary choice keep default Mandatory
            // settings; every other tag or group here is marked not mandatory.
            def_42 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionReference_B_21", "Transaction Reference");
            def_42.TagName = ":21:";
            def_42.ChildDelimiter = "\r\n";
            def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_42.AddElement(def_43);
            def_41.AddElement(def_42);
            // 32B splits into Currency then Amount sub-items with empty display titles and no
            // ChildDelimiter, the same two-part layout as 33B, 71F and 71G, whose sub-items carry
            // titles.
            def_44 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionAmount_B_32B", "Transaction Amount");
            def_44.TagName = ":32B:";
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "");
            def_44.AddElement(def_45);
            def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "");
            def_44.AddElement(def_46);
            def_41.AddElement(def_44);
            // The ordering-customer and ordering-institution groups repeat Sequence A's structure
            // with newly created nodes, so no definition node is shared between Sequence A and
            // Sequence B.
            def_47 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_47.Mandatory = false;
            def_48 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50A", "Ordering Customer");
            def_48.TagName = ":50A:";
            def_48.ChildDelimiter = "\r\n";
            def_49 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_49.Mandatory = false;
            def_49.ChildDelimiter = "/";
            def_49.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_49.AddElement(def_50);
            def_48.AddElement(def_49);
            def_51 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_48.AddElement(def_51);
            def_47.AddElement(def_48);
            def_52 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50F", "Ordering Customer");
            def_52.TagName = ":50F:";
            def_52.ChildDelimiter = "\r\n";
            def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_1", "Account");
            def_54 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "");
            def_53.AddElement(def_54);
            def_52.AddElement(def_53);
            def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OrderingCustomerIdentification_2", "Ordering Customer Identification");
            def_55.ChildDelimiter = "/";
            def_55.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TypeOfIdentification", "Type Of Identification");
            def_55.AddElement(def_56);
            def_57 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("CountryCode", "Country Code");
            def_55.AddElement(def_57);
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Identification", "Identification");
            def_55.AddElement(def_58);
            def_52.AddElement(def_55);
            def_59 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_59.ChildDelimiter = "\r\n";
            def_59.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_52.AddElement(def_59);
            def_47.AddElement(def_52);
            def_60 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingCustomer_B_50K", "Ordering Customer");
            def_60.TagName = ":50K:";
            def_60.ChildDelimiter = "\r\n";
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_61.Mandatory = false;
            def_61.ChildDelimiter = "/";
            def_61.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_62 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_61.AddElement(def_62);
            def_60.AddElement(def_61);
            def_63 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_63.ChildDelimiter = "\r\n";
            def_63.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_60.AddElement(def_63);
            def_47.AddElement(def_60);
            def_41.AddElement(def_47);
            def_64 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_64.Mandatory = false;
            def_65 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52A", "Ordering Institution");
            def_65.TagName = ":52A:";
            def_65.ChildDelimiter = "\r\n";
            def_66 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_66.Mandatory = false;
            def_66.ChildDelimiter = "\r\n";
            def_66.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_65.AddElement(def_66);
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_65.AddElement(def_67);
            def_64.AddElement(def_65);
            def_68 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52B", "Ordering Institution");
            def_68.TagName = ":52B:";
            def_68.ChildDelimiter = "\r\n";
            def_68.MandatoryButCanBeEmpty = true;
            def_69 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_69.Mandatory = false;
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_68.AddElement(def_69);
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Location", "Location");
            def_70.Mandatory = false;
            def_68.AddElement(def_70);
            def_64.AddElement(def_68);
            def_71 = new SWIFTFramework.Definition.SwiftTagDefinition("OrderingInstitution_B_52C", "Ordering Institution");
            def_71.TagName = ":52C:/";
            def_71.ChildDelimiter = "\r\n";
            def_72 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_71.AddElement(def_72);
            def_64.AddElement(def_71);
            def_41.AddElement(def_64);
            // Account With Institution offers only two forms, 57A and 57C, and the group is marked
            // not mandatory.
            def_73 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_73.Mandatory = false;
            def_74 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
            def_74.TagName = ":57A:";
            def_74.ChildDelimiter = "\r\n";
            def_75 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_75.Mandatory = false;
            def_75.ChildDelimiter = "\r\n";
            def_75.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_74.AddElement(def_75);
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_74.AddElement(def_76);
            def_73.AddElement(def_74);
            def_77 = new SWIFTFramework.Definition.SwiftTagDefinition("AccountWithInstitution_B_57C", "Account With Institution");
            def_77.TagName = ":57C:/";
            def_77.ChildDelimiter = "\r\n";
            def_78 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_77.AddElement(def_78);
            def_73.AddElement(def_77);
            def_41.AddElement(def_73);
            // Beneficiary choice with the forms 59A, 59 and 59F. It is the only choice group in
            // the file whose Mandatory property is not set to false.
            def_79 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_80 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59A", "Beneficiary Customer");
            def_80.TagName = ":59A:";
            def_80.ChildDelimiter = "\r\n";
            def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_81.Mandatory = false;
            def_81.ChildDelimiter = "/";
            def_81.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_81.AddElement(def_82);
            def_80.AddElement(def_81);
            def_83 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_80.AddElement(def_83);
            def_79.AddElement(def_80);
            // Option 59 has no letter, so its tag name is ":59:"; the nested wrapper class Tag59
            // passes "59" to setValue.
            def_84 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59", "Beneficiary Customer");
            def_84.TagName = ":59:";
            def_84.ChildDelimiter = "\r\n";
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_85.Mandatory = false;
            def_85.ChildDelimiter = "/";
            def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_86 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_85.AddElement(def_86);
            def_84.AddElement(def_85);
            def_87 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_87.ChildDelimiter = "\r\n";
            def_87.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_84.AddElement(def_87);
            def_79.AddElement(def_84);
            def_88 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryCustomer_B_59F", "Beneficiary");
            // This tag name has a closing colon, matching ":50F:".
            def_88.TagName = ":59F:";
            def_88.ChildDelimiter = "\r\n";
            // 59F pairs an OptionalAccount sub-item, titled Account and holding a NameAndAddress
            // child, with an Account sub-item that is not mandatory and uses CRLF with Infix order
            // over Account_1 and a second NameAndAddress child. Two NameAndAddress nodes, def_90
            // and def_93, therefore sit under one tag.
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("OptionalAccount", "Account");
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_90.ChildDelimiter = "\r\n";
            def_90.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_89.AddElement(def_90);
            def_88.AddElement(def_89);
            def_91 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_91.Mandatory = false;
            def_91.ChildDelimiter = "\r\n";
            def_91.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account_1", "");
            def_91.AddElement(def_92);
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_93.ChildDelimiter = "\r\n";
            def_93.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_91.AddElement(def_93);
            def_88.AddElement(def_91);
            def_79.AddElement(def_88);
            def_41.AddElement(def_79);
            def_94 = new SWIFTFramework.Definition.SwiftTagDefinition("RemittanceInformation_B_70", "Remittance Information");
            def_94.TagName = ":70:";
            def_94.ChildDelimiter = "\r\n";
            def_94.Mandatory = false;
            def_41.AddElement(def_94);
            def_95 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionTypeCode_B_26T", "Transaction Type Code");
            def_95.TagName = ":26T:";
            def_95.ChildDelimiter = "\r\n";
            def_95.Mandatory = false;
            def_96 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TransactionTypeCode", "");
            def_95.AddElement(def_96);
            def_41.AddElement(def_95);
            def_97 = new SWIFTFramework.Definition.SwiftTagDefinition("RegulatoryReporting_B_77B", "Regulatory Reporting");
            def_97.TagName = ":77B:";
            def_97.ChildDelimiter = "\r\n";
            def_97.Mandatory = false;
            def_41.AddElement(def_97);
            // 33B leaves ChildDelimiter unset and is marked not mandatory; its Currency and Amount
            // sub-items keep default settings.
            def_98 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyInstructedAmount_B_33B", "Currency / Instructed Amount");
            def_98.TagName = ":33B:";
            def_98.Mandatory = false;
            def_99 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_98.AddElement(def_99);
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_98.AddElement(def_100);
            def_41.AddElement(def_98);
            def_101 = new SWIFTFramework.Definition.SwiftTagDefinition("DetailsOfCharges_B_71A", "Detail Of Charges");
            def_101.TagName = ":71A:";
            def_101.ChildDelimiter = "\r\n";
            def_101.Mandatory = false;
            def_102 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
            def_101.AddElement(def_102);
            def_41.AddElement(def_101);
            // 71F is the only tag in Sequence B with Multiple set, which matches the array
            // accessor SendersCharges_B_71F and its add and remove methods; 13C in Sequence C is
            // the only other repeatable tag.
            def_103 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCharges_B_71F", "Sender\'s Charges");
            def_103.TagName = ":71F:";
            def_103.Mandatory = false;
            def_103.Multiple = true;
            def_104 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_103.AddElement(def_104);
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_103.AddElement(def_105);
            def_41.AddElement(def_103);
            def_106 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceiversCharges_B_71G", "Receiver\'s Charges");
            def_106.TagName = ":71G:";
            def_106.Mandatory = false;
            def_107 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_106.AddElement(def_107);
            def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_106.AddElement(def_108);
            def_41.AddElement(def_106);
            def_109 = new SWIFTFramework.Definition.SwiftTagDefinition("ExchangeRate_B_36", "Exchange Rate");
            def_109.TagName = ":36:";
            def_109.ChildDelimiter = "\r\n";
            def_109.Mandatory = false;
            def_110 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "");
            def_109.AddElement(def_110);
            def_41.AddElement(def_109);
            // Sequence B is attached after all fourteen of its direct children, tags and choice
            // groups, have been added.
            def_message.AddElement(def_41);
            // In Sequence C only 32A keeps the default Mandatory setting; 19, 71G, 13C, the 53
            // choice group, 54A and 72 are all marked not mandatory.
            def_111 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Settlement Details");
            // 32A is split into Date, Currency and Amount sub-items in that order, with no
            // ChildDelimiter set.
            def_112 = new SWIFTFramework.Definition.SwiftTagDefinition("ValueDateCurrencyCodeAmount_C_32A", "Value Date, Currency Code, Amount");
            def_112.TagName = ":32A:";
            def_113 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_112.AddElement(def_113);
            def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_112.AddElement(def_114);
            def_115 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_112.AddElement(def_115);
            def_111.AddElement(def_112);
            def_116 = new SWIFTFramework.Definition.SwiftTagDefinition("SumOfAmounts_C_19", "Sum Of Amounts");
            def_116.TagName = ":19:";
            def_116.ChildDelimiter = "\r\n";
            def_116.Mandatory = false;
            def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_116.AddElement(def_117);
            def_111.AddElement(def_116);
            // Sum of receivers charges reuses the currency and amount layout of 71G in Sequence B,
            // but through its own nodes def_118 to def_120.
            def_118 = new SWIFTFramework.Definition.SwiftTagDefinition("SumOfReceiversCharges_C_71G", "Sum Of Receivers Charges");
            def_118.TagName = ":71G:";
            def_118.Mandatory = false;
            def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_118.AddElement(def_119);
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_118.AddElement(def_120);
            def_111.AddElement(def_118);
            // 13C uses "/" as its tag-level ChildDelimiter and is repeatable. Its Code sub-item is
            // Prefix-ordered with "/" and holds Code_1; its TimeIndication sub-item holds
            // TimeIndication_1, Sign and TimeOffset and sets no delimiter or order of its own.
            def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("TimeIndication_C_13C", "Time Indication");
            def_121.TagName = ":13C:";
            def_121.ChildDelimiter = "/";
            def_121.Mandatory = false;
            def_121.Multiple = true;
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
            def_122.ChildDelimiter = "/";
            def_122.ChildOrder = SWIFTFramework.Definition.ChildOrder.Prefix;
            def_123 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code_1", "Code");
            def_122.AddElement(def_123);
            def_121.AddElement(def_122);
            def_124 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeIndication", "TimeIndication ");
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeIndication_1", "Time Indication");
            def_124.AddElement(def_125);
            def_126 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Sign", "Sign");
            def_124.AddElement(def_126);
            def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("TimeOffset", "Time Offset");
            def_124.AddElement(def_127);
            def_121.AddElement(def_124);
            def_111.AddElement(def_121);
            // Senders correspondent choice with two forms: 53A, shaped like 52A, and 53C, which
            // carries a single Account sub-item.
            def_128 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_128.Mandatory = false;
            def_129 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_C_53A", "Senders Correspondent");
            def_129.TagName = ":53A:";
            def_129.ChildDelimiter = "\r\n";
            def_130 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_130.Mandatory = false;
            def_130.ChildDelimiter = "\r\n";
            def_130.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_129.AddElement(def_130);
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_129.AddElement(def_131);
            def_128.AddElement(def_129);
            def_132 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersCorrespondent_C_53C", "Senders Correspondent");
            def_132.TagName = ":53C:";
            def_132.ChildDelimiter = "/";
            def_133 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Account", "Account");
            def_132.AddElement(def_133);
            def_128.AddElement(def_132);
            def_111.AddElement(def_128);
            def_134 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceiversCorrespondent_C_54A", "Receivers Correspondent");
            def_134.TagName = ":54A:";
            def_134.ChildDelimiter = "\r\n";
            def_134.Mandatory = false;
            def_135 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_135.Mandatory = false;
            def_135.ChildDelimiter = "\r\n";
            def_135.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_134.AddElement(def_135);
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_134.AddElement(def_136);
            def_111.AddElement(def_134);
            // 72 has six line sub-items: Line1 keeps the default Mandatory setting, while Line2 to
            // Line6 are marked not mandatory. The line format appears only in the display titles;
            // nothing in this file checks it.
            def_137 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_C_72", "Sender to Receiver Information");
            def_137.TagName = ":72:";
            def_137.ChildDelimiter = "\r\n";
            def_137.Mandatory = false;
            def_138 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_137.AddElement(def_138);
            def_139 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_139.Mandatory = false;
            def_137.AddElement(def_139);
            def_140 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_140.Mandatory = false;
            def_137.AddElement(def_140);
            def_141 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_141.Mandatory = false;
            def_137.AddElement(def_141);
            def_142 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_142.Mandatory = false;
            def_137.AddElement(def_142);
            def_143 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_143.Mandatory = false;
            def_137.AddElement(def_143);
            def_111.AddElement(def_137);
            // Sequence C is the last node attached, so def_message ends up with three sequence
            // children.
            def_message.AddElement(def_111);
        }

        /// <summary>
        /// Typed view of Sequence A. The constructor only forwards the parent, index and createTags
        /// flag to SwiftTagSequence, and Definition points the base class at def_0. Each tag
        /// property builds a new wrapper at index 0 with the matching definition node, and every
        /// tag also has a second, code-first name that returns the first property, so both names
        /// give equivalent wrappers.
        /// </summary>
        public class SequenceAClass : SWIFTFramework.SwiftTagSequence
        {
            internal SequenceAClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Returns the static Sequence A node; it is null until InitSwiftMessageDefinition has
            /// run.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }

            /// <summary>
            /// Each call creates a new Tag20 tied to this sequence, position 0 and the def_1 node.
            /// Nothing is cached, so holding on to the returned object avoids building a new
            /// wrapper for every field read.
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
            /// Code-first alias; it reads FileReference_A_20 and so also creates a new wrapper on
            /// every call. The other aliases below follow the same pattern.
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

            [DescriptionAttribute("Sending Institution")]
            public Tag51A SendingInstitution_A_51A
            {
                get
                {
                    return new Tag51A(this, 0, def_5);
                }
            }

            [DescriptionAttribute("Sending Institution")]
            public Tag51A Tag51A_SendingInstitution_A
            {
                get
                {
                    return this.SendingInstitution_A_51A;
                }
            }

            /// <summary>
            /// Each of the three ordering-customer forms has its own property, all at index 0 and
            /// built from nodes under the def_8 choice group. The getters do not check which form,
            /// if any, the message holds.
            /// </summary>
            [DescriptionAttribute("Ordering Customer")]
            public Tag50A OrderingCustomer_A_50A
            {
                get
                {
                    return new Tag50A(this, 0, def_9);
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
                    return new Tag50F(this, 0, def_13);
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
                    return new Tag50K(this, 0, def_21);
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
            /// The ordering-institution forms 52A, 52B and 52C follow the same
            /// one-property-per-form pattern, using def_26, def_29 and def_32.
            /// </summary>
            [DescriptionAttribute("Ordering Institution")]
            public Tag52A OrderingInstitution_A_52A
            {
                get
                {
                    return new Tag52A(this, 0, def_26);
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

            [DescriptionAttribute("Ordering Institution")]
            public Tag52B OrderingInstitution_A_52B
            {
                get
                {
                    return new Tag52B(this, 0, def_29);
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52B Tag52B_OrderingInstitution_A
            {
                get
                {
                    return this.OrderingInstitution_A_52B;
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52C OrderingInstitution_A_52C
            {
                get
                {
                    return new Tag52C(this, 0, def_32);
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52C Tag52C_OrderingInstitution_A
            {
                get
                {
                    return this.OrderingInstitution_A_52C;
                }
            }

            /// <summary>
            /// Inside SequenceAClass the name Tag26T finds the nested SequenceAClass.Tag26T
            /// declared below, by C# name lookup, so this property returns that class and not the
            /// like-named one nested in SequenceBClass.
            /// </summary>
            [DescriptionAttribute("Transaction Type Code")]
            public Tag26T TransactionTypeCode_A_26T
            {
                get
                {
                    return new Tag26T(this, 0, def_34);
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
                    return new Tag77B(this, 0, def_36);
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

            [DescriptionAttribute("Details Of Charges")]
            public Tag71A DetailsOfCharges_A_71A
            {
                get
                {
                    return new Tag71A(this, 0, def_37);
                }
            }

            [DescriptionAttribute("Details Of Charges")]
            public Tag71A Tag71A_DetailsOfCharges_A
            {
                get
                {
                    return this.DetailsOfCharges_A_71A;
                }
            }

            /// <summary>
            /// Exchange rate wrapper over def_39; Sequence B's ExchangeRate_B_36 returns the same
            /// Tag36 type but over def_109.
            /// </summary>
            [DescriptionAttribute("Exchange Rate")]
            public Tag36 ExchangeRate_A_36
            {
                get
                {
                    return new Tag36(this, 0, def_39);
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
            /// Wrapper for tag 23 in Sequence A. Both members route through SwiftTagWrapper: the
            /// getter returns getValue() as it is, and the setter passes the code "23", without
            /// colons, and the new text to setValue. The constructor only forwards parent, index
            /// and definition.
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
                        return getValue();
                    }
                    set
                    {
                        setValue("23", value);
                    }
                }
            }

            /// <summary>
            /// Same shape as Tag23, with code "26T". SequenceBClass declares its own class with
            /// this name and identical members, so the two are distinct types and a wrapper from
            /// one sequence cannot be stored in a variable typed as the other.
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
                        return getValue();
                    }
                    set
                    {
                        setValue("26T", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of one Sequence B occurrence; the index given by MT102.SequenceB or
        /// AddSequenceB selects which occurrence. Definition points at def_41. Each single tag
        /// property is built at index 0 inside that occurrence, while 71F is read as an array by
        /// the same probe that MT102.SequenceB uses.
        /// </summary>
        public class SequenceBClass : SWIFTFramework.SwiftTagSequence
        {
            internal SequenceBClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Returns the static Sequence B node shared by every occurrence; occurrences differ
            /// only in the index passed to the constructor.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_41;
                }
            }

            /// <summary>
            /// Transaction reference wrapper over def_42, at index 0 within whichever occurrence
            /// this object stands for.
            /// </summary>
            [DescriptionAttribute("Transaction Reference")]
            public Tag21 TransactionReference_B_21
            {
                get
                {
                    return new Tag21(this, 0, def_42);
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

            [DescriptionAttribute("Transaction Amount")]
            public Tag32B TransactionAmount_B_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_44);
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

            /// <summary>
            /// The ordering-customer properties here pass def_48, def_52 and def_60, the Sequence B
            /// nodes, and not Sequence A's nodes, so a Tag50A from this class is tied to Sequence
            /// B's choice group.
            /// </summary>
            [DescriptionAttribute("Ordering Customer")]
            public Tag50A OrderingCustomer_B_50A
            {
                get
                {
                    return new Tag50A(this, 0, def_48);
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
                    return new Tag50F(this, 0, def_52);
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
                    return new Tag50K(this, 0, def_60);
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
                    return new Tag52A(this, 0, def_65);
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

            [DescriptionAttribute("Ordering Institution")]
            public Tag52B OrderingInstitution_B_52B
            {
                get
                {
                    return new Tag52B(this, 0, def_68);
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52B Tag52B_OrderingInstitution_B
            {
                get
                {
                    return this.OrderingInstitution_B_52B;
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52C OrderingInstitution_B_52C
            {
                get
                {
                    return new Tag52C(this, 0, def_71);
                }
            }

            [DescriptionAttribute("Ordering Institution")]
            public Tag52C Tag52C_OrderingInstitution_B
            {
                get
                {
                    return this.OrderingInstitution_B_52C;
                }
            }

            [DescriptionAttribute("Account With Institution")]
            public Tag57A AccountWithInstitution_B_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_74);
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

            [DescriptionAttribute("Account With Institution")]
            public Tag57C AccountWithInstitution_B_57C
            {
                get
                {
                    return new Tag57C(this, 0, def_77);
                }
            }

            [DescriptionAttribute("Account With Institution")]
            public Tag57C Tag57C_AccountWithInstitution_B
            {
                get
                {
                    return this.AccountWithInstitution_B_57C;
                }
            }

            /// <summary>
            /// Beneficiary forms 59A, 59 and 59F each get a property over def_80, def_84 and
            /// def_88; the getters do not check which form is present.
            /// </summary>
            [DescriptionAttribute("Beneficiary Customer")]
            public Tag59A BeneficiaryCustomer_B_59A
            {
                get
                {
                    return new Tag59A(this, 0, def_80);
                }
            }

            [DescriptionAttribute("Beneficiary Customer")]
            public Tag59A Tag59A_BeneficiaryCustomer_B
            {
                get
                {
                    return this.BeneficiaryCustomer_B_59A;
                }
            }

            /// <summary>
            /// Tag59 here resolves to the class nested in SequenceBClass below.
            /// </summary>
            [DescriptionAttribute("Beneficiary Customer")]
            public Tag59 BeneficiaryCustomer_B_59
            {
                get
                {
                    return new Tag59(this, 0, def_84);
                }
            }

            [DescriptionAttribute("Beneficiary Customer")]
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
                    return new Tag59F(this, 0, def_88);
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
                    return new Tag70(this, 0, def_94);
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
            /// Tag26T here resolves to SequenceBClass.Tag26T, the nested class declared below, not
            /// to the one in SequenceAClass.
            /// </summary>
            [DescriptionAttribute("Transaction Type Code")]
            public Tag26T TransactionTypeCode_B_26T
            {
                get
                {
                    return new Tag26T(this, 0, def_95);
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
                    return new Tag77B(this, 0, def_97);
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

            [DescriptionAttribute("Currency / Instructed Amount")]
            public Tag33B CurrencyInstructedAmount_B_33B
            {
                get
                {
                    return new Tag33B(this, 0, def_98);
                }
            }

            [DescriptionAttribute("Currency / Instructed Amount")]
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
                    return new Tag71A(this, 0, def_101);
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
            /// Same probe as MT102.SequenceB, applied to 71F positions within this occurrence: each
            /// index is wrapped with def_103 and kept while GetAllElementTags reports tags for it.
            /// With two 71F tags, indices 0 and 1 are kept, index 2 yields zero and stops the scan,
            /// and a two-element array results. An occurrence without 71F gives an empty array.
            /// </summary>
            [DescriptionAttribute("Sender\'s Charges")]
            public Tag71F[] SendersCharges_B_71F
            {
                get {
                    int index;
                    int tags;
                    System.Collections.Generic.List<Tag71F> tagrepresenters;
                    index = -1;
                    tagrepresenters = new System.Collections.Generic.List<Tag71F>();
                    do 
                    {
                        index = (index + 1);
                        Tag71F tagrepresenter;
                        tagrepresenter = new Tag71F(this, index, def_103);
                        tags = this.GetAllElementTags(tagrepresenter).Count;
                        if ((tags > 0)) {
                            tagrepresenters.Add(tagrepresenter);
                        }
                    }
                    while ((tags > 0));
                    return tagrepresenters.ToArray();
                }
            }

            /// <summary>
            /// Each read of this alias runs the full scan again.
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
            /// Places the new wrapper at the current count, so with 71F tags at indices 0 and 1 the
            /// new one is at 2, then assigns an empty string to its Value. The caller fills in the
            /// real value afterwards through the returned wrapper.
            /// </summary>
            public Tag71F AddSendersCharges_B_71F()
            {
                Tag71F tagrepresenter;
                tagrepresenter = new Tag71F(this, this.SendersCharges_B_71F.Length, def_103);
                tagrepresenter.Value = string.Empty;
                return tagrepresenter;
            }

            /// <summary>
            /// Removes only the tag behind the given wrapper, fetched with GetTag and passed to
            /// RemoveTag; other 71F positions are not touched here.
            /// </summary>
            public void RemoveSendersCharges_B_71F(Tag71F tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// Receiver's charges wrapper over def_106; SequenceCClass uses the same Tag71G type
            /// over def_118.
            /// </summary>
            [DescriptionAttribute("Receiver\'s Charges")]
            public Tag71G ReceiversCharges_B_71G
            {
                get
                {
                    return new Tag71G(this, 0, def_106);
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
                    return new Tag36(this, 0, def_109);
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
            /// Wrapper for option 59, the beneficiary form without a letter; the setter passes code
            /// "59" to setValue and the getter returns getValue() as it is.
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
                        return getValue();
                    }
                    set
                    {
                        setValue("59", value);
                    }
                }
            }

            /// <summary>
            /// SequenceBClass's own Tag26T, to which TransactionTypeCode_B_26T resolves; its
            /// members match SequenceAClass.Tag26T, including the code "26T".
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
                        return getValue();
                    }
                    set
                    {
                        setValue("26T", value);
                    }
                }
            }
        }

        /// <summary>
        /// Typed view of Sequence C, read at index 0 by MT102.SequenceC. Definition points at
        /// def_111. 13C is handled as a repeatable array with add and remove methods; the other
        /// tags are single wrappers at index 0.
        /// </summary>
        public class SequenceCClass : SWIFTFramework.SwiftTagSequence
        {
            internal SequenceCClass(SWIFTFramework.SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Returns the static Sequence C node; it is null until InitSwiftMessageDefinition has
            /// run.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_111;
                }
            }

            /// <summary>
            /// Wrapper over def_112, whose Date, Currency and Amount sub-items are not exposed as
            /// separate properties in this class.
            /// </summary>
            [DescriptionAttribute("Value Date, Currency Code, Amount")]
            public Tag32A ValueDateCurrencyCodeAmount_C_32A
            {
                get
                {
                    return new Tag32A(this, 0, def_112);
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
                    return new Tag19(this, 0, def_116);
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
            /// SumOfReceiversCharges uses the same Tag71G type as ReceiversCharges_B_71G but with
            /// def_118, the Sequence C node.
            /// </summary>
            [DescriptionAttribute("Sum Of Receivers Charges")]
            public Tag71G SumOfReceiversCharges_C_71G
            {
                get
                {
                    return new Tag71G(this, 0, def_118);
                }
            }

            [DescriptionAttribute("Sum Of Receivers Charges")]
            public Tag71G Tag71G_SumOfReceiversCharges_C
            {
                get
                {
                    return this.SumOfReceiversCharges_C_71G;
                }
            }

            /// <summary>
            /// Probes 13C positions within Sequence C with def_121, collecting each index that
            /// GetAllElementTags reports tags for and stopping at the first index with none. No 13C
            /// tags give an empty array, never null.
            /// </summary>
            [DescriptionAttribute("Time Indication")]
            public Tag13C[] TimeIndication_C_13C
            {
                get {
                    int index;
                    int tags;
                    System.Collections.Generic.List<Tag13C> tagrepresenters;
                    index = -1;
                    tagrepresenters = new System.Collections.Generic.List<Tag13C>();
                    do 
                    {
                        index = (index + 1);
                        Tag13C tagrepresenter;
                        tagrepresenter = new Tag13C(this, index, def_121);
                        tags = this.GetAllElementTags(tagrepresenter).Count;
                        if ((tags > 0)) {
                            tagrepresenters.Add(tagrepresenter);
                        }
                    }
                    while ((tags > 0));
                    return tagrepresenters.ToArray();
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
            /// Creates a 13C wrapper at the current count, then sets its Value to an empty string.
            /// Because Tag13C is nested below, that assignment calls setValue("13C", string.Empty).
            /// With one 13C present, the new wrapper sits at index 1.
            /// </summary>
            public Tag13C AddTimeIndication_C_13C()
            {
                Tag13C tagrepresenter;
                tagrepresenter = new Tag13C(this, this.TimeIndication_C_13C.Length, def_121);
                tagrepresenter.Value = string.Empty;
                return tagrepresenter;
            }

            /// <summary>
            /// Removes just the tag behind the given wrapper, through GetTag and RemoveTag.
            /// </summary>
            public void RemoveTimeIndication_C_13C(Tag13C tag)
            {
                this.RemoveTag(tag.GetTag());
            }

            /// <summary>
            /// One property for each senders-correspondent form; both use index 0 and return
            /// independent wrappers.
            /// </summary>
            [DescriptionAttribute("Senders Correspondent")]
            public Tag53A SendersCorrespondent_C_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_129);
                }
            }

            [DescriptionAttribute("Senders Correspondent")]
            public Tag53A Tag53A_SendersCorrespondent_C
            {
                get
                {
                    return this.SendersCorrespondent_C_53A;
                }
            }

            [DescriptionAttribute("Senders Correspondent")]
            public Tag53C SendersCorrespondent_C_53C
            {
                get
                {
                    return new Tag53C(this, 0, def_132);
                }
            }

            [DescriptionAttribute("Senders Correspondent")]
            public Tag53C Tag53C_SendersCorrespondent_C
            {
                get
                {
                    return this.SendersCorrespondent_C_53C;
                }
            }

            /// <summary>
            /// Tag54A here resolves to the class nested in SequenceCClass below.
            /// </summary>
            [DescriptionAttribute("Receivers Correspondent")]
            public Tag54A ReceiversCorrespondent_C_54A
            {
                get
                {
                    return new Tag54A(this, 0, def_134);
                }
            }

            [DescriptionAttribute("Receivers Correspondent")]
            public Tag54A Tag54A_ReceiversCorrespondent_C
            {
                get
                {
                    return this.ReceiversCorrespondent_C_54A;
                }
            }

            /// <summary>
            /// Wrapper over def_137; its six line sub-items are not exposed as separate properties
            /// in this class.
            /// </summary>
            [DescriptionAttribute("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_C_72
            {
                get
                {
                    return new Tag72(this, 0, def_137);
                }
            }

            [DescriptionAttribute("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_C
            {
                get
                {
                    return this.SenderToReceiverInformation_C_72;
                }
            }

            /// <summary>
            /// Wrapper for one 13C occurrence; the index it was built with picks which one. The
            /// setter passes "13C" to setValue, which is how the empty-string assignment in
            /// AddTimeIndication_C_13C reaches the base class.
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
                        return getValue();
                    }
                    set
                    {
                        setValue("13C", value);
                    }
                }
            }

            /// <summary>
            /// Wrapper for 54A with code "54A". The sub-items defined under def_134,
            /// PartyIdentifier and BankIdentifierCode, are not exposed as separate properties; only
            /// the whole Value string is read or written.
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
                        return getValue();
                    }
                    set
                    {
                        setValue("54A", value);
                    }
                }
            }
        }
    }
}
