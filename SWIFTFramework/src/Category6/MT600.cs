/*
 * Describes the layout of the MT600 commodity trade confirmation and exposes it as typed accessors
 * over a generic SWIFT message. InitSwiftMessageDefinition builds one static definition tree: the
 * message root, four top-level sequences, choice groups, tags and nested sub-items.
 * GetSwiftMessageDefinition hands that root to the base class. Each nested sequence class returns
 * one node of the tree as its Definition and creates tag wrappers from a definition node and an
 * occurrence index. Optional sequences read as null when no tags are found for them. Repeating
 * parts are enumerated by probing successive indexes until one comes back empty.
 */
namespace SWIFTFramework.Messages.Category6 {
    using System;
    using SWIFTFramework.Definition;


    /// <summary>
    /// Typed view of an MT600 message. Every field is static, so all instances share one definition
    /// tree and the class keeps no per-instance state of its own. Sequence and tag properties build
    /// a new wrapper object on every read instead of caching one. Two reads of the same property
    /// therefore give distinct objects over the same definition and index.
    /// </summary>
    public class MT600: SwiftMessage {
        
        /// <summary>
        /// Root of the definition tree, assigned only in InitSwiftMessageDefinition and returned by
        /// GetSwiftMessageDefinition. Because it is a static reference field, it is null until that
        /// initializer has run. Every sequence and tag accessor below reads one of these static
        /// nodes, so they all depend on the initializer having run first.
        /// </summary>
        private static SwiftMessageDefinition def_message;
        
        /// <summary>
        /// Node for Sequence A, returned by SequenceAClass.Definition. The definitions from def_1
        /// to def_57 all hang beneath it, either as direct children, inside one of its three choice
        /// groups, or as sub-items of its tags.
        /// </summary>
        private static SwiftTagSequenceDefinition def_0;
        
        /// <summary>
        /// Definition of the 15A marker that opens Sequence A. The tag is flagged
        /// MandatoryButCanBeEmpty, while its single sub-item def_2 is set to not mandatory, so the
        /// marker carries no required content.
        /// </summary>
        private static SwiftTagDefinition def_1;
        
        private static SwiftTagSubItemDefinition def_2;
        
        private static SwiftTagDefinition def_3;
        
        private static SwiftTagSubItemDefinition def_4;
        
        private static SwiftTagDefinition def_5;
        
        private static SwiftTagSubItemDefinition def_6;
        
        private static SwiftTagDefinition def_7;
        
        private static SwiftTagSubItemDefinition def_8;
        
        private static SwiftTagSubItemDefinition def_9;
        
        private static SwiftTagDefinition def_10;
        
        private static SwiftTagSubItemDefinition def_11;
        
        /// <summary>
        /// Choice group for Party A, offering the 82A, 82D and 82J options. It keeps the default
        /// mandatory setting, whereas the Fund or Beneficiary group def_30 is explicitly set to not
        /// mandatory.
        /// </summary>
        private static SwiftTagChoiceDefinition def_12;
        
        private static SwiftTagDefinition def_13;
        
        private static SwiftTagSubItemDefinition def_14;
        
        private static SwiftTagSubItemDefinition def_15;
        
        private static SwiftTagDefinition def_16;
        
        private static SwiftTagSubItemDefinition def_17;
        
        private static SwiftTagSubItemDefinition def_18;
        
        private static SwiftTagDefinition def_19;
        
        private static SwiftTagSubItemDefinition def_20;
        
        /// <summary>
        /// Choice group for Party B (87A, 87D, 87J). The same tag letters reappear in Sequences B
        /// and C under different definition objects (def_75 and onward, def_135 and onward). The
        /// tag letter alone therefore does not tell which node a wrapper was built from; the
        /// definition object does.
        /// </summary>
        private static SwiftTagChoiceDefinition def_21;
        
        private static SwiftTagDefinition def_22;
        
        private static SwiftTagSubItemDefinition def_23;
        
        private static SwiftTagSubItemDefinition def_24;
        
        private static SwiftTagDefinition def_25;
        
        private static SwiftTagSubItemDefinition def_26;
        
        private static SwiftTagSubItemDefinition def_27;
        
        private static SwiftTagDefinition def_28;
        
        private static SwiftTagSubItemDefinition def_29;
        
        private static SwiftTagChoiceDefinition def_30;
        
        private static SwiftTagDefinition def_31;
        
        private static SwiftTagSubItemDefinition def_32;
        
        private static SwiftTagSubItemDefinition def_33;
        
        private static SwiftTagDefinition def_34;
        
        private static SwiftTagSubItemDefinition def_35;
        
        private static SwiftTagSubItemDefinition def_36;
        
        private static SwiftTagDefinition def_37;
        
        private static SwiftTagSubItemDefinition def_38;
        
        private static SwiftTagDefinition def_39;
        
        private static SwiftTagSubItemDefinition def_40;
        
        private static SwiftTagDefinition def_41;
        
        private static SwiftTagSubItemDefinition def_42;
        
        private static SwiftTagDefinition def_43;
        
        private static SwiftTagSubItemDefinition def_44;
        
        private static SwiftTagDefinition def_45;
        
        private static SwiftTagSubItemDefinition def_46;
        
        private static SwiftTagSubItemDefinition def_47;

        /// <summary>
        /// Definition for 71C. No sub-items are added beneath it, so this tree does not split its
        /// content into named parts. The same holds for 77D (def_54), 72 (def_57) and 77A
        /// (def_250).
        /// </summary>
        private static SwiftTagDefinition def_48;
        
        /// <summary>
        /// Definition for 77H, the one Sequence A tag that nests a sub-item group inside another.
        /// def_50 groups Type and Date, and def_53 holds Version beside that group.
        /// </summary>
        private static SwiftTagDefinition def_49;
        
        private static SwiftTagSubItemDefinition def_50;
        
        private static SwiftTagSubItemDefinition def_51;
        
        private static SwiftTagSubItemDefinition def_52;
        
        private static SwiftTagSubItemDefinition def_53;
        
        private static SwiftTagDefinition def_54;
        
        private static SwiftTagDefinition def_55;
        
        private static SwiftTagSubItemDefinition def_56;
        
        private static SwiftTagDefinition def_57;
        
        /// <summary>
        /// Node for Sequence B, set to not mandatory. MT600.SequenceB returns null whenever no tags
        /// are found for it.
        /// </summary>
        private static SwiftTagSequenceDefinition def_58;
        
        private static SwiftTagDefinition def_59;
        
        private static SwiftTagSubItemDefinition def_60;
        
        private static SwiftTagDefinition def_61;
        
        private static SwiftTagSubItemDefinition def_62;
        
        private static SwiftTagSubItemDefinition def_63;
        
        /// <summary>
        /// Optional choice among 86A, 86B and 86D in Sequence B. Sequence C has its own parallel
        /// group, def_124, built from separate definition objects, so edits to one group do not
        /// reach the other.
        /// </summary>
        private static SwiftTagChoiceDefinition def_64;
        
        private static SwiftTagDefinition def_65;
        
        private static SwiftTagSubItemDefinition def_66;
        
        private static SwiftTagSubItemDefinition def_67;
        
        private static SwiftTagDefinition def_68;
        
        private static SwiftTagSubItemDefinition def_69;
        
        private static SwiftTagSubItemDefinition def_70;
        
        private static SwiftTagDefinition def_71;
        
        private static SwiftTagSubItemDefinition def_72;
        
        private static SwiftTagSubItemDefinition def_73;
        
        private static SwiftTagChoiceDefinition def_74;
        
        private static SwiftTagDefinition def_75;
        
        private static SwiftTagSubItemDefinition def_76;
        
        private static SwiftTagSubItemDefinition def_77;
        
        private static SwiftTagDefinition def_78;
        
        private static SwiftTagSubItemDefinition def_79;
        
        private static SwiftTagSubItemDefinition def_80;
        
        private static SwiftTagDefinition def_81;
        
        private static SwiftTagSubItemDefinition def_82;
        
        private static SwiftTagSubItemDefinition def_83;
        
        private static SwiftTagDefinition def_84;
        
        private static SwiftTagSubItemDefinition def_85;
        
        private static SwiftTagSubItemDefinition def_86;

        private static SwiftTagSubItemDefinition def_87;
        /// <summary>
        /// Optional choice among the sender's correspondent options 53A, 53B and 53D. It is
        /// attached only to Sequence B; Sequence C has no 53 group.
        /// </summary>
        private static SwiftTagChoiceDefinition def_88;
        
        private static SwiftTagDefinition def_89;
        
        private static SwiftTagSubItemDefinition def_90;
        
        private static SwiftTagSubItemDefinition def_91;
        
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
        
        private static SwiftTagDefinition def_105;
        
        private static SwiftTagSubItemDefinition def_106;
        
        private static SwiftTagSubItemDefinition def_107;
        
        private static SwiftTagChoiceDefinition def_108;
        
        private static SwiftTagDefinition def_109;
        
        private static SwiftTagSubItemDefinition def_110;
        
        private static SwiftTagSubItemDefinition def_111;
        
        private static SwiftTagDefinition def_112;
        
        private static SwiftTagSubItemDefinition def_113;
        
        private static SwiftTagSubItemDefinition def_114;
        
        private static SwiftTagDefinition def_115;
        
        private static SwiftTagSubItemDefinition def_116;
        
        private static SwiftTagSubItemDefinition def_117;
        
        /// <summary>
        /// Node for Sequence C, set to not mandatory. Its layout follows Sequence B step by step,
        /// with three differences: 15C opens it, deliverer options take the place of receiver
        /// options, and 34R replaces 34P. It also has no 53 choice.
        /// </summary>
        private static SwiftTagSequenceDefinition def_118;
        
        private static SwiftTagDefinition def_119;
        
        private static SwiftTagSubItemDefinition def_120;
        
        private static SwiftTagDefinition def_121;
        
        private static SwiftTagSubItemDefinition def_122;
        
        private static SwiftTagSubItemDefinition def_123;
        
        private static SwiftTagChoiceDefinition def_124;
        
        private static SwiftTagDefinition def_125;
        
        private static SwiftTagSubItemDefinition def_126;
        
        private static SwiftTagSubItemDefinition def_127;
        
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
        
        private static SwiftTagDefinition def_141;
        
        private static SwiftTagSubItemDefinition def_142;
        
        private static SwiftTagSubItemDefinition def_143;
        
        private static SwiftTagDefinition def_144;
        
        private static SwiftTagSubItemDefinition def_145;
        
        private static SwiftTagSubItemDefinition def_146;

        private static SwiftTagSubItemDefinition def_147;
        /// <summary>
        /// Sequence C's 56 choice. Its definitions are new objects distinct from Sequence B's
        /// def_98 group, even where the definition names coincide.
        /// </summary>
        private static SwiftTagChoiceDefinition def_148;
        
        private static SwiftTagDefinition def_149;
        
        private static SwiftTagSubItemDefinition def_150;
        
        private static SwiftTagSubItemDefinition def_151;
        
        private static SwiftTagDefinition def_152;
        
        private static SwiftTagSubItemDefinition def_153;
        
        private static SwiftTagSubItemDefinition def_154;
        
        private static SwiftTagDefinition def_155;
        
        private static SwiftTagSubItemDefinition def_156;
        
        private static SwiftTagSubItemDefinition def_157;
        
        private static SwiftTagChoiceDefinition def_158;
        
        private static SwiftTagDefinition def_159;
        
        private static SwiftTagSubItemDefinition def_160;
        
        private static SwiftTagSubItemDefinition def_161;
        
        private static SwiftTagDefinition def_162;
        
        private static SwiftTagSubItemDefinition def_163;
        
        private static SwiftTagSubItemDefinition def_164;
        
        private static SwiftTagDefinition def_165;
        
        private static SwiftTagSubItemDefinition def_166;
        
        private static SwiftTagSubItemDefinition def_167;
        
        /// <summary>
        /// Node for Sequence D, the reporting block. It holds the repeating D1 subsequence, a
        /// clearing exception choice and a long run of optional single tags. The D1 subsequence and
        /// three tags are flagged Multiple: 22S, 34C, and the D1a tag inside D1.
        /// </summary>
        private static SwiftTagSequenceDefinition def_168;
        
        private static SwiftTagDefinition def_169;
        
        private static SwiftTagSubItemDefinition def_170;
        
        /// <summary>
        /// Subsequence D1, set both to not mandatory and to Multiple. SequenceDClass enumerates its
        /// occurrences by index and appends new ones at the next free index.
        /// </summary>
        private static SwiftTagSequenceDefinition def_171;
        
        private static SwiftTagDefinition def_172;
        
        private static SwiftTagSubItemDefinition def_173;
        
        private static SwiftTagChoiceDefinition def_174;
        
        private static SwiftTagDefinition def_175;
        
        private static SwiftTagSubItemDefinition def_176;
        
        private static SwiftTagSubItemDefinition def_177;
        
        private static SwiftTagDefinition def_178;
        
        private static SwiftTagSubItemDefinition def_179;
        
        private static SwiftTagSubItemDefinition def_180;
        
        private static SwiftTagDefinition def_181;
        
        private static SwiftTagSubItemDefinition def_182;
        
        /// <summary>
        /// D1a is defined as one repeatable tag rather than a sequence. Its 22M and 22N parts and
        /// the optional D1a1 group are sub-items under it, not separate tag definitions.
        /// TagSequenceD1a is the wrapper type used to reach it.
        /// </summary>
        private static SwiftTagDefinition def_183;
        
        private static SwiftTagSubItemDefinition def_184;
        
        private static SwiftTagSubItemDefinition def_185;
        
        private static SwiftTagSubItemDefinition def_186;
        
        private static SwiftTagSubItemDefinition def_187;
        
        private static SwiftTagSubItemDefinition def_188;
        
        private static SwiftTagSubItemDefinition def_189;
        
        private static SwiftTagSubItemDefinition def_190;
        
        private static SwiftTagSubItemDefinition def_191;
        
        private static SwiftTagSubItemDefinition def_192;

        /// <summary>
        /// Optional clearing exception party choice (96A, 96D, 96J), attached to Sequence D right
        /// after the D1 subsequence.
        /// </summary>
        private static SwiftTagChoiceDefinition def_193;
        private static SwiftTagDefinition def_194;
        
        private static SwiftTagSubItemDefinition def_195;
        
        private static SwiftTagSubItemDefinition def_196;
        
        private static SwiftTagDefinition def_197;
        
        private static SwiftTagSubItemDefinition def_198;
        
        private static SwiftTagSubItemDefinition def_199;
        
        private static SwiftTagDefinition def_200;
        
        private static SwiftTagSubItemDefinition def_201;
        
        private static SwiftTagDefinition def_202;
        
        private static SwiftTagSubItemDefinition def_203;
        
        private static SwiftTagDefinition def_204;
        
        private static SwiftTagSubItemDefinition def_205;
        
        private static SwiftTagDefinition def_206;
        
        private static SwiftTagSubItemDefinition def_207;
        
        private static SwiftTagDefinition def_208;
        
        private static SwiftTagSubItemDefinition def_209;
        
        private static SwiftTagDefinition def_210;
        
        private static SwiftTagSubItemDefinition def_211;
        
        private static SwiftTagSubItemDefinition def_212;
        
        private static SwiftTagSubItemDefinition def_213;
        
        private static SwiftTagDefinition def_214;

        private static SwiftTagSubItemDefinition def_215;
        private static SwiftTagDefinition def_216;
        
        private static SwiftTagSubItemDefinition def_217;
        
        private static SwiftTagDefinition def_218;
        
        private static SwiftTagSubItemDefinition def_219;
        
        private static SwiftTagDefinition def_220;
        
        private static SwiftTagSubItemDefinition def_221;
        
        private static SwiftTagSubItemDefinition def_222;
        
        private static SwiftTagSubItemDefinition def_223;
        
        private static SwiftTagSubItemDefinition def_224;
        
        private static SwiftTagSubItemDefinition def_225;
        
        private static SwiftTagSubItemDefinition def_226;
        
        private static SwiftTagSubItemDefinition def_227;
        
        private static SwiftTagSubItemDefinition def_228;

        private static SwiftTagDefinition def_229;
        private static SwiftTagSubItemDefinition def_230;
        
        private static SwiftTagDefinition def_231;
        
        private static SwiftTagSubItemDefinition def_232;
        
        private static SwiftTagDefinition def_233;
        
        private static SwiftTagSubItemDefinition def_234;
        
        private static SwiftTagDefinition def_235;
        
        private static SwiftTagSubItemDefinition def_236;
        
        private static SwiftTagDefinition def_237;
        
        private static SwiftTagSubItemDefinition def_238;
        
        private static SwiftTagDefinition def_239;
        
        private static SwiftTagSubItemDefinition def_240;
        
        private static SwiftTagDefinition def_241;
        
        private static SwiftTagSubItemDefinition def_242;
        
        private static SwiftTagDefinition def_243;
        
        private static SwiftTagSubItemDefinition def_244;
        
        private static SwiftTagDefinition def_245;
        
        private static SwiftTagSubItemDefinition def_246;
        
        /// <summary>
        /// Definition for 34C. It is optional and repeatable, and it uses '/' as the child
        /// delimiter between its CommissionType and SignCurrencyAmount sub-items.
        /// </summary>
        private static SwiftTagDefinition def_247;
        
        private static SwiftTagSubItemDefinition def_248;
        
        private static SwiftTagSubItemDefinition def_249;
        
        private static SwiftTagDefinition def_250;

        /// <summary>
        /// Both constructors only forward to SwiftMessage, since MT600 has no instance fields to
        /// set up. The parameterless form passes a fixed true to the base constructor.
        /// </summary>
        public MT600() : 
                base(true) {
        }
        
        /// <summary>
        /// Takes an existing SwiftMessage and forwards it unchanged to the base constructor. The
        /// typed accessors then work on it through the same base methods used throughout this
        /// class: GetAllElementTags and RemoveTag.
        /// </summary>
        public MT600(SwiftMessage message) : 
                base(message) {
        }
        
        /// <summary>
        /// Sequence A accessor. Unlike B, C and D it never returns null: it skips the tag-count
        /// check and returns a wrapper at index 0 even when no Sequence A tags exist. Its
        /// definition node def_0 is also the only top-level sequence whose Mandatory flag is never
        /// set to false.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Details of the Contract")]
        public MT600.SequenceAClass SequenceA {
            get {
                // The false argument goes to the createTags parameter. Only the Add methods pass
                // true there, so reading a sequence and adding one differ just in that flag.
                MT600.SequenceAClass sequence = new MT600.SequenceAClass(this, 0, false);
                return sequence;
            }
        }
        
        /// <summary>
        /// Sequence B accessor that returns null when the sequence is absent. It builds a probe
        /// wrapper at index 0 and keeps it only if GetAllElementTags reports at least one tag for
        /// it. A count of 0 gives null; a count of 1 or more gives the wrapper. Callers must check
        /// for null before reading tags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Commodity Bought")]
        public MT600.SequenceBClass SequenceB {
            get {
                MT600.SequenceBClass sequence = new MT600.SequenceBClass(this, 0, false);
                if ((this.GetAllElementTags(sequence).Count > 0)) {
                    return sequence;
                }
                else {
                    return null;
                }
            }
        }

        /// <summary>
        /// Goes through SequenceB first and constructs a wrapper with createTags true only when
        /// that getter returns null. Once Sequence B tags exist, further calls return a wrapper
        /// over the existing sequence instead of constructing another one.
        /// </summary>
        public MT600.SequenceBClass AddSequenceB() {
            MT600.SequenceBClass sequence = this.SequenceB;
            if ((sequence == null)) {
                sequence = new MT600.SequenceBClass(this, 0, true);
            }
            return sequence;
        }

        /// <summary>
        /// Removes each tag that GetAllElementTags reports for the given wrapper, one RemoveTag
        /// call per tag. The argument is used only to select those tags.
        /// </summary>
        public void RemoveSequenceB(MT600.SequenceBClass sequence) {
            foreach (SwiftTag more in this.GetAllElementTags(sequence)) {
                this.RemoveTag(more);
            }
        }
        
        /// <summary>
        /// Sequence C accessor using the same null-when-empty probe as SequenceB. It probes at
        /// index 0 through SequenceCClass, whose Definition is def_118.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Commodity Sold")]
        public MT600.SequenceCClass SequenceC {
            get {
                MT600.SequenceCClass sequence = new MT600.SequenceCClass(this, 0, false);
                if ((this.GetAllElementTags(sequence).Count > 0)) {
                    return sequence;
                }
                else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns the existing Sequence C when the getter finds tags. Otherwise it constructs a
        /// wrapper with createTags true, which keeps repeated calls from building a second wrapper
        /// over new tags once tags exist.
        /// </summary>
        public MT600.SequenceCClass AddSequenceC() {
            MT600.SequenceCClass sequence = this.SequenceC;
            if ((sequence == null)) {
                sequence = new MT600.SequenceCClass(this, 0, true);
            }
            return sequence;
        }
        
        /// <summary>
        /// Deletes the Sequence C tags one by one, exactly as RemoveSequenceB does for Sequence B.
        /// </summary>
        public void RemoveSequenceC(MT600.SequenceCClass sequence) {
            foreach (SwiftTag more in this.GetAllElementTags(sequence)) {
                this.RemoveTag(more);
            }
        }
        
        /// <summary>
        /// Sequence D accessor, the third optional sequence. It probes index 0 through
        /// SequenceDClass (def_168) and returns null when no tags are counted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Optional Sequence D Reporting Information ")]
        public MT600.SequenceDClass SequenceD {
            get {
                MT600.SequenceDClass sequence = new MT600.SequenceDClass(this, 0, false);
                if ((this.GetAllElementTags(sequence).Count > 0)) {
                    return sequence;
                }
                else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns the existing Sequence D, or constructs one with createTags true when none is
        /// found. D1, 22S and 34C occurrences are added afterwards through the returned wrapper's
        /// own Add methods.
        /// </summary>
        public MT600.SequenceDClass AddSequenceD() {
            MT600.SequenceDClass sequence = this.SequenceD;
            if ((sequence == null)) {
                sequence = new MT600.SequenceDClass(this, 0, true);
            }
            return sequence;
        }
        
        /// <summary>
        /// Removes every tag counted for the given Sequence D wrapper. Because GetAllElementTags is
        /// called on the whole sequence, this covers the D1 occurrences it finds as well.
        /// </summary>
        public void RemoveSequenceD(MT600.SequenceDClass sequence) {
            foreach (SwiftTag more in this.GetAllElementTags(sequence)) {
                this.RemoveTag(more);
            }
        }

        /// <summary>
        /// Hands the base class the static root built by InitSwiftMessageDefinition. It returns
        /// null if that initializer has not run, since the field is assigned nowhere else.
        /// </summary>
        internal override SwiftMessageDefinition GetSwiftMessageDefinition() {
            return def_message;
        }

        /// <summary>
        /// Builds the whole MT600 definition tree into the static fields. Each node is created,
        /// configured and then attached to its parent with AddElement. Children are added in
        /// message order, so the order of the AddElement calls is the order the definition carries.
        /// Each call replaces every static node with a fresh object, which affects all MT600
        /// instances because the fields are shared.
        /// </summary>
        protected override void InitSwiftMessageDefinition() {
            // Root message node with type "MT600". Each sequence node is attached to it at the end
            // of that sequence's block, giving the order A, B, C, D.
            def_message = new SwiftMessageDefinition("MT600", "Commodity Trade Confirmation");
            def_0 = new SwiftTagSequenceDefinition("SequenceA", "Details of the Contract");
            // 15A opens Sequence A. The pattern used throughout starts here: set TagName with its
            // surrounding colons, choose a ChildDelimiter, adjust the Mandatory flags, add the
            // sub-items, then attach the tag to its parent.
            def_1 = new SwiftTagDefinition("NewSequence_A_15A", "New Sequence");
            def_1.TagName = ":15A:";
            def_1.ChildDelimiter = "\r\n";
            def_1.MandatoryButCanBeEmpty = true;
            def_2 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_2.Mandatory = false;
            def_1.AddElement(def_2);
            def_0.AddElement(def_1);
            // Tags 20 and 21 each carry one Reference sub-item, use CRLF as the child delimiter
            // and keep the default mandatory setting, so neither is optional in this definition.
            def_3 = new SwiftTagDefinition("TransactionReferenceNumber_A_20", "Transaction Reference Number");
            def_3.TagName = ":20:";
            def_3.ChildDelimiter = "\r\n";
            def_4 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_3.AddElement(def_4);
            def_0.AddElement(def_3);
            def_5 = new SwiftTagDefinition("RelatedReference_A_21", "Related Reference");
            def_5.TagName = ":21:";
            def_5.ChildDelimiter = "\r\n";
            def_6 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_5.AddElement(def_6);
            def_0.AddElement(def_5);
            // Tag 22 is split into Code and CommonReference with '/' as the child delimiter,
            // instead of the CRLF most tags here use. Both sub-items keep the default mandatory
            // setting.
            def_7 = new SwiftTagDefinition("CodeCommonReference_A_22", "Code/Common Reference");
            def_7.TagName = ":22:";
            def_7.ChildDelimiter = "/";
            def_8 = new SwiftTagSubItemDefinition("Code", "Code");
            def_7.AddElement(def_8);
            def_9 = new SwiftTagSubItemDefinition("CommonReference", "Common Reference");
            def_7.AddElement(def_9);
            def_0.AddElement(def_7);
            // 94A is set optional and has no ChildDelimiter assigned. Scope, its only sub-item, is
            // its whole content.
            def_10 = new SwiftTagDefinition("ScopeOfOperation_A_94A", "ScopeOfOperation_A_94A");
            def_10.TagName = ":94A:";
            def_10.Mandatory = false;
            def_11 = new SwiftTagSubItemDefinition("Scope", "Scope");
            def_10.AddElement(def_11);
            def_0.AddElement(def_10);
            // Party A alternatives. The choice node has an empty description, and each of the
            // three options attaches to the choice rather than to def_0. Only the choice node
            // itself becomes a child of Sequence A.
            def_12 = new SwiftTagChoiceDefinition("Choice", "");
            def_13 = new SwiftTagDefinition("PartyA_82A", "Party A");
            def_13.TagName = ":82A:";
            def_13.ChildDelimiter = "\r\n";
            def_14 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_14.Mandatory = false;
            def_14.ChildDelimiter = "\r\n";
            // In every A option in this file, an optional PartyIdentifier using CRLF and Infix
            // comes first, followed by the BankIdentifierCode sub-item. Only in Sequence A's 82A
            // and 87A does the BankIdentifierCode sub-item also get CRLF and Infix; in the other A
            // options it gets neither.
            def_14.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_14);
            def_15 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_15.ChildDelimiter = "\r\n";
            def_15.ChildOrder = ChildOrder.Infix;
            def_13.AddElement(def_15);
            def_12.AddElement(def_13);
            def_16 = new SwiftTagDefinition("PartyA_82D", "Party A");
            def_16.TagName = ":82D:";
            def_16.ChildDelimiter = "\r\n";
            def_17 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_17.Mandatory = false;
            def_17.ChildDelimiter = "\r\n";
            def_17.ChildOrder = ChildOrder.Infix;
            def_16.AddElement(def_17);
            def_18 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_18.ChildDelimiter = "\r\n";
            def_18.ChildOrder = ChildOrder.Infix;
            def_16.AddElement(def_18);
            def_12.AddElement(def_16);
            // 82J has a single PartyIdentification2 sub-item and no separate optional identifier.
            // For comparison, 83J uses PartyIdentification4, while 91J and 96J in Sequence D use
            // PartyIdentification1.
            def_19 = new SwiftTagDefinition("PartyA_82J", "Party A");
            def_19.TagName = ":82J:";
            def_19.ChildDelimiter = "\r\n";
            def_20 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_20.ChildDelimiter = "\r\n";
            def_20.ChildOrder = ChildOrder.Infix;
            def_19.AddElement(def_20);
            def_12.AddElement(def_19);
            def_0.AddElement(def_12);
            def_21 = new SwiftTagChoiceDefinition("Choice", "");
            def_22 = new SwiftTagDefinition("PartyB_87A", "Party B");
            def_22.TagName = ":87A:";
            def_22.ChildDelimiter = "\r\n";
            def_23 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_23.Mandatory = false;
            def_23.ChildDelimiter = "\r\n";
            def_23.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_23);
            def_24 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_24.ChildDelimiter = "\r\n";
            def_24.ChildOrder = ChildOrder.Infix;
            def_22.AddElement(def_24);
            def_21.AddElement(def_22);
            def_25 = new SwiftTagDefinition("PartyB_87D", "Party B");
            def_25.TagName = ":87D:";
            def_25.ChildDelimiter = "\r\n";
            def_26 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_26.Mandatory = false;
            def_26.ChildDelimiter = "\r\n";
            def_26.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_26);
            def_27 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_27.ChildDelimiter = "\r\n";
            def_27.ChildOrder = ChildOrder.Infix;
            def_25.AddElement(def_27);
            def_21.AddElement(def_25);
            def_28 = new SwiftTagDefinition("PartyB_87J", "Party B");
            def_28.TagName = ":87J:";
            def_28.ChildDelimiter = "\r\n";
            def_29 = new SwiftTagSubItemDefinition("PartyIdentification2", "Party Identification");
            def_29.ChildDelimiter = "\r\n";
            def_29.ChildOrder = ChildOrder.Infix;
            def_28.AddElement(def_29);
            def_21.AddElement(def_28);
            def_0.AddElement(def_21);
            // The Fund or Beneficiary choice is set optional, unlike the Party A and Party B
            // choices before it, which keep their default.
            def_30 = new SwiftTagChoiceDefinition("Choice", "");
            def_30.Mandatory = false;
            def_31 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83A", "Fund or Beneficiary Customer");
            def_31.TagName = ":83A:";
            def_31.ChildDelimiter = "\r\n";
            def_32 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_32.Mandatory = false;
            def_32.ChildDelimiter = "\r\n";
            def_32.ChildOrder = ChildOrder.Infix;
            def_31.AddElement(def_32);
            def_33 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_31.AddElement(def_33);
            def_30.AddElement(def_31);
            def_34 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83D", "Fund or Beneficiary Customer");
            def_34.TagName = ":83D:";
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
            def_37 = new SwiftTagDefinition("FundOrBeneficiaryCustomer_A_83J", "Fund or Beneficiary Customer");
            def_37.TagName = ":83J:";
            def_37.ChildDelimiter = "\r\n";
            def_38 = new SwiftTagSubItemDefinition("PartyIdentification4", "Party Identification");
            def_38.ChildDelimiter = "\r\n";
            def_38.ChildOrder = ChildOrder.Infix;
            def_37.AddElement(def_38);
            def_30.AddElement(def_37);
            def_0.AddElement(def_30);
            // Tag 30 holds a single Date sub-item with CRLF as its delimiter. The 26C definition
            // that follows holds one sub-item with an empty description.
            def_39 = new SwiftTagDefinition("DateContractAgreedAmended_A_30", "Date Contract Agreed/Amended");
            def_39.TagName = ":30:";
            def_39.ChildDelimiter = "\r\n";
            def_40 = new SwiftTagSubItemDefinition("Date", "Date");
            def_39.AddElement(def_40);
            def_0.AddElement(def_39);
            def_41 = new SwiftTagDefinition("IdentificationOfTheMetal_A_26C", "Identification of the Commodity");
            def_41.TagName = ":26C:";
            def_41.ChildDelimiter = "\r\n";
            def_42 = new SwiftTagSubItemDefinition("IdentificationOfTheMetal", "");
            def_41.AddElement(def_42);
            def_0.AddElement(def_41);
            // 26H is optional. It is read through Tag26H, the wrapper declared inside
            // SequenceAClass, rather than through a tag type shared with other sequences.
            def_43 = new SwiftTagDefinition("CounterpartysReference_A_26H", "Counterparty\'sReference_A_26H");
            def_43.TagName = ":26H:";
            def_43.ChildDelimiter = "\r\n";
            def_43.Mandatory = false;
            def_44 = new SwiftTagSubItemDefinition("Reference", "Reference");
            def_43.AddElement(def_44);
            def_0.AddElement(def_43);
            // 33G has no ChildDelimiter assigned. Currency and PriceCode are both added with the
            // default mandatory setting, in that order.
            def_45 = new SwiftTagDefinition("PricePerUnit_A_33G", "Price Per Unit");
            def_45.TagName = ":33G:";
            def_46 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_45.AddElement(def_46);
            def_47 = new SwiftTagSubItemDefinition("PriceCode", "Price Code");
            def_45.AddElement(def_47);
            def_0.AddElement(def_45);
            def_48 = new SwiftTagDefinition("DetailsOfAdjustments_A_71C", "Details of Adjustments");
            def_48.TagName = ":71C:";
            def_48.ChildDelimiter = "\r\n";
            def_48.Mandatory = false;
            def_0.AddElement(def_48);
            // 77H uses '//' at tag level and '/' inside def_50, giving three levels: the tag, the
            // Type and Date group, and the leaf sub-items. Type keeps the default setting while
            // Date and the trailing Version are optional, so the definition allows a Type on its
            // own.
            def_49 = new SwiftTagDefinition("TypeDateVersionOfTheAgreement_A_77H", "Type Date Version Of The Agreement");
            def_49.TagName = ":77H:";
            def_49.ChildDelimiter = "//";
            def_50 = new SwiftTagSubItemDefinition("TypeDateVersionOfTheAgreement", "Type Date Version Of The Agreement");
            def_50.ChildDelimiter = "/";
            def_50.ChildOrder = ChildOrder.Infix;
            def_51 = new SwiftTagSubItemDefinition("Type", "Type");
            def_50.AddElement(def_51);
            def_52 = new SwiftTagSubItemDefinition("Date", "Date");
            def_52.Mandatory = false;
            def_52.ChildDelimiter = "\r\n";
            def_52.ChildOrder = ChildOrder.Infix;
            def_50.AddElement(def_52);
            def_49.AddElement(def_50);
            // Version attaches to def_49 itself, after the group, not to def_50. It therefore sits
            // beside the group under the tag's '//' delimiter rather than under the group's '/'.
            def_53 = new SwiftTagSubItemDefinition("Version", "Version");
            def_53.Mandatory = false;
            def_53.ChildDelimiter = "\r\n";
            def_53.ChildOrder = ChildOrder.Infix;
            def_49.AddElement(def_53);
            def_0.AddElement(def_49);
            def_54 = new SwiftTagDefinition("TermsAndConditions_A_77D", "Terms And Conditions");
            def_54.TagName = ":77D:";
            def_54.ChildDelimiter = "\r\n";
            def_54.Mandatory = false;
            def_0.AddElement(def_54);
            // 14C is optional. Its description reads "Additional Conditions", and it holds a
            // single Year sub-item.
            def_55 = new SwiftTagDefinition("YearOfDefinitions_A_14C", "Additional Conditions");
            def_55.TagName = ":14C:";
            def_55.ChildDelimiter = "\r\n";
            def_55.Mandatory = false;
            def_56 = new SwiftTagSubItemDefinition("Year", "Year");
            def_55.AddElement(def_56);
            def_0.AddElement(def_55);
            def_57 = new SwiftTagDefinition("SenderToReceiverInformation_A_72", "Sender to Receiver Information");
            def_57.TagName = ":72:";
            def_57.ChildDelimiter = "\r\n";
            def_57.Mandatory = false;
            def_0.AddElement(def_57);
            // Attaching def_0 before def_58, def_118 and def_168 keeps the message-level order A,
            // B, C, D that the root node carries.
            def_message.AddElement(def_0);
            // Sequence B starts here and is optional. Its tag definitions are separate objects
            // from Sequence C's even where the tag letters match, as with 32F and the 86, 87, 56
            // and 57 options.
            def_58 = new SwiftTagSequenceDefinition("SequenceB", "Commodity Bought");
            def_58.Mandatory = false;
            def_59 = new SwiftTagDefinition("NewSequence_B_15B", "New Sequence");
            def_59.TagName = ":15B:";
            def_59.ChildDelimiter = "\r\n";
            def_59.MandatoryButCanBeEmpty = true;
            def_60 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_60.Mandatory = false;
            def_59.AddElement(def_60);
            def_58.AddElement(def_59);
            // 32F has Unit and Amount sub-items and no ChildDelimiter assigned, like 33G and the
            // 34P and 34R considerations.
            def_61 = new SwiftTagDefinition("QuantityOfTheMetal_B_32F", "Quantity of the Commodity");
            def_61.TagName = ":32F:";
            def_62 = new SwiftTagSubItemDefinition("Unit", "Unit");
            def_61.AddElement(def_62);
            def_63 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_61.AddElement(def_63);
            def_58.AddElement(def_61);
            def_64 = new SwiftTagChoiceDefinition("Choice", "");
            def_64.Mandatory = false;
            def_65 = new SwiftTagDefinition("Intermediary_B_86A", "Intermediary ");
            def_65.TagName = ":86A:";
            def_65.ChildDelimiter = "\r\n";
            def_66 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_66.Mandatory = false;
            def_66.ChildDelimiter = "\r\n";
            def_66.ChildOrder = ChildOrder.Infix;
            def_65.AddElement(def_66);
            def_67 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_65.AddElement(def_67);
            def_64.AddElement(def_65);
            // In this B option the tag is flagged MandatoryButCanBeEmpty and both sub-items,
            // PartyIdentifier and Location, are optional. Every B option in Sequences B and C
            // repeats this setup: 86B, 87B, 53B, 56B and 57B.
            def_68 = new SwiftTagDefinition("Intermediary_B_86B", "Receiver of the Commodity");
            def_68.TagName = ":86B:";
            def_68.ChildDelimiter = "\r\n";
            def_68.MandatoryButCanBeEmpty = true;
            def_69 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_69.Mandatory = false;
            def_69.ChildDelimiter = "\r\n";
            def_69.ChildOrder = ChildOrder.Infix;
            def_68.AddElement(def_69);
            def_70 = new SwiftTagSubItemDefinition("Location", "Location");
            def_70.Mandatory = false;
            def_68.AddElement(def_70);
            def_64.AddElement(def_68);
            def_71 = new SwiftTagDefinition("Intermediary_B_86D", "Intermediary ");
            def_71.TagName = ":86D:";
            def_71.ChildDelimiter = "\r\n";
            def_72 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_72.Mandatory = false;
            def_72.ChildDelimiter = "\r\n";
            def_72.ChildOrder = ChildOrder.Infix;
            def_71.AddElement(def_72);
            def_73 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_73.ChildDelimiter = "\r\n";
            def_73.ChildOrder = ChildOrder.Infix;
            def_71.AddElement(def_73);
            def_64.AddElement(def_71);
            def_58.AddElement(def_64);
            // Receiver choice of 87A, 87B and 87D. It keeps the default mandatory setting, unlike
            // the 86 group just before it.
            def_74 = new SwiftTagChoiceDefinition("Choice", "");
            def_75 = new SwiftTagDefinition("ReceiverOfTheMetal_B_87A", "Receiver of the Commodity");
            def_75.TagName = ":87A:";
            def_75.ChildDelimiter = "\r\n";
            def_76 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_76.Mandatory = false;
            def_76.ChildDelimiter = "\r\n";
            def_76.ChildOrder = ChildOrder.Infix;
            def_75.AddElement(def_76);
            def_77 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_75.AddElement(def_77);
            def_74.AddElement(def_75);
            def_78 = new SwiftTagDefinition("ReceiverOfTheMetal_B_87B", "Receiver of the Commodity");
            def_78.TagName = ":87B:";
            def_78.ChildDelimiter = "\r\n";
            def_78.MandatoryButCanBeEmpty = true;
            def_79 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_79.Mandatory = false;
            def_79.ChildDelimiter = "\r\n";
            def_79.ChildOrder = ChildOrder.Infix;
            def_78.AddElement(def_79);
            def_80 = new SwiftTagSubItemDefinition("Location", "Location");
            def_80.Mandatory = false;
            def_78.AddElement(def_80);
            def_74.AddElement(def_78);
            def_81 = new SwiftTagDefinition("ReceiverOfTheMetal_B_87D", "Receiver of the Commodity");
            def_81.TagName = ":87D:";
            def_81.ChildDelimiter = "\r\n";
            def_82 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_82.Mandatory = false;
            def_82.ChildDelimiter = "\r\n";
            def_82.ChildOrder = ChildOrder.Infix;
            def_81.AddElement(def_82);
            def_83 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_83.ChildDelimiter = "\r\n";
            def_83.ChildOrder = ChildOrder.Infix;
            def_81.AddElement(def_83);
            def_74.AddElement(def_81);
            def_58.AddElement(def_74);
            // 34P has Date, Currency and Amount sub-items, in that order, with no delimiter
            // assigned. Sequence C's 34R repeats the same three sub-items.
            def_84 = new SwiftTagDefinition("Consideration_B_34P", "Consideration");
            def_84.TagName = ":34P:";
            def_85 = new SwiftTagSubItemDefinition("Date", "Date");
            def_84.AddElement(def_85);
            def_86 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_84.AddElement(def_86);
            def_87 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_84.AddElement(def_87);
            def_58.AddElement(def_84);
            def_88 = new SwiftTagChoiceDefinition("Choice", "");
            def_88.Mandatory = false;
            def_89 = new SwiftTagDefinition("SendersCorrespondent_B_53A", "Sender’s Correspondent");
            def_89.TagName = ":53A:";
            def_89.ChildDelimiter = "\r\n";
            def_90 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_90.Mandatory = false;
            def_90.ChildDelimiter = "\r\n";
            def_90.ChildOrder = ChildOrder.Infix;
            def_89.AddElement(def_90);
            def_91 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_89.AddElement(def_91);
            def_88.AddElement(def_89);
            def_92 = new SwiftTagDefinition("SendersCorrespondent_B_53B", "Sender\'s Correspondent");
            def_92.TagName = ":53B:";
            def_92.ChildDelimiter = "\r\n";
            def_92.MandatoryButCanBeEmpty = true;
            def_93 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_93.Mandatory = false;
            def_93.ChildDelimiter = "\r\n";
            def_93.ChildOrder = ChildOrder.Infix;
            def_92.AddElement(def_93);
            def_94 = new SwiftTagSubItemDefinition("Location", "Location");
            def_94.Mandatory = false;
            def_92.AddElement(def_94);
            def_88.AddElement(def_92);
            def_95 = new SwiftTagDefinition("SendersCorrespondent_B_53D", "Sender\'s Correspondent");
            def_95.TagName = ":53D:";
            def_95.ChildDelimiter = "\r\n";
            def_96 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_96.Mandatory = false;
            def_96.ChildDelimiter = "\r\n";
            def_96.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_96);
            def_97 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_97.ChildDelimiter = "\r\n";
            def_97.ChildOrder = ChildOrder.Infix;
            def_95.AddElement(def_97);
            def_88.AddElement(def_95);
            def_58.AddElement(def_88);
            // Optional 56 choice for Sequence B. Its A, B and D options follow the same sub-item
            // setup as the 86 and 53 groups above.
            def_98 = new SwiftTagChoiceDefinition("Choice", "");
            def_98.Mandatory = false;
            def_99 = new SwiftTagDefinition("Intermediary_B_56A", "Sender’s Correspondent");
            def_99.TagName = ":56A:";
            def_99.ChildDelimiter = "\r\n";
            def_100 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_100.Mandatory = false;
            def_100.ChildDelimiter = "\r\n";
            def_100.ChildOrder = ChildOrder.Infix;
            def_99.AddElement(def_100);
            def_101 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_99.AddElement(def_101);
            def_98.AddElement(def_99);
            def_102 = new SwiftTagDefinition("Intermediary_B_56B", "Intermediary");
            def_102.TagName = ":56B:";
            def_102.ChildDelimiter = "\r\n";
            def_102.MandatoryButCanBeEmpty = true;
            def_103 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_103.Mandatory = false;
            def_103.ChildDelimiter = "\r\n";
            def_103.ChildOrder = ChildOrder.Infix;
            def_102.AddElement(def_103);
            def_104 = new SwiftTagSubItemDefinition("Location", "Location");
            def_104.Mandatory = false;
            def_102.AddElement(def_104);
            def_98.AddElement(def_102);
            def_105 = new SwiftTagDefinition("Intermediary_B_56D", "Intermediary");
            def_105.TagName = ":56D:";
            def_105.ChildDelimiter = "\r\n";
            def_106 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_106.Mandatory = false;
            def_106.ChildDelimiter = "\r\n";
            def_106.ChildOrder = ChildOrder.Infix;
            def_105.AddElement(def_106);
            def_107 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_107.ChildDelimiter = "\r\n";
            def_107.ChildOrder = ChildOrder.Infix;
            def_105.AddElement(def_107);
            def_98.AddElement(def_105);
            def_58.AddElement(def_98);
            // The 57 choice keeps the default mandatory setting and is the last element added to
            // Sequence B.
            def_108 = new SwiftTagChoiceDefinition("Choice", "");
            def_109 = new SwiftTagDefinition("AccountWithInstitution_B_57A", "Account With Institution");
            def_109.TagName = ":57A:";
            def_109.ChildDelimiter = "\r\n";
            def_110 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_110.Mandatory = false;
            def_110.ChildDelimiter = "\r\n";
            def_110.ChildOrder = ChildOrder.Infix;
            def_109.AddElement(def_110);
            def_111 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_109.AddElement(def_111);
            def_108.AddElement(def_109);
            def_112 = new SwiftTagDefinition("AccountWithInstitution_B_57B", "Account With Institution");
            def_112.TagName = ":57B:";
            def_112.ChildDelimiter = "\r\n";
            def_112.MandatoryButCanBeEmpty = true;
            def_113 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_113.Mandatory = false;
            def_113.ChildDelimiter = "\r\n";
            def_113.ChildOrder = ChildOrder.Infix;
            def_112.AddElement(def_113);
            def_114 = new SwiftTagSubItemDefinition("Location", "Location");
            def_114.Mandatory = false;
            def_112.AddElement(def_114);
            def_108.AddElement(def_112);
            def_115 = new SwiftTagDefinition("AccountWithInstitution_B_57D", "Account With Institution");
            def_115.TagName = ":57D:";
            def_115.ChildDelimiter = "\r\n";
            def_116 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_116.Mandatory = false;
            def_116.ChildDelimiter = "\r\n";
            def_116.ChildOrder = ChildOrder.Infix;
            def_115.AddElement(def_116);
            def_117 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_117.ChildDelimiter = "\r\n";
            def_117.ChildOrder = ChildOrder.Infix;
            def_115.AddElement(def_117);
            def_108.AddElement(def_115);
            def_58.AddElement(def_108);
            // Sequence B is attached to the root directly after Sequence A.
            def_message.AddElement(def_58);
            // Sequence C is optional like B. MT600.SequenceC probes it at index 0 through
            // SequenceCClass, whose Definition returns this node.
            def_118 = new SwiftTagSequenceDefinition("SequenceC", "Commodity Sold");
            def_118.Mandatory = false;
            def_119 = new SwiftTagDefinition("NewSequence_C_15C", "New Sequence");
            def_119.TagName = ":15C:";
            def_119.ChildDelimiter = "\r\n";
            def_119.MandatoryButCanBeEmpty = true;
            def_120 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_120.Mandatory = false;
            def_119.AddElement(def_120);
            def_118.AddElement(def_119);
            // 32F is defined a second time for Sequence C, so QuantityOfTheMetal_C_32F receives
            // def_121 rather than Sequence B's def_61.
            def_121 = new SwiftTagDefinition("QuantityOfTheMetal_C_32F", "Quantity of the Commodity");
            def_121.TagName = ":32F:";
            def_122 = new SwiftTagSubItemDefinition("Unit", "Unit");
            def_121.AddElement(def_122);
            def_123 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_121.AddElement(def_123);
            def_118.AddElement(def_121);
            def_124 = new SwiftTagChoiceDefinition("Choice", "");
            def_124.Mandatory = false;
            def_125 = new SwiftTagDefinition("Intermediary_C_86A", "Intermediary ");
            def_125.TagName = ":86A:";
            def_125.ChildDelimiter = "\r\n";
            def_126 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_126.Mandatory = false;
            def_126.ChildDelimiter = "\r\n";
            def_126.ChildOrder = ChildOrder.Infix;
            def_125.AddElement(def_126);
            def_127 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_125.AddElement(def_127);
            def_124.AddElement(def_125);
            def_128 = new SwiftTagDefinition("Intermediary_C_86B", "Receiver of the Commodity");
            def_128.TagName = ":86B:";
            def_128.ChildDelimiter = "\r\n";
            def_128.MandatoryButCanBeEmpty = true;
            def_129 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_129.Mandatory = false;
            def_129.ChildDelimiter = "\r\n";
            def_129.ChildOrder = ChildOrder.Infix;
            def_128.AddElement(def_129);
            def_130 = new SwiftTagSubItemDefinition("Location", "Location");
            def_130.Mandatory = false;
            def_128.AddElement(def_130);
            def_124.AddElement(def_128);
            def_131 = new SwiftTagDefinition("Intermediary_C_86D", "Intermediary ");
            def_131.TagName = ":86D:";
            def_131.ChildDelimiter = "\r\n";
            def_132 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_132.Mandatory = false;
            def_132.ChildDelimiter = "\r\n";
            def_132.ChildOrder = ChildOrder.Infix;
            def_131.AddElement(def_132);
            def_133 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_133.ChildDelimiter = "\r\n";
            def_133.ChildOrder = ChildOrder.Infix;
            def_131.AddElement(def_133);
            def_124.AddElement(def_131);
            def_118.AddElement(def_124);
            // Deliverer choice of 87A, 87B and 87D, with the default mandatory setting. It takes
            // the place Sequence B gives to the receiver choice.
            def_134 = new SwiftTagChoiceDefinition("Choice", "");
            def_135 = new SwiftTagDefinition("DelivererOfTheMetal_C_87A", "Deliverer of the Commodity");
            def_135.TagName = ":87A:";
            def_135.ChildDelimiter = "\r\n";
            def_136 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_136.Mandatory = false;
            def_136.ChildDelimiter = "\r\n";
            def_136.ChildOrder = ChildOrder.Infix;
            def_135.AddElement(def_136);
            def_137 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_135.AddElement(def_137);
            def_134.AddElement(def_135);
            def_138 = new SwiftTagDefinition("DelivererOfTheMetal_C_87B", "Deliverer of the Commodity");
            def_138.TagName = ":87B:";
            def_138.ChildDelimiter = "\r\n";
            def_138.MandatoryButCanBeEmpty = true;
            def_139 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_139.Mandatory = false;
            def_139.ChildDelimiter = "\r\n";
            def_139.ChildOrder = ChildOrder.Infix;
            def_138.AddElement(def_139);
            def_140 = new SwiftTagSubItemDefinition("Location", "Location");
            def_140.Mandatory = false;
            def_138.AddElement(def_140);
            def_134.AddElement(def_138);
            def_141 = new SwiftTagDefinition("DelivererOfTheMetal_C_87D", "Deliverer of the Commodity");
            def_141.TagName = ":87D:";
            def_141.ChildDelimiter = "\r\n";
            def_142 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_142.Mandatory = false;
            def_142.ChildDelimiter = "\r\n";
            def_142.ChildOrder = ChildOrder.Infix;
            def_141.AddElement(def_142);
            def_143 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_143.ChildDelimiter = "\r\n";
            def_143.ChildOrder = ChildOrder.Infix;
            def_141.AddElement(def_143);
            def_134.AddElement(def_141);
            def_118.AddElement(def_134);
            // 34R follows 34P: Date, Currency and Amount, with no ChildDelimiter assigned.
            def_144 = new SwiftTagDefinition("Consideration_C_34R", "Consideration");
            def_144.TagName = ":34R:";
            def_145 = new SwiftTagSubItemDefinition("Date", "Date");
            def_144.AddElement(def_145);
            def_146 = new SwiftTagSubItemDefinition("Currency", "Currency");
            def_144.AddElement(def_146);
            def_147 = new SwiftTagSubItemDefinition("Amount", "Amount");
            def_144.AddElement(def_147);
            def_118.AddElement(def_144);
            // The 56 choice for Sequence C is optional. Its three options are new objects, so
            // changing one of them leaves Sequence B's 56 definitions untouched.
            def_148 = new SwiftTagChoiceDefinition("Choice", "");
            def_148.Mandatory = false;
            def_149 = new SwiftTagDefinition("Intermediary_B_56A", "Sender’s Correspondent");
            def_149.TagName = ":56A:";
            def_149.ChildDelimiter = "\r\n";
            def_150 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_150.Mandatory = false;
            def_150.ChildDelimiter = "\r\n";
            def_150.ChildOrder = ChildOrder.Infix;
            def_149.AddElement(def_150);
            def_151 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_149.AddElement(def_151);
            def_148.AddElement(def_149);
            def_152 = new SwiftTagDefinition("Intermediary__56B", "Intermediary");
            def_152.TagName = ":56B:";
            def_152.ChildDelimiter = "\r\n";
            def_152.MandatoryButCanBeEmpty = true;
            def_153 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_153.Mandatory = false;
            def_153.ChildDelimiter = "\r\n";
            def_153.ChildOrder = ChildOrder.Infix;
            def_152.AddElement(def_153);
            def_154 = new SwiftTagSubItemDefinition("Location", "Location");
            def_154.Mandatory = false;
            def_152.AddElement(def_154);
            def_148.AddElement(def_152);
            def_155 = new SwiftTagDefinition("Intermediary_C_56D", "Intermediary");
            def_155.TagName = ":56D:";
            def_155.ChildDelimiter = "\r\n";
            def_156 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_156.Mandatory = false;
            def_156.ChildDelimiter = "\r\n";
            def_156.ChildOrder = ChildOrder.Infix;
            def_155.AddElement(def_156);
            def_157 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_157.ChildDelimiter = "\r\n";
            def_157.ChildOrder = ChildOrder.Infix;
            def_155.AddElement(def_157);
            def_148.AddElement(def_155);
            def_118.AddElement(def_148);
            def_158 = new SwiftTagChoiceDefinition("Choice", "");
            def_159 = new SwiftTagDefinition("AccountWithInstitution_C_57A", "Account With Institution");
            def_159.TagName = ":57A:";
            def_159.ChildDelimiter = "\r\n";
            def_160 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_160.Mandatory = false;
            def_160.ChildDelimiter = "\r\n";
            def_160.ChildOrder = ChildOrder.Infix;
            def_159.AddElement(def_160);
            def_161 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_159.AddElement(def_161);
            def_158.AddElement(def_159);
            def_162 = new SwiftTagDefinition("AccountWithInstitution_C_57B", "Account With Institution");
            def_162.TagName = ":57B:";
            def_162.ChildDelimiter = "\r\n";
            def_162.MandatoryButCanBeEmpty = true;
            def_163 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_163.Mandatory = false;
            def_163.ChildDelimiter = "\r\n";
            def_163.ChildOrder = ChildOrder.Infix;
            def_162.AddElement(def_163);
            def_164 = new SwiftTagSubItemDefinition("Location", "Location");
            def_164.Mandatory = false;
            def_162.AddElement(def_164);
            def_158.AddElement(def_162);
            def_165 = new SwiftTagDefinition("AccountWithInstitution_C_57D", "Account With Institution");
            def_165.TagName = ":57D:";
            def_165.ChildDelimiter = "\r\n";
            def_166 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_166.Mandatory = false;
            def_166.ChildDelimiter = "\r\n";
            def_166.ChildOrder = ChildOrder.Infix;
            def_165.AddElement(def_166);
            def_167 = new SwiftTagSubItemDefinition("NameAndAddress", "NameAndAddress");
            def_167.ChildDelimiter = "\r\n";
            def_167.ChildOrder = ChildOrder.Infix;
            def_165.AddElement(def_167);
            def_158.AddElement(def_165);
            def_118.AddElement(def_158);
            def_message.AddElement(def_118);
            // Sequence D is optional. Its 15D marker is the only New Sequence tag in this method
            // with no ChildDelimiter assigned.
            def_168 = new SwiftTagSequenceDefinition("SequenceD", "Optional Sequence D Reporting Information ");
            def_168.Mandatory = false;
            def_169 = new SwiftTagDefinition("NewSequence_D_15D", "New Sequence");
            def_169.TagName = ":15D:";
            def_169.MandatoryButCanBeEmpty = true;
            def_170 = new SwiftTagSubItemDefinition("NewSequence", "New Sequence");
            def_170.Mandatory = false;
            def_169.AddElement(def_170);
            def_168.AddElement(def_169);
            // D1 is an optional, repeatable subsequence nested inside D. SequenceDClass.SequenceD1
            // probes its occurrences by index, and AddSequenceD1 appends at the next index.
            def_171 = new SwiftTagSequenceDefinition("SequenceD1", "Optional Repetitive Subsequence D1 Reporting Parties");
            def_171.Mandatory = false;
            def_171.Multiple = true;
            // 22L is the first element of D1 and the only one of D1's three direct children not
            // set optional or Multiple.
            def_172 = new SwiftTagDefinition("ReportingJurisdiction_D1_22L", "Reporting Jurisdiction");
            def_172.TagName = ":22L:";
            def_172.ChildDelimiter = "\r\n";
            def_173 = new SwiftTagSubItemDefinition("ReportingJurisdiction", "Reference");
            def_172.AddElement(def_173);
            def_171.AddElement(def_172);
            // Optional reporting party choice of 91A, 91D and 91J within D1.
            def_174 = new SwiftTagChoiceDefinition("Choice", "");
            def_174.Mandatory = false;
            def_175 = new SwiftTagDefinition("ReportingParty_D1_91A", "Reporting Party");
            def_175.TagName = ":91A:";
            def_175.ChildDelimiter = "\r\n";
            def_176 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_176.Mandatory = false;
            def_176.ChildDelimiter = "\r\n";
            def_176.ChildOrder = ChildOrder.Infix;
            def_175.AddElement(def_176);
            def_177 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_175.AddElement(def_177);
            def_174.AddElement(def_175);
            def_178 = new SwiftTagDefinition("ReportingParty_D1_91D", "Reporting Party");
            def_178.TagName = ":91D:";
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
            def_181 = new SwiftTagDefinition("ReportingParty_D1_91J", "Reporting Party");
            def_181.TagName = ":91J:";
            def_181.ChildDelimiter = "\r\n";
            def_182 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
            def_182.ChildDelimiter = "\r\n";
            def_182.ChildOrder = ChildOrder.Infix;
            def_181.AddElement(def_182);
            def_174.AddElement(def_181);
            def_171.AddElement(def_174);
            // D1a is built as one SwiftTagDefinition, set Multiple and optional, whose parts are
            // all sub-items. def_184 and def_186 carry the names of the 22M and 22N parts.
            def_183 = new SwiftTagDefinition("SequenceD1a", "Optional Repetitive Subsequence D1a Unique Transaction Identifier ");
            def_183.TagName = ":22";
            def_183.ChildDelimiter = "\r\n";
            def_183.Mandatory = false;
            def_183.Multiple = true;
            def_184 = new SwiftTagSubItemDefinition("UTIIssuerCode_D1a_22M", "UTI Namespace/Issuer Code");
            def_184.ChildDelimiter = "\r\n";
            def_184.ChildOrder = ChildOrder.Infix;
            def_185 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
            def_184.AddElement(def_185);
            def_183.AddElement(def_184);
            def_186 = new SwiftTagSubItemDefinition("TransactionIdentifier_D1a_22N", "TransactionIdentifier_D1a_22N");
            def_186.ChildDelimiter = "\r\n";
            def_186.ChildOrder = ChildOrder.Infix;
            def_187 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
            def_186.AddElement(def_187);
            def_183.AddElement(def_186);
            // D1a1 is an optional sub-item group holding a prior issuer code and a prior
            // transaction identifier, each with its own nested leaf. It belongs to def_183, so it
            // is part of a D1a occurrence and not a separately repeatable element.
            def_188 = new SwiftTagSubItemDefinition("SequenceD1a1", "Optional Repetitive Subsequence D1a1 Prior Unique Transaction Identifier ");
            def_188.Mandatory = false;
            def_188.ChildDelimiter = "\r\n";
            def_188.ChildOrder = ChildOrder.Infix;
            def_189 = new SwiftTagSubItemDefinition("PUTIIssuerCode_D1a1_22P", "UTIIssuerCode_D1a_22M");
            def_189.ChildDelimiter = "\r\n";
            def_189.ChildOrder = ChildOrder.Infix;
            def_190 = new SwiftTagSubItemDefinition("Issuer_x0030_Code", "Issuer Code");
            def_189.AddElement(def_190);
            def_188.AddElement(def_189);
            def_191 = new SwiftTagSubItemDefinition("PTransactionIdentifier_D1a1_22R", "TransactionIdentifier_D1a_22N");
            def_191.ChildDelimiter = "\r\n";
            def_191.ChildOrder = ChildOrder.Infix;
            def_192 = new SwiftTagSubItemDefinition("Identifier", "Transaction Identifier");
            def_191.AddElement(def_192);
            def_188.AddElement(def_191);
            def_183.AddElement(def_188);
            // The D1a tag is attached to D1, and D1 to D, so each D1a occurrence sits inside one
            // D1 occurrence.
            def_171.AddElement(def_183);
            def_168.AddElement(def_171);
            // Optional clearing exception party choice, added to Sequence D after D1.
            def_193 = new SwiftTagChoiceDefinition("Choice", "");
            def_193.Mandatory = false;
            def_194 = new SwiftTagDefinition("CExceptionPary_D_96A", "Clearing Exception Party");
            def_194.TagName = ":96A:";
            def_194.ChildDelimiter = "\r\n";
            def_195 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_195.Mandatory = false;
            def_195.ChildDelimiter = "\r\n";
            def_195.ChildOrder = ChildOrder.Infix;
            def_194.AddElement(def_195);
            def_196 = new SwiftTagSubItemDefinition("BankIdentifierCode", "Bank Identifier Code");
            def_194.AddElement(def_196);
            def_193.AddElement(def_194);
            def_197 = new SwiftTagDefinition("CExceptionPary_D_96D", "Clearing Exception Party");
            def_197.TagName = ":96D:";
            def_197.ChildDelimiter = "\r\n";
            def_198 = new SwiftTagSubItemDefinition("PartyIdentifier", "Party Identifier");
            def_198.Mandatory = false;
            def_198.ChildDelimiter = "\r\n";
            def_198.ChildOrder = ChildOrder.Infix;
            def_197.AddElement(def_198);
            def_199 = new SwiftTagSubItemDefinition("NameAndAddress", "Name And Address");
            def_199.ChildDelimiter = "\r\n";
            def_199.ChildOrder = ChildOrder.Infix;
            def_197.AddElement(def_199);
            def_193.AddElement(def_197);
            def_200 = new SwiftTagDefinition("CExceptionPary_D_96J", "Clearing Exception Party");
            def_200.TagName = ":96J:";
            def_200.ChildDelimiter = "\r\n";
            def_201 = new SwiftTagSubItemDefinition("PartyIdentification1", "Party Identification");
            def_201.ChildDelimiter = "\r\n";
            def_201.ChildOrder = ChildOrder.Infix;
            def_200.AddElement(def_201);
            def_193.AddElement(def_200);
            def_168.AddElement(def_193);
            // 22S is optional and Multiple. That is why SequenceDClass exposes it as an array,
            // together with Add and Remove methods.
            def_202 = new SwiftTagDefinition("CBrokerIdentification_D_22S", "Clearing Broker Identification ");
            def_202.TagName = ":22S:";
            def_202.ChildDelimiter = "\r\n";
            def_202.Mandatory = false;
            def_202.Multiple = true;
            def_203 = new SwiftTagSubItemDefinition("CBrokerIdentification", "");
            def_202.AddElement(def_203);
            def_168.AddElement(def_202);
            def_204 = new SwiftTagDefinition("CProductIdentification_D_22T", "Cleared Product Identification ");
            def_204.TagName = ":22T:";
            def_204.ChildDelimiter = "\r\n";
            def_204.Mandatory = false;
            def_205 = new SwiftTagSubItemDefinition("Identification", "Product Identification ");
            def_204.AddElement(def_205);
            def_168.AddElement(def_204);
            def_206 = new SwiftTagDefinition("CThresholdIndicator_D_17E", "Clearing Threshold Indicator");
            def_206.TagName = ":17E:";
            def_206.ChildDelimiter = "\r\n";
            def_206.Mandatory = false;
            def_207 = new SwiftTagSubItemDefinition("Indicator", "");
            def_206.AddElement(def_207);
            def_168.AddElement(def_206);
            def_208 = new SwiftTagDefinition("UProductIdentifier_D_22U", "Underlying Product Identifier");
            def_208.TagName = ":22U:";
            def_208.ChildDelimiter = "\r\n";
            def_208.Mandatory = false;
            def_209 = new SwiftTagSubItemDefinition("Type", "Type");
            def_208.AddElement(def_209);
            def_168.AddElement(def_208);
            // 35B has two optional parts, both using CRLF and Infix. The first is an
            // identification group, def_211, holding a single leaf; the second is a description
            // sub-item.
            def_210 = new SwiftTagDefinition("IdentificationOfFinancialInstrument_D_35B", "Identification of the Financial Instrument");
            def_210.TagName = ":35B:";
            def_210.ChildDelimiter = "\r\n";
            def_210.Mandatory = false;
            def_211 = new SwiftTagSubItemDefinition("IdentificationOfInstrument", "Identification Of Instrument");
            def_211.Mandatory = false;
            def_211.ChildDelimiter = "\r\n";
            def_211.ChildOrder = ChildOrder.Infix;
            def_212 = new SwiftTagSubItemDefinition("IdentificationOfInstrument_1", "Identification of Instrument");
            def_211.AddElement(def_212);
            def_210.AddElement(def_211);
            def_213 = new SwiftTagSubItemDefinition("DescriptionOfInstrument", "Description of Instrument");
            def_213.Mandatory = false;
            def_213.ChildDelimiter = "\r\n";
            def_213.ChildOrder = ChildOrder.Infix;
            def_210.AddElement(def_213);
            def_168.AddElement(def_210);
            def_214 = new SwiftTagDefinition("AllocationIndicator_D_17H", "Allocation Indicator");
            def_214.TagName = ":17H:";
            def_214.ChildDelimiter = "\r\n";
            def_214.Mandatory = false;
            def_215 = new SwiftTagSubItemDefinition("Indicator", "");
            def_214.AddElement(def_215);
            def_168.AddElement(def_214);
            def_216 = new SwiftTagDefinition("CollateralisationIndicator_D_17P", "Collateralisation Indicator");
            def_216.TagName = ":17P:";
            def_216.ChildDelimiter = "\r\n";
            def_216.Mandatory = false;
            def_217 = new SwiftTagSubItemDefinition("Indicator", "");
            def_216.AddElement(def_217);
            def_168.AddElement(def_216);
            def_218 = new SwiftTagDefinition("ExecutionVenue_D_22V", "Execution Venue");
            def_218.TagName = ":22V:";
            def_218.ChildDelimiter = "\r\n";
            def_218.Mandatory = false;
            def_219 = new SwiftTagSubItemDefinition("Venue", "Execution Venue");
            def_218.AddElement(def_219);
            def_168.AddElement(def_218);
            // 98D is built four levels deep. The tag uses '//' above one group. That group uses
            // '/' between a date-time group and an optional UTC indicator record. The date-time
            // group uses ',' between the date and time pair and optional decimals. Date and Time
            // are the leaves of def_223, which has no delimiter of its own.
            def_220 = new SwiftTagDefinition("ExecutionTimestamp_D_98D", "Date/Time");
            def_220.TagName = ":98D:";
            def_220.ChildDelimiter = "//";
            def_220.Mandatory = false;
            def_221 = new SwiftTagSubItemDefinition("DateTimeDecimalsAndUTCIndicator", "Preparation Date/Time");
            def_221.ChildDelimiter = "/";
            def_221.ChildOrder = ChildOrder.Infix;
            def_222 = new SwiftTagSubItemDefinition("DateTimeDecimals", "Preparation Date/Time");
            def_222.ChildDelimiter = ",";
            def_222.ChildOrder = ChildOrder.Infix;
            def_223 = new SwiftTagSubItemDefinition("DateTime", "Date\\Time");
            def_224 = new SwiftTagSubItemDefinition("Date", "Date");
            def_223.AddElement(def_224);
            def_225 = new SwiftTagSubItemDefinition("Time", "Time");
            def_223.AddElement(def_225);
            def_222.AddElement(def_223);
            def_226 = new SwiftTagSubItemDefinition("Decimals", "Time");
            def_226.Mandatory = false;
            def_222.AddElement(def_226);
            def_221.AddElement(def_222);
            // The UTC indicator record is optional while its single leaf keeps the default
            // setting, so the indicator is required only when the record is present.
            def_227 = new SwiftTagSubItemDefinition("UTCIndicatorRecord", "Date\\Time");
            def_227.Mandatory = false;
            def_228 = new SwiftTagSubItemDefinition("UTCIndicator", "Indicator");
            def_227.AddElement(def_228);
            def_221.AddElement(def_227);
            def_220.AddElement(def_221);
            def_168.AddElement(def_220);
            // From 17W through 17X runs a series of single-indicator tags, interrupted only by
            // 22Q. Each is optional, uses CRLF and has one sub-item named Indicator, like 17E, 17H
            // and 17P earlier in Sequence D.
            def_229 = new SwiftTagDefinition("NonStandardFlag_D_17W", "Non Standard Flag");
            def_229.TagName = ":17W:";
            def_229.ChildDelimiter = "\r\n";
            def_229.Mandatory = false;
            def_230 = new SwiftTagSubItemDefinition("Indicator", "");
            def_229.AddElement(def_230);
            def_168.AddElement(def_229);
            def_231 = new SwiftTagDefinition("FNCIndicator_D_17Y", "Financial Nature of the Counterparty Indicator");
            def_231.TagName = ":17Y:";
            def_231.ChildDelimiter = "\r\n";
            def_231.Mandatory = false;
            def_232 = new SwiftTagSubItemDefinition("Indicator", "");
            def_231.AddElement(def_232);
            def_168.AddElement(def_231);
            def_233 = new SwiftTagDefinition("CPortfolioIndicator_D_17Z", "Collateral Portfolio Indicator");
            def_233.TagName = ":17Z:";
            def_233.ChildDelimiter = "\r\n";
            def_233.Mandatory = false;
            def_234 = new SwiftTagSubItemDefinition("Indicator", "");
            def_233.AddElement(def_234);
            def_168.AddElement(def_233);
            def_235 = new SwiftTagDefinition("CPortfolioCode_D_22Q", "Collateral Portfolio Code");
            def_235.TagName = ":22Q:";
            def_235.ChildDelimiter = "\r\n";
            def_235.Mandatory = false;
            def_236 = new SwiftTagSubItemDefinition("Issuer_x0020_Code", "Issuer Code");
            def_235.AddElement(def_236);
            def_168.AddElement(def_235);
            def_237 = new SwiftTagDefinition("PCompressionIndicator_D_17L", "Portfolio Compression Indicator");
            def_237.TagName = ":17L:";
            def_237.ChildDelimiter = "\r\n";
            def_237.Mandatory = false;
            def_238 = new SwiftTagSubItemDefinition("Indicator", "");
            def_237.AddElement(def_238);
            def_168.AddElement(def_237);
            def_239 = new SwiftTagDefinition("CSectorIndicator_D_17M", "Corporate Sector Indicator");
            def_239.TagName = ":17M:";
            def_239.ChildDelimiter = "\r\n";
            def_239.Mandatory = false;
            def_240 = new SwiftTagSubItemDefinition("Indicator", "");
            def_239.AddElement(def_240);
            def_168.AddElement(def_239);
            def_241 = new SwiftTagDefinition("TradeNECounterpartyIndicator_D_17Q", "Trade with Non-EEA Counterparty Indicator");
            def_241.TagName = ":17Q:";
            def_241.ChildDelimiter = "\r\n";
            def_241.Mandatory = false;
            def_242 = new SwiftTagSubItemDefinition("Indicator", "");
            def_241.AddElement(def_242);
            def_168.AddElement(def_241);
            def_243 = new SwiftTagDefinition("ITradeIndicator_D_17S", "Intragroup Trade Indicator");
            def_243.TagName = ":17S:";
            def_243.ChildDelimiter = "\r\n";
            def_243.Mandatory = false;
            def_244 = new SwiftTagSubItemDefinition("Indicator", "");
            def_243.AddElement(def_244);
            def_168.AddElement(def_243);
            def_245 = new SwiftTagDefinition("CTFinancingIndicator_D_17X", "Commercial or Treasury Financing Indicator");
            def_245.TagName = ":17X:";
            def_245.ChildDelimiter = "\r\n";
            def_245.Mandatory = false;
            def_246 = new SwiftTagSubItemDefinition("Indicator", "");
            def_245.AddElement(def_246);
            def_168.AddElement(def_245);
            // 34C is optional and repeatable, with '/' between CommissionType and
            // SignCurrencyAmount. SequenceDClass enumerates and appends its occurrences by index.
            def_247 = new SwiftTagDefinition("Commissionandfees_D_34C", "Commissionandfees_D_34C");
            def_247.TagName = ":34C:";
            def_247.ChildDelimiter = "/";
            def_247.Mandatory = false;
            def_247.Multiple = true;
            def_248 = new SwiftTagSubItemDefinition("CommissionType", "Qualifier");
            def_247.AddElement(def_248);
            def_249 = new SwiftTagSubItemDefinition("SignCurrencyAmount", "Sign Currency Amount");
            def_247.AddElement(def_249);
            def_168.AddElement(def_247);
            // 77A, the last element of Sequence D, has no sub-items.
            def_250 = new SwiftTagDefinition("ReportingInformation_D_77A", "Additional Reporting Information");
            def_250.TagName = ":77A:";
            def_250.ChildDelimiter = "\r\n";
            def_250.Mandatory = false;
            def_168.AddElement(def_250);
            // Sequence D is attached last, which completes the root in the order A, B, C, D.
            def_message.AddElement(def_168);
        }
        
        /// <summary>
        /// Typed view of Sequence A. Each property builds a new wrapper for one tag definition at
        /// occurrence index 0, so only the first occurrence of a tag is reachable here. Each
        /// property whose name begins with Tag is an alias that returns the result of its primary
        /// property.
        /// </summary>
        public class SequenceAClass : SwiftTagSequence {
            
            /// <summary>
            /// Internal, so code outside this assembly obtains Sequence A only through
            /// MT600.SequenceA. The index and createTags arguments go unchanged to
            /// SwiftTagSequence.
            /// </summary>
            internal SequenceAClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to def_0. It yields null if InitSwiftMessageDefinition has not yet
            /// filled the static field.
            /// </summary>
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_0;
                }
            }

            /// <summary>
            /// The DescriptionAttribute text can be read through
            /// System.ComponentModel.TypeDescriptor. Changing it changes what attribute-driven
            /// tooling displays, not the definition tree.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15A NewSequence_A_15A {
                get {
                    // Each tag property passes its own definition object. Shared wrapper types
                    // such as Tag15A or Tag87A can serve different sequences, and the definition
                    // argument is what tells those uses apart.
                    Tag15A tag = new Tag15A(this, 0, def_1);
                    return tag;
                }
            }
            
            /// <summary>
            /// Alias under the tag-first naming. It returns whatever NewSequence_A_15A builds, a
            /// new wrapper on each call.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15A Tag15A_NewSequence_A {
                get {
                    return this.NewSequence_A_15A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Transaction Reference Number")]
            public Tag20 TransactionReferenceNumber_A_20 {
                get {
                    Tag20 tag = new Tag20(this, 0, def_3);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Transaction Reference Number")]
            public Tag20 Tag20_TransactionReferenceNumber_A {
                get {
                    return this.TransactionReferenceNumber_A_20;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Related Reference")]
            public Tag21 RelatedReference_A_21 {
                get {
                    Tag21 tag = new Tag21(this, 0, def_5);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Related Reference")]
            public Tag21 Tag21_RelatedReference_A {
                get {
                    return this.RelatedReference_A_21;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Code/Common Reference")]
            public Tag22 CodeCommonReference_A_22 {
                get {
                    Tag22 tag = new Tag22(this, 0, def_7);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Code/Common Reference")]
            public Tag22 Tag22_CodeCommonReference_A {
                get {
                    return this.CodeCommonReference_A_22;
                }
            }

            [System.ComponentModel.DescriptionAttribute("ScopeOfOperation_A_94A")]
            public Tag94A ScopeOfOperation_A_94A {
                get {
                    Tag94A tag = new Tag94A(this, 0, def_10);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("ScopeOfOperation_A_94A")]
            public Tag94A Tag94A_ScopeOfOperation_A {
                get {
                    return this.ScopeOfOperation_A_94A;
                }
            }

            /// <summary>
            /// Party A has three properties, one per option of choice def_12. All three can be read
            /// whichever option a message carries, and each returns a wrapper for its own
            /// definition.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party A")]
            public Tag82A PartyA_82A {
                get {
                    Tag82A tag = new Tag82A(this, 0, def_13);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Party A")]
            public Tag82A Tag82A_PartyA {
                get {
                    return this.PartyA_82A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Party A")]
            public Tag82D PartyA_82D {
                get {
                    Tag82D tag = new Tag82D(this, 0, def_16);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Party A")]
            public Tag82D Tag82D_PartyA {
                get {
                    return this.PartyA_82D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Party A")]
            public Tag82J PartyA_82J {
                get {
                    Tag82J tag = new Tag82J(this, 0, def_19);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Party A")]
            public Tag82J Tag82J_PartyA {
                get {
                    return this.PartyA_82J;
                }
            }

            /// <summary>
            /// Tag87A and Tag87D are the same wrapper types that Sequence B uses for the receiver
            /// and Sequence C for the deliverer. Here they receive def_22 and def_25.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Party B")]
            public Tag87A PartyB_87A {
                get {
                    Tag87A tag = new Tag87A(this, 0, def_22);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Party B")]
            public Tag87A Tag87A_PartyB {
                get {
                    return this.PartyB_87A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Party B")]
            public Tag87D PartyB_87D {
                get {
                    Tag87D tag = new Tag87D(this, 0, def_25);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Party B")]
            public Tag87D Tag87D_PartyB {
                get {
                    return this.PartyB_87D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Party B")]
            public Tag87J PartyB_87J {
                get {
                    Tag87J tag = new Tag87J(this, 0, def_28);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Party B")]
            public Tag87J Tag87J_PartyB {
                get {
                    return this.PartyB_87J;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Fund or Beneficiary Customer")]
            public Tag83A FundOrBeneficiaryCustomer_A_83A {
                get {
                    Tag83A tag = new Tag83A(this, 0, def_31);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Fund or Beneficiary Customer")]
            public Tag83A Tag83A_FundOrBeneficiaryCustomer_A {
                get {
                    return this.FundOrBeneficiaryCustomer_A_83A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Fund or Beneficiary Customer")]
            public Tag83D FundOrBeneficiaryCustomer_A_83D {
                get {
                    Tag83D tag = new Tag83D(this, 0, def_34);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Fund or Beneficiary Customer")]
            public Tag83D Tag83D_FundOrBeneficiaryCustomer_A {
                get {
                    return this.FundOrBeneficiaryCustomer_A_83D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Fund or Beneficiary Customer")]
            public Tag83J FundOrBeneficiaryCustomer_A_83J {
                get {
                    Tag83J tag = new Tag83J(this, 0, def_37);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Fund or Beneficiary Customer")]
            public Tag83J Tag83J_FundOrBeneficiaryCustomer_A {
                get {
                    return this.FundOrBeneficiaryCustomer_A_83J;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Date Contract Agreed/Amended")]
            public Tag30 DateContractAgreedAmended_A_30 {
                get {
                    Tag30 tag = new Tag30(this, 0, def_39);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Date Contract Agreed/Amended")]
            public Tag30 Tag30_DateContractAgreedAmended_A {
                get {
                    return this.DateContractAgreedAmended_A_30;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Identification of the Commodity")]
            public Tag26C IdentificationOfTheMetal_A_26C {
                get {
                    Tag26C tag = new Tag26C(this, 0, def_41);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Identification of the Commodity")]
            public Tag26C Tag26C_IdentificationOfTheMetal_A {
                get {
                    return this.IdentificationOfTheMetal_A_26C;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Counterparty\'sReference_A_26H")]
            public MT600.SequenceAClass.Tag26H CounterpartysReference_A_26H {
                get {
                    // Uses the nested MT600.SequenceAClass.Tag26H type with def_43. Its attribute
                    // text reuses the definition's description string.
                    MT600.SequenceAClass.Tag26H tag = new MT600.SequenceAClass.Tag26H(this, 0, def_43);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Counterparty\'sReference_A_26H")]
            public MT600.SequenceAClass.Tag26H Tag26H_CounterpartysReference_A {
                get {
                    return this.CounterpartysReference_A_26H;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Price Per Unit")]
            public Tag33G PricePerUnit_A_33G {
                get {
                    Tag33G tag = new Tag33G(this, 0, def_45);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Price Per Unit")]
            public Tag33G Tag33G_PricePerUnit_A {
                get {
                    return this.PricePerUnit_A_33G;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Details of Adjustments")]
            public Tag71C DetailsOfAdjustments_A_71C {
                get {
                    Tag71C tag = new Tag71C(this, 0, def_48);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Details of Adjustments")]
            public Tag71C Tag71C_DetailsOfAdjustments_A {
                get {
                    return this.DetailsOfAdjustments_A_71C;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Type Date Version Of The Agreement")]
            public Tag77H TypeDateVersionOfTheAgreement_A_77H {
                get {
                    Tag77H tag = new Tag77H(this, 0, def_49);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Type Date Version Of The Agreement")]
            public Tag77H Tag77H_TypeDateVersionOfTheAgreement_A {
                get {
                    return this.TypeDateVersionOfTheAgreement_A_77H;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Terms And Conditions")]
            public Tag77D TermsAndConditions_A_77D {
                get {
                    Tag77D tag = new Tag77D(this, 0, def_54);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Terms And Conditions")]
            public Tag77D Tag77D_TermsAndConditions_A {
                get {
                    return this.TermsAndConditions_A_77D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Additional Conditions")]
            public Tag14C YearOfDefinitions_A_14C {
                get {
                    Tag14C tag = new Tag14C(this, 0, def_55);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Additional Conditions")]
            public Tag14C Tag14C_YearOfDefinitions_A {
                get {
                    return this.YearOfDefinitions_A_14C;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Sender to Receiver Information")]
            public Tag72 SenderToReceiverInformation_A_72 {
                get {
                    Tag72 tag = new Tag72(this, 0, def_57);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Sender to Receiver Information")]
            public Tag72 Tag72_SenderToReceiverInformation_A {
                get {
                    return this.SenderToReceiverInformation_A_72;
                }
            }
            
            /// <summary>
            /// Wrapper for the 26H tag that exposes its content as one string through Value.
            /// </summary>
            public class Tag26H : SwiftTagWrapper {
                
                /// <summary>
                /// Internal constructor, so inside this file only CounterpartysReference_A_26H
                /// creates it, passing parent, index and definition to SwiftTagWrapper.
                /// </summary>
                internal Tag26H(SwiftElement parent, int index, SwiftDefinitionElement definition) : 
                        base(parent, index, definition) {
                }
                
                /// <summary>
                /// The getter reads through getValue. The setter calls setValue with the literal
                /// "26H", which matches the ":26H:" TagName of def_43 without its colons, along
                /// with the new text.
                /// </summary>
                public string Value {
                    get {
                        return this.getValue();
                    }
                    set {
                        this.setValue("26H", value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed view of Sequence B. Each choice group is exposed as three properties, one for each
        /// of its A, B and D options.
        /// </summary>
        public class SequenceBClass : SwiftTagSequence {
            
            internal SequenceBClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to def_58, the Sequence B node.
            /// </summary>
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_58;
                }
            }

            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15B NewSequence_B_15B {
                get {
                    Tag15B tag = new Tag15B(this, 0, def_59);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15B Tag15B_NewSequence_B {
                get {
                    return this.NewSequence_B_15B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Quantity of the Commodity")]
            public Tag32F QuantityOfTheMetal_B_32F {
                get {
                    Tag32F tag = new Tag32F(this, 0, def_61);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Quantity of the Commodity")]
            public Tag32F Tag32F_QuantityOfTheMetal_B {
                get {
                    return this.QuantityOfTheMetal_B_32F;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86A Intermediary_B_86A {
                get {
                    Tag86A tag = new Tag86A(this, 0, def_65);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86A Tag86A_Intermediary_B {
                get {
                    return this.Intermediary_B_86A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag86B Intermediary_B_86B {
                get {
                    Tag86B tag = new Tag86B(this, 0, def_68);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag86B Tag86B_Intermediary_B {
                get {
                    return this.Intermediary_B_86B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86D Intermediary_B_86D {
                get {
                    Tag86D tag = new Tag86D(this, 0, def_71);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86D Tag86D_Intermediary_B {
                get {
                    return this.Intermediary_B_86D;
                }
            }

            /// <summary>
            /// The receiver options reuse Tag87A, Tag87B and Tag87D, built here from def_75, def_78
            /// and def_81 rather than from Sequence A's Party B definitions.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag87A ReceiverOfTheMetal_B_87A {
                get {
                    Tag87A tag = new Tag87A(this, 0, def_75);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag87A Tag87A_ReceiverOfTheMetal_B {
                get {
                    return this.ReceiverOfTheMetal_B_87A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag87B ReceiverOfTheMetal_B_87B {
                get {
                    Tag87B tag = new Tag87B(this, 0, def_78);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag87B Tag87B_ReceiverOfTheMetal_B {
                get {
                    return this.ReceiverOfTheMetal_B_87B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag87D ReceiverOfTheMetal_B_87D {
                get {
                    Tag87D tag = new Tag87D(this, 0, def_81);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag87D Tag87D_ReceiverOfTheMetal_B {
                get {
                    return this.ReceiverOfTheMetal_B_87D;
                }
            }

            /// <summary>
            /// 34P is read at index 0 through def_84. It has no alternatives, so it gets a single
            /// property pair.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Consideration")]
            public Tag34P Consideration_B_34P {
                get {
                    Tag34P tag = new Tag34P(this, 0, def_84);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Consideration")]
            public Tag34P Tag34P_Consideration_B {
                get {
                    return this.Consideration_B_34P;
                }
            }

            /// <summary>
            /// The 53 options exist only in Sequence B; SequenceCClass has no 53 properties.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Sender’s Correspondent")]
            public Tag53A SendersCorrespondent_B_53A {
                get {
                    Tag53A tag = new Tag53A(this, 0, def_89);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Sender’s Correspondent")]
            public Tag53A Tag53A_SendersCorrespondent_B {
                get {
                    return this.SendersCorrespondent_B_53A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Sender\'s Correspondent")]
            public Tag53B SendersCorrespondent_B_53B {
                get {
                    Tag53B tag = new Tag53B(this, 0, def_92);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Sender\'s Correspondent")]
            public Tag53B Tag53B_SendersCorrespondent_B {
                get {
                    return this.SendersCorrespondent_B_53B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Sender\'s Correspondent")]
            public Tag53D SendersCorrespondent_B_53D {
                get {
                    Tag53D tag = new Tag53D(this, 0, def_95);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Sender\'s Correspondent")]
            public Tag53D Tag53D_SendersCorrespondent_B {
                get {
                    return this.SendersCorrespondent_B_53D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Sender’s Correspondent")]
            public Tag56A Intermediary_B_56A {
                get {
                    Tag56A tag = new Tag56A(this, 0, def_99);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Sender’s Correspondent")]
            public Tag56A Tag56A_Intermediary_B {
                get {
                    return this.Intermediary_B_56A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56B Intermediary_B_56B {
                get {
                    Tag56B tag = new Tag56B(this, 0, def_102);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56B Tag56B_Intermediary_B {
                get {
                    return this.Intermediary_B_56B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56D Intermediary_B_56D {
                get {
                    Tag56D tag = new Tag56D(this, 0, def_105);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56D Tag56D_Intermediary_B {
                get {
                    return this.Intermediary_B_56D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57A AccountWithInstitution_B_57A {
                get {
                    Tag57A tag = new Tag57A(this, 0, def_109);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution_B {
                get {
                    return this.AccountWithInstitution_B_57A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57B AccountWithInstitution_B_57B {
                get {
                    Tag57B tag = new Tag57B(this, 0, def_112);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57B Tag57B_AccountWithInstitution_B {
                get {
                    return this.AccountWithInstitution_B_57B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57D AccountWithInstitution_B_57D {
                get {
                    Tag57D tag = new Tag57D(this, 0, def_115);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57D Tag57D_AccountWithInstitution_B {
                get {
                    return this.AccountWithInstitution_B_57D;
                }
            }
        }
        
        /// <summary>
        /// Typed view of Sequence C. It follows SequenceBClass, but with deliverer options in place
        /// of receiver options, 34R in place of 34P, and no 53 options.
        /// </summary>
        public class SequenceCClass : SwiftTagSequence {
            
            internal SequenceCClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            /// <summary>
            /// Ties this wrapper to def_118, the Sequence C node.
            /// </summary>
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_118;
                }
            }

            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15C NewSequence_C_15C {
                get {
                    Tag15C tag = new Tag15C(this, 0, def_119);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15C Tag15C_NewSequence_C {
                get {
                    return this.NewSequence_C_15C;
                }
            }

            /// <summary>
            /// Tag32F is shared with Sequence B. Passing def_121 is what ties this wrapper to
            /// Sequence C.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Quantity of the Commodity")]
            public Tag32F QuantityOfTheMetal_C_32F {
                get {
                    Tag32F tag = new Tag32F(this, 0, def_121);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Quantity of the Commodity")]
            public Tag32F Tag32F_QuantityOfTheMetal_C {
                get {
                    return this.QuantityOfTheMetal_C_32F;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86A Intermediary_C_86A {
                get {
                    Tag86A tag = new Tag86A(this, 0, def_125);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86A Tag86A_Intermediary_C {
                get {
                    return this.Intermediary_C_86A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag86B Intermediary_C_86B {
                get {
                    Tag86B tag = new Tag86B(this, 0, def_128);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Receiver of the Commodity")]
            public Tag86B Tag86B_Intermediary_C {
                get {
                    return this.Intermediary_C_86B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86D Intermediary_C_86D {
                get {
                    Tag86D tag = new Tag86D(this, 0, def_131);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary ")]
            public Tag86D Tag86D_Intermediary_C {
                get {
                    return this.Intermediary_C_86D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Deliverer of the Commodity")]
            public Tag87A DelivererOfTheMetal_C_87A {
                get {
                    Tag87A tag = new Tag87A(this, 0, def_135);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Deliverer of the Commodity")]
            public Tag87A Tag87A_DelivererOfTheMetal_C {
                get {
                    return this.DelivererOfTheMetal_C_87A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Deliverer of the Commodity")]
            public Tag87B DelivererOfTheMetal_C_87B {
                get {
                    Tag87B tag = new Tag87B(this, 0, def_138);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Deliverer of the Commodity")]
            public Tag87B Tag87B_DelivererOfTheMetal_C {
                get {
                    return this.DelivererOfTheMetal_C_87B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Deliverer of the Commodity")]
            public Tag87D DelivererOfTheMetal_C_87D {
                get {
                    Tag87D tag = new Tag87D(this, 0, def_141);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Deliverer of the Commodity")]
            public Tag87D Tag87D_DelivererOfTheMetal_C {
                get {
                    return this.DelivererOfTheMetal_C_87D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Consideration")]
            public Tag34R Consideration_C_34R {
                get {
                    Tag34R tag = new Tag34R(this, 0, def_144);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Consideration")]
            public Tag34R Tag34R_Consideration_C {
                get {
                    return this.Consideration_C_34R;
                }
            }

            /// <summary>
            /// The Sequence C 56 properties use the names Intermediary_B_56A and Intermediary__56B,
            /// matching def_149 and def_152. These are public property names, so renaming them
            /// changes what callers compile against.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Sender’s Correspondent")]
            public Tag56A Intermediary_B_56A {
                get {
                    Tag56A tag = new Tag56A(this, 0, def_149);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Sender’s Correspondent")]
            public Tag56A Tag56A_Intermediary_B {
                get {
                    return this.Intermediary_B_56A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56B Intermediary__56B {
                get {
                    Tag56B tag = new Tag56B(this, 0, def_152);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56B Tag56B_Intermediary_ {
                get {
                    return this.Intermediary__56B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56D Intermediary_C_56D {
                get {
                    Tag56D tag = new Tag56D(this, 0, def_155);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intermediary")]
            public Tag56D Tag56D_Intermediary_C {
                get {
                    return this.Intermediary_C_56D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57A AccountWithInstitution_C_57A {
                get {
                    Tag57A tag = new Tag57A(this, 0, def_159);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57A Tag57A_AccountWithInstitution_C {
                get {
                    return this.AccountWithInstitution_C_57A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57B AccountWithInstitution_C_57B {
                get {
                    Tag57B tag = new Tag57B(this, 0, def_162);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57B Tag57B_AccountWithInstitution_C {
                get {
                    return this.AccountWithInstitution_C_57B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57D AccountWithInstitution_C_57D {
                get {
                    Tag57D tag = new Tag57D(this, 0, def_165);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Account With Institution")]
            public Tag57D Tag57D_AccountWithInstitution_C {
                get {
                    return this.AccountWithInstitution_C_57D;
                }
            }
        }
        
        /// <summary>
        /// Typed view of Sequence D. Besides single-occurrence tag properties, it offers array
        /// getters with matching Add and Remove methods for the repeatable D1 subsequence, 22S and
        /// 34C.
        /// </summary>
        public class SequenceDClass : SwiftTagSequence {
            
            internal SequenceDClass(SwiftElement parent, int index, bool createTags) : 
                    base(parent, index, createTags) {
            }
            
            internal override SwiftDefinitionElement Definition {
                get {
                    return def_168;
                }
            }

            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15D NewSequence_D_15D {
                get {
                    Tag15D tag = new Tag15D(this, 0, def_169);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("New Sequence")]
            public Tag15D Tag15D_NewSequence_D {
                get {
                    return this.NewSequence_D_15D;
                }
            }

            /// <summary>
            /// Enumerates D1 occurrences. Starting at index 0, it builds a probe wrapper per index
            /// and stops at the first index for which GetAllElementTags counts no tags. Example:
            /// with tags at indexes 0 and 1 and none at 2, the loop runs three times and returns
            /// two wrappers. With no D1 present it returns a zero-length array, never null.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Optional Repetitive Subsequence D1 Reporting Parties")]
            public MT600.SequenceDClass.SequenceD1Class[] SequenceD1 {
                get {
                    // Starting at -1 lets the increment at the top of the loop produce 0 on the
                    // first pass.
                    int index = -1;
                    int length;
                    System.Collections.Generic.List<MT600.SequenceDClass.SequenceD1Class> list = new System.Collections.Generic.List<MT600.SequenceDClass.SequenceD1Class>();
                    do {
                        index = (index + 1);
                        MT600.SequenceDClass.SequenceD1Class sequence = new MT600.SequenceDClass.SequenceD1Class(this, index,  false );
                        length = this.GetAllElementTags(sequence).Count;
                        // The probe for the stopping index is discarded, so the array holds only
                        // indexes that had tags. Indexes after the first empty one are not probed.
                        if ((length > 0)) {
                            list.Add(sequence);
                        }
                    }
                    while ((length > 0));
                    return list.ToArray();
                }
            }
            
            /// <summary>
            /// Creates the wrapper at an index equal to the current count, one past the last
            /// occurrence the getter found. Unlike AddSequenceB, it does not check for an existing
            /// occurrence. It recomputes the count through SequenceD1 on each call; with two
            /// occurrences, for example, the new wrapper gets index 2.
            /// </summary>
            public MT600.SequenceDClass.SequenceD1Class AddSequenceD1() {
                return new MT600.SequenceDClass.SequenceD1Class(this, this.SequenceD1.Length, true);
            }
            
            /// <summary>
            /// Removes each tag that GetAllElementTags reports for one D1 occurrence. Arrays
            /// obtained earlier from SequenceD1 are not updated here, so read the property again
            /// for a current list.
            /// </summary>
            public void RemoveSequenceD1(MT600.SequenceDClass.SequenceD1Class sequence) {
                foreach (SwiftTag more in this.GetAllElementTags(sequence)) {
                    this.RemoveTag(more);
                }
            }

            /// <summary>
            /// Clearing exception party options 96A, 96D and 96J, one property pair per option of
            /// choice def_193.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Clearing Exception Party")]
            public Tag96A CExceptionPary_D_96A {
                get {
                    Tag96A tag = new Tag96A(this, 0, def_194);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Clearing Exception Party")]
            public Tag96A Tag96A_CExceptionPary_D {
                get {
                    return this.CExceptionPary_D_96A;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Clearing Exception Party")]
            public Tag96D CExceptionPary_D_96D {
                get {
                    Tag96D tag = new Tag96D(this, 0, def_197);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Clearing Exception Party")]
            public Tag96D Tag96D_CExceptionPary_D {
                get {
                    return this.CExceptionPary_D_96D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Clearing Exception Party")]
            public Tag96J CExceptionPary_D_96J {
                get {
                    Tag96J tag = new Tag96J(this, 0, def_200);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Clearing Exception Party")]
            public Tag96J Tag96J_CExceptionPary_D {
                get {
                    return this.CExceptionPary_D_96J;
                }
            }

            /// <summary>
            /// Same probe loop as SequenceD1, but over Tag22S wrappers built from def_202. The
            /// index counts occurrences of 22S within this Sequence D.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Clearing Broker Identification ")]
            public Tag22S[] CBrokerIdentification_D_22S {
                get {
                    int index = -1;
                    int length;
                    System.Collections.Generic.List<Tag22S> list = new System.Collections.Generic.List<Tag22S>();
                    do {
                        index = (index + 1);
                        Tag22S tag = new Tag22S(this, index, def_202);
                        length = this.GetAllElementTags(tag).Count;
                        if ((length > 0)) {
                            list.Add(tag);
                        }
                    }
                    while ((length > 0));
                    return list.ToArray();
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Clearing Broker Identification ")]
            public Tag22S[] Tag22S_CBrokerIdentification_D {
                get {
                    return this.CBrokerIdentification_D_22S;
                }
            }
            
            /// <summary>
            /// Builds a 22S wrapper at index Length, the count the getter reports, and assigns its
            /// Value before returning it. With one 22S present, for example, the new wrapper uses
            /// index 1.
            /// </summary>
            public Tag22S AddCBrokerIdentification_D_22S() {
                Tag22S tag = new Tag22S(this, this.CBrokerIdentification_D_22S.Length, def_202);
                tag.Value = System.String.Empty;
                return tag;
            }
            
            /// <summary>
            /// Removes the single tag that the wrapper's GetTag returns. The sequence removers, by
            /// contrast, loop over several tags.
            /// </summary>
            public void RemoveCBrokerIdentification_D_22S(Tag22S tag) {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.DescriptionAttribute("Cleared Product Identification ")]
            public Tag22T CProductIdentification_D_22T {
                get {
                    Tag22T tag = new Tag22T(this, 0, def_204);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Cleared Product Identification ")]
            public Tag22T Tag22T_CProductIdentification_D {
                get {
                    return this.CProductIdentification_D_22T;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Clearing Threshold Indicator")]
            public Tag17E CThresholdIndicator_D_17E {
                get {
                    Tag17E tag = new Tag17E(this, 0, def_206);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Clearing Threshold Indicator")]
            public Tag17E Tag17E_CThresholdIndicator_D {
                get {
                    return this.CThresholdIndicator_D_17E;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Underlying Product Identifier")]
            public Tag22U UProductIdentifier_D_22U {
                get {
                    Tag22U tag = new Tag22U(this, 0, def_208);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Underlying Product Identifier")]
            public Tag22U Tag22U_UProductIdentifier_D {
                get {
                    return this.UProductIdentifier_D_22U;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Identification of the Financial Instrument")]
            public Tag35B IdentificationOfFinancialInstrument_D_35B {
                get {
                    Tag35B tag = new Tag35B(this, 0, def_210);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Identification of the Financial Instrument")]
            public Tag35B Tag35B_IdentificationOfFinancialInstrument_D {
                get {
                    return this.IdentificationOfFinancialInstrument_D_35B;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Allocation Indicator")]
            public Tag17H AllocationIndicator_D_17H {
                get {
                    Tag17H tag = new Tag17H(this, 0, def_214);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Allocation Indicator")]
            public Tag17H Tag17H_AllocationIndicator_D {
                get {
                    return this.AllocationIndicator_D_17H;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Collateralisation Indicator")]
            public Tag17P CollateralisationIndicator_D_17P {
                get {
                    Tag17P tag = new Tag17P(this, 0, def_216);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Collateralisation Indicator")]
            public Tag17P Tag17P_CollateralisationIndicator_D {
                get {
                    return this.CollateralisationIndicator_D_17P;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Execution Venue")]
            public Tag22V ExecutionVenue_D_22V {
                get {
                    Tag22V tag = new Tag22V(this, 0, def_218);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Execution Venue")]
            public Tag22V Tag22V_ExecutionVenue_D {
                get {
                    return this.ExecutionVenue_D_22V;
                }
            }

            /// <summary>
            /// Wrapper for def_220, whose nested Date, Time, Decimals and UTC indicator layout is
            /// built in InitSwiftMessageDefinition.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Date/Time")]
            public Tag98D ExecutionTimestamp_D_98D {
                get {
                    Tag98D tag = new Tag98D(this, 0, def_220);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Date/Time")]
            public Tag98D Tag98D_ExecutionTimestamp_D {
                get {
                    return this.ExecutionTimestamp_D_98D;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Non Standard Flag")]
            public Tag17W NonStandardFlag_D_17W {
                get {
                    Tag17W tag = new Tag17W(this, 0, def_229);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Non Standard Flag")]
            public Tag17W Tag17W_NonStandardFlag_D {
                get {
                    return this.NonStandardFlag_D_17W;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Financial Nature of the Counterparty Indicator")]
            public Tag17Y FNCIndicator_D_17Y {
                get {
                    Tag17Y tag = new Tag17Y(this, 0, def_231);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Financial Nature of the Counterparty Indicator")]
            public Tag17Y Tag17Y_FNCIndicator_D {
                get {
                    return this.FNCIndicator_D_17Y;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Collateral Portfolio Indicator")]
            public Tag17Z CPortfolioIndicator_D_17Z {
                get {
                    Tag17Z tag = new Tag17Z(this, 0, def_233);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Collateral Portfolio Indicator")]
            public Tag17Z Tag17Z_CPortfolioIndicator_D {
                get {
                    return this.CPortfolioIndicator_D_17Z;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Collateral Portfolio Code")]
            public Tag22Q CPortfolioCode_D_22Q {
                get {
                    Tag22Q tag = new Tag22Q(this, 0, def_235);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Collateral Portfolio Code")]
            public Tag22Q Tag22Q_CPortfolioCode_D {
                get {
                    return this.CPortfolioCode_D_22Q;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Portfolio Compression Indicator")]
            public Tag17L PCompressionIndicator_D_17L {
                get {
                    Tag17L tag = new Tag17L(this, 0, def_237);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Portfolio Compression Indicator")]
            public Tag17L Tag17L_PCompressionIndicator_D {
                get {
                    return this.PCompressionIndicator_D_17L;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Corporate Sector Indicator")]
            public Tag17M CSectorIndicator_D_17M {
                get {
                    Tag17M tag = new Tag17M(this, 0, def_239);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Corporate Sector Indicator")]
            public Tag17M Tag17M_CSectorIndicator_D {
                get {
                    return this.CSectorIndicator_D_17M;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Trade with Non-EEA Counterparty Indicator")]
            public Tag17Q TradeNECounterpartyIndicator_D_17Q {
                get {
                    Tag17Q tag = new Tag17Q(this, 0, def_241);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Trade with Non-EEA Counterparty Indicator")]
            public Tag17Q Tag17Q_TradeNECounterpartyIndicator_D {
                get {
                    return this.TradeNECounterpartyIndicator_D_17Q;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Intragroup Trade Indicator")]
            public Tag17S ITradeIndicator_D_17S {
                get {
                    Tag17S tag = new Tag17S(this, 0, def_243);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Intragroup Trade Indicator")]
            public Tag17S Tag17S_ITradeIndicator_D {
                get {
                    return this.ITradeIndicator_D_17S;
                }
            }

            [System.ComponentModel.DescriptionAttribute("Commercial or Treasury Financing Indicator")]
            public Tag17X CTFinancingIndicator_D_17X {
                get {
                    Tag17X tag = new Tag17X(this, 0, def_245);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Commercial or Treasury Financing Indicator")]
            public Tag17X Tag17X_CTFinancingIndicator_D {
                get {
                    return this.CTFinancingIndicator_D_17X;
                }
            }

            /// <summary>
            /// Probe loop over 34C occurrences, the same as the 22S one, built from def_247.
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Commissionandfees_D_34C")]
            public Tag34C[] Commissionandfees_D_34C {
                get {
                    int index = -1;
                    int length;
                    System.Collections.Generic.List<Tag34C> list = new System.Collections.Generic.List<Tag34C>();
                    do {
                        index = (index + 1);
                        Tag34C tag = new Tag34C(this, index, def_247);
                        length = this.GetAllElementTags(tag).Count;
                        if ((length > 0)) {
                            list.Add(tag);
                        }
                    }
                    while ((length > 0));
                    return list.ToArray();
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Commissionandfees_D_34C")]
            public Tag34C[] Tag34C_Commissionandfees_D {
                get {
                    return this.Commissionandfees_D_34C;
                }
            }
            
            /// <summary>
            /// Appends a 34C at the next index. With none present, Length is 0 and the first added
            /// wrapper uses index 0.
            /// </summary>
            public Tag34C AddCommissionandfees_D_34C() {
                Tag34C tag = new Tag34C(this, this.Commissionandfees_D_34C.Length, def_247);
                tag.Value = System.String.Empty;
                return tag;
            }
            
            /// <summary>
            /// Removes one 34C through the tag its wrapper's GetTag returns.
            /// </summary>
            public void RemoveCommissionandfees_D_34C(Tag34C tag) {
                this.RemoveTag(tag.GetTag());
            }

            [System.ComponentModel.DescriptionAttribute("Additional Reporting Information")]
            public Tag77A ReportingInformation_D_77A {
                get {
                    Tag77A tag = new Tag77A(this, 0, def_250);
                    return tag;
                }
            }
            
            [System.ComponentModel.DescriptionAttribute("Additional Reporting Information")]
            public Tag77A Tag77A_ReportingInformation_D {
                get {
                    return this.ReportingInformation_D_77A;
                }
            }
            
            /// <summary>
            /// Typed view of one D1 occurrence. Its index comes from SequenceD1 or AddSequenceD1,
            /// and its single-tag properties address index 0 within that occurrence.
            /// </summary>
            public class SequenceD1Class : SwiftTagSequence {
                
                internal SequenceD1Class(SwiftElement parent, int index, bool createTags) : 
                        base(parent, index, createTags) {
                }
                
                /// <summary>
                /// Ties this wrapper to def_171, the D1 node.
                /// </summary>
                internal override SwiftDefinitionElement Definition {
                    get {
                        return def_171;
                    }
                }

                /// <summary>
                /// 22L is read at index 0 of this D1 occurrence, built from def_172.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Reporting Jurisdiction")]
                public Tag22L ReportingJurisdiction_D1_22L {
                    get {
                        Tag22L tag = new Tag22L(this, 0, def_172);
                        return tag;
                    }
                }
                
                [System.ComponentModel.DescriptionAttribute("Reporting Jurisdiction")]
                public Tag22L Tag22L_ReportingJurisdiction_D1 {
                    get {
                        return this.ReportingJurisdiction_D1_22L;
                    }
                }

                /// <summary>
                /// Reporting party options 91A, 91D and 91J, one property pair per option of choice
                /// def_174.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Reporting Party")]
                public Tag91A ReportingParty_D1_91A {
                    get {
                        Tag91A tag = new Tag91A(this, 0, def_175);
                        return tag;
                    }
                }
                
                [System.ComponentModel.DescriptionAttribute("Reporting Party")]
                public Tag91A Tag91A_ReportingParty_D1 {
                    get {
                        return this.ReportingParty_D1_91A;
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Reporting Party")]
                public Tag91D ReportingParty_D1_91D {
                    get {
                        Tag91D tag = new Tag91D(this, 0, def_178);
                        return tag;
                    }
                }
                
                [System.ComponentModel.DescriptionAttribute("Reporting Party")]
                public Tag91D Tag91D_ReportingParty_D1 {
                    get {
                        return this.ReportingParty_D1_91D;
                    }
                }

                [System.ComponentModel.DescriptionAttribute("Reporting Party")]
                public Tag91J ReportingParty_D1_91J {
                    get {
                        Tag91J tag = new Tag91J(this, 0, def_181);
                        return tag;
                    }
                }
                
                [System.ComponentModel.DescriptionAttribute("Reporting Party")]
                public Tag91J Tag91J_ReportingParty_D1 {
                    get {
                        return this.ReportingParty_D1_91J;
                    }
                }

                /// <summary>
                /// Enumerates D1a occurrences under this D1 wrapper, using TagSequenceD1a over
                /// def_183. The loop matches the Sequence D ones. Because the parent passed is this
                /// D1 wrapper, the index counts D1a occurrences within this D1.
                /// </summary>
                [System.ComponentModel.DescriptionAttribute("Optional Repetitive Subsequence D1a Unique Transaction Identifier ")]
                public TagSequenceD1a[] SequenceD1a {
                    get {
                        int index = -1;
                        int length;
                        System.Collections.Generic.List<TagSequenceD1a> list = new System.Collections.Generic.List<TagSequenceD1a>();
                        do {
                            index = (index + 1);
                            TagSequenceD1a sequence = new TagSequenceD1a(this, index, def_183);
                            length = this.GetAllElementTags(sequence).Count;
                            if ((length > 0)) {
                                list.Add(sequence);
                            }
                        }
                        while ((length > 0));
                        return list.ToArray();
                    }
                }
                
                /// <summary>
                /// Adds a D1a at an index equal to the current count; a D1 holding one D1a, for
                /// example, gives the new wrapper index 1. Value is assigned before the wrapper is
                /// returned.
                /// </summary>
                public TagSequenceD1a AddSequenceD1a() {
                    TagSequenceD1a tag = new TagSequenceD1a(this, this.SequenceD1a.Length, def_183);
                    tag.Value = System.String.Empty;
                    return tag;
                }
                
                /// <summary>
                /// Removes the tag behind one D1a wrapper through GetTag. D1a is defined as a
                /// single tag, so one RemoveTag call is all this needs, whereas RemoveSequenceD1
                /// loops over several tags.
                /// </summary>
                public void RemoveSequenceD1a(TagSequenceD1a tag) {
                    this.RemoveTag(tag.GetTag());
                }
            }
        }
    }
}
