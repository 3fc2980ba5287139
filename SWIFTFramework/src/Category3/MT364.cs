/*
 * Defines the layout of the MT364 message type and gives typed access to its data; its definition
 * names it a single currency interest rate derivative termination/recouponing confirmation.
 * InitSwiftMessageDefinition builds one static tree of definition objects: a root holding five
 * sequence definitions in the order A, B, E, L, M, each holding tag definitions, choice groups and
 * sub-item definitions. The nested sequence classes return those static nodes from their
 * Definition overrides, and their tag properties pair the sequence view with one definition node
 * on each read. The message getters return the sequence A view unconditionally but return null for
 * B, E, L and M when GetAllElementTags finds no tags; the Add methods reuse an existing sequence
 * or create one, and the Remove methods delete each of its tags. Every wrapper reads the static
 * fields at the moment it is used, so it depends on InitSwiftMessageDefinition having run first;
 * until then those fields hold null.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using SWIFTFramework;
using SWIFTFramework.Definition;

using System.ComponentModel;
using SWIFTFramework.Messages.Category6;
namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Message wrapper for MT364. Its instance members change tags only through the base
    /// SwiftMessage methods GetAllElementTags and RemoveTag and through the nested sequence views.
    /// The message layout lives in the static def_ fields, so every MT364 instance shares one
    /// definition tree.
    /// </summary>
    public class MT364 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree. InitSwiftMessageDefinition assigns it and
        /// GetSwiftMessageDefinition returns it. Sequences are attached to it in the order A, B, E,
        /// L, M. Like every static reference field below, it holds null until the init method has
        /// run.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// Sequence A node. It receives 23 children: 20 tag definitions and three choice groups
        /// (Party A, Party B, Fund Or Beneficiary Customer). SequenceAClass.Definition returns this
        /// field.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        /// <summary>
        /// The fields from here on are numbered in the order the init method creates them, and a
        /// tag's sub-items take the numbers right after the tag. For example, def_1 is tag 15A and
        /// def_2 is its only sub-item, and def_14 is tag 23A with sub-items def_15 and def_16.
        /// </summary>
        private static SwiftTagDefinition def_1;
        private static SwiftTagSubItemDefinition def_2;
        private static SwiftTagDefinition def_3;
        private static SwiftTagSubItemDefinition def_4;
        private static SwiftTagDefinition def_5;
        private static SwiftTagSubItemDefinition def_6;
        private static SwiftTagDefinition def_7;
        private static SwiftTagSubItemDefinition def_8;
        private static SwiftTagDefinition def_9;
        private static SwiftTagSubItemDefinition def_10;
        private static SwiftTagDefinition def_11;
        private static SwiftTagSubItemDefinition def_12;
        private static SwiftTagDefinition def_13;
        private static SwiftTagDefinition def_14;
        private static SwiftTagSubItemDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        private static SwiftTagDefinition def_23;
        private static SwiftTagSubItemDefinition def_24;
        private static SwiftTagDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagDefinition def_29;
        private static SwiftTagSubItemDefinition def_30;
        private static SwiftTagSubItemDefinition def_31;
        /// <summary>
        /// Choice groups (def_32, def_39 and def_46 in sequence A, and def_91 to def_148 in L and
        /// M) hold alternative tag definitions. Only the group itself is added to the sequence, not
        /// each option on its own.
        /// </summary>
        private static SwiftTagChoiceDefinition def_32;
        private static SwiftTagDefinition def_33;
        private static SwiftTagSubItemDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagDefinition def_36;
        private static SwiftTagSubItemDefinition def_37;
        private static SwiftTagSubItemDefinition def_38;
        private static SwiftTagChoiceDefinition def_39;
        private static SwiftTagDefinition def_40;
        private static SwiftTagSubItemDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagDefinition def_43;
        private static SwiftTagSubItemDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagChoiceDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagDefinition def_53;
        private static SwiftTagSubItemDefinition def_54;
        private static SwiftTagDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagDefinition def_61;
        private static SwiftTagDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagSubItemDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagSubItemDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagSubItemDefinition def_68;
        /// <summary>
        /// Sequence B node: 15B, 37M and 37G. Init sets it to Mandatory = false, while sequence A
        /// keeps its default.
        /// </summary>
        private static SwiftTagSequenceDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        /// <summary>
        /// Sequence E node. It has the same three-tag shape as sequence B but its own 15E opener
        /// and its own 37M/37G definition objects.
        /// </summary>
        private static SwiftTagSequenceDefinition def_76;
        private static SwiftTagDefinition def_77;
        private static SwiftTagSubItemDefinition def_78;
        private static SwiftTagDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagDefinition def_81;
        private static SwiftTagSubItemDefinition def_82;
        /// <summary>
        /// Sequence L node: 15L, 30F and 32M, then four choice groups (53, 56, 86, 57).
        /// </summary>
        private static SwiftTagSequenceDefinition def_83;
        private static SwiftTagDefinition def_84;
        private static SwiftTagSubItemDefinition def_85;
        private static SwiftTagDefinition def_86;
        private static SwiftTagSubItemDefinition def_87;
        private static SwiftTagDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagSubItemDefinition def_90;
        private static SwiftTagChoiceDefinition def_91;
        private static SwiftTagDefinition def_92;
        private static SwiftTagSubItemDefinition def_93;
        private static SwiftTagSubItemDefinition def_94;
        private static SwiftTagDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagSubItemDefinition def_97;
        private static SwiftTagChoiceDefinition def_98;
        private static SwiftTagDefinition def_99;
        private static SwiftTagSubItemDefinition def_100;
        private static SwiftTagSubItemDefinition def_101;
        private static SwiftTagDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagSubItemDefinition def_104;
        private static SwiftTagChoiceDefinition def_105;
        private static SwiftTagDefinition def_106;
        private static SwiftTagSubItemDefinition def_107;
        private static SwiftTagSubItemDefinition def_108;
        private static SwiftTagDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagSubItemDefinition def_111;
        private static SwiftTagChoiceDefinition def_112;
        private static SwiftTagDefinition def_113;
        private static SwiftTagSubItemDefinition def_114;
        private static SwiftTagSubItemDefinition def_115;
        private static SwiftTagDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagSubItemDefinition def_118;
        /// <summary>
        /// Sequence M node. It has the same layout as sequence L with 15M as its opener, but every
        /// tag and sub-item is a separate definition object from L's.
        /// </summary>
        private static SwiftTagSequenceDefinition def_119;
        private static SwiftTagDefinition def_120;
        private static SwiftTagSubItemDefinition def_121;
        private static SwiftTagDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagChoiceDefinition def_127;
        private static SwiftTagDefinition def_128;
        private static SwiftTagSubItemDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagSubItemDefinition def_133;
        private static SwiftTagChoiceDefinition def_134;
        private static SwiftTagDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        private static SwiftTagSubItemDefinition def_137;
        private static SwiftTagDefinition def_138;
        private static SwiftTagSubItemDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagChoiceDefinition def_141;
        private static SwiftTagDefinition def_142;
        private static SwiftTagSubItemDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagDefinition def_145;
        private static SwiftTagSubItemDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagChoiceDefinition def_148;
        private static SwiftTagDefinition def_149;
        private static SwiftTagSubItemDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        private static SwiftTagSubItemDefinition def_154;


        /// <summary>
        /// Parameterless constructor. It passes true to the SwiftMessage base constructor and does
        /// no work of its own, so any setup depends on the base class.
        /// </summary>
        public MT364()
        : base(true)
        {
        }

        /// <summary>
        /// Wraps an existing SwiftMessage by handing it to the base constructor. Nothing
        /// MT364-specific is done here; the typed getters below then look up tags through the base
        /// class.
        /// </summary>
        public MT364(SwiftMessage message) : base(message)
        {
        }




        /// <summary>
        /// Returns a new SequenceAClass on every read, for index 0 and with createTags false. No
        /// tag count is checked, so the result is never null even when the message holds no
        /// sequence A tags. Presence of sequence A therefore cannot be judged by a null check the
        /// way it can for B, E, L and M.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA { get { return new SequenceAClass(this, 0, false); } }






        /// <summary>
        /// Builds a view with createTags false and keeps it only if GetAllElementTags finds at
        /// least one tag for it. Example: a message holding 15B and 37M in this sequence gives a
        /// count of 2 and returns the view; a message with neither gives 0 and returns null. Each
        /// read repeats the lookup and allocates a new view.
        /// </summary>
        [Description("Fixed Interest Payable by Party B")]
        public SequenceBClass SequenceB { get { SequenceBClass seq = new SequenceBClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq;    else return null; } }


        /// <summary>
        /// The first call on a message without sequence B finds SequenceB null and builds the view
        /// with createTags true. Later calls, once GetAllElementTags finds tags, return a view over
        /// those tags instead of creating again. Both paths use index 0.
        /// </summary>
        public SequenceBClass AddSequenceB() {
            SequenceBClass seq = SequenceB;
            if (seq == null)
                seq = new SequenceBClass(this, 0, true);
            return seq;
        }        
        
        /// <summary>
        /// Collects every tag GetAllElementTags reports for the given sequence into a list first,
        /// then removes the tags one by one with RemoveTag. Once the lookup finds no tags, the
        /// SequenceB getter returns null and AddSequenceB will build a fresh sequence with
        /// createTags true.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence) {
            IList<SwiftTag> tags = GetAllElementTags(sequence);
            foreach(SwiftTag tag in tags)
                RemoveTag(tag);
        }

        /// <summary>
        /// Uses the same presence rule as SequenceB: it returns null when GetAllElementTags finds
        /// no sequence E tags. Tags 37M and 37G also occur in sequence B; this view carries def_76
        /// rather than def_69, and that is the only difference from the B lookup.
        /// </summary>
        [Description("Fixed Interest Payable by Party A")]
        public SequenceEClass SequenceE { get { SequenceEClass seq = new SequenceEClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq;    else return null; } }


        /// <summary>
        /// Works like AddSequenceB. It reuses the sequence E found by the getter, or else creates
        /// one at index 0 with createTags true.
        /// </summary>
        public SequenceEClass AddSequenceE() {
            SequenceEClass seq = SequenceE;
            if (seq == null)
                seq = new SequenceEClass(this, 0, true);
            return seq;
        }        
        
        /// <summary>
        /// Same removal loop as RemoveSequenceB. Afterwards SequenceE reads null as soon as the
        /// lookup finds no tags.
        /// </summary>
        public void RemoveSequenceE(SequenceEClass sequence) {
            IList<SwiftTag> tags = GetAllElementTags(sequence);
            foreach(SwiftTag tag in tags)
                RemoveTag(tag);
        }

        /// <summary>
        /// Returns null unless GetAllElementTags finds sequence L tags. Apart from their 15 opener,
        /// sequences L and M use the same tag names, so the view's definition (def_83 here) is what
        /// separates L from M.
        /// </summary>
        [Description("Fee Payable by Party B")]
        public SequenceLClass SequenceL { get { SequenceLClass seq = new SequenceLClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq;    else return null; } }


        /// <summary>
        /// Reuses the existing sequence L view, or else creates one at index 0 with createTags
        /// true. This is the same two-way choice as AddSequenceB.
        /// </summary>
        public SequenceLClass AddSequenceL() {
            SequenceLClass seq = SequenceL;
            if (seq == null)
                seq = new SequenceLClass(this, 0, true);
            return seq;
        }        
        
        /// <summary>
        /// Removes every tag the lookup reports for the given sequence L view. After that,
        /// SequenceL returns null and AddSequenceL starts over.
        /// </summary>
        public void RemoveSequenceL(SequenceLClass sequence) {
            IList<SwiftTag> tags = GetAllElementTags(sequence);
            foreach(SwiftTag tag in tags)
                RemoveTag(tag);
        }

        /// <summary>
        /// Same null rule as the other optional sequences, applied to the def_119 (sequence M)
        /// definition.
        /// </summary>
        [Description("Fee Payable by Party A")]
        public SequenceMClass SequenceM { get { SequenceMClass seq = new SequenceMClass(this, 0, false); if (GetAllElementTags(seq).Count > 0) return seq;    else return null; } }


        /// <summary>
        /// Returns the current sequence M view if its tags exist; otherwise it creates one with
        /// createTags true.
        /// </summary>
        public SequenceMClass AddSequenceM() {
            SequenceMClass seq = SequenceM;
            if (seq == null)
                seq = new SequenceMClass(this, 0, true);
            return seq;
        }        
        
        /// <summary>
        /// Takes the tag list before removing anything, then deletes each tag through RemoveTag.
        /// </summary>
        public void RemoveSequenceM(SequenceMClass sequence) {
            IList<SwiftTag> tags = GetAllElementTags(sequence);
            foreach(SwiftTag tag in tags)
                RemoveTag(tag);
        }

        /// <summary>
        /// Hands the base class the static root built by InitSwiftMessageDefinition. It returns
        /// null if that method has not run yet, and afterwards the same object for every MT364
        /// instance.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }        

        /// <summary>
        /// Builds the complete definition tree and stores it in static fields. Within each block, a
        /// sub-item is created, configured and attached to its tag before the tag is attached to
        /// its sequence or choice, and each sequence is attached to def_message only after its
        /// contents. Because the fields are static, each run replaces the tree for all MT364
        /// instances. Wrappers read MT364.def_N at each access, so they use whichever tree was
        /// assigned last.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // The message definition is created with the type code "MT364" and its long title.
            // Sequences are added to it with AddElement further down, in the order A, B, E, L, M.
            MT364.def_message = new SwiftMessageDefinition("MT364", "Single Currency Interest Rate Derivative Termination/Recouponing Confirmation");
            MT364.def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // Tag 15A opens sequence A. It sets MandatoryButCanBeEmpty to true and gives its only
            // sub-item Mandatory = false. The same pair of settings is used for 15B, 15E, 15L and
            // 15M.
            MT364.def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
            MT364.def_1.TagName = ":15A:";
            MT364.def_1.ChildDelimiter = "\r\n";
            MT364.def_1.MandatoryButCanBeEmpty = true;
            MT364.def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            MT364.def_2.Mandatory = false;
            MT364.def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Tag 20 keeps Mandatory at its default and has one Reference sub-item with a "\r\n"
            // ChildDelimiter, like most tags here. Tag 21 just below differs by setting Mandatory
            // = false.
            MT364.def_3 = new SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
            MT364.def_3.TagName = ":20:";
            MT364.def_3.ChildDelimiter = "\r\n";
            MT364.def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            MT364.def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            MT364.def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            MT364.def_5.TagName = ":21:";
            MT364.def_5.ChildDelimiter = "\r\n";
            MT364.def_5.Mandatory = false;
            MT364.def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            MT364.def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            MT364.def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
            MT364.def_7.TagName = ":22A:";
            MT364.def_7.ChildDelimiter = "\r\n";
            MT364.def_8 = new SwiftTagSubItemDefinition("Function", "Function");
            MT364.def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            // 94A is one of eight sequence A tags set to Mandatory = false: 21, 94A, 21B, 22D,
            // 32G, 37N, 29A and 72. The other tags in the sequence keep the default.
            MT364.def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation");
            MT364.def_9.TagName = ":94A:";
            MT364.def_9.ChildDelimiter = "\r\n";
            MT364.def_9.Mandatory = false;
            MT364.def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
            MT364.def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            MT364.def_11 = new SwiftTagDefinition("TypeOfEvent_A_22B", "Type Of Event");
            MT364.def_11.TagName = ":22B:";
            MT364.def_11.ChildDelimiter = "\r\n";
            MT364.def_12 = new SwiftTagSubItemDefinition("Type", "Type");
            MT364.def_11.AddElement(def_12);
            def_0.AddElement(def_11);
            MT364.def_13 = new SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
            MT364.def_13.TagName = ":22C:";
            def_0.AddElement(def_13);
            // 23A is the only tag in this message whose ChildDelimiter is "/" instead of "\r\n".
            // It holds two sub-items, added in the order TypeOfSwap then SettlementMethod.
            MT364.def_14 = new SwiftTagDefinition("IdentificationOfTheSwap_A_23A", "Identification Of The Swap");
            MT364.def_14.TagName = ":23A:";
            MT364.def_14.ChildDelimiter = "/";
            MT364.def_15 = new SwiftTagSubItemDefinition("TypeOfSwap", "Type Of Swap");
            MT364.def_14.AddElement(def_15);
            MT364.def_16 = new SwiftTagSubItemDefinition("SettlementMethod", "Settlement Method");
            MT364.def_14.AddElement(def_16);
            def_0.AddElement(def_14);
            MT364.def_17 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
            MT364.def_17.TagName = ":21N:";
            MT364.def_17.ChildDelimiter = "\r\n";
            MT364.def_18 = new SwiftTagSubItemDefinition("Number", "Number");
            MT364.def_17.AddElement(def_18);
            def_0.AddElement(def_17);
            MT364.def_19 = new SwiftTagDefinition("ContractNumberPartyB_A_21B", "Contract Number Party B");
            MT364.def_19.TagName = ":21B:";
            MT364.def_19.ChildDelimiter = "\r\n";
            MT364.def_19.Mandatory = false;
            MT364.def_20 = new SwiftTagSubItemDefinition("Number", "Number");
            MT364.def_19.AddElement(def_20);
            def_0.AddElement(def_19);
            // Four date tags follow in a row: 30T, 30Q, 30P and 30V. Each has a single Date
            // sub-item and keeps the default Mandatory.
            MT364.def_21 = new SwiftTagDefinition("TerminationRecouponingTradeDate_A_30T", "Termination /Recouponing Trade Date");
            MT364.def_21.TagName = ":30T:";
            MT364.def_21.ChildDelimiter = "\r\n";
            MT364.def_22 = new SwiftTagSubItemDefinition("Date", "Date");
            MT364.def_21.AddElement(def_22);
            def_0.AddElement(def_21);
            MT364.def_23 = new SwiftTagDefinition("TerminationRecouponingEffectiveDate_A_30Q", "Termination /Recouponing Effective Date");
            MT364.def_23.TagName = ":30Q:";
            MT364.def_23.ChildDelimiter = "\r\n";
            MT364.def_24 = new SwiftTagSubItemDefinition("Date", "Date");
            MT364.def_23.AddElement(def_24);
            def_0.AddElement(def_23);
            MT364.def_25 = new SwiftTagDefinition("OriginalTerminationDate_A_30P", "Original Termination Date");
            MT364.def_25.TagName = ":30P:";
            MT364.def_25.ChildDelimiter = "\r\n";
            MT364.def_26 = new SwiftTagSubItemDefinition("Date", "Date");
            MT364.def_25.AddElement(def_26);
            def_0.AddElement(def_25);
            MT364.def_27 = new SwiftTagDefinition("OriginalEffectiveDate_A_30V", "Original Effective Date");
            MT364.def_27.TagName = ":30V:";
            MT364.def_27.ChildDelimiter = "\r\n";
            MT364.def_28 = new SwiftTagSubItemDefinition("Date", "Date");
            MT364.def_27.AddElement(def_28);
            def_0.AddElement(def_27);
            // 32B sets no ChildDelimiter, and its Currency and Amount sub-items are added in that
            // order. 32G and the 32M tags of sequences L and M use the same two-sub-item shape.
            MT364.def_29 = new SwiftTagDefinition("CurrentCurrencyNotionalAmount_A_32B", " Current Currency Notional Amount");
            MT364.def_29.TagName = ":32B:";
            MT364.def_30 = new SwiftTagSubItemDefinition("Currency", "Currency");
            MT364.def_29.AddElement(def_30);
            MT364.def_31 = new SwiftTagSubItemDefinition("Amount", "Amount");
            MT364.def_29.AddElement(def_31);
            def_0.AddElement(def_29);
            // First choice group of sequence A. It takes the 82A and 82D definitions as options
            // and is itself added to def_0. Its Mandatory stays at the default, as does the Party
            // B group's, while the Fund Or Beneficiary Customer group is set to false.
            MT364.def_32 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_33 = new SwiftTagDefinition("PartyA_A_82A", "Party A");
            MT364.def_33.TagName = ":82A:";
            MT364.def_33.ChildDelimiter = "\r\n";
            // In 82A, the optional PartyIdentifier and the BankIdentifierCode each carry their own
            // "\r\n" ChildDelimiter and ChildOrder.Infix on top of the tag's delimiter. The 82D,
            // 87A/87D, 53, 56, 86 and 57 options are set up the same way, with NameAndAddress in
            // place of BankIdentifierCode in the D options.
            MT364.def_34 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_34.Mandatory = false;
            MT364.def_34.ChildDelimiter = "\r\n";
            MT364.def_34.ChildOrder = ChildOrder.Infix;
            MT364.def_33.AddElement(def_34);
            MT364.def_35 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_35.ChildDelimiter = "\r\n";
            MT364.def_35.ChildOrder = ChildOrder.Infix;
            MT364.def_33.AddElement(def_35);
            def_32.AddElement(def_33);
            MT364.def_36 = new SwiftTagDefinition("PartyA_A_82D", "Party A");
            MT364.def_36.TagName = ":82D:";
            MT364.def_36.ChildDelimiter = "\r\n";
            MT364.def_37 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_37.Mandatory = false;
            MT364.def_37.ChildDelimiter = "\r\n";
            MT364.def_37.ChildOrder = ChildOrder.Infix;
            MT364.def_36.AddElement(def_37);
            MT364.def_38 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_38.ChildDelimiter = "\r\n";
            MT364.def_38.ChildOrder = ChildOrder.Infix;
            MT364.def_36.AddElement(def_38);
            def_32.AddElement(def_36);
            def_0.AddElement(def_32);
            // Party B choice. Its 87A and 87D options match the Party A group field for field,
            // with separate definition objects.
            MT364.def_39 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_40 = new SwiftTagDefinition("PartyB_A_87A", "Party B");
            MT364.def_40.TagName = ":87A:";
            MT364.def_40.ChildDelimiter = "\r\n";
            MT364.def_41 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_41.Mandatory = false;
            MT364.def_41.ChildDelimiter = "\r\n";
            MT364.def_41.ChildOrder = ChildOrder.Infix;
            MT364.def_40.AddElement(def_41);
            MT364.def_42 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_42.ChildDelimiter = "\r\n";
            MT364.def_42.ChildOrder = ChildOrder.Infix;
            MT364.def_40.AddElement(def_42);
            def_39.AddElement(def_40);
            MT364.def_43 = new SwiftTagDefinition("PartyB_A_87D", "Party B");
            MT364.def_43.TagName = ":87D:";
            MT364.def_43.ChildDelimiter = "\r\n";
            MT364.def_44 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_44.Mandatory = false;
            MT364.def_44.ChildDelimiter = "\r\n";
            MT364.def_44.ChildOrder = ChildOrder.Infix;
            MT364.def_43.AddElement(def_44);
            MT364.def_45 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_45.ChildDelimiter = "\r\n";
            MT364.def_45.ChildOrder = ChildOrder.Infix;
            MT364.def_43.AddElement(def_45);
            def_39.AddElement(def_43);
            def_0.AddElement(def_39);
            // Fund Or Beneficiary Customer choice, made optional at group level. It has three
            // options instead of two: 83A, 83D and 83J.
            MT364.def_46 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_46.Mandatory = false;
            MT364.def_47 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83A", "Fund Or Beneficiary Customer");
            MT364.def_47.TagName = ":83A:";
            MT364.def_47.ChildDelimiter = "\r\n";
            MT364.def_48 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_48.Mandatory = false;
            MT364.def_48.ChildDelimiter = "\r\n";
            MT364.def_48.ChildOrder = ChildOrder.Infix;
            MT364.def_47.AddElement(def_48);
            MT364.def_49 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_47.AddElement(def_49);
            def_46.AddElement(def_47);
            MT364.def_50 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83D", "Fund Or Beneficiary Customer");
            MT364.def_50.TagName = ":83D:";
            MT364.def_50.ChildDelimiter = "\r\n";
            MT364.def_51 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_51.Mandatory = false;
            MT364.def_51.ChildDelimiter = "\r\n";
            MT364.def_51.ChildOrder = ChildOrder.Infix;
            MT364.def_50.AddElement(def_51);
            MT364.def_52 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_52.ChildDelimiter = "\r\n";
            MT364.def_52.ChildOrder = ChildOrder.Infix;
            MT364.def_50.AddElement(def_52);
            def_46.AddElement(def_50);
            // The 83J option has a single sub-item, PartyIdentification4, set up with "\r\n" and
            // ChildOrder.Infix. Unlike 83A and 83D, it has no separate PartyIdentifier sub-item.
            MT364.def_53 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J", "Fund Or Beneficiary Customer");
            MT364.def_53.TagName = ":83J:";
            MT364.def_53.ChildDelimiter = "\r\n";
            MT364.def_54 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
            MT364.def_54.ChildDelimiter = "\r\n";
            MT364.def_54.ChildOrder = ChildOrder.Infix;
            MT364.def_53.AddElement(def_54);
            def_46.AddElement(def_53);
            def_0.AddElement(def_46);
            MT364.def_55 = new SwiftTagDefinition("AccrualOfInterestSpecification_A_22D", "Accrual Of Interest Specification");
            MT364.def_55.TagName = ":22D:";
            MT364.def_55.ChildDelimiter = "\r\n";
            MT364.def_55.Mandatory = false;
            MT364.def_56 = new SwiftTagSubItemDefinition("AccrualOfInterestSpecification", "Accrual Of Interest Specification");
            MT364.def_55.AddElement(def_56);
            def_0.AddElement(def_55);
            // 32G matches 32B (Currency then Amount, no delimiter) but is set to Mandatory =
            // false.
            MT364.def_57 = new SwiftTagDefinition("NewCurrencyNotionalAmount_A_32G", " New Currency Notional Amount");
            MT364.def_57.TagName = ":32G:";
            MT364.def_57.Mandatory = false;
            MT364.def_58 = new SwiftTagSubItemDefinition("Currency", "Currency");
            MT364.def_57.AddElement(def_58);
            MT364.def_59 = new SwiftTagSubItemDefinition("Amount", "Amount");
            MT364.def_57.AddElement(def_59);
            def_0.AddElement(def_57);
            MT364.def_60 = new SwiftTagDefinition("DetailsOfInterestRate_A_37N", "Details Of Interest Rate");
            MT364.def_60.TagName = ":37N:";
            MT364.def_60.ChildDelimiter = "\r\n";
            MT364.def_60.Mandatory = false;
            def_0.AddElement(def_60);
            MT364.def_61 = new SwiftTagDefinition("ContactInformation_A_29A", "Contact Information");
            MT364.def_61.TagName = ":29A:";
            MT364.def_61.ChildDelimiter = "\r\n";
            MT364.def_61.Mandatory = false;
            def_0.AddElement(def_61);
            MT364.def_62 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
            MT364.def_62.TagName = ":72:";
            MT364.def_62.ChildDelimiter = "\r\n";
            MT364.def_62.Mandatory = false;
            MT364.def_63 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            MT364.def_62.AddElement(def_63);
            MT364.def_64 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            MT364.def_64.Mandatory = false;
            MT364.def_62.AddElement(def_64);
            MT364.def_65 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            MT364.def_65.Mandatory = false;
            MT364.def_62.AddElement(def_65);
            MT364.def_66 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            MT364.def_66.Mandatory = false;
            MT364.def_62.AddElement(def_66);
            MT364.def_67 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            MT364.def_67.Mandatory = false;
            MT364.def_62.AddElement(def_67);
            MT364.def_68 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            MT364.def_68.Mandatory = false;
            MT364.def_62.AddElement(def_68);
            def_0.AddElement(def_62);
            // Sequence A is attached to the root only after all 23 of its children have been
            // added. Each later sequence is attached the same way at the end of its block, which
            // gives the root its order A, B, E, L, M.
            def_message.AddElement(def_0);
            // Sequence B is made optional on its definition. The SequenceB getter's null result
            // comes from its own tag count check, not from this flag.
            MT364.def_69 = new SwiftTagSequenceDefinition("SequenceB", "Fixed Interest Payable by Party B");
            MT364.def_69.Mandatory = false;
            MT364.def_70 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
            MT364.def_70.TagName = ":15B:";
            MT364.def_70.ChildDelimiter = "\r\n";
            MT364.def_70.MandatoryButCanBeEmpty = true;
            MT364.def_71 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            MT364.def_71.Mandatory = false;
            MT364.def_70.AddElement(def_71);
            def_69.AddElement(def_70);
            // 37M (Current Fixed Rate) keeps the default Mandatory inside sequence B, while 37G
            // (New Fixed Rate) below is set to false. Each holds one SignRate sub-item.
            MT364.def_72 = new SwiftTagDefinition("CurrentFixedRate_B_37M", "Current Fixed Rate");
            MT364.def_72.TagName = ":37M:";
            MT364.def_72.ChildDelimiter = "\r\n";
            MT364.def_73 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            MT364.def_72.AddElement(def_73);
            def_69.AddElement(def_72);
            MT364.def_74 = new SwiftTagDefinition("NewFixedRate_B_37G", "New Fixed Rate");
            MT364.def_74.TagName = ":37G:";
            MT364.def_74.ChildDelimiter = "\r\n";
            MT364.def_74.Mandatory = false;
            MT364.def_75 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            MT364.def_74.AddElement(def_75);
            def_69.AddElement(def_74);
            def_message.AddElement(def_69);
            // Sequence E repeats B's layout with new objects, def_76 to def_82. It uses the same
            // tag names :37M: and :37G:, so the two sequences differ only by their 15 tag and
            // their definition nodes.
            MT364.def_76 = new SwiftTagSequenceDefinition("SequenceE", "Fixed Interest Payable by Party A");
            MT364.def_76.Mandatory = false;
            MT364.def_77 = new SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
            MT364.def_77.TagName = ":15E:";
            MT364.def_77.ChildDelimiter = "\r\n";
            MT364.def_77.MandatoryButCanBeEmpty = true;
            MT364.def_78 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            MT364.def_78.Mandatory = false;
            MT364.def_77.AddElement(def_78);
            def_76.AddElement(def_77);
            MT364.def_79 = new SwiftTagDefinition("CurrentFixedRate_E_37M", "Current Fixed Rate");
            MT364.def_79.TagName = ":37M:";
            MT364.def_79.ChildDelimiter = "\r\n";
            MT364.def_80 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            MT364.def_79.AddElement(def_80);
            def_76.AddElement(def_79);
            MT364.def_81 = new SwiftTagDefinition("NewFixedRate_E_37G", "New Fixed Rate");
            MT364.def_81.TagName = ":37G:";
            MT364.def_81.ChildDelimiter = "\r\n";
            MT364.def_81.Mandatory = false;
            MT364.def_82 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            MT364.def_81.AddElement(def_82);
            def_76.AddElement(def_81);
            def_message.AddElement(def_76);
            // Sequence L is optional and has seven children: 15L, 30F, 32M and four choice groups.
            MT364.def_83 = new SwiftTagSequenceDefinition("SequenceL", "Fee Payable by Party B");
            MT364.def_83.Mandatory = false;
            MT364.def_84 = new SwiftTagDefinition("NewSequence_L_15L", "New Sequence");
            MT364.def_84.TagName = ":15L:";
            MT364.def_84.ChildDelimiter = "\r\n";
            MT364.def_84.MandatoryButCanBeEmpty = true;
            MT364.def_85 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            MT364.def_85.Mandatory = false;
            MT364.def_84.AddElement(def_85);
            def_83.AddElement(def_84);
            MT364.def_86 = new SwiftTagDefinition("PaymentDate_L_30F", "Payment Date");
            MT364.def_86.TagName = ":30F:";
            MT364.def_86.ChildDelimiter = "\r\n";
            MT364.def_87 = new SwiftTagSubItemDefinition("Date", "Date");
            MT364.def_86.AddElement(def_87);
            def_83.AddElement(def_86);
            MT364.def_88 = new SwiftTagDefinition("CurrencyPaymentAmount_L_32M", "Currency Payment Amount");
            MT364.def_88.TagName = ":32M:";
            MT364.def_89 = new SwiftTagSubItemDefinition("Currency", "Currency");
            MT364.def_88.AddElement(def_89);
            MT364.def_90 = new SwiftTagSubItemDefinition("Amount", "Amount");
            MT364.def_88.AddElement(def_90);
            def_83.AddElement(def_88);
            // Delivery Agent choice (53A/53D), set to Mandatory = false. The Intermediary (56) and
            // Second Intermediary (86) groups below are also set to false.
            MT364.def_91 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_91.Mandatory = false;
            MT364.def_92 = new SwiftTagDefinition("DeliveryAgent_L_53A", "Delivery Agent");
            MT364.def_92.TagName = ":53A:";
            MT364.def_92.ChildDelimiter = "\r\n";
            MT364.def_93 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_93.Mandatory = false;
            MT364.def_93.ChildDelimiter = "\r\n";
            MT364.def_93.ChildOrder = ChildOrder.Infix;
            MT364.def_92.AddElement(def_93);
            MT364.def_94 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_94.ChildDelimiter = "\r\n";
            MT364.def_94.ChildOrder = ChildOrder.Infix;
            MT364.def_92.AddElement(def_94);
            def_91.AddElement(def_92);
            MT364.def_95 = new SwiftTagDefinition("DeliveryAgent_L_53D", "Delivery Agent");
            MT364.def_95.TagName = ":53D:";
            MT364.def_95.ChildDelimiter = "\r\n";
            MT364.def_96 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_96.Mandatory = false;
            MT364.def_96.ChildDelimiter = "\r\n";
            MT364.def_96.ChildOrder = ChildOrder.Infix;
            MT364.def_95.AddElement(def_96);
            MT364.def_97 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_97.ChildDelimiter = "\r\n";
            MT364.def_97.ChildOrder = ChildOrder.Infix;
            MT364.def_95.AddElement(def_97);
            def_91.AddElement(def_95);
            def_83.AddElement(def_91);
            MT364.def_98 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_98.Mandatory = false;
            MT364.def_99 = new SwiftTagDefinition("Intermediary_L_56A", "Intermediary");
            MT364.def_99.TagName = ":56A:";
            MT364.def_99.ChildDelimiter = "\r\n";
            MT364.def_100 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_100.Mandatory = false;
            MT364.def_100.ChildDelimiter = "\r\n";
            MT364.def_100.ChildOrder = ChildOrder.Infix;
            MT364.def_99.AddElement(def_100);
            MT364.def_101 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_101.ChildDelimiter = "\r\n";
            MT364.def_101.ChildOrder = ChildOrder.Infix;
            MT364.def_99.AddElement(def_101);
            def_98.AddElement(def_99);
            MT364.def_102 = new SwiftTagDefinition("Intermediary_L_56D", "Intermediary");
            MT364.def_102.TagName = ":56D:";
            MT364.def_102.ChildDelimiter = "\r\n";
            MT364.def_103 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_103.Mandatory = false;
            MT364.def_103.ChildDelimiter = "\r\n";
            MT364.def_103.ChildOrder = ChildOrder.Infix;
            MT364.def_102.AddElement(def_103);
            MT364.def_104 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_104.ChildDelimiter = "\r\n";
            MT364.def_104.ChildOrder = ChildOrder.Infix;
            MT364.def_102.AddElement(def_104);
            def_98.AddElement(def_102);
            def_83.AddElement(def_98);
            MT364.def_105 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_105.Mandatory = false;
            MT364.def_106 = new SwiftTagDefinition("SecondIntermediary_L_86A", "Second Intermediary");
            MT364.def_106.TagName = ":86A:";
            MT364.def_106.ChildDelimiter = "\r\n";
            MT364.def_107 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_107.Mandatory = false;
            MT364.def_107.ChildDelimiter = "\r\n";
            MT364.def_107.ChildOrder = ChildOrder.Infix;
            MT364.def_106.AddElement(def_107);
            MT364.def_108 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_108.ChildDelimiter = "\r\n";
            MT364.def_108.ChildOrder = ChildOrder.Infix;
            MT364.def_106.AddElement(def_108);
            def_105.AddElement(def_106);
            MT364.def_109 = new SwiftTagDefinition("SecondIntermediary_L_86D", "Second Intermediary");
            MT364.def_109.TagName = ":86D:";
            MT364.def_109.ChildDelimiter = "\r\n";
            MT364.def_110 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_110.Mandatory = false;
            MT364.def_110.ChildDelimiter = "\r\n";
            MT364.def_110.ChildOrder = ChildOrder.Infix;
            MT364.def_109.AddElement(def_110);
            MT364.def_111 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_111.ChildDelimiter = "\r\n";
            MT364.def_111.ChildOrder = ChildOrder.Infix;
            MT364.def_109.AddElement(def_111);
            def_105.AddElement(def_109);
            def_83.AddElement(def_105);
            // Receiving Agent choice (57A/57D). It is the only choice group in sequence L whose
            // Mandatory keeps the default.
            MT364.def_112 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_113 = new SwiftTagDefinition("ReceivingAgent_L_57A", "Receiving Agent");
            MT364.def_113.TagName = ":57A:";
            MT364.def_113.ChildDelimiter = "\r\n";
            MT364.def_114 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_114.Mandatory = false;
            MT364.def_114.ChildDelimiter = "\r\n";
            MT364.def_114.ChildOrder = ChildOrder.Infix;
            MT364.def_113.AddElement(def_114);
            MT364.def_115 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_115.ChildDelimiter = "\r\n";
            MT364.def_115.ChildOrder = ChildOrder.Infix;
            MT364.def_113.AddElement(def_115);
            def_112.AddElement(def_113);
            MT364.def_116 = new SwiftTagDefinition("ReceivingAgent_L_57D", "Receiving Agent");
            MT364.def_116.TagName = ":57D:";
            MT364.def_116.ChildDelimiter = "\r\n";
            MT364.def_117 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_117.Mandatory = false;
            MT364.def_117.ChildDelimiter = "\r\n";
            MT364.def_117.ChildOrder = ChildOrder.Infix;
            MT364.def_116.AddElement(def_117);
            MT364.def_118 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_118.ChildDelimiter = "\r\n";
            MT364.def_118.ChildOrder = ChildOrder.Infix;
            MT364.def_116.AddElement(def_118);
            def_112.AddElement(def_116);
            def_83.AddElement(def_112);
            // Sequence L is attached after its last choice group, so it follows E among the root's
            // children.
            def_message.AddElement(def_83);
            // Sequence M is built by the same steps as L, using definitions def_119 to def_154.
            // Its 57 group (def_148) also keeps the default Mandatory.
            MT364.def_119 = new SwiftTagSequenceDefinition("SequenceM", "Fee Payable by Party A");
            MT364.def_119.Mandatory = false;
            MT364.def_120 = new SwiftTagDefinition("NewSequence_M_15M", "New Sequence");
            MT364.def_120.TagName = ":15M:";
            MT364.def_120.ChildDelimiter = "\r\n";
            MT364.def_120.MandatoryButCanBeEmpty = true;
            MT364.def_121 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            MT364.def_121.Mandatory = false;
            MT364.def_120.AddElement(def_121);
            def_119.AddElement(def_120);
            MT364.def_122 = new SwiftTagDefinition("PaymentDate_M_30F", "Payment Date");
            MT364.def_122.TagName = ":30F:";
            MT364.def_122.ChildDelimiter = "\r\n";
            MT364.def_123 = new SwiftTagSubItemDefinition("Date", "Date");
            MT364.def_122.AddElement(def_123);
            def_119.AddElement(def_122);
            MT364.def_124 = new SwiftTagDefinition("CurrencyPaymentAmount_M_32M", "Currency Payment Amount");
            MT364.def_124.TagName = ":32M:";
            MT364.def_125 = new SwiftTagSubItemDefinition("Currency", "Currency");
            MT364.def_124.AddElement(def_125);
            MT364.def_126 = new SwiftTagSubItemDefinition("Amount", "Amount");
            MT364.def_124.AddElement(def_126);
            def_119.AddElement(def_124);
            MT364.def_127 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_127.Mandatory = false;
            MT364.def_128 = new SwiftTagDefinition("DeliveryAgent_M_53A", "Delivery Agent");
            MT364.def_128.TagName = ":53A:";
            MT364.def_128.ChildDelimiter = "\r\n";
            MT364.def_129 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_129.Mandatory = false;
            MT364.def_129.ChildDelimiter = "\r\n";
            MT364.def_129.ChildOrder = ChildOrder.Infix;
            MT364.def_128.AddElement(def_129);
            MT364.def_130 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_130.ChildDelimiter = "\r\n";
            MT364.def_130.ChildOrder = ChildOrder.Infix;
            MT364.def_128.AddElement(def_130);
            def_127.AddElement(def_128);
            MT364.def_131 = new SwiftTagDefinition("DeliveryAgent_M_53D", "Delivery Agent");
            MT364.def_131.TagName = ":53D:";
            MT364.def_131.ChildDelimiter = "\r\n";
            MT364.def_132 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_132.Mandatory = false;
            MT364.def_132.ChildDelimiter = "\r\n";
            MT364.def_132.ChildOrder = ChildOrder.Infix;
            MT364.def_131.AddElement(def_132);
            MT364.def_133 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_133.ChildDelimiter = "\r\n";
            MT364.def_133.ChildOrder = ChildOrder.Infix;
            MT364.def_131.AddElement(def_133);
            def_127.AddElement(def_131);
            def_119.AddElement(def_127);
            MT364.def_134 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_134.Mandatory = false;
            MT364.def_135 = new SwiftTagDefinition("Intermediary_M_56A", "Intermediary");
            MT364.def_135.TagName = ":56A:";
            MT364.def_135.ChildDelimiter = "\r\n";
            MT364.def_136 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_136.Mandatory = false;
            MT364.def_136.ChildDelimiter = "\r\n";
            MT364.def_136.ChildOrder = ChildOrder.Infix;
            MT364.def_135.AddElement(def_136);
            MT364.def_137 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_137.ChildDelimiter = "\r\n";
            MT364.def_137.ChildOrder = ChildOrder.Infix;
            MT364.def_135.AddElement(def_137);
            def_134.AddElement(def_135);
            MT364.def_138 = new SwiftTagDefinition("Intermediary_M_56D", "Intermediary");
            MT364.def_138.TagName = ":56D:";
            MT364.def_138.ChildDelimiter = "\r\n";
            MT364.def_139 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_139.Mandatory = false;
            MT364.def_139.ChildDelimiter = "\r\n";
            MT364.def_139.ChildOrder = ChildOrder.Infix;
            MT364.def_138.AddElement(def_139);
            MT364.def_140 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_140.ChildDelimiter = "\r\n";
            MT364.def_140.ChildOrder = ChildOrder.Infix;
            MT364.def_138.AddElement(def_140);
            def_134.AddElement(def_138);
            def_119.AddElement(def_134);
            MT364.def_141 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_141.Mandatory = false;
            MT364.def_142 = new SwiftTagDefinition("SecondIntermediary_M_86A", "Second Intermediary");
            MT364.def_142.TagName = ":86A:";
            MT364.def_142.ChildDelimiter = "\r\n";
            MT364.def_143 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_143.Mandatory = false;
            MT364.def_143.ChildDelimiter = "\r\n";
            MT364.def_143.ChildOrder = ChildOrder.Infix;
            MT364.def_142.AddElement(def_143);
            MT364.def_144 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_144.ChildDelimiter = "\r\n";
            MT364.def_144.ChildOrder = ChildOrder.Infix;
            MT364.def_142.AddElement(def_144);
            def_141.AddElement(def_142);
            MT364.def_145 = new SwiftTagDefinition("SecondIntermediary_M_86D", "Second Intermediary");
            MT364.def_145.TagName = ":86D:";
            MT364.def_145.ChildDelimiter = "\r\n";
            MT364.def_146 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_146.Mandatory = false;
            MT364.def_146.ChildDelimiter = "\r\n";
            MT364.def_146.ChildOrder = ChildOrder.Infix;
            MT364.def_145.AddElement(def_146);
            MT364.def_147 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_147.ChildDelimiter = "\r\n";
            MT364.def_147.ChildOrder = ChildOrder.Infix;
            MT364.def_145.AddElement(def_147);
            def_141.AddElement(def_145);
            def_119.AddElement(def_141);
            MT364.def_148 = new SwiftTagChoiceDefinition("Choice", "");
            MT364.def_149 = new SwiftTagDefinition("ReceivingAgent_M_57A", "Receiving Agent");
            MT364.def_149.TagName = ":57A:";
            MT364.def_149.ChildDelimiter = "\r\n";
            MT364.def_150 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_150.Mandatory = false;
            MT364.def_150.ChildDelimiter = "\r\n";
            MT364.def_150.ChildOrder = ChildOrder.Infix;
            MT364.def_149.AddElement(def_150);
            MT364.def_151 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            MT364.def_151.ChildDelimiter = "\r\n";
            MT364.def_151.ChildOrder = ChildOrder.Infix;
            MT364.def_149.AddElement(def_151);
            def_148.AddElement(def_149);
            MT364.def_152 = new SwiftTagDefinition("ReceivingAgent_M_57D", "Receiving Agent");
            MT364.def_152.TagName = ":57D:";
            MT364.def_152.ChildDelimiter = "\r\n";
            MT364.def_153 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            MT364.def_153.Mandatory = false;
            MT364.def_153.ChildDelimiter = "\r\n";
            MT364.def_153.ChildOrder = ChildOrder.Infix;
            MT364.def_152.AddElement(def_153);
            MT364.def_154 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            MT364.def_154.ChildDelimiter = "\r\n";
            MT364.def_154.ChildOrder = ChildOrder.Infix;
            MT364.def_152.AddElement(def_154);
            def_148.AddElement(def_152);
            def_119.AddElement(def_148);
            // Final step: sequence M becomes the fifth child of the root.
            def_message.AddElement(def_119);
        }

        /// <summary>
        /// Typed view of sequence A. It holds no tag data of its own: the base SwiftTagSequence
        /// receives the parent element, index and createTags flag, and each property below pairs
        /// this view with one static definition node.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create the view;
            /// MT364.SequenceA creates it with index 0 and createTags false.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            /// <summary>
            /// Reads MT364.def_0 on every access. It therefore returns null before
            /// InitSwiftMessageDefinition has run, and it follows any later rebuild of the tree.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return MT364.def_0;
                }
            }




            /// <summary>
            /// Each tag property builds a new wrapper on every read, always with index 0 and the
            /// matching static definition. Nothing is cached, so a caller reading several values
            /// can keep the wrapper in a local. The alias property after each one only returns this
            /// primary property.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A NewSequence_A_15A { get { return new Tag15A(this, 0, MT364.def_1); } }


            /// <summary>
            /// Alias with the tag code first. It calls NewSequence_A_15A, so it also builds a new
            /// wrapper on each read.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A Tag15A_NewSequence_A { get { return NewSequence_A_15A; } }


            [Description("Senders Reference")]
            public Tag20 SendersReference_A_20 { get { return new Tag20(this, 0, MT364.def_3); } }


            [Description("Senders Reference")]
            public Tag20 Tag20_SendersReference_A { get { return SendersReference_A_20; } }


            [Description("Related Reference")]
            public Tag21 RelatedReference_A_21 { get { return new Tag21(this, 0, MT364.def_5); } }


            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }


            [Description("Type of Operation")]
            public Tag22A TypeOfOperation_A_22A { get { return new Tag22A(this, 0, MT364.def_7); } }


            [Description("Type of Operation")]
            public Tag22A Tag22A_TypeOfOperation_A { get { return TypeOfOperation_A_22A; } }


            [Description("Scope Of Operation")]
            public Tag94A ScopeOfOperation_A_94A { get { return new Tag94A(this, 0, MT364.def_9); } }


            [Description("Scope Of Operation")]
            public Tag94A Tag94A_ScopeOfOperation_A { get { return ScopeOfOperation_A_94A; } }


            /// <summary>
            /// Tag22B here resolves to the nested SequenceAClass.Tag22B declared below, because C#
            /// name lookup finds a nested type before any outer type with the same name.
            /// </summary>
            [Description("Type Of Event")]
            public Tag22B TypeOfEvent_A_22B { get { return new Tag22B(this, 0, MT364.def_11); } }


            [Description("Type Of Event")]
            public Tag22B Tag22B_TypeOfEvent_A { get { return TypeOfEvent_A_22B; } }


            [Description("Common Reference")]
            public Tag22C CommonReference_A_22C { get { return new Tag22C(this, 0, MT364.def_13); } }


            [Description("Common Reference")]
            public Tag22C Tag22C_CommonReference_A { get { return CommonReference_A_22C; } }


            /// <summary>
            /// Bound to def_14, the definition whose ChildDelimiter is "/" and whose sub-items are
            /// TypeOfSwap and SettlementMethod.
            /// </summary>
            [Description("Identification Of The Swap")]
            public Tag23A IdentificationOfTheSwap_A_23A { get { return new Tag23A(this, 0, MT364.def_14); } }


            [Description("Identification Of The Swap")]
            public Tag23A Tag23A_IdentificationOfTheSwap_A { get { return IdentificationOfTheSwap_A_23A; } }


            [Description("Contract Number Party A")]
            public Tag21N ContractNumberPartyA_A_21N { get { return new Tag21N(this, 0, MT364.def_17); } }


            [Description("Contract Number Party A")]
            public Tag21N Tag21N_ContractNumberPartyA_A { get { return ContractNumberPartyA_A_21N; } }


            [Description("Contract Number Party B")]
            public Tag21B ContractNumberPartyB_A_21B { get { return new Tag21B(this, 0, MT364.def_19); } }


            [Description("Contract Number Party B")]
            public Tag21B Tag21B_ContractNumberPartyB_A { get { return ContractNumberPartyB_A_21B; } }


            [Description("Termination /Recouponing Trade Date")]
            public Tag30T TerminationRecouponingTradeDate_A_30T { get { return new Tag30T(this, 0, MT364.def_21); } }


            [Description("Termination /Recouponing Trade Date")]
            public Tag30T Tag30T_TerminationRecouponingTradeDate_A { get { return TerminationRecouponingTradeDate_A_30T; } }


            [Description("Termination /Recouponing Effective Date")]
            public Tag30Q TerminationRecouponingEffectiveDate_A_30Q { get { return new Tag30Q(this, 0, MT364.def_23); } }


            [Description("Termination /Recouponing Effective Date")]
            public Tag30Q Tag30Q_TerminationRecouponingEffectiveDate_A { get { return TerminationRecouponingEffectiveDate_A_30Q; } }


            [Description("Original Termination Date")]
            public Tag30P OriginalTerminationDate_A_30P { get { return new Tag30P(this, 0, MT364.def_25); } }


            [Description("Original Termination Date")]
            public Tag30P Tag30P_OriginalTerminationDate_A { get { return OriginalTerminationDate_A_30P; } }


            [Description("Original Effective Date")]
            public Tag30V OriginalEffectiveDate_A_30V { get { return new Tag30V(this, 0, MT364.def_27); } }


            [Description("Original Effective Date")]
            public Tag30V Tag30V_OriginalEffectiveDate_A { get { return OriginalEffectiveDate_A_30V; } }


            [Description(" Current Currency Notional Amount")]
            public Tag32B CurrentCurrencyNotionalAmount_A_32B { get { return new Tag32B(this, 0, MT364.def_29); } }


            [Description(" Current Currency Notional Amount")]
            public Tag32B Tag32B_CurrentCurrencyNotionalAmount_A { get { return CurrentCurrencyNotionalAmount_A_32B; } }


            /// <summary>
            /// Party A has one property per choice option: this one uses def_33 (82A) and
            /// PartyA_A_82D below uses def_36. Neither getter checks which option the message
            /// holds; the alternative is recorded only in the def_32 group.
            /// </summary>
            [Description("Party A")]
            public Tag82A PartyA_A_82A { get { return new Tag82A(this, 0, MT364.def_33); } }


            [Description("Party A")]
            public Tag82A Tag82A_PartyA_A { get { return PartyA_A_82A; } }


            [Description("Party A")]
            public Tag82D PartyA_A_82D { get { return new Tag82D(this, 0, MT364.def_36); } }


            [Description("Party A")]
            public Tag82D Tag82D_PartyA_A { get { return PartyA_A_82D; } }


            [Description("Party B")]
            public Tag87A PartyB_A_87A { get { return new Tag87A(this, 0, MT364.def_40); } }


            [Description("Party B")]
            public Tag87A Tag87A_PartyB_A { get { return PartyB_A_87A; } }


            [Description("Party B")]
            public Tag87D PartyB_A_87D { get { return new Tag87D(this, 0, MT364.def_43); } }


            [Description("Party B")]
            public Tag87D Tag87D_PartyB_A { get { return PartyB_A_87D; } }


            /// <summary>
            /// Three properties cover the three options of the def_46 choice: 83A (def_47), 83D
            /// (def_50) and 83J (def_53).
            /// </summary>
            [Description("Fund Or Beneficiary Customer")]
            public Tag83A FundOrBeneficiaryCustomer_A_83A { get { return new Tag83A(this, 0, MT364.def_47); } }


            [Description("Fund Or Beneficiary Customer")]
            public Tag83A Tag83A_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83A; } }


            [Description("Fund Or Beneficiary Customer")]
            public Tag83D FundOrBeneficiaryCustomer_A_83D { get { return new Tag83D(this, 0, MT364.def_50); } }


            [Description("Fund Or Beneficiary Customer")]
            public Tag83D Tag83D_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83D; } }


            [Description("Fund Or Beneficiary Customer")]
            public Tag83J FundOrBeneficiaryCustomer_A_83J { get { return new Tag83J(this, 0, MT364.def_53); } }


            [Description("Fund Or Beneficiary Customer")]
            public Tag83J Tag83J_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83J; } }


            /// <summary>
            /// Like 22B, this uses the nested Tag22D type declared at the end of this class.
            /// </summary>
            [Description("Accrual Of Interest Specification")]
            public Tag22D AccrualOfInterestSpecification_A_22D { get { return new Tag22D(this, 0, MT364.def_55); } }


            [Description("Accrual Of Interest Specification")]
            public Tag22D Tag22D_AccrualOfInterestSpecification_A { get { return AccrualOfInterestSpecification_A_22D; } }


            [Description(" New Currency Notional Amount")]
            public Tag32G NewCurrencyNotionalAmount_A_32G { get { return new Tag32G(this, 0, MT364.def_57); } }


            [Description(" New Currency Notional Amount")]
            public Tag32G Tag32G_NewCurrencyNotionalAmount_A { get { return NewCurrencyNotionalAmount_A_32G; } }


            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_A_37N { get { return new Tag37N(this, 0, MT364.def_60); } }


            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_A { get { return DetailsOfInterestRate_A_37N; } }


            [Description("Contact Information")]
            public Tag29A ContactInformation_A_29A { get { return new Tag29A(this, 0, MT364.def_61); } }


            [Description("Contact Information")]
            public Tag29A Tag29A_ContactInformation_A { get { return ContactInformation_A_29A; } }


            /// <summary>
            /// Uses def_62, whose six line sub-items leave only Line1 at the default Mandatory.
            /// </summary>
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72 { get { return new Tag72(this, 0, MT364.def_62); } }


            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A { get { return SenderToReceiverInformation_A_72; } }


            /// <summary>
            /// Wrapper type declared inside this sequence view for tag 22B. It exposes the tag's
            /// content as one string; a matching Tag22D follows.
            /// </summary>
            public class Tag22B : SwiftTagWrapper
            {
                internal Tag22B(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                /// <summary>
                /// The getter calls getValue with no arguments. The setter passes the literal tag
                /// code "22B" together with the new string to setValue.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("22B", value); } }
            }


            public class Tag22D : SwiftTagWrapper
            {
                internal Tag22D(SwiftElement parent, int index, SwiftDefinitionElement definition) : base(parent, index, definition)
                {
                }

                /// <summary>
                /// Same get/set pair as Tag22B.Value, except that "22D" is the code passed to
                /// setValue.
                /// </summary>
                public string Value { get { return getValue(); } set { setValue("22D", value); } }
            }
        }



        /// <summary>
        /// Typed view of sequence B. MT364 creates it in SequenceB with createTags false and in
        /// AddSequenceB with createTags true, both times at index 0.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    // Reads def_69 from the static field on each access, so the view follows the
                    // current definition tree.
                    return MT364.def_69;
                }
            }




            /// <summary>
            /// Bound to def_70, the 15B opener that has MandatoryButCanBeEmpty set and one optional
            /// sub-item.
            /// </summary>
            [Description("New Sequence")]
            public Tag15B NewSequence_B_15B { get { return new Tag15B(this, 0, MT364.def_70); } }


            [Description("New Sequence")]
            public Tag15B Tag15B_NewSequence_B { get { return NewSequence_B_15B; } }


            /// <summary>
            /// Tag37M here uses def_72, while SequenceEClass builds the same Tag37M type with
            /// def_79. The wrapper type alone therefore does not say which sequence a rate came
            /// from; the definition it carries does.
            /// </summary>
            [Description("Current Fixed Rate")]
            public Tag37M CurrentFixedRate_B_37M { get { return new Tag37M(this, 0, MT364.def_72); } }


            [Description("Current Fixed Rate")]
            public Tag37M Tag37M_CurrentFixedRate_B { get { return CurrentFixedRate_B_37M; } }


            [Description("New Fixed Rate")]
            public Tag37G NewFixedRate_B_37G { get { return new Tag37G(this, 0, MT364.def_74); } }


            [Description("New Fixed Rate")]
            public Tag37G Tag37G_NewFixedRate_B { get { return NewFixedRate_B_37G; } }
        }



        /// <summary>
        /// Typed view of sequence E. Its properties match SequenceBClass in shape, but each passes
        /// a sequence E definition: def_77, def_79 or def_81.
        /// </summary>
        public class SequenceEClass : SwiftTagSequence
        {
            internal SequenceEClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return MT364.def_76;
                }
            }




            [Description("New Sequence")]
            public Tag15E NewSequence_E_15E { get { return new Tag15E(this, 0, MT364.def_77); } }


            [Description("New Sequence")]
            public Tag15E Tag15E_NewSequence_E { get { return NewSequence_E_15E; } }


            [Description("Current Fixed Rate")]
            public Tag37M CurrentFixedRate_E_37M { get { return new Tag37M(this, 0, MT364.def_79); } }


            [Description("Current Fixed Rate")]
            public Tag37M Tag37M_CurrentFixedRate_E { get { return CurrentFixedRate_E_37M; } }


            [Description("New Fixed Rate")]
            public Tag37G NewFixedRate_E_37G { get { return new Tag37G(this, 0, MT364.def_81); } }


            [Description("New Fixed Rate")]
            public Tag37G Tag37G_NewFixedRate_E { get { return NewFixedRate_E_37G; } }
        }



        /// <summary>
        /// Typed view of sequence L. It has eleven tag properties, each with an alias, including A
        /// and D variants for each of the four party choices.
        /// </summary>
        public class SequenceLClass : SwiftTagSequence
        {
            internal SequenceLClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return MT364.def_83;
                }
            }




            /// <summary>
            /// Bound to def_84, the 15L opener that has MandatoryButCanBeEmpty set and whose only
            /// sub-item is optional.
            /// </summary>
            [Description("New Sequence")]
            public Tag15L NewSequence_L_15L { get { return new Tag15L(this, 0, MT364.def_84); } }


            [Description("New Sequence")]
            public Tag15L Tag15L_NewSequence_L { get { return NewSequence_L_15L; } }


            [Description("Payment Date")]
            public Tag30F PaymentDate_L_30F { get { return new Tag30F(this, 0, MT364.def_86); } }


            [Description("Payment Date")]
            public Tag30F Tag30F_PaymentDate_L { get { return PaymentDate_L_30F; } }


            [Description("Currency Payment Amount")]
            public Tag32M CurrencyPaymentAmount_L_32M { get { return new Tag32M(this, 0, MT364.def_88); } }


            [Description("Currency Payment Amount")]
            public Tag32M Tag32M_CurrencyPaymentAmount_L { get { return CurrencyPaymentAmount_L_32M; } }


            /// <summary>
            /// The two Delivery Agent properties map to the two options of def_91: 53A to def_92
            /// and 53D to def_95. Both getters build a wrapper without checking which option is
            /// present.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_L_53A { get { return new Tag53A(this, 0, MT364.def_92); } }


            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_L { get { return DeliveryAgent_L_53A; } }


            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_L_53D { get { return new Tag53D(this, 0, MT364.def_95); } }


            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_L { get { return DeliveryAgent_L_53D; } }


            /// <summary>
            /// Intermediary options of the def_98 group: 56A uses def_99 and 56D below uses
            /// def_102.
            /// </summary>
            [Description("Intermediary")]
            public Tag56A Intermediary_L_56A { get { return new Tag56A(this, 0, MT364.def_99); } }


            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_L { get { return Intermediary_L_56A; } }


            [Description("Intermediary")]
            public Tag56D Intermediary_L_56D { get { return new Tag56D(this, 0, MT364.def_102); } }


            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_L { get { return Intermediary_L_56D; } }


            /// <summary>
            /// Second Intermediary options of the def_105 group: 86A uses def_106 and 86D below
            /// uses def_109.
            /// </summary>
            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_L_86A { get { return new Tag86A(this, 0, MT364.def_106); } }


            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_L { get { return SecondIntermediary_L_86A; } }


            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_L_86D { get { return new Tag86D(this, 0, MT364.def_109); } }


            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_L { get { return SecondIntermediary_L_86D; } }


            /// <summary>
            /// The Receiving Agent properties use def_113 (57A) and def_116 (57D), the options of
            /// the def_112 group, which keeps the default Mandatory.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_L_57A { get { return new Tag57A(this, 0, MT364.def_113); } }


            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_L { get { return ReceivingAgent_L_57A; } }


            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_L_57D { get { return new Tag57D(this, 0, MT364.def_116); } }


            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_L { get { return ReceivingAgent_L_57D; } }
        }



        /// <summary>
        /// Typed view of sequence M. It has the same eleven tag properties as SequenceLClass, each
        /// bound to a sequence M definition between def_120 and def_152.
        /// </summary>
        public class SequenceMClass : SwiftTagSequence
        {
            internal SequenceMClass(SwiftElement parent, int index, bool createTags) : base(parent, index, createTags)
            {
            }

            internal override SwiftDefinitionElement Definition
            {
                get
                {
                    return MT364.def_119;
                }
            }




            /// <summary>
            /// Bound to def_120, the 15M opener; it is the only tag name in this view that differs
            /// from sequence L.
            /// </summary>
            [Description("New Sequence")]
            public Tag15M NewSequence_M_15M { get { return new Tag15M(this, 0, MT364.def_120); } }


            [Description("New Sequence")]
            public Tag15M Tag15M_NewSequence_M { get { return NewSequence_M_15M; } }


            /// <summary>
            /// Tag30F and the other tag types are shared with SequenceLClass. Only the definition
            /// passed here, def_122 rather than def_86, ties the wrapper to sequence M.
            /// </summary>
            [Description("Payment Date")]
            public Tag30F PaymentDate_M_30F { get { return new Tag30F(this, 0, MT364.def_122); } }


            [Description("Payment Date")]
            public Tag30F Tag30F_PaymentDate_M { get { return PaymentDate_M_30F; } }


            [Description("Currency Payment Amount")]
            public Tag32M CurrencyPaymentAmount_M_32M { get { return new Tag32M(this, 0, MT364.def_124); } }


            [Description("Currency Payment Amount")]
            public Tag32M Tag32M_CurrencyPaymentAmount_M { get { return CurrencyPaymentAmount_M_32M; } }


            /// <summary>
            /// Delivery Agent options of the def_127 group: 53A uses def_128 and 53D below uses
            /// def_131.
            /// </summary>
            [Description("Delivery Agent")]
            public Tag53A DeliveryAgent_M_53A { get { return new Tag53A(this, 0, MT364.def_128); } }


            [Description("Delivery Agent")]
            public Tag53A Tag53A_DeliveryAgent_M { get { return DeliveryAgent_M_53A; } }


            [Description("Delivery Agent")]
            public Tag53D DeliveryAgent_M_53D { get { return new Tag53D(this, 0, MT364.def_131); } }


            [Description("Delivery Agent")]
            public Tag53D Tag53D_DeliveryAgent_M { get { return DeliveryAgent_M_53D; } }


            [Description("Intermediary")]
            public Tag56A Intermediary_M_56A { get { return new Tag56A(this, 0, MT364.def_135); } }


            [Description("Intermediary")]
            public Tag56A Tag56A_Intermediary_M { get { return Intermediary_M_56A; } }


            [Description("Intermediary")]
            public Tag56D Intermediary_M_56D { get { return new Tag56D(this, 0, MT364.def_138); } }


            [Description("Intermediary")]
            public Tag56D Tag56D_Intermediary_M { get { return Intermediary_M_56D; } }


            [Description("Second Intermediary")]
            public Tag86A SecondIntermediary_M_86A { get { return new Tag86A(this, 0, MT364.def_142); } }


            [Description("Second Intermediary")]
            public Tag86A Tag86A_SecondIntermediary_M { get { return SecondIntermediary_M_86A; } }


            [Description("Second Intermediary")]
            public Tag86D SecondIntermediary_M_86D { get { return new Tag86D(this, 0, MT364.def_145); } }


            [Description("Second Intermediary")]
            public Tag86D Tag86D_SecondIntermediary_M { get { return SecondIntermediary_M_86D; } }


            [Description("Receiving Agent")]
            public Tag57A ReceivingAgent_M_57A { get { return new Tag57A(this, 0, MT364.def_149); } }


            [Description("Receiving Agent")]
            public Tag57A Tag57A_ReceivingAgent_M { get { return ReceivingAgent_M_57A; } }


            /// <summary>
            /// Last property pair of the message: the 57D Receiving Agent for sequence M, bound to
            /// def_152 inside the def_148 choice group.
            /// </summary>
            [Description("Receiving Agent")]
            public Tag57D ReceivingAgent_M_57D { get { return new Tag57D(this, 0, MT364.def_152); } }


            [Description("Receiving Agent")]
            public Tag57D Tag57D_ReceivingAgent_M { get { return ReceivingAgent_M_57D; } }
        }
    }
}
