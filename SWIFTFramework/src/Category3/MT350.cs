/*
 * Models the MT350 message, Advice of Loan/Deposit Interest Payment, as a static definition tree
 * plus typed wrapper classes for reading and writing its tags. InitSwiftMessageDefinition builds
 * the tree once into the static def_ fields. GetSwiftMessageDefinition and every nested Definition
 * property read those fields back, so the tree must be built before any wrapper is used. Sequences
 * A, B and C are always returned as wrappers. The optional sequence D and its sub-sequences D1 and
 * D2 each have a get/add/remove trio whose getter returns null when the sequence has no tags. Each
 * field accessor builds a new tag wrapper bound to one definition node.
 */
using System;
using System.ComponentModel;

using SWIFTFramework;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;


namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Supplies the MT350 shape to the generic SwiftMessage machinery. It overrides
    /// GetSwiftMessageDefinition and InitSwiftMessageDefinition and adds sequence properties that
    /// pass this message as the parent of each sequence wrapper.
    /// </summary>
    public class MT350 : SwiftMessage
    {
        /// <summary>
        /// Root of the MT350 definition tree, returned by GetSwiftMessageDefinition. It is static,
        /// so every MT350 instance shares it, and it stays null until InitSwiftMessageDefinition
        /// assigns it.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftMessageDefinition def_message;
        /// <summary>
        /// Fields are numbered in the order InitSwiftMessageDefinition builds them. Sequence A owns
        /// def_0 to def_47, B owns def_48 to def_67, C owns def_68 to def_111, and D owns def_112
        /// to def_137, with D1 at def_123 to def_128 and D2 at def_129 to def_137.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_0;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_1;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_2;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_3;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_4;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_5;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_6;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_7;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_8;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_9;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_10;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_11;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_12;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_13;
        /// <summary>
        /// Choice node holding the three Party A options 82A, 82D and 82J; def_23 and def_32 play
        /// the same role for Party B and for the 83 group.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_14;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_15;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_16;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_17;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_18;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_19;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_20;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_21;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_22;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_23;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_24;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_25;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_26;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_27;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_28;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_29;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_30;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_31;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_32;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_33;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_34;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_35;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_36;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_37;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_38;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_39;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_40;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_41;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_42;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_43;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_44;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_45;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_46;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_47;
        /// <summary>
        /// Root of sequence B, the interest block; its tags run from def_49 to def_67.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_48;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_49;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_50;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_51;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_52;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_53;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_54;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_55;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_56;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_57;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_58;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_59;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_60;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_61;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_62;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_63;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_64;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_65;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_66;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_67;
        /// <summary>
        /// Root of sequence C, the settlement block; its tags and choices run from def_69 to
        /// def_111.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_68;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_69;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_70;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_71;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_72;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_73;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_74;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_75;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_76;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_77;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_78;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_79;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_80;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_81;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_82;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_83;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_84;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_85;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_86;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_87;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_88;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_89;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_90;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_91;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_92;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_93;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_94;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_95;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_96;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_97;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_98;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_99;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_100;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_101;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_102;
        private static SWIFTFramework.Definition.SwiftTagChoiceDefinition def_103;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_104;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_105;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_106;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_107;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_108;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_109;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_110;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_111;
        /// <summary>
        /// Root of sequence D, the only top-level sequence marked non-mandatory; D1 and D2 hang
        /// beneath it rather than beneath def_message.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_112;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_113;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_114;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_115;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_116;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_117;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_118;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_119;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_120;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_121;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_122;
        /// <summary>
        /// Root of sub-sequence D1, attached to def_112, so its wrapper's parent is a
        /// SequenceDClass and not the message.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_123;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_124;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_125;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_126;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_127;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_128;
        /// <summary>
        /// Root of sub-sequence D2, also attached to def_112 after D1, so D2 follows D1 in D's
        /// child list.
        /// </summary>
        private static SWIFTFramework.Definition.SwiftTagSequenceDefinition def_129;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_130;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_131;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_132;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_133;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_134;
        private static SWIFTFramework.Definition.SwiftTagDefinition def_135;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_136;
        private static SWIFTFramework.Definition.SwiftTagSubItemDefinition def_137;
        /// <summary>
        /// Passes true to the SwiftMessage constructor and adds no state of its own; all MT350
        /// structure comes from the static definitions.
        /// </summary>
        public MT350() : base(true)
        {
        }

        /// <summary>
        /// Hands an existing SwiftMessage to the base constructor, so the sequence properties below
        /// operate on that message's tags through this MT350 object.
        /// </summary>
        public MT350(SwiftMessage message) : base(message)
        {
        }

        #region Sequences in Message

        /// <summary>
        /// Builds a new SequenceAClass on every read, with this message as parent, index 0 and
        /// createTags false. Unlike SequenceD it never returns null, even if the message holds no
        /// sequence A tags.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            get
            {
                return new SequenceAClass(this, 0, false);
            }
        }

        /// <summary>
        /// Same pattern as SequenceA; two reads give two distinct wrapper objects over the same
        /// definition def_48.
        /// </summary>
        [Description("Interest Information")]
        public SequenceBClass SequenceB
        {
            get
            {
                return new SequenceBClass(this, 0, false);
            }
        }

        /// <summary>
        /// Same pattern as SequenceA, bound through SequenceCClass.Definition to def_68.
        /// </summary>
        [Description("Settlement Instructions")]
        public SequenceCClass SequenceC
        {
            get
            {
                return new SequenceCClass(this, 0, false);
            }
        }

        /// <summary>
        /// Probes for the optional sequence D by building a wrapper with createTags false and
        /// asking the base class how many tags belong to it.
        /// </summary>
        [Description("Tax Information and Broker's Commission")]
        public SequenceDClass SequenceD
        {
            get
            {
                SequenceDClass ret = new SequenceDClass(this, 0, false);
                // Presence test. A message with no D tags gives a count of 0 and null; a message
                // holding only the 15D tag gives a count of 1 and the wrapper.
                if (GetAllElementTags(ret).Count > 0)
                    return ret;
                return null;
            }
        }

        /// <summary>
        /// Returns sequence D, creating it when absent. Use this instead of SequenceD when the
        /// caller must write D fields, because SequenceD yields null for an empty D.
        /// </summary>
        public SequenceDClass AddSequenceD()
        {
            // Goes through the getter first so an existing D is reused; createTags true is passed
            // only when no D tags were found.
            SequenceDClass ret = SequenceD;
            // Only this branch passes true for createTags. A second AddSequenceD call on a message
            // whose D already has tags returns the probed wrapper instead.
            if (ret == null)
                ret = new SequenceDClass(this, 0, true);
            return ret;
        }

        /// <summary>
        /// Removes, one by one, each tag GetAllElementTags reports for the given sequence. This is
        /// the same tag set whose count SequenceD tests.
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            // Iterates over the collection returned for the sequence and calls the message-level
            // RemoveTag on each tag in turn.
            foreach (SWIFTFramework.SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        #endregion

        /// <summary>
        /// Hands the shared static root to the base class. It returns null if
        /// InitSwiftMessageDefinition has not yet run.
        /// </summary>
        internal override SWIFTFramework.Definition.SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }

        /// <summary>
        /// Builds the whole MT350 tree and reassigns every static def_ field, so each call replaces
        /// the tree all instances share. Each sub-item is configured and added to its tag, each tag
        /// to its sequence or choice, and each sequence to def_message only after all its children
        /// exist. The order of AddElement calls is the order of children in the tree.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The first constructor argument is the message type code and the second its title.
            def_message = new SWIFTFramework.Definition.SwiftMessageDefinition("MT350", "Advice of Loan/Deposit Interest Payment");

            // Sequence A starts here; its children are added to def_0 in field order 15A, 20, 21,
            // 22A, 94A, 22C, 21N, the three choices, then 72.
            def_0 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceA", "General Information");
            // The 15A tag is set MandatoryButCanBeEmpty while its only sub-item, NewSequence, is
            // set Mandatory false; 15B, 15C and 15D repeat this pairing.
            def_1 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
            // Every tag definition in this method stores its tag name in this colon-wrapped form,
            // as with ":20:" or ":22A:".
            def_1.TagName = ":15A:";
            // ChildDelimiter names the text that separates a tag's sub-items. Most tags here use
            // CR LF, 30G uses a slash, and the amount tags such as 32B set none.
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Mandatory is never set on 20, so it keeps the definition's default. The next tag,
            // 21, sets Mandatory to false explicitly.
            def_3 = new SWIFTFramework.Definition.SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SWIFTFramework.Definition.SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            // Marks Related Reference optional; in this method Mandatory is written only to lower
            // it to false.
            def_5.Mandatory = false;
            def_6 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            // Type of Operation, a single Function sub-item left at the default mandatory setting.
            def_7 = new SWIFTFramework.Definition.SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
            def_7.TagName = ":22A:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Function", "Function");
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            // Scope of Operation is optional, like 21 and 21N in this sequence.
            def_9 = new SWIFTFramework.Definition.SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation");
            def_9.TagName = ":94A:";
            def_9.ChildDelimiter = "\r\n";
            def_9.Mandatory = false;
            def_10 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Scope", "Scope");
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            def_11 = new SWIFTFramework.Definition.SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
            def_11.TagName = ":22C:";
            def_0.AddElement(def_11);
            // Contract Number Party A is optional and holds one Number sub-item.
            def_12 = new SWIFTFramework.Definition.SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
            def_12.TagName = ":21N:";
            def_12.ChildDelimiter = "\r\n";
            def_12.Mandatory = false;
            def_13 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Number", "Number");
            def_12.AddElement(def_13);
            def_0.AddElement(def_12);
            // The Party A choice keeps the default mandatory setting, as does the Party B choice
            // that follows; only the 83 choice in sequence A is lowered.
            def_14 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_15 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyA_A_82A", "Party A");
            def_15.TagName = ":82A:";
            def_15.ChildDelimiter = "\r\n";
            // In every A and D party option, the PartyIdentifier sub-item is optional and carries
            // its own CR LF delimiter and Infix order. The second sub-item, BankIdentifierCode or
            // NameAndAddress, keeps the default mandatory setting.
            def_16 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_16.Mandatory = false;
            def_16.ChildDelimiter = "\r\n";
            def_16.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_15.AddElement(def_16);
            def_17 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_15.AddElement(def_17);
            def_14.AddElement(def_15);
            // Option D of Party A pairs an optional PartyIdentifier with a NameAndAddress
            // sub-item, both CR LF delimited.
            def_18 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyA_A_82D", "Party A");
            def_18.TagName = ":82D:";
            def_18.ChildDelimiter = "\r\n";
            def_19 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_19.Mandatory = false;
            def_19.ChildDelimiter = "\r\n";
            def_19.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_18.AddElement(def_19);
            def_20 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_18.AddElement(def_20);
            def_14.AddElement(def_18);
            // Option J carries a single PartyIdentification2 sub-item instead of the identifier
            // pair used by options A and D.
            def_21 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyA_A_82J", "Party A");
            def_21.TagName = ":82J:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_22.ChildDelimiter = "\r\n";
            def_22.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_21.AddElement(def_22);
            def_14.AddElement(def_21);
            def_0.AddElement(def_14);
            // The Party B choice mirrors Party A with tags 87A, 87D and 87J, each built with the
            // same sub-item layout.
            def_23 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_24 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyB_A_87A", "Party B");
            def_24.TagName = ":87A:";
            def_24.ChildDelimiter = "\r\n";
            def_25 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_25.Mandatory = false;
            def_25.ChildDelimiter = "\r\n";
            def_25.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_24.AddElement(def_25);
            def_26 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_24.AddElement(def_26);
            def_23.AddElement(def_24);
            def_27 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyB_A_87D", "Party B");
            def_27.TagName = ":87D:";
            def_27.ChildDelimiter = "\r\n";
            def_28 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_28.Mandatory = false;
            def_28.ChildDelimiter = "\r\n";
            def_28.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_27.AddElement(def_28);
            def_29 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_27.AddElement(def_29);
            def_23.AddElement(def_27);
            def_30 = new SWIFTFramework.Definition.SwiftTagDefinition("PartyB_A_87J", "Party B");
            def_30.TagName = ":87J:";
            def_30.ChildDelimiter = "\r\n";
            def_31 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification2", "");
            def_31.ChildDelimiter = "\r\n";
            def_31.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_30.AddElement(def_31);
            def_23.AddElement(def_30);
            def_0.AddElement(def_23);
            // Fund or Instructing Party choice; unlike the two party choices before it, this group
            // is marked non-mandatory.
            def_32 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_32.Mandatory = false;
            def_33 = new SWIFTFramework.Definition.SwiftTagDefinition("FundOrInstructingParty_A_83A", "Fund or Instructing Party");
            def_33.TagName = ":83A:";
            def_33.ChildDelimiter = "\r\n";
            def_34 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_34.Mandatory = false;
            def_34.ChildDelimiter = "\r\n";
            def_34.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_33.AddElement(def_34);
            def_35 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_35.ChildDelimiter = "\r\n";
            def_35.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_33.AddElement(def_35);
            def_32.AddElement(def_33);
            def_36 = new SWIFTFramework.Definition.SwiftTagDefinition("FundOrInstructingParty_A_83D", "Fund or Instructing Party");
            def_36.TagName = ":83D:";
            def_36.ChildDelimiter = "\r\n";
            def_37 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_37.Mandatory = false;
            def_37.ChildDelimiter = "\r\n";
            def_37.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_36.AddElement(def_37);
            def_38 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_36.AddElement(def_38);
            def_32.AddElement(def_36);
            // Option 83J uses a PartyIdentification4 sub-item, where 82J and 87J use
            // PartyIdentification2.
            def_39 = new SWIFTFramework.Definition.SwiftTagDefinition("FundOrInstructingParty_A_83J", "Fund or Instructing Party");
            def_39.TagName = ":83J:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
            def_40.ChildDelimiter = "\r\n";
            def_40.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_39.AddElement(def_40);
            def_32.AddElement(def_39);
            def_0.AddElement(def_32);
            // Sender To Receiver Information, optional as a whole, split into up to six line
            // sub-items separated by CR LF.
            def_41 = new SWIFTFramework.Definition.SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
            def_41.TagName = ":72:";
            def_41.ChildDelimiter = "\r\n";
            def_41.Mandatory = false;
            // Only Line1 keeps the default mandatory setting; Line2 to Line6 are each explicitly
            // marked optional below.
            def_42 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_41.AddElement(def_42);
            def_43 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_43.Mandatory = false;
            def_41.AddElement(def_43);
            def_44 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_44.Mandatory = false;
            def_41.AddElement(def_44);
            def_45 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_45.Mandatory = false;
            def_41.AddElement(def_45);
            def_46 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_46.Mandatory = false;
            def_41.AddElement(def_46);
            def_47 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_47.Mandatory = false;
            def_41.AddElement(def_47);
            def_0.AddElement(def_41);
            // Sequence A is attached to the root only after all of its tags and choices have been
            // added to def_0.
            def_message.AddElement(def_0);
            // Sequence B starts here; it has no choices, only plain tags added to def_48 in order.
            def_48 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceB", "Interest Information");
            def_49 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
            def_49.TagName = ":15B:";
            def_49.ChildDelimiter = "\r\n";
            def_49.MandatoryButCanBeEmpty = true;
            def_50 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_50.Mandatory = false;
            def_49.AddElement(def_50);
            def_48.AddElement(def_49);
            // Interest Period is the only tag here whose sub-items are separated by a slash.
            // StartDate is added before EndDate, so that is their order on either side of the
            // slash.
            def_51 = new SWIFTFramework.Definition.SwiftTagDefinition("InterestPeriod_B_30G", "Interest Period");
            def_51.TagName = ":30G:";
            def_51.ChildDelimiter = "/";
            def_52 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("StartDate", "Start Date");
            def_51.AddElement(def_52);
            def_53 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("EndDate", "End Date");
            def_51.AddElement(def_53);
            def_48.AddElement(def_51);
            // Principal amount tag with Currency then Amount sub-items and no ChildDelimiter set.
            def_54 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAndPrincipalAmount_B_32B", "Currency and Principal Amount");
            def_54.TagName = ":32B:";
            def_55 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_54.AddElement(def_55);
            def_56 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_54.AddElement(def_56);
            def_48.AddElement(def_54);
            def_57 = new SWIFTFramework.Definition.SwiftTagDefinition("ValueDateOfInterestPayment_B_30V", "Value Date of Interest Payment");
            def_57.TagName = ":30V:";
            def_57.ChildDelimiter = "\r\n";
            def_58 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_57.AddElement(def_58);
            def_48.AddElement(def_57);
            // Interest amount for sequence B. Sequence D also defines a :34B: tag as a separate
            // node, def_115, so each wrapper is bound to its own definition.
            def_59 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAndInterestAmount_B_34B", "Currency and Interest Amount");
            def_59.TagName = ":34B:";
            def_60 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_59.AddElement(def_60);
            def_61 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_59.AddElement(def_61);
            def_48.AddElement(def_59);
            // Interest Rate has one SignRate sub-item.
            def_62 = new SWIFTFramework.Definition.SwiftTagDefinition("InterestRate_B_37M", "Interest Rate");
            def_62.TagName = ":37M:";
            def_62.ChildDelimiter = "\r\n";
            def_63 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_62.AddElement(def_63);
            def_48.AddElement(def_62);
            // Day Count Fraction; SequenceBClass binds its nested Tag14D wrapper to this node.
            def_64 = new SWIFTFramework.Definition.SwiftTagDefinition("DayCountFraction_B_14D", "Day Count Fraction");
            def_64.TagName = ":14D:";
            def_64.ChildDelimiter = "\r\n";
            def_65 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Code", "Code");
            def_64.AddElement(def_65);
            def_48.AddElement(def_64);
            // Next Interest Payment Date is the only tag in sequence B marked optional.
            def_66 = new SWIFTFramework.Definition.SwiftTagDefinition("NextInterestPaymentDate_B_30F", "Next Interest Payment Date");
            def_66.TagName = ":30F:";
            def_66.ChildDelimiter = "\r\n";
            def_66.Mandatory = false;
            def_67 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Date", "Date");
            def_66.AddElement(def_67);
            def_48.AddElement(def_66);
            // Sequence B is attached to the root after sequence A, fixing their order in the
            // message definition.
            def_message.AddElement(def_48);
            // Sequence C starts here: the 15C marker, then four party choices in the order 53, 86,
            // 56, 57, 58 as built below.
            def_68 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceC", "Settlement Instructions");
            def_69 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
            def_69.TagName = ":15C:";
            def_69.ChildDelimiter = "\r\n";
            def_69.MandatoryButCanBeEmpty = true;
            def_70 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_70.Mandatory = false;
            def_69.AddElement(def_70);
            def_68.AddElement(def_69);
            // Delivery Agent choice, marked optional; its options are 53A, 53D and 53J.
            def_71 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_71.Mandatory = false;
            def_72 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_C_53A", "Delivery Agent");
            def_72.TagName = ":53A:";
            def_72.ChildDelimiter = "\r\n";
            def_73 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_73.Mandatory = false;
            def_73.ChildDelimiter = "\r\n";
            def_73.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_72.AddElement(def_73);
            def_74 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_74.ChildDelimiter = "\r\n";
            def_74.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_72.AddElement(def_74);
            def_71.AddElement(def_72);
            def_75 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_C_53D", "Delivery Agent");
            def_75.TagName = ":53D:";
            def_75.ChildDelimiter = "\r\n";
            def_76 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_76.Mandatory = false;
            def_76.ChildDelimiter = "\r\n";
            def_76.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_75.AddElement(def_76);
            def_77 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_77.ChildDelimiter = "\r\n";
            def_77.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_75.AddElement(def_77);
            def_71.AddElement(def_75);
            def_78 = new SWIFTFramework.Definition.SwiftTagDefinition("DeliveryAgent_C_53J", "Delivery Agent");
            def_78.TagName = ":53J:";
            def_78.ChildDelimiter = "\r\n";
            def_71.AddElement(def_78);
            def_68.AddElement(def_71);
            // Intermediary2 choice over 86A, 86D and 86J, marked optional.
            def_79 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_79.Mandatory = false;
            def_80 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_C_86A", "Intermediary2");
            def_80.TagName = ":86A:";
            def_80.ChildDelimiter = "\r\n";
            def_81 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_81.Mandatory = false;
            def_81.ChildDelimiter = "\r\n";
            def_81.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_80.AddElement(def_81);
            def_82 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_82.ChildDelimiter = "\r\n";
            def_82.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_80.AddElement(def_82);
            def_79.AddElement(def_80);
            def_83 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_C_86D", "Intermediary2");
            def_83.TagName = ":86D:";
            def_83.ChildDelimiter = "\r\n";
            def_84 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_84.Mandatory = false;
            def_84.ChildDelimiter = "\r\n";
            def_84.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_83.AddElement(def_84);
            def_85 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_85.ChildDelimiter = "\r\n";
            def_85.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_83.AddElement(def_85);
            def_79.AddElement(def_83);
            def_86 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary2_C_86J", "Intermediary2");
            def_86.TagName = ":86J:";
            def_86.ChildDelimiter = "\r\n";
            def_79.AddElement(def_86);
            def_68.AddElement(def_79);
            // Intermediary choice over 56A, 56D and 56J, marked optional.
            def_87 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_87.Mandatory = false;
            def_88 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_C_56A", "Intermediary");
            def_88.TagName = ":56A:";
            def_88.ChildDelimiter = "\r\n";
            def_89 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_89.Mandatory = false;
            def_89.ChildDelimiter = "\r\n";
            def_89.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_88.AddElement(def_89);
            def_90 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_90.ChildDelimiter = "\r\n";
            def_90.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_88.AddElement(def_90);
            def_87.AddElement(def_88);
            def_91 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_C_56D", "Intermediary");
            def_91.TagName = ":56D:";
            def_91.ChildDelimiter = "\r\n";
            def_92 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_92.Mandatory = false;
            def_92.ChildDelimiter = "\r\n";
            def_92.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_91.AddElement(def_92);
            def_93 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_93.ChildDelimiter = "\r\n";
            def_93.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_91.AddElement(def_93);
            def_87.AddElement(def_91);
            def_94 = new SWIFTFramework.Definition.SwiftTagDefinition("Intermediary_C_56J", "Intermediary");
            def_94.TagName = ":56J:";
            def_94.ChildDelimiter = "\r\n";
            def_87.AddElement(def_94);
            def_68.AddElement(def_87);
            // Receiving Agent choice; it is the only choice in sequence C that does not set
            // Mandatory to false.
            def_95 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_96 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_C_57A", "Receiving Agent");
            def_96.TagName = ":57A:";
            def_96.ChildDelimiter = "\r\n";
            def_97 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_97.Mandatory = false;
            def_97.ChildDelimiter = "\r\n";
            def_97.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_96.AddElement(def_97);
            def_98 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_98.ChildDelimiter = "\r\n";
            def_98.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_96.AddElement(def_98);
            def_95.AddElement(def_96);
            def_99 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_C_57D", "Receiving Agent");
            def_99.TagName = ":57D:";
            def_99.ChildDelimiter = "\r\n";
            def_100 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_100.Mandatory = false;
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_99.AddElement(def_100);
            def_101 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_101.ChildDelimiter = "\r\n";
            def_101.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_99.AddElement(def_101);
            def_95.AddElement(def_99);
            def_102 = new SWIFTFramework.Definition.SwiftTagDefinition("ReceivingAgent_C_57J", "Receiving Agent");
            def_102.TagName = ":57J:";
            def_102.ChildDelimiter = "\r\n";
            def_95.AddElement(def_102);
            def_68.AddElement(def_95);
            // Beneficiary Institution choice over 58A, 58D and 58J, marked optional.
            def_103 = new SWIFTFramework.Definition.SwiftTagChoiceDefinition("Choice", "");
            def_103.Mandatory = false;
            def_104 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_C_58A", "Beneficiary Institution");
            def_104.TagName = ":58A:";
            def_104.ChildDelimiter = "\r\n";
            def_105 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_105.Mandatory = false;
            def_105.ChildDelimiter = "\r\n";
            def_105.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_104.AddElement(def_105);
            def_106 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_104.AddElement(def_106);
            def_103.AddElement(def_104);
            def_107 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_C_58D", "Beneficiary Institution");
            def_107.TagName = ":58D:";
            def_107.ChildDelimiter = "\r\n";
            def_108 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_108.Mandatory = false;
            def_108.ChildDelimiter = "\r\n";
            def_108.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_107.AddElement(def_108);
            def_109 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_109.ChildDelimiter = "\r\n";
            def_109.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_107.AddElement(def_109);
            def_103.AddElement(def_107);
            // Option 58J carries a PartyIdentification2 sub-item like 82J, CR LF delimited with
            // Infix order.
            def_110 = new SWIFTFramework.Definition.SwiftTagDefinition("BeneficiaryInstitution_C_58J", "Beneficiary Institution");
            def_110.TagName = ":58J:";
            def_110.ChildDelimiter = "\r\n";
            def_111 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_111.ChildDelimiter = "\r\n";
            def_111.ChildOrder = SWIFTFramework.Definition.ChildOrder.Infix;
            def_110.AddElement(def_111);
            def_103.AddElement(def_110);
            def_68.AddElement(def_103);
            // Sequence C is attached to the root third, after A and B.
            def_message.AddElement(def_68);
            // Sequence D starts here, holding its own fields 15D, 34B, 33B and 36, then the nested
            // D1 and D2 sequences.
            def_112 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD", "Tax Information and Broker's Commission");
            // This non-mandatory flag is what the SequenceD getter reflects at runtime by
            // returning null when D has no tags.
            def_112.Mandatory = false;
            def_113 = new SWIFTFramework.Definition.SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
            def_113.TagName = ":15D:";
            def_113.ChildDelimiter = "\r\n";
            def_113.MandatoryButCanBeEmpty = true;
            def_114 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_114.Mandatory = false;
            def_113.AddElement(def_114);
            def_112.AddElement(def_113);
            // Interest amount for sequence D, a separate node from def_59 in sequence B despite
            // the shared :34B: tag name.
            def_115 = new SWIFTFramework.Definition.SwiftTagDefinition("CurrencyAndInterestAmount_D_34B", "Currency and Interest Amount");
            def_115.TagName = ":34B:";
            def_116 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_115.AddElement(def_116);
            def_117 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_115.AddElement(def_117);
            def_112.AddElement(def_115);
            // Transaction currency and net interest amount, with Currency and Amount sub-items and
            // no delimiter set.
            def_118 = new SWIFTFramework.Definition.SwiftTagDefinition("TransactionCurrencyAndNetInterestAmount_D_33B", "Transaction Currency and Net Interest Amount");
            def_118.TagName = ":33B:";
            def_119 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_118.AddElement(def_119);
            def_120 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_118.AddElement(def_120);
            def_112.AddElement(def_118);
            // Exchange Rate is optional within D and holds one Rate sub-item.
            def_121 = new SWIFTFramework.Definition.SwiftTagDefinition("ExchangeRate_D_36", "Exchange Rate");
            def_121.TagName = ":36:";
            def_121.ChildDelimiter = "\r\n";
            def_121.Mandatory = false;
            def_122 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_121.AddElement(def_122);
            def_112.AddElement(def_121);
            // D1 is non-mandatory and attached to def_112. The SequenceDClass getters for D1 and
            // D2 therefore run their tag-count probe on the D wrapper.
            def_123 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD1", "Tax Details");
            def_123.Mandatory = false;
            // Tax Rate in D1 keeps the default mandatory setting. The same :37L: name is reused in
            // D2 as def_133, which is marked optional.
            def_124 = new SWIFTFramework.Definition.SwiftTagDefinition("TaxRate_D1_37L", "Tax Rate");
            def_124.TagName = ":37L:";
            def_124.ChildDelimiter = "\r\n";
            def_125 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_124.AddElement(def_125);
            def_123.AddElement(def_124);
            // Reporting currency and tax amount in D1; the :33E: name recurs in D2 as def_135.
            def_126 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingCurrencyAndTaxAmount_D1_33E", "Reporting Currency and Tax Amount");
            def_126.TagName = ":33E:";
            def_127 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_126.AddElement(def_127);
            def_128 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_126.AddElement(def_128);
            def_123.AddElement(def_126);
            // D1 is added to D after D's own four fields and before D2.
            def_112.AddElement(def_123);
            // D2 is the second nested sequence of D and is also non-mandatory.
            def_129 = new SWIFTFramework.Definition.SwiftTagSequenceDefinition("SequenceD2", "Broker's Commission Information");
            def_129.Mandatory = false;
            // Broker's Commission uses Currency and Amount sub-items with no delimiter and keeps
            // the default mandatory setting.
            def_130 = new SWIFTFramework.Definition.SwiftTagDefinition("BrokersCommission_D2_71F", "Broker's Commission");
            def_130.TagName = ":71F:";
            def_131 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_130.AddElement(def_131);
            def_132 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_130.AddElement(def_132);
            def_129.AddElement(def_130);
            // Tax rate on the commission is optional here, unlike the D1 tax rate built from the
            // same tag name.
            def_133 = new SWIFTFramework.Definition.SwiftTagDefinition("TaxRateOnBrokersCommission_D2_37L", "Tax Rate on Broker\'s Commission");
            def_133.TagName = ":37L:";
            def_133.ChildDelimiter = "\r\n";
            def_133.Mandatory = false;
            def_134 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Rate", "Rate");
            def_133.AddElement(def_134);
            def_129.AddElement(def_133);
            // Reporting currency and tax amount on the commission, marked optional.
            def_135 = new SWIFTFramework.Definition.SwiftTagDefinition("ReportingCurrencyAndTaxAmountOnBrokersCommission_D2_33E", "Reporting Currency and Tax Amount on Broker\'s Commission");
            def_135.TagName = ":33E:";
            def_135.Mandatory = false;
            def_136 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Currency", "Currency");
            def_135.AddElement(def_136);
            def_137 = new SWIFTFramework.Definition.SwiftTagSubItemDefinition("Amount", "Amount");
            def_135.AddElement(def_137);
            def_129.AddElement(def_135);
            // D2 joins D after D1, completing sequence D.
            def_112.AddElement(def_129);
            // Sequence D is the last child of the root; the definition tree is complete only after
            // this line.
            def_message.AddElement(def_112);
        }

        #region Sequence and Tag Class Declarations

        /// <summary>
        /// View over sequence A of a message. It stores only what its base keeps (parent, index and
        /// createTags) and resolves every field through the static definitions.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so outside the assembly a sequence A wrapper is obtained only through
            /// MT350.SequenceA.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds this wrapper to def_0. The field is read on each access, so it reflects the
            /// tree most recently built by InitSwiftMessageDefinition.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_0;
                }
            }

            /// <summary>
            /// Each read builds a new Tag15A bound to def_1 with index 0. Every field accessor in
            /// this file follows the same pattern with its own definition field.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A NewSequence_A_15A
            {
                get
                {
                    return new Tag15A(this, 0, def_1);
                }
            }

            /// <summary>
            /// Second name for the same field: it delegates to NewSequence_A_15A, so both names
            /// yield equivalent wrappers. Each tag accessor in the file has such a Tag-prefixed
            /// twin.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A Tag15A_NewSequence_A
            {
                get
                {
                    return NewSequence_A_15A;
                }
            }

            /// <summary>
            /// Returns a Tag20 wrapper over def_3 with index 0; the base class resolves it against
            /// this sequence's tags.
            /// </summary>
            [Description("Senders Reference")]
            public Tag20 SendersReference_A_20
            {
                get
                {
                    return new Tag20(this, 0, def_3);
                }
            }

            [Description("Senders Reference")]
            public Tag20 Tag20_SendersReference_A
            {
                get
                {
                    return SendersReference_A_20;
                }
            }

            /// <summary>
            /// Returns a wrapper whether or not the message holds a 21 tag. Unlike the optional
            /// sequence getters, field accessors never check for presence.
            /// </summary>
            [Description("Related Reference")]
            public Tag21 RelatedReference_A_21
            {
                get
                {
                    return new Tag21(this, 0, def_5);
                }
            }

            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_A
            {
                get
                {
                    return RelatedReference_A_21;
                }
            }

            /// <summary>
            /// Tag22A wrapper over def_7, the Type of Operation field.
            /// </summary>
            [Description("Type of Operation")]
            public Tag22A TypeOfOperation_A_22A
            {
                get
                {
                    return new Tag22A(this, 0, def_7);
                }
            }

            [Description("Type of Operation")]
            public Tag22A Tag22A_TypeOfOperation_A
            {
                get
                {
                    return TypeOfOperation_A_22A;
                }
            }

            [Description("Scope Of Operation")]
            public Tag94A ScopeOfOperation_A_94A
            {
                get
                {
                    return new Tag94A(this, 0, def_9);
                }
            }

            [Description("Scope Of Operation")]
            public Tag94A Tag94A_ScopeOfOperation_A
            {
                get
                {
                    return ScopeOfOperation_A_94A;
                }
            }

            [Description("Common Reference")]
            public Tag22C CommonReference_A_22C
            {
                get
                {
                    return new Tag22C(this, 0, def_11);
                }
            }

            [Description("Common Reference")]
            public Tag22C Tag22C_CommonReference_A
            {
                get
                {
                    return CommonReference_A_22C;
                }
            }

            [Description("Contract Number Party A")]
            public Tag21N ContractNumberPartyA_A_21N
            {
                get
                {
                    return new Tag21N(this, 0, def_12);
                }
            }

            [Description("Contract Number Party A")]
            public Tag21N Tag21N_ContractNumberPartyA_A
            {
                get
                {
                    return ContractNumberPartyA_A_21N;
                }
            }

            /// <summary>
            /// Party A has one accessor per choice option (82A, 82D and 82J). Each one is available
            /// regardless of which option the message actually carries.
            /// </summary>
            [Description("Party A")]
            public Tag82A PartyA_A_82A
            {
                get
                {
                    return new Tag82A(this, 0, def_15);
                }
            }

            [Description("Party A")]
            public Tag82A Tag82A_PartyA_A
            {
                get
                {
                    return PartyA_A_82A;
                }
            }

            [Description("Party A")]
            public Tag82D PartyA_A_82D
            {
                get
                {
                    return new Tag82D(this, 0, def_18);
                }
            }

            [Description("Party A")]
            public Tag82D Tag82D_PartyA_A
            {
                get
                {
                    return PartyA_A_82D;
                }
            }

            [Description("Party A")]
            public Tag82J PartyA_A_82J
            {
                get
                {
                    return new Tag82J(this, 0, def_21);
                }
            }

            [Description("Party A")]
            public Tag82J Tag82J_PartyA_A
            {
                get
                {
                    return PartyA_A_82J;
                }
            }

            /// <summary>
            /// The Party B options follow the Party A pattern, bound to def_24, def_27 and def_30
            /// respectively.
            /// </summary>
            [Description("Party B")]
            public Tag87A PartyB_A_87A
            {
                get
                {
                    return new Tag87A(this, 0, def_24);
                }
            }

            [Description("Party B")]
            public Tag87A Tag87A_PartyB_A
            {
                get
                {
                    return PartyB_A_87A;
                }
            }

            [Description("Party B")]
            public Tag87D PartyB_A_87D
            {
                get
                {
                    return new Tag87D(this, 0, def_27);
                }
            }

            [Description("Party B")]
            public Tag87D Tag87D_PartyB_A
            {
                get
                {
                    return PartyB_A_87D;
                }
            }

            [Description("Party B")]
            public Tag87J PartyB_A_87J
            {
                get
                {
                    return new Tag87J(this, 0, def_30);
                }
            }

            [Description("Party B")]
            public Tag87J Tag87J_PartyB_A
            {
                get
                {
                    return PartyB_A_87J;
                }
            }

            /// <summary>
            /// The 83 accessors are bound to the options of the non-mandatory choice def_32.
            /// </summary>
            [Description("Fund or Instructing Party")]
            public Tag83A FundOrInstructingParty_A_83A
            {
                get
                {
                    return new Tag83A(this, 0, def_33);
                }
            }

            [Description("Fund or Instructing Party")]
            public Tag83A Tag83A_FundOrInstructingParty_A
            {
                get
                {
                    return FundOrInstructingParty_A_83A;
                }
            }

            [Description("Fund or Instructing Party")]
            public Tag83D FundOrInstructingParty_A_83D
            {
                get
                {
                    return new Tag83D(this, 0, def_36);
                }
            }

            [Description("Fund or Instructing Party")]
            public Tag83D Tag83D_FundOrInstructingParty_A
            {
                get
                {
                    return FundOrInstructingParty_A_83D;
                }
            }

            [Description("Fund or Instructing Party")]
            public Tag83J FundOrInstructingParty_A_83J
            {
                get
                {
                    return new Tag83J(this, 0, def_39);
                }
            }

            [Description("Fund or Instructing Party")]
            public Tag83J Tag83J_FundOrInstructingParty_A
            {
                get
                {
                    return FundOrInstructingParty_A_83J;
                }
            }

            /// <summary>
            /// Returns a Tag72 wrapper over def_41, whose six line sub-items are CR LF delimited.
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72
            {
                get
                {
                    return new Tag72(this, 0, def_41);
                }
            }

            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A
            {
                get
                {
                    return SenderToReceiverInformation_A_72;
                }
            }
        }

        /// <summary>
        /// View over sequence B, returned by MT350.SequenceB; it also nests the only tag wrapper
        /// class this file declares.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds this wrapper to def_48, read fresh on each access.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_48;
                }
            }

            [Description("New Sequence")]
            public Tag15B NewSequence_B_15B
            {
                get
                {
                    return new Tag15B(this, 0, def_49);
                }
            }

            [Description("New Sequence")]
            public Tag15B Tag15B_NewSequence_B
            {
                get
                {
                    return NewSequence_B_15B;
                }
            }

            /// <summary>
            /// Tag30G wrapper over def_51, whose two date sub-items are slash-delimited.
            /// </summary>
            [Description("Interest Period")]
            public Tag30G InterestPeriod_B_30G
            {
                get
                {
                    return new Tag30G(this, 0, def_51);
                }
            }

            [Description("Interest Period")]
            public Tag30G Tag30G_InterestPeriod_B
            {
                get
                {
                    return InterestPeriod_B_30G;
                }
            }

            [Description("Currency and Principal Amount")]
            public Tag32B CurrencyAndPrincipalAmount_B_32B
            {
                get
                {
                    return new Tag32B(this, 0, def_54);
                }
            }

            [Description("Currency and Principal Amount")]
            public Tag32B Tag32B_CurrencyAndPrincipalAmount_B
            {
                get
                {
                    return CurrencyAndPrincipalAmount_B_32B;
                }
            }

            [Description("Value Date of Interest Payment")]
            public Tag30V ValueDateOfInterestPayment_B_30V
            {
                get
                {
                    return new Tag30V(this, 0, def_57);
                }
            }

            [Description("Value Date of Interest Payment")]
            public Tag30V Tag30V_ValueDateOfInterestPayment_B
            {
                get
                {
                    return ValueDateOfInterestPayment_B_30V;
                }
            }

            /// <summary>
            /// Binds the shared Tag34B type to def_59. SequenceDClass binds the same type to
            /// def_115, and the definition passed in decides which field is addressed.
            /// </summary>
            [Description("Currency and Interest Amount")]
            public Tag34B CurrencyAndInterestAmount_B_34B
            {
                get
                {
                    return new Tag34B(this, 0, def_59);
                }
            }

            [Description("Currency and Interest Amount")]
            public Tag34B Tag34B_CurrencyAndInterestAmount_B
            {
                get
                {
                    return CurrencyAndInterestAmount_B_34B;
                }
            }

            [Description("Interest Rate")]
            public Tag37M InterestRate_B_37M
            {
                get
                {
                    return new Tag37M(this, 0, def_62);
                }
            }

            [Description("Interest Rate")]
            public Tag37M Tag37M_InterestRate_B
            {
                get
                {
                    return InterestRate_B_37M;
                }
            }

            /// <summary>
            /// Within SequenceBClass the simple name Tag14D resolves to the nested class below, so
            /// this returns SequenceBClass.Tag14D bound to def_64.
            /// </summary>
            [Description("Day Count Fraction")]
            public Tag14D DayCountFraction_B_14D
            {
                get
                {
                    return new Tag14D(this, 0, def_64);
                }
            }

            [Description("Day Count Fraction")]
            public Tag14D Tag14D_DayCountFraction_B
            {
                get
                {
                    return DayCountFraction_B_14D;
                }
            }

            /// <summary>
            /// Optional field; a wrapper is still returned when the message has no 30F tag.
            /// </summary>
            [Description("Next Interest Payment Date")]
            public Tag30F NextInterestPaymentDate_B_30F
            {
                get
                {
                    return new Tag30F(this, 0, def_66);
                }
            }

            [Description("Next Interest Payment Date")]
            public Tag30F Tag30F_NextInterestPaymentDate_B
            {
                get
                {
                    return NextInterestPaymentDate_B_30F;
                }
            }

            /// <summary>
            /// String-valued wrapper for Day Count Fraction; it delegates all storage to the
            /// SwiftTagWrapper base.
            /// </summary>
            public class Tag14D : SwiftTagWrapper
            {
                /// <summary>
                /// Passes the parent, index and definition straight to the base; the SequenceBClass
                /// accessor supplies index 0 and def_64.
                /// </summary>
                internal Tag14D(SwiftElement parent, int index, SWIFTFramework.Definition.SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                /// <summary>
                /// Reads and writes the tag's whole value as one string, with no parsing or
                /// checking in this class.
                /// </summary>
                public string Value
                {
                    get
                    {
                        // Returns whatever the base getValue yields for the bound tag.
                        return getValue();
                    }

                    set
                    {
                        // The literal "14D" matches def_64's tag name ":14D:" without its colons.
                        // If the tag name in the definition changes, this literal has to change
                        // with it.
                        setValue("14D", value);
                    }
                }
            }
        }

        /// <summary>
        /// View over sequence C, returned by MT350.SequenceC, with one accessor per option of each
        /// of its five party choices.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds this wrapper to def_68, read fresh on each access.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_68;
                }
            }

            [Description("New Sequence")]
            public Tag15C NewSequence_C_15C
            {
                get
                {
                    return new Tag15C(this, 0, def_69);
                }
            }

            [Description("New Sequence")]
            public Tag15C Tag15C_NewSequence_C
            {
                get
                {
                    return NewSequence_C_15C;
                }
            }

            /// <summary>
            /// The three Delivery Agent accessors map to def_72, def_75 and def_78, the options of
            /// the optional choice def_71.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_C_53A
            {
                get
                {
                    return new Tag53A(this, 0, def_72);
                }
            }

            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_C
            {
                get
                {
                    return DeliveryAgent_C_53A;
                }
            }

            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_C_53D
            {
                get
                {
                    return new Tag53D(this, 0, def_75);
                }
            }

            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_C
            {
                get
                {
                    return DeliveryAgent_C_53D;
                }
            }

            /// <summary>
            /// Tag53J wrapper over def_78, the J option of the Delivery Agent choice.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53J DeliveryAgent_C_53J
            {
                get
                {
                    return new Tag53J(this, 0, def_78);
                }
            }

            [Description("Delivery Agent")]
            public Tag53J Tag53J_DeliveryAgent_C
            {
                get
                {
                    return DeliveryAgent_C_53J;
                }
            }

            /// <summary>
            /// Intermediary2 options map to def_80, def_83 and def_86 under choice def_79.
            /// </summary>
            [Description("Intermediary2")]
            public Tag86A Intermediary2_C_86A
            {
                get
                {
                    return new Tag86A(this, 0, def_80);
                }
            }

            [Description("Intermediary2")]
            public Tag86A Tag86A_Intermediary2_C
            {
                get
                {
                    return Intermediary2_C_86A;
                }
            }

            [Description("Intermediary2")]
            public Tag86D Intermediary2_C_86D
            {
                get
                {
                    return new Tag86D(this, 0, def_83);
                }
            }

            [Description("Intermediary2")]
            public Tag86D Tag86D_Intermediary2_C
            {
                get
                {
                    return Intermediary2_C_86D;
                }
            }

            [Description("Intermediary2")]
            public Tag86J Intermediary2_C_86J
            {
                get
                {
                    return new Tag86J(this, 0, def_86);
                }
            }

            [Description("Intermediary2")]
            public Tag86J Tag86J_Intermediary2_C
            {
                get
                {
                    return Intermediary2_C_86J;
                }
            }

            /// <summary>
            /// Intermediary options map to def_88, def_91 and def_94 under choice def_87.
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_C_56A
            {
                get
                {
                    return new Tag56A(this, 0, def_88);
                }
            }

            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_C
            {
                get
                {
                    return Intermediary_C_56A;
                }
            }

            [Description("Intermediary")]
            public Tag56D Intermediary_C_56D
            {
                get
                {
                    return new Tag56D(this, 0, def_91);
                }
            }

            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_C
            {
                get
                {
                    return Intermediary_C_56D;
                }
            }

            [Description("Intermediary")]
            public Tag56J Intermediary_C_56J
            {
                get
                {
                    return new Tag56J(this, 0, def_94);
                }
            }

            [Description("Intermediary")]
            public Tag56J Tag56J_Intermediary_C
            {
                get
                {
                    return Intermediary_C_56J;
                }
            }

            /// <summary>
            /// Receiving Agent options map to def_96, def_99 and def_102 under def_95, the choice
            /// in C left at the default mandatory setting.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_C_57A
            {
                get
                {
                    return new Tag57A(this, 0, def_96);
                }
            }

            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_C
            {
                get
                {
                    return ReceivingAgent_C_57A;
                }
            }

            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_C_57D
            {
                get
                {
                    return new Tag57D(this, 0, def_99);
                }
            }

            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_C
            {
                get
                {
                    return ReceivingAgent_C_57D;
                }
            }

            [Description("Receiving Agent")]
            public Tag57J ReceivingAgent_C_57J
            {
                get
                {
                    return new Tag57J(this, 0, def_102);
                }
            }

            [Description("Receiving Agent")]
            public Tag57J Tag57J_ReceivingAgent_C
            {
                get
                {
                    return ReceivingAgent_C_57J;
                }
            }

            /// <summary>
            /// Beneficiary Institution options map to def_104, def_107 and def_110 under choice
            /// def_103.
            /// </summary>
            [Description("Beneficiary Institution")]
            public Tag58A BeneficiaryInstitution_C_58A
            {
                get
                {
                    return new Tag58A(this, 0, def_104);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58A Tag58A_BeneficiaryInstitution_C
            {
                get
                {
                    return BeneficiaryInstitution_C_58A;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D BeneficiaryInstitution_C_58D
            {
                get
                {
                    return new Tag58D(this, 0, def_107);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58D Tag58D_BeneficiaryInstitution_C
            {
                get
                {
                    return BeneficiaryInstitution_C_58D;
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J BeneficiaryInstitution_C_58J
            {
                get
                {
                    return new Tag58J(this, 0, def_110);
                }
            }

            [Description("Beneficiary Institution")]
            public Tag58J Tag58J_BeneficiaryInstitution_C
            {
                get
                {
                    return BeneficiaryInstitution_C_58J;
                }
            }
        }

        /// <summary>
        /// View over the optional sequence D, returned by MT350.SequenceD or AddSequenceD. It
        /// repeats MT350's get/add/remove trio for its own optional children D1 and D2.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Binds this wrapper to def_112, read fresh on each access.
            /// </summary>
            internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
            {
                get
                {
                    return def_112;
                }
            }

            #region Sequences

            /// <summary>
            /// Same probe as MT350.SequenceD, one level down: the D1 wrapper's parent is this D
            /// wrapper, and the tag count is taken relative to it.
            /// </summary>
            [Description("Tax Details")]
            public SequenceD1Class SequenceD1
            {
                get
                {
                    // The wrapper is built with createTags false, so the probe only looks up
                    // existing tags.
                    SequenceD1Class ret = new SequenceD1Class(this, 0, false);
                    // Example: if D holds 15D, 34B and 33B but no 37L or 33E, the count for D1 is
                    // 0 and the getter returns null.
                    if (GetAllElementTags(ret).Count > 0)
                        return ret;
                    return null;
                }
            }

            /// <summary>
            /// Returns D1, creating it when absent. Since it is an instance member of D, callers
            /// first need a D wrapper, which AddSequenceD guarantees even when D is empty.
            /// </summary>
            public SequenceD1Class AddSequenceD1()
            {
                // Reuses an existing D1 found by the probe, so true is passed for createTags only
                // when D1 has no tags.
                SequenceD1Class ret = SequenceD1;
                if (ret == null)
                    ret = new SequenceD1Class(this, 0, true);
                // Returns either the probed wrapper or the newly created one.
                return ret;
            }

            /// <summary>
            /// Removes each tag GetAllElementTags reports for the given D1, calling RemoveTag on
            /// this D wrapper.
            /// </summary>
            public void RemoveSequenceD1(SequenceD1Class sequence)
            {
                // Removal goes tag by tag over the collection returned for the sequence.
                foreach (SWIFTFramework.SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }

            /// <summary>
            /// Probes for D2 the same way as D1, but against def_129 through
            /// SequenceD2Class.Definition.
            /// </summary>
            [Description("Broker's Commission Information")]
            public SequenceD2Class SequenceD2
            {
                get
                {
                    SequenceD2Class ret = new SequenceD2Class(this, 0, false);
                    // A D holding only its own fields and D1 gives a count of 0 here, so the
                    // getter returns null.
                    if (GetAllElementTags(ret).Count > 0)
                        return ret;
                    return null;
                }
            }

            /// <summary>
            /// Mirrors AddSequenceD1: it reuses an existing D2 and passes true for createTags only
            /// when none is found.
            /// </summary>
            public SequenceD2Class AddSequenceD2()
            {
                SequenceD2Class ret = SequenceD2;
                if (ret == null)
                    ret = new SequenceD2Class(this, 0, true);
                return ret;
            }

            /// <summary>
            /// Mirrors RemoveSequenceD1 for the D2 tags, calling RemoveTag on this D wrapper.
            /// </summary>
            public void RemoveSequenceD2(SequenceD2Class sequence)
            {
                foreach (SWIFTFramework.SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }
            #endregion

            /// <summary>
            /// Tag15D wrapper over def_113, the marker that opens sequence D.
            /// </summary>
            [Description("New Sequence")]
            public Tag15D NewSequence_D_15D
            {
                get
                {
                    return new Tag15D(this, 0, def_113);
                }
            }

            [Description("New Sequence")]
            public Tag15D Tag15D_NewSequence_D
            {
                get
                {
                    return NewSequence_D_15D;
                }
            }

            /// <summary>
            /// Binds the shared Tag34B type to def_115, not to sequence B's def_59.
            /// </summary>
            [Description("Currency and Interest Amount")]
            public Tag34B CurrencyAndInterestAmount_D_34B
            {
                get
                {
                    return new Tag34B(this, 0, def_115);
                }
            }

            [Description("Currency and Interest Amount")]
            public Tag34B Tag34B_CurrencyAndInterestAmount_D
            {
                get
                {
                    return CurrencyAndInterestAmount_D_34B;
                }
            }

            [Description("Transaction Currency and Net Interest Amount")]
            public Tag33B TransactionCurrencyAndNetInterestAmount_D_33B
            {
                get
                {
                    return new Tag33B(this, 0, def_118);
                }
            }

            [Description("Transaction Currency and Net Interest Amount")]
            public Tag33B Tag33B_TransactionCurrencyAndNetInterestAmount_D
            {
                get
                {
                    return TransactionCurrencyAndNetInterestAmount_D_33B;
                }
            }

            /// <summary>
            /// Optional exchange rate field; the wrapper is returned whether or not the tag exists.
            /// </summary>
            [Description("Exchange Rate")]
            public Tag36 ExchangeRate_D_36
            {
                get
                {
                    return new Tag36(this, 0, def_121);
                }
            }

            [Description("Exchange Rate")]
            public Tag36 Tag36_ExchangeRate_D
            {
                get
                {
                    return ExchangeRate_D_36;
                }
            }

            /// <summary>
            /// View over D1, reachable only through SequenceDClass.SequenceD1 or AddSequenceD1.
            /// </summary>
            public class SequenceD1Class : SwiftTagSequence
            {
                internal SequenceD1Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Binds this wrapper to def_123, read fresh on each access.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_123;
                    }
                }

                /// <summary>
                /// Tag37L bound to def_124. The D2 class uses the same wrapper type with def_133,
                /// so the definition passed in decides which 37L field is addressed.
                /// </summary>
                [Description("Tax Rate")]
                public Tag37L TaxRate_D1_37L
                {
                    get
                    {
                        return new Tag37L(this, 0, def_124);
                    }
                }

                [Description("Tax Rate")]
                public Tag37L Tag37L_TaxRate_D1
                {
                    get
                    {
                        return TaxRate_D1_37L;
                    }
                }

                [Description("Reporting Currency and Tax Amount")]
                public Tag33E ReportingCurrencyAndTaxAmount_D1_33E
                {
                    get
                    {
                        return new Tag33E(this, 0, def_126);
                    }
                }

                [Description("Reporting Currency and Tax Amount")]
                public Tag33E Tag33E_ReportingCurrencyAndTaxAmount_D1
                {
                    get
                    {
                        return ReportingCurrencyAndTaxAmount_D1_33E;
                    }
                }
            }

            /// <summary>
            /// View over D2, reachable only through SequenceDClass.SequenceD2 or AddSequenceD2.
            /// </summary>
            public class SequenceD2Class : SwiftTagSequence
            {
                internal SequenceD2Class(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
                {
                }

                /// <summary>
                /// Binds this wrapper to def_129, read fresh on each access.
                /// </summary>
                internal override SWIFTFramework.Definition.SwiftDefinitionElement Definition
                {
                    get
                    {
                        return def_129;
                    }
                }

                /// <summary>
                /// Tag71F wrapper over def_130, the broker's commission amount.
                /// </summary>
                [Description("Broker's Commission")]
                public Tag71F BrokersCommission_D2_71F
                {
                    get
                    {
                        return new Tag71F(this, 0, def_130);
                    }
                }

                [Description("Broker's Commission")]
                public Tag71F Tag71F_BrokersCommission_D2
                {
                    get
                    {
                        return BrokersCommission_D2_71F;
                    }
                }

                /// <summary>
                /// Tag37L bound to def_133, the optional tax rate on the commission, distinct from
                /// D1's def_124.
                /// </summary>
                [Description("Tax Rate on Broker\'s Commission")]
                public Tag37L TaxRateOnBrokersCommission_D2_37L
                {
                    get
                    {
                        return new Tag37L(this, 0, def_133);
                    }
                }

                [Description("Tax Rate on Broker\'s Commission")]
                public Tag37L Tag37L_TaxRateOnBrokersCommission_D2
                {
                    get
                    {
                        return TaxRateOnBrokersCommission_D2_37L;
                    }
                }

                /// <summary>
                /// Tag33E bound to def_135, distinct from D1's def_126 even though both use the
                /// :33E: tag name.
                /// </summary>
                [Description("Reporting Currency and Tax Amount on Broker\'s Commission")]
                public Tag33E ReportingCurrencyAndTaxAmountOnBrokersCommission_D2_33E
                {
                    get
                    {
                        return new Tag33E(this, 0, def_135);
                    }
                }

                [Description("Reporting Currency and Tax Amount on Broker\'s Commission")]
                public Tag33E Tag33E_ReportingCurrencyAndTaxAmountOnBrokersCommission_D2
                {
                    get
                    {
                        return ReportingCurrencyAndTaxAmountOnBrokersCommission_D2_33E;
                    }
                }
            }
        }
        #endregion

    }

}
