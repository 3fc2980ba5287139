/*
 * Describes the layout of an interest rate reset and payment advice message as a static tree of
 * definition objects, and puts typed accessors over a message instance. InitSwiftMessageDefinition
 * builds that tree into static fields: a root message node holding five sequence nodes, each
 * holding tag and choice nodes with sub-item nodes under the tags, and sequences C and E each
 * nesting a repeating payment group. GetSwiftMessageDefinition hands the root to the base class,
 * and every nested wrapper class reports its own node through its Definition property. No accessor
 * caches anything: each read builds a fresh wrapper from a parent, an index and a definition, and
 * optional sequences count as present only when GetAllElementTags reports at least one tag for
 * their wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SWIFTFramework.Definition;
using SWIFTFramework.Messages.Category6;

namespace SWIFTFramework.Messages.Category3
{
    /// <summary>
    /// Holds no instance fields of its own. Every definition object lives in a static field, so all
    /// MT362 instances share one tree, and whichever call to InitSwiftMessageDefinition ran last
    /// decides which objects every instance and every wrapper sees.
    /// </summary>
    public class MT362 : SwiftMessage
    {
        /// <summary>
        /// Root of the definition tree returned by GetSwiftMessageDefinition. As a static reference
        /// it stays null until InitSwiftMessageDefinition assigns it, so anything that reads it
        /// earlier gets null rather than a tree.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        /// <summary>
        /// def_0 through def_53 make up the general information sequence: the sequence node itself,
        /// then tag nodes each followed by their sub-item nodes, with def_23, def_30 and def_37 as
        /// the choice nodes for the party fields. The numeric suffix follows construction order in
        /// InitSwiftMessageDefinition, not tag codes.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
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
        private static SwiftTagDefinition def_12;
        private static SwiftTagSubItemDefinition def_13;
        private static SwiftTagSubItemDefinition def_14;
        private static SwiftTagDefinition def_15;
        private static SwiftTagSubItemDefinition def_16;
        private static SwiftTagDefinition def_17;
        private static SwiftTagSubItemDefinition def_18;
        private static SwiftTagDefinition def_19;
        private static SwiftTagSubItemDefinition def_20;
        private static SwiftTagDefinition def_21;
        private static SwiftTagSubItemDefinition def_22;
        /// <summary>
        /// def_23 groups the two Party A alternatives built right after it, def_24 and def_27, each
        /// followed in the numbering by its own sub-item nodes.
        /// </summary>
        private static SwiftTagChoiceDefinition def_23;
        private static SwiftTagDefinition def_24;
        private static SwiftTagSubItemDefinition def_25;
        private static SwiftTagSubItemDefinition def_26;
        private static SwiftTagDefinition def_27;
        private static SwiftTagSubItemDefinition def_28;
        private static SwiftTagSubItemDefinition def_29;
        private static SwiftTagChoiceDefinition def_30;
        private static SwiftTagDefinition def_31;
        private static SwiftTagSubItemDefinition def_32;
        private static SwiftTagSubItemDefinition def_33;
        private static SwiftTagDefinition def_34;
        private static SwiftTagSubItemDefinition def_35;
        private static SwiftTagSubItemDefinition def_36;
        private static SwiftTagChoiceDefinition def_37;
        private static SwiftTagDefinition def_38;
        private static SwiftTagSubItemDefinition def_39;
        private static SwiftTagSubItemDefinition def_40;
        private static SwiftTagDefinition def_41;
        private static SwiftTagSubItemDefinition def_42;
        private static SwiftTagSubItemDefinition def_43;
        private static SwiftTagDefinition def_44;
        private static SwiftTagSubItemDefinition def_45;
        private static SwiftTagDefinition def_46;
        private static SwiftTagDefinition def_47;
        private static SwiftTagSubItemDefinition def_48;
        private static SwiftTagSubItemDefinition def_49;
        private static SwiftTagSubItemDefinition def_50;
        private static SwiftTagSubItemDefinition def_51;
        private static SwiftTagSubItemDefinition def_52;
        private static SwiftTagSubItemDefinition def_53;
        /// <summary>
        /// def_54 through def_81 describe the Party B interest sequence. def_121 through def_148
        /// repeat the same shape for Party A as separate objects, so changing a property on one
        /// side's node leaves the other side unchanged.
        /// </summary>
        private static SwiftTagSequenceDefinition def_54;
        private static SwiftTagDefinition def_55;
        private static SwiftTagSubItemDefinition def_56;
        private static SwiftTagDefinition def_57;
        private static SwiftTagSubItemDefinition def_58;
        private static SwiftTagSubItemDefinition def_59;
        private static SwiftTagDefinition def_60;
        private static SwiftTagSubItemDefinition def_61;
        private static SwiftTagDefinition def_62;
        private static SwiftTagSubItemDefinition def_63;
        private static SwiftTagDefinition def_64;
        private static SwiftTagSubItemDefinition def_65;
        private static SwiftTagDefinition def_66;
        private static SwiftTagSubItemDefinition def_67;
        private static SwiftTagDefinition def_68;
        private static SwiftTagSubItemDefinition def_69;
        private static SwiftTagDefinition def_70;
        private static SwiftTagSubItemDefinition def_71;
        private static SwiftTagDefinition def_72;
        private static SwiftTagSubItemDefinition def_73;
        private static SwiftTagDefinition def_74;
        private static SwiftTagSubItemDefinition def_75;
        private static SwiftTagDefinition def_76;
        private static SwiftTagSubItemDefinition def_77;
        private static SwiftTagDefinition def_78;
        private static SwiftTagSubItemDefinition def_79;
        private static SwiftTagSubItemDefinition def_80;
        private static SwiftTagDefinition def_81;
        /// <summary>
        /// def_82 through def_120 cover the Party B net amount sequence. def_87 is the repeating
        /// payment group inside it, and def_88 onward are that group's children, including four
        /// choice nodes.
        /// </summary>
        private static SwiftTagSequenceDefinition def_82;
        private static SwiftTagDefinition def_83;
        private static SwiftTagSubItemDefinition def_84;
        private static SwiftTagDefinition def_85;
        private static SwiftTagSubItemDefinition def_86;
        /// <summary>
        /// Node of the repeating group inside sequence C, returned by the Definition property of
        /// SequenceCClass.SequenceClass. It is one of only two nodes in the whole tree that set
        /// Multiple to true; def_154 is the other.
        /// </summary>
        private static SwiftTagSequenceDefinition def_87;
        private static SwiftTagDefinition def_88;
        private static SwiftTagSubItemDefinition def_89;
        private static SwiftTagDefinition def_90;
        private static SwiftTagSubItemDefinition def_91;
        private static SwiftTagSubItemDefinition def_92;
        private static SwiftTagChoiceDefinition def_93;
        private static SwiftTagDefinition def_94;
        private static SwiftTagSubItemDefinition def_95;
        private static SwiftTagSubItemDefinition def_96;
        private static SwiftTagDefinition def_97;
        private static SwiftTagSubItemDefinition def_98;
        private static SwiftTagSubItemDefinition def_99;
        private static SwiftTagChoiceDefinition def_100;
        private static SwiftTagDefinition def_101;
        private static SwiftTagSubItemDefinition def_102;
        private static SwiftTagSubItemDefinition def_103;
        private static SwiftTagDefinition def_104;
        private static SwiftTagSubItemDefinition def_105;
        private static SwiftTagSubItemDefinition def_106;
        private static SwiftTagChoiceDefinition def_107;
        private static SwiftTagDefinition def_108;
        private static SwiftTagSubItemDefinition def_109;
        private static SwiftTagSubItemDefinition def_110;
        private static SwiftTagDefinition def_111;
        private static SwiftTagSubItemDefinition def_112;
        private static SwiftTagSubItemDefinition def_113;
        private static SwiftTagChoiceDefinition def_114;
        private static SwiftTagDefinition def_115;
        private static SwiftTagSubItemDefinition def_116;
        private static SwiftTagSubItemDefinition def_117;
        private static SwiftTagDefinition def_118;
        private static SwiftTagSubItemDefinition def_119;
        private static SwiftTagSubItemDefinition def_120;
        /// <summary>
        /// def_121 through def_148 mirror def_54 through def_81 one for one, offset by 67: def_121
        /// is the sequence node as def_54 is, def_131 the reset rate as def_64 is, and so on down
        /// to def_148 matching def_81.
        /// </summary>
        private static SwiftTagSequenceDefinition def_121;
        private static SwiftTagDefinition def_122;
        private static SwiftTagSubItemDefinition def_123;
        private static SwiftTagDefinition def_124;
        private static SwiftTagSubItemDefinition def_125;
        private static SwiftTagSubItemDefinition def_126;
        private static SwiftTagDefinition def_127;
        private static SwiftTagSubItemDefinition def_128;
        private static SwiftTagDefinition def_129;
        private static SwiftTagSubItemDefinition def_130;
        private static SwiftTagDefinition def_131;
        private static SwiftTagSubItemDefinition def_132;
        private static SwiftTagDefinition def_133;
        private static SwiftTagSubItemDefinition def_134;
        private static SwiftTagDefinition def_135;
        private static SwiftTagSubItemDefinition def_136;
        private static SwiftTagDefinition def_137;
        private static SwiftTagSubItemDefinition def_138;
        private static SwiftTagDefinition def_139;
        private static SwiftTagSubItemDefinition def_140;
        private static SwiftTagDefinition def_141;
        private static SwiftTagSubItemDefinition def_142;
        private static SwiftTagDefinition def_143;
        private static SwiftTagSubItemDefinition def_144;
        private static SwiftTagDefinition def_145;
        private static SwiftTagSubItemDefinition def_146;
        private static SwiftTagSubItemDefinition def_147;
        private static SwiftTagDefinition def_148;
        /// <summary>
        /// def_149 through def_187 mirror def_82 through def_120 for the Party A net amounts, with
        /// the same offset of 67, so def_154 plays the part of def_87 and def_181 that of def_114.
        /// </summary>
        private static SwiftTagSequenceDefinition def_149;
        private static SwiftTagDefinition def_150;
        private static SwiftTagSubItemDefinition def_151;
        private static SwiftTagDefinition def_152;
        private static SwiftTagSubItemDefinition def_153;
        /// <summary>
        /// Node of the repeating group inside sequence E, counterpart of def_87, and the node
        /// SequenceEClass.SequenceClass reports from its Definition property.
        /// </summary>
        private static SwiftTagSequenceDefinition def_154;
        private static SwiftTagDefinition def_155;
        private static SwiftTagSubItemDefinition def_156;
        private static SwiftTagDefinition def_157;
        private static SwiftTagSubItemDefinition def_158;
        private static SwiftTagSubItemDefinition def_159;
        private static SwiftTagChoiceDefinition def_160;
        private static SwiftTagDefinition def_161;
        private static SwiftTagSubItemDefinition def_162;
        private static SwiftTagSubItemDefinition def_163;
        private static SwiftTagDefinition def_164;
        private static SwiftTagSubItemDefinition def_165;
        private static SwiftTagSubItemDefinition def_166;
        private static SwiftTagChoiceDefinition def_167;
        private static SwiftTagDefinition def_168;
        private static SwiftTagSubItemDefinition def_169;
        private static SwiftTagSubItemDefinition def_170;
        private static SwiftTagDefinition def_171;
        private static SwiftTagSubItemDefinition def_172;
        private static SwiftTagSubItemDefinition def_173;
        private static SwiftTagChoiceDefinition def_174;
        private static SwiftTagDefinition def_175;
        private static SwiftTagSubItemDefinition def_176;
        private static SwiftTagSubItemDefinition def_177;
        private static SwiftTagDefinition def_178;
        private static SwiftTagSubItemDefinition def_179;
        private static SwiftTagSubItemDefinition def_180;
        private static SwiftTagChoiceDefinition def_181;
        private static SwiftTagDefinition def_182;
        private static SwiftTagSubItemDefinition def_183;
        private static SwiftTagSubItemDefinition def_184;
        private static SwiftTagDefinition def_185;
        private static SwiftTagSubItemDefinition def_186;
        private static SwiftTagSubItemDefinition def_187;

        /// <summary>
        /// Neither constructor does anything beyond the base call. The definition tree is not built
        /// here but in InitSwiftMessageDefinition, which fills the static fields that the wrapper
        /// classes read.
        /// </summary>
        public MT362() : base(true) { }
        /// <summary>
        /// Takes an existing SwiftMessage in place of the boolean flag. Since the class keeps no
        /// instance fields, there is nothing else to initialize once the base constructor returns.
        /// </summary>
        public MT362(SwiftMessage message) : base(message) { }

        /// <summary>
        /// Unlike B through E, the general information sequence is returned without any tag-count
        /// check, so callers get a wrapper even from a message that holds no tags, and this
        /// property never returns null.
        /// </summary>
        [Description("General Information")]
        public SequenceAClass SequenceA
        {
            get{
                // Index 0 because the layout defines a single general information sequence.
                // createTags is false, the same value the B to E getters pass for their probes and
                // the opposite of what the Add methods pass.
                return new SequenceAClass(this, 0, false);
            }
        }
        /// <summary>
        /// Returns null when the sequence is absent, so callers must check before using the result,
        /// or call AddSequenceB, which falls back to constructing a wrapper with createTags set to
        /// true.
        /// </summary>
        [Description("Interest Rate/Principal Payable by Party B")]
        public SequenceBClass SequenceB
        {
            get{
                // Builds a probe wrapper at index 0 with createTags false. The same object is what
                // gets returned when the count below is positive; otherwise it is simply dropped.
                SequenceBClass temp_0 = new SequenceBClass(this, 0, false);
                // Presence test on what GetAllElementTags reports for the probe. A count of zero
                // makes the property return null, and any positive count, whether 1 or 12, returns
                // the probe unchanged.
                if (GetAllElementTags(temp_0).Count > 0)
                    return temp_0;
                return null;
            }
        }
        /// <summary>
        /// Get-or-create for sequence B. If SequenceB already finds tags, that wrapper comes back
        /// and nothing new is constructed; only when it returns null is a wrapper built with
        /// createTags true. A second call takes the existing branch as long as the first call left
        /// tags that the lookup finds.
        /// </summary>
        public SequenceBClass AddSequenceB()
        {
            // Goes through the getter, so the presence rule is the same zero-count test used when
            // reading the property.
            var temp_0 = this.SequenceB;
            // The true flag is the only difference from the getter's probe, and it is passed only
            // in the branch where no existing tags were found.
            if (temp_0 == null)
                temp_0 = new SequenceBClass(this, 0, true);
            return temp_0;
        }
        /// <summary>
        /// Removes a sequence by calling RemoveTag once for each tag GetAllElementTags reports for
        /// the given wrapper. A wrapper obtained earlier still exists as an object afterwards; only
        /// the tags go.
        /// </summary>
        public void RemoveSequenceB(SequenceBClass sequence)
        {
            // The foreach expression is evaluated once, before the first iteration, and each tag
            // is handed to RemoveTag in the order the returned collection yields them.
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        /// <summary>
        /// Same null-when-absent rule as SequenceB, applied to the Party B net amount sequence
        /// whose node is def_82.
        /// </summary>
        [Description("(Net) Amount(s) Payable by Party B")]
        public SequenceCClass SequenceC
        {
            get{
                // Probe at index 0 with createTags false, discarded when no tags are reported for
                // it.
                SequenceCClass temp_0 = new SequenceCClass(this, 0, false);
                if (GetAllElementTags(temp_0).Count > 0)
                    return temp_0;
                return null;
            }
        }
        /// <summary>
        /// Get-or-create counterpart of AddSequenceB for sequence C; the repeating payment groups
        /// inside it are added separately through SequenceCClass.AddSequence.
        /// </summary>
        public SequenceCClass AddSequenceC()
        {
            var temp_0 = this.SequenceC;
            if (temp_0 == null)
                temp_0 = new SequenceCClass(this, 0, true);
            return temp_0;
        }
        /// <summary>
        /// Removes every tag reported for the sequence C wrapper. That wrapper's element tags are
        /// what GetAllElementTags returns for it, so how far the removal reaches is decided there,
        /// not here.
        /// </summary>
        public void RemoveSequenceC(SequenceCClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        /// <summary>
        /// Party A interest sequence, read with the same zero-count test as SequenceB; its wrapper
        /// reports def_121, whose children mirror def_54's.
        /// </summary>
        [Description("Interest Rate/Principal Payable by Party A")]
        public SequenceDClass SequenceD
        {
            get{
                SequenceDClass temp_0 = new SequenceDClass(this, 0, false);
                if (GetAllElementTags(temp_0).Count > 0)
                    return temp_0;
                return null;
            }
        }
        /// <summary>
        /// Returns the existing sequence D when its lookup finds tags, otherwise a new wrapper
        /// constructed with createTags true.
        /// </summary>
        public SequenceDClass AddSequenceD()
        {
            var temp_0 = this.SequenceD;
            if (temp_0 == null)
                temp_0 = new SequenceDClass(this, 0, true);
            return temp_0;
        }
        /// <summary>
        /// Each tag reported for the wrapper is passed to RemoveTag in turn; with an empty
        /// collection the loop body never runs and the method does nothing.
        /// </summary>
        public void RemoveSequenceD(SequenceDClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        /// <summary>
        /// Party A net amounts, null when no tags are reported for the index 0 probe.
        /// </summary>
        [Description("(Net) Amount(s) Payable by Party A")]
        public SequenceEClass SequenceE
        {
            get{
                SequenceEClass temp_0 = new SequenceEClass(this, 0, false);
                if (GetAllElementTags(temp_0).Count > 0)
                    return temp_0;
                return null;
            }
        }
        /// <summary>
        /// Get-or-create for the last sequence. Like the other Add methods it does not look at
        /// sequences A to D, so callers can add E to a message in any order.
        /// </summary>
        public SequenceEClass AddSequenceE()
        {
            var temp_0 = this.SequenceE;
            if (temp_0 == null)
                temp_0 = new SequenceEClass(this, 0, true);
            return temp_0;
        }
        /// <summary>
        /// Removes the tags of sequence E one RemoveTag call at a time; the payment groups inside
        /// it are reached only through what GetAllElementTags returns for the outer wrapper.
        /// </summary>
        public void RemoveSequenceE(SequenceEClass sequence)
        {
            foreach (SwiftTag tag in GetAllElementTags(sequence))
                RemoveTag(tag);
        }
        /// <summary>
        /// Gives the base class the shared tree. It returns whatever def_message holds at call
        /// time, which is null before InitSwiftMessageDefinition has run.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition()
        {
            return def_message;
        }
        /// <summary>
        /// Builds the tree bottom-up: nodes are created, configured and given their children before
        /// AddElement attaches them to their parent, and each finished sequence is attached to
        /// def_message last. Since the results land in static fields, calling this again replaces
        /// every node, and every wrapper, old or new, picks up the replacements because the
        /// Definition properties read the fields on each access.
        /// </summary>
        protected override void InitSwiftMessageDefinition()
        {
            // Root node; its two strings are the message type code and its title. All five
            // sequence nodes end up as its children, attached in A, B, C, D, E order at the end of
            // each block.
            def_message = new SwiftMessageDefinition("MT362", "Interest Rate Reset/Advice of Payment");

            // Sequence A leaves Mandatory untouched, while B through E each set it to false; the
            // SequenceA accessor likewise returns a wrapper without a presence check.
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "General Information");
            // The first string of each tag node matches the name of its accessor property in the
            // wrapper classes, NewSequence_A_15A here, and TagName holds the literal marker with
            // colons.
            def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
            def_1.TagName = ":15A:";
            // ChildDelimiter is set to \r\n on most tags here. :23A: is the one tag whose
            // delimiter is a slash, and a handful of amount and free-form tags set none.
            def_1.ChildDelimiter = "\r\n";
            // Flagged mandatory yet allowed to be empty, with an optional single sub-item. All
            // five sequence-opening tags, :15A: through :15E:, are configured the same way.
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // No Mandatory line here, unlike :21: below, which sets it false; tags without such a
            // line keep whatever default the definition class gives them.
            def_3 = new SwiftTagDefinition("SendersReference_A_20", "Senders Reference");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            // Related reference is the first optional tag in sequence A; scope of operation,
            // contract number of party B, contact information and the free-text block are optional
            // as well.
            def_5.Mandatory = false;
            def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            def_7 = new SwiftTagDefinition("TypeOfOperation_A_22A", "Type of Operation");
            def_7.TagName = ":22A:";
            def_7.ChildDelimiter = "\r\n";
            def_8 = new SwiftTagSubItemDefinition("Function", "Function");
            def_7.AddElement(def_8);
            def_0.AddElement(def_7);
            def_9 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "Scope Of Operation");
            def_9.TagName = ":94A:";
            def_9.ChildDelimiter = "\r\n";
            def_9.Mandatory = false;
            def_10 = new SwiftTagSubItemDefinition("Scope", "Scope");
            def_9.AddElement(def_10);
            def_0.AddElement(def_9);
            // Common reference sets a tag name but neither a child delimiter nor sub-items, so
            // this definition declares no named parts for it. :29A: and both :37N: tags are
            // declared the same way.
            def_11 = new SwiftTagDefinition("CommonReference_A_22C", "Common Reference");
            def_11.TagName = ":22C:";
            def_0.AddElement(def_11);
            def_12 = new SwiftTagDefinition("IdentificationOfTheSwap_A_23A", "Identification of the Swap");
            def_12.TagName = ":23A:";
            // The only slash delimiter in the message. Its two sub-items are added TypeOfSwap
            // first and SettlementMethod second.
            def_12.ChildDelimiter = "/";
            def_13 = new SwiftTagSubItemDefinition("TypeOfSwap", "Type Of Swap");
            def_12.AddElement(def_13);
            def_14 = new SwiftTagSubItemDefinition("SettlementMethod", "Settlement Method");
            def_12.AddElement(def_14);
            def_0.AddElement(def_12);
            def_15 = new SwiftTagDefinition("ContractNumberPartyA_A_21N", "Contract Number Party A");
            def_15.TagName = ":21N:";
            def_15.ChildDelimiter = "\r\n";
            def_16 = new SwiftTagSubItemDefinition("Number", "Number");
            def_15.AddElement(def_16);
            def_0.AddElement(def_15);
            def_17 = new SwiftTagDefinition("ContractNumberPartyB_A_21B", "Contract Number Party B");
            def_17.TagName = ":21B:";
            def_17.ChildDelimiter = "\r\n";
            def_17.Mandatory = false;
            def_18 = new SwiftTagSubItemDefinition("Number", "Number");
            def_17.AddElement(def_18);
            def_0.AddElement(def_17);
            def_19 = new SwiftTagDefinition("EffectiveDate_A_30V", "Effective Date");
            def_19.TagName = ":30V:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SwiftTagSubItemDefinition("Date", "Date");
            def_19.AddElement(def_20);
            def_0.AddElement(def_19);
            def_21 = new SwiftTagDefinition("TerminationDate_A_30P", "Termination Date");
            def_21.TagName = ":30P:";
            def_21.ChildDelimiter = "\r\n";
            def_22 = new SwiftTagSubItemDefinition("Date", "Date");
            def_21.AddElement(def_22);
            def_0.AddElement(def_21);
            // Choice between :82A:, with an identifier and bank identifier code, and :82D:, with
            // an identifier and name and address. Every choice node in the tree is named Choice
            // with an empty title, so choices differ only by object and position.
            def_23 = new SwiftTagChoiceDefinition("Choice", "");
            def_24 = new SwiftTagDefinition("PartyA_A_82A", "Party A");
            def_24.TagName = ":82A:";
            def_24.ChildDelimiter = "\r\n";
            def_25 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_25.Mandatory = false;
            def_25.ChildDelimiter = "\r\n";
            // Infix child order paired with a \r\n delimiter, set on the optional party
            // identifier; almost every party sub-item in the message gets this same pair.
            def_25.ChildOrder = ChildOrder.Infix;
            def_24.AddElement(def_25);
            def_26 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_24.AddElement(def_26);
            def_23.AddElement(def_24);
            def_27 = new SwiftTagDefinition("PartyA_A_82D", "Party A");
            def_27.TagName = ":82D:";
            def_27.ChildDelimiter = "\r\n";
            def_28 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_28.Mandatory = false;
            def_28.ChildDelimiter = "\r\n";
            def_28.ChildOrder = ChildOrder.Infix;
            def_27.AddElement(def_28);
            def_29 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_27.AddElement(def_29);
            def_23.AddElement(def_27);
            def_0.AddElement(def_23);
            // Party B choice between :87A: and :87D:, built exactly like the Party A choice above,
            // and like it leaving Mandatory unset.
            def_30 = new SwiftTagChoiceDefinition("Choice", "");
            def_31 = new SwiftTagDefinition("PartyB_A_87A", "Party B");
            def_31.TagName = ":87A:";
            def_31.ChildDelimiter = "\r\n";
            def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_32.Mandatory = false;
            def_32.ChildDelimiter = "\r\n";
            def_32.ChildOrder = ChildOrder.Infix;
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_33.ChildDelimiter = "\r\n";
            def_33.ChildOrder = ChildOrder.Infix;
            def_31.AddElement(def_33);
            def_30.AddElement(def_31);
            def_34 = new SwiftTagDefinition("PartyB_A_87D", "Party B");
            def_34.TagName = ":87D:";
            def_34.ChildDelimiter = "\r\n";
            def_35 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_35.Mandatory = false;
            def_35.ChildDelimiter = "\r\n";
            def_35.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_35);
            def_36 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_36.ChildDelimiter = "\r\n";
            def_36.ChildOrder = ChildOrder.Infix;
            def_34.AddElement(def_36);
            def_30.AddElement(def_34);
            def_0.AddElement(def_30);
            def_37 = new SwiftTagChoiceDefinition("Choice", "");
            // Unlike the two party choices, this one is explicitly optional, and it offers three
            // alternatives instead of two: :83A:, :83D: and :83J:.
            def_37.Mandatory = false;
            def_38 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83A", "Fund Or Beneficiary Customer");
            def_38.TagName = ":83A:";
            def_38.ChildDelimiter = "\r\n";
            def_39 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_39.Mandatory = false;
            def_39.ChildDelimiter = "\r\n";
            def_39.ChildOrder = ChildOrder.Infix;
            def_38.AddElement(def_39);
            def_40 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_38.AddElement(def_40);
            def_37.AddElement(def_38);
            def_41 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83D", "Fund Or Beneficiary Customer");
            def_41.TagName = ":83D:";
            def_41.ChildDelimiter = "\r\n";
            def_42 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_42.Mandatory = false;
            def_42.ChildDelimiter = "\r\n";
            def_42.ChildOrder = ChildOrder.Infix;
            def_41.AddElement(def_42);
            def_43 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_43.ChildDelimiter = "\r\n";
            def_43.ChildOrder = ChildOrder.Infix;
            def_41.AddElement(def_43);
            def_37.AddElement(def_41);
            def_44 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J", "Fund Or Beneficiary Customer");
            def_44.TagName = ":83J:";
            def_44.ChildDelimiter = "\r\n";
            // The :83J: option carries a single sub-item rather than an identifier paired with a
            // code or an address.
            def_45 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
            def_45.ChildDelimiter = "\r\n";
            def_45.ChildOrder = ChildOrder.Infix;
            def_44.AddElement(def_45);
            def_37.AddElement(def_44);
            def_0.AddElement(def_37);
            // Contact information is optional and declares no sub-items, only the tag marker and
            // delimiter.
            def_46 = new SwiftTagDefinition("ContactInformation_A_29A", "Contact Information");
            def_46.TagName = ":29A:";
            def_46.ChildDelimiter = "\r\n";
            def_46.Mandatory = false;
            def_0.AddElement(def_46);
            // Free-text block split into six line sub-items. Only Line1 keeps its default
            // Mandatory setting; Line2 to Line6 are each set optional.
            def_47 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender To Receiver Information");
            def_47.TagName = ":72:";
            def_47.ChildDelimiter = "\r\n";
            def_47.Mandatory = false;
            // The descriptions hold each line's format text. They are display strings only;
            // nothing in this class checks values against them.
            def_48 = new SwiftTagSubItemDefinition("Line1", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x]");
            def_47.AddElement(def_48);
            def_49 = new SwiftTagSubItemDefinition("Line2", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_49.Mandatory = false;
            def_47.AddElement(def_49);
            def_50 = new SwiftTagSubItemDefinition("Line3", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_50.Mandatory = false;
            def_47.AddElement(def_50);
            def_51 = new SwiftTagSubItemDefinition("Line4", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_51.Mandatory = false;
            def_47.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition("Line5", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_52.Mandatory = false;
            def_47.AddElement(def_52);
            def_53 = new SwiftTagSubItemDefinition("Line6", "Line with a maximum of 35 SWIFT characters having format as /8c/[25x] or [//33x]");
            def_53.Mandatory = false;
            def_47.AddElement(def_53);
            def_0.AddElement(def_47);
            // Sequence A joins the root only after all its tags and its three choices have been
            // added to def_0.
            def_message.AddElement(def_0);

            def_54 = new SwiftTagSequenceDefinition("SequenceB", "Interest Rate/Principal Payable by Party B");
            // The whole of sequence B is optional, consistent with the SequenceB getter returning
            // null when no tags are found.
            def_54.Mandatory = false;
            def_55 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
            def_55.TagName = ":15B:";
            def_55.ChildDelimiter = "\r\n";
            def_55.MandatoryButCanBeEmpty = true;
            def_56 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_56.Mandatory = false;
            def_55.AddElement(def_56);
            def_54.AddElement(def_55);
            // :33F: sets no ChildDelimiter, so its Currency and Amount sub-items have no separator
            // configured here. :33E: and :32M: are set up the same way on both sides.
            def_57 = new SwiftTagDefinition("CalculationNotionalCurrencyAndAmount_B_33F", "Calculation Notional Currency and Amount");
            def_57.TagName = ":33F:";
            def_58 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_57.AddElement(def_58);
            def_59 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_57.AddElement(def_59);
            def_54.AddElement(def_57);
            def_60 = new SwiftTagDefinition("PeriodStartDate_B_30X", "Period Start Date");
            def_60.TagName = ":30X:";
            def_60.ChildDelimiter = "\r\n";
            def_61 = new SwiftTagSubItemDefinition("Date", "Date");
            def_60.AddElement(def_61);
            def_54.AddElement(def_60);
            def_62 = new SwiftTagDefinition("PeriodEndDate_B_30Q", "Period End Date");
            def_62.TagName = ":30Q:";
            def_62.ChildDelimiter = "\r\n";
            def_62.Mandatory = false;
            def_63 = new SwiftTagSubItemDefinition("Date", "Date");
            def_62.AddElement(def_63);
            def_54.AddElement(def_62);
            // The reset rate and the floor rate below both carry TagName :37G:. The wrapper
            // properties ResetRate_B_37G and FloorRate_B_37G pass def_64 and def_68, and that
            // choice of definition object is what tells them apart.
            def_64 = new SwiftTagDefinition("ResetRate_B_37G", "Reset Rate");
            def_64.TagName = ":37G:";
            def_64.ChildDelimiter = "\r\n";
            def_65 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_64.AddElement(def_65);
            def_54.AddElement(def_64);
            def_66 = new SwiftTagDefinition("CapRate_B_37V", "Cap Rate");
            def_66.TagName = ":37V:";
            def_66.ChildDelimiter = "\r\n";
            def_66.Mandatory = false;
            def_67 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_66.AddElement(def_67);
            def_54.AddElement(def_66);
            // Optional floor rate, def_68, added after the cap rate and before the spread.
            def_68 = new SwiftTagDefinition("FloorRate_B_37G", "Floor Rate");
            def_68.TagName = ":37G:";
            def_68.ChildDelimiter = "\r\n";
            def_68.Mandatory = false;
            def_69 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_68.AddElement(def_69);
            def_54.AddElement(def_68);
            // Spread and total rate keep their default Mandatory setting. Period end date, cap,
            // floor, interest amount, principal exchange amount and details of interest rate are
            // the members of this sequence set optional.
            def_70 = new SwiftTagDefinition("Spread_B_37R", "Spread");
            def_70.TagName = ":37R:";
            def_70.ChildDelimiter = "\r\n";
            def_71 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_70.AddElement(def_71);
            def_54.AddElement(def_70);
            def_72 = new SwiftTagDefinition("TotalRate_B_37M", "Total Rate");
            def_72.TagName = ":37M:";
            def_72.ChildDelimiter = "\r\n";
            def_73 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_72.AddElement(def_73);
            def_54.AddElement(def_72);
            def_74 = new SwiftTagDefinition("PaymentDate_B_30F", "Payment Date");
            def_74.TagName = ":30F:";
            def_74.ChildDelimiter = "\r\n";
            def_75 = new SwiftTagSubItemDefinition("Date", "Date");
            def_74.AddElement(def_75);
            def_54.AddElement(def_74);
            // Optional interest amount with a single SignCodeAmount sub-item, in place of the
            // separate currency and amount parts used by :33F: and :33E:.
            def_76 = new SwiftTagDefinition("CurrencyInterestAmount_B_32H", "Currency, Interest Amount");
            def_76.TagName = ":32H:";
            def_76.ChildDelimiter = "\r\n";
            def_76.Mandatory = false;
            def_77 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
            def_76.AddElement(def_77);
            def_54.AddElement(def_76);
            def_78 = new SwiftTagDefinition("CurrencyPrincipalExchangeAmount_B_33E", "Currency, Principal Exchange AmountCurrency, Principal Exchange Amount");
            def_78.TagName = ":33E:";
            def_78.Mandatory = false;
            def_79 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_78.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_78.AddElement(def_80);
            def_54.AddElement(def_78);
            // Details of interest rate has no sub-items and is the last child of sequence B.
            def_81 = new SwiftTagDefinition("DetailsOfInterestRate_B_37N", "Details Of Interest Rate");
            def_81.TagName = ":37N:";
            def_81.ChildDelimiter = "\r\n";
            def_81.Mandatory = false;
            def_54.AddElement(def_81);
            // Sequence B is attached to the root after sequence A, giving the root its second
            // child.
            def_message.AddElement(def_54);

            def_82 = new SwiftTagSequenceDefinition("SequenceC", "(Net) Amount(s) Payable by Party B");
            // Net amounts of Party B are optional as a whole; the repeating group inside them sets
            // no Mandatory value of its own.
            def_82.Mandatory = false;
            def_83 = new SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
            def_83.TagName = ":15C:";
            def_83.ChildDelimiter = "\r\n";
            def_83.MandatoryButCanBeEmpty = true;
            def_84 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_84.Mandatory = false;
            def_83.AddElement(def_84);
            def_82.AddElement(def_83);
            // :18A: holds a count sub-item. No code in this class compares that value with the
            // number of payment groups that the Sequence property of SequenceCClass finds.
            def_85 = new SwiftTagDefinition("NumberOfRepetitions_C_18A", "Number Of Repetitions");
            def_85.TagName = ":18A:";
            def_85.ChildDelimiter = "\r\n";
            def_86 = new SwiftTagSubItemDefinition("Number", "Number");
            def_85.AddElement(def_86);
            def_82.AddElement(def_85);
            def_87 = new SwiftTagSequenceDefinition("Sequence", "Payment Date");
            // Marks the group as repeatable. The matching wrappers are enumerated by index in
            // SequenceCClass.Sequence, with each occurrence getting its own index.
            def_87.Multiple = true;
            def_88 = new SwiftTagDefinition("PaymentDate_C_30F", "Payment Date");
            def_88.TagName = ":30F:";
            def_88.ChildDelimiter = "\r\n";
            def_89 = new SwiftTagSubItemDefinition("Date", "Date");
            def_88.AddElement(def_89);
            def_87.AddElement(def_88);
            def_90 = new SwiftTagDefinition("CurrencyPaymentAmount_C_32M", "Currency, Payment Amount");
            def_90.TagName = ":32M:";
            def_91 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_90.AddElement(def_91);
            def_92 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_90.AddElement(def_92);
            def_87.AddElement(def_90);
            // The delivery agent choice is optional, and so are the intermediary and second
            // intermediary choices after it; the receiving agent choice, def_114, leaves Mandatory
            // unset.
            def_93 = new SwiftTagChoiceDefinition("Choice", "");
            def_93.Mandatory = false;
            def_94 = new SwiftTagDefinition("DeliveryAgent_C_53A", "Delivery Agent");
            def_94.TagName = ":53A:";
            def_94.ChildDelimiter = "\r\n";
            def_95 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_95.Mandatory = false;
            def_95.ChildDelimiter = "\r\n";
            def_95.ChildOrder = ChildOrder.Infix;
            def_94.AddElement(def_95);
            def_96 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_96.ChildDelimiter = "\r\n";
            def_96.ChildOrder = ChildOrder.Infix;
            def_94.AddElement(def_96);
            def_93.AddElement(def_94);
            def_97 = new SwiftTagDefinition("DeliveryAgent_C_53D", "Delivery Agent");
            def_97.TagName = ":53D:";
            def_97.ChildDelimiter = "\r\n";
            def_98 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_98.Mandatory = false;
            def_98.ChildDelimiter = "\r\n";
            def_98.ChildOrder = ChildOrder.Infix;
            def_97.AddElement(def_98);
            def_99 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_99.ChildDelimiter = "\r\n";
            def_99.ChildOrder = ChildOrder.Infix;
            def_97.AddElement(def_99);
            def_93.AddElement(def_97);
            def_87.AddElement(def_93);
            // Intermediary choice between :56A: and :56D:, with the same identifier and code or
            // address layout as the delivery agent choice.
            def_100 = new SwiftTagChoiceDefinition("Choice", "");
            def_100.Mandatory = false;
            def_101 = new SwiftTagDefinition("Intermediary_C_56A", "Intermediary");
            def_101.TagName = ":56A:";
            def_101.ChildDelimiter = "\r\n";
            def_102 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_102.Mandatory = false;
            def_102.ChildDelimiter = "\r\n";
            def_102.ChildOrder = ChildOrder.Infix;
            def_101.AddElement(def_102);
            def_103 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_103.ChildDelimiter = "\r\n";
            def_103.ChildOrder = ChildOrder.Infix;
            def_101.AddElement(def_103);
            def_100.AddElement(def_101);
            def_104 = new SwiftTagDefinition("Intermediary_C_56D", "Intermediary");
            def_104.TagName = ":56D:";
            def_104.ChildDelimiter = "\r\n";
            def_105 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_105.Mandatory = false;
            def_105.ChildDelimiter = "\r\n";
            def_105.ChildOrder = ChildOrder.Infix;
            def_104.AddElement(def_105);
            def_106 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = ChildOrder.Infix;
            def_104.AddElement(def_106);
            def_100.AddElement(def_104);
            def_87.AddElement(def_100);
            // Second intermediary choice. Its :86A: node is titled Intermediary 2 and its :86D:
            // node Second Intermediary, and the wrapper attributes reuse those titles as they
            // stand.
            def_107 = new SwiftTagChoiceDefinition("Choice", "");
            def_107.Mandatory = false;
            def_108 = new SwiftTagDefinition("SecondIntermediary_C_86A", "Intermediary 2");
            def_108.TagName = ":86A:";
            def_108.ChildDelimiter = "\r\n";
            def_109 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_109.Mandatory = false;
            def_109.ChildDelimiter = "\r\n";
            def_109.ChildOrder = ChildOrder.Infix;
            def_108.AddElement(def_109);
            def_110 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_110.ChildDelimiter = "\r\n";
            def_110.ChildOrder = ChildOrder.Infix;
            def_108.AddElement(def_110);
            def_107.AddElement(def_108);
            def_111 = new SwiftTagDefinition("SecondIntermediary_C_86D", "Second Intermediary");
            def_111.TagName = ":86D:";
            def_111.ChildDelimiter = "\r\n";
            def_112 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_112.Mandatory = false;
            def_112.ChildDelimiter = "\r\n";
            def_112.ChildOrder = ChildOrder.Infix;
            def_111.AddElement(def_112);
            def_113 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_113.ChildDelimiter = "\r\n";
            def_113.ChildOrder = ChildOrder.Infix;
            def_111.AddElement(def_113);
            def_107.AddElement(def_111);
            def_87.AddElement(def_107);
            // Receiving agent choice, the last child of the repeating group.
            def_114 = new SwiftTagChoiceDefinition("Choice", "");
            def_115 = new SwiftTagDefinition("ReceivingAgent_C_57A", "Receiving Agent");
            def_115.TagName = ":57A:";
            def_115.ChildDelimiter = "\r\n";
            def_116 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_116.Mandatory = false;
            def_116.ChildDelimiter = "\r\n";
            def_116.ChildOrder = ChildOrder.Infix;
            def_115.AddElement(def_116);
            def_117 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_117.ChildDelimiter = "\r\n";
            def_117.ChildOrder = ChildOrder.Infix;
            def_115.AddElement(def_117);
            def_114.AddElement(def_115);
            def_118 = new SwiftTagDefinition("ReceivingAgent_C_57D", "Receiving Agent");
            def_118.TagName = ":57D:";
            def_118.ChildDelimiter = "\r\n";
            def_119 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_119.Mandatory = false;
            def_119.ChildDelimiter = "\r\n";
            def_119.ChildOrder = ChildOrder.Infix;
            def_118.AddElement(def_119);
            def_120 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_120.ChildDelimiter = "\r\n";
            def_120.ChildOrder = ChildOrder.Infix;
            def_118.AddElement(def_120);
            def_114.AddElement(def_118);
            def_87.AddElement(def_114);
            // The repeating group becomes sequence C's third and last child, after :15C: and
            // :18A:.
            def_82.AddElement(def_87);
            // Sequence C is the root's third child.
            def_message.AddElement(def_82);

            def_121 = new SwiftTagSequenceDefinition("SequenceD", "Interest Rate/Principal Payable by Party A");
            // Party A interest sequence, optional like its Party B counterpart. The nodes up to
            // def_148 are configured the same way as def_55 to def_81, including the two :37G:
            // tags.
            def_121.Mandatory = false;
            def_122 = new SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
            def_122.TagName = ":15D:";
            def_122.ChildDelimiter = "\r\n";
            def_122.MandatoryButCanBeEmpty = true;
            def_123 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_123.Mandatory = false;
            def_122.AddElement(def_123);
            def_121.AddElement(def_122);
            def_124 = new SwiftTagDefinition("CalculationNotionalCurrencyAndAmount_D_33F", "Calculation Notional Currency and Amount");
            def_124.TagName = ":33F:";
            def_125 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_124.AddElement(def_125);
            def_126 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_124.AddElement(def_126);
            def_121.AddElement(def_124);
            def_127 = new SwiftTagDefinition("PeriodStartDate_D_30X", "Period Start Date");
            def_127.TagName = ":30X:";
            def_127.ChildDelimiter = "\r\n";
            def_128 = new SwiftTagSubItemDefinition("Date", "Date");
            def_127.AddElement(def_128);
            def_121.AddElement(def_127);
            def_129 = new SwiftTagDefinition("PeriodEndDate_D_30Q", "Period End Date");
            def_129.TagName = ":30Q:";
            def_129.ChildDelimiter = "\r\n";
            def_129.Mandatory = false;
            def_130 = new SwiftTagSubItemDefinition("Date", "Date");
            def_129.AddElement(def_130);
            def_121.AddElement(def_129);
            def_131 = new SwiftTagDefinition("ResetRate_D_37G", "Reset Rate");
            def_131.TagName = ":37G:";
            def_131.ChildDelimiter = "\r\n";
            def_132 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_131.AddElement(def_132);
            def_121.AddElement(def_131);
            def_133 = new SwiftTagDefinition("CapRate_D_37V", "Cap Rate");
            def_133.TagName = ":37V:";
            def_133.ChildDelimiter = "\r\n";
            def_133.Mandatory = false;
            def_134 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_133.AddElement(def_134);
            def_121.AddElement(def_133);
            def_135 = new SwiftTagDefinition("FloorRate_D_37G", "Floor Rate");
            def_135.TagName = ":37G:";
            def_135.ChildDelimiter = "\r\n";
            def_135.Mandatory = false;
            def_136 = new SwiftTagSubItemDefinition("SignRate", "Sign Rate");
            def_135.AddElement(def_136);
            def_121.AddElement(def_135);
            def_137 = new SwiftTagDefinition("Spread_D_37R", "Spread");
            def_137.TagName = ":37R:";
            def_137.ChildDelimiter = "\r\n";
            def_138 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_137.AddElement(def_138);
            def_121.AddElement(def_137);
            def_139 = new SwiftTagDefinition("TotalRate_D_37M", "Total Rate");
            def_139.TagName = ":37M:";
            def_139.ChildDelimiter = "\r\n";
            def_140 = new SwiftTagSubItemDefinition("SignRate", "Rate");
            def_139.AddElement(def_140);
            def_121.AddElement(def_139);
            def_141 = new SwiftTagDefinition("PaymentDate_D_30F", "Payment Date");
            def_141.TagName = ":30F:";
            def_141.ChildDelimiter = "\r\n";
            def_142 = new SwiftTagSubItemDefinition("Date", "Date");
            def_141.AddElement(def_142);
            def_121.AddElement(def_141);
            def_143 = new SwiftTagDefinition("CurrencyInterestAmount_D_32H", "Currency, Interest Amount");
            def_143.TagName = ":32H:";
            def_143.ChildDelimiter = "\r\n";
            def_143.Mandatory = false;
            def_144 = new SwiftTagSubItemDefinition("SignCodeAmount", "Sign Currency And Amount");
            def_143.AddElement(def_144);
            def_121.AddElement(def_143);
            def_145 = new SwiftTagDefinition("CurrencyPrincipalExchangeAmount_D_33E", "Currency, Principal Exchange AmountCurrency, Principal Exchange Amount");
            def_145.TagName = ":33E:";
            def_145.Mandatory = false;
            def_146 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_145.AddElement(def_146);
            def_147 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_145.AddElement(def_147);
            def_121.AddElement(def_145);
            def_148 = new SwiftTagDefinition("DetailsOfInterestRate_D_37N", "Details Of Interest Rate");
            def_148.TagName = ":37N:";
            def_148.ChildDelimiter = "\r\n";
            def_148.Mandatory = false;
            def_121.AddElement(def_148);
            def_message.AddElement(def_121);

            // Party A net amounts, the fifth and last sequence, built the same way as sequence C
            // with def_154 as its repeating group.
            def_149 = new SwiftTagSequenceDefinition("SequenceE", "(Net) Amount(s) Payable by Party A");
            def_149.Mandatory = false;
            def_150 = new SwiftTagDefinition("NewSequence_E_15E", "New Sequence");
            def_150.TagName = ":15E:";
            def_150.ChildDelimiter = "\r\n";
            def_150.MandatoryButCanBeEmpty = true;
            def_151 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_151.Mandatory = false;
            def_150.AddElement(def_151);
            def_149.AddElement(def_150);
            def_152 = new SwiftTagDefinition("NumberOfRepetitions_E_18A", "Number Of Repetitions");
            def_152.TagName = ":18A:";
            def_152.ChildDelimiter = "\r\n";
            def_153 = new SwiftTagSubItemDefinition("Number", "Number");
            def_152.AddElement(def_153);
            def_149.AddElement(def_152);
            def_154 = new SwiftTagSequenceDefinition("Sequence", "Payment Date");
            // Second and last use of Multiple in the tree, matched by the index scan in
            // SequenceEClass.Sequence.
            def_154.Multiple = true;
            def_155 = new SwiftTagDefinition("PaymentDate_E_30F", "Payment Date");
            def_155.TagName = ":30F:";
            def_155.ChildDelimiter = "\r\n";
            def_156 = new SwiftTagSubItemDefinition("Date", "Date");
            def_155.AddElement(def_156);
            def_154.AddElement(def_155);
            def_157 = new SwiftTagDefinition("CurrencyPaymentAmount_E_32M", "Currency, Payment Amount");
            def_157.TagName = ":32M:";
            def_158 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_157.AddElement(def_158);
            def_159 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_157.AddElement(def_159);
            def_154.AddElement(def_157);
            def_160 = new SwiftTagChoiceDefinition("Choice", "");
            def_160.Mandatory = false;
            def_161 = new SwiftTagDefinition("DeliveryAgent_E_53A", "Delivery Agent");
            def_161.TagName = ":53A:";
            def_161.ChildDelimiter = "\r\n";
            def_162 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_162.Mandatory = false;
            def_162.ChildDelimiter = "\r\n";
            def_162.ChildOrder = ChildOrder.Infix;
            def_161.AddElement(def_162);
            def_163 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_163.ChildDelimiter = "\r\n";
            def_163.ChildOrder = ChildOrder.Infix;
            def_161.AddElement(def_163);
            def_160.AddElement(def_161);
            def_164 = new SwiftTagDefinition("DeliveryAgent_E_53D", "Delivery Agent");
            def_164.TagName = ":53D:";
            def_164.ChildDelimiter = "\r\n";
            def_165 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_165.Mandatory = false;
            def_165.ChildDelimiter = "\r\n";
            def_165.ChildOrder = ChildOrder.Infix;
            def_164.AddElement(def_165);
            def_166 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_166.ChildDelimiter = "\r\n";
            def_166.ChildOrder = ChildOrder.Infix;
            def_164.AddElement(def_166);
            def_160.AddElement(def_164);
            def_154.AddElement(def_160);
            def_167 = new SwiftTagChoiceDefinition("Choice", "");
            def_167.Mandatory = false;
            def_168 = new SwiftTagDefinition("Intermediary_E_56A", "Intermediary");
            def_168.TagName = ":56A:";
            def_168.ChildDelimiter = "\r\n";
            def_169 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_169.Mandatory = false;
            def_169.ChildDelimiter = "\r\n";
            def_169.ChildOrder = ChildOrder.Infix;
            def_168.AddElement(def_169);
            def_170 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_170.ChildDelimiter = "\r\n";
            def_170.ChildOrder = ChildOrder.Infix;
            def_168.AddElement(def_170);
            def_167.AddElement(def_168);
            def_171 = new SwiftTagDefinition("Intermediary_E_56D", "Intermediary");
            def_171.TagName = ":56D:";
            def_171.ChildDelimiter = "\r\n";
            def_172 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_172.Mandatory = false;
            def_172.ChildDelimiter = "\r\n";
            def_172.ChildOrder = ChildOrder.Infix;
            def_171.AddElement(def_172);
            def_173 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_173.ChildDelimiter = "\r\n";
            def_173.ChildOrder = ChildOrder.Infix;
            def_171.AddElement(def_173);
            def_167.AddElement(def_171);
            def_154.AddElement(def_167);
            def_174 = new SwiftTagChoiceDefinition("Choice", "");
            def_174.Mandatory = false;
            def_175 = new SwiftTagDefinition("SecondIntermediary_E_86A", "Intermediary 2");
            def_175.TagName = ":86A:";
            def_175.ChildDelimiter = "\r\n";
            def_176 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_176.Mandatory = false;
            def_176.ChildDelimiter = "\r\n";
            def_176.ChildOrder = ChildOrder.Infix;
            def_175.AddElement(def_176);
            def_177 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_177.ChildDelimiter = "\r\n";
            def_177.ChildOrder = ChildOrder.Infix;
            def_175.AddElement(def_177);
            def_174.AddElement(def_175);
            def_178 = new SwiftTagDefinition("SecondIntermediary_E_86D", "Second Intermediary");
            def_178.TagName = ":86D:";
            def_178.ChildDelimiter = "\r\n";
            def_179 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_179.Mandatory = false;
            def_179.ChildDelimiter = "\r\n";
            def_179.ChildOrder = ChildOrder.Infix;
            def_178.AddElement(def_179);
            def_180 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_180.ChildDelimiter = "\r\n";
            def_180.ChildOrder = ChildOrder.Infix;
            def_178.AddElement(def_180);
            def_174.AddElement(def_178);
            def_154.AddElement(def_174);
            // Receiving agent choice for sequence E, again the only choice in its group that
            // leaves Mandatory unset.
            def_181 = new SwiftTagChoiceDefinition("Choice", "");
            def_182 = new SwiftTagDefinition("ReceivingAgent_E_57A", "Receiving Agent");
            def_182.TagName = ":57A:";
            def_182.ChildDelimiter = "\r\n";
            def_183 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_183.Mandatory = false;
            def_183.ChildDelimiter = "\r\n";
            def_183.ChildOrder = ChildOrder.Infix;
            def_182.AddElement(def_183);
            def_184 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_184.ChildDelimiter = "\r\n";
            def_184.ChildOrder = ChildOrder.Infix;
            def_182.AddElement(def_184);
            def_181.AddElement(def_182);
            def_185 = new SwiftTagDefinition("ReceivingAgent_E_57D", "Receiving Agent");
            def_185.TagName = ":57D:";
            def_185.ChildDelimiter = "\r\n";
            def_186 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_186.Mandatory = false;
            def_186.ChildDelimiter = "\r\n";
            def_186.ChildOrder = ChildOrder.Infix;
            def_185.AddElement(def_186);
            def_187 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_187.ChildDelimiter = "\r\n";
            def_187.ChildOrder = ChildOrder.Infix;
            def_185.AddElement(def_187);
            def_181.AddElement(def_185);
            def_154.AddElement(def_181);
            // The repeating group goes into sequence E only after all its choices are filled.
            def_149.AddElement(def_154);
            // Sequence E closes the tree as the root's fifth child; no node is attached to
            // def_message after it.
            def_message.AddElement(def_149);
        }
        /// <summary>
        /// Wrapper that binds a position in the message to def_0. Each tag property constructs a
        /// new tag wrapper with index 0 and the matching definition, and each has an alias whose
        /// name starts with the tag code and which simply calls the primary property.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence
        {
            /// <summary>
            /// Internal, so only code inside the assembly can construct one; parent, index and
            /// createTags all go to the base constructor untouched.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }
            /// <summary>
            /// Read from the static field on every access, so it reflects the current tree, not one
            /// captured when the wrapper was made.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_0; }
            }
            [Description("New Sequence")]
            public Tag15A NewSequence_A_15A
            {
                // A new Tag15A on every read, so two reads give two distinct objects and a
                // reference comparison between them is false.
                get { return new Tag15A(this, 0, def_1); }
            }
            /// <summary>
            /// Alias with the tag code first; it returns exactly what NewSequence_A_15A returns and
            /// does no work of its own.
            /// </summary>
            [Description("New Sequence")]
            public Tag15A Tag15A_NewSequence_A { get { return NewSequence_A_15A; } }
            [Description("Senders Reference")]
            public Tag20 SendersReference_A_20
            {
                get { return new Tag20(this, 0, def_3); }
            }
            [Description("Senders Reference")]
            public Tag20 Tag20_SendersReference_A { get { return SendersReference_A_20; } }
            [Description("Related Reference")]
            public Tag21 RelatedReference_A_21
            {
                get { return new Tag21(this, 0, def_5); }
            }
            [Description("Related Reference")]
            public Tag21 Tag21_RelatedReference_A { get { return RelatedReference_A_21; } }
            [Description("Type of Operation")]
            public Tag22A TypeOfOperation_A_22A
            {
                // Type of operation, passed def_7, whose single sub-item is named Function.
                get { return new Tag22A(this, 0, def_7); }
            }
            [Description("Type of Operation")]
            public Tag22A Tag22A_TypeOfOperation_A { get { return TypeOfOperation_A_22A; } }
            [Description("Scope Of Operation")]
            public Tag94A ScopeOfOperation_A_94A
            {
                get { return new Tag94A(this, 0, def_9); }
            }
            [Description("Scope Of Operation")]
            public Tag94A Tag94A_ScopeOfOperation_A { get { return ScopeOfOperation_A_94A; } }
            [Description("Common Reference")]
            public Tag22C CommonReference_A_22C
            {
                get { return new Tag22C(this, 0, def_11); }
            }
            [Description("Common Reference")]
            public Tag22C Tag22C_CommonReference_A { get { return CommonReference_A_22C; } }
            [Description("Identification of the Swap")]
            public Tag23A IdentificationOfTheSwap_A_23A
            {
                // Passes def_12, the slash-delimited definition, so the two parts of this tag come
                // from that node's sub-items.
                get { return new Tag23A(this, 0, def_12); }
            }
            [Description("Identification of the Swap")]
            public Tag23A Tag23A_IdentificationOfTheSwap_A { get { return IdentificationOfTheSwap_A_23A; } }
            [Description("Contract Number Party A")]
            public Tag21N ContractNumberPartyA_A_21N
            {
                get { return new Tag21N(this, 0, def_15); }
            }
            [Description("Contract Number Party A")]
            public Tag21N Tag21N_ContractNumberPartyA_A { get { return ContractNumberPartyA_A_21N; } }
            [Description("Contract Number Party B")]
            public Tag21B ContractNumberPartyB_A_21B
            {
                get { return new Tag21B(this, 0, def_17); }
            }
            [Description("Contract Number Party B")]
            public Tag21B Tag21B_ContractNumberPartyB_A { get { return ContractNumberPartyB_A_21B; } }
            [Description("Effective Date")]
            public Tag30V EffectiveDate_A_30V
            {
                get { return new Tag30V(this, 0, def_19); }
            }
            [Description("Effective Date")]
            public Tag30V Tag30V_EffectiveDate_A { get { return EffectiveDate_A_30V; } }
            [Description("Termination Date")]
            public Tag30P TerminationDate_A_30P
            {
                get { return new Tag30P(this, 0, def_21); }
            }
            [Description("Termination Date")]
            public Tag30P Tag30P_TerminationDate_A { get { return TerminationDate_A_30P; } }
            /// <summary>
            /// Each alternative of the Party A choice has its own property, and either one can be
            /// read whatever the message holds; both wrappers are built at index 0 with their own
            /// definition, def_24 or def_27.
            /// </summary>
            [Description("Party A")]
            public Tag82A PartyA_A_82A
            {
                get { return new Tag82A(this, 0, def_24); }
            }
            [Description("Party A")]
            public Tag82A Tag82A_PartyA_A { get { return PartyA_A_82A; } }
            /// <summary>
            /// Second Party A alternative, backed by def_27 and its name and address sub-item.
            /// </summary>
            [Description("Party A")]
            public Tag82D PartyA_A_82D
            {
                get { return new Tag82D(this, 0, def_27); }
            }
            [Description("Party A")]
            public Tag82D Tag82D_PartyA_A { get { return PartyA_A_82D; } }
            [Description("Party B")]
            public Tag87A PartyB_A_87A
            {
                get { return new Tag87A(this, 0, def_31); }
            }
            [Description("Party B")]
            public Tag87A Tag87A_PartyB_A { get { return PartyB_A_87A; } }
            [Description("Party B")]
            public Tag87D PartyB_A_87D
            {
                get { return new Tag87D(this, 0, def_34); }
            }
            [Description("Party B")]
            public Tag87D Tag87D_PartyB_A { get { return PartyB_A_87D; } }
            /// <summary>
            /// Three separate properties serve the three alternatives of the optional beneficiary
            /// choice, backed by def_38, def_41 and def_44.
            /// </summary>
            [Description("Fund Or Beneficiary Customer")]
            public Tag83A FundOrBeneficiaryCustomer_A_83A
            {
                get { return new Tag83A(this, 0, def_38); }
            }
            [Description("Fund Or Beneficiary Customer")]
            public Tag83A Tag83A_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83A; } }
            [Description("Fund Or Beneficiary Customer")]
            public Tag83D FundOrBeneficiaryCustomer_A_83D
            {
                get { return new Tag83D(this, 0, def_41); }
            }
            [Description("Fund Or Beneficiary Customer")]
            public Tag83D Tag83D_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83D; } }
            [Description("Fund Or Beneficiary Customer")]
            public Tag83J FundOrBeneficiaryCustomer_A_83J
            {
                get { return new Tag83J(this, 0, def_44); }
            }
            [Description("Fund Or Beneficiary Customer")]
            public Tag83J Tag83J_FundOrBeneficiaryCustomer_A { get { return FundOrBeneficiaryCustomer_A_83J; } }
            [Description("Contact Information")]
            public Tag29A ContactInformation_A_29A
            {
                get { return new Tag29A(this, 0, def_46); }
            }
            [Description("Contact Information")]
            public Tag29A Tag29A_ContactInformation_A { get { return ContactInformation_A_29A; } }
            [Description("Sender To Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72
            {
                // Free-text block, backed by def_47 and its six line sub-items.
                get { return new Tag72(this, 0, def_47); }
            }
            [Description("Sender To Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A { get { return SenderToReceiverInformation_A_72; } }
        }
        /// <summary>
        /// Same pattern as SequenceAClass over def_54. Instances come from the SequenceB getter,
        /// only after its presence check, or from AddSequenceB.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence
        {
            internal SequenceBClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }
            /// <summary>
            /// Returns def_54 for every instance, whatever index it was constructed with.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_54; }
            }
            [Description("New Sequence")]
            public Tag15B NewSequence_B_15B
            {
                get { return new Tag15B(this, 0, def_55); }
            }
            [Description("New Sequence")]
            public Tag15B Tag15B_NewSequence_B { get { return NewSequence_B_15B; } }
            [Description("Calculation Notional Currency and Amount")]
            public Tag33F CalculationNotionalCurrencyAndAmount_B_33F
            {
                get { return new Tag33F(this, 0, def_57); }
            }
            [Description("Calculation Notional Currency and Amount")]
            public Tag33F Tag33F_CalculationNotionalCurrencyAndAmount_B { get { return CalculationNotionalCurrencyAndAmount_B_33F; } }
            [Description("Period Start Date")]
            public Tag30X PeriodStartDate_B_30X
            {
                get { return new Tag30X(this, 0, def_60); }
            }
            [Description("Period Start Date")]
            public Tag30X Tag30X_PeriodStartDate_B { get { return PeriodStartDate_B_30X; } }
            [Description("Period End Date")]
            public Tag30Q PeriodEndDate_B_30Q
            {
                get { return new Tag30Q(this, 0, def_62); }
            }
            [Description("Period End Date")]
            public Tag30Q Tag30Q_PeriodEndDate_B { get { return PeriodEndDate_B_30Q; } }
            [Description("Reset Rate")]
            public Tag37G ResetRate_B_37G
            {
                // Reset rate is built from def_64.
                get { return new Tag37G(this, 0, def_64); }
            }
            [Description("Reset Rate")]
            public Tag37G Tag37G_ResetRate_B { get { return ResetRate_B_37G; } }
            [Description("Cap Rate")]
            public Tag37V CapRate_B_37V
            {
                get { return new Tag37V(this, 0, def_66); }
            }
            [Description("Cap Rate")]
            public Tag37V Tag37V_CapRate_B { get { return CapRate_B_37V; } }
            [Description("Floor Rate")]
            public Tag37G FloorRate_B_37G
            {
                // Built from def_68, not def_64, though both definitions carry the :37G: marker;
                // this definition object is what separates the floor rate from the reset rate.
                get { return new Tag37G(this, 0, def_68); }
            }
            [Description("Floor Rate")]
            public Tag37G Tag37G_FloorRate_B { get { return FloorRate_B_37G; } }
            [Description("Spread")]
            public Tag37R Spread_B_37R
            {
                get { return new Tag37R(this, 0, def_70); }
            }
            [Description("Spread")]
            public Tag37R Tag37R_Spread_B { get { return Spread_B_37R; } }
            [Description("Total Rate")]
            public Tag37M TotalRate_B_37M
            {
                get { return new Tag37M(this, 0, def_72); }
            }
            [Description("Total Rate")]
            public Tag37M Tag37M_TotalRate_B { get { return TotalRate_B_37M; } }
            [Description("Payment Date")]
            public Tag30F PaymentDate_B_30F
            {
                // Payment date of sequence B, from def_74; the repeating groups of C and E read
                // their own :30F: through def_88 and def_155.
                get { return new Tag30F(this, 0, def_74); }
            }
            [Description("Payment Date")]
            public Tag30F Tag30F_PaymentDate_B { get { return PaymentDate_B_30F; } }
            [Description("Currency, Interest Amount")]
            public Tag32H CurrencyInterestAmount_B_32H
            {
                get { return new Tag32H(this, 0, def_76); }
            }
            [Description("Currency, Interest Amount")]
            public Tag32H Tag32H_CurrencyInterestAmount_B { get { return CurrencyInterestAmount_B_32H; } }
            [Description("Currency, Principal Exchange AmountCurrency, Principal Exchange Amount")]
            public Tag33E CurrencyPrincipalExchangeAmount_B_33E
            {
                get { return new Tag33E(this, 0, def_78); }
            }
            [Description("Currency, Principal Exchange AmountCurrency, Principal Exchange Amount")]
            public Tag33E Tag33E_CurrencyPrincipalExchangeAmount_B { get { return CurrencyPrincipalExchangeAmount_B_33E; } }
            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_B_37N
            {
                get { return new Tag37N(this, 0, def_81); }
            }
            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_B { get { return DetailsOfInterestRate_B_37N; } }
        }
        /// <summary>
        /// Wrapper over def_82 that adds enumeration, appending and removal of the repeating
        /// payment group on top of the single tags.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence
        {
            internal SequenceCClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }
            internal override SwiftDefinitionElement Definition
            {
                get { return def_82; }
            }
            [Description("New Sequence")]
            public Tag15C NewSequence_C_15C
            {
                get { return new Tag15C(this, 0, def_83); }
            }
            [Description("New Sequence")]
            public Tag15C Tag15C_NewSequence_C { get { return NewSequence_C_15C; } }
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_C_18A
            {
                get { return new Tag18A(this, 0, def_85); }
            }
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_C { get { return NumberOfRepetitions_C_18A; } }
            /// <summary>
            /// Collects the repeating groups by probing indices 0, 1, 2 and onward, keeping each
            /// wrapper whose tag count is positive and stopping at the first count of zero. With
            /// groups at 0 and 1, it keeps both, probes 2, gets zero and returns two; with no
            /// groups it returns an empty array, never null.
            /// </summary>
            [Description("Payment Date")]
            public SequenceClass[] Sequence
            {
                get{
                    // Starts at -1 because the increment runs at the top of the loop body, so the
                    // first probe uses index 0.
                    int temp_0 = -1;
                    int temp_1;
                    List<SequenceCClass.SequenceClass> temp_2 = new List<SequenceCClass.SequenceClass>();
                    do{
                        temp_0++;
                        SequenceClass temp_3 = new SequenceClass(this, temp_0, false);
                        // Every probe, including the final one that finds nothing, builds a
                        // wrapper with createTags false.
                        temp_1 = GetAllElementTags(temp_3).Count;
                        // The same count decides both whether the wrapper is kept and whether the
                        // loop goes on, so the result covers indices up to, but not including, the
                        // first one with no tags.
                        if (temp_1 > 0)
                                temp_2.Add(temp_3);
                    }while (temp_1 > 0);
                    // ToArray copies the list, so an array already returned is not changed by
                    // groups added or removed later.
                    return temp_2.ToArray();
                }
            }
            /// <summary>
            /// Appends after the groups found by Sequence: the new wrapper's index is the current
            /// array length, so with groups at 0, 1 and 2 it gets index 3, and with none it gets 0.
            /// </summary>
            public SequenceCClass.SequenceClass AddSequence()
            {
                // Runs the full Sequence scan first to get that length, so each append costs one
                // probe per existing group plus one.
                return new SequenceCClass.SequenceClass(this, this.Sequence.Length, true);
            }
            /// <summary>
            /// Removes the tags GetAllElementTags reports for the given group wrapper, one
            /// RemoveTag call each; the other groups are not passed to RemoveTag here.
            /// </summary>
            public void RemoveSequence(SequenceCClass.SequenceClass sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }
            /// <summary>
            /// One occurrence of the repeating payment group. Its index comes from the parent's
            /// Sequence scan or from AddSequence, and every tag wrapper inside is built with this
            /// group as parent and index 0.
            /// </summary>
            public class SequenceClass : SwiftTagSequence
            {
                internal SequenceClass(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) { }
                /// <summary>
                /// Returns def_87 for every occurrence, so all groups of sequence C share one
                /// definition node.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get { return def_87; }
                }
                [Description("Payment Date")]
                public Tag30F PaymentDate_C_30F
                {
                    get { return new Tag30F(this, 0, def_88); }
                }
                [Description("Payment Date")]
                public Tag30F Tag30F_PaymentDate_C { get { return PaymentDate_C_30F; } }
                [Description("Currency, Payment Amount")]
                public Tag32M CurrencyPaymentAmount_C_32M
                {
                    get { return new Tag32M(this, 0, def_90); }
                }
                [Description("Currency, Payment Amount")]
                public Tag32M Tag32M_CurrencyPaymentAmount_C { get { return CurrencyPaymentAmount_C_32M; } }
                /// <summary>
                /// Both delivery agent alternatives are exposed, from def_94 and def_97; the choice
                /// node def_93 itself has no property.
                /// </summary>
                [Description("Delivery Agent")]
                public Tag53A DeliveryAgent_C_53A
                {
                    get { return new Tag53A(this, 0, def_94); }
                }
                [Description("Delivery Agent")]
                public Tag53A Tag53A_DeliveryAgent_C { get { return DeliveryAgent_C_53A; } }
                [Description("Delivery Agent")]
                public Tag53D DeliveryAgent_C_53D
                {
                    get { return new Tag53D(this, 0, def_97); }
                }
                [Description("Delivery Agent")]
                public Tag53D Tag53D_DeliveryAgent_C { get { return DeliveryAgent_C_53D; } }
                [Description("Intermediary")]
                public Tag56A Intermediary_C_56A
                {
                    // Intermediary in option A form, from def_101; option D follows from def_104.
                    get { return new Tag56A(this, 0, def_101); }
                }
                [Description("Intermediary")]
                public Tag56A Tag56A_Intermediary_C { get { return Intermediary_C_56A; } }
                [Description("Intermediary")]
                public Tag56D Intermediary_C_56D
                {
                    get { return new Tag56D(this, 0, def_104); }
                }
                [Description("Intermediary")]
                public Tag56D Tag56D_Intermediary_C { get { return Intermediary_C_56D; } }
                [Description("Intermediary 2")]
                public Tag86A SecondIntermediary_C_86A
                {
                    // Second intermediary, option A, from def_108; its attribute reuses that
                    // node's title, Intermediary 2.
                    get { return new Tag86A(this, 0, def_108); }
                }
                [Description("Intermediary 2")]
                public Tag86A Tag86A_SecondIntermediary_C { get { return SecondIntermediary_C_86A; } }
                [Description("Second Intermediary")]
                public Tag86D SecondIntermediary_C_86D
                {
                    get { return new Tag86D(this, 0, def_111); }
                }
                [Description("Second Intermediary")]
                public Tag86D Tag86D_SecondIntermediary_C { get { return SecondIntermediary_C_86D; } }
                /// <summary>
                /// Receiving agent alternatives, from def_115 and def_118, the two children of the
                /// choice node def_114.
                /// </summary>
                [Description("Receiving Agent")]
                public Tag57A ReceivingAgent_C_57A
                {
                    get { return new Tag57A(this, 0, def_115); }
                }
                [Description("Receiving Agent")]
                public Tag57A Tag57A_ReceivingAgent_C { get { return ReceivingAgent_C_57A; } }
                [Description("Receiving Agent")]
                public Tag57D ReceivingAgent_C_57D
                {
                    get { return new Tag57D(this, 0, def_118); }
                }
                [Description("Receiving Agent")]
                public Tag57D Tag57D_ReceivingAgent_C { get { return ReceivingAgent_C_57D; } }
            }
        }
        /// <summary>
        /// Party A counterpart of SequenceBClass, over def_121. Its properties follow the same
        /// order and use the definitions offset by 67.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence
        {
            internal SequenceDClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }
            /// <summary>
            /// Returns def_121, the node SequenceD and AddSequenceD reach through this class.
            /// </summary>
            internal override SwiftDefinitionElement Definition
            {
                get { return def_121; }
            }
            [Description("New Sequence")]
            public Tag15D NewSequence_D_15D
            {
                get { return new Tag15D(this, 0, def_122); }
            }
            [Description("New Sequence")]
            public Tag15D Tag15D_NewSequence_D { get { return NewSequence_D_15D; } }
            [Description("Calculation Notional Currency and Amount")]
            public Tag33F CalculationNotionalCurrencyAndAmount_D_33F
            {
                get { return new Tag33F(this, 0, def_124); }
            }
            [Description("Calculation Notional Currency and Amount")]
            public Tag33F Tag33F_CalculationNotionalCurrencyAndAmount_D { get { return CalculationNotionalCurrencyAndAmount_D_33F; } }
            [Description("Period Start Date")]
            public Tag30X PeriodStartDate_D_30X
            {
                get { return new Tag30X(this, 0, def_127); }
            }
            [Description("Period Start Date")]
            public Tag30X Tag30X_PeriodStartDate_D { get { return PeriodStartDate_D_30X; } }
            [Description("Period End Date")]
            public Tag30Q PeriodEndDate_D_30Q
            {
                get { return new Tag30Q(this, 0, def_129); }
            }
            [Description("Period End Date")]
            public Tag30Q Tag30Q_PeriodEndDate_D { get { return PeriodEndDate_D_30Q; } }
            [Description("Reset Rate")]
            public Tag37G ResetRate_D_37G
            {
                // Reset rate for Party A, from def_131.
                get { return new Tag37G(this, 0, def_131); }
            }
            [Description("Reset Rate")]
            public Tag37G Tag37G_ResetRate_D { get { return ResetRate_D_37G; } }
            [Description("Cap Rate")]
            public Tag37V CapRate_D_37V
            {
                get { return new Tag37V(this, 0, def_133); }
            }
            [Description("Cap Rate")]
            public Tag37V Tag37V_CapRate_D { get { return CapRate_D_37V; } }
            [Description("Floor Rate")]
            public Tag37G FloorRate_D_37G
            {
                // Floor rate for Party A is built from def_135; def_131 and def_135 both carry the
                // :37G: marker, and the definition passed is what tells the two wrappers apart.
                get { return new Tag37G(this, 0, def_135); }
            }
            [Description("Floor Rate")]
            public Tag37G Tag37G_FloorRate_D { get { return FloorRate_D_37G; } }
            [Description("Spread")]
            public Tag37R Spread_D_37R
            {
                get { return new Tag37R(this, 0, def_137); }
            }
            [Description("Spread")]
            public Tag37R Tag37R_Spread_D { get { return Spread_D_37R; } }
            [Description("Total Rate")]
            public Tag37M TotalRate_D_37M
            {
                get { return new Tag37M(this, 0, def_139); }
            }
            [Description("Total Rate")]
            public Tag37M Tag37M_TotalRate_D { get { return TotalRate_D_37M; } }
            [Description("Payment Date")]
            public Tag30F PaymentDate_D_30F
            {
                // Payment date for Party A, from def_141.
                get { return new Tag30F(this, 0, def_141); }
            }
            [Description("Payment Date")]
            public Tag30F Tag30F_PaymentDate_D { get { return PaymentDate_D_30F; } }
            [Description("Currency, Interest Amount")]
            public Tag32H CurrencyInterestAmount_D_32H
            {
                get { return new Tag32H(this, 0, def_143); }
            }
            [Description("Currency, Interest Amount")]
            public Tag32H Tag32H_CurrencyInterestAmount_D { get { return CurrencyInterestAmount_D_32H; } }
            [Description("Currency, Principal Exchange AmountCurrency, Principal Exchange Amount")]
            public Tag33E CurrencyPrincipalExchangeAmount_D_33E
            {
                get { return new Tag33E(this, 0, def_145); }
            }
            [Description("Currency, Principal Exchange AmountCurrency, Principal Exchange Amount")]
            public Tag33E Tag33E_CurrencyPrincipalExchangeAmount_D { get { return CurrencyPrincipalExchangeAmount_D_33E; } }
            [Description("Details Of Interest Rate")]
            public Tag37N DetailsOfInterestRate_D_37N
            {
                get { return new Tag37N(this, 0, def_148); }
            }
            [Description("Details Of Interest Rate")]
            public Tag37N Tag37N_DetailsOfInterestRate_D { get { return DetailsOfInterestRate_D_37N; } }
        }
        /// <summary>
        /// Party A counterpart of SequenceCClass, over def_149, with its own nested group class
        /// bound to def_154.
        /// </summary>
        public class SequenceEClass : SwiftTagSequence
        {
            internal SequenceEClass(SwiftElement parent, int index, bool createTags)
                : base(parent, index, createTags) { }
            internal override SwiftDefinitionElement Definition
            {
                get { return def_149; }
            }
            [Description("New Sequence")]
            public Tag15E NewSequence_E_15E
            {
                get { return new Tag15E(this, 0, def_150); }
            }
            [Description("New Sequence")]
            public Tag15E Tag15E_NewSequence_E { get { return NewSequence_E_15E; } }
            [Description("Number Of Repetitions")]
            public Tag18A NumberOfRepetitions_E_18A
            {
                get { return new Tag18A(this, 0, def_152); }
            }
            [Description("Number Of Repetitions")]
            public Tag18A Tag18A_NumberOfRepetitions_E { get { return NumberOfRepetitions_E_18A; } }
            /// <summary>
            /// Same index scan as SequenceCClass.Sequence: probes from 0 upward, stops at the first
            /// probe whose count is zero, and returns an array that is empty, never null, when no
            /// group exists.
            /// </summary>
            [Description("Payment Date")]
            public SequenceClass[] Sequence
            {
                get{
                    // -1 so that the increment at the top of the first pass yields index 0.
                    int temp_0 = -1;
                    int temp_1;
                    List<SequenceEClass.SequenceClass> temp_2 = new List<SequenceEClass.SequenceClass>();
                    do{
                        temp_0++;
                        SequenceClass temp_3 = new SequenceClass(this, temp_0, false);
                        // The count both admits the probe to the list and keeps the loop going; a
                        // zero ends the scan at that index.
                        temp_1 = GetAllElementTags(temp_3).Count;
                        if (temp_1 > 0)
                                temp_2.Add(temp_3);
                    }while (temp_1 > 0);
                    // Returns a copy of the collected list, so later changes to the message leave
                    // this array as it was.
                    return temp_2.ToArray();
                }
            }
            /// <summary>
            /// New group at index equal to the number of groups the scan finds, for example index 2
            /// when two groups exist.
            /// </summary>
            public SequenceEClass.SequenceClass AddSequence()
            {
                // As in sequence C, the index is computed before construction, and createTags is
                // true, unlike the scan's probes.
                return new SequenceEClass.SequenceClass(this, this.Sequence.Length, true);
            }
            /// <summary>
            /// Passes each tag reported for the given group to RemoveTag; nothing is done about the
            /// other groups' indices.
            /// </summary>
            public void RemoveSequence(SequenceEClass.SequenceClass sequence)
            {
                foreach (SwiftTag tag in GetAllElementTags(sequence))
                    RemoveTag(tag);
            }
            /// <summary>
            /// One occurrence of sequence E's payment group; every tag wrapper in it uses this
            /// group as parent and index 0.
            /// </summary>
            public class SequenceClass : SwiftTagSequence
            {
                internal SequenceClass(SwiftElement parent, int index, bool createTags)
                    : base(parent, index, createTags) { }
                /// <summary>
                /// def_154 is shared by every occurrence, the same way def_87 is in sequence C.
                /// </summary>
                internal override SwiftDefinitionElement Definition
                {
                    get { return def_154; }
                }
                [Description("Payment Date")]
                public Tag30F PaymentDate_E_30F
                {
                    get { return new Tag30F(this, 0, def_155); }
                }
                [Description("Payment Date")]
                public Tag30F Tag30F_PaymentDate_E { get { return PaymentDate_E_30F; } }
                [Description("Currency, Payment Amount")]
                public Tag32M CurrencyPaymentAmount_E_32M
                {
                    get { return new Tag32M(this, 0, def_157); }
                }
                [Description("Currency, Payment Amount")]
                public Tag32M Tag32M_CurrencyPaymentAmount_E { get { return CurrencyPaymentAmount_E_32M; } }
                /// <summary>
                /// Delivery agent alternatives for Party A's payments, from def_161 and def_164.
                /// </summary>
                [Description("Delivery Agent")]
                public Tag53A DeliveryAgent_E_53A
                {
                    get { return new Tag53A(this, 0, def_161); }
                }
                [Description("Delivery Agent")]
                public Tag53A Tag53A_DeliveryAgent_E { get { return DeliveryAgent_E_53A; } }
                [Description("Delivery Agent")]
                public Tag53D DeliveryAgent_E_53D
                {
                    get { return new Tag53D(this, 0, def_164); }
                }
                [Description("Delivery Agent")]
                public Tag53D Tag53D_DeliveryAgent_E { get { return DeliveryAgent_E_53D; } }
                [Description("Intermediary")]
                public Tag56A Intermediary_E_56A
                {
                    get { return new Tag56A(this, 0, def_168); }
                }
                [Description("Intermediary")]
                public Tag56A Tag56A_Intermediary_E { get { return Intermediary_E_56A; } }
                [Description("Intermediary")]
                public Tag56D Intermediary_E_56D
                {
                    get { return new Tag56D(this, 0, def_171); }
                }
                [Description("Intermediary")]
                public Tag56D Tag56D_Intermediary_E { get { return Intermediary_E_56D; } }
                [Description("Intermediary 2")]
                public Tag86A SecondIntermediary_E_86A
                {
                    get { return new Tag86A(this, 0, def_175); }
                }
                [Description("Intermediary 2")]
                public Tag86A Tag86A_SecondIntermediary_E { get { return SecondIntermediary_E_86A; } }
                /// <summary>
                /// Option D of the second intermediary, from def_178, whose title differs from the
                /// option A title on def_175.
                /// </summary>
                [Description("Second Intermediary")]
                public Tag86D SecondIntermediary_E_86D
                {
                    get { return new Tag86D(this, 0, def_178); }
                }
                [Description("Second Intermediary")]
                public Tag86D Tag86D_SecondIntermediary_E { get { return SecondIntermediary_E_86D; } }
                /// <summary>
                /// Receiving agent option A for sequence E, from def_182.
                /// </summary>
                [Description("Receiving Agent")]
                public Tag57A ReceivingAgent_E_57A
                {
                    get { return new Tag57A(this, 0, def_182); }
                }
                [Description("Receiving Agent")]
                public Tag57A Tag57A_ReceivingAgent_E { get { return ReceivingAgent_E_57A; } }
                [Description("Receiving Agent")]
                public Tag57D ReceivingAgent_E_57D
                {
                    // Last accessor in the class: receiving agent option D, from def_185, the
                    // final node built in InitSwiftMessageDefinition.
                    get { return new Tag57D(this, 0, def_185); }
                }
                [Description("Receiving Agent")]
                public Tag57D Tag57D_ReceivingAgent_E { get { return ReceivingAgent_E_57D; } }
            }
        }
    }
}
